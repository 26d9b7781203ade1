/*
 * Switches which cursor objects are shown, sets cursor move and scroll sensitivity, keeps two
 * lists of extra selectable objects and writes a few persistent values, all in response to UI
 * input, persistent-data, signal and custom events. Each Instance_* handler copies its event
 * arguments into event_* fields and calls a parameterless Relay_* method. That method feeds fields
 * into a node object, reads the node's bool outputs and calls the next relays. Chains share state
 * through the local_* fields, so the modeling mode, hovered object and in-gameplay flag set by one
 * chain steer later ones.
 */
using System;
using UnityEngine;

[FriendlyName("Gamepad Support", "")]
[NodePath("Graphs")]
[Serializable]
public class GamepadSupport : uScriptLogic
{
    /// <summary>
    /// Owner object handed in by SetParent. SyncUnityHooks copies it into both owner connections,
    /// and the NGUI input and persistent-data listeners are attached to whatever those connections
    /// hold. While it is null, neither listener group is attached.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until Start or OnEnable finishes, and false again after OnDisable. Every guarded block
    /// of the form "previous != current || !m_RegisteredForEvents" runs unconditionally while this
    /// is false. That is how a fresh or re-enabled instance rebuilds all subscriptions and cached
    /// *_previous values. While it is true, a block runs only when its field has been reassigned.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// The public GameObject, array, float and string fields are the inputs the relays read. The
    /// two selectable arrays are also written back by the list relays at run time.
    /// </summary>
    public GameObject CursorModeling;
    /// <summary>
    /// Each *_previous field holds the value its partner field had at the last check. Relays
    /// compare the two before reading the field. For plain target objects, such as the cursor
    /// objects, only this copy is refreshed. For Cursors, GarageListRoot, MainMenu,
    /// GameplayEventRoot and PauseMenu, the same check also moves the event subscriptions from the
    /// old object to the new one.
    /// </summary>
    private GameObject CursorModeling_previous;
    public GameObject CursorModelingPan;
    private GameObject CursorModelingPan_previous;
    public GameObject CursorModelingRotate;
    private GameObject CursorModelingRotate_previous;
    public GameObject CursorModelingZoom;
    private GameObject CursorModelingZoom_previous;
    /// <summary>
    /// Shown and hidden through the SetActive_37 and SetInActive_37 pair, and used as the single
    /// target of both tweener resets. Relay_In_87 tests it for InactiveSelf to decide whether a
    /// persistent mode change re-runs the cursor selection.
    /// </summary>
    public GameObject CursorPointer;
    private GameObject CursorPointer_previous;
    /// <summary>
    /// Target of every sensitivity call (46, 51, 89 and 92). It is also the object of the
    /// SetActive_5 and SetInActive_5 pair, which the gameplay events, the recall event and the
    /// pause menu drive.
    /// </summary>
    public GameObject CursorRoot;
    private GameObject CursorRoot_previous;
    /// <summary>
    /// Watched through a uScript_GameObject component. Its enable event stores true under the
    /// GamepadInput key. Its disable event stores false and restores normal sensitivity. Hover
    /// handling in Relay_In_44 also stops while this object is not active in the hierarchy.
    /// </summary>
    public GameObject Cursors;
    private GameObject Cursors_previous;
    /// <summary>
    /// Source of two kinds of event. Plain custom events have their name matched against
    /// LoadComplete, HoverStart and GameOver. Bool custom events have their name matched against
    /// RecallAllVoxels. Both kinds end by setting local_InGameplay through SetBool node 138.
    /// </summary>
    public GameObject GameplayEventRoot;
    private GameObject GameplayEventRoot_previous;
    /// <summary>
    /// Its direct children are added to MainMenuNonButtonSelectables when it is enabled and removed
    /// when it is disabled. String custom events sent through it add or remove the sending object
    /// from that same array.
    /// </summary>
    public GameObject GarageListRoot;
    private GameObject GarageListRoot_previous;
    /// <summary>
    /// Sender of the last string custom event raised on GarageListRoot. The select and deselect
    /// branches of Relay_In_99 remove this object from MainMenuNonButtonSelectables or append it.
    /// </summary>
    private GameObject local_EventSender_UnityEngine_GameObject = default(GameObject);
    private GameObject local_EventSender_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// Written by the MenuOpened and MenuClose signals and passed as GoToMenu in both
    /// SetSystemRemoteProperties calls. Whichever of Relay_In_56 or Relay_In_57 runs next therefore
    /// carries the latest menu state.
    /// </summary>
    private System.Boolean local_ExitToHome_System_Boolean = (bool)false;
    /// <summary>
    /// Children of GarageListRoot, collected by Relay_In_113 or Relay_In_122. It is held in a field
    /// because the list-modifying relays read it afterwards rather than taking it as an argument.
    /// </summary>
    private GameObject[] local_Hovercrafts_UnityEngine_GameObjectArray = default(GameObject[]);
    /// <summary>
    /// Owner object last reported by the NGUI input-objects node in Relay_In_14. Every later hover
    /// test reads this field: the selectable component check, list membership and the comparison
    /// with ModelingInput. Those relays therefore depend on Relay_In_14 having run first in the
    /// same chain.
    /// </summary>
    private GameObject local_HoverObj_UnityEngine_GameObject = default(GameObject);
    private GameObject local_HoverObj_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// Written by SetBool node 138 from the gameplay switch and the recall event. Relay_In_141
    /// reads it to choose between the Load true call (57) and the Load false call (56) when a menu
    /// signal arrives.
    /// </summary>
    private System.Boolean local_InGameplay_System_Boolean = (bool)false;
    /// <summary>
    /// CurrentValue of the last persistent-int event. It is copied into local_ModelingMode only
    /// when that event's key equals ModelingMode.
    /// </summary>
    private System.Int32 local_KeyValue_System_Int32 = (int)0;
    /// <summary>
    /// Cursor mode number, filled either by reading the persistent int in Relay_In_61 or by a
    /// change event in Relay_In_82. Relay_In_70 checks it against 1 and local_ModeMax before
    /// handing it to the switch node.
    /// </summary>
    private System.Int32 local_ModelingMode_System_Int32 = (int)0;
    /// <summary>
    /// State flag of the last NGUI input event of any kind. Every input relay overwrites it, but
    /// only the hover relay goes on to test it. A non-hover event arriving between hovers therefore
    /// changes only this stored value, and the next hover overwrites it before the test.
    /// </summary>
    private System.Boolean local_State_System_Boolean = (bool)false;
    public GameObject MainMenu;
    private GameObject MainMenu_previous;
    /// <summary>
    /// Objects treated as selectable in the main menu without needing an active
    /// SelectableComponentTest component. Relays replace this field with the array the list nodes
    /// return. It can therefore grow, shrink, or be turned from null into an empty array at run
    /// time.
    /// </summary>
    public GameObject[] MainMenuNonButtonSelectables;
    /// <summary>
    /// Compared with the hovered object in Relay_In_35. If they are the same while the modeling
    /// menu is active, the stored modeling mode is read and a mode cursor chosen. Any other hovered
    /// object there hides CursorModeling.
    /// </summary>
    public GameObject ModelingInput;
    private GameObject ModelingInput_previous;
    public GameObject ModelingMenuRoot;
    private GameObject ModelingMenuRoot_previous;
    /// <summary>
    /// Counterpart of MainMenuNonButtonSelectables, used while ModelingMenuRoot is active in the
    /// hierarchy. Only the membership test in Relay_TestIfInList_31 reads it and writes it back.
    /// </summary>
    public GameObject[] ModelingNonButtonSelectables;
    /// <summary>
    /// Enabling it shows CursorRoot and disabling it hides CursorRoot. Both go through the same
    /// SetActive_5 and SetInActive_5 pair the gameplay events use.
    /// </summary>
    public GameObject PauseMenu;
    private GameObject PauseMenu_previous;
    /// <summary>
    /// Move and scroll sensitivity applied to CursorRoot by Relay_In_46, when the hovered object
    /// has an active SelectableComponentTest component.
    /// </summary>
    public System.Single SensitivityMoveHovering;
    /// <summary>
    /// Move and scroll sensitivity applied to CursorRoot by Relay_In_51 and Relay_In_92. This
    /// happens when the hovered object's selectable component is inactive, when Cursors is
    /// disabled, and when the stored modeling mode is out of range.
    /// </summary>
    public System.Single SensitivityMoveNormal;
    public System.Single SensitivityScrollHovering;
    public System.Single SensitivityScrollNormal;
    /// <summary>
    /// Objects the NGUI input listener (11) and the persistent-data listener (76) are attached to.
    /// SetParent and SyncUnityHooks set both to parentGameObject. UnregisterEventListeners detaches
    /// from them but leaves them set, so the next registration reuses the same objects.
    /// </summary>
    GameObject owner_Connection_11 = null;
    GameObject owner_Connection_76 = null;
    /// <summary>
    /// The event_* fields hold the arguments of the most recent event of each kind. The Instance_*
    /// handlers copy them in so that the parameterless Relay_* methods can read them.
    /// </summary>
    GameObject event_UnityEngine_GameObject_Sender_4 = (GameObject)null;
    Boolean event_UnityEngine_GameObject_State_9 = (bool)false;
    KeyCode event_UnityEngine_GameObject_Code_9 = (KeyCode)0;
    Single event_UnityEngine_GameObject_Scroll_9 = (float)0.0;
    GameObject event_UnityEngine_GameObject_TargetObject_9 = (GameObject)null;
    int event_UnityEngine_GameObject_PreviousValue_75 = (int)0;
    int event_UnityEngine_GameObject_CurrentValue_75 = (int)0;
    GameObject event_UnityEngine_GameObject_Sender_101 = (GameObject)null;
    GameObject event_UnityEngine_GameObject_Sender_145 = (GameObject)null;
    Boolean event_UnityEngine_GameObject_EventData_145 = (bool)false;
    /// <summary>
    /// String constants compared against event names, signal names and persistent-data keys. The
    /// switches and comparisons read them from these fields at call time. A name used elsewhere for
    /// one of these events must match the value here exactly.
    /// </summary>
    private System.String local_DeselectGame_System_String = "DeselectGameModel";
    private System.String local_DeselectUser_System_String = "DeselectUserModel";
    /// <summary>
    /// Name of the last custom event, shared by two sources. Relay_OnCustomEvent_4
    /// (GameplayEventRoot) and Relay_OnCustomEventString_101 (GarageListRoot) each overwrite it
    /// immediately before running their own switch, so each switch sees its own event's name.
    /// </summary>
    private System.String local_Event_System_String = (System.String)"";
    private System.String local_GameOver_System_String = "GameOver";
    private System.String local_GamepadInput_System_String = "GamepadInput";
    private System.String local_HoverStart_System_String = "HoverStart";
    /// <summary>
    /// Collection used together with local_ModeKey to read the modeling mode in Relay_In_61. The
    /// change path in Relay_In_79 matches only the key, not this collection.
    /// </summary>
    private System.String local_InputCollection_System_String = (System.String)"InputSettings";
    private System.String local_Key_System_String = (System.String)"";
    private System.String local_Load_System_String = "LoadComplete";
    private System.String local_MenuClose_System_String = "MenuClose";
    private System.String local_MenuOpened_System_String = "MenuOpened";
    private System.String local_ModeKey_System_String = (System.String)"ModelingMode";
    /// <summary>
    /// Upper bound passed as Max to the range test in Relay_In_70, with 1 as the lower bound. A
    /// stored mode of 2 passes that test whatever the bound rule. A mode of 0 or 4 fails it and
    /// falls back to CursorModeling.
    /// </summary>
    private System.Int32 local_ModeMax_System_Int32 = (int)3;
    private System.String local_RecallAll_System_String = "RecallAllVoxels";
    private System.String local_SelectGame_System_String = "SelectGameModel";
    private System.String local_SelectUser_System_String = "SelectUserModel";
    private System.String local_Signal_System_String = (System.String)"";
    private System.String local_String_System_String = (System.String)"";
    /// <summary>
    /// Component name handed to the IsComponentActive nodes in Relay_In_18 and Relay_In_30. The
    /// node's Active output leads to hovering sensitivity; its Inactive output leads to the list
    /// test with normal sensitivity.
    /// </summary>
    [Multiline(1)]
    public System.String SelectableComponentTest = (string)@"UIPlaySound";
    
