/*
 * Runs a stack of HUD menus that is driven entirely by string signals. The parent object's signals
 * "Close", "Disable", "OpenBank", "OpenMain", "OpenGarage" and "Quit" each start a chain of Relay_
 * methods. A GameObject signal "Enable" pushes the named menu onto MenuStack, and a "MenuClose"
 * heard on the open menu while a close is in progress pops it. Every chain feeds one logic node at
 * a time and branches on that node's output flags. The chains share state through fields:
 * local_Signal_System_String, local_OpenMenu_UnityEngine_GameObject, MenuStack with
 * local_StackSize_System_Int32, and the booleans that track the open-menu query and the close in
 * progress. SetParent must run before Awake, Start or OnEnable, OnDisable and OnDestroy, because
 * those methods attach and detach listeners on the parent and on the watched menu objects.
 */
using System;
using System.Linq;
using UnityEngine;
using Object = UnityEngine.Object;


[FriendlyNameAttribute("Untitled", "")]
[NodePathAttribute("Graphs")]
[Serializable]
public class MenuHUDSystem : uScriptLogic {
   /// <summary>
   /// Set only by SetParent. All seven owner connections copy it, and SyncUnityHooks copies it
   /// again into any owner connection that has become null. The parent is therefore both where four
   /// listeners sit and the target of the "MenuClose" and "OpenMain" signals this class sends to
   /// itself.
   /// </summary>
   GameObject parentGameObject;

   uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until Start or OnEnable has finished, and false again after OnDisable. While it is
   /// false, every change check treats each watched field as changed, so the first pass subscribes
   /// listeners even when a _previous copy already matches. Once it is true, only a real change to
   /// a field causes work.
   /// </summary>
   bool m_RegisteredForEvents = false;
   
   /// <summary>
   /// Shown while more than one entry is on MenuStack and hidden otherwise. Relay_In_100 sets it
   /// after a push and Relay_In_83 after a pop, both using a threshold of 1.
   /// </summary>
   public GameObject BackButton;
   /// <summary>
   /// Each _previous field holds the value its field had when last checked. A check compares the
   /// two with Unity's object inequality and, on a difference, copies the new value. For BankFrame,
   /// BankPanel and the open menu it also moves event subscriptions from the old object to the new
   /// one. For plain fields such as this one the copy is only recorded.
   /// </summary>
   private GameObject BackButton_previous;
   /// <summary>
   /// Turned off while BankMenu is the open menu, and on when MainMenu or GarageMenu is. The button
   /// chains that start at Relay_In_149 decide this after every push.
   /// </summary>
   public GameObject BankButton;
   private GameObject BankButton_previous;
   /// <summary>
   /// Its uScript_NGUI_UITweener component feeds Instance_TweenerFinishedEvent_165. It is shown
   /// when BankPanel raises its enable event and hidden when a finish event for tween group 2
   /// arrives. Both steps keep the tweener subscription pointed at whatever object the field
   /// currently holds.
   /// </summary>
   public GameObject BankFrame;
   private GameObject BankFrame_previous;
   /// <summary>
   /// Compared with the open menu in two places: to skip an "OpenBank" request when the bank menu
   /// is already on top, and to choose the button states after a push.
   /// </summary>
   public GameObject BankMenu;
   private GameObject BankMenu_previous;
   /// <summary>
   /// Its uScript_GameObject component raises Enable, Disable and Destroy events, and only the
   /// enable event does work: it shows BankFrame and resets its group 1 tweens. Whether this panel
   /// is active also decides if opening the main or garage menu resets the group 2 tweens on
   /// BankFrame.
   /// </summary>
   public GameObject BankPanel;
   private GameObject BankPanel_previous;
   public GameObject GarageButton;
   private GameObject GarageButton_previous;
   /// <summary>
   /// Target of an "OpenGarage" switch and the payload of the "GarageMode" signal sent to RootUI.
   /// Also compared with the open menu to set the button states.
   /// </summary>
   public GameObject GarageMenu;
   private GameObject GarageMenu_previous;
   /// <summary>
   /// Signal texts that the comparisons and sends use. Each comparison checks the incoming signal
   /// against exactly one of these, so changing a value here changes which senders this class
   /// reacts to. local_182_System_String and local_OpenMain_System_String hold the same text, so
   /// the "OpenMain" that Quit sends to the parent matches the OpenMain comparison.
   /// </summary>
   private string local_174_System_String = "Quit";
   private string local_182_System_String = "OpenMain";
   private string local_Close_System_String = "Close";
   /// <summary>
   /// True only between Relay_True_46 and Relay_False_48, that is, while the "MenuClose" send in
   /// Relay_SendSignal_24 is running. Relay_In_50 pops the stack for a "MenuClose" heard on the
   /// open menu only while this is true. A "MenuClose" arriving at any other time is ignored.
   /// </summary>
   private bool local_CloseTriggered_System_Boolean = (bool) false;
   private string local_Disable_System_String = "Disable";
   private string local_Enable_System_String = "Enable";
   private string local_GameplayMode_System_String = "GameplayMode";
   private string local_GarageMode_System_String = "GarageMode";
   /// <summary>
   /// Tween group number from the last finish event raised on BankFrame. Relay_In_168 reacts only
   /// when it is 2.
   /// </summary>
   private int local_Grp_System_Int32 = (int) 0;
   private string local_IsOpen_System_String = "MenuIsOpen";
   /// <summary>
   /// Written only by Relay_True_75 and Relay_False_75, from the bool payload of a "MenuIsOpen"
   /// signal on the parent. Relay_In_70 reads it right after the open menu has been sent
   /// "MenuIsOpen". The close therefore acts on the reply only if that reply arrives during the
   /// send; otherwise it uses the last stored answer, which starts as false.
   /// </summary>
   private bool local_IsMenuOpen_System_Boolean = (bool) false;
   private string local_MenuClose_System_String = "MenuClose";
   /// <summary>
   /// The menu chosen by an "OpenBank", "OpenMain" or "OpenGarage" request, set by Relay_In_119,
   /// Relay_In_123 or Relay_In_125. It is sent "MenuOpen" and is the payload of the "Enable" sent
   /// at the end of the switch. The switch itself does not change the open menu.
   /// </summary>
   private GameObject local_MenuToOpen_UnityEngine_GameObject = default(GameObject);
   private GameObject local_MenuToOpen_UnityEngine_GameObject_previous = default(GameObject);
   /// <summary>
   /// Sent to the menu being replaced during a switch. It is a different text from "MenuClose", so
   /// Relay_In_36 does not pop the stack for it.
   /// </summary>
   private string local_MenuCloseNoPrevious_System_String = "MenuCloseIgnorePrevious";
   private string local_MenuOpen_System_String = "MenuOpen";
   private string local_OpenBank_System_String = "OpenBank";
   private string local_OpenGarage_System_String = "OpenGarage";
   private string local_OpenMain_System_String = "OpenMain";
   /// <summary>
   /// The menu this class treats as being on top. Every assignment passes through the change check
   /// that moves Instance_OnReceiveSignal_34 from the old object's uScript_ReceiveSignal to the new
   /// one's, so signals sent to the open menu reach Relay_OnReceiveSignal_34. It becomes null after
   /// a "Disable", and otherwise it is the last menu pushed or the last stack entry after a pop.
   /// </summary>
   private GameObject local_OpenMenu_UnityEngine_GameObject = default(GameObject);
   private GameObject local_OpenMenu_UnityEngine_GameObject_previous = default(GameObject);
   /// <summary>
   /// Shared by all four signal paths, and each one overwrites it before running its chain. If one
   /// path triggers another signal handler part way through, the first path's later comparisons
   /// read the value that handler wrote.
   /// </summary>
   private string local_Signal_System_String = "";
   /// <summary>
   /// Payload of the last bool signal; Relay_In_74 copies it into local_IsMenuOpen when the signal
   /// is "MenuIsOpen".
   /// </summary>
   private bool local_SignalBool_System_Boolean = (bool) false;
   /// <summary>
   /// Payload of the last GameObject signal. For "Enable" it names the menu to push, after
   /// Relay_In_84 checks that it differs from the open menu.
   /// </summary>
   private GameObject local_SignalObj_UnityEngine_GameObject = default(GameObject);
   private GameObject local_SignalObj_UnityEngine_GameObject_previous = default(GameObject);
   /// <summary>
   /// Count returned by the last list node that changed MenuStack. Relay_In_83 and Relay_In_100
   /// compare it against 1 to show or hide BackButton.
   /// </summary>
   private int local_StackSize_System_Int32 = (int) 0;
   public GameObject MainButton;
   private GameObject MainButton_previous;
   public GameObject MainMenu;
   private GameObject MainMenu_previous;
   public GameObject MainPanel;
   private GameObject MainPanel_previous;
   /// <summary>
   /// Public array used as a stack. Enable pushes at the end. A confirmed MenuClose removes the
   /// open menu and makes the last entry the open menu. Disable and every menu switch empty it.
   /// Before each list node, a null or zero-length array is replaced by a one-element array holding
   /// null, so no node ever receives null or an empty array.
   /// </summary>
   public GameObject[] MenuStack;
   /// <summary>
   /// Payload of the "GameplayMode" signal sent to RootUI when switching to the main menu.
   /// </summary>
   public GameObject RootMainMenu;
   private GameObject RootMainMenu_previous;
   /// <summary>
   /// Receiver of the "GameplayMode" and "GarageMode" signals sent before the main and garage menus
   /// are told "MenuOpen". The bank switch sends it nothing.
   /// </summary>
   public GameObject RootUI;
   private GameObject RootUI_previous;
   
   /// <summary>
   /// Each logic node is its own instance that keeps its output flags (Same, Different, Out, True
   /// and so on) after a call. A relay calls the node and then reads those flags. Relays that call
   /// different inputs of one node, such as the add, remove and access variants of a list node,
   /// therefore share that node's flags.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_3 = new uScriptCon_CompareString();
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_10 = new uScriptCon_CompareString();
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_13 = new uScriptCon_CompareString();
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_16 = new uScriptAct_SetGameObject();
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_19 = new uScriptAct_SendSignal();
   /// <summary>
   /// Always the parent after SetParent. Used only as the target of the "MenuClose" sent by a
   /// "Disable", so no listener is attached to it.
   /// </summary>
   GameObject owner_Connection_20 = default(GameObject);
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_22 = new uScriptCon_CompareGameObjects();
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_24 = new uScriptAct_SendSignal();
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_28 = new uScriptAct_SetGameObject();
   uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_29 = new uScriptAct_AddToListGameObject( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_36 = new uScriptCon_CompareString();
   uScriptAct_RemoveFromListGameObject logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_39 = new uScriptAct_RemoveFromListGameObject( );
   uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_43 = new uScriptAct_AccessListGameObject( );
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_46 = new uScriptAct_SetBool( );
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_48 = new uScriptAct_SetBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50 = new uScriptCon_CompareBool();
   uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_53 = new uScriptAct_ModifyListGameObject( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_57 = new uScriptCon_CompareString();
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_59 = new uScriptAct_SendSignal();
   /// <summary>
   /// Sends a signal with a GameObject payload. The number suffix matches the relay that calls it,
   /// for example Relay_SendSignal_61.
   /// </summary>
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_61 = new uScriptAct_SendSignalGameObject();
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_63 = new uScriptAct_SendSignalGameObject();
   /// <summary>
   /// Both are the parent. owner_Connection_65 is only the payload of the "MenuIsOpen" query.
   /// owner_Connection_68 is where bool signals are received, through Instance_OnReceiveSignal_66.
   /// </summary>
   GameObject owner_Connection_65 = default(GameObject);
   GameObject owner_Connection_68 = default(GameObject);
   /// <summary>
   /// Payload and text of the last bool signal. Relay_OnReceiveSignal_66 copies them into
   /// local_SignalBool_System_Boolean and local_Signal_System_String.
   /// </summary>
   bool event_UnityEngine_GameObject_EventData_66 = (bool) false;
   string event_UnityEngine_GameObject_Signal_66 = string.Empty;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_70 = new uScriptCon_CompareBool();
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_72 = new uScriptCon_CompareString();
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74 = new uScriptCon_CompareBool();
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_75 = new uScriptAct_SetBool( );
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_80 = new uScriptAct_SetGameObjectActive( );
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_83 = new uScriptCon_CompareInt();
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_84 = new uScriptCon_CompareGameObjects();
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_89 = new uScriptCon_CompareString();
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_92 = new uScriptCon_CompareString();
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_96 = new uScriptAct_SendSignalGameObject();
   uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_99 = new uScriptAct_ModifyListGameObject( );
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_100 = new uScriptCon_CompareInt();
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_103 = new uScriptAct_SetGameObjectActive( );
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_104 = new uScriptAct_SendSignalGameObject();
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_106 = new uScriptCon_CompareGameObjects();
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_109 = new uScriptCon_CompareGameObjects();
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_111 = new uScriptCon_CompareGameObjects();
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_117 = new uScriptAct_SendSignalGameObject();
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_119 = new uScriptAct_SetGameObject();
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_123 = new uScriptAct_SetGameObject();
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_125 = new uScriptAct_SetGameObject();
   uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_130 = new uScriptAct_NGUI_Set_ButtonEnabled( );
   uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_133 = new uScriptAct_NGUI_Set_ButtonEnabled( );
   uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_135 = new uScriptAct_NGUI_Set_ButtonEnabled( );
   uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_137 = new uScriptAct_NGUI_Set_ButtonEnabled( );
   uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_139 = new uScriptAct_NGUI_Set_ButtonEnabled( );
   uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_141 = new uScriptAct_NGUI_Set_ButtonEnabled( );
   uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_143 = new uScriptAct_NGUI_Set_ButtonEnabled( );
   uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_145 = new uScriptAct_NGUI_Set_ButtonEnabled( );
   uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_147 = new uScriptAct_NGUI_Set_ButtonEnabled( );
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_149 = new uScriptCon_CompareGameObjects();
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_153 = new uScriptCon_CompareGameObjects();
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_155 = new uScriptCon_CompareGameObjects();
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_157 = new uScriptAct_SetGameObjectActive( );
   uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_161 = new uScriptAct_NGUI_ResetUITweeners( );
   uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_163 = new uScriptAct_NGUI_ResetUITweeners( );
   /// <summary>
   /// Group number from the last BankFrame tweener finish event, copied into local_Grp_System_Int32
   /// before the group test.
   /// </summary>
   int event_UnityEngine_GameObject_TweenGroup_165 = (int) 0;
   uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_168 = new uScriptCon_CompareIntEquality();
   uScriptAct_IsActive logic_uScriptAct_IsActive_uScriptAct_IsActive_170 = new uScriptAct_IsActive();
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_173 = new uScriptCon_CompareString();
   uScriptAct_IsActive logic_uScriptAct_IsActive_uScriptAct_IsActive_178 = new uScriptAct_IsActive();
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_181 = new uScriptAct_SendSignal();
   /// <summary>
   /// Both are the parent. owner_Connection_177 carries the second plain-signal listener, which
   /// handles "Quit". owner_Connection_180 is the target of the "OpenMain" that Quit sends when
   /// MainPanel is inactive.
   /// </summary>
   GameObject owner_Connection_177 = default(GameObject);
   GameObject owner_Connection_180 = default(GameObject);
   uScriptAct_SendAppToBackground logic_uScriptAct_SendAppToBackground_uScriptAct_SendAppToBackground_183 = new uScriptAct_SendAppToBackground();
   /// <summary>
   /// This class forwards Awake, Start, OnEnable, OnDisable and OnDestroy to this node. Its Active
   /// event leads to Relay_In_185; its Inactive event leads to an empty relay.
   /// </summary>
   GetFocusNavigationActive logic_GetFocusNavigationActive_GetFocusNavigationActive_184 = new GetFocusNavigationActive();
   uScriptAct_NGUI_Set_SelectedInputObject logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_185 = new uScriptAct_NGUI_Set_SelectedInputObject( );
   /// <summary>
   /// One gate for each menu switch, in the order bank, main, garage. Awake wires Output1 to the
   /// focus-navigation query, Output2 to the step that starts the switch, and Output3 to an empty
   /// relay.
   /// </summary>
   uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_186 = new uScriptCon_SequentialGate3Way();
   uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_187 = new uScriptCon_SequentialGate3Way();
   uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_188 = new uScriptCon_SequentialGate3Way();
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_189 = new uScriptAct_Log( );
   /// <summary>
   /// Text and payloads copied from event arguments, one set per event source, before the matching
   /// relay moves them into the shared local_ fields.
   /// </summary>
   string event_UnityEngine_GameObject_Signal_0 = string.Empty;
   string event_UnityEngine_GameObject_Signal_6 = string.Empty;
   GameObject event_UnityEngine_GameObject_EventData_6 = default(GameObject);
   /// <summary>
   /// Both are the parent. owner_Connection_1 receives plain signals through
   /// Instance_OnReceiveSignal_0, and owner_Connection_7 receives GameObject signals through
   /// Instance_OnReceiveSignal_6.
   /// </summary>
   GameObject owner_Connection_1 = default(GameObject);
   GameObject owner_Connection_7 = default(GameObject);
   string event_UnityEngine_GameObject_Signal_34 = string.Empty;
   string event_UnityEngine_GameObject_Signal_176 = string.Empty;
   
   public MenuHUDSystem() {
   }
   
   /// <summary>
   /// Must run before the lifecycle methods. It passes the parent to every node and points all
   /// seven owner connections at it. RegisterForUnityHooks only subscribes through owner
   /// connections that are already non-null, so without this step OnEnable would attach nothing to
   /// the parent.
   /// </summary>
   public override void SetParent(GameObject g) {
      parentGameObject = g;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_3.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_10.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_13.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_16.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_19.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_22.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_24.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_28.SetParent(g);
      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_29.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_36.SetParent(g);
      logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_39.SetParent(g);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_43.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_46.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_48.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_53.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_57.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_59.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_61.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_63.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_70.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_72.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_75.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_80.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_83.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_84.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_89.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_92.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_96.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_99.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_100.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_103.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_104.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_106.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_109.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_111.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_117.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_119.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_123.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_125.SetParent(g);
      logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_130.SetParent(g);
      logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_133.SetParent(g);
      logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_135.SetParent(g);
      logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_137.SetParent(g);
      logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_139.SetParent(g);
      logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_141.SetParent(g);
      logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_143.SetParent(g);
      logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_145.SetParent(g);
      logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_147.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_149.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_153.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_155.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_157.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_161.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_163.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_168.SetParent(g);
      logic_uScriptAct_IsActive_uScriptAct_IsActive_170.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_173.SetParent(g);
      logic_uScriptAct_IsActive_uScriptAct_IsActive_178.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_181.SetParent(g);
      logic_uScriptAct_SendAppToBackground_uScriptAct_SendAppToBackground_183.SetParent(g);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_184.SetParent(g);
      logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_185.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_186.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_187.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_188.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_189.SetParent(g);
      // With every owner connection set to the parent, the four listeners added later all sit on
      // components of that one object. These are the plain-signal listener used twice, the
      // GameObject-signal listener and the bool-signal listener.
      owner_Connection_1 = parentGameObject;
      owner_Connection_7 = parentGameObject;
      owner_Connection_20 = parentGameObject;
      owner_Connection_65 = parentGameObject;
      owner_Connection_68 = parentGameObject;
      owner_Connection_177 = parentGameObject;
      owner_Connection_180 = parentGameObject;
   }

   /// <summary>
   /// Called from Start while m_RegisteredForEvents is still false, so every block below runs.
   /// Plain fields only record their _previous copy. The open menu, BankFrame and BankPanel move
   /// their listeners. Owner connections that are null, or all of them while unregistered, are
   /// reset to the parent; the four that act as event sources get a listener component (added if
   /// missing) and a handler.
   /// </summary>
   private void SyncUnityHooks() {
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        
        if (RootMainMenu_previous != RootMainMenu || m_RegisteredForEvents == false) {
            RootMainMenu_previous = RootMainMenu;
        }
        
        if (BackButton_previous != BackButton || m_RegisteredForEvents == false) {
            BackButton_previous = BackButton;
        }
        
        if (RootUI_previous != RootUI || m_RegisteredForEvents == false) {
            RootUI_previous = RootUI;
        }
        
        if (local_MenuToOpen_UnityEngine_GameObject_previous != local_MenuToOpen_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            local_MenuToOpen_UnityEngine_GameObject_previous = local_MenuToOpen_UnityEngine_GameObject;
        }
        
        if (GarageButton_previous != GarageButton || m_RegisteredForEvents == false) {
            GarageButton_previous = GarageButton;
        }
        
        if (BankButton_previous != BankButton || m_RegisteredForEvents == false) {
            BankButton_previous = BankButton;
        }
        
        if (MainButton_previous != MainButton || m_RegisteredForEvents == false) {
            MainButton_previous = MainButton;
        }
        
        if (GarageMenu_previous != GarageMenu || m_RegisteredForEvents == false) {
            GarageMenu_previous = GarageMenu;
        }
        
        if (MainMenu_previous != MainMenu || m_RegisteredForEvents == false) {
            MainMenu_previous = MainMenu;
        }
        
        if (BankMenu_previous != BankMenu || m_RegisteredForEvents == false) {
            BankMenu_previous = BankMenu;
        }
        
        // The open menu's uScript_ReceiveSignal is how this class hears "MenuClose" sent to that
        // menu. Detaching from the old object first keeps a menu that is no longer on top from
        // reaching Relay_OnReceiveSignal_34.
        if (local_OpenMenu_UnityEngine_GameObject_previous != local_OpenMenu_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            // get rid of old event listener subscriptions
            if (null != local_OpenMenu_UnityEngine_GameObject_previous) {
                // The null check covers an old object that never received a listener component, in
                // which case there is nothing to detach.
                uScript_ReceiveSignal temp_ReceiveSignalListener = (uScript_ReceiveSignal) local_OpenMenu_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != temp_ReceiveSignalListener) {
                    // Removing with a newly built delegate works because delegates to the same
                    // method on the same instance compare equal, so this takes out the
                    // subscription added earlier.
                    temp_ReceiveSignalListener.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_34);
                }
            }
            
            local_OpenMenu_UnityEngine_GameObject_previous = local_OpenMenu_UnityEngine_GameObject;
            
            // add new event listener subscriptions
            if (null != local_OpenMenu_UnityEngine_GameObject) {
                uScript_ReceiveSignal temp_ReceiveSignalListener = (uScript_ReceiveSignal) local_OpenMenu_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                // A missing listener component is added so that a non-null menu always has an
                // event source to subscribe to. This class never removes these components, so they
                // stay on objects that stop being the open menu.
                if (null == temp_ReceiveSignalListener) {
                    temp_ReceiveSignalListener = local_OpenMenu_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal;    
                }
        
                if (null != temp_ReceiveSignalListener) {
                   temp_ReceiveSignalListener.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_34);
                }
            }
        }
        
