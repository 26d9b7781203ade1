/*
 * Declares the complete state of a status graph that derives from uScriptLogic: scene references
 * and audio clips set from outside, private working values, node instances, and fields that hold
 * event arguments. The only behaviour is construction, and every value comes from a field
 * initializer, which C# runs before the empty constructor body. Each public single GameObject
 * field, and each private GameObject field whose name begins with local_, has a private partner of
 * the same type whose name ends in _previous. The private string fields mostly start with fixed
 * text such as event names, keys and register and unregister pairs.
 */
using System;

[System.Serializable][NodePath("Graphs")][FriendlyNameAttribute("Status System","")]
public partial class StatusSystem : uScriptLogic
{
    /// <summary>
    /// This field is private and has no SerializeField, so Unity does not save it. It holds null on
    /// every new instance until something assigns it.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// This flag starts false, and because it is private it is never restored from serialized data.
    /// A freshly loaded instance therefore always reports that it is not registered.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    
    /// <summary>
    /// Inside this class the simple name Debug binds to this field, not to a logging class. Because
    /// UnityEngine is not imported by a using directive, Unity's logging type has to be written as
    /// UnityEngine.Debug here.
    /// </summary>
    public UnityEngine.GameObject Debug;
    /// <summary>
    /// This field starts null and is not serialized. After loading it therefore differs from Debug
    /// whenever Debug was assigned in the Inspector, and the same holds for every other _previous
    /// partner of a public field.
    /// </summary>
    private UnityEngine.GameObject Debug_previous;
    
    /// <summary>
    /// This public reference is serialized by Unity. It stays null if nothing is assigned to it
    /// where the graph is configured.
    /// </summary>
    public UnityEngine.GameObject GameplayEventRoot;
    private UnityEngine.GameObject GameplayEventRoot_previous;
    
    public UnityEngine.GameObject Hovercraft;
    private UnityEngine.GameObject Hovercraft_previous;
    
    /// <summary>
    /// This field has the same pairing and null default as the other public GameObject fields. It
    /// is kept separate from Hovercraft, so the two can point at different objects or at the same
    /// one.
    /// </summary>
    public UnityEngine.GameObject HovercraftLoadout;
    private UnityEngine.GameObject HovercraftLoadout_previous;

    
    public UnityEngine.GameObject LockOnIndicatorRoot;
    private UnityEngine.GameObject LockOnIndicatorRoot_previous;
    
    public UnityEngine.GameObject QuitRoot;
    private UnityEngine.GameObject QuitRoot_previous;
    
    /// <summary>
    /// The three AudioClip fields have no _previous partners; only the single GameObject fields are
    /// paired that way. Each clip stays null when left unassigned.
    /// </summary>
    public UnityEngine.AudioClip SFXCoreLoss;
    
    public UnityEngine.AudioClip SFXThursterLoss;
    
    public UnityEngine.AudioClip SFXWeaponLoss;

    
    public UnityEngine.GameObject StatusLabel;
    private UnityEngine.GameObject StatusLabel_previous;
    
    /// <summary>
    /// This serialized switch defaults to false, so any behaviour tied to it is off unless it is
    /// ticked where the graph is configured.
    /// </summary>
    public bool UpdateSessionController;

    
    /// <summary>
    /// This array has no _previous partner. Nothing in the declaration ties its length to
    /// WeaponStatusSprites, so the two arrays can hold different numbers of entries.
    /// </summary>
    public UnityEngine.GameObject[] WeaponStatusObjects;


    /// <summary>
    /// Unity's MultilineAttribute makes the Inspector edit each string element in a text area, here
    /// one line tall.
    /// </summary>
    [UnityEngine.MultilineAttribute(1)]
    public string[] WeaponStatusSprites;