    // instances of actions
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5 = new uScriptAct_SetGameObjectActive();
    private uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_7 = new uScriptCon_StringSwitchSingleArgument();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10 = new uScriptCon_CompareBool();
    private uScriptAct_NGUI_Get_InputObjects logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_14 = new uScriptAct_NGUI_Get_InputObjects();
    private uScriptAct_GetGameObjectActive logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_16 = new uScriptAct_GetGameObjectActive();
    private uScriptAct_IsComponentActive logic_uScriptAct_IsComponentActive_uScriptAct_IsComponentActive_18 = new uScriptAct_IsComponentActive();
    private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_22 = new uScriptAct_NGUI_ResetUITweeners();
    private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_23 = new uScriptAct_NGUI_ResetUITweeners();
    private uScriptAct_IsInListGameObject logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_25 = new uScriptAct_IsInListGameObject();
    private uScriptAct_IsComponentActive logic_uScriptAct_IsComponentActive_uScriptAct_IsComponentActive_30 = new uScriptAct_IsComponentActive();
    private uScriptAct_IsInListGameObject logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_31 = new uScriptAct_IsInListGameObject();
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_35 = new uScriptCon_CompareGameObjects();
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_37 = new uScriptAct_SetGameObjectActive();
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_40 = new uScriptAct_SetPersistentDataBool();
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_41 = new uScriptAct_SetPersistentDataBool();
    private uScriptAct_GetGameObjectActive logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_44 = new uScriptAct_GetGameObjectActive();
    private uScriptAct_SetAxisInputCursorSensitivity logic_uScriptAct_SetAxisInputCursorSensitivity_uScriptAct_SetAxisInputCursorSensitivity_46 = new uScriptAct_SetAxisInputCursorSensitivity();
    private uScriptAct_SetAxisInputCursorSensitivity logic_uScriptAct_SetAxisInputCursorSensitivity_uScriptAct_SetAxisInputCursorSensitivity_51 = new uScriptAct_SetAxisInputCursorSensitivity();
    private uScriptAct_SetSystemRemoteProperties logic_uScriptAct_SetSystemRemoteProperties_uScriptAct_SetSystemRemoteProperties_56 = new uScriptAct_SetSystemRemoteProperties();
    private uScriptAct_SetSystemRemoteProperties logic_uScriptAct_SetSystemRemoteProperties_uScriptAct_SetSystemRemoteProperties_57 = new uScriptAct_SetSystemRemoteProperties();
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_61 = new uScriptAct_GetPersistentDataInt();
    private uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_65 = new uScriptCon_ManualSwitch();
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_67 = new uScriptAct_SetGameObjectActive();
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_68 = new uScriptAct_SetGameObjectActive();
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_69 = new uScriptAct_SetGameObjectActive();
    private uScriptCon_BetweenInts logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_70 = new uScriptCon_BetweenInts();
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_73 = new uScriptAct_SetGameObjectActive();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_79 = new uScriptCon_CompareString();
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_82 = new uScriptAct_SetInt();
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_86 = new uScriptAct_SetGameObjectActive();
    private uScriptAct_GetGameObjectActive logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_87 = new uScriptAct_GetGameObjectActive();
    private uScriptAct_SetAxisInputCursorSensitivity logic_uScriptAct_SetAxisInputCursorSensitivity_uScriptAct_SetAxisInputCursorSensitivity_89 = new uScriptAct_SetAxisInputCursorSensitivity();
    private uScriptAct_SetAxisInputCursorSensitivity logic_uScriptAct_SetAxisInputCursorSensitivity_uScriptAct_SetAxisInputCursorSensitivity_92 = new uScriptAct_SetAxisInputCursorSensitivity();
    private uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_99 = new uScriptCon_StringSwitchSingleArgument();
    private uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_105 = new uScriptAct_AddToListGameObject();
    private uScriptAct_RemoveFromListGameObject logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_106 = new uScriptAct_RemoveFromListGameObject();
    private uScriptAct_GetAllChildrenNotRecursive logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_113 = new uScriptAct_GetAllChildrenNotRecursive();
    private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_115 = new uScriptAct_ModifyListGameObject();
    private uScriptAct_GetAllChildrenNotRecursive logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_122 = new uScriptAct_GetAllChildrenNotRecursive();
    private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_123 = new uScriptAct_ModifyListGameObject();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_127 = new uScriptCon_CompareString();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_130 = new uScriptCon_CompareString();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_134 = new uScriptAct_SetBool();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_138 = new uScriptAct_SetBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_141 = new uScriptCon_CompareBool();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_147 = new uScriptCon_CompareString();
    /// <summary>
    /// String and vector parts of the event arguments, stored alongside the event_* fields above
    /// for the same reason.
    /// </summary>
    String event_UnityEngine_GameObject_EventName_4 = (string)"";
    Vector2 event_UnityEngine_GameObject_Delta_9 = new Vector2(0.0f, 0.0f);
    String event_UnityEngine_GameObject_InputString_9 = (string)"";
    String event_UnityEngine_GameObject_Key_75 = (string)"";
    String event_UnityEngine_GameObject_EventName_101 = (string)"";
    String event_UnityEngine_GameObject_EventData_101 = (string)"";
    String event_UnityEngine_GameObject_Signal_125 = (string)"";
    String event_UnityEngine_GameObject_EventName_145 = (string)"";
    
