/*
 * Runs a crate-opening flow as a graph of node objects joined by relay methods: signals that
 * arrive on the parent object start chains of nested calls that read and write named persistent
 * data, fill two parallel lists and send further signals. A "CrateOpen" string signal clears
 * PrizeList and DupeList, bumps opened-crate counters, raises a custom event and pulses a
 * sequential gate, whose outputs load the per-crate-type rarity counts and then run one countdown
 * loop per rarity that picks a group by chance and broadcasts "SignalGroup". "Prize" signals
 * append to both lists in step, and "SignalGroupDone" opens the prize menu and walks both lists
 * one entry per "PrizeDetailsNext". All handlers share the fields here, above all
 * local_Signal_System_String, local_PrizeIndex_System_Int32 and the two lists. SetParent must run
 * before the hook methods; Awake pairs with OnDestroy for the node outputs, and Start or OnEnable
 * pairs with OnDisable for the signal receivers.
 */
using System;
using UnityEngine;

[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[System.Serializable]
public class CratePrizeList : uScriptLogic {

  /// <summary>
  /// Nodes are built by their field initializers, so nothing happens here; SetParent and Awake
  /// finish the setup before any signal can be handled.
  /// </summary>
  public CratePrizeList ( ) {
  }

  /// <summary>
  /// Object that every node and every signal receiver is bound to; set only in SetParent and copied
  /// into each owner_Connection field, which the hook methods then use.
  /// </summary>
  private UnityEngine.GameObject parentGameObject;
  private uScript_GUI thisScriptsOnGuiListener = null;
  /// <summary>
  /// False until Start or OnEnable has subscribed the signal handlers, and false again after
  /// OnDisable. The hook methods use it to tell a first subscription from a repeat, and every
  /// compare-and-copy block treats false as a reason to refresh the matching _previous field.
  /// </summary>
  private bool m_RegisteredForEvents = false;

  /// <summary>
  /// Target of "MenuOpen" and "PrizeDetailsDone". It is filled only when a game-object signal named
  /// "GotCratePrizeMenu" arrives, so that signal has to come before "SignalGroupDone" for those two
  /// sends to have this object as their target.
  /// </summary>
  private GameObject local_CratePrizeMenu_UnityEngine_GameObject = null;
  /// <summary>
  /// Each _previous field is compared with its current value and overwritten with it wherever the
  /// current value is read or written, so after any such block the two hold the same object.
  /// </summary>
  private GameObject local_CratePrizeMenu_UnityEngine_GameObject_previous = null;

  /// <summary>
  /// Common picks still to make for the current crate type. It is loaded from persistent data under
  /// the name "Common" with the crate type as key and default 0, then lowered by one per pick until
  /// it reaches zero.
  /// </summary>
  private int local_Common_System_Int32 = (int)0;

  /// <summary>
  /// Value read under the persistent name "CrateItemDupe" when a "Prize" signal arrives, and later
  /// re-read from DupeList at PrizeIndex; it is sent as the int data of "PrizeDetails".
  /// </summary>
  private int local_DupeState_System_Int32 = (int)0;

  /// <summary>
  /// Runs parallel to PrizeList: each pass through a PrizeList relay leads, through the persistent
  /// read, to an append here, so entry i belongs to the prize at PrizeList index i. The list nodes
  /// hand back the changed array through ref, and the relay writes it back into this field.
  /// </summary>
  public int[] DupeList;

  /// <summary>
  /// Name of the last signal seen by any handler. Each Relay_OnReceiveSignal method overwrites it
  /// and compares it at once, so its value only matters inside the chain that set it.
  /// </summary>
  private string local_Signal_System_String = (string)"";

  /// <summary>
  /// Crate type taken from the data of the last string signal. It is written before the "CrateOpen"
  /// check, so any string signal replaces it. It is the key for the four rarity counts, the value
  /// saved as the menu type and part of the counter and custom event names.
  /// </summary>
  private string local_CrateType_System_String = (string)"";


  /// <summary>
  /// Only a string signal whose name matches this exactly, case included, starts the crate-open
  /// chain.
  /// </summary>
  private string local_6_System_String = "CrateOpen";

  /// <summary>
  /// Sent to the chosen rarity group object at the end of each pick.
  /// </summary>
  private string local_13_System_String = "SelectCat";

  /// <summary>
  /// local_17, local_28, local_34 and local_41 hold the same name and are broadcast by the common,
  /// rare, epic and legendary loops after each pick; local_18 is the copy compared when that name
  /// comes back in as a plain signal.
  /// </summary>
  private string local_17_System_String = "SignalGroup";

  private string local_18_System_String = "SignalGroup";

  private string local_28_System_String = "SignalGroup";

  private string local_34_System_String = "SignalGroup";

  private string local_41_System_String = "SignalGroup";

  /// <summary>
  /// Name a game-object signal must carry for its attached object to be appended to PrizeList.
  /// </summary>
  private string local_55_System_String = "Prize";

  /// <summary>
  /// local_66 is broadcast once the legendary countdown ends and persistent data is saved; local_72
  /// is the copy compared on receipt, which opens the prize menu and starts the details walk.
  /// </summary>
  private string local_66_System_String = "SignalGroupDone";

  private string local_72_System_String = "SignalGroupDone";

  /// <summary>
  /// Epic picks still to make, loaded under the name "Epic" with the crate type as key and counted
  /// down by one per pick.
  /// </summary>
  private int local_Epic_System_Int32 = (int)0;

  /// <summary>
  /// Group object taken from RarityGroupList at RarityIndex for the current pick; "SelectCat" is
  /// sent to it.
  /// </summary>
  private UnityEngine.GameObject local_Group_UnityEngine_GameObject = null;
  private UnityEngine.GameObject local_Group_UnityEngine_GameObject_previous = null;

  /// <summary>
  /// Legendary picks still to make; loaded under "Legendary" with the crate type as key. Its
  /// reaching zero is the one case that saves persistent data and broadcasts "SignalGroupDone".
  /// </summary>
  private int local_Legendary_System_Int32 = (int)0;

  /// <summary>
  /// Current prize object. It is set from the data of every game-object signal, not only "Prize",
  /// and during the details walk from PrizeList at PrizeIndex; "PrizeDetails" is sent to it.
  /// </summary>
  private UnityEngine.GameObject local_Prize_UnityEngine_GameObject = null;
  private UnityEngine.GameObject local_Prize_UnityEngine_GameObject_previous = null;

  /// <summary>
  /// Highest PrizeList index during the details walk: the list size minus one, so three prizes give
  /// 2.
  /// </summary>
  private int local_PrizeCount_System_Int32 = (int)0;

  /// <summary>
  /// Shared counter with two uses in turn. After a crate opens it is reset to 0, saved and raised
  /// by one per group pick; after "SignalGroupDone" it is reset to 0 again and indexes PrizeList
  /// and DupeList, one step per "PrizeDetailsNext".
  /// </summary>
  private int local_PrizeIndex_System_Int32 = (int)0;

  /// <summary>
  /// Prizes received since the last "CrateOpen", in order of arrival; emptied when a crate opens
  /// and appended by each "Prize" signal, with DupeList kept the same length.
  /// </summary>
  public UnityEngine.GameObject[] PrizeList;

  /// <summary>
  /// Signal sent to the current prize object, with its DupeList value as int data.
  /// </summary>
  private string local_94_System_String = "PrizeDetails";

  /// <summary>
  /// Incoming plain signal name that moves the details walk on by one prize or ends it.
  /// </summary>
  private string local_100_System_String = "PrizeDetailsNext";

  /// <summary>
  /// Sent to the prize menu object after the crate type is saved and before the walk starts.
  /// </summary>
  private string local_105_System_String = "MenuOpen";

  /// <summary>
  /// Sent to the prize menu once PrizeIndex has reached PrizeCount, meaning the last prize has been
  /// shown.
  /// </summary>
  private string local_106_System_String = "PrizeDetailsDone";

  /// <summary>
  /// Persistent name read for each arriving prize, under the literal key "Crates"; the value read
  /// becomes that prize's DupeList entry.
  /// </summary>
  private string local_111_System_String = "CrateItemDupe";

  /// <summary>
  /// Rare picks still to make, loaded under "Rare" with the crate type as key.
  /// </summary>
  private int local_Rare_System_Int32 = (int)0;

  /// <summary>
  /// Index reported by the last chance node that raised Out. It indexes RarityGroupList for the
  /// pick and, plus one, drives the stats switch.
  /// </summary>
  private int local_RarityIndex_System_Int32 = (int)0;

  /// <summary>
  /// RarityIndex plus one, fed to the manual switch when "PrizeStats" arrives; for example
  /// RarityIndex 2 gives 3.
  /// </summary>
  private int local_RarityTrack_System_Int32 = (int)0;

  /// <summary>
  /// Weights handed to the common chance node before each common pick; a null array is passed as an
  /// empty one. The position the node chooses becomes RarityIndex and is used to index
  /// RarityGroupList, so the two arrays have to line up.
  /// </summary>
  public float[] RarityChance1Common;

  /// <summary>
  /// Weights for the rare chance node, used the same way as the common ones and indexing the same
  /// RarityGroupList.
  /// </summary>
  public float[] RarityChance2Rare;

  /// <summary>
  /// Weights for the epic chance node, used the same way; its chosen position also indexes
  /// RarityGroupList.
  /// </summary>
  public float[] RarityChance3Epic;

  /// <summary>
  /// Weights for the legendary chance node, used the same way; its chosen position also indexes
  /// RarityGroupList.
  /// </summary>
  public float[] RarityChance4Legendary;

  /// <summary>
  /// Group objects picked by RarityIndex; entry i becomes the target of "SelectCat" whenever a
  /// chance node selects i.
  /// </summary>
  public UnityEngine.GameObject[] RarityGroupList;

  /// <summary>
  /// local_125, local_133, local_135 and local_138 are the persistent names of the rare, legendary,
  /// common and epic counts, each read with the crate type as key and default 0.
  /// </summary>
  private string local_125_System_String = "Rare";

  private string local_133_System_String = "Legendary";

  private string local_135_System_String = "Common";

  private string local_138_System_String = "Epic";

  /// <summary>
  /// Persistent name for PrizeIndex, written under key "Default": local_146 before "PrizeStats" in
  /// the pick chain, local_151 before "PrizeDetails" in the details walk.
  /// </summary>
  private string local_146_System_String = "PrizeIndex";

  private string local_151_System_String = "PrizeIndex";

  /// <summary>
  /// Persistent name that receives the crate type just before "MenuOpen" is sent.
  /// </summary>
  private string local_156_System_String = "CratePrizeMenuType";

  /// <summary>
  /// Signal name whose attached object is kept as the prize menu target.
  /// </summary>
  private string local_160_System_String = "GotCratePrizeMenu";

  /// <summary>
  /// Object attached to the last game-object signal, set by the handler that shares its receiver
  /// with the "Prize" listener; it is copied into the menu field only when the name matches.
  /// </summary>
  private GameObject local_SignalData_UnityEngine_GameObject = null;
  private GameObject local_SignalData_UnityEngine_GameObject_previous = null;

  private string local_166_System_String = "CratePrizeMenu";

  /// <summary>
  /// Prefix joined with the crate type to name the per-type opened-crate counter.
  /// </summary>
  private string local_170_System_String = "Opened";

  /// <summary>
  /// Receives the joined counter name; with crate type "Basic" and the empty separator passed, the
  /// join would give "OpenedBasic". It stays empty until the first crate opens and is overwritten
  /// on each open.
  /// </summary>
  private string local_171_System_String = "";

  /// <summary>
  /// local_173, local_174, local_176 and local_178 name the global counters that the stats switch
  /// bumps, one per rarity, all under key "Crates".
  /// </summary>
  private string local_173_System_String = "OpenedCommon";

  private string local_174_System_String = "OpenedRare";

  private string local_176_System_String = "OpenedEpic";

  private string local_178_System_String = "OpenedLegendary";

  /// <summary>
  /// Global counter bumped once per crate open, right after the per-type counter.
  /// </summary>
  private string local_181_System_String = "OpenedCratesTotal";

  /// <summary>
  /// Global counter bumped after whichever of the four rarity counters the switch chose.
  /// </summary>
  private string local_183_System_String = "OpenedPrizesTotal";

  /// <summary>
  /// local_186 is broadcast after each group pick; local_189 is the copy compared on receipt, which
  /// drives the rarity counters.
  /// </summary>
  private string local_186_System_String = "PrizeStats";

  private string local_189_System_String = "PrizeStats";

  private string local_192_System_String = "PrizeDetailsDone";

  /// <summary>
  /// Prefix joined with the crate type to name the custom event raised before the gate is pulsed.
  /// </summary>
  private string local_407_System_String = "UnityEvent";

  /// <summary>
  /// Joined custom event name; overwritten on each crate open before the event is raised.
  /// </summary>
  private string local_412_System_String = "";


  /// <summary>
  /// Each owner_Connection field holds the object whose receiver component one handler listens on.
  /// All seven are set to the parent in SetParent, and a null value makes SyncUnityHooks take the
  /// parent again before subscribing.
  /// </summary>
  private UnityEngine.GameObject owner_Connection_0 = null;

  private UnityEngine.GameObject owner_Connection_23 = null;

  private UnityEngine.GameObject owner_Connection_50 = null;

  private UnityEngine.GameObject owner_Connection_68 = null;

  private UnityEngine.GameObject owner_Connection_101 = null;

  private UnityEngine.GameObject owner_Connection_165 = null;

  private UnityEngine.GameObject owner_Connection_191 = null;

  /// <summary>
  /// Objects attached to the last game-object signal, one per handler on the shared game-object
  /// receiver; each relay copies its own into a working field.
  /// </summary>
  private GameObject event_UnityEngine_GameObject_EventData_49 = default(GameObject);

  private GameObject event_UnityEngine_GameObject_EventData_166 = default(GameObject);

  //pointer to script instanced logic
  private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_4 = new uScriptCon_CompareString();
  /// <summary>
  /// One chance node per rarity, each initialized with its own weight array before every pick;
  /// their Out events report the selected index.
  /// </summary>
  private ChanceSelection logic_ChanceSelection_ChanceSelection_8 = new ChanceSelection();
  private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_12 = new uScriptAct_SendSignal();
  private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_15 = new uScriptAct_SubtractInt();
  private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_16 = new uScriptAct_SendSignal();
  private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_19 = new uScriptCon_CompareString();
  private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_26 = new uScriptAct_SendSignal();
  private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_27 = new uScriptAct_SubtractInt();
  private ChanceSelection logic_ChanceSelection_ChanceSelection_29 = new ChanceSelection();
  private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_32 = new uScriptAct_SendSignal();
  private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_33 = new uScriptAct_SubtractInt();
  private ChanceSelection logic_ChanceSelection_ChanceSelection_35 = new ChanceSelection();
  private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_39 = new uScriptAct_SendSignal();
  private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_40 = new uScriptAct_SubtractInt();
  private ChanceSelection logic_ChanceSelection_ChanceSelection_42 = new ChanceSelection();
  /// <summary>
  /// Gate whose first five outputs are wired to the count read and the common, rare, epic and
  /// legendary loops; outputs six to eight lead nowhere.
  /// </summary>
  private uScriptCon_SequentialGate8Way logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_48 = new uScriptCon_SequentialGate8Way();
  private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_53 = new uScriptCon_CompareString();
  /// <summary>
  /// Two list nodes act on PrizeList: the first appends an arriving prize, the second empties the
  /// list when a crate opens.
  /// </summary>
  private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_56 = new uScriptAct_ModifyListGameObject();
  private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_59 = new uScriptAct_ModifyListGameObject();
  private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_61 = new uScriptAct_AccessListGameObject();
  private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_65 = new uScriptAct_Log();
  private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_67 = new uScriptAct_SendSignal();
  private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_73 = new uScriptCon_CompareString();
  private uScriptAct_GetListSizeGameObject logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_74 = new uScriptAct_GetListSizeGameObject();
  private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_77 = new uScriptAct_AccessListGameObject();
  /// <summary>
  /// Integer comparisons: three gate loops continue only while their count is non-zero, one also
  /// acts on zero, and one ends the details walk.
  /// </summary>
  private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_78 = new uScriptCon_CompareIntEquality();
  private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_79 = new uScriptCon_CompareIntEquality();
  private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_80 = new uScriptCon_CompareIntEquality();
  private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_82 = new uScriptAct_SubtractInt();
  private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_87 = new uScriptCon_CompareIntEquality();
  private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_88 = new uScriptAct_AddTwoInts();
  private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_92 = new uScriptAct_SetInt();
  private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_97 = new uScriptCon_CompareString();
  private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_102 = new uScriptCon_CompareIntEquality();
  private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_103 = new uScriptAct_SendSignal();
  private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_108 = new uScriptAct_SendSignal();
  private uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_109 = new uScriptAct_ModifyListInt();
  /// <summary>
  /// Persistent reads: one for each arriving prize's dupe value and four for the rarity counts of
  /// the current crate type.
  /// </summary>
  private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_112 = new uScriptAct_GetPersistentDataInt();
  private uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_114 = new uScriptAct_ModifyListInt();
  private uScriptAct_AccessListInt logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_116 = new uScriptAct_AccessListInt();
  private uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_119 = new uScriptAct_SendSignalInt();
  private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_126 = new uScriptAct_GetPersistentDataInt();
  private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_127 = new uScriptAct_GetPersistentDataInt();
  private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_132 = new uScriptAct_GetPersistentDataInt();
  private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_137 = new uScriptAct_GetPersistentDataInt();
  private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_139 = new uScriptAct_Log();
  private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_140 = new uScriptAct_Log();
  private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_141 = new uScriptAct_Log();
  private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_142 = new uScriptAct_Log();
  /// <summary>
  /// Two writes of PrizeIndex under the same name and key, one in the pick chain and one in the
  /// details walk.
  /// </summary>
  private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_143 = new uScriptAct_SetPersistentDataInt();
  private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_144 = new uScriptAct_AddTwoInts();
  private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_148 = new uScriptAct_SetInt();
  private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_152 = new uScriptAct_SetPersistentDataInt();
  private uScriptAct_SavePersistentData logic_uScriptAct_SavePersistentData_uScriptAct_SavePersistentData_153 = new uScriptAct_SavePersistentData();
  private uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_155 = new uScriptAct_SetPersistentDataString();
  private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_161 = new uScriptAct_SetGameObject();
  private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_162 = new uScriptCon_CompareString();
  /// <summary>
  /// Six counter nodes: the per-type opened counter, the opened total, the four rarity counters and
  /// the prize total are split among them.
  /// </summary>
  private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_167 = new uScriptAct_AddToPersistentDataInt();
  private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_169 = new uScriptAct_Concatenate();
  private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_172 = new uScriptAct_AddToPersistentDataInt();
  private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_175 = new uScriptAct_AddToPersistentDataInt();
  private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_177 = new uScriptAct_AddToPersistentDataInt();
  private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_179 = new uScriptAct_AddToPersistentDataInt();
  private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_180 = new uScriptAct_AddToPersistentDataInt();
  private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_182 = new uScriptAct_AddToPersistentDataInt();
  /// <summary>
  /// Switch driven by RarityTrack; its first four outputs bump one rarity counter each, and its
  /// fifth and sixth lead nowhere.
  /// </summary>
  private uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_184 = new uScriptCon_ManualSwitch();
  private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_185 = new uScriptAct_SendSignal();
  private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_190 = new uScriptCon_CompareString();
  private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_193 = new uScriptAct_AddTwoInts();
  /// <summary>
  /// Raises a custom event named from "UnityEvent" and the crate type, with no categories or
  /// parameters, then pulses the gate.
  /// </summary>
  private uScriptAct_UA_CustomEvent logic_uScriptAct_UA_CustomEvent_uScriptAct_UA_CustomEvent_406 = new uScriptAct_UA_CustomEvent();
  private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_409 = new uScriptAct_Concatenate();
  //event nodes

  private string event_UnityEngine_GameObject_Signal_2 = "";

  /// <summary>
  /// Signal names and data captured by the event handlers just before they relay; each is
  /// overwritten on every arrival.
  /// </summary>
  private string event_UnityEngine_GameObject_EventData_2 = "";

  private string event_UnityEngine_GameObject_Signal_21 = "";

  private string event_UnityEngine_GameObject_Signal_49 = "";

  private string event_UnityEngine_GameObject_Signal_69 = "";

  private string event_UnityEngine_GameObject_Signal_99 = "";

  private string event_UnityEngine_GameObject_Signal_166 = "";

  private string event_UnityEngine_GameObject_Signal_192 = "";


  /// <summary>
  /// Binds every node to the same object and points all seven owner connections at it. It has to
  /// run before Start or OnEnable, because those subscribe through the owner connection fields and
  /// RegisterForUnityHooks skips any that are still null.
  /// </summary>
  public override void SetParent(GameObject g) {
     parentGameObject = g;
     logic_uScriptCon_CompareString_uScriptCon_CompareString_4.SetParent(g);
     logic_ChanceSelection_ChanceSelection_8.SetParent(g);
     logic_uScriptAct_SendSignal_uScriptAct_SendSignal_12.SetParent(g);
     logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_15.SetParent(g);
     logic_uScriptAct_SendSignal_uScriptAct_SendSignal_16.SetParent(g);
     logic_uScriptCon_CompareString_uScriptCon_CompareString_19.SetParent(g);
     logic_uScriptAct_SendSignal_uScriptAct_SendSignal_26.SetParent(g);
     logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_27.SetParent(g);
     logic_ChanceSelection_ChanceSelection_29.SetParent(g);
     logic_uScriptAct_SendSignal_uScriptAct_SendSignal_32.SetParent(g);
     logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_33.SetParent(g);
     logic_ChanceSelection_ChanceSelection_35.SetParent(g);
     logic_uScriptAct_SendSignal_uScriptAct_SendSignal_39.SetParent(g);
     logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_40.SetParent(g);
     logic_ChanceSelection_ChanceSelection_42.SetParent(g);
     logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_48.SetParent(g);
     logic_uScriptCon_CompareString_uScriptCon_CompareString_53.SetParent(g);
     logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_56.SetParent(g);
     logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_59.SetParent(g);
     logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_61.SetParent(g);
     logic_uScriptAct_Log_uScriptAct_Log_65.SetParent(g);
     logic_uScriptAct_SendSignal_uScriptAct_SendSignal_67.SetParent(g);
     logic_uScriptCon_CompareString_uScriptCon_CompareString_73.SetParent(g);
     logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_74.SetParent(g);
     logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_77.SetParent(g);
     logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_78.SetParent(g);
     logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_79.SetParent(g);
     logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_80.SetParent(g);
     logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_82.SetParent(g);
     logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_87.SetParent(g);
     logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_88.SetParent(g);
     logic_uScriptAct_SetInt_uScriptAct_SetInt_92.SetParent(g);
     logic_uScriptCon_CompareString_uScriptCon_CompareString_97.SetParent(g);
     logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_102.SetParent(g);
     logic_uScriptAct_SendSignal_uScriptAct_SendSignal_103.SetParent(g);
     logic_uScriptAct_SendSignal_uScriptAct_SendSignal_108.SetParent(g);
     logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_109.SetParent(g);
     logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_112.SetParent(g);
     logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_114.SetParent(g);
     logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_116.SetParent(g);
     logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_119.SetParent(g);
     logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_126.SetParent(g);
     logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_127.SetParent(g);
     logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_132.SetParent(g);
     logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_137.SetParent(g);
     logic_uScriptAct_Log_uScriptAct_Log_139.SetParent(g);
     logic_uScriptAct_Log_uScriptAct_Log_140.SetParent(g);
     logic_uScriptAct_Log_uScriptAct_Log_141.SetParent(g);
     logic_uScriptAct_Log_uScriptAct_Log_142.SetParent(g);
     logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_143.SetParent(g);
     logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_144.SetParent(g);
     logic_uScriptAct_SetInt_uScriptAct_SetInt_148.SetParent(g);
     logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_152.SetParent(g);
     logic_uScriptAct_SavePersistentData_uScriptAct_SavePersistentData_153.SetParent(g);
     logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_155.SetParent(g);
     logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_161.SetParent(g);
     logic_uScriptCon_CompareString_uScriptCon_CompareString_162.SetParent(g);
     logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_167.SetParent(g);
     logic_uScriptAct_Concatenate_uScriptAct_Concatenate_169.SetParent(g);
     logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_172.SetParent(g);
     logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_175.SetParent(g);
     logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_177.SetParent(g);
     logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_179.SetParent(g);
     logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_180.SetParent(g);
     logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_182.SetParent(g);
     logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_184.SetParent(g);
     logic_uScriptAct_SendSignal_uScriptAct_SendSignal_185.SetParent(g);
     logic_uScriptCon_CompareString_uScriptCon_CompareString_190.SetParent(g);
     logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_193.SetParent(g);
     logic_uScriptAct_UA_CustomEvent_uScriptAct_UA_CustomEvent_406.SetParent(g);
     logic_uScriptAct_Concatenate_uScriptAct_Concatenate_409.SetParent(g);
// Setting the owners here lets RegisterForUnityHooks find them; SyncUnityHooks would otherwise
// fill a null owner from the parent itself.
owner_Connection_0 = parentGameObject;
owner_Connection_23 = parentGameObject;
owner_Connection_50 = parentGameObject;
owner_Connection_68 = parentGameObject;
owner_Connection_101 = parentGameObject;
owner_Connection_165 = parentGameObject;
owner_Connection_191 = parentGameObject;
}

  /// <summary>
  /// Wakes the four chance nodes and subscribes to their Out events and to the gate and switch
  /// outputs. OnDestroy removes exactly these handlers, so a second Awake without an OnDestroy
  /// between would make each output relay twice.
  /// </summary>
  public void Awake() {
     logic_ChanceSelection_ChanceSelection_8.Awake();
logic_ChanceSelection_ChanceSelection_29.Awake();
logic_ChanceSelection_ChanceSelection_35.Awake();
logic_ChanceSelection_ChanceSelection_42.Awake();
     // Delegates compare equal by target and method, so the matching -= in OnDestroy removes these
     // subscriptions even though it builds new delegate objects.
     logic_ChanceSelection_ChanceSelection_8.Out += new ChanceSelection.uScriptEventHandler(ChanceSelection_Out_8);
     logic_ChanceSelection_ChanceSelection_29.Out += new ChanceSelection.uScriptEventHandler(ChanceSelection_Out_29);
     logic_ChanceSelection_ChanceSelection_35.Out += new ChanceSelection.uScriptEventHandler(ChanceSelection_Out_35);
     logic_ChanceSelection_ChanceSelection_42.Out += new ChanceSelection.uScriptEventHandler(ChanceSelection_Out_42);
     logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_48.Output1 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output1_48);
     logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_48.Output2 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output2_48);
     logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_48.Output3 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output3_48);
     logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_48.Output4 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output4_48);
     logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_48.Output5 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output5_48);
     logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_48.Output6 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output6_48);
     logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_48.Output7 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output7_48);
     logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_48.Output8 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output8_48);
     logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_184.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_184);
     logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_184.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_184);
     logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_184.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_184);
     logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_184.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_184);
     logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_184.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_184);
     logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_184.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_184);
  }

  /// <summary>
  /// Subscribes the signal handlers through SyncUnityHooks, then forwards Start to the chance
  /// nodes.
  /// </summary>
  public void Start() {
    
    // If OnEnable has already run, the flag is true here and only null owners are refreshed and
    // subscribed; otherwise every owner is subscribed.
    SyncUnityHooks();
    // Set right after the hook call so a later hook call does not add the same handlers again.
    m_RegisteredForEvents = true;
     logic_ChanceSelection_ChanceSelection_8.Start();
logic_ChanceSelection_ChanceSelection_29.Start();
logic_ChanceSelection_ChanceSelection_35.Start();
logic_ChanceSelection_ChanceSelection_42.Start();
  }

  /// <summary>
  /// Subscribes the signal handlers through RegisterForUnityHooks, then forwards OnEnable to the
  /// chance nodes.
  /// </summary>
  public void OnEnable() {
    
    // Acts only while the flag is false, which holds before the first subscription and after
    // OnDisable, so disabling and enabling again resubscribes each handler once.
    RegisterForUnityHooks();
    m_RegisteredForEvents = true;
     logic_ChanceSelection_ChanceSelection_8.OnEnable();
logic_ChanceSelection_ChanceSelection_29.OnEnable();
logic_ChanceSelection_ChanceSelection_35.OnEnable();
logic_ChanceSelection_ChanceSelection_42.OnEnable();
  }

  /// <summary>
  /// Forwards OnDisable to the chance nodes, then removes every signal handler and clears the flag
  /// so the next OnEnable subscribes again.
  /// </summary>
  public void OnDisable() {
     logic_ChanceSelection_ChanceSelection_8.OnDisable();
logic_ChanceSelection_ChanceSelection_29.OnDisable();
logic_ChanceSelection_ChanceSelection_35.OnDisable();
logic_ChanceSelection_ChanceSelection_42.OnDisable();
    UnregisterEventListeners();
    m_RegisteredForEvents = false;
  }

  /// <summary>
  /// Forwards OnDestroy to the chance nodes and removes the output handlers added in Awake.
  /// </summary>
  public void OnDestroy() {
     logic_ChanceSelection_ChanceSelection_8.OnDestroy();
logic_ChanceSelection_ChanceSelection_29.OnDestroy();
logic_ChanceSelection_ChanceSelection_35.OnDestroy();
logic_ChanceSelection_ChanceSelection_42.OnDestroy();
     logic_ChanceSelection_ChanceSelection_8.Out -= new ChanceSelection.uScriptEventHandler(ChanceSelection_Out_8);
     logic_ChanceSelection_ChanceSelection_29.Out -= new ChanceSelection.uScriptEventHandler(ChanceSelection_Out_29);
     logic_ChanceSelection_ChanceSelection_35.Out -= new ChanceSelection.uScriptEventHandler(ChanceSelection_Out_35);
     logic_ChanceSelection_ChanceSelection_42.Out -= new ChanceSelection.uScriptEventHandler(ChanceSelection_Out_42);
     logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_48.Output1 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output1_48);
     logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_48.Output2 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output2_48);
     logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_48.Output3 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output3_48);
     logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_48.Output4 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output4_48);
     logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_48.Output5 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output5_48);
     logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_48.Output6 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output6_48);
     logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_48.Output7 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output7_48);
     logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_48.Output8 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output8_48);
     logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_184.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_184);
     logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_184.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_184);
     logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_184.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_184);
     logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_184.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_184);
     logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_184.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_184);
     logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_184.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_184);
  }
    #region Helper Methods

     /// <summary>
     /// For each owner connection, subscribes its handler when the owner is null, after re-reading
     /// the parent, or when nothing is registered yet. The receiver component is looked up on the
     /// owner and added when missing.
     /// </summary>
     void SyncUnityHooks() {
      // These four compare-and-copy blocks only bring the _previous fields in line with the
      // current values; no subscription depends on them.
      if (local_Group_UnityEngine_GameObject_previous != local_Group_UnityEngine_GameObject
         || !m_RegisteredForEvents) {
              local_Group_UnityEngine_GameObject_previous = local_Group_UnityEngine_GameObject;
      }

      if (local_Prize_UnityEngine_GameObject_previous != local_Prize_UnityEngine_GameObject
         || !m_RegisteredForEvents) {
              local_Prize_UnityEngine_GameObject_previous = local_Prize_UnityEngine_GameObject;
      }

      if (local_CratePrizeMenu_UnityEngine_GameObject_previous != local_CratePrizeMenu_UnityEngine_GameObject
         || !m_RegisteredForEvents) {
              local_CratePrizeMenu_UnityEngine_GameObject_previous = local_CratePrizeMenu_UnityEngine_GameObject;
      }

      if (local_SignalData_UnityEngine_GameObject_previous != local_SignalData_UnityEngine_GameObject
         || !m_RegisteredForEvents) {
              local_SignalData_UnityEngine_GameObject_previous = local_SignalData_UnityEngine_GameObject;
      }

      // Unity's overloaded == makes a destroyed owner count as null here, so it is replaced by the
      // parent.
      if ( null == owner_Connection_0
         || !m_RegisteredForEvents) {
        // A null owner is refreshed from the parent first; if the parent is also null, nothing is
        // subscribed for this connection.
        owner_Connection_0 = parentGameObject;
        if (null != owner_Connection_0)
        {
          uScript_ReceiveSignalString rss = owner_Connection_0.GetComponent<uScript_ReceiveSignalString>();
          if (null == rss)
          {
            // Adding the receiver on demand means the parent needs no receiver component set up in
            // advance.
            rss = owner_Connection_0.AddComponent<uScript_ReceiveSignalString>();
          }
          if (null != rss)
          {
            // Each pass through this branch adds another subscription, so the flag must keep it to
            // once per enable.
            rss.OnReceiveSignal+=new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_2);
          }
        }
      }

      if ( null == owner_Connection_23
         || !m_RegisteredForEvents) {
        owner_Connection_23 = parentGameObject;
        if (null != owner_Connection_23)
        {
          // Four owner connections look up the same uScript_ReceiveSignal component on the parent,
          // so every plain signal reaches all four handlers and each one filters by name.
          uScript_ReceiveSignal rs = owner_Connection_23.GetComponent<uScript_ReceiveSignal>();
          if (null == rs)
          {
            rs = owner_Connection_23.AddComponent<uScript_ReceiveSignal>();
          }
          if (null != rs)
          {
            rs.OnReceiveSignal+=new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_21);
          }
        }
      }

      if ( null == owner_Connection_50
         || !m_RegisteredForEvents) {
        owner_Connection_50 = parentGameObject;
        if (null != owner_Connection_50)
        {
          // Shared with owner_Connection_165: every game-object signal reaches both handlers, and
          // both overwrite local_Signal_System_String before comparing it.
          uScript_ReceiveSignalGameObject rsgo = owner_Connection_50.GetComponent<uScript_ReceiveSignalGameObject>();
          if (null == rsgo)
          {
            rsgo = owner_Connection_50.AddComponent<uScript_ReceiveSignalGameObject>();
          }
          if (null != rsgo)
          {
            rsgo.OnReceiveSignal+=new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_49);
          }
        }
      }

      if ( null == owner_Connection_68
         || !m_RegisteredForEvents) {
        owner_Connection_68 = parentGameObject;
        if (null != owner_Connection_68)
        {
          uScript_ReceiveSignal rs = owner_Connection_68.GetComponent<uScript_ReceiveSignal>();
          if (null == rs)
          {
            rs = owner_Connection_68.AddComponent<uScript_ReceiveSignal>();
          }
          if (null != rs)
          {
            rs.OnReceiveSignal+=new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_69);
          }
        }
      }

      if ( null == owner_Connection_101
         || !m_RegisteredForEvents) {
        owner_Connection_101 = parentGameObject;
        if (null != owner_Connection_101)
        {
          uScript_ReceiveSignal rs = owner_Connection_101.GetComponent<uScript_ReceiveSignal>();
          if (null == rs)
          {
            rs = owner_Connection_101.AddComponent<uScript_ReceiveSignal>();
          }
          if (null != rs)
          {
            rs.OnReceiveSignal+=new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_99);
          }
        }
      }

      if ( null == owner_Connection_165
         || !m_RegisteredForEvents) {
        owner_Connection_165 = parentGameObject;
        if (null != owner_Connection_165)
        {
          uScript_ReceiveSignalGameObject rsgo = owner_Connection_165.GetComponent<uScript_ReceiveSignalGameObject>();
          if (null == rsgo)
          {
            rsgo = owner_Connection_165.AddComponent<uScript_ReceiveSignalGameObject>();
          }
          if (null != rsgo)
          {
            rsgo.OnReceiveSignal+=new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_166);
          }
        }
      }

      if ( null == owner_Connection_191
         || !m_RegisteredForEvents) {
        owner_Connection_191 = parentGameObject;
        if (null != owner_Connection_191)
        {
          uScript_ReceiveSignal rs = owner_Connection_191.GetComponent<uScript_ReceiveSignal>();
          if (null == rs)
          {
            rs = owner_Connection_191.AddComponent<uScript_ReceiveSignal>();
          }
          if (null != rs)
          {
            rs.OnReceiveSignal+=new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_192);
          }
        }
      }
    }

     /// <summary>
     /// Unlike SyncUnityHooks it never refreshes a null owner from the parent; it subscribes only
     /// while the flag is false and only for owners SetParent has already filled.
     /// </summary>
     void RegisterForUnityHooks() {
      if (local_Group_UnityEngine_GameObject_previous != local_Group_UnityEngine_GameObject
         || !m_RegisteredForEvents) {
              local_Group_UnityEngine_GameObject_previous = local_Group_UnityEngine_GameObject;
      }

      if (local_Prize_UnityEngine_GameObject_previous != local_Prize_UnityEngine_GameObject
         || !m_RegisteredForEvents) {
              local_Prize_UnityEngine_GameObject_previous = local_Prize_UnityEngine_GameObject;
      }

      if (local_CratePrizeMenu_UnityEngine_GameObject_previous != local_CratePrizeMenu_UnityEngine_GameObject
         || !m_RegisteredForEvents) {
              local_CratePrizeMenu_UnityEngine_GameObject_previous = local_CratePrizeMenu_UnityEngine_GameObject;
      }

      if (local_SignalData_UnityEngine_GameObject_previous != local_SignalData_UnityEngine_GameObject
         || !m_RegisteredForEvents) {
              local_SignalData_UnityEngine_GameObject_previous = local_SignalData_UnityEngine_GameObject;
      }

      // The flag is checked per connection, but nothing in this method changes it, so either every
      // connection with an owner is subscribed or none is.
      if (!m_RegisteredForEvents
         && null != owner_Connection_0)
      {
        uScript_ReceiveSignalString rss = owner_Connection_0.GetComponent<uScript_ReceiveSignalString>();
        if (null == rss)
        {
          rss = owner_Connection_0.AddComponent<uScript_ReceiveSignalString>();
        }
        if (null != rss)
        {
          rss.OnReceiveSignal+=new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_2);
        }
      }

      if (!m_RegisteredForEvents
         && null != owner_Connection_23)
      {
        uScript_ReceiveSignal rs = owner_Connection_23.GetComponent<uScript_ReceiveSignal>();
        if (null == rs)
        {
          rs = owner_Connection_23.AddComponent<uScript_ReceiveSignal>();
        }
        if (null != rs)
        {
          rs.OnReceiveSignal+=new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_21);
        }
      }

      if (!m_RegisteredForEvents
         && null != owner_Connection_50)
      {
        uScript_ReceiveSignalGameObject rsgo = owner_Connection_50.GetComponent<uScript_ReceiveSignalGameObject>();
        if (null == rsgo)
        {
          rsgo = owner_Connection_50.AddComponent<uScript_ReceiveSignalGameObject>();
        }
        if (null != rsgo)
        {
          rsgo.OnReceiveSignal+=new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_49);
        }
      }

      if (!m_RegisteredForEvents
         && null != owner_Connection_68)
      {
        uScript_ReceiveSignal rs = owner_Connection_68.GetComponent<uScript_ReceiveSignal>();
        if (null == rs)
        {
          rs = owner_Connection_68.AddComponent<uScript_ReceiveSignal>();
        }
        if (null != rs)
        {
          rs.OnReceiveSignal+=new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_69);
        }
      }

      if (!m_RegisteredForEvents
         && null != owner_Connection_101)
      {
        uScript_ReceiveSignal rs = owner_Connection_101.GetComponent<uScript_ReceiveSignal>();
        if (null == rs)
        {
          rs = owner_Connection_101.AddComponent<uScript_ReceiveSignal>();
        }
        if (null != rs)
        {
          rs.OnReceiveSignal+=new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_99);
        }
      }

      if (!m_RegisteredForEvents
         && null != owner_Connection_165)
      {
        uScript_ReceiveSignalGameObject rsgo = owner_Connection_165.GetComponent<uScript_ReceiveSignalGameObject>();
        if (null == rsgo)
        {
          rsgo = owner_Connection_165.AddComponent<uScript_ReceiveSignalGameObject>();
        }
        if (null != rsgo)
        {
          rsgo.OnReceiveSignal+=new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_166);
        }
      }

      if (!m_RegisteredForEvents
         && null != owner_Connection_191)
      {
        uScript_ReceiveSignal rs = owner_Connection_191.GetComponent<uScript_ReceiveSignal>();
        if (null == rs)
        {
          rs = owner_Connection_191.AddComponent<uScript_ReceiveSignal>();
        }
        if (null != rs)
        {
          rs.OnReceiveSignal+=new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_192);
        }
      }
    }

     /// <summary>
     /// Removes each handler from whatever receiver its owner now carries; receiver components
     /// added earlier stay on the object, and an owner without one is skipped.
     /// </summary>
     void UnregisterEventListeners() {
      if (null != owner_Connection_0)
      {
        uScript_ReceiveSignalString rss = owner_Connection_0.GetComponent<uScript_ReceiveSignalString>();
        if (null != rss)
        {
          // Removing a handler that is not subscribed leaves the event unchanged, so this is
          // harmless after a partial subscription.
          rss.OnReceiveSignal-=new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_2);
        }
      }

      if (null != owner_Connection_23)
      {
        uScript_ReceiveSignal rs = owner_Connection_23.GetComponent<uScript_ReceiveSignal>();
        if (null != rs)
        {
          rs.OnReceiveSignal-=new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_21);
        }
      }

      if (null != owner_Connection_50)
      {
        uScript_ReceiveSignalGameObject rsgo = owner_Connection_50.GetComponent<uScript_ReceiveSignalGameObject>();
        if (null != rsgo)
        {
          rsgo.OnReceiveSignal-=new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_49);
        }
      }

      if (null != owner_Connection_68)
      {
        uScript_ReceiveSignal rs = owner_Connection_68.GetComponent<uScript_ReceiveSignal>();
        if (null != rs)
        {
          rs.OnReceiveSignal-=new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_69);
        }
      }

      if (null != owner_Connection_101)
      {
        uScript_ReceiveSignal rs = owner_Connection_101.GetComponent<uScript_ReceiveSignal>();
        if (null != rs)
        {
          rs.OnReceiveSignal-=new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_99);
        }
      }

      if (null != owner_Connection_165)
      {
        uScript_ReceiveSignalGameObject rsgo = owner_Connection_165.GetComponent<uScript_ReceiveSignalGameObject>();
        if (null != rsgo)
        {
          rsgo.OnReceiveSignal-=new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_166);
        }
      }

      if (null != owner_Connection_191)
      {
        uScript_ReceiveSignal rs = owner_Connection_191.GetComponent<uScript_ReceiveSignal>();
        if (null != rs)
        {
          rs.OnReceiveSignal-=new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_192);
        }
      }
    }

    #endregion


  //event handlers
   void Instance_OnReceiveSignal_2(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e) {
        // Keeps the signal name and its string data; the relay treats the data as the crate type.
        event_UnityEngine_GameObject_Signal_2 = e.Signal;
        event_UnityEngine_GameObject_EventData_2 = e.EventData;
      //relay event to nodes
      Relay_OnReceiveSignal_2();
  }

   /// <summary>
   /// Only the signal name is read from plain signals; the "SignalGroup" filter is applied in the
   /// relay.
   /// </summary>
   void Instance_OnReceiveSignal_21(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) {
        event_UnityEngine_GameObject_Signal_21 = e.Signal;
      //relay event to nodes
      Relay_OnReceiveSignal_21();
  }

   /// <summary>
   /// Keeps the name and the attached object; the relay moves the object into local_Prize even when
   /// the name is not "Prize".
   /// </summary>
   void Instance_OnReceiveSignal_49(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e) {
        event_UnityEngine_GameObject_Signal_49 = e.Signal;
        event_UnityEngine_GameObject_EventData_49 = e.EventData;
      //relay event to nodes
      Relay_OnReceiveSignal_49();
  }

   /// <summary>
   /// Another listener on the shared plain receiver; only "SignalGroupDone" gets past its filter.
   /// </summary>
   void Instance_OnReceiveSignal_69(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) {
        event_UnityEngine_GameObject_Signal_69 = e.Signal;
      //relay event to nodes
      Relay_OnReceiveSignal_69();
  }

   /// <summary>
   /// Listener on the shared plain receiver; only "PrizeDetailsNext" gets past its filter.
   /// </summary>
   void Instance_OnReceiveSignal_99(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) {
        event_UnityEngine_GameObject_Signal_99 = e.Signal;
      //relay event to nodes
      Relay_OnReceiveSignal_99();
  }

   /// <summary>
   /// Listener on the shared game-object receiver that keeps the attached object in case the name
   /// is "GotCratePrizeMenu".
   /// </summary>
   void Instance_OnReceiveSignal_166(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e) {
        event_UnityEngine_GameObject_Signal_166 = e.Signal;
        event_UnityEngine_GameObject_EventData_166 = e.EventData;
      //relay event to nodes
      Relay_OnReceiveSignal_166();
  }

   /// <summary>
   /// Listener on the shared plain receiver; only "PrizeStats" gets past its filter.
   /// </summary>
   void Instance_OnReceiveSignal_192(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) {
        event_UnityEngine_GameObject_Signal_192 = e.Signal;
      //relay event to nodes
      Relay_OnReceiveSignal_192();
  }

   /// <summary>
   /// All four chance nodes write the same RarityIndex, so the value is always the one from the
   /// node that reported last; each handler then relays to its own rarity's broadcast and
   /// countdown.
   /// </summary>
   void ChanceSelection_Out_8(object o, ChanceSelection.LogicEventArgs e) {
        local_RarityIndex_System_Int32 = (System.Int32) e.SelectedIndex;
      //relay event to nodes
      Relay_Out_8();
  }

   void ChanceSelection_Out_29(object o, ChanceSelection.LogicEventArgs e) {
        local_RarityIndex_System_Int32 = (System.Int32) e.SelectedIndex;
      //relay event to nodes
      Relay_Out_29();
  }

   void ChanceSelection_Out_35(object o, ChanceSelection.LogicEventArgs e) {
        local_RarityIndex_System_Int32 = (System.Int32) e.SelectedIndex;
      //relay event to nodes
      Relay_Out_35();
  }

   void ChanceSelection_Out_42(object o, ChanceSelection.LogicEventArgs e) {
        local_RarityIndex_System_Int32 = (System.Int32) e.SelectedIndex;
      //relay event to nodes
      Relay_Out_42();
  }

   /// <summary>
   /// Each gate output handler only forwards to its relay; which output fires on a given pulse is
   /// decided inside the gate.
   /// </summary>
   void uScriptCon_SequentialGate8Way_Output1_48(object o, System.EventArgs e) {
      //relay event to nodes
      Relay_Output1_48();
  }

   void uScriptCon_SequentialGate8Way_Output2_48(object o, System.EventArgs e) {
      //relay event to nodes
      Relay_Output2_48();
  }

   void uScriptCon_SequentialGate8Way_Output3_48(object o, System.EventArgs e) {
      //relay event to nodes
      Relay_Output3_48();
  }

   void uScriptCon_SequentialGate8Way_Output4_48(object o, System.EventArgs e) {
      //relay event to nodes
      Relay_Output4_48();
  }

   void uScriptCon_SequentialGate8Way_Output5_48(object o, System.EventArgs e) {
      //relay event to nodes
      Relay_Output5_48();
  }

   void uScriptCon_SequentialGate8Way_Output6_48(object o, System.EventArgs e) {
      //relay event to nodes
      Relay_Output6_48();
  }

   void uScriptCon_SequentialGate8Way_Output7_48(object o, System.EventArgs e) {
      //relay event to nodes
      Relay_Output7_48();
  }

   void uScriptCon_SequentialGate8Way_Output8_48(object o, System.EventArgs e) {
      //relay event to nodes
      Relay_Output8_48();
  }

   /// <summary>
   /// Each switch output handler only forwards to its relay; which output fires for a given number
   /// is decided inside the switch.
   /// </summary>
   void uScriptCon_ManualSwitch_Output1_184(object o, System.EventArgs e) {
      //relay event to nodes
      Relay_Output1_184();
  }

   void uScriptCon_ManualSwitch_Output2_184(object o, System.EventArgs e) {
      //relay event to nodes
      Relay_Output2_184();
  }

   void uScriptCon_ManualSwitch_Output3_184(object o, System.EventArgs e) {
      //relay event to nodes
      Relay_Output3_184();
  }

   void uScriptCon_ManualSwitch_Output4_184(object o, System.EventArgs e) {
      //relay event to nodes
      Relay_Output4_184();
  }

   void uScriptCon_ManualSwitch_Output5_184(object o, System.EventArgs e) {
      //relay event to nodes
      Relay_Output5_184();
  }

   void uScriptCon_ManualSwitch_Output6_184(object o, System.EventArgs e) {
      //relay event to nodes
      Relay_Output6_184();
  }

  //relay event to nodes
   void Relay_OnReceiveSignal_2() {
      // The crate type is stored before the name is checked, so any string signal replaces it, not
      // only "CrateOpen".
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_2;
      local_CrateType_System_String = event_UnityEngine_GameObject_EventData_2;
      Relay_In_4();
   }

   /// <summary>
   /// On a case-sensitive match with "CrateOpen", the chain clears PrizeList, then DupeList, resets
   /// PrizeIndex, logs the crate type, bumps the per-type and total counters, raises the custom
   /// event and pulses the gate, in that order.
   /// </summary>
   void Relay_In_4() {
      //Compare - Do two strings match? (same case).
      string local_7_System_String = this.local_Signal_System_String;
      string local_6_System_String = this.local_6_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_4.In(local_7_System_String, local_6_System_String);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_4.Same;
      if (test_0)  Relay_EmptyList_59();
   }

  //relay event to nodes
   void Relay_Out_8() {
      // After a common pick is reported, broadcast "SignalGroup", then lower the common count.
      Relay_SendSignal_16();
   }

   /// <summary>
   /// Starts one common pick by handing the common weights to the chance node; its choice comes
   /// back through Out.
   /// </summary>
   void Relay_Initialize_8() {
      float[] local_10_System_Single__ = this.RarityChance1Common;
      // Only a null array is replaced, with an empty one, because an array length is never below
      // zero.
      if (null == local_10_System_Single__ || local_10_System_Single__.Length < 0) {
        Array.Resize<System.Single>(ref local_10_System_Single__, 0);
      }
      // Each countdown step calls this again, so the node is initialized once per remaining common
      // pick.
      logic_ChanceSelection_ChanceSelection_8.Initialize(local_10_System_Single__);
   }

   /// <summary>
   /// Ends each pick by sending "SelectCat" to the group object taken from RarityGroupList at
   /// RarityIndex.
   /// </summary>
   void Relay_SendSignal_12() {
      if (local_Group_UnityEngine_GameObject_previous != local_Group_UnityEngine_GameObject
         || !m_RegisteredForEvents) {
              local_Group_UnityEngine_GameObject_previous = local_Group_UnityEngine_GameObject;
      }
      GameObject local_11_UnityEngine_GameObject = this.local_Group_UnityEngine_GameObject;
      string local_13_System_String = this.local_13_System_String;
      //Send a signal out, can be receive by a uScript_ReceiveSignal or uScript_ReceiveSignalString logic node
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_12.SendSignal(local_11_UnityEngine_GameObject, local_13_System_String);
   }

   /// <summary>
   /// Lowers the common count by one and goes back to the zero check; a stored count of 2 gives
   /// pick, 1, pick, 0, stop.
   /// </summary>
   void Relay_In_15() {
      int local_19_System_Int32 = this.local_Common_System_Int32;
      int local_21_System_Int32 = (int)1;
      //Subtract one local_number from another..
      int local_22_System_Int32 = default(int);
      float local_22_System_Single = default(float);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_15.In(local_19_System_Int32, local_21_System_Int32, out local_22_System_Int32, out local_22_System_Single);
      
      local_Common_System_Int32 = local_22_System_Int32;
      bool test_0 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_15.Out;
      if (test_0)  Relay_In_102();
   }

  //relay event to nodes
   void Relay_SendSignal_16() {
      // A null target is passed; the node's comment says this broadcasts the signal instead of
      // addressing one object.
      GameObject local_14_UnityEngine_GameObject = null;
      //Passing an empty game object will broadcast the signal sent.
      string local_17_System_String = this.local_17_System_String;
      //Send a signal out, can be receive by a uScript_ReceiveSignal or uScript_ReceiveSignalString logic node
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_16.SendSignal(local_14_UnityEngine_GameObject, local_17_System_String);
      bool test_0 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_16.Out;
      if (test_0)  Relay_In_15();
   }

   /// <summary>
   /// On a match with "SignalGroup", runs the pick handling: look up the group, save PrizeIndex,
   /// raise it, broadcast "PrizeStats", send "SelectCat".
   /// </summary>
   void Relay_In_19() {
      //Compare - Do two strings match? (same case).
      string local_20_System_String = this.local_Signal_System_String;
      string local_18_System_String = this.local_18_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_19.In(local_20_System_String, local_18_System_String);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_19.Same;
      if (test_0)  Relay_AtIndex_61();
   }

  //relay event to nodes
   void Relay_OnReceiveSignal_21() {
      // Every plain signal reaches this listener; the name is filtered in the next relay.
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_21;
      Relay_In_19();
   }

  //relay event to nodes
   void Relay_SendSignal_26() {
      // Rare counterpart of the common broadcast, also with a null target.
      GameObject local_25_UnityEngine_GameObject = null;
      //Passing an empty game object will broadcast the signal sent.
      string local_28_System_String = this.local_28_System_String;
      //Send a signal out, can be receive by a uScript_ReceiveSignal or uScript_ReceiveSignalString logic node
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_26.SendSignal(local_25_UnityEngine_GameObject, local_28_System_String);
      bool test_0 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_26.Out;
      if (test_0)  Relay_In_27();
   }

   /// <summary>
   /// Lowers the rare count by one and goes back to the rare zero check.
   /// </summary>
   void Relay_In_27() {
      int local_23_System_Int32 = this.local_Rare_System_Int32;
      int local_29_System_Int32 = (int)1;
      //Subtract one local_number from another..
      int local_30_System_Int32 = default(int);
      float local_30_System_Single = default(float);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_27.In(local_23_System_Int32, local_29_System_Int32, out local_30_System_Int32, out local_30_System_Single);
      
      local_Rare_System_Int32 = local_30_System_Int32;
      bool test_0 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_27.Out;
      if (test_0)  Relay_In_78();
   }

  //relay event to nodes
   void Relay_Out_29() {
      // Relay for the rare chance node's Out: broadcast, then count down.
      Relay_SendSignal_26();
   }

   /// <summary>
   /// Starts one rare pick with RarityChance2Rare; a null array is passed as an empty one.
   /// </summary>
   void Relay_Initialize_29() {
      float[] local_32_System_Single__ = this.RarityChance2Rare;
      if (null == local_32_System_Single__ || local_32_System_Single__.Length < 0) {
        Array.Resize<System.Single>(ref local_32_System_Single__, 0);
      }
      logic_ChanceSelection_ChanceSelection_29.Initialize(local_32_System_Single__);
   }

  //relay event to nodes
   void Relay_SendSignal_32() {
      // Epic counterpart of the common broadcast, also with a null target.
      GameObject local_31_UnityEngine_GameObject = null;
      //Passing an empty game object will broadcast the signal sent.
      string local_34_System_String = this.local_34_System_String;
      //Send a signal out, can be receive by a uScript_ReceiveSignal or uScript_ReceiveSignalString logic node
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_32.SendSignal(local_31_UnityEngine_GameObject, local_34_System_String);
      bool test_0 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_32.Out;
      if (test_0)  Relay_In_33();
   }

   /// <summary>
   /// Lowers the epic count by one and goes back to the epic zero check.
   /// </summary>
   void Relay_In_33() {
      int local_35_System_Int32 = this.local_Epic_System_Int32;
      int local_37_System_Int32 = (int)1;
      //Subtract one local_number from another..
      int local_38_System_Int32 = default(int);
      float local_38_System_Single = default(float);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_33.In(local_35_System_Int32, local_37_System_Int32, out local_38_System_Int32, out local_38_System_Single);
      
      local_Epic_System_Int32 = local_38_System_Int32;
      bool test_0 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_33.Out;
      if (test_0)  Relay_In_79();
   }

  //relay event to nodes
   void Relay_Out_35() {
      // Relay for the epic chance node's Out: broadcast, then count down.
      Relay_SendSignal_32();
   }

   /// <summary>
   /// Starts one epic pick with RarityChance3Epic; a null array is passed as an empty one.
   /// </summary>
   void Relay_Initialize_35() {
      float[] local_40_System_Single__ = this.RarityChance3Epic;
      if (null == local_40_System_Single__ || local_40_System_Single__.Length < 0) {
        Array.Resize<System.Single>(ref local_40_System_Single__, 0);
      }
      logic_ChanceSelection_ChanceSelection_35.Initialize(local_40_System_Single__);
   }

  //relay event to nodes
   void Relay_SendSignal_39() {
      // Legendary counterpart of the common broadcast, also with a null target.
      GameObject local_36_UnityEngine_GameObject = null;
      //Passing an empty game object will broadcast the signal sent.
      string local_41_System_String = this.local_41_System_String;
      //Send a signal out, can be receive by a uScript_ReceiveSignal or uScript_ReceiveSignalString logic node
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_39.SendSignal(local_36_UnityEngine_GameObject, local_41_System_String);
      bool test_0 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_39.Out;
      if (test_0)  Relay_In_40();
   }

   /// <summary>
   /// Lowers the legendary count by one and goes back to the legendary check, which ends the whole
   /// pick phase at zero.
   /// </summary>
   void Relay_In_40() {
      int local_39_System_Int32 = this.local_Legendary_System_Int32;
      int local_42_System_Int32 = (int)1;
      //Subtract one local_number from another..
      int local_43_System_Int32 = default(int);
      float local_43_System_Single = default(float);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_40.In(local_39_System_Int32, local_42_System_Int32, out local_43_System_Int32, out local_43_System_Single);
      
      local_Legendary_System_Int32 = local_43_System_Int32;
      bool test_0 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_40.Out;
      if (test_0)  Relay_In_80();
   }

  //relay event to nodes
   void Relay_Out_42() {
      // Relay for the legendary chance node's Out: broadcast, then count down.
      Relay_SendSignal_39();
   }

   /// <summary>
   /// Starts one legendary pick with RarityChance4Legendary; a null array is passed as an empty
   /// one.
   /// </summary>
   void Relay_Initialize_42() {
      float[] local_45_System_Single__ = this.RarityChance4Legendary;
      if (null == local_45_System_Single__ || local_45_System_Single__.Length < 0) {
        Array.Resize<System.Single>(ref local_45_System_Single__, 0);
      }
      logic_ChanceSelection_ChanceSelection_42.Initialize(local_45_System_Single__);
   }

  //relay event to nodes
   void Relay_Output1_48() {
      // First gate output loads and logs the four counts for the current crate type; no picks are
      // made here.
      Relay_In_127();
   }

   void Relay_Output2_48() {
      // Second output starts the common loop; it does nothing when the loaded common count is
      // zero.
      Relay_In_102();
   }

   void Relay_Output3_48() {
      // Third output starts the rare loop, which likewise stops silently at zero.
      Relay_In_78();
   }

   void Relay_Output4_48() {
      // Fourth output starts the epic loop, which likewise stops silently at zero.
      Relay_In_79();
   }

   void Relay_Output5_48() {
      // Fifth output starts the legendary loop, the only one whose zero case goes on to save data
      // and broadcast "SignalGroupDone".
      Relay_In_80();
   }

   /// <summary>
   /// Outputs six to eight lead nowhere, so a pulse that lands on them changes nothing here.
   /// </summary>
   void Relay_Output6_48() {
   }

   void Relay_Output7_48() {
   }

   void Relay_Output8_48() {
   }

   /// <summary>
   /// Relay_In_406 is the only caller, so the gate gets one pulse per crate open, after the custom
   /// event.
   /// </summary>
   void Relay_In_48() {
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_48.In();
   }

   /// <summary>
   /// Passes an Interrupt input to the gate; what that resets is decided inside the gate.
   /// </summary>
   void Relay_Interrupt_48() {
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_48.Interrupt();
   }

  //relay event to nodes
   void Relay_OnReceiveSignal_49() {
      // The attached object overwrites local_Prize before the name is checked, so a
      // "GotCratePrizeMenu" signal changes it too; the details walk re-reads the prize from
      // PrizeList before using it.
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_49;
      local_Prize_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_49;
      if (local_Prize_UnityEngine_GameObject_previous != local_Prize_UnityEngine_GameObject
         || !m_RegisteredForEvents) {
              local_Prize_UnityEngine_GameObject_previous = local_Prize_UnityEngine_GameObject;
      }
      Relay_In_53();
   }

   /// <summary>
   /// Only "Prize" signals add to the list; every other game-object signal stops here.
   /// </summary>
   void Relay_In_53() {
      //Compare - Do two strings match? (same case).
      string local_52_System_String = this.local_Signal_System_String;
      string local_55_System_String = this.local_55_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_53.In(local_52_System_String, local_55_System_String);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_53.Same;
      if (test_0)  Relay_AddToList_56();
   }

   void Relay_AddToList_56() {
      if (local_Prize_UnityEngine_GameObject_previous != local_Prize_UnityEngine_GameObject
         || !m_RegisteredForEvents) {
              local_Prize_UnityEngine_GameObject_previous = local_Prize_UnityEngine_GameObject;
      }
      // A null prize still gives a one-element array, because the resize below creates one holding
      // null, so the append always receives one entry.
      GameObject[] local_58_UnityEngine_GameObject__ = this.local_Prize_UnityEngine_GameObject == null ? null : new GameObject[]{(GameObject)this.local_Prize_UnityEngine_GameObject};
      GameObject[] local_57_UnityEngine_GameObject__ = this.PrizeList;
      int local_60_System_Int32 = default(int);
      if (null == local_58_UnityEngine_GameObject__ || local_58_UnityEngine_GameObject__.Length < 1) {
        Array.Resize<GameObject>(ref local_58_UnityEngine_GameObject__, (int)1);
      }
      if (null == local_57_UnityEngine_GameObject__ || local_57_UnityEngine_GameObject__.Length < 0) {
        Array.Resize<GameObject>(ref local_57_UnityEngine_GameObject__, (int)0);
      }
      // The node returns the changed array through ref, and writing it back keeps the public
      // PrizeList current; the dupe read that follows makes DupeList grow in step.
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_56.AddToList(local_58_UnityEngine_GameObject__, ref local_57_UnityEngine_GameObject__, out local_60_System_Int32);
      
      PrizeList = local_57_UnityEngine_GameObject__;
      bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_56.Out;
      if (test_0)  Relay_In_112();
   }

   /// <summary>
   /// Same inputs as the append but calls RemoveFromList; the dupe read after it still appends to
   /// DupeList.
   /// </summary>
   void Relay_RemoveFromList_56() {
      if (local_Prize_UnityEngine_GameObject_previous != local_Prize_UnityEngine_GameObject
         || !m_RegisteredForEvents) {
              local_Prize_UnityEngine_GameObject_previous = local_Prize_UnityEngine_GameObject;
      }
      GameObject[] local_58_UnityEngine_GameObject__ = this.local_Prize_UnityEngine_GameObject == null ? null : new GameObject[]{(GameObject)this.local_Prize_UnityEngine_GameObject};
      GameObject[] local_57_UnityEngine_GameObject__ = this.PrizeList;
      int local_60_System_Int32 = default(int);
      if (null == local_58_UnityEngine_GameObject__ || local_58_UnityEngine_GameObject__.Length < 1) {
        Array.Resize<GameObject>(ref local_58_UnityEngine_GameObject__, (int)1);
      }
      if (null == local_57_UnityEngine_GameObject__ || local_57_UnityEngine_GameObject__.Length < 0) {
        Array.Resize<GameObject>(ref local_57_UnityEngine_GameObject__, (int)0);
      }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_56.RemoveFromList(local_58_UnityEngine_GameObject__, ref local_57_UnityEngine_GameObject__, out local_60_System_Int32);
      
      PrizeList = local_57_UnityEngine_GameObject__;
      bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_56.Out;
      if (test_0)  Relay_In_112();
   }

   /// <summary>
   /// Same inputs but calls EmptyList; the dupe read after it still appends to DupeList.
   /// </summary>
   void Relay_EmptyList_56() {
      if (local_Prize_UnityEngine_GameObject_previous != local_Prize_UnityEngine_GameObject
         || !m_RegisteredForEvents) {
              local_Prize_UnityEngine_GameObject_previous = local_Prize_UnityEngine_GameObject;
      }
      GameObject[] local_58_UnityEngine_GameObject__ = this.local_Prize_UnityEngine_GameObject == null ? null : new GameObject[]{(GameObject)this.local_Prize_UnityEngine_GameObject};
      GameObject[] local_57_UnityEngine_GameObject__ = this.PrizeList;
      int local_60_System_Int32 = default(int);
      if (null == local_58_UnityEngine_GameObject__ || local_58_UnityEngine_GameObject__.Length < 1) {
        Array.Resize<GameObject>(ref local_58_UnityEngine_GameObject__, (int)1);
      }
      if (null == local_57_UnityEngine_GameObject__ || local_57_UnityEngine_GameObject__.Length < 0) {
        Array.Resize<GameObject>(ref local_57_UnityEngine_GameObject__, (int)0);
      }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_56.EmptyList(local_58_UnityEngine_GameObject__, ref local_57_UnityEngine_GameObject__, out local_60_System_Int32);
      
      PrizeList = local_57_UnityEngine_GameObject__;
      bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_56.Out;
      if (test_0)  Relay_In_112();
   }

   /// <summary>
   /// Variant on the second list node with an empty input array; like the empty-list relay it goes
   /// on to clear DupeList.
   /// </summary>
   void Relay_AddToList_59() {
      GameObject[] local_58_UnityEngine_GameObject__ = null;
      GameObject[] local_57_UnityEngine_GameObject__ = this.PrizeList;
      int local_60_System_Int32 = default(int);
      if (null == local_58_UnityEngine_GameObject__ || local_58_UnityEngine_GameObject__.Length < 0) {
        Array.Resize<GameObject>(ref local_58_UnityEngine_GameObject__, (int)0);
      }
      if (null == local_57_UnityEngine_GameObject__ || local_57_UnityEngine_GameObject__.Length < 0) {
        Array.Resize<GameObject>(ref local_57_UnityEngine_GameObject__, (int)0);
      }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_59.AddToList(local_58_UnityEngine_GameObject__, ref local_57_UnityEngine_GameObject__, out local_60_System_Int32);
      
      PrizeList = local_57_UnityEngine_GameObject__;
      bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_59.Out;
      if (test_0)  Relay_EmptyList_109();
   }

   /// <summary>
   /// RemoveFromList variant with an empty input array; it also goes on to clear DupeList.
   /// </summary>
   void Relay_RemoveFromList_59() {
      GameObject[] local_58_UnityEngine_GameObject__ = null;
      GameObject[] local_57_UnityEngine_GameObject__ = this.PrizeList;
      int local_60_System_Int32 = default(int);
      if (null == local_58_UnityEngine_GameObject__ || local_58_UnityEngine_GameObject__.Length < 0) {
        Array.Resize<GameObject>(ref local_58_UnityEngine_GameObject__, (int)0);
      }
      if (null == local_57_UnityEngine_GameObject__ || local_57_UnityEngine_GameObject__.Length < 0) {
        Array.Resize<GameObject>(ref local_57_UnityEngine_GameObject__, (int)0);
      }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_59.RemoveFromList(local_58_UnityEngine_GameObject__, ref local_57_UnityEngine_GameObject__, out local_60_System_Int32);
      
      PrizeList = local_57_UnityEngine_GameObject__;
      bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_59.Out;
      if (test_0)  Relay_EmptyList_109();
   }

   /// <summary>
   /// Reached on "CrateOpen": empties PrizeList, then DupeList, so both start the new crate at
   /// length zero.
   /// </summary>
   void Relay_EmptyList_59() {
      GameObject[] local_58_UnityEngine_GameObject__ = null;
      GameObject[] local_57_UnityEngine_GameObject__ = this.PrizeList;
      int local_60_System_Int32 = default(int);
      if (null == local_58_UnityEngine_GameObject__ || local_58_UnityEngine_GameObject__.Length < 0) {
        Array.Resize<GameObject>(ref local_58_UnityEngine_GameObject__, (int)0);
      }
      if (null == local_57_UnityEngine_GameObject__ || local_57_UnityEngine_GameObject__.Length < 0) {
        Array.Resize<GameObject>(ref local_57_UnityEngine_GameObject__, (int)0);
      }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_59.EmptyList(local_58_UnityEngine_GameObject__, ref local_57_UnityEngine_GameObject__, out local_60_System_Int32);
      
      PrizeList = local_57_UnityEngine_GameObject__;
      bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_59.Out;
      if (test_0)  Relay_EmptyList_109();
   }

   /// <summary>
   /// The four access relays on RarityGroupList differ only in the node input they call; each
   /// stores the result as the group and continues to the PrizeIndex save.
   /// </summary>
   void Relay_First_61() {
      GameObject[] local_62_UnityEngine_GameObject__ = this.RarityGroupList;
      if (null == local_62_UnityEngine_GameObject__ || local_62_UnityEngine_GameObject__.Length < 0) {
        Array.Resize<GameObject>(ref local_62_UnityEngine_GameObject__, (int)0);
      }
      int local_63_System_Int32 = (int)this.local_RarityIndex_System_Int32;
      GameObject local_64_UnityEngine_GameObject = default(GameObject);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_61.First(local_62_UnityEngine_GameObject__, local_63_System_Int32, out local_64_UnityEngine_GameObject);
      
      local_Group_UnityEngine_GameObject = local_64_UnityEngine_GameObject;
      if (local_Group_UnityEngine_GameObject_previous != local_Group_UnityEngine_GameObject
         || !m_RegisteredForEvents) {
              local_Group_UnityEngine_GameObject_previous = local_Group_UnityEngine_GameObject;
      }
      bool test_1 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_61.Out;
      if (test_1)  Relay_In_143();
   }

   /// <summary>
   /// Last variant on RarityGroupList, continuing the same way.
   /// </summary>
   void Relay_Last_61() {
      GameObject[] local_62_UnityEngine_GameObject__ = this.RarityGroupList;
      if (null == local_62_UnityEngine_GameObject__ || local_62_UnityEngine_GameObject__.Length < 0) {
        Array.Resize<GameObject>(ref local_62_UnityEngine_GameObject__, (int)0);
      }
      int local_63_System_Int32 = (int)this.local_RarityIndex_System_Int32;
      GameObject local_64_UnityEngine_GameObject = default(GameObject);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_61.Last(local_62_UnityEngine_GameObject__, local_63_System_Int32, out local_64_UnityEngine_GameObject);
      
      local_Group_UnityEngine_GameObject = local_64_UnityEngine_GameObject;
      if (local_Group_UnityEngine_GameObject_previous != local_Group_UnityEngine_GameObject
         || !m_RegisteredForEvents) {
              local_Group_UnityEngine_GameObject_previous = local_Group_UnityEngine_GameObject;
      }
      bool test_1 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_61.Out;
      if (test_1)  Relay_In_143();
   }

   /// <summary>
   /// Random variant on RarityGroupList, continuing the same way.
   /// </summary>
   void Relay_Random_61() {
      GameObject[] local_62_UnityEngine_GameObject__ = this.RarityGroupList;
      if (null == local_62_UnityEngine_GameObject__ || local_62_UnityEngine_GameObject__.Length < 0) {
        Array.Resize<GameObject>(ref local_62_UnityEngine_GameObject__, (int)0);
      }
      int local_63_System_Int32 = (int)this.local_RarityIndex_System_Int32;
      GameObject local_64_UnityEngine_GameObject = default(GameObject);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_61.Random(local_62_UnityEngine_GameObject__, local_63_System_Int32, out local_64_UnityEngine_GameObject);
      
      local_Group_UnityEngine_GameObject = local_64_UnityEngine_GameObject;
      if (local_Group_UnityEngine_GameObject_previous != local_Group_UnityEngine_GameObject
         || !m_RegisteredForEvents) {
              local_Group_UnityEngine_GameObject_previous = local_Group_UnityEngine_GameObject;
      }
      bool test_1 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_61.Out;
      if (test_1)  Relay_In_143();
   }

   /// <summary>
   /// The pick chain uses this one: RarityGroupList at RarityIndex, so index 1 selects the second
   /// group object. An index outside the list is left to the node.
   /// </summary>
   void Relay_AtIndex_61() {
      GameObject[] local_62_UnityEngine_GameObject__ = this.RarityGroupList;
      if (null == local_62_UnityEngine_GameObject__ || local_62_UnityEngine_GameObject__.Length < 0) {
        Array.Resize<GameObject>(ref local_62_UnityEngine_GameObject__, (int)0);
      }
      int local_63_System_Int32 = (int)this.local_RarityIndex_System_Int32;
      GameObject local_64_UnityEngine_GameObject = default(GameObject);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_61.AtIndex(local_62_UnityEngine_GameObject__, local_63_System_Int32, out local_64_UnityEngine_GameObject);
      
      local_Group_UnityEngine_GameObject = local_64_UnityEngine_GameObject;
      if (local_Group_UnityEngine_GameObject_previous != local_Group_UnityEngine_GameObject
         || !m_RegisteredForEvents) {
              local_Group_UnityEngine_GameObject_previous = local_Group_UnityEngine_GameObject;
      }
      bool test_1 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_61.Out;
      if (test_1)  Relay_In_143();
   }

   /// <summary>
   /// Logs "CRATE OPEN: " with the crate type, then builds the per-type counter name.
   /// </summary>
   void Relay_In_65() {
      object local_66_System_Object = (System.Object)"CRATE OPEN: ";
      object[] local_67_System_Object__ = new object[]{(object)this.local_CrateType_System_String};
      string local_69_System_String = (System.String)"";
      //Logs data to the Console
      logic_uScriptAct_Log_uScriptAct_Log_65.In(local_66_System_Object, local_67_System_Object__, local_69_System_String);
      bool test_1 = logic_uScriptAct_Log_uScriptAct_Log_65.Out;
      if (test_1)  Relay_In_169();
   }

  //relay event to nodes
   void Relay_SendSignal_67() {
      // Broadcasts "SignalGroupDone" once the legendary countdown ends; if the broadcast reaches
      // this parent's receiver, the menu and details walk start.
      GameObject local_75_UnityEngine_GameObject = null;
      //Passing an empty game object will broadcast the signal sent.
      string local_66_System_String = this.local_66_System_String;
      //Send a signal out, can be receive by a uScript_ReceiveSignal or uScript_ReceiveSignalString logic node
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_67.SendSignal(local_75_UnityEngine_GameObject, local_66_System_String);
   }

  //relay event to nodes
   void Relay_OnReceiveSignal_69() {
      // Every plain signal reaches this listener; the name is filtered next.
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_69;
      Relay_In_73();
   }

   /// <summary>
   /// On a match with "SignalGroupDone", saves the crate type as the menu type, opens the menu and
   /// shows the first prize.
   /// </summary>
   void Relay_In_73() {
      //Compare - Do two strings match? (same case).
      string local_65_System_String = this.local_Signal_System_String;
      string local_72_System_String = this.local_72_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_73.In(local_65_System_String, local_72_System_String);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_73.Same;
      if (test_0)  Relay_In_155();
   }

   /// <summary>
   /// PrizeCount is set to the list size here and lowered by one in the next relay.
   /// </summary>
   void Relay_In_74() {
      GameObject[] local_76_UnityEngine_GameObject__ = this.PrizeList;
      if (null == local_76_UnityEngine_GameObject__ || local_76_UnityEngine_GameObject__.Length < 0) {
        Array.Resize<GameObject>(ref local_76_UnityEngine_GameObject__, (int)0);
      }
      int local_78_System_Int32 = default(int);
      logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_74.In(local_76_UnityEngine_GameObject__, out local_78_System_Int32);
      
      local_PrizeCount_System_Int32 = local_78_System_Int32;
      bool test_0 = logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_74.Out;
      if (test_0)  Relay_In_82();
   }

   /// <summary>
   /// Starts the walk with the node's First input while PrizeIndex is already 0, then reads the
   /// matching dupe value.
   /// </summary>
   void Relay_First_77() {
      GameObject[] local_79_UnityEngine_GameObject__ = this.PrizeList;
      if (null == local_79_UnityEngine_GameObject__ || local_79_UnityEngine_GameObject__.Length < 0) {
        Array.Resize<GameObject>(ref local_79_UnityEngine_GameObject__, (int)0);
      }
      int local_80_System_Int32 = (int)this.local_PrizeIndex_System_Int32;
      GameObject local_82_UnityEngine_GameObject = default(GameObject);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_77.First(local_79_UnityEngine_GameObject__, local_80_System_Int32, out local_82_UnityEngine_GameObject);
      
      local_Prize_UnityEngine_GameObject = local_82_UnityEngine_GameObject;
      if (local_Prize_UnityEngine_GameObject_previous != local_Prize_UnityEngine_GameObject
         || !m_RegisteredForEvents) {
              local_Prize_UnityEngine_GameObject_previous = local_Prize_UnityEngine_GameObject;
      }
      bool test_1 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_77.Out;
      if (test_1)  Relay_AtIndex_116();
   }

   /// <summary>
   /// Last variant on PrizeList, continuing to the dupe read.
   /// </summary>
   void Relay_Last_77() {
      GameObject[] local_79_UnityEngine_GameObject__ = this.PrizeList;
      if (null == local_79_UnityEngine_GameObject__ || local_79_UnityEngine_GameObject__.Length < 0) {
        Array.Resize<GameObject>(ref local_79_UnityEngine_GameObject__, (int)0);
      }
      int local_80_System_Int32 = (int)this.local_PrizeIndex_System_Int32;
      GameObject local_82_UnityEngine_GameObject = default(GameObject);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_77.Last(local_79_UnityEngine_GameObject__, local_80_System_Int32, out local_82_UnityEngine_GameObject);
      
      local_Prize_UnityEngine_GameObject = local_82_UnityEngine_GameObject;
      if (local_Prize_UnityEngine_GameObject_previous != local_Prize_UnityEngine_GameObject
         || !m_RegisteredForEvents) {
              local_Prize_UnityEngine_GameObject_previous = local_Prize_UnityEngine_GameObject;
      }
      bool test_1 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_77.Out;
      if (test_1)  Relay_AtIndex_116();
   }

   /// <summary>
   /// Random variant on PrizeList, continuing to the dupe read.
   /// </summary>
   void Relay_Random_77() {
      GameObject[] local_79_UnityEngine_GameObject__ = this.PrizeList;
      if (null == local_79_UnityEngine_GameObject__ || local_79_UnityEngine_GameObject__.Length < 0) {
        Array.Resize<GameObject>(ref local_79_UnityEngine_GameObject__, (int)0);
      }
      int local_80_System_Int32 = (int)this.local_PrizeIndex_System_Int32;
      GameObject local_82_UnityEngine_GameObject = default(GameObject);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_77.Random(local_79_UnityEngine_GameObject__, local_80_System_Int32, out local_82_UnityEngine_GameObject);
      
      local_Prize_UnityEngine_GameObject = local_82_UnityEngine_GameObject;
      if (local_Prize_UnityEngine_GameObject_previous != local_Prize_UnityEngine_GameObject
         || !m_RegisteredForEvents) {
              local_Prize_UnityEngine_GameObject_previous = local_Prize_UnityEngine_GameObject;
      }
      bool test_1 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_77.Out;
      if (test_1)  Relay_AtIndex_116();
   }

   /// <summary>
   /// Used for each later step: PrizeList at the raised PrizeIndex, then DupeList at the same
   /// index, so the two lists must stay the same length.
   /// </summary>
   void Relay_AtIndex_77() {
      GameObject[] local_79_UnityEngine_GameObject__ = this.PrizeList;
      if (null == local_79_UnityEngine_GameObject__ || local_79_UnityEngine_GameObject__.Length < 0) {
        Array.Resize<GameObject>(ref local_79_UnityEngine_GameObject__, (int)0);
      }
      int local_80_System_Int32 = (int)this.local_PrizeIndex_System_Int32;
      GameObject local_82_UnityEngine_GameObject = default(GameObject);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_77.AtIndex(local_79_UnityEngine_GameObject__, local_80_System_Int32, out local_82_UnityEngine_GameObject);
      
      local_Prize_UnityEngine_GameObject = local_82_UnityEngine_GameObject;
      if (local_Prize_UnityEngine_GameObject_previous != local_Prize_UnityEngine_GameObject
         || !m_RegisteredForEvents) {
              local_Prize_UnityEngine_GameObject_previous = local_Prize_UnityEngine_GameObject;
      }
      bool test_1 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_77.Out;
      if (test_1)  Relay_AtIndex_116();
   }

  //relay event to nodes
   void Relay_In_78() {
      // Goes on only while the rare count is non-zero; at zero the chain ends and waits for the
      // next gate pulse.
      int local_88_System_Int32 = this.local_Rare_System_Int32;
      int local_90_System_Int32 = (int)0;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_78.In(local_88_System_Int32, local_90_System_Int32);
      bool test_1 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_78.NotEqualTo;
      if (test_1)  Relay_Initialize_29();
   }

   /// <summary>
   /// Goes on only while the epic count is non-zero; at zero the chain ends and waits for the next
   /// gate pulse.
   /// </summary>
   void Relay_In_79() {
      int local_89_System_Int32 = this.local_Epic_System_Int32;
      int local_92_System_Int32 = (int)0;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_79.In(local_89_System_Int32, local_92_System_Int32);
      bool test_1 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_79.NotEqualTo;
      if (test_1)  Relay_Initialize_35();
   }

   /// <summary>
   /// Both flags are read before either branch runs: zero saves data and broadcasts
   /// "SignalGroupDone", non-zero starts another legendary pick.
   /// </summary>
   void Relay_In_80() {
      int local_94_System_Int32 = this.local_Legendary_System_Int32;
      int local_95_System_Int32 = (int)0;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_80.In(local_94_System_Int32, local_95_System_Int32);
      bool test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_80.EqualTo;
      bool test_1 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_80.NotEqualTo;
      if (test_0)  Relay_In_153();
      if (test_1)  Relay_Initialize_42();
   }

   /// <summary>
   /// Turns the size into the last index: three prizes give 3 minus 1, so PrizeCount is 2.
   /// </summary>
   void Relay_In_82() {
      int local_83_System_Int32 = this.local_PrizeCount_System_Int32;
      int local_84_System_Int32 = (int)1;
      //Subtract one local_number from another..
      int local_85_System_Int32 = default(int);
      float local_85_System_Single = default(float);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_82.In(local_83_System_Int32, local_84_System_Int32, out local_85_System_Int32, out local_85_System_Single);
      
      local_PrizeCount_System_Int32 = local_85_System_Int32;
      bool test_0 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_82.Out;
      if (test_0)  Relay_In_92();
   }

   /// <summary>
   /// Equality means the last prize is showing, so "PrizeDetailsDone" goes to the menu; otherwise
   /// the index moves on. With PrizeCount 2, the open shows index 0, two "PrizeDetailsNext" signals
   /// show 1 and 2, and the third sends done.
   /// </summary>
   void Relay_In_87() {
      int local_96_System_Int32 = this.local_PrizeCount_System_Int32;
      int local_97_System_Int32 = this.local_PrizeIndex_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_87.In(local_96_System_Int32, local_97_System_Int32);
      bool test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_87.EqualTo;
      bool test_1 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_87.NotEqualTo;
      if (test_0)  Relay_SendSignal_108();
      if (test_1)  Relay_In_88();
   }

   /// <summary>
   /// Raises PrizeIndex by one and fetches that prize by index.
   /// </summary>
   void Relay_In_88() {
      int local_98_System_Int32 = this.local_PrizeIndex_System_Int32;
      int local_99_System_Int32 = (int)1;
      int local_100_System_Int32 = default(int);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_88.In(local_98_System_Int32, local_99_System_Int32, out local_100_System_Int32);
      
      local_PrizeIndex_System_Int32 = local_100_System_Int32;
      bool test_0 = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_88.Out;
      if (test_0)  Relay_AtIndex_77();
   }

   /// <summary>
   /// The walk always starts at index 0, whatever the pick chain left in PrizeIndex.
   /// </summary>
   void Relay_In_92() {
      int local_93_System_Int32 = (int)0;
      int local_91_System_Int32 = default(int);
      //Sets the value of the int variable.
      logic_uScriptAct_SetInt_uScriptAct_SetInt_92.In(local_93_System_Int32, out local_91_System_Int32);
      
      local_PrizeIndex_System_Int32 = local_91_System_Int32;
      bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_92.Out;
      if (test_0)  Relay_First_77();
   }

   /// <summary>
   /// Only "PrizeDetailsNext" moves the walk on.
   /// </summary>
   void Relay_In_97() {
      //Compare - Do two strings match? (same case).
      string local_103_System_String = this.local_Signal_System_String;
      string local_100_System_String = this.local_100_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_97.In(local_103_System_String, local_100_System_String);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_97.Same;
      if (test_0)  Relay_In_87();
   }

  //relay event to nodes
   void Relay_OnReceiveSignal_99() {
      // Every plain signal reaches this listener; the name is filtered next.
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_99;
      Relay_In_97();
   }

   /// <summary>
   /// Goes on only while the common count is non-zero; at zero the chain ends and waits for the
   /// next gate pulse.
   /// </summary>
   void Relay_In_102() {
      int local_101_System_Int32 = this.local_Common_System_Int32;
      int local_104_System_Int32 = (int)0;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_102.In(local_101_System_Int32, local_104_System_Int32);
      bool test_1 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_102.NotEqualTo;
      if (test_1)  Relay_Initialize_8();
   }

  //relay event to nodes
   void Relay_SendSignal_103() {
      // Targets the stored menu object, which stays null until a "GotCratePrizeMenu" signal has
      // set it.
      if (local_CratePrizeMenu_UnityEngine_GameObject_previous != local_CratePrizeMenu_UnityEngine_GameObject
         || !m_RegisteredForEvents) {
              local_CratePrizeMenu_UnityEngine_GameObject_previous = local_CratePrizeMenu_UnityEngine_GameObject;
      }
      GameObject local_106_UnityEngine_GameObject = local_CratePrizeMenu_UnityEngine_GameObject;
      string local_105_System_String = this.local_105_System_String;
      //Send a signal out, can be receive by a uScript_ReceiveSignal or uScript_ReceiveSignalString logic node
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_103.SendSignal(local_106_UnityEngine_GameObject, local_105_System_String);
      bool test_0 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_103.Out;
      if (test_0)  Relay_In_74();
   }

  //relay event to nodes
   void Relay_SendSignal_108() {
      // Sends "PrizeDetailsDone" to the stored menu object and ends the walk; nothing here resets
      // PrizeIndex.
      if (local_CratePrizeMenu_UnityEngine_GameObject_previous != local_CratePrizeMenu_UnityEngine_GameObject
         || !m_RegisteredForEvents) {
              local_CratePrizeMenu_UnityEngine_GameObject_previous = local_CratePrizeMenu_UnityEngine_GameObject;
      }
      GameObject local_110_UnityEngine_GameObject = local_CratePrizeMenu_UnityEngine_GameObject;
      string local_106_System_String = this.local_106_System_String;
      //Send a signal out, can be receive by a uScript_ReceiveSignal or uScript_ReceiveSignalString logic node
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_108.SendSignal(local_110_UnityEngine_GameObject, local_106_System_String);
   }

   /// <summary>
   /// Variant on the DupeList node with an empty input array; like the empty-list relay it goes on
   /// to reset PrizeIndex.
   /// </summary>
   void Relay_AddToList_109() {
      int[] local_113_System_Int32__ = null;
      int[] local_111_System_Int32__ = this.DupeList;
      int local_115_System_Int32 = default(int);
      if (null == local_113_System_Int32__ || local_113_System_Int32__.Length < 0) {
        Array.Resize<System.Int32>(ref local_113_System_Int32__, (int)0);
      }
      if (null == local_111_System_Int32__ || local_111_System_Int32__.Length < 0) {
        Array.Resize<System.Int32>(ref local_111_System_Int32__, (int)0);
      }
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_109.AddToList(local_113_System_Int32__, ref local_111_System_Int32__, out local_115_System_Int32);
      
      DupeList = local_111_System_Int32__;
      bool test_0 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_109.Out;
      if (test_0)  Relay_In_148();
   }

   /// <summary>
   /// RemoveFromList variant with an empty input array; it also goes on to reset PrizeIndex.
   /// </summary>
   void Relay_RemoveFromList_109() {
      int[] local_113_System_Int32__ = null;
      int[] local_111_System_Int32__ = this.DupeList;
      int local_115_System_Int32 = default(int);
      if (null == local_113_System_Int32__ || local_113_System_Int32__.Length < 0) {
        Array.Resize<System.Int32>(ref local_113_System_Int32__, (int)0);
      }
      if (null == local_111_System_Int32__ || local_111_System_Int32__.Length < 0) {
        Array.Resize<System.Int32>(ref local_111_System_Int32__, (int)0);
      }
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_109.RemoveFromList(local_113_System_Int32__, ref local_111_System_Int32__, out local_115_System_Int32);
      
      DupeList = local_111_System_Int32__;
      bool test_0 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_109.Out;
      if (test_0)  Relay_In_148();
   }

   /// <summary>
   /// Reached right after PrizeList is emptied: clears DupeList, then resets PrizeIndex to 0.
   /// </summary>
   void Relay_EmptyList_109() {
      int[] local_113_System_Int32__ = null;
      int[] local_111_System_Int32__ = this.DupeList;
      int local_115_System_Int32 = default(int);
      if (null == local_113_System_Int32__ || local_113_System_Int32__.Length < 0) {
        Array.Resize<System.Int32>(ref local_113_System_Int32__, (int)0);
      }
      if (null == local_111_System_Int32__ || local_111_System_Int32__.Length < 0) {
        Array.Resize<System.Int32>(ref local_111_System_Int32__, (int)0);
      }
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_109.EmptyList(local_113_System_Int32__, ref local_111_System_Int32__, out local_115_System_Int32);
      
      DupeList = local_111_System_Int32__;
      bool test_0 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_109.Out;
      if (test_0)  Relay_In_148();
   }

   /// <summary>
   /// The value is read while the "Prize" signal is handled, so whatever stores it must do so
   /// before sending that signal; if nothing is stored, the default 0 is used.
   /// </summary>
   void Relay_In_112() {
      string local_116_System_String = this.local_111_System_String;
      string local_113_System_String = "Crates";
      PersistentData.DataType local_114_Type = PersistentData.DataType.Instance;
      int local_115_Default = (int)0;
      int local_118_Data = default(int);
      //Returns a named persistent data variable's stored value.
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_112.In(local_116_System_String, local_113_System_String, local_114_Type, local_115_Default, out local_118_Data);
      
      local_DupeState_System_Int32 = local_118_Data;
      bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_112.Out;
      if (test_0)  Relay_AddToList_114();
   }

   /// <summary>
   /// Wraps DupeState in a one-element array and appends it to DupeList; the "Prize" chain ends
   /// here.
   /// </summary>
   void Relay_AddToList_114() {
      int[] local_117_System_Int32__ = new int[]{(int)this.local_DupeState_System_Int32};
      int[] local_111_System_Int32__ = this.DupeList;
      int local_119_System_Int32 = default(int);
      if (null == local_117_System_Int32__ || local_117_System_Int32__.Length < 1) {
        Array.Resize<System.Int32>(ref local_117_System_Int32__, (int)1);
      }
      if (null == local_111_System_Int32__ || local_111_System_Int32__.Length < 0) {
        Array.Resize<System.Int32>(ref local_111_System_Int32__, (int)0);
      }
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_114.AddToList(local_117_System_Int32__, ref local_111_System_Int32__, out local_119_System_Int32);
      
      DupeList = local_111_System_Int32__;
   }

   /// <summary>
   /// Same input but calls RemoveFromList on DupeList; nothing follows.
   /// </summary>
   void Relay_RemoveFromList_114() {
      int[] local_117_System_Int32__ = new int[]{(int)this.local_DupeState_System_Int32};
      int[] local_111_System_Int32__ = this.DupeList;
      int local_119_System_Int32 = default(int);
      if (null == local_117_System_Int32__ || local_117_System_Int32__.Length < 1) {
        Array.Resize<System.Int32>(ref local_117_System_Int32__, (int)1);
      }
      if (null == local_111_System_Int32__ || local_111_System_Int32__.Length < 0) {
        Array.Resize<System.Int32>(ref local_111_System_Int32__, (int)0);
      }
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_114.RemoveFromList(local_117_System_Int32__, ref local_111_System_Int32__, out local_119_System_Int32);
      
      DupeList = local_111_System_Int32__;
   }

   /// <summary>
   /// Same input but calls EmptyList on DupeList; nothing follows.
   /// </summary>
   void Relay_EmptyList_114() {
      int[] local_117_System_Int32__ = new int[]{(int)this.local_DupeState_System_Int32};
      int[] local_111_System_Int32__ = this.DupeList;
      int local_119_System_Int32 = default(int);
      if (null == local_117_System_Int32__ || local_117_System_Int32__.Length < 1) {
        Array.Resize<System.Int32>(ref local_117_System_Int32__, (int)1);
      }
      if (null == local_111_System_Int32__ || local_111_System_Int32__.Length < 0) {
        Array.Resize<System.Int32>(ref local_111_System_Int32__, (int)0);
      }
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_114.EmptyList(local_117_System_Int32__, ref local_111_System_Int32__, out local_119_System_Int32);
      
      DupeList = local_111_System_Int32__;
   }

   /// <summary>
   /// The four access relays on DupeList differ only in the node input they call; each stores the
   /// result as DupeState, then saves PrizeIndex and sends "PrizeDetails".
   /// </summary>
   void Relay_First_116() {
      int[] local_120_System_Int32__ = this.DupeList;
      if (null == local_120_System_Int32__ || local_120_System_Int32__.Length < 0) {
        Array.Resize<System.Int32>(ref local_120_System_Int32__, (int)0);
      }
      int local_121_System_Int32 = (int)this.local_PrizeIndex_System_Int32;
      int local_122_System_Int32 = default(int);
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_116.First(local_120_System_Int32__, local_121_System_Int32, out local_122_System_Int32);
      
      local_DupeState_System_Int32 = local_122_System_Int32;
      bool test_1 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_116.Out;
      if (test_1)  Relay_In_152();
   }

   /// <summary>
   /// Last variant on DupeList, continuing the same way.
   /// </summary>
   void Relay_Last_116() {
      int[] local_120_System_Int32__ = this.DupeList;
      if (null == local_120_System_Int32__ || local_120_System_Int32__.Length < 0) {
        Array.Resize<System.Int32>(ref local_120_System_Int32__, (int)0);
      }
      int local_121_System_Int32 = (int)this.local_PrizeIndex_System_Int32;
      int local_122_System_Int32 = default(int);
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_116.Last(local_120_System_Int32__, local_121_System_Int32, out local_122_System_Int32);
      
      local_DupeState_System_Int32 = local_122_System_Int32;
      bool test_1 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_116.Out;
      if (test_1)  Relay_In_152();
   }

   /// <summary>
   /// Random variant on DupeList, continuing the same way.
   /// </summary>
   void Relay_Random_116() {
      int[] local_120_System_Int32__ = this.DupeList;
      if (null == local_120_System_Int32__ || local_120_System_Int32__.Length < 0) {
        Array.Resize<System.Int32>(ref local_120_System_Int32__, (int)0);
      }
      int local_121_System_Int32 = (int)this.local_PrizeIndex_System_Int32;
      int local_122_System_Int32 = default(int);
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_116.Random(local_120_System_Int32__, local_121_System_Int32, out local_122_System_Int32);
      
      local_DupeState_System_Int32 = local_122_System_Int32;
      bool test_1 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_116.Out;
      if (test_1)  Relay_In_152();
   }

   /// <summary>
   /// Reads the dupe value at the same index as the prize just fetched, so prize and value match by
   /// position.
   /// </summary>
   void Relay_AtIndex_116() {
      int[] local_120_System_Int32__ = this.DupeList;
      if (null == local_120_System_Int32__ || local_120_System_Int32__.Length < 0) {
        Array.Resize<System.Int32>(ref local_120_System_Int32__, (int)0);
      }
      int local_121_System_Int32 = (int)this.local_PrizeIndex_System_Int32;
      int local_122_System_Int32 = default(int);
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_116.AtIndex(local_120_System_Int32__, local_121_System_Int32, out local_122_System_Int32);
      
      local_DupeState_System_Int32 = local_122_System_Int32;
      bool test_1 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_116.Out;
      if (test_1)  Relay_In_152();
   }

   /// <summary>
   /// Sends "PrizeDetails" with DupeState as int data to the prize object itself rather than
   /// broadcasting.
   /// </summary>
   void Relay_SendSignal_119() {
      if (local_Prize_UnityEngine_GameObject_previous != local_Prize_UnityEngine_GameObject
         || !m_RegisteredForEvents) {
              local_Prize_UnityEngine_GameObject_previous = local_Prize_UnityEngine_GameObject;
      }
      GameObject local_123_UnityEngine_GameObject = local_Prize_UnityEngine_GameObject;
      string local_124_System_String = this.local_94_System_String;
      int local_125_Int = (int)this.local_DupeState_System_Int32;
      //Send a signal out, can be receive by a uScript_ReceiveSignal or uScript_ReceiveSignalInt logic node
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_119.SendSignal(local_123_UnityEngine_GameObject, local_124_System_String, local_125_Int);
   }

   /// <summary>
   /// Loads the legendary count under "Legendary" with the crate type as key and logs it last.
   /// </summary>
   void Relay_In_126() {
      string local_130_System_String = this.local_133_System_String;
      string local_131_System_String = this.local_CrateType_System_String;
      PersistentData.DataType local_127_Type = PersistentData.DataType.Instance;
      int local_128_Default = (int)0;
      int local_129_Data = default(int);
      //Returns a named persistent data variable's stored value.
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_126.In(local_130_System_String, local_131_System_String, local_127_Type, local_128_Default, out local_129_Data);
      
      local_Legendary_System_Int32 = local_129_Data;
      bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_126.Out;
      if (test_0)  Relay_In_139();
   }

   /// <summary>
   /// Starts the read-and-log chain: common, rare, epic, legendary, each read with default 0 and
   /// logged before the next read.
   /// </summary>
   void Relay_In_127() {
      string local_135_System_String = this.local_135_System_String;
      string local_136_System_String = this.local_CrateType_System_String;
      PersistentData.DataType local_132_Type = PersistentData.DataType.Instance;
      int local_133_Default = (int)0;
      int local_134_Data = default(int);
      //Returns a named persistent data variable's stored value.
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_127.In(local_135_System_String, local_136_System_String, local_132_Type, local_133_Default, out local_134_Data);
      
      local_Common_System_Int32 = local_134_Data;
      bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_127.Out;
      if (test_0)  Relay_In_142();
   }

   /// <summary>
   /// Loads the rare count, then logs it.
   /// </summary>
   void Relay_In_132() {
      string local_125_System_String = this.local_125_System_String;
      string local_126_System_String = this.local_CrateType_System_String;
      PersistentData.DataType local_137_Type = PersistentData.DataType.Instance;
      int local_138_Default = (int)0;
      int local_139_Data = default(int);
      //Returns a named persistent data variable's stored value.
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_132.In(local_125_System_String, local_126_System_String, local_137_Type, local_138_Default, out local_139_Data);
      
      local_Rare_System_Int32 = local_139_Data;
      bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_132.Out;
      if (test_0)  Relay_In_140();
   }

   /// <summary>
   /// Loads the epic count, then logs it.
   /// </summary>
   void Relay_In_137() {
      string local_140_System_String = this.local_138_System_String;
      string local_141_System_String = this.local_CrateType_System_String;
      PersistentData.DataType local_142_Type = PersistentData.DataType.Instance;
      int local_143_Default = (int)0;
      int local_144_Data = default(int);
      //Returns a named persistent data variable's stored value.
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_137.In(local_140_System_String, local_141_System_String, local_142_Type, local_143_Default, out local_144_Data);
      
      local_Epic_System_Int32 = local_144_Data;
      bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_137.Out;
      if (test_0)  Relay_In_141();
   }

  //relay event to nodes
   void Relay_In_139() {
      // Last log in the chain; nothing follows, so the common loop needs another gate pulse.
      object local_146_System_Object = (System.Object)"LEGENDARIES: ";
      object[] local_147_System_Object__ = new object[]{(object)this.local_Legendary_System_Int32};
      string local_149_System_String = (System.String)"";
      //Logs data to the Console
      logic_uScriptAct_Log_uScriptAct_Log_139.In(local_146_System_Object, local_147_System_Object__, local_149_System_String);
   }

  //relay event to nodes
   void Relay_In_140() {
      // Logs the rare count, then reads the epic count.
      object local_151_System_Object = (System.Object)"RARES: ";
      object[] local_152_System_Object__ = new object[]{(object)this.local_Rare_System_Int32};
      string local_154_System_String = (System.String)"";
      //Logs data to the Console
      logic_uScriptAct_Log_uScriptAct_Log_140.In(local_151_System_Object, local_152_System_Object__, local_154_System_String);
      bool test_1 = logic_uScriptAct_Log_uScriptAct_Log_140.Out;
      if (test_1)  Relay_In_137();
   }

  //relay event to nodes
   void Relay_In_141() {
      // Logs the epic count, then reads the legendary count.
      object local_156_System_Object = (System.Object)"EPICS: ";
      object[] local_157_System_Object__ = new object[]{(object)this.local_Epic_System_Int32};
      string local_159_System_String = (System.String)"";
      //Logs data to the Console
      logic_uScriptAct_Log_uScriptAct_Log_141.In(local_156_System_Object, local_157_System_Object__, local_159_System_String);
      bool test_1 = logic_uScriptAct_Log_uScriptAct_Log_141.Out;
      if (test_1)  Relay_In_126();
   }

  //relay event to nodes
   void Relay_In_142() {
      // Logs the common count, then reads the rare count.
      object local_160_System_Object = (System.Object)"COMMONS: ";
      object[] local_161_System_Object__ = new object[]{(object)this.local_Common_System_Int32};
      string local_163_System_String = (System.String)"";
      //Logs data to the Console
      logic_uScriptAct_Log_uScriptAct_Log_142.In(local_160_System_Object, local_161_System_Object__, local_163_System_String);
      bool test_1 = logic_uScriptAct_Log_uScriptAct_Log_142.Out;
      if (test_1)  Relay_In_132();
   }

   /// <summary>
   /// Saves PrizeIndex before it is raised, so the first pick after a crate opens stores 0, the
   /// second 1, and so on.
   /// </summary>
   void Relay_In_143() {
      string local_164_System_String = this.local_146_System_String;
      string local_164_KeyName = "Default";
      PersistentData.DataType local_165_Type = PersistentData.DataType.Instance;
      int local_167_Value = (int)this.local_PrizeIndex_System_Int32;
      //Sets a named persistent data variable to a specified value.
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_143.In(local_164_System_String, local_164_KeyName, local_165_Type, local_167_Value);
      bool test_0 = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_143.Out;
      if (test_0)  Relay_In_144();
   }

   /// <summary>
   /// Raises the pick counter, then broadcasts "PrizeStats" and sends "SelectCat".
   /// </summary>
   void Relay_In_144() {
      int local_165_System_Int32 = this.local_PrizeIndex_System_Int32;
      int local_168_System_Int32 = (int)1;
      int local_169_System_Int32 = default(int);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_144.In(local_165_System_Int32, local_168_System_Int32, out local_169_System_Int32);
      
      local_PrizeIndex_System_Int32 = local_169_System_Int32;
      bool test_0 = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_144.Out;
      if (test_0)  Relay_SendSignal_185();
   }

   /// <summary>
   /// Resets the pick counter once both lists are cleared, before the open is logged and counted.
   /// </summary>
   void Relay_In_148() {
      int local_147_System_Int32 = (int)0;
      int local_166_System_Int32 = default(int);
      //Sets the value of the int variable.
      logic_uScriptAct_SetInt_uScriptAct_SetInt_148.In(local_147_System_Int32, out local_166_System_Int32);
      
      local_PrizeIndex_System_Int32 = local_166_System_Int32;
      bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_148.Out;
      if (test_0)  Relay_In_65();
   }

   /// <summary>
   /// Stores the walk position before "PrizeDetails" goes out, for example 1 for the second prize.
   /// </summary>
   void Relay_In_152() {
      string local_168_System_String = this.local_151_System_String;
      string local_170_KeyName = "Default";
      PersistentData.DataType local_171_Type = PersistentData.DataType.Instance;
      int local_172_Value = (int)this.local_PrizeIndex_System_Int32;
      //Sets a named persistent data variable to a specified value.
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_152.In(local_168_System_String, local_170_KeyName, local_171_Type, local_172_Value);
      bool test_0 = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_152.Out;
      if (test_0)  Relay_SendSignal_119();
   }

   /// <summary>
   /// Saves persistent values with DebugOnly false once the legendary countdown ends, then
   /// broadcasts "SignalGroupDone".
   /// </summary>
   void Relay_In_153() {
      bool local_153_DebugOnly = (bool)false;
      //Save Persistent Values
      logic_uScriptAct_SavePersistentData_uScriptAct_SavePersistentData_153.In(local_153_DebugOnly);
      bool test_0 = logic_uScriptAct_SavePersistentData_uScriptAct_SavePersistentData_153.Out;
      if (test_0)  Relay_SendSignal_67();
   }

   /// <summary>
   /// Saves the crate type under "CratePrizeMenuType" and key "Default" before the menu is told to
   /// open.
   /// </summary>
   void Relay_In_155() {
      string local_173_System_String = this.local_156_System_String;
      string local_171_KeyName = "Default";
      PersistentData.DataType local_174_Type = PersistentData.DataType.Instance;
      string local_175_Value = (System.String)this.local_CrateType_System_String;
      //Sets a named persistent data variable to a specified value.
      logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_155.In(local_173_System_String, local_171_KeyName, local_174_Type, local_175_Value);
      bool test_0 = logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_155.Out;
      if (test_0)  Relay_SendSignal_103();
   }

   /// <summary>
   /// Copies the signal's object into the menu field through the set node; nothing follows.
   /// </summary>
   void Relay_In_161() {
      if (local_SignalData_UnityEngine_GameObject_previous != local_SignalData_UnityEngine_GameObject
         || !m_RegisteredForEvents) {
              local_SignalData_UnityEngine_GameObject_previous = local_SignalData_UnityEngine_GameObject;
      }
      GameObject local_174_UnityEngine_GameObject = local_SignalData_UnityEngine_GameObject;
      GameObject local_176_UnityEngine_GameObject = default(GameObject);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_161.In(local_174_UnityEngine_GameObject, out local_176_UnityEngine_GameObject);
      
      local_CratePrizeMenu_UnityEngine_GameObject = local_176_UnityEngine_GameObject;
      if (local_CratePrizeMenu_UnityEngine_GameObject_previous != local_CratePrizeMenu_UnityEngine_GameObject
         || !m_RegisteredForEvents) {
              local_CratePrizeMenu_UnityEngine_GameObject_previous = local_CratePrizeMenu_UnityEngine_GameObject;
      }
   }

   /// <summary>
   /// Only "GotCratePrizeMenu" updates the menu target.
   /// </summary>
   void Relay_In_162() {
      //Compare - Do two strings match? (same case).
      string local_173_System_String = this.local_Signal_System_String;
      string local_177_System_String = this.local_160_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_162.In(local_173_System_String, local_177_System_String);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_162.Same;
      if (test_0)  Relay_In_161();
   }

  //relay event to nodes
   void Relay_OnReceiveSignal_166() {
      // The attached object is kept for every game-object signal; only a matching name stores it
      // as the menu.
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_166;
      local_SignalData_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_166;
      if (local_SignalData_UnityEngine_GameObject_previous != local_SignalData_UnityEngine_GameObject
         || !m_RegisteredForEvents) {
              local_SignalData_UnityEngine_GameObject_previous = local_SignalData_UnityEngine_GameObject;
      }
      Relay_In_162();
   }

   /// <summary>
   /// Bumps the per-type counter named in local_171, in global scope under key "Crates", then the
   /// opened-crates total.
   /// </summary>
   void Relay_In_167() {
      string local_178_System_String = this.local_171_System_String;
      string local_171_KeyName = "Crates";
      PersistentData.DataType local_179_Type = PersistentData.DataType.Global;
      int local_180_Default = (int)1;
      int local_181_Data = default(int);
      //Add To A Value Contained Within Persistent Data
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_167.In(local_178_System_String, local_171_KeyName, local_179_Type, local_180_Default, local_181_Data);
      bool test_0 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_167.Out;
      if (test_0)  Relay_In_180();
   }

  //relay event to nodes
   void Relay_In_169() {
      // Joins "Opened" and the crate type with an empty separator into local_171, then bumps that
      // counter.
      object[] local_170_System_Object__ = new object[]{(object)this.local_170_System_String};
      object[] local_168_System_Object__ = new object[]{(object)this.local_CrateType_System_String};
      string local_166_System_String = "";
      string local_172_System_String = (System.String)"";
      //Combines multiple values into a single line of text.
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_169.In(local_170_System_Object__, local_168_System_Object__, local_166_System_String, out local_172_System_String);
      
      local_171_System_String = local_172_System_String;
      bool test_1 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_169.Out;
      if (test_1)  Relay_In_167();
   }

   /// <summary>
   /// Bumps "OpenedCommon", then the prize total.
   /// </summary>
   void Relay_In_172() {
      string local_182_System_String = this.local_173_System_String;
      string local_171_KeyName = "Crates";
      PersistentData.DataType local_183_Type = PersistentData.DataType.Global;
      int local_184_Default = (int)1;
      int local_185_Data = default(int);
      //Add To A Value Contained Within Persistent Data
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_172.In(local_182_System_String, local_171_KeyName, local_183_Type, local_184_Default, local_185_Data);
      bool test_0 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_172.Out;
      if (test_0)  Relay_In_182();
   }

   /// <summary>
   /// Bumps "OpenedRare", then the prize total.
   /// </summary>
   void Relay_In_175() {
      string local_186_System_String = this.local_174_System_String;
      string local_171_KeyName = "Crates";
      PersistentData.DataType local_187_Type = PersistentData.DataType.Global;
      int local_188_Default = (int)1;
      int local_189_Data = default(int);
      //Add To A Value Contained Within Persistent Data
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_175.In(local_186_System_String, local_171_KeyName, local_187_Type, local_188_Default, local_189_Data);
      bool test_0 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_175.Out;
      if (test_0)  Relay_In_182();
   }

   /// <summary>
   /// Bumps "OpenedEpic", then the prize total.
   /// </summary>
   void Relay_In_177() {
      string local_190_System_String = this.local_176_System_String;
      string local_171_KeyName = "Crates";
      PersistentData.DataType local_191_Type = PersistentData.DataType.Global;
      int local_192_Default = (int)1;
      int local_193_Data = default(int);
      //Add To A Value Contained Within Persistent Data
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_177.In(local_190_System_String, local_171_KeyName, local_191_Type, local_192_Default, local_193_Data);
      bool test_0 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_177.Out;
      if (test_0)  Relay_In_182();
   }

   /// <summary>
   /// Bumps "OpenedLegendary", then the prize total.
   /// </summary>
   void Relay_In_179() {
      string local_194_System_String = this.local_178_System_String;
      string local_171_KeyName = "Crates";
      PersistentData.DataType local_195_Type = PersistentData.DataType.Global;
      int local_196_Default = (int)1;
      int local_197_Data = default(int);
      //Add To A Value Contained Within Persistent Data
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_179.In(local_194_System_String, local_171_KeyName, local_195_Type, local_196_Default, local_197_Data);
      bool test_0 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_179.Out;
      if (test_0)  Relay_In_182();
   }

  //relay event to nodes
   void Relay_In_180() {
      // Bumps the opened-crates total, then builds the custom event name.
      string local_198_System_String = this.local_181_System_String;
      string local_171_KeyName = "Crates";
      PersistentData.DataType local_199_Type = PersistentData.DataType.Global;
      int local_200_Default = (int)1;
      int local_201_Data = default(int);
      //Add To A Value Contained Within Persistent Data
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_180.In(local_198_System_String, local_171_KeyName, local_199_Type, local_200_Default, local_201_Data);
      bool test_0 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_180.Out;
      if (test_0)  Relay_In_409();
   }

   /// <summary>
   /// Bumps the prize total; the stats chain ends here.
   /// </summary>
   void Relay_In_182() {
      string local_202_System_String = this.local_183_System_String;
      string local_171_KeyName = "Crates";
      PersistentData.DataType local_203_Type = PersistentData.DataType.Global;
      int local_204_Default = (int)1;
      int local_205_Data = default(int);
      //Add To A Value Contained Within Persistent Data
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_182.In(local_202_System_String, local_171_KeyName, local_203_Type, local_204_Default, local_205_Data);
   }

  //relay event to nodes
   void Relay_Output1_184() {
      // The first four outputs each bump one rarity counter, and each of those then bumps
      // "OpenedPrizesTotal".
      Relay_In_172();
   }

   void Relay_Output2_184() {
      Relay_In_175();
   }

   void Relay_Output3_184() {
      Relay_In_177();
   }

   void Relay_Output4_184() {
      Relay_In_179();
   }

   /// <summary>
   /// Outputs five and six count nothing.
   /// </summary>
   void Relay_Output5_184() {
   }

   void Relay_Output6_184() {
   }

   /// <summary>
   /// Hands RarityTrack to the switch, which picks the output.
   /// </summary>
   void Relay_In_184() {
      int local_183_System_Int32 = this.local_RarityTrack_System_Int32;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_184.In(local_183_System_Int32);
   }

  //relay event to nodes
   void Relay_SendSignal_185() {
      // Broadcasts "PrizeStats" before "SelectCat" goes to the group, so the stats run while
      // RarityIndex still holds this pick's index.
      GameObject local_188_UnityEngine_GameObject = null;
      //Passing an empty game object will broadcast the signal sent.
      string local_186_System_String = this.local_186_System_String;
      //Send a signal out, can be receive by a uScript_ReceiveSignal or uScript_ReceiveSignalString logic node
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_185.SendSignal(local_188_UnityEngine_GameObject, local_186_System_String);
      bool test_0 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_185.Out;
      if (test_0)  Relay_SendSignal_12();
   }

   /// <summary>
   /// Only "PrizeStats" drives the counters.
   /// </summary>
   void Relay_In_190() {
      //Compare - Do two strings match? (same case).
      string local_187_System_String = this.local_Signal_System_String;
      string local_189_System_String = this.local_189_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_190.In(local_187_System_String, local_189_System_String);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_190.Same;
      if (test_0)  Relay_In_193();
   }

  //relay event to nodes
   void Relay_OnReceiveSignal_192() {
      // Every plain signal reaches this listener; the name is filtered next.
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_192;
      Relay_In_190();
   }

   /// <summary>
   /// Shifts RarityIndex up by one before the switch: 0 gives 1 and 3 gives 4.
   /// </summary>
   void Relay_In_193() {
      int local_190_System_Int32 = this.local_RarityIndex_System_Int32;
      int local_191_System_Int32 = (int)1;
      int local_192_System_Int32 = default(int);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_193.In(local_190_System_Int32, local_191_System_Int32, out local_192_System_Int32);
      
      local_RarityTrack_System_Int32 = local_192_System_Int32;
      bool test_0 = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_193.Out;
      if (test_0)  Relay_In_184();
   }

  //relay event to nodes
   void Relay_In_406() {
      // Raises the custom event with the joined name and empty category and parameter arrays, then
      // pulses the gate.
      string local_408_String = (System.String)this.local_412_System_String;
      string[] local_410_Category__ = new string[]{};
      object[] local_409_Parameter__ = new object[]{};
      logic_uScriptAct_UA_CustomEvent_uScriptAct_UA_CustomEvent_406.In(local_408_String, local_410_Category__, local_409_Parameter__);
      bool test_0 = logic_uScriptAct_UA_CustomEvent_uScriptAct_UA_CustomEvent_406.Out;
      if (test_0)  Relay_In_48();
   }

   /// <summary>
   /// Joins "UnityEvent" and the crate type with an empty separator into local_412, then raises the
   /// event.
   /// </summary>
   void Relay_In_409() {
      object[] local_410_System_Object__ = new object[]{(object)this.local_407_System_String};
      object[] local_411_System_Object__ = new object[]{(object)this.local_CrateType_System_String};
      string local_211_System_String = "";
      string local_413_System_String = (System.String)"";
      //Combines multiple values into a single line of text.
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_409.In(local_410_System_Object__, local_411_System_Object__, local_211_System_String, out local_413_System_String);
      
      local_412_System_String = local_413_System_String;
      bool test_1 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_409.Out;
      if (test_1)  Relay_In_406();
   }

}