        // BankFrame's tweener finish event drives the group test in Relay_In_168. Moving the
        // subscription here keeps finish events from an earlier BankFrame object from hiding the
        // current one.
        if (BankFrame_previous != BankFrame || m_RegisteredForEvents == false) {
            // get rid of old event listener subscriptions
            if (null != BankFrame_previous) {
                uScript_NGUI_UITweener temp_TweenGroupEventListener = (uScript_NGUI_UITweener) BankFrame_previous.GetComponent<uScript_NGUI_UITweener>();
                if (null != temp_TweenGroupEventListener) {
                    temp_TweenGroupEventListener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_165);
                }
            }
            
            BankFrame_previous = BankFrame;
            
            // add new event listener subscriptions
            if (null != BankFrame) {
                uScript_NGUI_UITweener temp_TweenGroupEventListener = (uScript_NGUI_UITweener) BankFrame.GetComponent<uScript_NGUI_UITweener>();
                if (null == temp_TweenGroupEventListener) {
                    temp_TweenGroupEventListener = BankFrame.AddComponent<uScript_NGUI_UITweener>() as uScript_NGUI_UITweener;    
                }
        
                if (null != temp_TweenGroupEventListener) {
                   temp_TweenGroupEventListener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_165);
                }
            }
        }
        
        // BankPanel is watched for Enable, Disable and Destroy. All three handlers are moved
        // together so that none is left on an object the field no longer holds.
        if (BankPanel_previous != BankPanel || m_RegisteredForEvents == false) {
            // get rid of old event listener subscriptions
            if (null != BankPanel_previous) {
                uScript_GameObject temp_UlContainerEventListener = (uScript_GameObject) BankPanel_previous.GetComponent<uScript_GameObject>();
                if (null != temp_UlContainerEventListener) {
                    temp_UlContainerEventListener.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_159);
                    temp_UlContainerEventListener.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_159);
                    temp_UlContainerEventListener.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_159);
                }
            }
            
            BankPanel_previous = BankPanel;
            
            // add new event listener subscriptions
            if (null != BankPanel) {
                uScript_GameObject temp_UlContainerEventListener = (uScript_GameObject) BankPanel.GetComponent<uScript_GameObject>();
                if (null == temp_UlContainerEventListener) {
                    temp_UlContainerEventListener = BankPanel.AddComponent<uScript_GameObject>() as uScript_GameObject;    
                }
        
                if (null != temp_UlContainerEventListener) {
                   temp_UlContainerEventListener.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_159);
                   temp_UlContainerEventListener.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_159);
                   temp_UlContainerEventListener.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_159);
                }
            }
        }
        
        if (MainPanel_previous != MainPanel || m_RegisteredForEvents == false) {
            MainPanel_previous = MainPanel;
        }
        
        // Owner connections are checked against null rather than against a _previous copy. A
        // connection whose object was destroyed compares equal to null under Unity's operator and
        // is pointed at the parent again. The handler is added with += and nothing is removed
        // first, so the m_RegisteredForEvents guard is what keeps a repeat call from subscribing a
        // second time.
        if (null == owner_Connection_1 || m_RegisteredForEvents == false) {
            owner_Connection_1 = parentGameObject;
            if (null != owner_Connection_1) {
                uScript_ReceiveSignal proxy = (uScript_ReceiveSignal) owner_Connection_1.GetComponent<uScript_ReceiveSignal>();
                if (null == proxy) {
                    proxy = owner_Connection_1.AddComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal;    
                }
                
                if (null != proxy) {
                    // Instance_OnReceiveSignal_0 here and Instance_OnReceiveSignal_176 below
                    // subscribe to the same uScript_ReceiveSignal on the parent. Every plain
                    // signal to the parent runs both handlers, and _0 subscribes first.
                    proxy.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_0);
                }
            }
        }
        
        if (null == owner_Connection_7 || m_RegisteredForEvents == false) {
            owner_Connection_7 = parentGameObject;
            if (null != owner_Connection_7) {
                uScript_ReceiveSignalGameObject proxy = (uScript_ReceiveSignalGameObject) owner_Connection_7.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == proxy) {
                    proxy = owner_Connection_7.AddComponent<uScript_ReceiveSignalGameObject>() as uScript_ReceiveSignalGameObject;    
                }
                
                if (null != proxy) {
                    proxy.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_6);
                }
            }
        }
        
        // owner_Connection_20 and owner_Connection_65 only need to point at the parent. They serve
        // as a send target and a payload, not as event sources, so no listener is attached to
        // them.
        if (null == owner_Connection_20 || m_RegisteredForEvents == false) {
            owner_Connection_20 = parentGameObject;
        }
        
        if (null == owner_Connection_65 || m_RegisteredForEvents == false) {
            owner_Connection_65 = parentGameObject;
        }
        
        // Bool signals arrive through a separate uScript_ReceiveSignalBool component. That is the
        // only way local_IsMenuOpen_System_Boolean is updated.
        if (null == owner_Connection_68 || m_RegisteredForEvents == false) {
            owner_Connection_68 = parentGameObject;
            if (null != owner_Connection_68) {
                uScript_ReceiveSignalBool proxy = (uScript_ReceiveSignalBool) owner_Connection_68.GetComponent<uScript_ReceiveSignalBool>();
                if (null == proxy) {
                    proxy = owner_Connection_68.AddComponent<uScript_ReceiveSignalBool>() as uScript_ReceiveSignalBool;    
                }
                
                if (null != proxy) {
                    proxy.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_66);
                }
            }
        }
        
        // The same uScript_ReceiveSignal component that owner_Connection_1 uses receives a second
        // handler here; GetComponent finds it, so nothing new is added.
        if (null == owner_Connection_177 || m_RegisteredForEvents == false) {
            owner_Connection_177 = parentGameObject;
            if (null != owner_Connection_177) {
                uScript_ReceiveSignal proxy = (uScript_ReceiveSignal) owner_Connection_177.GetComponent<uScript_ReceiveSignal>();
                if (null == proxy) {
                    proxy = owner_Connection_177.AddComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal;    
                }
                
                if (null != proxy) {
                    proxy.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_176);
                }
            }
        }
        
        if (null == owner_Connection_180 || m_RegisteredForEvents == false) {
            owner_Connection_180 = parentGameObject;
        }
   }

   /// <summary>
   /// Called from OnEnable, and it walks the same fields as SyncUnityHooks. Owner connections are
   /// not reset to the parent here. Each of the four event sources is subscribed only while
   /// unregistered and only if its connection is already non-null, which depends on SetParent
   /// having run.
   /// </summary>
   private void RegisterForUnityHooks() {
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        
        if (RootMainMenu_previous != RootMainMenu || m_RegisteredForEvents == false) {
            RootMainMenu_previous = RootMainMenu;
        }
        
        if (BackButton_previous != BackButton || m_RegisteredForEvents == false) {
            BackButton_previous = BackButton;
        }
        
        if (RootUI_previous != RootUI || m_RegisteredForEvents == false) {
            RootUI_previous = RootUI;
        }
        
        if (local_MenuToOpen_UnityEngine_GameObject_previous != local_MenuToOpen_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            local_MenuToOpen_UnityEngine_GameObject_previous = local_MenuToOpen_UnityEngine_GameObject;
        }
        
        if (GarageButton_previous != GarageButton || m_RegisteredForEvents == false) {
            GarageButton_previous = GarageButton;
        }
        
        if (BankButton_previous != BankButton || m_RegisteredForEvents == false) {
            BankButton_previous = BankButton;
        }
        
        if (MainButton_previous != MainButton || m_RegisteredForEvents == false) {
            MainButton_previous = MainButton;
        }
        
        if (GarageMenu_previous != GarageMenu || m_RegisteredForEvents == false) {
            GarageMenu_previous = GarageMenu;
        }
        
        if (MainMenu_previous != MainMenu || m_RegisteredForEvents == false) {
            MainMenu_previous = MainMenu;
        }
        
        if (BankMenu_previous != BankMenu || m_RegisteredForEvents == false) {
            BankMenu_previous = BankMenu;
        }
        
        // Repeats the move of the open menu's listener. After an OnDisable, the flag is false, so
        // the current open menu is subscribed again even though its _previous copy already
        // matches.
        if (local_OpenMenu_UnityEngine_GameObject_previous != local_OpenMenu_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            // get rid of old event listener subscriptions
            if (null != local_OpenMenu_UnityEngine_GameObject_previous) {
                uScript_ReceiveSignal temp_ReceiveSignalListener = (uScript_ReceiveSignal) local_OpenMenu_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != temp_ReceiveSignalListener) {
                    temp_ReceiveSignalListener.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_34);
                }
            }
            
            local_OpenMenu_UnityEngine_GameObject_previous = local_OpenMenu_UnityEngine_GameObject;
            
            // add new event listener subscriptions
            if (null != local_OpenMenu_UnityEngine_GameObject) {
                uScript_ReceiveSignal temp_ReceiveSignalListener = (uScript_ReceiveSignal) local_OpenMenu_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                if (null == temp_ReceiveSignalListener) {
                    temp_ReceiveSignalListener = local_OpenMenu_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal;    
                }
        
                if (null != temp_ReceiveSignalListener) {
                   temp_ReceiveSignalListener.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_34);
                }
            }
        }
        
        // With the flag false after OnDisable, BankFrame is subscribed again here even though its
        // _previous copy matches.
        if (BankFrame_previous != BankFrame || m_RegisteredForEvents == false) {
            // get rid of old event listener subscriptions
            if (null != BankFrame_previous) {
                uScript_NGUI_UITweener temp_TweenGroupEventListener = (uScript_NGUI_UITweener) BankFrame_previous.GetComponent<uScript_NGUI_UITweener>();
                if (null != temp_TweenGroupEventListener) {
                    temp_TweenGroupEventListener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_165);
                }
            }
            
            BankFrame_previous = BankFrame;
            
            // add new event listener subscriptions
            if (null != BankFrame) {
                uScript_NGUI_UITweener temp_TweenGroupEventListener = (uScript_NGUI_UITweener) BankFrame.GetComponent<uScript_NGUI_UITweener>();
                if (null == temp_TweenGroupEventListener) {
                    temp_TweenGroupEventListener = BankFrame.AddComponent<uScript_NGUI_UITweener>() as uScript_NGUI_UITweener;    
                }
        
                if (null != temp_TweenGroupEventListener) {
                   temp_TweenGroupEventListener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_165);
                }
            }
        }
        
        // With the flag false after OnDisable, BankPanel's three handlers are attached again here
        // even though its _previous copy matches.
        if (BankPanel_previous != BankPanel || m_RegisteredForEvents == false) {
            // get rid of old event listener subscriptions
            if (null != BankPanel_previous) {
                uScript_GameObject temp_UlContainerEventListener = (uScript_GameObject) BankPanel_previous.GetComponent<uScript_GameObject>();
                if (null != temp_UlContainerEventListener) {
                    temp_UlContainerEventListener.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_159);
                    temp_UlContainerEventListener.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_159);
                    temp_UlContainerEventListener.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_159);
                }
            }
            
            BankPanel_previous = BankPanel;
            
            // add new event listener subscriptions
            if (null != BankPanel) {
                uScript_GameObject temp_UlContainerEventListener = (uScript_GameObject) BankPanel.GetComponent<uScript_GameObject>();
                if (null == temp_UlContainerEventListener) {
                    temp_UlContainerEventListener = BankPanel.AddComponent<uScript_GameObject>() as uScript_GameObject;    
                }
        
                if (null != temp_UlContainerEventListener) {
                   temp_UlContainerEventListener.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_159);
                   temp_UlContainerEventListener.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_159);
                   temp_UlContainerEventListener.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_159);
                }
            }
        }
        
        if (MainPanel_previous != MainPanel || m_RegisteredForEvents == false) {
            MainPanel_previous = MainPanel;
        }
        
        // The flag is checked first, so an OnEnable that follows a Start without an OnDisable in
        // between adds no second handler.
        if (false == m_RegisteredForEvents && null != owner_Connection_1) {
            uScript_ReceiveSignal proxy = (uScript_ReceiveSignal) owner_Connection_1.GetComponent<uScript_ReceiveSignal>();;
            if (null == proxy) {
                proxy = owner_Connection_1.AddComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal;    
            }
            
            if (null != proxy) {
                proxy.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_0);
            }
        }
        
        // Subscribes the GameObject-signal handler through which "Enable" reaches Relay_In_10.
        if (false == m_RegisteredForEvents && null != owner_Connection_7) {
            uScript_ReceiveSignalGameObject proxy = (uScript_ReceiveSignalGameObject) owner_Connection_7.GetComponent<uScript_ReceiveSignalGameObject>();;
            if (null == proxy) {
                proxy = owner_Connection_7.AddComponent<uScript_ReceiveSignalGameObject>() as uScript_ReceiveSignalGameObject;    
            }
            
            if (null != proxy) {
                proxy.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_6);
            }
        }
        
        // Subscribes the bool-signal handler that keeps local_IsMenuOpen up to date.
        if (false == m_RegisteredForEvents && null != owner_Connection_68) {
            uScript_ReceiveSignalBool proxy = (uScript_ReceiveSignalBool) owner_Connection_68.GetComponent<uScript_ReceiveSignalBool>();;
            if (null == proxy) {
                proxy = owner_Connection_68.AddComponent<uScript_ReceiveSignalBool>() as uScript_ReceiveSignalBool;    
            }
            
            if (null != proxy) {
                proxy.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_66);
            }
        }
        
        // Subscribes the second plain-signal handler, the one that handles "Quit".
        if (false == m_RegisteredForEvents && null != owner_Connection_177) {
            uScript_ReceiveSignal proxy = (uScript_ReceiveSignal) owner_Connection_177.GetComponent<uScript_ReceiveSignal>();;
            if (null == proxy) {
                proxy = owner_Connection_177.AddComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal;    
            }
            
            if (null != proxy) {
                proxy.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_176);
            }
        }
   }

   /// <summary>
   /// Called from OnDisable. Removes every handler this class added, from the objects the fields
   /// hold now, and leaves the listener components in place. OnDisable then sets
   /// m_RegisteredForEvents to false, so the next OnEnable subscribes everything again.
   /// </summary>
   private void UnregisterEventListeners() {
        // Detaches the open menu's listener, so signals sent to that menu while this class is
        // disabled do not reach Relay_OnReceiveSignal_34.
        if (null != local_OpenMenu_UnityEngine_GameObject) {
            uScript_ReceiveSignal temp_ReceiveSignalListener = (uScript_ReceiveSignal) local_OpenMenu_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
            if (null != temp_ReceiveSignalListener) {
                temp_ReceiveSignalListener.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_34);
            }
        }
        
        // Detaches the tweener finish handler, so a tween that ends while disabled does not hide
        // BankFrame.
        if (null != BankFrame) {
            uScript_NGUI_UITweener temp_TweenGroupEventListener = (uScript_NGUI_UITweener) BankFrame.GetComponent<uScript_NGUI_UITweener>();
            if (null != temp_TweenGroupEventListener) {
                temp_TweenGroupEventListener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_165);
            }
        }
        
        // Detaches all three BankPanel handlers, matching the three attached by the register and
        // sync passes.
        if (null != BankPanel) {
            uScript_GameObject temp_UlContainerEventListener = (uScript_GameObject) BankPanel.GetComponent<uScript_GameObject>();
            if (null != temp_UlContainerEventListener) {
                temp_UlContainerEventListener.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_159);
                temp_UlContainerEventListener.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_159);
                temp_UlContainerEventListener.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_159);
            }
        }
        
        // The parent's plain-signal listener carries two handlers from this class; this block
        // removes the first, and the owner_Connection_177 block below removes the second.
        if (null != owner_Connection_1) {
            uScript_ReceiveSignal proxy = (uScript_ReceiveSignal) owner_Connection_1.GetComponent<uScript_ReceiveSignal>();
            if (null != proxy) {
                proxy.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_0);
            }
        }
        
        if (null != owner_Connection_7) {
            uScript_ReceiveSignalGameObject proxy = (uScript_ReceiveSignalGameObject) owner_Connection_7.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != proxy) {
                proxy.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_6);
            }
        }
        
        if (null != owner_Connection_68) {
            uScript_ReceiveSignalBool proxy = (uScript_ReceiveSignalBool) owner_Connection_68.GetComponent<uScript_ReceiveSignalBool>();
            if (null != proxy) {
                proxy.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_66);
            }
        }
        
        if (null != owner_Connection_177) {
            uScript_ReceiveSignal proxy = (uScript_ReceiveSignal) owner_Connection_177.GetComponent<uScript_ReceiveSignal>();
            if (null != proxy) {
                proxy.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_176);
            }
        }
   }

   /// <summary>
   /// Wires the internal node events to their relays. Only OnDestroy undoes this, not OnDisable, so
   /// the gates and the focus node stay connected across disable and enable.
   /// </summary>
   public void Awake() {
      logic_GetFocusNavigationActive_GetFocusNavigationActive_184.Awake();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_184.Active += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_184);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_184.Inactive += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_184);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_186.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_186);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_186.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_186);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_186.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_186);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_187.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_187);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_187.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_187);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_187.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_187);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_188.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_188);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_188.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_188);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_188.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_188);
   }

   /// <summary>
   /// The flag is set only after SyncUnityHooks, so the sync pass treats every field as changed and
   /// subscribes everything once.
   /// </summary>
   public void Start() {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
      logic_GetFocusNavigationActive_GetFocusNavigationActive_184.Start();
   }
   
   /// <summary>
   /// Same order as Start: the register pass must run while the flag is still false, or no
   /// owner-connection listener would be attached.
   /// </summary>
   public void OnEnable() {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_GetFocusNavigationActive_GetFocusNavigationActive_184.OnEnable();
   }
   
   /// <summary>
   /// The node is disabled first, listeners are removed next, and the flag is cleared last, so the
   /// following OnEnable takes the full register path.
   /// </summary>
   public void OnDisable() {
      logic_GetFocusNavigationActive_GetFocusNavigationActive_184.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   /// <summary>
   /// Undoes Awake's wiring. The focus node's OnDestroy runs before its events are detached.
   /// </summary>
   public void OnDestroy() {
      logic_GetFocusNavigationActive_GetFocusNavigationActive_184.OnDestroy();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_184.Active -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_184);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_184.Inactive -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_184);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_186.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_186);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_186.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_186);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_186.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_186);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_187.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_187);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_187.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_187);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_187.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_187);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_188.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_188);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_188.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_188);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_188.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_188);
   }

   #region Events

   /// <summary>
   /// Each Instance_ handler copies its event arguments into event_ fields and calls the matching
   /// Relay_ method, which moves them into the shared local_ fields that the comparisons read. This
   /// one handles plain signals to the parent: the menu commands.
   /// </summary>
   private void Instance_OnReceiveSignal_0(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) {
      event_UnityEngine_GameObject_Signal_0 = e.Signal;
      Relay_OnReceiveSignal_0();
   }

   /// <summary>
   /// GameObject signals to the parent. Only "Enable" is acted on, and its payload names the menu
   /// to push.
   /// </summary>
   private void Instance_OnReceiveSignal_6(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e) {
      event_UnityEngine_GameObject_Signal_6 = e.Signal;
      event_UnityEngine_GameObject_EventData_6 = e.EventData;
      Relay_OnReceiveSignal_6();
   }

   /// <summary>
   /// Signals sent to whichever object is the open menu when they arrive. Only "MenuClose" leads
   /// anywhere.
   /// </summary>
   private void Instance_OnReceiveSignal_34(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) {
      event_UnityEngine_GameObject_Signal_34 = e.Signal;
      Relay_OnReceiveSignal_34();
   }

   /// <summary>
   /// Bool signals to the parent. Only "MenuIsOpen" replies are used.
   /// </summary>
   private void Instance_OnReceiveSignal_66(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e) {
      event_UnityEngine_GameObject_Signal_66 = e.Signal;
      event_UnityEngine_GameObject_EventData_66 = e.EventData;
      Relay_OnReceiveSignal_66();
   }

   /// <summary>
   /// BankPanel enable: BankFrame is shown and its group 1 tweens are reset. The disable and
   /// destroy handlers below lead to empty relays.
   /// </summary>
   private void Instance_EnableEvent_159(object o, System.EventArgs e) {
      Relay_EnableEvent_159();
   }

   private void Instance_DisableEvent_159(object o, System.EventArgs e) {
      Relay_DisableEvent_159();
   }

   private void Instance_DestroyEvent_159(object o, System.EventArgs e) {
      Relay_DestroyEvent_159();
   }
   
   /// <summary>
   /// The finish event carries a tween group number; Relay_In_168 hides BankFrame only for group 2.
   /// </summary>
   private void Instance_TweenerFinishedEvent_165(object o, uScript_NGUI_UITweener.TriggerEventArgs e) {
      event_UnityEngine_GameObject_TweenGroup_165 = e.TweenGroup;
      Relay_TweenerFinishedEvent_165();
   }
   
   /// <summary>
   /// Second handler on the parent's plain signals, run for the same signal as
   /// Instance_OnReceiveSignal_0; it only reacts to "Quit".
   /// </summary>
   private void Instance_OnReceiveSignal_176(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) {
      event_UnityEngine_GameObject_Signal_176 = e.Signal;
      Relay_OnReceiveSignal_176();
   }

   /// <summary>
   /// The focus node's Active event leads to the NGUI selection reset in Relay_In_185. Awake wires
   /// this event, and the node is queried from every gate's Output1.
   /// </summary>
   private void GetFocusNavigationActive_Active_184(object o, System.EventArgs e) {
      Relay_Active_184();
   }
   
   private void GetFocusNavigationActive_Inactive_184(object o, System.EventArgs e) {
      Relay_Inactive_184();
   }
   
   /// <summary>
   /// Gate outputs as wired in Awake: each Output1 queries focus navigation, each Output2 starts
   /// its menu switch, each Output3 does nothing.
   /// </summary>
   private void uScriptCon_SequentialGate3Way_Output1_186(object o, System.EventArgs e) {
      Relay_Output1_186();
   }
   
   private void uScriptCon_SequentialGate3Way_Output2_186(object o, System.EventArgs e) {
      Relay_Output2_186();
   }
   
   private void uScriptCon_SequentialGate3Way_Output3_186(object o, System.EventArgs e) {
      Relay_Output3_186();
   }
   
   private void uScriptCon_SequentialGate3Way_Output1_187(object o, System.EventArgs e) {
      Relay_Output1_187();
   }
   
   private void uScriptCon_SequentialGate3Way_Output2_187(object o, System.EventArgs e) {
      Relay_Output2_187();
   }
   
   private void uScriptCon_SequentialGate3Way_Output3_187(object o, System.EventArgs e) {
      Relay_Output3_187();
   }
   
   private void uScriptCon_SequentialGate3Way_Output1_188(object o, System.EventArgs e) {
      Relay_Output1_188();
   }
   
   private void uScriptCon_SequentialGate3Way_Output2_188(object o, System.EventArgs e) {
      Relay_Output2_188();
   }
   
   private void uScriptCon_SequentialGate3Way_Output3_188(object o, System.EventArgs e) {
      Relay_Output3_188();
   }

   #endregion
   
   #region Functions
   
   #endregion
   
   #region Script-Defined Events
   
   #endregion
   
   #region uScript Methods Graph 
   /// <summary>
   /// Tests the same signal against five names in a fixed order: Close, Disable, OpenBank,
   /// OpenMain, OpenGarage. Each test reads local_Signal_System_String when it runs, so if an
   /// earlier branch sets off a handler that overwrites it, later tests see that value. Example:
   /// "OpenMain" fails Close, Disable and OpenBank, runs Relay_In_109, then fails OpenGarage.
   /// </summary>
   private void Relay_OnReceiveSignal_0() {
       
       local_Signal_System_String = event_UnityEngine_GameObject_Signal_0;
       
       Relay_In_3();
       Relay_In_13();
       Relay_In_57();
       Relay_In_92();
       Relay_In_89();
   }

   /// <summary>
   /// "Close" requests a close of the open menu through Relay_In_22. The Different exit is not
   /// wired, so any other text stops here.
   /// </summary>
   private void Relay_In_3() {
      string fooA = string.Empty;
      string fooB = string.Empty;
      fooA = local_Signal_System_String;
      fooB = local_Close_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_3.In(fooA, fooB);
      // When the target strings match, exit in this node's Same (true) slot. 
      // When the target strings are different, exit in this node's Different (false) slot.
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_3.Same == true) {
         Relay_In_22();
      }
   }

   /// <summary>
   /// The payload is stored before the comparison, so Relay_In_84 can compare it with the open
   /// menu. The inline check only records the _previous copy, since no listener is tied to this
   /// field.
   /// </summary>
   private void Relay_OnReceiveSignal_6() {
       
       local_Signal_System_String = event_UnityEngine_GameObject_Signal_6;
       local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_6;
       if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false) {
           local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
       }
       
       Relay_In_10();
   }

   /// <summary>
   /// Only "Enable" continues; every other GameObject signal is ignored.
   /// </summary>
   private void Relay_In_10() {
      string fooA = string.Empty;
      string fooB = string.Empty;
      fooA = local_Signal_System_String;
      fooB = local_Enable_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_10.In(fooA, fooB);
      // When the target strings match, exit in this node's Same (true) slot. 
      // When the target strings are different, exit in this node's Different (false) slot.
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_10.Same == true) {
         Relay_In_84();
      }
   }

   /// <summary>
   /// "Disable" closes via the parent, clears the open menu and empties MenuStack.
   /// </summary>
   private void Relay_In_13() {
      string fooA = string.Empty;
      string fooB = string.Empty;
      fooA = local_Signal_System_String;
      fooB = local_Disable_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_13.In(fooA, fooB);
      // When the target strings match, exit in this node's Same (true) slot. 
      // When the target strings are different, exit in this node's Different (false) slot.
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_13.Same == true) {
         Relay_SendSignal_19();
      }
   }

   /// <summary>
   /// Makes the signalled menu the open menu. Assigning it through the change check moves the
   /// Instance_OnReceiveSignal_34 listener to the new menu before Relay_AddToEnd_29 pushes it.
   /// </summary>
   private void Relay_In_16() {
      {
         GameObject fooA = null;
         GameObject fooB = null;
         {
             if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                 local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
             }
         }
         fooA = local_SignalObj_UnityEngine_GameObject;
         // The node's out parameter receives the payload, and it is copied straight into the open
         // menu. The push continues only when the node reports Out.
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_16.In(fooA, out fooB );
         local_OpenMenu_UnityEngine_GameObject = fooB;
         if (local_OpenMenu_UnityEngine_GameObject_previous != local_OpenMenu_UnityEngine_GameObject || m_RegisteredForEvents == false) {
             // get rid of old event listener subscriptions
             if (null != local_OpenMenu_UnityEngine_GameObject_previous) {
                 uScript_ReceiveSignal temp_ReceiveSignalListener = (uScript_ReceiveSignal) local_OpenMenu_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                 if (null != temp_ReceiveSignalListener) {
                     temp_ReceiveSignalListener.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_34);
                 }
             }
             
             local_OpenMenu_UnityEngine_GameObject_previous = local_OpenMenu_UnityEngine_GameObject;
             // add new event listener subscriptions
             if (null != local_OpenMenu_UnityEngine_GameObject) {
                 uScript_ReceiveSignal temp_ReceiveSignalListener = (uScript_ReceiveSignal) local_OpenMenu_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                 if (null == temp_ReceiveSignalListener) {
                     temp_ReceiveSignalListener = local_OpenMenu_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal;    
                 }
         
                 if (null != temp_ReceiveSignalListener) {
                    temp_ReceiveSignalListener.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_34);
                 }
             }

         }
         if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_16.Out == true )
         {
            Relay_AddToEnd_29();
         }
      }
   }

   /// <summary>
   /// "Disable" first tells the parent "MenuClose" through owner_Connection_20. It then clears the
   /// open menu in Relay_In_28, which detaches the listener from the old menu, and finally empties
   /// the stack.
   /// </summary>
   private void Relay_SendSignal_19() {
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_19.SendSignal(owner_Connection_20, local_MenuClose_System_String);
      if ( logic_uScriptAct_SendSignal_uScriptAct_SendSignal_19.Out == true )
      {
         Relay_In_28();
      }
   }

   /// <summary>
   /// fooB is never assigned, so the node compares the open menu with null. Only the Different exit
   /// is wired, so a "Close" goes on to query the menu only when the node finds the open menu
   /// different from null.
   /// </summary>
   private void Relay_In_22() {
      {
         GameObject fooA = null;
         GameObject fooB = null;
         bool fooC = false;
         bool fooD = false;
         bool fooE = false;
         {
             if (local_OpenMenu_UnityEngine_GameObject_previous != local_OpenMenu_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                 // get rid of old event listener subscriptions
                 if (null != local_OpenMenu_UnityEngine_GameObject_previous) {
                     uScript_ReceiveSignal temp_ReceiveSignalListener = (uScript_ReceiveSignal) local_OpenMenu_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                     if (null != temp_ReceiveSignalListener) {
                         temp_ReceiveSignalListener.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_34);
                     }
                 }
                 
                 local_OpenMenu_UnityEngine_GameObject_previous = local_OpenMenu_UnityEngine_GameObject;
                 // add new event listener subscriptions
                 if (null != local_OpenMenu_UnityEngine_GameObject) {
                     uScript_ReceiveSignal temp_ReceiveSignalListener = (uScript_ReceiveSignal) local_OpenMenu_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                     if (null == temp_ReceiveSignalListener) {
                         temp_ReceiveSignalListener = local_OpenMenu_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal;    
                     }
             
                     if (null != temp_ReceiveSignalListener) {
                        temp_ReceiveSignalListener.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_34);
                     }
                 }

             }
         }
         fooA = local_OpenMenu_UnityEngine_GameObject;
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_22.In(fooA, fooB, fooC, fooD, fooE);
         // When the target objects match, exit from Same. 
         // When the target objects are different, exit from Different.
         if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_22.Different == true) {
            Relay_SendSignal_63();
         }
      }
   }

   /// <summary>
   /// Sends "MenuClose" to the open menu while local_CloseTriggered is true. That menu's
   /// uScript_ReceiveSignal feeds Instance_OnReceiveSignal_34, so if the signal arrives during this
   /// call, Relay_In_50 sees the flag set and pops the stack. Relay_False_48 then clears the flag,
   /// so a "MenuClose" that arrives at any other time does not pop.
   /// </summary>
   private void Relay_SendSignal_24() {
      {
          if (local_OpenMenu_UnityEngine_GameObject_previous != local_OpenMenu_UnityEngine_GameObject || m_RegisteredForEvents == false) {
              // get rid of old event listener subscriptions
              if (null != local_OpenMenu_UnityEngine_GameObject_previous) {
                  uScript_ReceiveSignal temp_ReceiveSignalListener = (uScript_ReceiveSignal) local_OpenMenu_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                  if (null != temp_ReceiveSignalListener) {
                      temp_ReceiveSignalListener.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_34);
                  }
              }
              
              local_OpenMenu_UnityEngine_GameObject_previous = local_OpenMenu_UnityEngine_GameObject;
              // add new event listener subscriptions
              if (null != local_OpenMenu_UnityEngine_GameObject) {
                  uScript_ReceiveSignal temp_ReceiveSignalListener = (uScript_ReceiveSignal) local_OpenMenu_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                  if (null == temp_ReceiveSignalListener) {
                      temp_ReceiveSignalListener = local_OpenMenu_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal;    
                  }
          
                  if (null != temp_ReceiveSignalListener) {
                     temp_ReceiveSignalListener.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_34);
                  }
              }

          }
      }
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_24.SendSignal(local_OpenMenu_UnityEngine_GameObject, local_MenuClose_System_String);
      if ( logic_uScriptAct_SendSignal_uScriptAct_SendSignal_24.Out == true )
      {
         Relay_False_48();
      }
   }

   /// <summary>
   /// fooA is null, so the open menu becomes null and the change check detaches the listener from
   /// the previous menu without attaching a new one. The stack is emptied next.
   /// </summary>
   private void Relay_In_28() {
      {
         GameObject fooA = null;
         GameObject fooB = null;
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_28.In(fooA, out fooB );
         local_OpenMenu_UnityEngine_GameObject = fooB;
         if (local_OpenMenu_UnityEngine_GameObject_previous != local_OpenMenu_UnityEngine_GameObject || m_RegisteredForEvents == false) {
             // get rid of old event listener subscriptions
             if (null != local_OpenMenu_UnityEngine_GameObject_previous) {
                 uScript_ReceiveSignal temp_ReceiveSignalListener = (uScript_ReceiveSignal) local_OpenMenu_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                 if (null != temp_ReceiveSignalListener) {
                     temp_ReceiveSignalListener.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_34);
                 }
             }
             
             local_OpenMenu_UnityEngine_GameObject_previous = local_OpenMenu_UnityEngine_GameObject;
             // add new event listener subscriptions
             if (null != local_OpenMenu_UnityEngine_GameObject) {
                 uScript_ReceiveSignal temp_ReceiveSignalListener = (uScript_ReceiveSignal) local_OpenMenu_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                 if (null == temp_ReceiveSignalListener) {
                     temp_ReceiveSignalListener = local_OpenMenu_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal;    
                 }
         
                 if (null != temp_ReceiveSignalListener) {
                    temp_ReceiveSignalListener.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_34);
                 }
             }

         }
         if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_28.Out == true )
         {
            Relay_EmptyList_53();
         }
      }
   }

   /// <summary>
   /// Pushes the open menu onto the end of MenuStack and stores the count the node returns in
   /// local_StackSize. Example: the stack holds Main and Bank is enabled, so Bank is appended. If
   /// the node returns 2, Relay_In_100 takes GreaterThan and shows BackButton.
   /// </summary>
   private void Relay_AddToEnd_29() {
      {
         GameObject objectA = null;
         int indexA = 0;
         GameObject[] variableA = null;
         int tempA = 0;
         {
             if (local_OpenMenu_UnityEngine_GameObject_previous != local_OpenMenu_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                 // get rid of old event listener subscriptions
                 if (null != local_OpenMenu_UnityEngine_GameObject_previous) {
                     uScript_ReceiveSignal temp_ReceiveSignalListener = (uScript_ReceiveSignal) local_OpenMenu_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                     if (null != temp_ReceiveSignalListener) {
                         temp_ReceiveSignalListener.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_34);
                     }
                 }
                 
                 local_OpenMenu_UnityEngine_GameObject_previous = local_OpenMenu_UnityEngine_GameObject;
                 // add new event listener subscriptions
                 if (null != local_OpenMenu_UnityEngine_GameObject) {
                     uScript_ReceiveSignal temp_ReceiveSignalListener = (uScript_ReceiveSignal) local_OpenMenu_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                     if (null == temp_ReceiveSignalListener) {
                         temp_ReceiveSignalListener = local_OpenMenu_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal;    
                     }
             
                     if (null != temp_ReceiveSignalListener) {
                        temp_ReceiveSignalListener.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_34);
                     }
                 }

             }
         }
         objectA = local_OpenMenu_UnityEngine_GameObject;
         variableA = MenuStack;
         {
            // fixTarget is 1. A null stack becomes a new one-element array and a zero-length one
            // is resized to length 1; either way it holds a single null, so the node always gets
            // at least one slot.
            int fixTarget = (int)(0+1);
            if( variableA == null )
            {
            variableA = new GameObject[fixTarget];
            }
            else if( variableA.Length < fixTarget )
            {
            System.Array.Resize<GameObject>(ref variableA, fixTarget);
            }
         }
         logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_29.AddToEnd(objectA, indexA, ref variableA, out tempA );
         // The node works on a local passed by ref, so its result must be written back.
         // Array.Resize, the null branch and possibly the node all produce a new array, and
         // without this assignment MenuStack would keep the old one.
         MenuStack = variableA;
         local_StackSize_System_Int32 = tempA;
         if ( logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_29.Out == true )
         {
            Relay_In_100();
         }
      }
   }

   /// <summary>
   /// Another input of the same add node, inserting at indexA, which is 0 here. It shares the
   /// node's Out flag and continues to Relay_In_100 as AddToEnd does.
   /// </summary>
   private void Relay_AddAtIndex_29() {
      {
         GameObject objectA = null;
         int indexA = 0;
         GameObject[] variableA = null;
         int tempA = 0;
         {
             if (local_OpenMenu_UnityEngine_GameObject_previous != local_OpenMenu_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                 // get rid of old event listener subscriptions
                 if (null != local_OpenMenu_UnityEngine_GameObject_previous) {
                     uScript_ReceiveSignal temp_ReceiveSignalListener = (uScript_ReceiveSignal) local_OpenMenu_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                     if (null != temp_ReceiveSignalListener) {
                         temp_ReceiveSignalListener.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_34);
                     }
                 }
                 
                 local_OpenMenu_UnityEngine_GameObject_previous = local_OpenMenu_UnityEngine_GameObject;
                 // add new event listener subscriptions
                 if (null != local_OpenMenu_UnityEngine_GameObject) {
                     uScript_ReceiveSignal temp_ReceiveSignalListener = (uScript_ReceiveSignal) local_OpenMenu_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                     if (null == temp_ReceiveSignalListener) {
                         temp_ReceiveSignalListener = local_OpenMenu_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal;    
                     }
             
                     if (null != temp_ReceiveSignalListener) {
                        temp_ReceiveSignalListener.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_34);
                     }
                 }

             }
         }
         objectA = local_OpenMenu_UnityEngine_GameObject;
         variableA = MenuStack;
         {
            int fixTarget = (int)(0+1);
            if( variableA == null )
            {
            variableA = new GameObject[fixTarget];
            }
            else if( variableA.Length < fixTarget )
            {
            System.Array.Resize<GameObject>(ref variableA, fixTarget);
            }
         }
         logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_29.AddAtIndex(objectA, indexA, ref variableA, out tempA );
         MenuStack = variableA;
         local_StackSize_System_Int32 = tempA;
         if ( logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_29.Out == true )
         {
            Relay_In_100();
         }
      }
   }

   /// <summary>
   /// Runs for every signal sent to the object that is the open menu at that moment. The text is
   /// stored before Relay_In_36 tests it for "MenuClose".
   /// </summary>
   private void Relay_OnReceiveSignal_34() {
       
       local_Signal_System_String = event_UnityEngine_GameObject_Signal_34;
       
       Relay_In_36();
   }

   /// <summary>
   /// "MenuCloseIgnorePrevious" and "MenuIsOpen" sent to the same menu fail this test, so only
   /// "MenuClose" reaches the close-flag check.
   /// </summary>
   private void Relay_In_36() {
      string fooA = string.Empty;
      string fooB = string.Empty;
      fooA = local_Signal_System_String;
      fooB = local_MenuClose_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_36.In(fooA, fooB);
      // When the target strings match, exit in this node's Same (true) slot. 
      // When the target strings are different, exit in this node's Different (false) slot.
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_36.Same == true) {
         Relay_In_50();
      }
   }

   /// <summary>
   /// Removes the open menu from MenuStack, writes the array back and stores the new count;
   /// Relay_In_83 then sets BackButton and picks the next open menu. Example: the stack holds Main
   /// then Bank and Bank is open. Removing Bank leaves Main, and if the node returns 1, BackButton
   /// is hidden and Relay_Last_43 makes Main the open menu.
   /// </summary>
   private void Relay_RemoveFromList_39() {
      {
         GameObject objectA = null;
         int indexA = 0;
         GameObject[] variableA = null;
         int tempA = 0;
         {
             if (local_OpenMenu_UnityEngine_GameObject_previous != local_OpenMenu_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                 // get rid of old event listener subscriptions
                 if (null != local_OpenMenu_UnityEngine_GameObject_previous) {
                     uScript_ReceiveSignal temp_ReceiveSignalListener = (uScript_ReceiveSignal) local_OpenMenu_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                     if (null != temp_ReceiveSignalListener) {
                         temp_ReceiveSignalListener.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_34);
                     }
                 }
                 
                 local_OpenMenu_UnityEngine_GameObject_previous = local_OpenMenu_UnityEngine_GameObject;
                 // add new event listener subscriptions
                 if (null != local_OpenMenu_UnityEngine_GameObject) {
                     uScript_ReceiveSignal temp_ReceiveSignalListener = (uScript_ReceiveSignal) local_OpenMenu_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                     if (null == temp_ReceiveSignalListener) {
                         temp_ReceiveSignalListener = local_OpenMenu_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal;    
                     }
             
                     if (null != temp_ReceiveSignalListener) {
                        temp_ReceiveSignalListener.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_34);
                     }
                 }

             }
         }
         objectA = local_OpenMenu_UnityEngine_GameObject;
         variableA = MenuStack;
         {
            int fixTarget = (int)(0+1);
            if( variableA == null )
            {
            variableA = new GameObject[fixTarget];
            }
            else if( variableA.Length < fixTarget )
            {
            System.Array.Resize<GameObject>(ref variableA, fixTarget);
            }
         }
         // objectA is the open menu itself, so the entry removed is the one this class last
         // treated as on top, not necessarily the last array slot.
         logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_39.RemoveFromList(objectA, indexA, ref variableA, out tempA );
         MenuStack = variableA;
         local_StackSize_System_Int32 = tempA;
         if ( logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_39.Out == true )
         {
            Relay_In_83();
         }
      }
   }

   /// <summary>
   /// Another input of the same remove node, removing the last slot instead of a given object. It
   /// also ends in Relay_In_83.
   /// </summary>
   private void Relay_RemoveFromEnd_39() {
      {
         GameObject objectA = null;
         int indexA = 0;
         GameObject[] variableA = null;
         int tempA = 0;
         {
             if (local_OpenMenu_UnityEngine_GameObject_previous != local_OpenMenu_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                 // get rid of old event listener subscriptions
                 if (null != local_OpenMenu_UnityEngine_GameObject_previous) {
                     uScript_ReceiveSignal temp_ReceiveSignalListener = (uScript_ReceiveSignal) local_OpenMenu_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                     if (null != temp_ReceiveSignalListener) {
                         temp_ReceiveSignalListener.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_34);
                     }
                 }
                 
                 local_OpenMenu_UnityEngine_GameObject_previous = local_OpenMenu_UnityEngine_GameObject;
                 // add new event listener subscriptions
                 if (null != local_OpenMenu_UnityEngine_GameObject) {
                     uScript_ReceiveSignal temp_ReceiveSignalListener = (uScript_ReceiveSignal) local_OpenMenu_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                     if (null == temp_ReceiveSignalListener) {
                         temp_ReceiveSignalListener = local_OpenMenu_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal;    
                     }
             
                     if (null != temp_ReceiveSignalListener) {
                        temp_ReceiveSignalListener.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_34);
                     }
                 }

             }
         }
         objectA = local_OpenMenu_UnityEngine_GameObject;
         variableA = MenuStack;
         {
            int fixTarget = (int)(0+1);
            if( variableA == null )
            {
            variableA = new GameObject[fixTarget];
            }
            else if( variableA.Length < fixTarget )
            {
            System.Array.Resize<GameObject>(ref variableA, fixTarget);
            }
         }
         logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_39.RemoveFromEnd(objectA, indexA, ref variableA, out tempA );
         MenuStack = variableA;
         local_StackSize_System_Int32 = tempA;
         if ( logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_39.Out == true )
         {
            Relay_In_83();
         }
      }
   }

   /// <summary>
   /// Another input of the remove node that removes at indexA, which is 0, so it would drop the
   /// bottom of the stack.
   /// </summary>
   private void Relay_RemoveAtIndex_39() {
      {
         GameObject objectA = null;
         int indexA = 0;
         GameObject[] variableA = null;
         int tempA = 0;
         {
             if (local_OpenMenu_UnityEngine_GameObject_previous != local_OpenMenu_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                 // get rid of old event listener subscriptions
                 if (null != local_OpenMenu_UnityEngine_GameObject_previous) {
                     uScript_ReceiveSignal temp_ReceiveSignalListener = (uScript_ReceiveSignal) local_OpenMenu_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                     if (null != temp_ReceiveSignalListener) {
                         temp_ReceiveSignalListener.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_34);
                     }
                 }
                 
                 local_OpenMenu_UnityEngine_GameObject_previous = local_OpenMenu_UnityEngine_GameObject;
                 // add new event listener subscriptions
                 if (null != local_OpenMenu_UnityEngine_GameObject) {
                     uScript_ReceiveSignal temp_ReceiveSignalListener = (uScript_ReceiveSignal) local_OpenMenu_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                     if (null == temp_ReceiveSignalListener) {
                         temp_ReceiveSignalListener = local_OpenMenu_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal;    
                     }
             
                     if (null != temp_ReceiveSignalListener) {
                        temp_ReceiveSignalListener.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_34);
                     }
                 }

             }
         }
         objectA = local_OpenMenu_UnityEngine_GameObject;
         variableA = MenuStack;
         {
            int fixTarget = (int)(0+1);
            if( variableA == null )
            {
            variableA = new GameObject[fixTarget];
            }
            else if( variableA.Length < fixTarget )
            {
            System.Array.Resize<GameObject>(ref variableA, fixTarget);
            }
         }
         logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_39.RemoveAtIndex(objectA, indexA, ref variableA, out tempA );
         MenuStack = variableA;
         local_StackSize_System_Int32 = tempA;
         if ( logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_39.Out == true )
         {
            Relay_In_83();
         }
      }
   }

   /// <summary>
   /// Other inputs of the access node are First, Last, Random and AtIndex. Each writes one element
   /// of MenuStack into the open menu and moves the listener to it, and none continues to another
   /// relay. The guarded array is not written back, so MenuStack itself stays as it was.
   /// </summary>
   private void Relay_First_43() {
      {
         GameObject[] variableA = null;
         int indexA = 0;
         GameObject variableB = null;
         variableA = MenuStack;
         {
            int fixTarget = (int)(0+1);
            if( variableA == null )
            {
            variableA = new GameObject[fixTarget];
            }
            else if( variableA.Length < fixTarget )
            {
            System.Array.Resize<GameObject>(ref variableA, fixTarget);
            }
         }
         // First takes the bottom of the stack, the oldest menu still pushed.
         logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_43.First(variableA, indexA, out variableB );
         local_OpenMenu_UnityEngine_GameObject = variableB;
         if (local_OpenMenu_UnityEngine_GameObject_previous != local_OpenMenu_UnityEngine_GameObject || m_RegisteredForEvents == false) {
             // get rid of old event listener subscriptions
             if (null != local_OpenMenu_UnityEngine_GameObject_previous) {
                 uScript_ReceiveSignal temp_ReceiveSignalListener = (uScript_ReceiveSignal) local_OpenMenu_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                 if (null != temp_ReceiveSignalListener) {
                     temp_ReceiveSignalListener.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_34);
                 }
             }
             
             local_OpenMenu_UnityEngine_GameObject_previous = local_OpenMenu_UnityEngine_GameObject;
             // add new event listener subscriptions
             if (null != local_OpenMenu_UnityEngine_GameObject) {
                 uScript_ReceiveSignal temp_ReceiveSignalListener = (uScript_ReceiveSignal) local_OpenMenu_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                 if (null == temp_ReceiveSignalListener) {
                     temp_ReceiveSignalListener = local_OpenMenu_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal;    
                 }
         
                 if (null != temp_ReceiveSignalListener) {
                    temp_ReceiveSignalListener.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_34);
                 }
             }

         }
      }
   }

   /// <summary>
   /// Reached after every pop. The last element of MenuStack becomes the open menu, and the change
   /// check moves Instance_OnReceiveSignal_34 to it, so a later "MenuClose" sent to that menu is
   /// heard.
   /// </summary>
   private void Relay_Last_43() {
      {
         GameObject[] variableA = null;
         int indexA = 0;
         GameObject variableB = null;
         variableA = MenuStack;
         {
            int fixTarget = (int)(0+1);
            if( variableA == null )
            {
            variableA = new GameObject[fixTarget];
            }
            else if( variableA.Length < fixTarget )
            {
            System.Array.Resize<GameObject>(ref variableA, fixTarget);
            }
         }
         // When the stack is null or empty, the node sees the one-element array of null built
         // above rather than an empty array.
         logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_43.Last(variableA, indexA, out variableB );
         local_OpenMenu_UnityEngine_GameObject = variableB;
         if (local_OpenMenu_UnityEngine_GameObject_previous != local_OpenMenu_UnityEngine_GameObject || m_RegisteredForEvents == false) {
             // get rid of old event listener subscriptions
             if (null != local_OpenMenu_UnityEngine_GameObject_previous) {
                 uScript_ReceiveSignal temp_ReceiveSignalListener = (uScript_ReceiveSignal) local_OpenMenu_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                 if (null != temp_ReceiveSignalListener) {
                     temp_ReceiveSignalListener.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_34);
                 }
             }
             
             local_OpenMenu_UnityEngine_GameObject_previous = local_OpenMenu_UnityEngine_GameObject;
             // add new event listener subscriptions
             if (null != local_OpenMenu_UnityEngine_GameObject) {
                 uScript_ReceiveSignal temp_ReceiveSignalListener = (uScript_ReceiveSignal) local_OpenMenu_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                 if (null == temp_ReceiveSignalListener) {
                     temp_ReceiveSignalListener = local_OpenMenu_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal;    
                 }
         
                 if (null != temp_ReceiveSignalListener) {
                    temp_ReceiveSignalListener.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_34);
                 }
             }

         }
      }
   }

   /// <summary>
   /// Random picks an element using the node's own choice; like the other access inputs, it ends
   /// after updating the open menu.
   /// </summary>
   private void Relay_Random_43() {
      {
         GameObject[] variableA = null;
         int indexA = 0;
         GameObject variableB = null;
         variableA = MenuStack;
         {
            int fixTarget = (int)(0+1);
            if( variableA == null )
            {
            variableA = new GameObject[fixTarget];
            }
            else if( variableA.Length < fixTarget )
            {
            System.Array.Resize<GameObject>(ref variableA, fixTarget);
            }
         }
         logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_43.Random(variableA, indexA, out variableB );
         local_OpenMenu_UnityEngine_GameObject = variableB;
         if (local_OpenMenu_UnityEngine_GameObject_previous != local_OpenMenu_UnityEngine_GameObject || m_RegisteredForEvents == false) {
             // get rid of old event listener subscriptions
             if (null != local_OpenMenu_UnityEngine_GameObject_previous) {
                 uScript_ReceiveSignal temp_ReceiveSignalListener = (uScript_ReceiveSignal) local_OpenMenu_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                 if (null != temp_ReceiveSignalListener) {
                     temp_ReceiveSignalListener.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_34);
                 }
             }
             
             local_OpenMenu_UnityEngine_GameObject_previous = local_OpenMenu_UnityEngine_GameObject;
             // add new event listener subscriptions
             if (null != local_OpenMenu_UnityEngine_GameObject) {
                 uScript_ReceiveSignal temp_ReceiveSignalListener = (uScript_ReceiveSignal) local_OpenMenu_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                 if (null == temp_ReceiveSignalListener) {
                     temp_ReceiveSignalListener = local_OpenMenu_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal;    
                 }
         
                 if (null != temp_ReceiveSignalListener) {
                    temp_ReceiveSignalListener.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_34);
                 }
             }

         }
      }
   }

   /// <summary>
   /// AtIndex reads slot indexA, which is 0 here, so it returns the same slot as First.
   /// </summary>
   private void Relay_AtIndex_43() {
      {
         GameObject[] variableA = null;
         int indexA = 0;
         GameObject variableB = null;
         variableA = MenuStack;
         {
            int fixTarget = (int)(0+1);
            if( variableA == null )
            {
            variableA = new GameObject[fixTarget];
            }
            else if( variableA.Length < fixTarget )
            {
            System.Array.Resize<GameObject>(ref variableA, fixTarget);
            }
         }
         logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_43.AtIndex(variableA, indexA, out variableB );
         local_OpenMenu_UnityEngine_GameObject = variableB;
         if (local_OpenMenu_UnityEngine_GameObject_previous != local_OpenMenu_UnityEngine_GameObject || m_RegisteredForEvents == false) {
             // get rid of old event listener subscriptions
             if (null != local_OpenMenu_UnityEngine_GameObject_previous) {
                 uScript_ReceiveSignal temp_ReceiveSignalListener = (uScript_ReceiveSignal) local_OpenMenu_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                 if (null != temp_ReceiveSignalListener) {
                     temp_ReceiveSignalListener.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_34);
                 }
             }
             
             local_OpenMenu_UnityEngine_GameObject_previous = local_OpenMenu_UnityEngine_GameObject;
             // add new event listener subscriptions
             if (null != local_OpenMenu_UnityEngine_GameObject) {
                 uScript_ReceiveSignal temp_ReceiveSignalListener = (uScript_ReceiveSignal) local_OpenMenu_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                 if (null == temp_ReceiveSignalListener) {
                     temp_ReceiveSignalListener = local_OpenMenu_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal;    
                 }
         
                 if (null != temp_ReceiveSignalListener) {
                    temp_ReceiveSignalListener.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_34);
                 }
             }

         }
      }
   }

   /// <summary>
   /// Sets local_CloseTriggered before the "MenuClose" send, so Relay_In_50 accepts a "MenuClose"
   /// that arrives on the open menu during that send.
   /// </summary>
   private void Relay_True_46() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_46.True(out local_CloseTriggered_System_Boolean );
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_46.Out == true )
      {
         Relay_SendSignal_24();
      }
   }

   /// <summary>
   /// The same node's other input clears the flag instead, but still sends "MenuClose".
   /// </summary>
   private void Relay_False_46() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_46.False(out local_CloseTriggered_System_Boolean );
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_46.Out == true )
      {
         Relay_SendSignal_24();
      }
   }

   private void Relay_True_48() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_48.True(out local_CloseTriggered_System_Boolean );
   }

   /// <summary>
   /// Clears the flag once the send in Relay_SendSignal_24 has returned, ending the window in which
   /// a received "MenuClose" pops the stack.
   /// </summary>
   private void Relay_False_48() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_48.False(out local_CloseTriggered_System_Boolean );
   }

   /// <summary>
   /// Pop gate: a "MenuClose" heard on the open menu removes it from MenuStack only while the flag
   /// is true. A false flag stops the chain, since the False exit is not wired.
   /// </summary>
   private void Relay_In_50() {
      bool fooA = false;
      fooA = local_CloseTriggered_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.In(fooA);
      // When the target is true, exit via True (green) slot.  Otherwise, exit via False (red) slot.
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.True == true) {
         Relay_RemoveFromList_39();
      }
   }

   /// <summary>
   /// Inputs of the list-modify node. The item list is forced to a single null element, and
   /// MenuStack is passed by ref and written back. Relay_In_28 calls EmptyList; the count the node
   /// returns always replaces local_StackSize.
   /// </summary>
   private void Relay_AddToList_53() {
      {
         GameObject[] variableA = null;
         GameObject[] variableB = null;
         int indexA = 0;
         variableA = null;
         {
            int fixTarget = (int)(0+1);
            if( variableA == null )
            {
            variableA = new GameObject[fixTarget];
            }
            else if( variableA.Length < fixTarget )
            {
            System.Array.Resize<GameObject>(ref variableA, fixTarget);
            }
         }
         variableB = MenuStack;
         logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_53.AddToList(variableA, ref variableB, out indexA );
         MenuStack = variableB;
         local_StackSize_System_Int32 = indexA;
      }
   }

   private void Relay_RemoveFromList_53() {
      {
         GameObject[] variableA = null;
         GameObject[] variableB = null;
         int indexA = 0;
         variableA = null;
         {
            int fixTarget = (int)(0+1);
            if( variableA == null )
            {
            variableA = new GameObject[fixTarget];
            }
            else if( variableA.Length < fixTarget )
            {
            System.Array.Resize<GameObject>(ref variableA, fixTarget);
            }
         }
         variableB = MenuStack;
         logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_53.RemoveFromList(variableA, ref variableB, out indexA );
         MenuStack = variableB;
         local_StackSize_System_Int32 = indexA;
      }
   }

   /// <summary>
   /// Empties MenuStack for a "Disable" and stores the returned count. The chain ends here, so
   /// BackButton is not updated until the next push or pop.
   /// </summary>
   private void Relay_EmptyList_53() {
      {
         GameObject[] variableA = null;
         GameObject[] variableB = null;
         int indexA = 0;
         variableA = null;
         {
            int fixTarget = (int)(0+1);
            if( variableA == null )
            {
            variableA = new GameObject[fixTarget];
            }
            else if( variableA.Length < fixTarget )
            {
            System.Array.Resize<GameObject>(ref variableA, fixTarget);
            }
         }
         variableB = MenuStack;
         logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_53.EmptyList(variableA, ref variableB, out indexA );
         MenuStack = variableB;
         local_StackSize_System_Int32 = indexA;
      }
   }

   /// <summary>
   /// "OpenBank" continues to Relay_In_106, which skips the switch when BankMenu is already open.
   /// </summary>
   private void Relay_In_57() {
      string fooA = string.Empty;
      string fooB = string.Empty;
      fooA = local_Signal_System_String;
      fooB = local_OpenBank_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_57.In(fooA, fooB);
      // When the target strings match, exit in this node's Same (true) slot. 
      // When the target strings are different, exit in this node's Different (false) slot.
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_57.Same == true) {
         Relay_In_106();
      }
   }

   /// <summary>
   /// Later step of every menu switch: tells the menu being replaced "MenuCloseIgnorePrevious" and
   /// then sends "Enable" with the new menu. The open menu is unchanged at this point, because the
   /// stack was just emptied but nothing has been pushed yet.
   /// </summary>
   private void Relay_SendSignal_59() {
      {
          if (local_OpenMenu_UnityEngine_GameObject_previous != local_OpenMenu_UnityEngine_GameObject || m_RegisteredForEvents == false) {
              // get rid of old event listener subscriptions
              if (null != local_OpenMenu_UnityEngine_GameObject_previous) {
                  uScript_ReceiveSignal temp_ReceiveSignalListener = (uScript_ReceiveSignal) local_OpenMenu_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                  if (null != temp_ReceiveSignalListener) {
                      temp_ReceiveSignalListener.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_34);
                  }
              }
              
              local_OpenMenu_UnityEngine_GameObject_previous = local_OpenMenu_UnityEngine_GameObject;
              // add new event listener subscriptions
              if (null != local_OpenMenu_UnityEngine_GameObject) {
                  uScript_ReceiveSignal temp_ReceiveSignalListener = (uScript_ReceiveSignal) local_OpenMenu_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                  if (null == temp_ReceiveSignalListener) {
                      temp_ReceiveSignalListener = local_OpenMenu_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal;    
                  }
          
                  if (null != temp_ReceiveSignalListener) {
                     temp_ReceiveSignalListener.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_34);
                  }
              }

          }
      }
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_59.SendSignal(local_OpenMenu_UnityEngine_GameObject, local_MenuCloseNoPrevious_System_String);
      if ( logic_uScriptAct_SendSignal_uScriptAct_SendSignal_59.Out == true )
      {
         Relay_SendSignal_61();
      }
   }

   /// <summary>
   /// The target argument is null and MenuToOpen is the payload. An "Enable" with a GameObject
   /// payload that reaches the parent goes through Relay_OnReceiveSignal_6 and gets pushed if it
   /// differs from the open menu. Where a null target is sent is decided by the node.
   /// </summary>
   private void Relay_SendSignal_61() {
       
       string fooA = local_Enable_System_String;
       if (local_MenuToOpen_UnityEngine_GameObject_previous != local_MenuToOpen_UnityEngine_GameObject || m_RegisteredForEvents == false) {
           local_MenuToOpen_UnityEngine_GameObject_previous = local_MenuToOpen_UnityEngine_GameObject;
       }
       
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_61.SendSignal(null, fooA, local_MenuToOpen_UnityEngine_GameObject);
   }

   /// <summary>
   /// Asks the open menu whether it is open: "MenuIsOpen" goes to it with the parent as payload,
   /// and then Relay_In_70 reads local_IsMenuOpen. If the menu answers with a bool "MenuIsOpen"
   /// signal to the parent during this send, that answer is what Relay_In_70 sees.
   /// </summary>
   private void Relay_SendSignal_63() {
      {
          if (local_OpenMenu_UnityEngine_GameObject_previous != local_OpenMenu_UnityEngine_GameObject || m_RegisteredForEvents == false) {
              // get rid of old event listener subscriptions
              if (null != local_OpenMenu_UnityEngine_GameObject_previous) {
                  uScript_ReceiveSignal temp_ReceiveSignalListener = (uScript_ReceiveSignal) local_OpenMenu_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                  if (null != temp_ReceiveSignalListener) {
                      temp_ReceiveSignalListener.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_34);
                  }
              }
              
              local_OpenMenu_UnityEngine_GameObject_previous = local_OpenMenu_UnityEngine_GameObject;
              // add new event listener subscriptions
              if (null != local_OpenMenu_UnityEngine_GameObject) {
                  uScript_ReceiveSignal temp_ReceiveSignalListener = (uScript_ReceiveSignal) local_OpenMenu_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                  if (null == temp_ReceiveSignalListener) {
                      temp_ReceiveSignalListener = local_OpenMenu_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal;    
                  }
          
                  if (null != temp_ReceiveSignalListener) {
                     temp_ReceiveSignalListener.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_34);
                  }
              }

          }
      }
      // owner_Connection_65 is the parent, so a menu that replies to the payload object sends its
      // answer back to where Instance_OnReceiveSignal_66 listens.
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_63.SendSignal(local_OpenMenu_UnityEngine_GameObject, local_IsOpen_System_String, owner_Connection_65);
      if ( logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_63.Out == true )
      {
         Relay_In_70();
      }
   }

   /// <summary>
   /// Bool signals store both text and payload first; only "MenuIsOpen" continues, in Relay_In_72.
   /// </summary>
   private void Relay_OnReceiveSignal_66() {
       
       local_Signal_System_String = event_UnityEngine_GameObject_Signal_66;
       local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_66;
       
       Relay_In_72();
   }

   /// <summary>
   /// A true answer starts the close: the flag is set, "MenuClose" is sent, and the flag is cleared
   /// again. A false answer ends the "Close" request.
   /// </summary>
   private void Relay_In_70() {
      bool fooA = false;
      fooA = local_IsMenuOpen_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_70.In(fooA);
      // When the target is true, exit via True (green) slot.  Otherwise, exit via False (red) slot.
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_70.True == true) {
         Relay_True_46();
      }
   }

   /// <summary>
   /// Bool signals with any other text are ignored, so local_IsMenuOpen changes only on
   /// "MenuIsOpen".
   /// </summary>
   private void Relay_In_72() {
      string fooA = string.Empty;
      string fooB = string.Empty;
      fooA = local_Signal_System_String;
      fooB = local_IsOpen_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_72.In(fooA, fooB);
      // When the target strings match, exit in this node's Same (true) slot. 
      // When the target strings are different, exit in this node's Different (false) slot.
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_72.Same == true) {
         Relay_In_74();
      }
   }

   /// <summary>
   /// Both exits are wired, so local_IsMenuOpen becomes a copy of the payload. Example: payload
   /// false leads to Relay_False_75, and the next "Close" stops at Relay_In_70.
   /// </summary>
   private void Relay_In_74() {
      bool fooA = false;
      fooA = local_SignalBool_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74.In(fooA);
      // When the target is true, exit via True (green) slot.  Otherwise, exit via False (red) slot.
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74.True == true) {
         Relay_True_75();
      }
       
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74.False == true) {
         Relay_False_75();
      }
   }

   private void Relay_True_75() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_75.True(out local_IsMenuOpen_System_Boolean );
   }

   private void Relay_False_75() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_75.False(out local_IsMenuOpen_System_Boolean );
   }

   /// <summary>
   /// After a pop that leaves more than one entry, BackButton is shown and then the last stack
   /// entry becomes the open menu. The two checks on BackButton record the same value; only the
   /// first can differ.
   /// </summary>
   private void Relay_SetActive_80() {
      {
          if (BackButton_previous != BackButton || m_RegisteredForEvents == false) {
              BackButton_previous = BackButton;
          }
      }
      {
         GameObject fooA = null;
         {
             if (BackButton_previous != BackButton || m_RegisteredForEvents == false) {
                 BackButton_previous = BackButton;
             }
         }
         fooA = BackButton;
         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_80.SetActive(fooA);
         if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_80.Out == true )
         {
            Relay_Last_43();
         }
      }
   }

   /// <summary>
   /// After a pop that leaves one entry or fewer, BackButton is hidden before the last entry
   /// becomes the open menu.
   /// </summary>
   private void Relay_SetInActive_80() {
      {
          if (BackButton_previous != BackButton || m_RegisteredForEvents == false) {
              BackButton_previous = BackButton;
          }
      }
      {
         GameObject fooA = null;
         {
             if (BackButton_previous != BackButton || m_RegisteredForEvents == false) {
                 BackButton_previous = BackButton;
             }
         }
         fooA = BackButton;
         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_80.SetInActive(fooA);
         if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_80.Out == true )
         {
            Relay_Last_43();
         }
      }
   }

   /// <summary>
   /// Compares the post-pop count with 1. More than 1 shows BackButton, 1 or less hides it, and
   /// both paths then run Relay_Last_43. Example: a count of 3 takes GreaterThan and shows it; a
   /// count of 1 takes LessThanOrEqualTo and hides it.
   /// </summary>
   private void Relay_In_83() {
      {
         int fooA = 0;
         int fooB = 0;
         {
             fooA = local_StackSize_System_Int32;
         }
         {
             fooB = (int) 1;
         }
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_83.In(fooA, fooB);
         // When fooA is greater than fooB, exit via GreaterThan 
         // When fooA is less than fooB, exit via LessThan 
         // When fooA is equal to fooB, exit via EqualTo 
         if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_83.GreaterThan == true) {
            Relay_SetActive_80();
         }
         // When fooA is greater than fooB, exit via GreaterThan 
         // When fooA is less than fooB, exit via LessThan 
         // When fooA is equal to fooB, exit via EqualTo 
         if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_83.LessThanOrEqualTo == true) {
            Relay_SetInActive_80();
         }
      }
   }

   /// <summary>
   /// Pushes only when the signalled object differs from the open menu, so a repeated "Enable" from
   /// the menu already on top adds no second entry. Example: with Main open, "Enable" with Main
   /// takes Same and nothing happens; "Enable" with Garage takes Different and reaches Relay_In_16.
   /// </summary>
   private void Relay_In_84() {
      {
         GameObject fooA = null;
         GameObject fooB = null;
         bool fooC = false;
         bool fooD = false;
         bool fooE = false;
         {
             if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                 local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
             }
         }
         fooA = local_SignalObj_UnityEngine_GameObject;
         {
             if (local_OpenMenu_UnityEngine_GameObject_previous != local_OpenMenu_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                 // get rid of old event listener subscriptions
                 if (null != local_OpenMenu_UnityEngine_GameObject_previous) {
                     uScript_ReceiveSignal temp_ReceiveSignalListener = (uScript_ReceiveSignal) local_OpenMenu_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                     if (null != temp_ReceiveSignalListener) {
                         temp_ReceiveSignalListener.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_34);
                     }
                 }
                 
                 local_OpenMenu_UnityEngine_GameObject_previous = local_OpenMenu_UnityEngine_GameObject;
                 // add new event listener subscriptions
                 if (null != local_OpenMenu_UnityEngine_GameObject) {
                     uScript_ReceiveSignal temp_ReceiveSignalListener = (uScript_ReceiveSignal) local_OpenMenu_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                     if (null == temp_ReceiveSignalListener) {
                         temp_ReceiveSignalListener = local_OpenMenu_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal;    
                     }
             
                     if (null != temp_ReceiveSignalListener) {
                        temp_ReceiveSignalListener.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_34);
                     }
                 }

             }
         }
         fooB = local_OpenMenu_UnityEngine_GameObject;
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_84.In(fooA, fooB, fooC, fooD, fooE);
         // When the target objects match, exit from Same. 
         // When the target objects are different, exit from Different.
         if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_84.Different == true) {
            Relay_In_16();
         }
      }
   }

   /// <summary>
   /// "OpenGarage" continues to Relay_In_111, which skips the switch when GarageMenu is already
   /// open.
   /// </summary>
   private void Relay_In_89() {
      string fooA = string.Empty;
      string fooB = string.Empty;
      fooA = local_Signal_System_String;
      fooB = local_OpenGarage_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_89.In(fooA, fooB);
      // When the target strings match, exit in this node's Same (true) slot. 
      // When the target strings are different, exit in this node's Different (false) slot.
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_89.Same == true) {
         Relay_In_111();
      }
   }

   /// <summary>
   /// "OpenMain" continues to Relay_In_109, which skips the switch when MainMenu is already open. A
   /// "Quit" with MainPanel inactive also sends this text to the parent.
   /// </summary>
   private void Relay_In_92() {
      string fooA = string.Empty;
      string fooB = string.Empty;
      fooA = local_Signal_System_String;
      fooB = local_OpenMain_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_92.In(fooA, fooB);
      // When the target strings match, exit in this node's Same (true) slot. 
      // When the target strings are different, exit in this node's Different (false) slot.
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_92.Same == true) {
         Relay_In_109();
      }
   }

   /// <summary>
   /// Main switch: RootUI gets "GameplayMode" with RootMainMenu as payload before the main menu
   /// itself is told "MenuOpen".
   /// </summary>
   private void Relay_SendSignal_96() {
       if (RootUI_previous != RootUI || m_RegisteredForEvents == false) {
           RootUI_previous = RootUI;
       }
       if (RootMainMenu_previous != RootMainMenu || m_RegisteredForEvents == false) {
           RootMainMenu_previous = RootMainMenu;
       }
       
       logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_96.SendSignal(RootUI, local_GameplayMode_System_String, RootMainMenu);
      if ( logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_96.Out == true )
      {
         Relay_SendSignal_104();
      }
   }

   /// <summary>
   /// Inputs of the second list-modify node, shaped like those of the first. Each writes MenuStack
   /// back, stores the count and continues to Relay_SendSignal_59.
   /// </summary>
   private void Relay_AddToList_99() {
      {
         GameObject[] variableA = null;
         GameObject[] variableB = null;
         int indexA = 0;
         variableA = null;
         {
            int fixTarget = (int)(0+1);
            if( variableA == null )
            {
            variableA = new GameObject[fixTarget];
            }
            else if( variableA.Length < fixTarget )
            {
            System.Array.Resize<GameObject>(ref variableA, fixTarget);
            }
         }
         variableB = MenuStack;
         logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_99.AddToList(variableA, ref variableB, out indexA );
         MenuStack = variableB;
         local_StackSize_System_Int32 = indexA;
         if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_99.Out == true )
         {
            Relay_SendSignal_59();
         }
      }
   }

   private void Relay_RemoveFromList_99() {
      {
         GameObject[] variableA = null;
         GameObject[] variableB = null;
         int indexA = 0;
         variableA = null;
         {
            int fixTarget = (int)(0+1);
            if( variableA == null )
            {
            variableA = new GameObject[fixTarget];
            }
            else if( variableA.Length < fixTarget )
            {
            System.Array.Resize<GameObject>(ref variableA, fixTarget);
            }
         }
         variableB = MenuStack;
         logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_99.RemoveFromList(variableA, ref variableB, out indexA );
         MenuStack = variableB;
         local_StackSize_System_Int32 = indexA;
         if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_99.Out == true )
         {
            Relay_SendSignal_59();
         }
      }
   }

   /// <summary>
   /// Every menu switch empties the whole stack before the new menu is enabled, so after a switch
   /// there is no earlier menu to pop back to. The old open menu is then told to close in
   /// Relay_SendSignal_59.
   /// </summary>
   private void Relay_EmptyList_99() {
      {
         GameObject[] variableA = null;
         GameObject[] variableB = null;
         int indexA = 0;
         variableA = null;
         {
            int fixTarget = (int)(0+1);
            if( variableA == null )
            {
            variableA = new GameObject[fixTarget];
            }
            else if( variableA.Length < fixTarget )
            {
            System.Array.Resize<GameObject>(ref variableA, fixTarget);
            }
         }
         variableB = MenuStack;
         logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_99.EmptyList(variableA, ref variableB, out indexA );
         MenuStack = variableB;
         local_StackSize_System_Int32 = indexA;
         if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_99.Out == true )
         {
            Relay_SendSignal_59();
         }
      }
   }

   /// <summary>
   /// Same threshold as Relay_In_83, but applied after a push. Both exits go on to Relay_In_149,
   /// which sets the section buttons for the new open menu.
   /// </summary>
   private void Relay_In_100() {
      {
         int fooA = 0;
         int fooB = 0;
         {
             fooA = local_StackSize_System_Int32;
         }
         {
             fooB = (int) 1;
         }
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_100.In(fooA, fooB);
         // When fooA is greater than fooB, exit via GreaterThan 
         // When fooA is less than fooB, exit via LessThan 
         // When fooA is equal to fooB, exit via EqualTo 
         if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_100.GreaterThan == true) {
            Relay_SetActive_103();
         }
         // When fooA is greater than fooB, exit via GreaterThan 
         // When fooA is less than fooB, exit via LessThan 
         // When fooA is equal to fooB, exit via EqualTo 
         if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_100.LessThanOrEqualTo == true) {
            Relay_SetInActive_103();
         }
      }
   }

   /// <summary>
   /// BackButton is shown when more than one menu is stacked; the button states then follow the
   /// open menu.
   /// </summary>
   private void Relay_SetActive_103() {
      {
          if (BackButton_previous != BackButton || m_RegisteredForEvents == false) {
              BackButton_previous = BackButton;
          }
      }
      {
         GameObject fooA = null;
         {
             if (BackButton_previous != BackButton || m_RegisteredForEvents == false) {
                 BackButton_previous = BackButton;
             }
         }
         fooA = BackButton;
         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_103.SetActive(fooA);
         if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_103.Out == true )
         {
            Relay_In_149();
         }
      }
   }

   /// <summary>
   /// BackButton is hidden when one menu or none is stacked; the button states are still updated
   /// afterwards.
   /// </summary>
   private void Relay_SetInActive_103() {
      {
         GameObject fooA = null;
         {
             if (BackButton_previous != BackButton || m_RegisteredForEvents == false) {
                 BackButton_previous = BackButton;
             }
         }
         fooA = BackButton;
         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_103.SetInActive(fooA);
         if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_103.Out == true )
         {
            Relay_In_149();
         }
      }
   }

   /// <summary>
   /// Shared by all three switches. The chosen menu is told "MenuOpen" with no payload, and then
   /// the stack is emptied. For the bank this runs directly after MenuToOpen is set; for main and
   /// garage it runs after the mode signal to RootUI.
   /// </summary>
   private void Relay_SendSignal_104() {
      if (local_MenuToOpen_UnityEngine_GameObject_previous != local_MenuToOpen_UnityEngine_GameObject || m_RegisteredForEvents == false) {
          local_MenuToOpen_UnityEngine_GameObject_previous = local_MenuToOpen_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_104.SendSignal(local_MenuToOpen_UnityEngine_GameObject, local_MenuOpen_System_String, null);
      if ( logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_104.Out == true )
      {
         Relay_EmptyList_99();
      }
   }

   /// <summary>
   /// An "OpenBank" while BankMenu is already the open menu stops here, because only Different
   /// starts the bank gate.
   /// </summary>
   private void Relay_In_106() {
      {
         GameObject fooA = null;
         GameObject fooB = null;
         bool fooC = false;
         bool fooD = false;
         bool fooE = false;
         {
             if (local_OpenMenu_UnityEngine_GameObject_previous != local_OpenMenu_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                 // get rid of old event listener subscriptions
                 if (null != local_OpenMenu_UnityEngine_GameObject_previous) {
                     uScript_ReceiveSignal temp_ReceiveSignalListener = (uScript_ReceiveSignal) local_OpenMenu_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                     if (null != temp_ReceiveSignalListener) {
                         temp_ReceiveSignalListener.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_34);
                     }
                 }
                 
                 local_OpenMenu_UnityEngine_GameObject_previous = local_OpenMenu_UnityEngine_GameObject;
                 // add new event listener subscriptions
                 if (null != local_OpenMenu_UnityEngine_GameObject) {
                     uScript_ReceiveSignal temp_ReceiveSignalListener = (uScript_ReceiveSignal) local_OpenMenu_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                     if (null == temp_ReceiveSignalListener) {
                         temp_ReceiveSignalListener = local_OpenMenu_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal;    
                     }
             
                     if (null != temp_ReceiveSignalListener) {
                        temp_ReceiveSignalListener.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_34);
                     }
                 }

             }
         }
         fooA = local_OpenMenu_UnityEngine_GameObject;
         {
             if (BankMenu_previous != BankMenu || m_RegisteredForEvents == false) {
                 BankMenu_previous = BankMenu;
             }
         }
         fooB = BankMenu;
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_106.In(fooA, fooB, fooC, fooD, fooE);
         // When the target objects match, exit from Same. 
         // When the target objects are different, exit from Different.
         if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_106.Different == true) {
            Relay_In_186();
         }
      }
   }

   /// <summary>
   /// An "OpenMain" while MainMenu is already open stops here; otherwise the main gate runs.
   /// </summary>
   private void Relay_In_109() {
      {
         GameObject fooA = null;
         GameObject fooB = null;
         bool fooC = false;
         bool fooD = false;
         bool fooE = false;
         {
             if (local_OpenMenu_UnityEngine_GameObject_previous != local_OpenMenu_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                 // get rid of old event listener subscriptions
                 if (null != local_OpenMenu_UnityEngine_GameObject_previous) {
                     uScript_ReceiveSignal temp_ReceiveSignalListener = (uScript_ReceiveSignal) local_OpenMenu_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                     if (null != temp_ReceiveSignalListener) {
                         temp_ReceiveSignalListener.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_34);
                     }
                 }
                 
                 local_OpenMenu_UnityEngine_GameObject_previous = local_OpenMenu_UnityEngine_GameObject;
                 // add new event listener subscriptions
                 if (null != local_OpenMenu_UnityEngine_GameObject) {
                     uScript_ReceiveSignal temp_ReceiveSignalListener = (uScript_ReceiveSignal) local_OpenMenu_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                     if (null == temp_ReceiveSignalListener) {
                         temp_ReceiveSignalListener = local_OpenMenu_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal;    
                     }
             
                     if (null != temp_ReceiveSignalListener) {
                        temp_ReceiveSignalListener.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_34);
                     }
                 }

             }
         }
         fooA = local_OpenMenu_UnityEngine_GameObject;
         {
             if (MainMenu_previous != MainMenu || m_RegisteredForEvents == false) {
                 MainMenu_previous = MainMenu;
             }
         }
         fooB = MainMenu;
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_109.In(fooA, fooB, fooC, fooD, fooE);
         // When the target objects match, exit from Same. 
         // When the target objects are different, exit from Different.
         if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_109.Different == true) {
            Relay_In_187();
         }
      }
   }

   /// <summary>
   /// An "OpenGarage" while GarageMenu is already open stops here; otherwise the garage gate runs.
   /// </summary>
   private void Relay_In_111() {
      {
         GameObject fooA = null;
         GameObject fooB = null;
         bool fooC = false;
         bool fooD = false;
         bool fooE = false;
         {
             if (local_OpenMenu_UnityEngine_GameObject_previous != local_OpenMenu_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                 // get rid of old event listener subscriptions
                 if (null != local_OpenMenu_UnityEngine_GameObject_previous) {
                     uScript_ReceiveSignal temp_ReceiveSignalListener = (uScript_ReceiveSignal) local_OpenMenu_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                     if (null != temp_ReceiveSignalListener) {
                         temp_ReceiveSignalListener.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_34);
                     }
                 }
                 
                 local_OpenMenu_UnityEngine_GameObject_previous = local_OpenMenu_UnityEngine_GameObject;
                 // add new event listener subscriptions
                 if (null != local_OpenMenu_UnityEngine_GameObject) {
                     uScript_ReceiveSignal temp_ReceiveSignalListener = (uScript_ReceiveSignal) local_OpenMenu_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                     if (null == temp_ReceiveSignalListener) {
                         temp_ReceiveSignalListener = local_OpenMenu_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal;    
                     }
             
                     if (null != temp_ReceiveSignalListener) {
                        temp_ReceiveSignalListener.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_34);
                     }
                 }

             }
         }
         fooA = local_OpenMenu_UnityEngine_GameObject;
         {
             if (GarageMenu_previous != GarageMenu || m_RegisteredForEvents == false) {
                 GarageMenu_previous = GarageMenu;
             }
         }
         fooB = GarageMenu;
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_111.In(fooA, fooB, fooC, fooD, fooE);
         // When the target objects match, exit from Same. 
         // When the target objects are different, exit from Different.
         if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_111.Different == true) {
            Relay_In_188();
         }
      }
   }

   /// <summary>
   /// Garage switch: RootUI gets "GarageMode" with GarageMenu as payload before the garage menu is
   /// told "MenuOpen".
   /// </summary>
   private void Relay_SendSignal_117() {
       if (RootUI_previous != RootUI || m_RegisteredForEvents == false) {
           RootUI_previous = RootUI;
       }
       if (GarageMenu_previous != GarageMenu || m_RegisteredForEvents == false) {
           GarageMenu_previous = GarageMenu;
       }
       
       logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_117.SendSignal(RootUI, local_GarageMode_System_String, GarageMenu);
      if ( logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_117.Out == true )
      {
         Relay_SendSignal_104();
      }
   }

   /// <summary>
   /// Bank switch step: MenuToOpen becomes BankMenu. Unlike the main and garage switches, nothing
   /// is sent to RootUI before "MenuOpen".
   /// </summary>
   private void Relay_In_119() {
      {
          if (BankMenu_previous != BankMenu || m_RegisteredForEvents == false) {
              BankMenu_previous = BankMenu;
          }
      }
      {
         GameObject fooA = null;
         GameObject fooB = null;
         {
             if (BankMenu_previous != BankMenu || m_RegisteredForEvents == false) {
                 BankMenu_previous = BankMenu;
             }
         }
         fooA = BankMenu;
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_119.In(fooA, out fooB );
         local_MenuToOpen_UnityEngine_GameObject = fooB;
         if (local_MenuToOpen_UnityEngine_GameObject_previous != local_MenuToOpen_UnityEngine_GameObject || m_RegisteredForEvents == false) {
             local_MenuToOpen_UnityEngine_GameObject_previous = local_MenuToOpen_UnityEngine_GameObject;
         }
         if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_119.Out == true )
         {
            Relay_SendSignal_104();
         }
      }
   }

   /// <summary>
   /// Main switch step: MenuToOpen becomes MainMenu, then the mode signal goes to RootUI.
   /// </summary>
   private void Relay_In_123() {
      {
          if (MainMenu_previous != MainMenu || m_RegisteredForEvents == false) {
              MainMenu_previous = MainMenu;
          }
      }
      {
         GameObject fooA = null;
         GameObject fooB = null;
         {
             if (MainMenu_previous != MainMenu || m_RegisteredForEvents == false) {
                 MainMenu_previous = MainMenu;
             }
         }
         fooA = MainMenu;
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_123.In(fooA, out fooB );
         local_MenuToOpen_UnityEngine_GameObject = fooB;
         if (local_MenuToOpen_UnityEngine_GameObject_previous != local_MenuToOpen_UnityEngine_GameObject || m_RegisteredForEvents == false) {
             local_MenuToOpen_UnityEngine_GameObject_previous = local_MenuToOpen_UnityEngine_GameObject;
         }
         if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_123.Out == true )
         {
            Relay_SendSignal_96();
         }
      }
   }

   /// <summary>
   /// Garage switch step: MenuToOpen becomes GarageMenu, then the mode signal goes to RootUI.
   /// </summary>
   private void Relay_In_125() {
      {
          if (GarageMenu_previous != GarageMenu || m_RegisteredForEvents == false) {
              GarageMenu_previous = GarageMenu;
          }
      }
      {
         GameObject fooA = null;
         GameObject fooB = null;
         {
             if (GarageMenu_previous != GarageMenu || m_RegisteredForEvents == false) {
                 GarageMenu_previous = GarageMenu;
             }
         }
         fooA = GarageMenu;
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_125.In(fooA, out fooB );
         local_MenuToOpen_UnityEngine_GameObject = fooB;
         if (local_MenuToOpen_UnityEngine_GameObject_previous != local_MenuToOpen_UnityEngine_GameObject || m_RegisteredForEvents == false) {
             local_MenuToOpen_UnityEngine_GameObject_previous = local_MenuToOpen_UnityEngine_GameObject;
         }
         if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_125.Out == true )
         {
            Relay_SendSignal_117();
         }
      }
   }

   /// <summary>
   /// Bank menu on top: the bank button goes off, then garage and main go on. This chain ends at
   /// Relay_In_135 and does not check BankPanel.
   /// </summary>
   private void Relay_In_130() {
      {
          if (BankButton_previous != BankButton || m_RegisteredForEvents == false) {
              BankButton_previous = BankButton;
          }
      }
      {
         GameObject fooA = null;
         bool fooB = false;
         {
             if (BankButton_previous != BankButton || m_RegisteredForEvents == false) {
                 BankButton_previous = BankButton;
             }
         }
         fooA = BankButton;
         fooB = false;
         logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_130.In(fooA, fooB);
         if ( logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_130.Out == true )
         {
            Relay_In_133();
         }
      }
   }

   /// <summary>
   /// Garage button on, then the main button in Relay_In_135.
   /// </summary>
   private void Relay_In_133() {
      {
         GameObject fooA = null;
         bool fooB = false;
         {
             if (GarageButton_previous != GarageButton || m_RegisteredForEvents == false) {
                 GarageButton_previous = GarageButton;
             }
         }
         fooA = GarageButton;
         fooB = true;
         logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_133.In(fooA, fooB);
         if ( logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_133.Out == true )
         {
            Relay_In_135();
         }
      }
   }

   /// <summary>
   /// Last step of the bank-menu button chain; nothing follows.
   /// </summary>
   private void Relay_In_135() {
      {
         GameObject fooA = null;
         bool fooB = false;
         {
             if (MainButton_previous != MainButton || m_RegisteredForEvents == false) {
                 MainButton_previous = MainButton;
             }
         }
         fooA = MainButton;
         fooB = true;
         logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_135.In(fooA, fooB);
      }
   }

   /// <summary>
   /// Main-menu chain, second step: garage on, then main off in Relay_In_139.
   /// </summary>
   private void Relay_In_137() {
      {
         GameObject fooA = null;
         bool fooB = false;
         {
             if (GarageButton_previous != GarageButton || m_RegisteredForEvents == false) {
                 GarageButton_previous = GarageButton;
             }
         }
         fooA = GarageButton;
         fooB = true;
         logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_137.In(fooA, fooB);
         if ( logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_137.Out == true )
         {
            Relay_In_139();
         }
      }
   }

   /// <summary>
   /// Main button off for the main menu, then the BankPanel check in Relay_In_170.
   /// </summary>
   private void Relay_In_139() {
      {
         GameObject fooA = null;
         bool fooB = false;
         {
             if (MainButton_previous != MainButton || m_RegisteredForEvents == false) {
                 MainButton_previous = MainButton;
             }
         }
         fooA = MainButton;
         fooB = false;
         logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_139.In(fooA, fooB);
         if ( logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_139.Out == true )
         {
            Relay_In_170();
         }
      }
   }

   /// <summary>
   /// Main-menu chain, first step: bank on, then Relay_In_137.
   /// </summary>
   private void Relay_In_141() {
      {
         GameObject fooA = null;
         bool fooB = false;
         {
             if (BankButton_previous != BankButton || m_RegisteredForEvents == false) {
                 BankButton_previous = BankButton;
             }
         }
         fooA = BankButton;
         fooB = true;
         logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_141.In(fooA, fooB);
         if ( logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_141.Out == true )
         {
            Relay_In_137();
         }
      }
   }

   /// <summary>
   /// Garage-menu chain, second step: garage off, then main on in Relay_In_145.
   /// </summary>
   private void Relay_In_143() {
      {
         GameObject fooA = null;
         bool fooB = false;
         {
             if (GarageButton_previous != GarageButton || m_RegisteredForEvents == false) {
                 GarageButton_previous = GarageButton;
             }
         }
         fooA = GarageButton;
         fooB = false;
         logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_143.In(fooA, fooB);
         if ( logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_143.Out == true )
         {
            Relay_In_145();
         }
      }
   }

   /// <summary>
   /// Main button on for the garage menu, then the BankPanel check in Relay_In_170.
   /// </summary>
   private void Relay_In_145() {
      {
         GameObject fooA = null;
         bool fooB = false;
         {
             if (MainButton_previous != MainButton || m_RegisteredForEvents == false) {
                 MainButton_previous = MainButton;
             }
         }
         fooA = MainButton;
         fooB = true;
         logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_145.In(fooA, fooB);
         if ( logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_145.Out == true )
         {
            Relay_In_170();
         }
      }
   }

   /// <summary>
   /// Garage-menu chain, first step: bank on, then Relay_In_143.
   /// </summary>
   private void Relay_In_147() {
      {
         GameObject fooA = null;
         bool fooB = false;
         {
             if (BankButton_previous != BankButton || m_RegisteredForEvents == false) {
                 BankButton_previous = BankButton;
             }
         }
         fooA = BankButton;
         fooB = true;
         logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_147.In(fooA, fooB);
         if ( logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_147.Out == true )
         {
            Relay_In_143();
         }
      }
   }

   /// <summary>
   /// Button states follow the open menu. Bank goes to Relay_In_130; otherwise Relay_In_155 tests
   /// Main and then Relay_In_153 tests Garage. An open menu that is none of the three leaves the
   /// buttons unchanged. Example: Garage open gives Different, Different, Same, so bank is on,
   /// garage off and main on.
   /// </summary>
   private void Relay_In_149() {
      {
         GameObject fooA = null;
         GameObject fooB = null;
         bool fooC = false;
         bool fooD = false;
         bool fooE = false;
         {
             if (local_OpenMenu_UnityEngine_GameObject_previous != local_OpenMenu_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                 // get rid of old event listener subscriptions
                 if (null != local_OpenMenu_UnityEngine_GameObject_previous) {
                     uScript_ReceiveSignal temp_ReceiveSignalListener = (uScript_ReceiveSignal) local_OpenMenu_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                     if (null != temp_ReceiveSignalListener) {
                         temp_ReceiveSignalListener.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_34);
                     }
                 }
                 
                 local_OpenMenu_UnityEngine_GameObject_previous = local_OpenMenu_UnityEngine_GameObject;
                 // add new event listener subscriptions
                 if (null != local_OpenMenu_UnityEngine_GameObject) {
                     uScript_ReceiveSignal temp_ReceiveSignalListener = (uScript_ReceiveSignal) local_OpenMenu_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                     if (null == temp_ReceiveSignalListener) {
                         temp_ReceiveSignalListener = local_OpenMenu_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal;    
                     }
             
                     if (null != temp_ReceiveSignalListener) {
                        temp_ReceiveSignalListener.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_34);
                     }
                 }

             }
         }
         fooA = local_OpenMenu_UnityEngine_GameObject;
         {
             if (BankMenu_previous != BankMenu || m_RegisteredForEvents == false) {
                 BankMenu_previous = BankMenu;
             }
         }
         fooB = BankMenu;
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_149.In(fooA, fooB, fooC, fooD, fooE);
         // When the target objects match, exit from Same. 
         // When the target objects are different, exit from Different.
         if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_149.Same == true) {
            Relay_In_130();
         }
         // When the target objects match, exit from Same. 
         // When the target objects are different, exit from Different.
         if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_149.Different == true) {
            Relay_In_155();
         }
      }
   }

   /// <summary>
   /// Last menu test: only Same is wired, so an open menu that matches none of the three ends the
   /// chain here.
   /// </summary>
   private void Relay_In_153() {
      {
         GameObject fooA = null;
         GameObject fooB = null;
         bool fooC = false;
         bool fooD = false;
         bool fooE = false;
         {
             if (local_OpenMenu_UnityEngine_GameObject_previous != local_OpenMenu_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                 // get rid of old event listener subscriptions
                 if (null != local_OpenMenu_UnityEngine_GameObject_previous) {
                     uScript_ReceiveSignal temp_ReceiveSignalListener = (uScript_ReceiveSignal) local_OpenMenu_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                     if (null != temp_ReceiveSignalListener) {
                         temp_ReceiveSignalListener.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_34);
                     }
                 }
                 
                 local_OpenMenu_UnityEngine_GameObject_previous = local_OpenMenu_UnityEngine_GameObject;
                 // add new event listener subscriptions
                 if (null != local_OpenMenu_UnityEngine_GameObject) {
                     uScript_ReceiveSignal temp_ReceiveSignalListener = (uScript_ReceiveSignal) local_OpenMenu_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                     if (null == temp_ReceiveSignalListener) {
                         temp_ReceiveSignalListener = local_OpenMenu_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal;    
                     }
             
                     if (null != temp_ReceiveSignalListener) {
                        temp_ReceiveSignalListener.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_34);
                     }
                 }

             }
         }
         fooA = local_OpenMenu_UnityEngine_GameObject;
         {
             if (GarageMenu_previous != GarageMenu || m_RegisteredForEvents == false) {
                 GarageMenu_previous = GarageMenu;
             }
         }
         fooB = GarageMenu;
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_153.In(fooA, fooB, fooC, fooD, fooE);
         // When the target objects match, exit from Same. 
         // When the target objects are different, exit from Different.
         if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_153.Same == true) {
            Relay_In_147();
         }
      }
   }

   /// <summary>
   /// Main open goes to Relay_In_141; any other open menu goes on to the garage test.
   /// </summary>
   private void Relay_In_155() {
      {
         GameObject fooA = null;
         GameObject fooB = null;
         bool fooC = false;
         bool fooD = false;
         bool fooE = false;
         {
             if (local_OpenMenu_UnityEngine_GameObject_previous != local_OpenMenu_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                 // get rid of old event listener subscriptions
                 if (null != local_OpenMenu_UnityEngine_GameObject_previous) {
                     uScript_ReceiveSignal temp_ReceiveSignalListener = (uScript_ReceiveSignal) local_OpenMenu_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                     if (null != temp_ReceiveSignalListener) {
                         temp_ReceiveSignalListener.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_34);
                     }
                 }
                 
                 local_OpenMenu_UnityEngine_GameObject_previous = local_OpenMenu_UnityEngine_GameObject;
                 // add new event listener subscriptions
                 if (null != local_OpenMenu_UnityEngine_GameObject) {
                     uScript_ReceiveSignal temp_ReceiveSignalListener = (uScript_ReceiveSignal) local_OpenMenu_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                     if (null == temp_ReceiveSignalListener) {
                         temp_ReceiveSignalListener = local_OpenMenu_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal;    
                     }
             
                     if (null != temp_ReceiveSignalListener) {
                        temp_ReceiveSignalListener.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_34);
                     }
                 }

             }
         }
         fooA = local_OpenMenu_UnityEngine_GameObject;
         {
             if (MainMenu_previous != MainMenu || m_RegisteredForEvents == false) {
                 MainMenu_previous = MainMenu;
             }
         }
         fooB = MainMenu;
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_155.In(fooA, fooB, fooC, fooD, fooE);
         // When the target objects match, exit from Same. 
         // When the target objects are different, exit from Different.
         if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_155.Same == true) {
            Relay_In_141();
         }
         // When the target objects match, exit from Same. 
         // When the target objects are different, exit from Different.
         if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_155.Different == true) {
            Relay_In_153();
         }
      }
   }

   /// <summary>
   /// Shows BankFrame and, when the node then reports it active, resets its group 1 tweens in
   /// Relay_In_161.
   /// </summary>
   private void Relay_SetActive_157() {
      {
         GameObject fooA = null;
         {
             if (BankFrame_previous != BankFrame || m_RegisteredForEvents == false) {
                 // get rid of old event listener subscriptions
                 if (null != BankFrame_previous) {
                     uScript_NGUI_UITweener temp_TweenGroupEventListener = (uScript_NGUI_UITweener) BankFrame_previous.GetComponent<uScript_NGUI_UITweener>();
                     if (null != temp_TweenGroupEventListener) {
                         temp_TweenGroupEventListener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_165);
                     }
                 }
                 
                 BankFrame_previous = BankFrame;
                 // add new event listener subscriptions
                 if (null != BankFrame) {
                     uScript_NGUI_UITweener temp_TweenGroupEventListener = (uScript_NGUI_UITweener) BankFrame.GetComponent<uScript_NGUI_UITweener>();
                     if (null == temp_TweenGroupEventListener) {
                         temp_TweenGroupEventListener = BankFrame.AddComponent<uScript_NGUI_UITweener>() as uScript_NGUI_UITweener;    
                     }
             
                     if (null != temp_TweenGroupEventListener) {
                        temp_TweenGroupEventListener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_165);
                     }
                 }

             }
         }
         fooA = BankFrame;
         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_157.SetActive(fooA);
         if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_157.Active == true )
         {
            Relay_In_161();
         }
      }
   }

   /// <summary>
   /// Reached when a group 2 tween finishes, and hides BankFrame. It goes on to Relay_In_161 only
   /// if the node still reports Active after the call.
   /// </summary>
   private void Relay_SetInActive_157() {
      {
         GameObject fooA = null;
         {
             if (BankFrame_previous != BankFrame || m_RegisteredForEvents == false) {
                 // get rid of old event listener subscriptions
                 if (null != BankFrame_previous) {
                     uScript_NGUI_UITweener temp_TweenGroupEventListener = (uScript_NGUI_UITweener) BankFrame_previous.GetComponent<uScript_NGUI_UITweener>();
                     if (null != temp_TweenGroupEventListener) {
                         temp_TweenGroupEventListener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_165);
                     }
                 }
                 
                 BankFrame_previous = BankFrame;
                 // add new event listener subscriptions
                 if (null != BankFrame) {
                     uScript_NGUI_UITweener temp_TweenGroupEventListener = (uScript_NGUI_UITweener) BankFrame.GetComponent<uScript_NGUI_UITweener>();
                     if (null == temp_TweenGroupEventListener) {
                         temp_TweenGroupEventListener = BankFrame.AddComponent<uScript_NGUI_UITweener>() as uScript_NGUI_UITweener;    
                     }
             
                     if (null != temp_TweenGroupEventListener) {
                        temp_TweenGroupEventListener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_165);
                     }
                 }

             }
         }
         fooA = BankFrame;
         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_157.SetInActive(fooA);
         if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_157.Active == true )
         {
            Relay_In_161();
         }
      }
   }

   /// <summary>
   /// BankPanel becoming enabled shows BankFrame. The disable and destroy relays below are empty,
   /// so those events do nothing.
   /// </summary>
   private void Relay_EnableEvent_159() {
      Relay_SetActive_157();
   }

   private void Relay_DisableEvent_159() {
      
   }

   private void Relay_DestroyEvent_159() {
      
   }

   /// <summary>
   /// Resets BankFrame's tweeners for group 1 with the flags true, false and true, whose meaning
   /// the node defines. Nothing follows this call.
   /// </summary>
   private void Relay_In_161() {
      {
         GameObject[] fooA = null;
         int fooB = 0;
         bool fooC = false;
         bool fooD = false;
         bool fooE = false;
         {
             if (BankFrame_previous != BankFrame || m_RegisteredForEvents == false) {
                 // get rid of old event listener subscriptions
                 if (null != BankFrame_previous) {
                     uScript_NGUI_UITweener temp_TweenGroupEventListener = (uScript_NGUI_UITweener) BankFrame_previous.GetComponent<uScript_NGUI_UITweener>();
                     if (null != temp_TweenGroupEventListener) {
                         temp_TweenGroupEventListener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_165);
                     }
                 }
                 
                 BankFrame_previous = BankFrame;
                 // add new event listener subscriptions
                 if (null != BankFrame) {
                     uScript_NGUI_UITweener temp_TweenGroupEventListener = (uScript_NGUI_UITweener) BankFrame.GetComponent<uScript_NGUI_UITweener>();
                     if (null == temp_TweenGroupEventListener) {
                         temp_TweenGroupEventListener = BankFrame.AddComponent<uScript_NGUI_UITweener>() as uScript_NGUI_UITweener;    
                     }
             
                     if (null != temp_TweenGroupEventListener) {
                        temp_TweenGroupEventListener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_165);
                     }
                 }

             }
         }
         {
            // A new one-element array is built on each call; after i++, i is 1, which equals the
            // length, so BankFrame is the only entry.
            fooA = new GameObject[(int)(0+1)];
            {
                int i = 0;
                fooA[i++] = BankFrame;
            }
         }
         {
            fooB = (int)1;
         }
         {
            fooC = (bool) true;
         }
         {
            fooD = (bool) false;
         }
         {
            fooE = (bool) true;
         }
         logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_161.In(fooA, fooB, fooC, fooD, fooE);
      }
   }

   /// <summary>
   /// Same reset as Relay_In_161, but for group 2. A finish event that reports group 2 is what
   /// Relay_In_168 waits for before hiding BankFrame.
   /// </summary>
   private void Relay_In_163() {
      {
         GameObject[] fooA = null;
         int fooB = 0;
         bool fooC = false;
         bool fooD = false;
         bool fooE = false;
         {
             if (BankFrame_previous != BankFrame || m_RegisteredForEvents == false) {
                 // get rid of old event listener subscriptions
                 if (null != BankFrame_previous) {
                     uScript_NGUI_UITweener temp_TweenGroupEventListener = (uScript_NGUI_UITweener) BankFrame_previous.GetComponent<uScript_NGUI_UITweener>();
                     if (null != temp_TweenGroupEventListener) {
                         temp_TweenGroupEventListener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_165);
                     }
                 }
                 
                 BankFrame_previous = BankFrame;
                 // add new event listener subscriptions
                 if (null != BankFrame) {
                     uScript_NGUI_UITweener temp_TweenGroupEventListener = (uScript_NGUI_UITweener) BankFrame.GetComponent<uScript_NGUI_UITweener>();
                     if (null == temp_TweenGroupEventListener) {
                         temp_TweenGroupEventListener = BankFrame.AddComponent<uScript_NGUI_UITweener>() as uScript_NGUI_UITweener;    
                     }
             
                     if (null != temp_TweenGroupEventListener) {
                        temp_TweenGroupEventListener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_165);
                     }
                 }

             }
         }
         {
            fooA = new GameObject[(int)(0+1)];
            {
                int i = 0;
                fooA[i++] = BankFrame;
            }
         }
         {
            fooB = (int) 2;
         }
         {
            fooC = (bool) true;
         }
         {
            fooD = (bool) false;
         }
         {
            fooE = (bool) true;
         }
         logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_163.In(fooA, fooB, fooC, fooD, fooE);
      }
   }

   /// <summary>
   /// Stores the finished tween's group before the equality test, since the test reads the shared
   /// field.
   /// </summary>
   private void Relay_TweenerFinishedEvent_165() {
       
       local_Grp_System_Int32 = event_UnityEngine_GameObject_TweenGroup_165;
       
       Relay_In_168();
   }

   /// <summary>
   /// Only group 2 hides BankFrame. Group 1 finishes are ignored, so the frame stays visible after
   /// being shown. Example: group 1 takes NotEqualTo and nothing happens; group 2 takes EqualTo and
   /// reaches Relay_SetInActive_157.
   /// </summary>
   private void Relay_In_168() {
      {
         int fooA = 0;
         int fooB = 0;
         {
             fooA = local_Grp_System_Int32;
         }
         {
             fooB = (int) 2;
         }
         logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_168.In(fooA, fooB);
         // When fooA is equal to fooB, exit via EqualTo (green) slot.  Otherwise, exit via NotEqualTo (red) slot.
         if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_168.EqualTo == true) {
            Relay_SetInActive_157();
         }
      }
   }

   /// <summary>
   /// Runs after the main or garage button chain. If BankPanel is active, it resets BankFrame's
   /// group 2 tweens, so leaving the bank menu with the panel active leads to BankFrame being
   /// hidden when that tween finishes. The change check also keeps BankPanel's handlers on the
   /// current object.
   /// </summary>
   private void Relay_In_170() {
      {
         GameObject fooA = null;
         {
             if (BankPanel_previous != BankPanel || m_RegisteredForEvents == false) {
                 // get rid of old event listener subscriptions
                 if (null != BankPanel_previous) {
                     uScript_GameObject temp_UlContainerEventListener = (uScript_GameObject) BankPanel_previous.GetComponent<uScript_GameObject>();
                     if (null != temp_UlContainerEventListener) {
                         temp_UlContainerEventListener.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_159);
                         temp_UlContainerEventListener.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_159);
                         temp_UlContainerEventListener.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_159);
                     }
                 }
                 
                 BankPanel_previous = BankPanel;
                 // add new event listener subscriptions
                 if (null != BankPanel) {
                     uScript_GameObject temp_UlContainerEventListener = (uScript_GameObject) BankPanel.GetComponent<uScript_GameObject>();
                     if (null == temp_UlContainerEventListener) {
                         temp_UlContainerEventListener = BankPanel.AddComponent<uScript_GameObject>() as uScript_GameObject;    
                     }
             
                     if (null != temp_UlContainerEventListener) {
                        temp_UlContainerEventListener.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_159);
                        temp_UlContainerEventListener.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_159);
                        temp_UlContainerEventListener.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_159);
                     }
                 }

             }
         }
         fooA = BankPanel;
         logic_uScriptAct_IsActive_uScriptAct_IsActive_170.In(fooA);
         if ( logic_uScriptAct_IsActive_uScriptAct_IsActive_170.Active == true )
         {
            Relay_In_163();
         }
      }
   }

   /// <summary>
   /// Only "Quit" continues. The other menu commands reach this handler too, because it shares the
   /// parent's listener, but they are ignored here.
   /// </summary>
   private void Relay_In_173() {
      string fooA = string.Empty;
      string fooB = string.Empty;
      fooA = local_Signal_System_String;
      fooB = local_174_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_173.In(fooA, fooB);
      // When the target strings match, exit in this node's Same (true) slot. 
      // When the target strings are different, exit in this node's Different (false) slot.
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_173.Same == true) {
         Relay_In_178();
      }
   }

   /// <summary>
   /// Stores the text for the Quit test. It runs after Instance_OnReceiveSignal_0 has handled the
   /// same signal, so it overwrites whatever value that chain left in the shared field.
   /// </summary>
   private void Relay_OnReceiveSignal_176() {
       
       local_Signal_System_String = event_UnityEngine_GameObject_Signal_176;
       
       Relay_In_173();
   }

   /// <summary>
   /// Quit with MainPanel active sends the app to the background and logs. With MainPanel inactive
   /// it sends "OpenMain" to the parent instead, which the parent's plain-signal listener hands to
   /// Relay_OnReceiveSignal_0 if it arrives there.
   /// </summary>
   private void Relay_In_178() {
      {
         GameObject fooA = null;
         {
             if (MainPanel_previous != MainPanel || m_RegisteredForEvents == false) {
                 MainPanel_previous = MainPanel;
             }
         }
         fooA = MainPanel;
         logic_uScriptAct_IsActive_uScriptAct_IsActive_178.In(fooA);
         if ( logic_uScriptAct_IsActive_uScriptAct_IsActive_178.Active == true )
         {
            Relay_In_183();
         }
         if ( logic_uScriptAct_IsActive_uScriptAct_IsActive_178.Inactive == true )
         {
            Relay_SendSignal_181();
         }
      }
   }

   /// <summary>
   /// Sends "OpenMain" to the parent through owner_Connection_180, which is the same object that
   /// carries the plain-signal listener.
   /// </summary>
   private void Relay_SendSignal_181() {
       logic_uScriptAct_SendSignal_uScriptAct_SendSignal_181.SendSignal(owner_Connection_180, local_182_System_String);
   }

   /// <summary>
   /// The node's bool result is written to a local and not used; the log step runs when the node
   /// reports Out.
   /// </summary>
   private void Relay_In_183() {
      bool fooA = false;
      logic_uScriptAct_SendAppToBackground_uScriptAct_SendAppToBackground_183.In(out fooA );
      if ( logic_uScriptAct_SendAppToBackground_uScriptAct_SendAppToBackground_183.Out == true )
      {
         Relay_In_189();
      }
   }

   /// <summary>
   /// Runs when the focus node raises Active after a gate's Output1 has queried it, and clears the
   /// NGUI selection for controller input.
   /// </summary>
   private void Relay_Active_184() {
      Relay_In_185();
   }

   private void Relay_Inactive_184() {
      
   }

   /// <summary>
   /// Called from every gate's Output1. Awake wired the node's Active and Inactive events to
   /// Relay_Active_184 and Relay_Inactive_184.
   /// </summary>
   private void Relay_Get_Active_184() {
      {
         logic_GetFocusNavigationActive_GetFocusNavigationActive_184.Get_Active();
      }
   }

   /// <summary>
   /// Passes a null object, true and the Controller scheme. fooC starts as Mouse and is overwritten
   /// before the call.
   /// </summary>
   private void Relay_In_185() {
      {
         GameObject fooA = null;
         bool fooB = true;
         UICamera.ControlScheme fooC =  UICamera.ControlScheme.Mouse;
         {
            fooC = UICamera.ControlScheme.Controller;
         }
         logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_185.In(fooA, fooB, fooC);
      }
   }

   private void Relay_Output1_186() {
      Relay_Get_Active_184();
   }

   private void Relay_Output2_186() {
      Relay_In_119();
   }

   private void Relay_Output3_186() {
      
   }

   /// <summary>
   /// Bank switch entry. Only Output2 leads into the switch itself, through Relay_In_119.
   /// </summary>
   private void Relay_In_186() {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_186.In();
   }

   /// <summary>
   /// Calls the node's Interrupt input; no relay chain here leads to it.
   /// </summary>
   private void Relay_Interrupt_186() {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_186.Interrupt();
   }

   private void Relay_Output1_187() {
      Relay_Get_Active_184();
   }

   private void Relay_Output2_187() {
      Relay_In_123();
   }

   private void Relay_Output3_187() {
      
   }

   /// <summary>
   /// Main switch entry. Output2 leads to Relay_In_123.
   /// </summary>
   private void Relay_In_187() {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_187.In();
   }

   private void Relay_Interrupt_187() {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_187.Interrupt();
   }

   private void Relay_Output1_188() {
      Relay_Get_Active_184();
   }

   private void Relay_Output2_188() {
      Relay_In_125();
   }

   private void Relay_Output3_188() {
      
   }

   /// <summary>
   /// Garage switch entry. Output2 leads to Relay_In_125.
   /// </summary>
   private void Relay_In_188() {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_188.In();
   }

   private void Relay_Interrupt_188() {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_188.Interrupt();
   }

   /// <summary>
   /// Logs "BACKGROUND APP" with an empty argument array and an empty string after the app has been
   /// sent to the background on "Quit".
   /// </summary>
   private void Relay_In_189() {
      {
         object fooA = (object)"BACKGROUND APP";
         object[] fooB = null;
         object fooC = (object)string.Empty;
         {
            // fixTarget is 0 here, so fooB becomes a zero-length array rather than null before it
            // is passed to the log node.
            int fixTarget = 0;
            if( fooB == null )
            {
            fooB = new object[fixTarget];
            }
            else if( fooB.Length < fixTarget )
            {
            System.Array.Resize<object>(ref fooB, fixTarget);
            }
         }
         logic_uScriptAct_Log_uScriptAct_Log_189.In(fooA, fooB, fooC);
      }
   }

   #endregion
}