    /// <summary>
    /// Passes the owner object to every node and copies it into both owner connections.
    /// RegisterForUnityHooks attaches the NGUI input and persistent-data listeners only to
    /// connections that are already set. When this runs before OnEnable, those listeners are
    /// attached at enable time. Otherwise SyncUnityHooks, which reassigns a null connection from
    /// parentGameObject, attaches them in Start.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5.SetParent(g);
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_7.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.SetParent(g);
        logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_14.SetParent(g);
        logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_16.SetParent(g);
        logic_uScriptAct_IsComponentActive_uScriptAct_IsComponentActive_18.SetParent(g);
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_22.SetParent(g);
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_23.SetParent(g);
        logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_25.SetParent(g);
        logic_uScriptAct_IsComponentActive_uScriptAct_IsComponentActive_30.SetParent(g);
        logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_31.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_35.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_37.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_40.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_41.SetParent(g);
        logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_44.SetParent(g);
        logic_uScriptAct_SetAxisInputCursorSensitivity_uScriptAct_SetAxisInputCursorSensitivity_46.SetParent(g);
        logic_uScriptAct_SetAxisInputCursorSensitivity_uScriptAct_SetAxisInputCursorSensitivity_51.SetParent(g);
        logic_uScriptAct_SetSystemRemoteProperties_uScriptAct_SetSystemRemoteProperties_56.SetParent(g);
        logic_uScriptAct_SetSystemRemoteProperties_uScriptAct_SetSystemRemoteProperties_57.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_61.SetParent(g);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_65.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_67.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_68.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_69.SetParent(g);
        logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_70.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_73.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_79.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_82.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_86.SetParent(g);
        logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_87.SetParent(g);
        logic_uScriptAct_SetAxisInputCursorSensitivity_uScriptAct_SetAxisInputCursorSensitivity_89.SetParent(g);
        logic_uScriptAct_SetAxisInputCursorSensitivity_uScriptAct_SetAxisInputCursorSensitivity_92.SetParent(g);
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_99.SetParent(g);
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_105.SetParent(g);
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_106.SetParent(g);
        logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_113.SetParent(g);
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_115.SetParent(g);
        logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_122.SetParent(g);
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_123.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_127.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_130.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_134.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_138.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_141.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_147.SetParent(g);
        owner_Connection_11 = parentGameObject;
        owner_Connection_76 = parentGameObject;
    }
    
    /// <summary>
    /// Subscribes the switch node's six outputs once for the instance's lifetime, and OnDestroy
    /// removes the same six handlers. The switch node belongs to this object, so these
    /// subscriptions are not tied to enable and disable like the scene listeners.
    /// </summary>
    public void Awake()
    {
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_65.Output1 += uScriptCon_ManualSwitch_Output1_65;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_65.Output2 += uScriptCon_ManualSwitch_Output2_65;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_65.Output3 += uScriptCon_ManualSwitch_Output3_65;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_65.Output4 += uScriptCon_ManualSwitch_Output4_65;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_65.Output5 += uScriptCon_ManualSwitch_Output5_65;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_65.Output6 += uScriptCon_ManualSwitch_Output6_65;
    }
    
    /// <summary>
    /// Runs SyncUnityHooks and then marks registration as done. If OnEnable has already registered,
    /// the flag is true here. SyncUnityHooks then only moves subscriptions whose field has changed,
    /// and attaches the owner listeners only for a connection that is still null.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Registers the scene listeners and sets the flag. When the flag is false (first enable, or
    /// after OnDisable), every block in RegisterForUnityHooks runs. Each watched object then gets
    /// its listener component added if missing and this instance's handlers attached.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Detaches every handler from the currently referenced objects and clears the flag. The next
    /// OnEnable or Start then runs every registration block again, not just the ones whose field
    /// changed.
    /// </summary>
    public void OnDisable()
    {
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    /// <summary>
    /// Mirrors Awake for the switch outputs. Scene listeners are detached in OnDisable instead.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_65.Output1 -= uScriptCon_ManualSwitch_Output1_65;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_65.Output2 -= uScriptCon_ManualSwitch_Output2_65;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_65.Output3 -= uScriptCon_ManualSwitch_Output3_65;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_65.Output4 -= uScriptCon_ManualSwitch_Output4_65;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_65.Output5 -= uScriptCon_ManualSwitch_Output5_65;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_65.Output6 -= uScriptCon_ManualSwitch_Output6_65;
    }

    /// <summary>
    /// Plain custom event from GameplayEventRoot. The sender and name are stored, and
    /// Relay_OnCustomEvent_4 matches the name against the gameplay strings.
    /// </summary>
    void Instance_OnCustomEvent_4(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_4 = (GameObject)e.Sender;
        event_UnityEngine_GameObject_EventName_4 = (string)e.EventName;
        Relay_OnCustomEvent_4();
    }
    /// <summary>
    /// The fifteen NGUI input handlers below share one set of event_*_9 fields. Each copies all six
    /// argument parts and calls its own relay. Because the fields are shared, a later event of
    /// another kind overwrites what an earlier one stored.
    /// </summary>
    void Instance_SelectEvent_9(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_9 = (bool)e.State;
        event_UnityEngine_GameObject_Code_9 = (KeyCode)e.Code;
        event_UnityEngine_GameObject_Scroll_9 = (float)e.Scroll;
        event_UnityEngine_GameObject_Delta_9 = (Vector2)e.Delta;
        event_UnityEngine_GameObject_InputString_9 = (string)e.InputString;
        event_UnityEngine_GameObject_TargetObject_9 = (GameObject)e.TargetObject;
        Relay_SelectEvent_9();
    }
    /// <summary>
    /// Hover is the only input event whose relay continues past storing the state; its chain leads
    /// through Relay_In_10 to the cursor and sensitivity logic.
    /// </summary>
    void Instance_HoverEvent_9(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_9 = (bool)e.State;
        event_UnityEngine_GameObject_Code_9 = (KeyCode)e.Code;
        event_UnityEngine_GameObject_Scroll_9 = (float)e.Scroll;
        event_UnityEngine_GameObject_Delta_9 = (Vector2)e.Delta;
        event_UnityEngine_GameObject_InputString_9 = (string)e.InputString;
        event_UnityEngine_GameObject_TargetObject_9 = (GameObject)e.TargetObject;
        Relay_HoverEvent_9();
    }
    void Instance_InputEvent_9(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_9 = (bool)e.State;
        event_UnityEngine_GameObject_Code_9 = (KeyCode)e.Code;
        event_UnityEngine_GameObject_Scroll_9 = (float)e.Scroll;
        event_UnityEngine_GameObject_Delta_9 = (Vector2)e.Delta;
        event_UnityEngine_GameObject_InputString_9 = (string)e.InputString;
        event_UnityEngine_GameObject_TargetObject_9 = (GameObject)e.TargetObject;
        Relay_InputEvent_9();
    }
    void Instance_ScrollEvent_9(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_9 = (bool)e.State;
        event_UnityEngine_GameObject_Code_9 = (KeyCode)e.Code;
        event_UnityEngine_GameObject_Scroll_9 = (float)e.Scroll;
        event_UnityEngine_GameObject_Delta_9 = (Vector2)e.Delta;
        event_UnityEngine_GameObject_InputString_9 = (string)e.InputString;
        event_UnityEngine_GameObject_TargetObject_9 = (GameObject)e.TargetObject;
        Relay_ScrollEvent_9();
    }
    void Instance_KeyEvent_9(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_9 = (bool)e.State;
        event_UnityEngine_GameObject_Code_9 = (KeyCode)e.Code;
        event_UnityEngine_GameObject_Scroll_9 = (float)e.Scroll;
        event_UnityEngine_GameObject_Delta_9 = (Vector2)e.Delta;
        event_UnityEngine_GameObject_InputString_9 = (string)e.InputString;
        event_UnityEngine_GameObject_TargetObject_9 = (GameObject)e.TargetObject;
        Relay_KeyEvent_9();
    }
    void Instance_PressEvent_9(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_9 = (bool)e.State;
        event_UnityEngine_GameObject_Code_9 = (KeyCode)e.Code;
        event_UnityEngine_GameObject_Scroll_9 = (float)e.Scroll;
        event_UnityEngine_GameObject_Delta_9 = (Vector2)e.Delta;
        event_UnityEngine_GameObject_InputString_9 = (string)e.InputString;
        event_UnityEngine_GameObject_TargetObject_9 = (GameObject)e.TargetObject;
        Relay_PressEvent_9();
    }
    void Instance_DragEvent_9(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_9 = (bool)e.State;
        event_UnityEngine_GameObject_Code_9 = (KeyCode)e.Code;
        event_UnityEngine_GameObject_Scroll_9 = (float)e.Scroll;
        event_UnityEngine_GameObject_Delta_9 = (Vector2)e.Delta;
        event_UnityEngine_GameObject_InputString_9 = (string)e.InputString;
        event_UnityEngine_GameObject_TargetObject_9 = (GameObject)e.TargetObject;
        Relay_DragEvent_9();
    }
    void Instance_DragStartEvent_9(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_9 = (bool)e.State;
        event_UnityEngine_GameObject_Code_9 = (KeyCode)e.Code;
        event_UnityEngine_GameObject_Scroll_9 = (float)e.Scroll;
        event_UnityEngine_GameObject_Delta_9 = (Vector2)e.Delta;
        event_UnityEngine_GameObject_InputString_9 = (string)e.InputString;
        event_UnityEngine_GameObject_TargetObject_9 = (GameObject)e.TargetObject;
        Relay_DragStartEvent_9();
    }
    void Instance_DragEndEvent_9(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_9 = (bool)e.State;
        event_UnityEngine_GameObject_Code_9 = (KeyCode)e.Code;
        event_UnityEngine_GameObject_Scroll_9 = (float)e.Scroll;
        event_UnityEngine_GameObject_Delta_9 = (Vector2)e.Delta;
        event_UnityEngine_GameObject_InputString_9 = (string)e.InputString;
        event_UnityEngine_GameObject_TargetObject_9 = (GameObject)e.TargetObject;
        Relay_DragEndEvent_9();
    }
    void Instance_DragOverEvent_9(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_9 = (bool)e.State;
        event_UnityEngine_GameObject_Code_9 = (KeyCode)e.Code;
        event_UnityEngine_GameObject_Scroll_9 = (float)e.Scroll;
        event_UnityEngine_GameObject_Delta_9 = (Vector2)e.Delta;
        event_UnityEngine_GameObject_InputString_9 = (string)e.InputString;
        event_UnityEngine_GameObject_TargetObject_9 = (GameObject)e.TargetObject;
        Relay_DragOverEvent_9();
    }
    void Instance_DragOutEvent_9(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_9 = (bool)e.State;
        event_UnityEngine_GameObject_Code_9 = (KeyCode)e.Code;
        event_UnityEngine_GameObject_Scroll_9 = (float)e.Scroll;
        event_UnityEngine_GameObject_Delta_9 = (Vector2)e.Delta;
        event_UnityEngine_GameObject_InputString_9 = (string)e.InputString;
        event_UnityEngine_GameObject_TargetObject_9 = (GameObject)e.TargetObject;
        Relay_DragOutEvent_9();
    }
    void Instance_DropEvent_9(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_9 = (bool)e.State;
        event_UnityEngine_GameObject_Code_9 = (KeyCode)e.Code;
        event_UnityEngine_GameObject_Scroll_9 = (float)e.Scroll;
        event_UnityEngine_GameObject_Delta_9 = (Vector2)e.Delta;
        event_UnityEngine_GameObject_InputString_9 = (string)e.InputString;
        event_UnityEngine_GameObject_TargetObject_9 = (GameObject)e.TargetObject;
        Relay_DropEvent_9();
    }
    void Instance_ClickEvent_9(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_9 = (bool)e.State;
        event_UnityEngine_GameObject_Code_9 = (KeyCode)e.Code;
        event_UnityEngine_GameObject_Scroll_9 = (float)e.Scroll;
        event_UnityEngine_GameObject_Delta_9 = (Vector2)e.Delta;
        event_UnityEngine_GameObject_InputString_9 = (string)e.InputString;
        event_UnityEngine_GameObject_TargetObject_9 = (GameObject)e.TargetObject;
        Relay_ClickEvent_9();
    }
    void Instance_DoubleClickEvent_9(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_9 = (bool)e.State;
        event_UnityEngine_GameObject_Code_9 = (KeyCode)e.Code;
        event_UnityEngine_GameObject_Scroll_9 = (float)e.Scroll;
        event_UnityEngine_GameObject_Delta_9 = (Vector2)e.Delta;
        event_UnityEngine_GameObject_InputString_9 = (string)e.InputString;
        event_UnityEngine_GameObject_TargetObject_9 = (GameObject)e.TargetObject;
        Relay_DoubleClickEvent_9();
    }
    void Instance_TooltipEvent_9(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_9 = (bool)e.State;
        event_UnityEngine_GameObject_Code_9 = (KeyCode)e.Code;
        event_UnityEngine_GameObject_Scroll_9 = (float)e.Scroll;
        event_UnityEngine_GameObject_Delta_9 = (Vector2)e.Delta;
        event_UnityEngine_GameObject_InputString_9 = (string)e.InputString;
        event_UnityEngine_GameObject_TargetObject_9 = (GameObject)e.TargetObject;
        Relay_TooltipEvent_9();
    }
    /// <summary>
    /// Cursors enable and disable lead to the GamepadInput persistent writes in Relay_In_40 and
    /// Relay_In_41.
    /// </summary>
    void Instance_EnableEvent_39(object o, System.EventArgs e)
    {
        Relay_EnableEvent_39();
    }
    void Instance_DisableEvent_39(object o, System.EventArgs e)
    {
        Relay_DisableEvent_39();
    }
    void Instance_DestroyEvent_39(object o, System.EventArgs e)
    {
        Relay_DestroyEvent_39();
    }
    /// <summary>
    /// Casts the listener's argument to PersistentDataEventArgs&lt;int&gt; to read the key and
    /// values. All four persistent-int handlers write the same three fields, and only the
    /// modification relay goes on to compare the key.
    /// </summary>
    void Instance_ModificationEvent_75(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_75 = (string)((PersistentDataEventArgs<int>)e).Key;
        event_UnityEngine_GameObject_PreviousValue_75 = (int)((PersistentDataEventArgs<int>)e).PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_75 = (int)((PersistentDataEventArgs<int>)e).CurrentValue;
        Relay_ModificationEvent_75();
    }
    void Instance_EqualToTargetEvent_75(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_75 = (string)((PersistentDataEventArgs<int>)e).Key;
        event_UnityEngine_GameObject_PreviousValue_75 = (int)((PersistentDataEventArgs<int>)e).PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_75 = (int)((PersistentDataEventArgs<int>)e).CurrentValue;
        Relay_EqualToTargetEvent_75();
    }
    void Instance_LessThanTargetEvent_75(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_75 = (string)((PersistentDataEventArgs<int>)e).Key;
        event_UnityEngine_GameObject_PreviousValue_75 = (int)((PersistentDataEventArgs<int>)e).PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_75 = (int)((PersistentDataEventArgs<int>)e).CurrentValue;
        Relay_LessThanTargetEvent_75();
    }
    void Instance_GreaterThanTargetEvent_75(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_75 = (string)((PersistentDataEventArgs<int>)e).Key;
        event_UnityEngine_GameObject_PreviousValue_75 = (int)((PersistentDataEventArgs<int>)e).PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_75 = (int)((PersistentDataEventArgs<int>)e).CurrentValue;
        Relay_GreaterThanTargetEvent_75();
    }
    /// <summary>
    /// String custom event on GarageListRoot. Sender, name and data are stored; the relay uses the
    /// sender and name.
    /// </summary>
    void Instance_OnCustomEventString_101(object o, uScript_CustomEventString.CustomEventStringArgs e)
    {
        event_UnityEngine_GameObject_Sender_101 = (GameObject)e.Sender;
        event_UnityEngine_GameObject_EventName_101 = (string)e.EventName;
        event_UnityEngine_GameObject_EventData_101 = (string)e.EventData;
        Relay_OnCustomEventString_101();
    }
    /// <summary>
    /// GarageListRoot enable and disable drive adding its direct children to
    /// MainMenuNonButtonSelectables and removing them again.
    /// </summary>
    void Instance_EnableEvent_112(object o, System.EventArgs e)
    {
        Relay_EnableEvent_112();
    }
    void Instance_DisableEvent_112(object o, System.EventArgs e)
    {
        Relay_DisableEvent_112();
    }
    void Instance_DestroyEvent_112(object o, System.EventArgs e)
    {
        Relay_DestroyEvent_112();
    }
    /// <summary>
    /// MainMenu signal. The signal text is stored for the MenuClose and MenuOpened comparisons.
    /// </summary>
    void Instance_OnReceiveSignal_125(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_125 = (string)e.Signal;
        Relay_OnReceiveSignal_125();
    }
    /// <summary>
    /// Bool custom event on GameplayEventRoot. Only its name is compared further, against
    /// RecallAllVoxels.
    /// </summary>
    void Instance_OnCustomEventBool_145(object o, uScript_CustomEventBool.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_145 = (GameObject)e.Sender;
        event_UnityEngine_GameObject_EventName_145 = (string)e.EventName;
        event_UnityEngine_GameObject_EventData_145 = (bool)e.EventData;
        Relay_OnCustomEventBool_145();
    }
    /// <summary>
    /// PauseMenu enable and disable map to showing and hiding CursorRoot.
    /// </summary>
    void Instance_EnableEvent_148(object o, System.EventArgs e)
    {
        Relay_EnableEvent_148();
    }
    void Instance_DisableEvent_148(object o, System.EventArgs e)
    {
        Relay_DisableEvent_148();
    }
    void Instance_DestroyEvent_148(object o, System.EventArgs e)
    {
        Relay_DestroyEvent_148();
    }
    /// <summary>
    /// Switch node outputs attached in Awake. Each forwards to the relay that shows one mode
    /// cursor; Outputs 4 to 6 lead to empty relays.
    /// </summary>
    void uScriptCon_ManualSwitch_Output1_65(object o, System.EventArgs e)
    {
        Relay_Output1_65();
    }
    void uScriptCon_ManualSwitch_Output2_65(object o, System.EventArgs e)
    {
        Relay_Output2_65();
    }
    void uScriptCon_ManualSwitch_Output3_65(object o, System.EventArgs e)
    {
        Relay_Output3_65();
    }
    void uScriptCon_ManualSwitch_Output4_65(object o, System.EventArgs e)
    {
        Relay_Output4_65();
    }
    void uScriptCon_ManualSwitch_Output5_65(object o, System.EventArgs e)
    {
        Relay_Output5_65();
    }
    void uScriptCon_ManualSwitch_Output6_65(object o, System.EventArgs e)
    {
        Relay_Output6_65();
    }
    /// <summary>
    /// Brings every watched field and subscription into line with the current public fields.
    /// Data-only fields just refresh their *_previous copy: the cursor objects, ModelingMenuRoot,
    /// ModelingInput and the hover and sender locals. Event sources detach from the previous
    /// object, attach to the current one, and add a listener component when the current object has
    /// none. The two owner blocks run when a connection is null or the flag is false, and take the
    /// owner from parentGameObject.
    /// </summary>
    void SyncUnityHooks()
    {
        if (ModelingMenuRoot_previous != ModelingMenuRoot || !m_RegisteredForEvents)
        {
            ModelingMenuRoot_previous = ModelingMenuRoot;
        }
        if (local_HoverObj_UnityEngine_GameObject_previous != local_HoverObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_HoverObj_UnityEngine_GameObject_previous = local_HoverObj_UnityEngine_GameObject;
        }
        if (ModelingInput_previous != ModelingInput || !m_RegisteredForEvents)
        {
            ModelingInput_previous = ModelingInput;
        }
        // Moves the Cursors enable, disable and destroy handlers to the current Cursors object.
        // Detaching from the previous object runs even when previous and current are the same
        // object. Rerunning this block with the flag false therefore removes each handler before
        // adding it back, instead of attaching it twice.
        if (Cursors_previous != Cursors || !m_RegisteredForEvents)
        {
            if ((null != Cursors_previous))
            {
                uScript_GameObject component = Cursors_previous.GetComponent<uScript_GameObject>();
                if ((null != component))
                {
                    component.EnableEvent -= Instance_EnableEvent_39;
                    component.DisableEvent -= Instance_DisableEvent_39;
                    component.DestroyEvent -= Instance_DestroyEvent_39;
                }
            }
            Cursors_previous = Cursors;
            if ((null != Cursors))
            {
                // A missing uScript_GameObject is added so there are enable and disable events to
                // subscribe to. The following null check guards against AddComponent handing back
                // null, in which case nothing is attached.
                uScript_GameObject listener = Cursors.GetComponent<uScript_GameObject>();
                if ((null == listener))
                {
                    listener = Cursors.AddComponent<uScript_GameObject>();
                }
                if ((null != listener))
                {
                    listener.EnableEvent += Instance_EnableEvent_39;
                    listener.DisableEvent += Instance_DisableEvent_39;
                    listener.DestroyEvent += Instance_DestroyEvent_39;
                }
            }
        }
        if (CursorModelingRotate_previous != CursorModelingRotate || !m_RegisteredForEvents)
        {
            CursorModelingRotate_previous = CursorModelingRotate;
        }
        if (CursorModelingZoom_previous != CursorModelingZoom || !m_RegisteredForEvents)
        {
            CursorModelingZoom_previous = CursorModelingZoom;
        }
        if (CursorModelingPan_previous != CursorModelingPan || !m_RegisteredForEvents)
        {
            CursorModelingPan_previous = CursorModelingPan;
        }
        if (CursorModeling_previous != CursorModeling || !m_RegisteredForEvents)
        {
            CursorModeling_previous = CursorModeling;
        }
        if (CursorPointer_previous != CursorPointer || !m_RegisteredForEvents)
        {
            CursorPointer_previous = CursorPointer;
        }
        if (CursorRoot_previous != CursorRoot || !m_RegisteredForEvents)
        {
            CursorRoot_previous = CursorRoot;
        }
        if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        // GarageListRoot carries two listener components: one for string custom events and one for
        // enable, disable and destroy. Both move together when the field changes, and an absent
        // component is added for each.
        if (GarageListRoot_previous != GarageListRoot || !m_RegisteredForEvents)
        {
            if ((null != GarageListRoot_previous))
            {
                uScript_CustomEventString component = GarageListRoot_previous.GetComponent<uScript_CustomEventString>();
                if ((null != component))
                {
                    component.OnCustomEventString -= Instance_OnCustomEventString_101;
                }
                uScript_GameObject component3 = GarageListRoot_previous.GetComponent<uScript_GameObject>();
                if ((null != component3))
                {
                    component3.EnableEvent -= Instance_EnableEvent_112;
                    component3.DisableEvent -= Instance_DisableEvent_112;
                    component3.DestroyEvent -= Instance_DestroyEvent_112;
                }
            }
            GarageListRoot_previous = GarageListRoot;
            if ((null != GarageListRoot))
            {
                uScript_CustomEventString listener = GarageListRoot.GetComponent<uScript_CustomEventString>();
                if ((null == listener))
                {
                    listener = GarageListRoot.AddComponent<uScript_CustomEventString>();
                }
                if ((null != listener))
                {
                    listener.OnCustomEventString += Instance_OnCustomEventString_101;
                }
                uScript_GameObject listener2 = GarageListRoot.GetComponent<uScript_GameObject>();
                if ((null == listener2))
                {
                    listener2 = GarageListRoot.AddComponent<uScript_GameObject>();
                }
                if ((null != listener2))
                {
                    listener2.EnableEvent += Instance_EnableEvent_112;
                    listener2.DisableEvent += Instance_DisableEvent_112;
                    listener2.DestroyEvent += Instance_DestroyEvent_112;
                }
            }
        }
        // MainMenu needs only the signal receiver. Its MenuOpened and MenuClose signals set
        // local_ExitToHome and then send remote properties.
        if (MainMenu_previous != MainMenu || !m_RegisteredForEvents)
        {
            if ((null != MainMenu_previous))
            {
                uScript_ReceiveSignal component = MainMenu_previous.GetComponent<uScript_ReceiveSignal>();
                if ((null != component))
                {
                    component.OnReceiveSignal -= Instance_OnReceiveSignal_125;
                }
            }
            MainMenu_previous = MainMenu;
            if ((null != MainMenu))
            {
                uScript_ReceiveSignal listener = MainMenu.GetComponent<uScript_ReceiveSignal>();
                if ((null == listener))
                {
                    listener = MainMenu.AddComponent<uScript_ReceiveSignal>();
                }
                if ((null != listener))
                {
                    listener.OnReceiveSignal += Instance_OnReceiveSignal_125;
                }
            }
        }
        // GameplayEventRoot gets both the bool and the plain custom-event components. The one
        // object therefore supplies the RecallAllVoxels event as well as the load, hover and
        // game-over events.
        if (GameplayEventRoot_previous != GameplayEventRoot || !m_RegisteredForEvents)
        {
            if ((null != GameplayEventRoot_previous))
            {
                uScript_CustomEventBool component = GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
                if ((null != component))
                {
                    component.OnCustomEventBool -= Instance_OnCustomEventBool_145;
                }
                uScript_CustomEvent component2 = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
                if ((null != component2))
                {
                    component2.OnCustomEvent -= Instance_OnCustomEvent_4;
                }
            }
            GameplayEventRoot_previous = GameplayEventRoot;
            if ((null != GameplayEventRoot))
            {
                uScript_CustomEventBool listener = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
                if ((null == listener))
                {
                    listener = GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
                }
                if ((null != listener))
                {
                    listener.OnCustomEventBool += Instance_OnCustomEventBool_145;
                }
                uScript_CustomEvent listener3 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
                if ((null == listener3))
                {
                    listener3 = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
                }
                if ((null != listener3))
                {
                    listener3.OnCustomEvent += Instance_OnCustomEvent_4;
                }
            }
        }
        // PauseMenu uses the same enable/disable component type as Cursors but attaches the 148
        // handlers, which show or hide CursorRoot.
        if (PauseMenu_previous != PauseMenu || !m_RegisteredForEvents)
        {
            if ((null != PauseMenu_previous))
            {
                uScript_GameObject component = PauseMenu_previous.GetComponent<uScript_GameObject>();
                if ((null != component))
                {
                    component.EnableEvent -= Instance_EnableEvent_148;
                    component.DisableEvent -= Instance_DisableEvent_148;
                    component.DestroyEvent -= Instance_DestroyEvent_148;
                }
            }
            PauseMenu_previous = PauseMenu;
            if ((null != PauseMenu))
            {
                uScript_GameObject listener = PauseMenu.GetComponent<uScript_GameObject>();
                if ((null == listener))
                {
                    listener = PauseMenu.AddComponent<uScript_GameObject>();
                }
                if ((null != listener))
                {
                    listener.EnableEvent += Instance_EnableEvent_148;
                    listener.DisableEvent += Instance_DisableEvent_148;
                    listener.DestroyEvent += Instance_DestroyEvent_148;
                }
            }
        }
        // The connection is reassigned from parentGameObject here. If SetParent was called after
        // OnEnable had registered, this block attaches the NGUI input listener once Start runs.
        // When the connection is already set and the flag is true, the block is skipped, so Start
        // does not add these handlers a second time.
        if ((null == owner_Connection_11 || !m_RegisteredForEvents))
        {
            owner_Connection_11 = parentGameObject;
            if ((null != owner_Connection_11))
            {
                uScript_NGUI_Input listener = owner_Connection_11.GetComponent<uScript_NGUI_Input>();
                if ((null == listener))
                {
                    listener = owner_Connection_11.AddComponent<uScript_NGUI_Input>();
                }
                if ((null != listener))
                {
                    listener.SelectEvent += Instance_SelectEvent_9;
                    listener.HoverEvent += Instance_HoverEvent_9;
                    listener.InputEvent += Instance_InputEvent_9;
                    listener.ScrollEvent += Instance_ScrollEvent_9;
                    listener.KeyEvent += Instance_KeyEvent_9;
                    listener.PressEvent += Instance_PressEvent_9;
                    listener.DragEvent += Instance_DragEvent_9;
                    listener.DragStartEvent += Instance_DragStartEvent_9;
                    listener.DragEndEvent += Instance_DragEndEvent_9;
                    listener.DragOverEvent += Instance_DragOverEvent_9;
                    listener.DragOutEvent += Instance_DragOutEvent_9;
                    listener.DropEvent += Instance_DropEvent_9;
                    listener.ClickEvent += Instance_ClickEvent_9;
                    listener.DoubleClickEvent += Instance_DoubleClickEvent_9;
                    listener.TooltipEvent += Instance_TooltipEvent_9;
                }
            }
        }
        // Same pattern for the persistent-int listener, which delivers changes such as those to
        // the ModelingMode key.
        if ((null == owner_Connection_76 || !m_RegisteredForEvents))
        {
            owner_Connection_76 = parentGameObject;
            if ((null != owner_Connection_76))
            {
                uScript_PersistentDataListenerInt listener = owner_Connection_76.GetComponent<uScript_PersistentDataListenerInt>();
                if ((null == listener))
                {
                    listener = owner_Connection_76.AddComponent<uScript_PersistentDataListenerInt>();
                }
                if ((null != listener))
                {
                    listener.ModificationEvent += Instance_ModificationEvent_75;
                    listener.EqualToTargetEvent += Instance_EqualToTargetEvent_75;
                    listener.LessThanTargetEvent += Instance_LessThanTargetEvent_75;
                    listener.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_75;
                }
            }
        }
    }
    
    /// <summary>
    /// Performs the same field-by-field sync as SyncUnityHooks for the watched objects; it is
    /// called from OnEnable. The owner blocks differ: they run only while the flag is false, and
    /// use the connections as they stand without reassigning them from parentGameObject. A
    /// connection still null because SetParent has not run is skipped here and left for
    /// SyncUnityHooks.
    /// </summary>
    void RegisterForUnityHooks()
    {
        if (ModelingMenuRoot_previous != ModelingMenuRoot || !m_RegisteredForEvents)
        {
            ModelingMenuRoot_previous = ModelingMenuRoot;
        }
        if (local_HoverObj_UnityEngine_GameObject_previous != local_HoverObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_HoverObj_UnityEngine_GameObject_previous = local_HoverObj_UnityEngine_GameObject;
        }
        if (ModelingInput_previous != ModelingInput || !m_RegisteredForEvents)
        {
            ModelingInput_previous = ModelingInput;
        }
        if (Cursors_previous != Cursors || !m_RegisteredForEvents)
        {
            if ((null != Cursors_previous))
            {
                uScript_GameObject component = Cursors_previous.GetComponent<uScript_GameObject>();
                if ((null != component))
                {
                    component.EnableEvent -= Instance_EnableEvent_39;
                    component.DisableEvent -= Instance_DisableEvent_39;
                    component.DestroyEvent -= Instance_DestroyEvent_39;
                }
            }
            Cursors_previous = Cursors;
            if ((null != Cursors))
            {
                uScript_GameObject listener = Cursors.GetComponent<uScript_GameObject>();
                if ((null == listener))
                {
                    listener = Cursors.AddComponent<uScript_GameObject>();
                }
                if ((null != listener))
                {
                    listener.EnableEvent += Instance_EnableEvent_39;
                    listener.DisableEvent += Instance_DisableEvent_39;
                    listener.DestroyEvent += Instance_DestroyEvent_39;
                }
            }
        }
        if (CursorModelingRotate_previous != CursorModelingRotate || !m_RegisteredForEvents)
        {
            CursorModelingRotate_previous = CursorModelingRotate;
        }
        if (CursorModelingZoom_previous != CursorModelingZoom || !m_RegisteredForEvents)
        {
            CursorModelingZoom_previous = CursorModelingZoom;
        }
        if (CursorModelingPan_previous != CursorModelingPan || !m_RegisteredForEvents)
        {
            CursorModelingPan_previous = CursorModelingPan;
        }
        if (CursorModeling_previous != CursorModeling || !m_RegisteredForEvents)
        {
            CursorModeling_previous = CursorModeling;
        }
        if (CursorPointer_previous != CursorPointer || !m_RegisteredForEvents)
        {
            CursorPointer_previous = CursorPointer;
        }
        if (CursorRoot_previous != CursorRoot || !m_RegisteredForEvents)
        {
            CursorRoot_previous = CursorRoot;
        }
        if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        if (GarageListRoot_previous != GarageListRoot || !m_RegisteredForEvents)
        {
            if ((null != GarageListRoot_previous))
            {
                uScript_CustomEventString component = GarageListRoot_previous.GetComponent<uScript_CustomEventString>();
                if ((null != component))
                {
                    component.OnCustomEventString -= Instance_OnCustomEventString_101;
                }
                uScript_GameObject component3 = GarageListRoot_previous.GetComponent<uScript_GameObject>();
                if ((null != component3))
                {
                    component3.EnableEvent -= Instance_EnableEvent_112;
                    component3.DisableEvent -= Instance_DisableEvent_112;
                    component3.DestroyEvent -= Instance_DestroyEvent_112;
                }
            }
            GarageListRoot_previous = GarageListRoot;
            if ((null != GarageListRoot))
            {
                uScript_CustomEventString listener = GarageListRoot.GetComponent<uScript_CustomEventString>();
                if ((null == listener))
                {
                    listener = GarageListRoot.AddComponent<uScript_CustomEventString>();
                }
                if ((null != listener))
                {
                    listener.OnCustomEventString += Instance_OnCustomEventString_101;
                }
                uScript_GameObject listener2 = GarageListRoot.GetComponent<uScript_GameObject>();
                if ((null == listener2))
                {
                    listener2 = GarageListRoot.AddComponent<uScript_GameObject>();
                }
                if ((null != listener2))
                {
                    listener2.EnableEvent += Instance_EnableEvent_112;
                    listener2.DisableEvent += Instance_DisableEvent_112;
                    listener2.DestroyEvent += Instance_DestroyEvent_112;
                }
            }
        }
        if (MainMenu_previous != MainMenu || !m_RegisteredForEvents)
        {
            if ((null != MainMenu_previous))
            {
                uScript_ReceiveSignal component = MainMenu_previous.GetComponent<uScript_ReceiveSignal>();
                if ((null != component))
                {
                    component.OnReceiveSignal -= Instance_OnReceiveSignal_125;
                }
            }
            MainMenu_previous = MainMenu;
            if ((null != MainMenu))
            {
                uScript_ReceiveSignal listener = MainMenu.GetComponent<uScript_ReceiveSignal>();
                if ((null == listener))
                {
                    listener = MainMenu.AddComponent<uScript_ReceiveSignal>();
                }
                if ((null != listener))
                {
                    listener.OnReceiveSignal += Instance_OnReceiveSignal_125;
                }
            }
        }
        if (GameplayEventRoot_previous != GameplayEventRoot || !m_RegisteredForEvents)
        {
            if ((null != GameplayEventRoot_previous))
            {
                uScript_CustomEventBool component = GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
                if ((null != component))
                {
                    component.OnCustomEventBool -= Instance_OnCustomEventBool_145;
                }
                uScript_CustomEvent component2 = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
                if ((null != component2))
                {
                    component2.OnCustomEvent -= Instance_OnCustomEvent_4;
                }
            }
            GameplayEventRoot_previous = GameplayEventRoot;
            if ((null != GameplayEventRoot))
            {
                uScript_CustomEventBool listener = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
                if ((null == listener))
                {
                    listener = GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
                }
                if ((null != listener))
                {
                    listener.OnCustomEventBool += Instance_OnCustomEventBool_145;
                }
                uScript_CustomEvent listener3 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
                if ((null == listener3))
                {
                    listener3 = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
                }
                if ((null != listener3))
                {
                    listener3.OnCustomEvent += Instance_OnCustomEvent_4;
                }
            }
        }
        if (PauseMenu_previous != PauseMenu || !m_RegisteredForEvents)
        {
            if ((null != PauseMenu_previous))
            {
                uScript_GameObject component = PauseMenu_previous.GetComponent<uScript_GameObject>();
                if ((null != component))
                {
                    component.EnableEvent -= Instance_EnableEvent_148;
                    component.DisableEvent -= Instance_DisableEvent_148;
                    component.DestroyEvent -= Instance_DestroyEvent_148;
                }
            }
            PauseMenu_previous = PauseMenu;
            if ((null != PauseMenu))
            {
                uScript_GameObject listener = PauseMenu.GetComponent<uScript_GameObject>();
                if ((null == listener))
                {
                    listener = PauseMenu.AddComponent<uScript_GameObject>();
                }
                if ((null != listener))
                {
                    listener.EnableEvent += Instance_EnableEvent_148;
                    listener.DisableEvent += Instance_DisableEvent_148;
                    listener.DestroyEvent += Instance_DestroyEvent_148;
                }
            }
        }
        // Skipped whenever the flag is already true, so the NGUI handlers are added once per
        // registration cycle. OnDisable clears the flag, allowing them to be added again on the
        // next enable.
        if ((!m_RegisteredForEvents && null != owner_Connection_11))
        {
            uScript_NGUI_Input listener = owner_Connection_11.GetComponent<uScript_NGUI_Input>();
            if ((null == listener))
            {
                listener = owner_Connection_11.AddComponent<uScript_NGUI_Input>();
            }
            if ((null != listener))
            {
                listener.SelectEvent += Instance_SelectEvent_9;
                listener.HoverEvent += Instance_HoverEvent_9;
                listener.InputEvent += Instance_InputEvent_9;
                listener.ScrollEvent += Instance_ScrollEvent_9;
                listener.KeyEvent += Instance_KeyEvent_9;
                listener.PressEvent += Instance_PressEvent_9;
                listener.DragEvent += Instance_DragEvent_9;
                listener.DragStartEvent += Instance_DragStartEvent_9;
                listener.DragEndEvent += Instance_DragEndEvent_9;
                listener.DragOverEvent += Instance_DragOverEvent_9;
                listener.DragOutEvent += Instance_DragOutEvent_9;
                listener.DropEvent += Instance_DropEvent_9;
                listener.ClickEvent += Instance_ClickEvent_9;
                listener.DoubleClickEvent += Instance_DoubleClickEvent_9;
                listener.TooltipEvent += Instance_TooltipEvent_9;
            }
        }
        if ((!m_RegisteredForEvents && null != owner_Connection_76))
        {
            uScript_PersistentDataListenerInt listener = owner_Connection_76.GetComponent<uScript_PersistentDataListenerInt>();
            if ((null == listener))
            {
                listener = owner_Connection_76.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if ((null != listener))
            {
                listener.ModificationEvent += Instance_ModificationEvent_75;
                listener.EqualToTargetEvent += Instance_EqualToTargetEvent_75;
                listener.LessThanTargetEvent += Instance_LessThanTargetEvent_75;
                listener.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_75;
            }
        }
    }
    
    /// <summary>
    /// Detaches every handler from the objects the public fields and owner connections point to
    /// now. It leaves the *_previous copies, the node outputs and any listener components added
    /// earlier in place. Only the flag cleared by OnDisable makes the next registration run every
    /// block.
    /// </summary>
    void UnregisterEventListeners()
    {
        if ((null != Cursors))
        {
            uScript_GameObject component = Cursors.GetComponent<uScript_GameObject>();
            if ((null != component))
            {
                component.EnableEvent -= Instance_EnableEvent_39;
                component.DisableEvent -= Instance_DisableEvent_39;
                component.DestroyEvent -= Instance_DestroyEvent_39;
            }
        }
        if ((null != GarageListRoot))
        {
            uScript_CustomEventString component = GarageListRoot.GetComponent<uScript_CustomEventString>();
            if ((null != component))
            {
                component.OnCustomEventString -= Instance_OnCustomEventString_101;
            }
            uScript_GameObject component3 = GarageListRoot.GetComponent<uScript_GameObject>();
            if ((null != component3))
            {
                component3.EnableEvent -= Instance_EnableEvent_112;
                component3.DisableEvent -= Instance_DisableEvent_112;
                component3.DestroyEvent -= Instance_DestroyEvent_112;
            }
        }
        if ((null != MainMenu))
        {
            uScript_ReceiveSignal component = MainMenu.GetComponent<uScript_ReceiveSignal>();
            if ((null != component))
            {
                component.OnReceiveSignal -= Instance_OnReceiveSignal_125;
            }
        }
        if ((null != GameplayEventRoot))
        {
            uScript_CustomEventBool component = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
            if ((null != component))
            {
                component.OnCustomEventBool -= Instance_OnCustomEventBool_145;
            }
            uScript_CustomEvent component2 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
            if ((null != component2))
            {
                component2.OnCustomEvent -= Instance_OnCustomEvent_4;
            }
        }
        if ((null != PauseMenu))
        {
            uScript_GameObject component = PauseMenu.GetComponent<uScript_GameObject>();
            if ((null != component))
            {
                component.EnableEvent -= Instance_EnableEvent_148;
                component.DisableEvent -= Instance_DisableEvent_148;
                component.DestroyEvent -= Instance_DestroyEvent_148;
            }
        }
        if ((null != owner_Connection_11))
        {
            uScript_NGUI_Input component = owner_Connection_11.GetComponent<uScript_NGUI_Input>();
            if ((null != component))
            {
                component.SelectEvent -= Instance_SelectEvent_9;
                component.HoverEvent -= Instance_HoverEvent_9;
                component.InputEvent -= Instance_InputEvent_9;
                component.ScrollEvent -= Instance_ScrollEvent_9;
                component.KeyEvent -= Instance_KeyEvent_9;
                component.PressEvent -= Instance_PressEvent_9;
                component.DragEvent -= Instance_DragEvent_9;
                component.DragStartEvent -= Instance_DragStartEvent_9;
                component.DragEndEvent -= Instance_DragEndEvent_9;
                component.DragOverEvent -= Instance_DragOverEvent_9;
                component.DragOutEvent -= Instance_DragOutEvent_9;
                component.DropEvent -= Instance_DropEvent_9;
                component.ClickEvent -= Instance_ClickEvent_9;
                component.DoubleClickEvent -= Instance_DoubleClickEvent_9;
                component.TooltipEvent -= Instance_TooltipEvent_9;
            }
        }
        if ((null != owner_Connection_76))
        {
            uScript_PersistentDataListenerInt component = owner_Connection_76.GetComponent<uScript_PersistentDataListenerInt>();
            if ((null != component))
            {
                component.ModificationEvent -= Instance_ModificationEvent_75;
                component.EqualToTargetEvent -= Instance_EqualToTargetEvent_75;
                component.LessThanTargetEvent -= Instance_LessThanTargetEvent_75;
                component.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_75;
            }
        }
    }
    
    /// <summary>
    /// Entry for GameplayEventRoot custom events. It copies the name into the shared local_Event
    /// and runs the gameplay string switch.
    /// </summary>
    void Relay_OnCustomEvent_4()
    {
        local_Event_System_String = event_UnityEngine_GameObject_EventName_4;
        Relay_In_7();
    }
    
    /// <summary>
    /// Shows CursorRoot. Depending on which of the node's Active and InActive flags are set
    /// afterwards, it then sends remote properties with Load false (56) or Load true (57). Both
    /// calls take GoToMenu from local_ExitToHome.
    /// </summary>
    void Relay_SetActive_5()
    {
        GameObject test = null;
        if (CursorRoot_previous != CursorRoot || !m_RegisteredForEvents)
        {
            CursorRoot_previous = CursorRoot;
        }
        test = CursorRoot;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5.SetActive(test);
        // Both flags are read and each is tested separately, so the follow-up depends on what the
        // node reports after the call, not on whether the show or the hide method ran.
        bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5.Active;
        bool test_1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5.InActive;
        if (test_0 == true)
        {
            Relay_In_56();
        }
        if (test_1 == true)
        {
            Relay_In_57();
        }
    }
    
    /// <summary>
    /// Hides CursorRoot and reads the same two flags as Relay_SetActive_5, with the same routing to
    /// Relay_In_56 or Relay_In_57.
    /// </summary>
    void Relay_SetInActive_5()
    {
        GameObject test = null;
        if (CursorRoot_previous != CursorRoot || !m_RegisteredForEvents)
        {
            CursorRoot_previous = CursorRoot;
        }
        test = CursorRoot;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5.SetInActive(test);
        bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5.Active;
        bool test_1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5.InActive;
        if (test_0 == true)
        {
            Relay_In_56();
        }
        if (test_1 == true)
        {
            Relay_In_57();
        }
    }
    
    /// <summary>
    /// Matches the gameplay event name against LoadComplete, HoverStart and GameOver, passed as
    /// itemTwo to itemFour. itemFive stays the empty string declared above.
    /// </summary>
    void Relay_In_7()
    {
        System.String input = (string)"";
        System.String itemTwo = (string)"";
        System.String itemThree = (string)"";
        System.String itemFour = (string)"";
        System.String itemFive = (string)"";
        input = (string)local_Event_System_String;
        itemTwo = (string)local_Load_System_String;
        itemThree = (string)local_HoverStart_System_String;
        itemFour = (string)local_GameOver_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_7.In(input, itemTwo, itemThree, itemFour, itemFive);
        bool test_0 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_7.AMatch;
        bool test_1 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_7.BMatch;
        bool test_2 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_7.CMatch;
        // AMatch and CMatch both clear the in-gameplay flag through Relay_False_138, and BMatch
        // sets it through Relay_True_138. The three flags are checked one after another, so if
        // more than one were set, every matching branch would run in this order.
        if (test_0 == true)
        {
            Relay_False_138();
        }
        if (test_1 == true)
        {
            Relay_True_138();
        }
        if (test_2 == true)
        {
            Relay_False_138();
        }
    }
    
    /// <summary>
    /// Non-hover input events only record their state. No test follows, and the next hover event
    /// overwrites the value before Relay_In_10 reads it.
    /// </summary>
    void Relay_SelectEvent_9()
    {
        local_State_System_Boolean = (bool)event_UnityEngine_GameObject_State_9;
    }
    
    /// <summary>
    /// Hover entry point. It records the event state and hands it to CompareBool; only a true state
    /// continues into the cursor and sensitivity chain.
    /// </summary>
    void Relay_HoverEvent_9()
    {
        local_State_System_Boolean = (bool)event_UnityEngine_GameObject_State_9;
        Relay_In_10();
    }
    
    void Relay_InputEvent_9()
    {
        local_State_System_Boolean = (bool)event_UnityEngine_GameObject_State_9;
    }
    
    void Relay_ScrollEvent_9()
    {
        local_State_System_Boolean = (bool)event_UnityEngine_GameObject_State_9;
    }
    
    void Relay_KeyEvent_9()
    {
        local_State_System_Boolean = (bool)event_UnityEngine_GameObject_State_9;
    }
    
    void Relay_PressEvent_9()
    {
        local_State_System_Boolean = (bool)event_UnityEngine_GameObject_State_9;
    }
    
    void Relay_DragEvent_9()
    {
        local_State_System_Boolean = (bool)event_UnityEngine_GameObject_State_9;
    }
    
    void Relay_DragStartEvent_9()
    {
        local_State_System_Boolean = (bool)event_UnityEngine_GameObject_State_9;
    }
    
    void Relay_DragEndEvent_9()
    {
        local_State_System_Boolean = (bool)event_UnityEngine_GameObject_State_9;
    }
    
    void Relay_DragOverEvent_9()
    {
        local_State_System_Boolean = (bool)event_UnityEngine_GameObject_State_9;
    }
    
    void Relay_DragOutEvent_9()
    {
        local_State_System_Boolean = (bool)event_UnityEngine_GameObject_State_9;
    }
    
    void Relay_DropEvent_9()
    {
        local_State_System_Boolean = (bool)event_UnityEngine_GameObject_State_9;
    }
    
    void Relay_ClickEvent_9()
    {
        local_State_System_Boolean = (bool)event_UnityEngine_GameObject_State_9;
    }
    
    void Relay_DoubleClickEvent_9()
    {
        local_State_System_Boolean = (bool)event_UnityEngine_GameObject_State_9;
    }
    
    void Relay_TooltipEvent_9()
    {
        local_State_System_Boolean = (bool)event_UnityEngine_GameObject_State_9;
    }
    
    /// <summary>
    /// Only the True output continues, to Relay_In_44. A false hover state ends the chain here with
    /// no change to cursors or sensitivity.
    /// </summary>
    void Relay_In_10()
    {
        bool input = (bool)false;
        input = (bool)local_State_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.In(input);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.True;
        if (test_0 == true)
        {
            Relay_In_44();
        }
    }
    
    /// <summary>
    /// Asks the NGUI input node for the current owner, selected and dragged objects, and keeps only
    /// the owner as the hovered object. On Out, Relay_In_16 decides which menu's rules apply to it.
    /// </summary>
    void Relay_In_14()
    {
        GameObject owner = null;
        GameObject selected = null;
        GameObject draggedObject = null;
        logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_14.In(out owner, out selected, out draggedObject);
        // The previous-value refresh that follows is needed because later relays compare this
        // field with its copy before reading it. Keeping them equal means those checks do no extra
        // work.
        local_HoverObj_UnityEngine_GameObject = owner;
        if (local_HoverObj_UnityEngine_GameObject_previous != local_HoverObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_HoverObj_UnityEngine_GameObject_previous = local_HoverObj_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_14.Out;
        if (test_0 == true)
        {
            Relay_In_16();
        }
    }
    
    /// <summary>
    /// Chooses the rule set by whether ModelingMenuRoot is active in the hierarchy. Active leads to
    /// the modeling checks in Relay_In_30; inactive leads to the main-menu checks in Relay_In_18.
    /// </summary>
    void Relay_In_16()
    {
        GameObject go = null;
        if (ModelingMenuRoot_previous != ModelingMenuRoot || !m_RegisteredForEvents)
        {
            ModelingMenuRoot_previous = ModelingMenuRoot;
        }
        go = ModelingMenuRoot;
        logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_16.In(go);
        bool test_0 = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_16.ActiveHierarchy;
        bool test_1 = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_16.InactiveHierarchy;
        if (test_0 == true)
        {
            Relay_In_30();
        }
        if (test_1 == true)
        {
            Relay_In_18();
        }
    }
    
    /// <summary>
    /// Main-menu hover rules. The node's Out flag hides CursorModeling. Its Active flag plays the
    /// scale-only tweener on CursorPointer and applies hovering sensitivity. Its Inactive flag runs
    /// the MainMenuNonButtonSelectables test and applies normal sensitivity.
    /// </summary>
    void Relay_In_18()
    {
        GameObject go = null;
        System.String component = (string)"";
        if (local_HoverObj_UnityEngine_GameObject_previous != local_HoverObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_HoverObj_UnityEngine_GameObject_previous = local_HoverObj_UnityEngine_GameObject;
        }
        go = local_HoverObj_UnityEngine_GameObject;
        component = SelectableComponentTest;
        logic_uScriptAct_IsComponentActive_uScriptAct_IsComponentActive_18.In(go, component);
        bool test_0 = logic_uScriptAct_IsComponentActive_uScriptAct_IsComponentActive_18.Out;
        bool test_1 = logic_uScriptAct_IsComponentActive_uScriptAct_IsComponentActive_18.Active;
        bool test_2 = logic_uScriptAct_IsComponentActive_uScriptAct_IsComponentActive_18.Inactive;
        // Out, Active and Inactive are each checked in turn. When Out is set together with one of
        // the others, CursorModeling is hidden first and then that branch runs.
        if (test_0 == true)
        {
            Relay_SetInActive_73();
        }
        if (test_1 == true)
        {
            Relay_In_23();
            Relay_In_46();
        }
        if (test_2 == true)
        {
            Relay_TestIfInList_25();
            Relay_In_51();
        }
    }
    
    /// <summary>
    /// Restarts CursorPointer's tweeners forward with onlyAffectScale false, group filter 0 and
    /// ifDisabled false. Relay_In_23 makes the same call with onlyAffectScale true. This one is
    /// used when the hovered object is not a listed non-button selectable.
    /// </summary>
    void Relay_In_22()
    {
        GameObject[] targets = new GameObject[]{};
        System.Int32 groupFilter = (int)0;
        System.Boolean playForward = (bool)true;
        System.Boolean ifDisabled = (bool)false;
        System.Boolean onlyAffectScale = (bool)false;
        if (CursorPointer_previous != CursorPointer || !m_RegisteredForEvents)
        {
            CursorPointer_previous = CursorPointer;
        }
        // The target array is built one slot at a time. The counting block sets index_0 to 1, the
        // empty array is resized to length 1, and CursorPointer is written to slot 0 while index_1
        // moves to 1.
        int index_0 = 0;
        {
            index_0 = index_0 + 1;
        }
        int index_1 = 0;
        if (targets == null || targets.Length < index_0)
        {
            System.Array.Resize<GameObject>(ref targets, index_0);
        }
        targets[index_1++] = (GameObject)CursorPointer;
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_22.In(targets, groupFilter, playForward, ifDisabled, onlyAffectScale);
    }
    
    /// <summary>
    /// Scale-only tweener restart on CursorPointer. It is used when the hovered object has an
    /// active selectable component, or when it is found in one of the non-button selectable arrays.
    /// </summary>
    void Relay_In_23()
    {
        GameObject[] targets = new GameObject[]{};
        System.Int32 groupFilter = (int)0;
        System.Boolean playForward = (bool)true;
        System.Boolean ifDisabled = (bool)false;
        System.Boolean onlyAffectScale = (bool)true;
        if (CursorPointer_previous != CursorPointer || !m_RegisteredForEvents)
        {
            CursorPointer_previous = CursorPointer;
        }
        int index_0 = 0;
        {
            index_0 = index_0 + 1;
        }
        int index_1 = 0;
        if (targets == null || targets.Length < index_0)
        {
            System.Array.Resize<GameObject>(ref targets, index_0);
        }
        targets[index_1++] = (GameObject)CursorPointer;
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_23.In(targets, groupFilter, playForward, ifDisabled, onlyAffectScale);
    }
    
    /// <summary>
    /// Tests whether the hovered object is in MainMenuNonButtonSelectables. Found in the list leads
    /// to the scale-only tweener (23); not found leads to the full one (22).
    /// </summary>
    void Relay_TestIfInList_25()
    {
        GameObject[] inputList = new GameObject[]{};
        GameObject[] testList = new GameObject[]{};
        System.Int32 inputIndex = (int)0;
        if (local_HoverObj_UnityEngine_GameObject_previous != local_HoverObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_HoverObj_UnityEngine_GameObject_previous = local_HoverObj_UnityEngine_GameObject;
        }
        int index_0 = 0;
        {
            index_0 = index_0 + 1;
        }
        int index_1 = 0;
        if (inputList == null || inputList.Length < index_0)
        {
            System.Array.Resize<GameObject>(ref inputList, index_0);
        }
        // inputList holds just the hovered object, placed in slot 0 by the same one-slot build
        // used for the tweener targets.
        inputList[index_1++] = (GameObject)local_HoverObj_UnityEngine_GameObject;
        testList = MainMenuNonButtonSelectables;
        int outIndex_2 = 0;
        // outIndex_2 is 0 and no array length is below 0, so this resize happens only when the
        // field is null. Array.Resize on a null reference creates a new empty array. Writing
        // testList back below therefore replaces a null MainMenuNonButtonSelectables with an empty
        // one.
        if (testList == null || testList.Length < outIndex_2)
        {
            System.Array.Resize<GameObject>(ref testList, outIndex_2);
        }
        // testList and inputIndex are passed by ref, so the node may replace the array. Whatever
        // it hands back is stored into the public field on the next line.
        logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_25.TestIfInList(inputList, ref testList, ref inputIndex);
        MainMenuNonButtonSelectables = testList;
        bool test_0 = logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_25.InList;
        bool test_1 = logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_25.NotInList;
        if (test_0 == true)
        {
            Relay_In_23();
        }
        if (test_1 == true)
        {
            Relay_In_22();
        }
    }
    
    /// <summary>
    /// Modeling-menu hover rules. The branches match Relay_In_18 with two differences. Out goes to
    /// Relay_In_35, which shows the stored modeling cursor when the hovered object is
    /// ModelingInput. The list test uses ModelingNonButtonSelectables.
    /// </summary>
    void Relay_In_30()
    {
        GameObject go = null;
        System.String component = (string)"";
        if (local_HoverObj_UnityEngine_GameObject_previous != local_HoverObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_HoverObj_UnityEngine_GameObject_previous = local_HoverObj_UnityEngine_GameObject;
        }
        go = local_HoverObj_UnityEngine_GameObject;
        component = SelectableComponentTest;
        logic_uScriptAct_IsComponentActive_uScriptAct_IsComponentActive_30.In(go, component);
        bool test_0 = logic_uScriptAct_IsComponentActive_uScriptAct_IsComponentActive_30.Out;
        bool test_1 = logic_uScriptAct_IsComponentActive_uScriptAct_IsComponentActive_30.Active;
        bool test_2 = logic_uScriptAct_IsComponentActive_uScriptAct_IsComponentActive_30.Inactive;
        if (test_0 == true)
        {
            Relay_In_35();
        }
        if (test_1 == true)
        {
            Relay_In_23();
            Relay_In_46();
        }
        if (test_2 == true)
        {
            Relay_TestIfInList_31();
            Relay_In_51();
        }
    }
    
    /// <summary>
    /// Modeling-menu version of Relay_TestIfInList_25. It routes to tweener 23 or 22 in the same
    /// way and turns a null array into an empty one, but works on ModelingNonButtonSelectables.
    /// </summary>
    void Relay_TestIfInList_31()
    {
        GameObject[] inputList = new GameObject[]{};
        GameObject[] testList = new GameObject[]{};
        System.Int32 inputIndex = (int)0;
        if (local_HoverObj_UnityEngine_GameObject_previous != local_HoverObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_HoverObj_UnityEngine_GameObject_previous = local_HoverObj_UnityEngine_GameObject;
        }
        int index_0 = 0;
        {
            index_0 = index_0 + 1;
        }
        int index_1 = 0;
        if (inputList == null || inputList.Length < index_0)
        {
            System.Array.Resize<GameObject>(ref inputList, index_0);
        }
        inputList[index_1++] = (GameObject)local_HoverObj_UnityEngine_GameObject;
        testList = ModelingNonButtonSelectables;
        int outIndex_2 = 0;
        if (testList == null || testList.Length < outIndex_2)
        {
            System.Array.Resize<GameObject>(ref testList, outIndex_2);
        }
        logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_31.TestIfInList(inputList, ref testList, ref inputIndex);
        ModelingNonButtonSelectables = testList;
        bool test_0 = logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_31.InList;
        bool test_1 = logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_31.NotInList;
        if (test_0 == true)
        {
            Relay_In_23();
        }
        if (test_1 == true)
        {
            Relay_In_22();
        }
    }
    
    /// <summary>
    /// Compares the hovered object with ModelingInput. Same reads the stored mode and picks a
    /// cursor through Relay_In_61. Different hides CursorModeling; that node's outputs then hide
    /// the three mode cursors and may show CursorPointer.
    /// </summary>
    void Relay_In_35()
    {
        GameObject go0 = null;
        GameObject go1 = null;
        bool test = false;
        bool testOn = false;
        bool testOff = true;
        if (local_HoverObj_UnityEngine_GameObject_previous != local_HoverObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_HoverObj_UnityEngine_GameObject_previous = local_HoverObj_UnityEngine_GameObject;
        }
        go0 = local_HoverObj_UnityEngine_GameObject;
        if (ModelingInput_previous != ModelingInput || !m_RegisteredForEvents)
        {
            ModelingInput_previous = ModelingInput;
        }
        go1 = ModelingInput;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_35.In(go0, go1, test, testOn, testOff);
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_35.Same;
        bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_35.Different;
        if (test_0 == true)
        {
            Relay_In_61();
        }
        if (test_1 == true)
        {
            Relay_SetInActive_73();
        }
    }
    
    /// <summary>
    /// Shows CursorPointer. It is reached from the InActive output of the CursorModeling node (73).
    /// </summary>
    void Relay_SetActive_37()
    {
        GameObject go = null;
        if (CursorPointer_previous != CursorPointer || !m_RegisteredForEvents)
        {
            CursorPointer_previous = CursorPointer;
        }
        go = CursorPointer;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_37.SetActive(go);
    }
    
    /// <summary>
    /// Hides CursorPointer. Relay_In_61 calls it after Relay_In_70, so the pointer ends hidden
    /// whenever the stored mode was read, even if the out-of-range branch showed it a moment
    /// earlier.
    /// </summary>
    void Relay_SetInActive_37()
    {
        GameObject go = null;
        if (CursorPointer_previous != CursorPointer || !m_RegisteredForEvents)
        {
            CursorPointer_previous = CursorPointer;
        }
        go = CursorPointer;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_37.SetInActive(go);
    }
    
    void Relay_EnableEvent_39()
    {
        Relay_In_40();
    }
    
    void Relay_DisableEvent_39()
    {
        Relay_In_41();
    }
    
    void Relay_DestroyEvent_39()
    {
    }
    
    /// <summary>
    /// When Cursors is enabled, stores true under the GamepadInput key in the Default collection as
    /// local data. Nothing follows this write.
    /// </summary>
    void Relay_In_40()
    {
        System.String key = (string)"";
        System.String collection = (string)"Default";
        PersistentData.DataType dataType = (PersistentData.DataType)((int)PersistentData.DataType.Local);
        System.Boolean value = (bool)true;
        key = (string)local_GamepadInput_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_40.In(key, collection, dataType, value);
    }
    
    /// <summary>
    /// When Cursors is disabled, stores false under the same key and collection. On the node's Out
    /// flag it then puts CursorRoot back to normal sensitivity, replacing any hovering sensitivity
    /// set earlier.
    /// </summary>
    void Relay_In_41()
    {
        System.String key = (string)"";
        System.String collection = (string)"Default";
        PersistentData.DataType dataType = (PersistentData.DataType)((int)PersistentData.DataType.Local);
        System.Boolean value = (bool)false;
        key = (string)local_GamepadInput_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_41.In(key, collection, dataType, value);
        bool test_0 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_41.Out;
        if (test_0 == true)
        {
            Relay_In_51();
        }
    }
    
    /// <summary>
    /// Continues hover handling only while Cursors is active in the hierarchy. Before reading
    /// Cursors, it runs the same subscription move as SyncUnityHooks, so a reassigned Cursors field
    /// is re-subscribed here as well.
    /// </summary>
    void Relay_In_44()
    {
        GameObject go = null;
        if (Cursors_previous != Cursors || !m_RegisteredForEvents)
        {
            if ((null != Cursors_previous))
            {
                uScript_GameObject component = Cursors_previous.GetComponent<uScript_GameObject>();
                if ((null != component))
                {
                    component.EnableEvent -= Instance_EnableEvent_39;
                    component.DisableEvent -= Instance_DisableEvent_39;
                    component.DestroyEvent -= Instance_DestroyEvent_39;
                }
            }
            Cursors_previous = Cursors;
            if ((null != Cursors))
            {
                uScript_GameObject listener = Cursors.GetComponent<uScript_GameObject>();
                if ((null == listener))
                {
                    listener = Cursors.AddComponent<uScript_GameObject>();
                }
                if ((null != listener))
                {
                    listener.EnableEvent += Instance_EnableEvent_39;
                    listener.DisableEvent += Instance_DisableEvent_39;
                    listener.DestroyEvent += Instance_DestroyEvent_39;
                }
            }
        }
        go = Cursors;
        logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_44.In(go);
        bool test_0 = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_44.ActiveHierarchy;
        if (test_0 == true)
        {
            Relay_In_14();
        }
    }
    
    /// <summary>
    /// Applies the hovering move and scroll sensitivities to CursorRoot. Both values are read from
    /// the public fields at call time.
    /// </summary>
    void Relay_In_46()
    {
        GameObject go = null;
        System.Single Sensitivity = (float)0;
        System.Single ScrollSensitivity = (float)0;
        if (CursorRoot_previous != CursorRoot || !m_RegisteredForEvents)
        {
            CursorRoot_previous = CursorRoot;
        }
        go = CursorRoot;
        Sensitivity = (float)SensitivityMoveHovering;
        ScrollSensitivity = (float)SensitivityScrollHovering;
        logic_uScriptAct_SetAxisInputCursorSensitivity_uScriptAct_SetAxisInputCursorSensitivity_46.In(go, Sensitivity, ScrollSensitivity);
    }
    
    /// <summary>
    /// Applies the normal move and scroll sensitivities to CursorRoot. It is shared by the
    /// inactive-selectable branches and the Cursors disable path.
    /// </summary>
    void Relay_In_51()
    {
        GameObject go = null;
        System.Single Sensitivity = (float)0;
        System.Single ScrollSensitivity = (float)0;
        if (CursorRoot_previous != CursorRoot || !m_RegisteredForEvents)
        {
            CursorRoot_previous = CursorRoot;
        }
        go = CursorRoot;
        Sensitivity = (float)SensitivityMoveNormal;
        ScrollSensitivity = (float)SensitivityScrollNormal;
        logic_uScriptAct_SetAxisInputCursorSensitivity_uScriptAct_SetAxisInputCursorSensitivity_51.In(go, Sensitivity, ScrollSensitivity);
    }
    
    /// <summary>
    /// Sends remote properties with Load false. GoToMenu comes from local_ExitToHome; ResetSim and
    /// Lock are false.
    /// </summary>
    void Relay_In_56()
    {
        System.Boolean GoToMenu = (bool)false;
        System.Boolean ResetSim = (bool)false;
        System.Boolean Load = (bool)false;
        System.Boolean Lock = (bool)false;
        GoToMenu = (bool)local_ExitToHome_System_Boolean;
        logic_uScriptAct_SetSystemRemoteProperties_uScriptAct_SetSystemRemoteProperties_56.In(GoToMenu, ResetSim, Load, Lock);
    }
    
    /// <summary>
    /// Same call with Load true. It is reached when CursorRoot's node reports InActive, or when a
    /// menu signal arrives while local_InGameplay is true.
    /// </summary>
    void Relay_In_57()
    {
        System.Boolean GoToMenu = (bool)false;
        System.Boolean ResetSim = (bool)false;
        System.Boolean Load = (bool)true;
        System.Boolean Lock = (bool)false;
        GoToMenu = (bool)local_ExitToHome_System_Boolean;
        logic_uScriptAct_SetSystemRemoteProperties_uScriptAct_SetSystemRemoteProperties_57.In(GoToMenu, ResetSim, Load, Lock);
    }
    
    /// <summary>
    /// Reads ModelingMode from the InputSettings collection as a local int, with 0 as the default,
    /// into local_ModelingMode. A value of 0 fails the range test in Relay_In_70 and so selects
    /// CursorModeling.
    /// </summary>
    void Relay_In_61()
    {
        System.String key = (string)"";
        System.String collection = (string)"";
        PersistentData.DataType dataType = (PersistentData.DataType)((int)PersistentData.DataType.Local);
        System.Int32 defaultValue = (int)0;
        System.Int32 value = (int)0;
        key = (string)local_ModeKey_System_String;
        collection = (string)local_InputCollection_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_61.In(key, collection, dataType, defaultValue, out value);
        local_ModelingMode_System_Int32 = (int)value;
        bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_61.Out;
        if (test_0 == true)
        {
            Relay_In_70();
            Relay_SetInActive_37();
        }
    }
    
    /// <summary>
    /// Each Output relay shows one of the Rotate, Zoom and Pan cursors and hides the other two,
    /// leaving only that one active.
    /// </summary>
    void Relay_Output1_65()
    {
        Relay_SetActive_67();
        Relay_SetInActive_68();
        Relay_SetInActive_69();
    }
    
    void Relay_Output2_65()
    {
        Relay_SetActive_68();
        Relay_SetInActive_67();
        Relay_SetInActive_69();
    }
    
    void Relay_Output3_65()
    {
        Relay_SetActive_69();
        Relay_SetInActive_68();
        Relay_SetInActive_67();
    }
    
    void Relay_Output4_65()
    {
    }
    
    void Relay_Output5_65()
    {
    }
    
    void Relay_Output6_65()
    {
    }
    
    /// <summary>
    /// Feeds local_ModelingMode to the switch node. The node's Output events, subscribed in Awake,
    /// re-enter this class through the uScriptCon_ManualSwitch_Output*_65 handlers.
    /// </summary>
    void Relay_In_65()
    {
        int input = 0;
        input = (int)local_ModelingMode_System_Int32;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_65.In(input);
    }
    
    /// <summary>
    /// Shows the Rotate cursor. If the node then reports Active, Relay_In_89 sets CursorRoot's
    /// sensitivities to zero.
    /// </summary>
    void Relay_SetActive_67()
    {
        GameObject go = null;
        if (CursorModelingRotate_previous != CursorModelingRotate || !m_RegisteredForEvents)
        {
            CursorModelingRotate_previous = CursorModelingRotate;
        }
        go = CursorModelingRotate;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_67.SetActive(go);
        bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_67.Active;
        if (test_0 == true)
        {
            Relay_In_89();
        }
    }
    
    /// <summary>
    /// The hide variants read the node's Active flag as well. Hiding a cursor can therefore also
    /// lead to Relay_In_89, depending on what the node reports after SetInActive.
    /// </summary>
    void Relay_SetInActive_67()
    {
        GameObject go = null;
        if (CursorModelingRotate_previous != CursorModelingRotate || !m_RegisteredForEvents)
        {
            CursorModelingRotate_previous = CursorModelingRotate;
        }
        go = CursorModelingRotate;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_67.SetInActive(go);
        bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_67.Active;
        if (test_0 == true)
        {
            Relay_In_89();
        }
    }
    
    void Relay_SetActive_68()
    {
        GameObject go = null;
        if (CursorModelingZoom_previous != CursorModelingZoom || !m_RegisteredForEvents)
        {
            CursorModelingZoom_previous = CursorModelingZoom;
        }
        go = CursorModelingZoom;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_68.SetActive(go);
        bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_68.Active;
        if (test_0 == true)
        {
            Relay_In_89();
        }
    }
    
    void Relay_SetInActive_68()
    {
        GameObject go = null;
        if (CursorModelingZoom_previous != CursorModelingZoom || !m_RegisteredForEvents)
        {
            CursorModelingZoom_previous = CursorModelingZoom;
        }
        go = CursorModelingZoom;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_68.SetInActive(go);
        bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_68.Active;
        if (test_0 == true)
        {
            Relay_In_89();
        }
    }
    
    void Relay_SetActive_69()
    {
        GameObject go = null;
        if (CursorModelingPan_previous != CursorModelingPan || !m_RegisteredForEvents)
        {
            CursorModelingPan_previous = CursorModelingPan;
        }
        go = CursorModelingPan;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_69.SetActive(go);
        bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_69.Active;
        if (test_0 == true)
        {
            Relay_In_89();
        }
    }
    
    void Relay_SetInActive_69()
    {
        GameObject go = null;
        if (CursorModelingPan_previous != CursorModelingPan || !m_RegisteredForEvents)
        {
            CursorModelingPan_previous = CursorModelingPan;
        }
        go = CursorModelingPan;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_69.SetInActive(go);
        bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_69.Active;
        if (test_0 == true)
        {
            Relay_In_89();
        }
    }
    
    /// <summary>
    /// Range test of local_ModelingMode with Min 1 and Max local_ModeMax (3). In range runs the
    /// switch and hides CursorModeling. Out of range shows CursorModeling and restores normal
    /// sensitivity. For example, a stored mode of 2 takes the switch path, while a mode of 0 (also
    /// the read default) or 5 shows CursorModeling.
    /// </summary>
    void Relay_In_70()
    {
        int input = 0;
        int Min = 1;
        int Max = 0;
        input = (int)local_ModelingMode_System_Int32;
        Max = (int)local_ModeMax_System_Int32;
        logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_70.In(input, Min, Max);
        bool test_0 = logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_70.True;
        bool test_1 = logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_70.False;
        if (test_0 == true)
        {
            Relay_In_65();
            Relay_SetInActive_86();
        }
        if (test_1 == true)
        {
            Relay_SetActive_73();
            Relay_In_92();
        }
    }
    
    /// <summary>
    /// Shows CursorModeling. On Out it hides all three mode cursors; on InActive it shows
    /// CursorPointer. Both flags are checked, so both effects can follow a single call.
    /// </summary>
    void Relay_SetActive_73()
    {
        GameObject go = null;
        if (CursorModeling_previous != CursorModeling || !m_RegisteredForEvents)
        {
            CursorModeling_previous = CursorModeling;
        }
        go = CursorModeling;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_73.SetActive(go);
        bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_73.Out;
        bool test_1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_73.InActive;
        if (test_0 == true)
        {
            Relay_SetInActive_67();
            Relay_SetInActive_69();
            Relay_SetInActive_68();
        }
        if (test_1 == true)
        {
            Relay_SetActive_37();
        }
    }
    
    /// <summary>
    /// Hides CursorModeling, with the same follow-ups as Relay_SetActive_73. It is reached from the
    /// Out flag of the main-menu component check and from a hovered object that differs from
    /// ModelingInput.
    /// </summary>
    void Relay_SetInActive_73()
    {
        GameObject go = null;
        if (CursorModeling_previous != CursorModeling || !m_RegisteredForEvents)
        {
            CursorModeling_previous = CursorModeling;
        }
        go = CursorModeling;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_73.SetInActive(go);
        bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_73.Out;
        bool test_1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_73.InActive;
        if (test_0 == true)
        {
            Relay_SetInActive_67();
            Relay_SetInActive_69();
            Relay_SetInActive_68();
        }
        if (test_1 == true)
        {
            Relay_SetActive_37();
        }
    }
    
    /// <summary>
    /// Persistent-int change. It stores the key and the new value, then checks whether the key is
    /// ModelingMode. The equal, less-than and greater-than events below only store the same two
    /// values.
    /// </summary>
    void Relay_ModificationEvent_75()
    {
        local_Key_System_String = (string)event_UnityEngine_GameObject_Key_75;
        local_KeyValue_System_Int32 = (int)event_UnityEngine_GameObject_CurrentValue_75;
        Relay_In_79();
    }
    
    void Relay_EqualToTargetEvent_75()
    {
        local_Key_System_String = (string)event_UnityEngine_GameObject_Key_75;
        local_KeyValue_System_Int32 = (int)event_UnityEngine_GameObject_CurrentValue_75;
    }
    
    void Relay_LessThanTargetEvent_75()
    {
        local_Key_System_String = (string)event_UnityEngine_GameObject_Key_75;
        local_KeyValue_System_Int32 = (int)event_UnityEngine_GameObject_CurrentValue_75;
    }
    
    void Relay_GreaterThanTargetEvent_75()
    {
        local_Key_System_String = (string)event_UnityEngine_GameObject_Key_75;
        local_KeyValue_System_Int32 = (int)event_UnityEngine_GameObject_CurrentValue_75;
    }
    
    /// <summary>
    /// Only a key equal to ModelingMode continues. Changes to any other key reported by the same
    /// listener stop here.
    /// </summary>
    void Relay_In_79()
    {
        System.String input = (string)"";
        System.String itemTwo = (string)"";
        input = (string)local_Key_System_String;
        itemTwo = (string)local_ModeKey_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_79.In(input, itemTwo);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_79.Same;
        if (test_0 == true)
        {
            Relay_In_82();
        }
    }
    
    /// <summary>
    /// Copies the new value into local_ModelingMode through the SetInt node. On Out, it checks
    /// whether the cursors should be refreshed now.
    /// </summary>
    void Relay_In_82()
    {
        int input = 0;
        int setTo = 0;
        input = (int)local_KeyValue_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_82.In(input, ref setTo);
        local_ModelingMode_System_Int32 = (int)setTo;
        bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_82.Out;
        if (test_0 == true)
        {
            Relay_In_87();
        }
    }
    
    void Relay_SetActive_86()
    {
        GameObject go = null;
        if (CursorModeling_previous != CursorModeling || !m_RegisteredForEvents)
        {
            CursorModeling_previous = CursorModeling;
        }
        go = CursorModeling;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_86.SetActive(go);
    }
    
    void Relay_SetInActive_86()
    {
        GameObject go = null;
        if (CursorModeling_previous != CursorModeling || !m_RegisteredForEvents)
        {
            CursorModeling_previous = CursorModeling;
        }
        go = CursorModeling;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_86.SetInActive(go);
    }
    
    /// <summary>
    /// Re-runs the range test and cursor selection only when CursorPointer is inactive itself. A
    /// mode change made while the pointer is shown leaves the cursors alone until Relay_In_61 next
    /// reads the mode.
    /// </summary>
    void Relay_In_87()
    {
        GameObject go = null;
        if (CursorPointer_previous != CursorPointer || !m_RegisteredForEvents)
        {
            CursorPointer_previous = CursorPointer;
        }
        go = CursorPointer;
        logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_87.In(go);
        bool test_0 = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_87.InactiveSelf;
        if (test_0 == true)
        {
            Relay_In_70();
        }
    }
    
    /// <summary>
    /// Passes 0 for both sensitivities to CursorRoot, because the two locals are never assigned
    /// from fields. It is called whenever a mode cursor's node reports Active.
    /// </summary>
    void Relay_In_89()
    {
        GameObject go = null;
        System.Single Sensitivity = (float)0;
        System.Single ScrollSensitivity = (float)0;
        if (CursorRoot_previous != CursorRoot || !m_RegisteredForEvents)
        {
            CursorRoot_previous = CursorRoot;
        }
        go = CursorRoot;
        logic_uScriptAct_SetAxisInputCursorSensitivity_uScriptAct_SetAxisInputCursorSensitivity_89.In(go, Sensitivity, ScrollSensitivity);
    }
    
    /// <summary>
    /// Normal sensitivities for the out-of-range mode path. The values are the same as in
    /// Relay_In_51, passed through a separate node.
    /// </summary>
    void Relay_In_92()
    {
        GameObject go = null;
        System.Single Sensitivity = (float)0;
        System.Single ScrollSensitivity = (float)0;
        if (CursorRoot_previous != CursorRoot || !m_RegisteredForEvents)
        {
            CursorRoot_previous = CursorRoot;
        }
        go = CursorRoot;
        Sensitivity = (float)SensitivityMoveNormal;
        ScrollSensitivity = (float)SensitivityScrollNormal;
        logic_uScriptAct_SetAxisInputCursorSensitivity_uScriptAct_SetAxisInputCursorSensitivity_92.In(go, Sensitivity, ScrollSensitivity);
    }
    
    /// <summary>
    /// Matches the GarageListRoot event name against SelectGameModel, SelectUserModel,
    /// DeselectUserModel and DeselectGameModel. AMatch and BMatch remove the sender from
    /// MainMenuNonButtonSelectables; CMatch and DMatch append it.
    /// </summary>
    void Relay_In_99()
    {
        System.String input = (string)"";
        System.String itemTwo = (string)"";
        System.String itemThree = (string)"";
        System.String itemFour = (string)"";
        System.String itemFive = (string)"";
        input = (string)local_Event_System_String;
        itemTwo = (string)local_SelectGame_System_String;
        itemThree = (string)local_SelectUser_System_String;
        itemFour = (string)local_DeselectUser_System_String;
        itemFive = (string)local_DeselectGame_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_99.In(input, itemTwo, itemThree, itemFour, itemFive);
        bool test_0 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_99.AMatch;
        bool test_1 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_99.BMatch;
        bool test_2 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_99.CMatch;
        bool test_3 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_99.DMatch;
        if (test_0 == true)
        {
            Relay_RemoveFromList_106();
        }
        if (test_1 == true)
        {
            Relay_RemoveFromList_106();
        }
        if (test_2 == true)
        {
            Relay_AddToEnd_105();
        }
        if (test_3 == true)
        {
            Relay_AddToEnd_105();
        }
    }
    
    /// <summary>
    /// Stores the sender for the list relays, then puts the event name into local_Event, the field
    /// the gameplay switch also uses.
    /// </summary>
    void Relay_OnCustomEventString_101()
    {
        local_EventSender_UnityEngine_GameObject = (GameObject)event_UnityEngine_GameObject_Sender_101;
        if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        local_Event_System_String = (string)event_UnityEngine_GameObject_EventName_101;
        Relay_In_99();
    }
    
    /// <summary>
    /// Appends the sender to MainMenuNonButtonSelectables. The list is passed by ref and the result
    /// written back, so the public field ends up holding the node's array. comparitor_0 is 0, so
    /// only a null field is resized, to an empty array.
    /// </summary>
    void Relay_AddToEnd_105()
    {
        GameObject inputValue = null;
        System.Int32 outIndex = (int)0;
        GameObject[] list = new GameObject[]{};
        int comparitor_0 = 0;
        if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        inputValue = (GameObject)local_EventSender_UnityEngine_GameObject;
        list = MainMenuNonButtonSelectables;
        int outIndex_1 = 0;
        if (list == null || list.Length < 0 + comparitor_0)
        {
            System.Array.Resize<GameObject>(ref list, 0 + comparitor_0);
        }
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_105.AddToEnd(inputValue, outIndex, ref list, ref outIndex_1);
        MainMenuNonButtonSelectables = list;
    }
    
    void Relay_AddAtIndex_105()
    {
        GameObject inputValue = null;
        System.Int32 outIndex = (int)0;
        GameObject[] list = new GameObject[]{};
        int comparitor_0 = 0;
        if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        inputValue = (GameObject)local_EventSender_UnityEngine_GameObject;
        list = MainMenuNonButtonSelectables;
        int outIndex_1 = 0;
        if (list == null || list.Length < 0 + comparitor_0)
        {
            System.Array.Resize<GameObject>(ref list, 0 + comparitor_0);
        }
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_105.AddAtIndex(inputValue, outIndex, ref list, ref outIndex_1);
        MainMenuNonButtonSelectables = list;
    }
    
    /// <summary>
    /// Removes the sender from MainMenuNonButtonSelectables and writes the resulting array back. A
    /// null field becomes an empty array first.
    /// </summary>
    void Relay_RemoveFromList_106()
    {
        GameObject inputValue = null;
        System.Int32 outIndex = (int)0;
        GameObject[] list = new GameObject[]{};
        int comparitor_0 = 0;
        if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        inputValue = (GameObject)local_EventSender_UnityEngine_GameObject;
        list = MainMenuNonButtonSelectables;
        int outIndex_1 = 0;
        if (list == null || list.Length < 0 + comparitor_0)
        {
            System.Array.Resize<GameObject>(ref list, 0 + comparitor_0);
        }
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_106.RemoveFromList(inputValue, outIndex, ref list, out outIndex_1);
        MainMenuNonButtonSelectables = list;
    }
    
    void Relay_RemoveFromEnd_106()
    {
        GameObject inputValue = null;
        System.Int32 outIndex = (int)0;
        GameObject[] list = new GameObject[]{};
        int comparitor_0 = 0;
        if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        inputValue = (GameObject)local_EventSender_UnityEngine_GameObject;
        list = MainMenuNonButtonSelectables;
        int outIndex_1 = 0;
        if (list == null || list.Length < 0 + comparitor_0)
        {
            System.Array.Resize<GameObject>(ref list, 0 + comparitor_0);
        }
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_106.RemoveFromEnd(inputValue, outIndex, ref list, out outIndex_1);
        MainMenuNonButtonSelectables = list;
    }
    
    void Relay_RemoveAtIndex_106()
    {
        GameObject inputValue = null;
        System.Int32 outIndex = (int)0;
        GameObject[] list = new GameObject[]{};
        int comparitor_0 = 0;
        if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        inputValue = (GameObject)local_EventSender_UnityEngine_GameObject;
        list = MainMenuNonButtonSelectables;
        int outIndex_1 = 0;
        if (list == null || list.Length < 0 + comparitor_0)
        {
            System.Array.Resize<GameObject>(ref list, 0 + comparitor_0);
        }
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_106.RemoveAtIndex(inputValue, outIndex, ref list, out outIndex_1);
        MainMenuNonButtonSelectables = list;
    }
    
    void Relay_EnableEvent_112()
    {
        Relay_In_113();
    }
    
    void Relay_DisableEvent_112()
    {
        Relay_In_122();
    }
    
    void Relay_DestroyEvent_112()
    {
    }
    
    /// <summary>
    /// Runs when GarageListRoot is enabled. It repeats the GarageListRoot subscription move and
    /// collects the object's direct children into local_Hovercrafts. When the node reports
    /// ChildrenFound, it adds those children to MainMenuNonButtonSelectables.
    /// </summary>
    void Relay_In_113()
    {
        GameObject go = null;
        GameObject firstChild = null;
        GameObject[] children = new GameObject[]{};
        int length = (int)0;
        if (GarageListRoot_previous != GarageListRoot || !m_RegisteredForEvents)
        {
            if ((null != GarageListRoot_previous))
            {
                uScript_CustomEventString component = GarageListRoot_previous.GetComponent<uScript_CustomEventString>();
                if ((null != component))
                {
                    component.OnCustomEventString -= Instance_OnCustomEventString_101;
                }
                uScript_GameObject component3 = GarageListRoot_previous.GetComponent<uScript_GameObject>();
                if ((null != component3))
                {
                    component3.EnableEvent -= Instance_EnableEvent_112;
                    component3.DisableEvent -= Instance_DisableEvent_112;
                    component3.DestroyEvent -= Instance_DestroyEvent_112;
                }
            }
            GarageListRoot_previous = GarageListRoot;
            if ((null != GarageListRoot))
            {
                uScript_CustomEventString listener = GarageListRoot.GetComponent<uScript_CustomEventString>();
                if ((null == listener))
                {
                    listener = GarageListRoot.AddComponent<uScript_CustomEventString>();
                }
                if ((null != listener))
                {
                    listener.OnCustomEventString += Instance_OnCustomEventString_101;
                }
                uScript_GameObject listener2 = GarageListRoot.GetComponent<uScript_GameObject>();
                if ((null == listener2))
                {
                    listener2 = GarageListRoot.AddComponent<uScript_GameObject>();
                }
                if ((null != listener2))
                {
                    listener2.EnableEvent += Instance_EnableEvent_112;
                    listener2.DisableEvent += Instance_DisableEvent_112;
                    listener2.DestroyEvent += Instance_DestroyEvent_112;
                }
            }
        }
        go = GarageListRoot;
        int comparitor_2 = 0;
        if (children == null || children.Length < 0 + comparitor_2)
        {
            System.Array.Resize<GameObject>(ref children, 0 + comparitor_2);
        }
        logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_113.In(go, out firstChild, out children, out length);
        // Stored before the ChildrenFound test, so local_Hovercrafts is overwritten even when no
        // children are reported.
        local_Hovercrafts_UnityEngine_GameObjectArray = children;
        bool test_0 = logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_113.ChildrenFound;
        if (test_0 == true)
        {
            Relay_AddToList_115();
        }
    }
    
    /// <summary>
    /// Adds every object of local_Hovercrafts to MainMenuNonButtonSelectables and writes the array
    /// back. A null local_Hovercrafts or a null target array becomes an empty array first.
    /// </summary>
    void Relay_AddToList_115()
    {
        GameObject[] list1 = new GameObject[]{};
        GameObject[] list2 = new GameObject[]{};
        System.Int32 length = (int)0;
        list1 = local_Hovercrafts_UnityEngine_GameObjectArray;
        int comparitor_0 = 0;
        if (list1 == null || list1.Length < 0 + comparitor_0)
        {
            System.Array.Resize<GameObject>(ref list1, 0 + comparitor_0);
        }
        list2 = MainMenuNonButtonSelectables;
        int length_1 = 0;
        if (list2 == null || list2.Length < 0 + length_1)
        {
            System.Array.Resize<GameObject>(ref list2, 0 + length_1);
        }
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_115.AddToList(list1, ref list2, ref length);
        MainMenuNonButtonSelectables = list2;
    }
    
    void Relay_RemoveFromList_115()
    {
        GameObject[] list1 = new GameObject[]{};
        GameObject[] list2 = new GameObject[]{};
        System.Int32 length = (int)0;
        list1 = local_Hovercrafts_UnityEngine_GameObjectArray;
        int comparitor_0 = 0;
        if (list1 == null || list1.Length < 0 + comparitor_0)
        {
            System.Array.Resize<GameObject>(ref list1, 0 + comparitor_0);
        }
        list2 = MainMenuNonButtonSelectables;
        int length_1 = 0;
        if (list2 == null || list2.Length < 0 + length_1)
        {
            System.Array.Resize<GameObject>(ref list2, 0 + length_1);
        }
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_115.RemoveFromList(list1, ref list2, ref length);
        MainMenuNonButtonSelectables = list2;
    }
    
    void Relay_EmptyList_115()
    {
        GameObject[] list1 = new GameObject[]{};
        GameObject[] list2 = new GameObject[]{};
        System.Int32 length = (int)0;
        list1 = local_Hovercrafts_UnityEngine_GameObjectArray;
        int comparitor_0 = 0;
        if (list1 == null || list1.Length < 0 + comparitor_0)
        {
            System.Array.Resize<GameObject>(ref list1, 0 + comparitor_0);
        }
        list2 = MainMenuNonButtonSelectables;
        int length_1 = 0;
        if (list2 == null || list2.Length < 0 + length_1)
        {
            System.Array.Resize<GameObject>(ref list2, 0 + length_1);
        }
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_115.EmptyList(list1, ref list2, ref length);
        MainMenuNonButtonSelectables = list2;
    }
    
    /// <summary>
    /// Runs when GarageListRoot is disabled. It collects children the same way as Relay_In_113 and
    /// then removes them from MainMenuNonButtonSelectables. The children are taken as they are at
    /// disable time, not as they were at enable.
    /// </summary>
    void Relay_In_122()
    {
        GameObject go = null;
        GameObject firstChild = null;
        GameObject[] children = new GameObject[]{};
        int length = (int)0;
        if (GarageListRoot_previous != GarageListRoot || !m_RegisteredForEvents)
        {
            if ((null != GarageListRoot_previous))
            {
                uScript_CustomEventString component = GarageListRoot_previous.GetComponent<uScript_CustomEventString>();
                if ((null != component))
                {
                    component.OnCustomEventString -= Instance_OnCustomEventString_101;
                }
                uScript_GameObject component3 = GarageListRoot_previous.GetComponent<uScript_GameObject>();
                if ((null != component3))
                {
                    component3.EnableEvent -= Instance_EnableEvent_112;
                    component3.DisableEvent -= Instance_DisableEvent_112;
                    component3.DestroyEvent -= Instance_DestroyEvent_112;
                }
            }
            GarageListRoot_previous = GarageListRoot;
            if ((null != GarageListRoot))
            {
                uScript_CustomEventString listener = GarageListRoot.GetComponent<uScript_CustomEventString>();
                if ((null == listener))
                {
                    listener = GarageListRoot.AddComponent<uScript_CustomEventString>();
                }
                if ((null != listener))
                {
                    listener.OnCustomEventString += Instance_OnCustomEventString_101;
                }
                uScript_GameObject listener2 = GarageListRoot.GetComponent<uScript_GameObject>();
                if ((null == listener2))
                {
                    listener2 = GarageListRoot.AddComponent<uScript_GameObject>();
                }
                if ((null != listener2))
                {
                    listener2.EnableEvent += Instance_EnableEvent_112;
                    listener2.DisableEvent += Instance_DisableEvent_112;
                    listener2.DestroyEvent += Instance_DestroyEvent_112;
                }
            }
        }
        go = GarageListRoot;
        int comparitor_2 = 0;
        if (children == null || children.Length < 0 + comparitor_2)
        {
            System.Array.Resize<GameObject>(ref children, 0 + comparitor_2);
        }
        logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_122.In(go, out firstChild, out children, out length);
        local_Hovercrafts_UnityEngine_GameObjectArray = children;
        bool test_0 = logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_122.ChildrenFound;
        if (test_0 == true)
        {
            Relay_RemoveFromList_123();
        }
    }
    
    void Relay_AddToList_123()
    {
        GameObject[] list1 = new GameObject[]{};
        GameObject[] list2 = new GameObject[]{};
        System.Int32 length = (int)0;
        list1 = local_Hovercrafts_UnityEngine_GameObjectArray;
        int comparitor_0 = 0;
        if (list1 == null || list1.Length < 0 + comparitor_0)
        {
            System.Array.Resize<GameObject>(ref list1, 0 + comparitor_0);
        }
        list2 = MainMenuNonButtonSelectables;
        int length_1 = 0;
        if (list2 == null || list2.Length < 0 + length_1)
        {
            System.Array.Resize<GameObject>(ref list2, 0 + length_1);
        }
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_123.AddToList(list1, ref list2, ref length);
        MainMenuNonButtonSelectables = list2;
    }
    
    /// <summary>
    /// Removes the objects in local_Hovercrafts from MainMenuNonButtonSelectables and writes the
    /// array back.
    /// </summary>
    void Relay_RemoveFromList_123()
    {
        GameObject[] list1 = new GameObject[]{};
        GameObject[] list2 = new GameObject[]{};
        System.Int32 length = (int)0;
        list1 = local_Hovercrafts_UnityEngine_GameObjectArray;
        int comparitor_0 = 0;
        if (list1 == null || list1.Length < 0 + comparitor_0)
        {
            System.Array.Resize<GameObject>(ref list1, 0 + comparitor_0);
        }
        list2 = MainMenuNonButtonSelectables;
        int length_1 = 0;
        if (list2 == null || list2.Length < 0 + length_1)
        {
            System.Array.Resize<GameObject>(ref list2, 0 + length_1);
        }
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_123.RemoveFromList(list1, ref list2, ref length);
        MainMenuNonButtonSelectables = list2;
    }
    
    void Relay_EmptyList_123()
    {
        GameObject[] list1 = new GameObject[]{};
        GameObject[] list2 = new GameObject[]{};
        System.Int32 length = (int)0;
        list1 = local_Hovercrafts_UnityEngine_GameObjectArray;
        int comparitor_0 = 0;
        if (list1 == null || list1.Length < 0 + comparitor_0)
        {
            System.Array.Resize<GameObject>(ref list1, 0 + comparitor_0);
        }
        list2 = MainMenuNonButtonSelectables;
        int length_1 = 0;
        if (list2 == null || list2.Length < 0 + length_1)
        {
            System.Array.Resize<GameObject>(ref list2, 0 + length_1);
        }
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_123.EmptyList(list1, ref list2, ref length);
        MainMenuNonButtonSelectables = list2;
    }
    
    /// <summary>
    /// Runs the MenuClose comparison before the MenuOpened one. Each comparison changes
    /// local_ExitToHome only on its own match, then sends remote properties through Relay_In_141.
    /// </summary>
    void Relay_OnReceiveSignal_125()
    {
        local_Signal_System_String = (string)event_UnityEngine_GameObject_Signal_125;
        Relay_In_130();
        Relay_In_127();
    }
    
    void Relay_In_127()
    {
        System.String input = (string)"";
        System.String itemTwo = (string)"";
        input = (string)local_Signal_System_String;
        itemTwo = (string)local_MenuOpened_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_127.In(input, itemTwo);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_127.Same;
        if (test_0 == true)
        {
            Relay_True_134();
        }
    }
    
    void Relay_In_130()
    {
        System.String input = (string)"";
        System.String itemTwo = (string)"";
        input = (string)local_Signal_System_String;
        itemTwo = (string)local_MenuClose_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_130.In(input, itemTwo);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_130.Same;
        if (test_0 == true)
        {
            Relay_False_134();
        }
    }
    
    /// <summary>
    /// Sets local_ExitToHome from the SetBool node's True action for MenuOpened. On Out,
    /// Relay_In_141 picks the Load value from local_InGameplay.
    /// </summary>
    void Relay_True_134()
    {
        bool Bool = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_134.True(ref Bool);
        local_ExitToHome_System_Boolean = (bool)Bool;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_134.Out;
        if (test_0 == true)
        {
            Relay_In_141();
        }
    }
    
    /// <summary>
    /// MenuClose counterpart, using the node's False action and the same follow-up through
    /// Relay_In_141.
    /// </summary>
    void Relay_False_134()
    {
        bool Bool = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_134.False(ref Bool);
        local_ExitToHome_System_Boolean = (bool)Bool;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_134.Out;
        if (test_0 == true)
        {
            Relay_In_141();
        }
    }
    
    /// <summary>
    /// Sets local_InGameplay through SetBool node 138. The SetTrue flag hides CursorRoot and the
    /// SetFalse flag shows it. The branch follows the flags the node reports, not which method was
    /// called.
    /// </summary>
    void Relay_True_138()
    {
        bool Bool = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_138.True(ref Bool);
        local_InGameplay_System_Boolean = (bool)Bool;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_138.SetTrue;
        bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_138.SetFalse;
        if (test_0 == true)
        {
            Relay_SetInActive_5();
        }
        if (test_1 == true)
        {
            Relay_SetActive_5();
        }
    }
    
    /// <summary>
    /// Reached from the A and C matches of the gameplay switch and from the RecallAllVoxels event.
    /// </summary>
    void Relay_False_138()
    {
        bool Bool = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_138.False(ref Bool);
        local_InGameplay_System_Boolean = (bool)Bool;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_138.SetTrue;
        bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_138.SetFalse;
        if (test_0 == true)
        {
            Relay_SetInActive_5();
        }
        if (test_1 == true)
        {
            Relay_SetActive_5();
        }
    }
    
    /// <summary>
    /// local_InGameplay true sends Load true (57); false sends Load false (56). In both, GoToMenu
    /// is the just-updated local_ExitToHome.
    /// </summary>
    void Relay_In_141()
    {
        bool test = false;
        test = (bool)local_InGameplay_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_141.In(test);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_141.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_141.False;
        if (test_0 == true)
        {
            Relay_In_57();
        }
        if (test_1 == true)
        {
            Relay_In_56();
        }
    }
    
    /// <summary>
    /// Bool custom event from GameplayEventRoot. The handler stores the bool payload, but only the
    /// name is compared here.
    /// </summary>
    void Relay_OnCustomEventBool_145()
    {
        local_String_System_String = (string)event_UnityEngine_GameObject_EventName_145;
        Relay_In_147();
    }
    
    /// <summary>
    /// RecallAllVoxels clears the in-gameplay flag through Relay_False_138; other names stop here.
    /// </summary>
    void Relay_In_147()
    {
        System.String input = (string)"";
        System.String itemTwo = (string)"";
        input = (string)local_String_System_String;
        itemTwo = (string)local_RecallAll_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_147.In(input, itemTwo);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_147.Same;
        if (test_0 == true)
        {
            Relay_False_138();
        }
    }
    
    /// <summary>
    /// Enabling PauseMenu shows CursorRoot. That in turn sends remote properties according to the
    /// node's Active and InActive flags.
    /// </summary>
    void Relay_EnableEvent_148()
    {
        Relay_SetActive_5();
    }
    
    /// <summary>
    /// Disabling PauseMenu hides CursorRoot, with the same remote-property follow-up.
    /// </summary>
    void Relay_DisableEvent_148()
    {
        Relay_SetInActive_5();
    }
    
    void Relay_DestroyEvent_148()
    {
    }
}