    /// <summary>
    /// This field and the local_ GameObject fields that follow all start null via default, and each
    /// has a _previous partner that also starts null. None of them is serialized, because they are
    /// private.
    /// </summary>
    private UnityEngine.GameObject local_Core_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_Core_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// The casts in this initializer and the ones below only restate the default value; an explicit
    /// false or 0 gives the same starting state as leaving the initializer out.
    /// </summary>
    private bool local_CriticalMsg_System_Boolean = (bool)false;
    /// <summary>
    /// This string holds the same text as the middle part of
    /// local_StatusResetIterator_UnityEngine_GameObject's name. Like every string constant here it
    /// is a mutable field, not readonly, so later assignment could change it.
    /// </summary>
    private System.String local_139_System_String = "StatusResetIterator";
    /// <summary>
    /// The three integers here and the count and offset fields further down start at 0 on every
    /// instance. That zero is also what a reader sees before any value has been stored.
    /// </summary>
    private int local_CurrentIndex_System_Int32 = (int)0;
    private int local_CurrentType_System_Int32 = (int)0;
    /// <summary>
    /// This counter is private and not serialized, so it restarts at 0 on each new instance. It is
    /// separate from the persistent-data strings DeathsMatch and DeathsTotal declared further down.
    /// </summary>
    private int local_Deaths_System_Int32 = (int)0;
    private UnityEngine.GameObject local_EventData_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_EventData_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_EventSender_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_EventSender_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private bool local_InGame_System_Boolean = (bool)false;
    private int local_LoadoutCount_System_Int32 = (int)0;
    private UnityEngine.GameObject local_Model_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_Model_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_NodeResetIterator_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_NodeResetIterator_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_Obj_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_Obj_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_SessionController_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_SessionController_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private bool local_SFXOff__System_Boolean = (bool)false;
    /// <summary>
    /// This is a short lowercase key, unlike the PascalCase event-name strings around it. Keep its
    /// spelling exact if it is used as a lookup key.
    /// </summary>
    private System.String local_182_System_String = "sfx_off";
    private int local_SignalInt_System_Int32 = (int)0;
    private UnityEngine.GameObject local_SignalObject_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_SignalObject_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// StatusObjectCount, StatusObjectLast, StatusOffset and StatusSpriteLast all start at 0. No
    /// invariant between them is enforced by the declarations.
    /// </summary>
    private int local_StatusObjectCount_System_Int32 = (int)0;
    private int local_StatusObjectLast_System_Int32 = (int)0;
    private int local_StatusOffset_System_Int32 = (int)0;
    private UnityEngine.GameObject local_StatusResetIterator_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_StatusResetIterator_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private int local_StatusSpriteLast_System_Int32 = (int)0;
    /// <summary>
    /// These three strings differ only in their suffix, PowerCore, Thruster and Weapon, and mirror
    /// the three AudioClip fields by category. Each string is stored once, as its own field.
    /// </summary>
    private System.String local_30_System_String = "StatusPowerCore";
    private System.String local_34_System_String = "StatusThruster";
    private System.String local_36_System_String = "StatusWeapon";
    private System.String local_CoreChanged_System_String = "CoreSystemManagerChanged";
    /// <summary>
    /// Register and unregister strings come in matched pairs: Special4 here, Special8 for the
    /// thruster fields and Special1 for the weapon fields. Renaming one member of a pair without
    /// the other breaks the symmetry of the pair.
    /// </summary>
    private System.String local_CoreReg_System_String = "Special4_Register";
    /// <summary>
    /// This field and the other text and event-name holders initialized with string.Empty start as
    /// empty strings, not null, so string calls on them do not throw before they are first
    /// assigned.
    /// </summary>
    private System.String local_CoreText_System_String = string.Empty;
    private System.String local_CoreUnReg_System_String = "Special4_Unregister";
    private System.String local_CoreWillChange_System_String = "CoreSystemManagerWillChange";
    private System.String local_4_System_String = "HoverStart";
    private UnityEngine.GameObject local_Voxel_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_Voxel_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private int local_WeaponNodeCount_System_Int32 = (int)0;
    private UnityEngine.GameObject local_WeaponNodeObj_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_WeaponNodeObj_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// This array starts null, not empty. Reading its Length or indexing it before an array is
    /// assigned throws a NullReferenceException.
    /// </summary>
    private UnityEngine.GameObject[] local_WeaponNodes_UnityEngine_GameObjectArray = default(UnityEngine.GameObject[]);
    private UnityEngine.GameObject local_WeaponStatusObj_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_WeaponStatusObj_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private System.String local_283_System_String = "NodeResetIterator";
    private System.String local_6_System_String = "GameOver";
    private System.String local_Event_System_String = string.Empty;
    private System.String local_EventString_System_String = string.Empty;
    private System.String local_GetCount_System_String = "GetPointCount";
    private System.String local_GetIndex_System_String = "GetCurrentIndex";
    private System.String local_GetType_System_String = "GetCurrentType";
    /// <summary>
    /// The two persistent keys InGameThrusters and InGamePowerCore follow the same InGame prefix
    /// pattern, while the weapon strings use Special1 instead.
    /// </summary>
    private System.String local_ThrusterKey_System_String = "InGameThrusters";
    private System.String local_ThrustUnReg_System_String = "Special8_Unregister";
    private System.String local_ThrustReg_System_String = "Special8_Register";
    private System.String local_InstanceCollection_System_String = string.Empty;
    private System.String local_ThrusterText_System_String = string.Empty;
    private System.String local_PowerCoreKey_System_String = "InGamePowerCore";
    private System.String local_Signal_System_String = string.Empty;
    private System.String local_Sprite_System_String = string.Empty;
    private System.String local_WeaponText_System_String = string.Empty;
    private System.String local_WepReg_System_String = "Special1_Register";
    private System.String local_WepUnReg_System_String = "Special1_Unregister";
    /// <summary>
    /// Each logic_ field gets its own new instance from its initializer. The fifteen CompareString
    /// fields, ten CompareBool fields and all other repeated node types therefore never share state
    /// with one another.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_2 = new uScriptCon_CompareString();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_5 = new uScriptCon_CompareString();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_10 = new uScriptAct_SetBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15 = new uScriptCon_CompareBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17 = new uScriptCon_CompareBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19 = new uScriptCon_CompareBool();
    /// <summary>
    /// There are five AddToPersistentDataInt instances, lines apart; 238 is the fifth. Each is a
    /// distinct object, so state kept by one does not leak into another.
    /// </summary>
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_21 = new uScriptAct_AddToPersistentDataInt();
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_23 = new uScriptAct_AddToPersistentDataInt();
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_25 = new uScriptAct_AddToPersistentDataInt();
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_27 = new uScriptAct_AddToPersistentDataInt();
    private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_29 = new uScriptAct_NGUI_Get_LocalizedString();
    private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_33 = new uScriptAct_NGUI_Get_LocalizedString();
    /// <summary>
    /// The four NGUI label-setting nodes, three localized-string getters and three tweener
    /// resetters are each separate instances. They share only the public StatusLabel and other
    /// fields that code hands to them.
    /// </summary>
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_37 = new uScriptAct_NGUI_Set_LabelValue();
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_40 = new uScriptAct_NGUI_Set_LabelValue();
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_42 = new uScriptAct_NGUI_Set_LabelValue();
    private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_46 = new uScriptAct_NGUI_ResetUITweeners();
    private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_49 = new uScriptAct_NGUI_ResetUITweeners();
    private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_51 = new uScriptAct_NGUI_ResetUITweeners();
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_53 = new uScriptAct_SetGameObject();
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_55 = new uScriptAct_SetGameObject();
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_57 = new uScriptCon_CompareGameObjects();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_59 = new uScriptAct_SetBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_61 = new uScriptCon_CompareBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_63 = new uScriptCon_CompareBool();
    /// <summary>
    /// This is the first of nine SendSignalGameObject instances. Each has its own fields, so
    /// configuring one does not change the others.
    /// </summary>
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_67 = new uScriptAct_SendSignalGameObject();
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_68 = new uScriptAct_SendSignalGameObject();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_75 = new uScriptCon_CompareString();
    /// <summary>
    /// These fourteen owner_Connection fields are plain GameObject references that start null.
    /// Unlike the local_ GameObject fields they have no _previous partners.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_70 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject owner_Connection_72 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject owner_Connection_82 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject owner_Connection_93 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject owner_Connection_142 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject owner_Connection_185 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject owner_Connection_186 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject owner_Connection_191 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject owner_Connection_230 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject owner_Connection_236 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject owner_Connection_254 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject owner_Connection_269 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject owner_Connection_314 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject owner_Connection_332 = default(UnityEngine.GameObject);
    private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_78 = new uScriptAct_AccessListGameObject();
    private uScriptAct_GetListSizeGameObject logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_84 = new uScriptAct_GetListSizeGameObject();
    /// <summary>
    /// Two BetweenInts instances exist, here and a few lines below. As with the other nodes, each
    /// keeps its own state.
    /// </summary>
    private uScriptCon_BetweenInts logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_86 = new uScriptCon_BetweenInts();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_87 = new uScriptCon_CompareString();
    private System.String local_SetLockOnManager_System_String = "SetLockOnManager";
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_92 = new uScriptAct_SendSignalGameObject();
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_94 = new uScriptAct_SetInt();
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_96 = new uScriptAct_SetInt();
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_102 = new uScriptAct_SetInt();
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_107 = new uScriptAct_SendSignalGameObject();
    private System.String local_SetHovercraft_System_String = "SetHovercraft";
    private uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_110 = new uScriptAct_AccessListString();
    private System.String local_SetNode_System_String = "SetWeaponNode";
    private System.String local_SetPlayerCollection_System_String = "SetPlayerCollection";
    private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_112 = new uScriptAct_SendSignalString();
    private uScriptAct_GetListSizeString logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_117 = new uScriptAct_GetListSizeString();
    private uScriptCon_BetweenInts logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_121 = new uScriptCon_BetweenInts();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_123 = new uScriptCon_CompareBool();
    private uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_125 = new uScriptAct_AddToListGameObject();
    private uScriptAct_RemoveFromListGameObject logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_126 = new uScriptAct_RemoveFromListGameObject();
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_133 = new uScriptAct_SetGameObject();
    private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_138 = new uScriptAct_CreateGameObject();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_147 = new uScriptCon_CompareString();
    private System.String local_SetCurrentVoxel_System_String = "SetCurrentIndexVoxel";
    private System.String local_WeaponLost_System_String = "WeaponLost";
    /// <summary>
    /// Six SetInt instances and two AddTwoInts instances are declared in this class. Each holds its
    /// own state.
    /// </summary>
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_149 = new uScriptAct_SetInt();
    private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_152 = new uScriptAct_AddTwoInts();
    private uScriptAct_SendCustomEventGameObject logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_154 = new uScriptAct_SendCustomEventGameObject();
    private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_155 = new uScriptAct_SubtractInt();
    private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_156 = new uScriptAct_SubtractInt();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_160 = new uScriptCon_CompareString();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_164 = new uScriptCon_CompareString();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_167 = new uScriptCon_CompareString();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_170 = new uScriptCon_CompareString();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_173 = new uScriptCon_CompareString();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_175 = new uScriptCon_CompareString();
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_180 = new uScriptAct_GetPersistentDataBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_181 = new uScriptCon_CompareBool();
    /// <summary>
    /// This is the first of three audio player instances, matching the count of AudioClip fields.
    /// Nothing in the declarations pairs a player with a particular clip.
    /// </summary>
    private uScriptAct_PlayAudioSourceSingleArgument logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_183 = new uScriptAct_PlayAudioSourceSingleArgument();
    private uScriptAct_PlayAudioSourceSingleArgument logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_187 = new uScriptAct_PlayAudioSourceSingleArgument();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_189 = new uScriptCon_CompareBool();
    private uScriptAct_PlayAudioSourceSingleArgument logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_192 = new uScriptAct_PlayAudioSourceSingleArgument();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_194 = new uScriptCon_CompareBool();
    private System.String local_SetIcon_System_String = "SetWeaponIcon";
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_200 = new uScriptCon_CompareString();
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_202 = new uScriptCon_CompareGameObjects();
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_206 = new uScriptAct_SetGameObject();
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_209 = new uScriptCon_CompareGameObjects();
    private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_213 = new uScriptAct_NGUI_Get_LocalizedString();
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_216 = new uScriptAct_SendSignalGameObject();
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_221 = new uScriptAct_Log();
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_224 = new uScriptAct_Log();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_227 = new uScriptCon_CompareString();
    /// <summary>
    /// This field and CoreSceneObjectSearch below are node types outside the common Act and Con
    /// families. They are still created eagerly during construction like the rest.
    /// </summary>
    private uScriptAct_RegisterAllBaseVoxelsInManager logic_uScriptAct_RegisterAllBaseVoxelsInManager_uScriptAct_RegisterAllBaseVoxelsInManager_232 = new uScriptAct_RegisterAllBaseVoxelsInManager();
    private uScriptAct_FindChildTransform logic_uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_233 = new uScriptAct_FindChildTransform();
    private uScriptAct_FindChildTransform logic_uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_238 = new uScriptAct_FindChildTransform();
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_241 = new uScriptCon_CompareGameObjects();
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_244 = new uScriptAct_SetGameObject();
    private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_248 = new uScriptAct_SetPersistentDataInt();
    private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_249 = new uScriptAct_SetPersistentDataInt();
    private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_253 = new uScriptAct_ModifyListGameObject();
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_255 = new uScriptAct_SetInt();
    private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_256 = new uScriptAct_SubtractInt();
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_260 = new uScriptAct_SendSignalGameObject();
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_265 = new uScriptCon_CompareGameObjects();
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_267 = new uScriptCon_CompareGameObjects();
    /// <summary>
    /// The two ForLoopGameObject instances are independent objects. Each has its own iteration and
    /// current-object event fields further down.
    /// </summary>
    private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_274 = new uScriptCon_ForLoopGameObject();
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_281 = new uScriptAct_SendSignalGameObject();
    private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_285 = new uScriptAct_CreateGameObject();
    private uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_286 = new uScriptAct_SetParent();
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_287 = new uScriptAct_SetGameObjectPosition();
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_292 = new uScriptAct_SendSignalGameObject();
    private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_295 = new uScriptCon_ForLoopGameObject();
    /// <summary>
    /// This node field is created in every build. Its presence does not depend on whether the build
    /// is a debug build.
    /// </summary>
    private uScriptCon_IsDebugBuild logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_299 = new uScriptCon_IsDebugBuild();
    private uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_300 = new uScriptAct_Destroy();
    /// <summary>
    /// This bool has no initializer, so C# gives it false. It is the only logic-related value field
    /// declared without an explicit initializer.
    /// </summary>
    private bool logic_uScriptAct_Destroy_WaitOneTick_300;
    private System.String local_SetGameplayHUD_System_String = "SetGameplayHUD";
    /// <summary>
    /// This graph-events instance is created eagerly like the other nodes, so it exists as soon as
    /// the constructor returns.
    /// </summary>
    private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_302 = new uScript_GraphEvents();
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_303 = new uScriptAct_SetInt();
    private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_306 = new uScriptAct_AddTwoInts();
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_309 = new uScriptAct_AddToPersistentDataInt();
    private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_312 = new uScriptAct_SetPersistentDataInt();
    /// <summary>
    /// The two death-related strings DeathsMatch and DeathsTotal sit beside one
    /// AddToPersistentDataInt and one SetPersistentDataInt instance. The strings are plain fields
    /// and can be reassigned.
    /// </summary>
    private System.String local_308_System_String = "DeathsMatch";
    private System.String local_311_System_String = "DeathsTotal";
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_315 = new uScriptCon_CompareString();
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_319 = new uScriptAct_SetString();
    private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_324 = new uScriptCon_StringNullOrEmpty();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_326 = new uScriptCon_CompareString();
    /// <summary>
    /// Even this project-specific search type is built with new during field initialization. Its
    /// constructor therefore runs as part of constructing StatusSystem.
    /// </summary>
    private CoreSceneObjectSearch logic_CoreSceneObjectSearch_CoreSceneObjectSearch_330 = new CoreSceneObjectSearch();
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_333 = new uScriptAct_SendSignalGameObject();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_335 = new uScriptCon_CompareBool();
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_337 = new uScriptAct_NGUI_Set_LabelValue();

    /// <summary>
    /// The event_ fields come in groups, each sharing a numeric suffix. A group holds a name or
    /// signal with a sender or data value, and its fields start empty, null or 0.
    /// </summary>
    private string event_UnityEngine_GameObject_EventName_0 = string.Empty;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_0 = default(UnityEngine.GameObject);
    private string event_UnityEngine_GameObject_EventName_9 = string.Empty;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_9 = default(UnityEngine.GameObject);
    private string event_UnityEngine_GameObject_Signal_13 = string.Empty;
    private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_13 = default(UnityEngine.GameObject);
    private string event_UnityEngine_GameObject_Signal_71 = string.Empty;
    /// <summary>
    /// This is the only event data field typed as an int; the other data fields are GameObject,
    /// apart from the string one in the last group.
    /// </summary>
    private int event_UnityEngine_GameObject_EventData_71 = (int)0;
    /// <summary>
    /// This group is the only one with three fields: a name, a sender and a GameObject data value.
    /// </summary>
    private string event_UnityEngine_GameObject_EventName_201 = string.Empty;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_201 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_201 = default(UnityEngine.GameObject);
    private string event_UnityEngine_GameObject_Signal_229 = string.Empty;
    private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_229 = default(UnityEngine.GameObject);
    private string event_UnityEngine_GameObject_Signal_273 = string.Empty;
    private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_273 = default(UnityEngine.GameObject);
    /// <summary>
    /// The iteration and current-object pairs for the two loops start at 0 and null. Reading them
    /// before any loop step yields those defaults.
    /// </summary>
    private int event_UnityEngine_GameObject_Iteration_277 = (int)0;
    private UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_277 = default(UnityEngine.GameObject);
    private int event_UnityEngine_GameObject_Iteration_289 = (int)0;
    private UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_289 = default(UnityEngine.GameObject);
    /// <summary>
    /// This last group holds its data as a string that starts empty, unlike the GameObject-typed
    /// data fields above.
    /// </summary>
    private string event_UnityEngine_GameObject_EventName_322 = string.Empty;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_322 = default(UnityEngine.GameObject);
    private string event_UnityEngine_GameObject_EventData_322 = string.Empty;

    /// <summary>
    /// The body is empty. All setup happens in the field initializers, which C# runs in textual
    /// order before this body, so every node instance and constant exists once construction
    /// finishes.
    /// </summary>
    public StatusSystem()
    {
    }
}
