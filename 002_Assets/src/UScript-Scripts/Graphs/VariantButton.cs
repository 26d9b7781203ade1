/*
 * Runs one variant button. On enable it builds its model file name from the stored garage base
 * model plus MyVariant, labels itself, and shows Highlight if that file is the stored selected
 * variant. It also enables or disables its NGUI button by purchase state or AlwaysOn, and shows a
 * notification marker. A click on an unselected button stores it as the selection, copies the
 * weapon loadout, points MainPreview at its file and sends ModelVariantSelected under EventRoot;
 * each button that hears it updates its highlight, selection flag and preview cache. Relay methods
 * chain logic nodes and share state in the local_ fields.
 */
using UnityEngine;

[NodePath("Graphs")]
[FriendlyName("", "")]
[System.Serializable]
public class VariantButton : uScriptLogic
{
   /// <summary>
   /// Object given to SetParent. SyncUnityHooks copies it back into owner_Connection_18 and
   /// owner_Connection_24 on its first pass or whenever a connection is null, so it has to be set
   /// before the lifecycle calls arrive.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until OnEnable or Start has run the hookup. While it is false, every _previous check
   /// passes and the hook methods subscribe to the input and custom-event components. OnDisable
   /// sets it back to false, so the next OnEnable subscribes again instead of skipping.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Read only when this file's PurchasedModels flag is false. True still enables the NGUI button
   /// on the parent; false disables it. Either way the notification count is read next (see
   /// Relay_In_164).
   /// </summary>
   public bool AlwaysOn = false;
   /// <summary>
   /// Target of the ModelVariantSelected custom event. The event goes to this object's children
   /// group, so buttons placed beneath it receive the chosen file name.
   /// </summary>
   public GameObject EventRoot = default(GameObject);
   /// <summary>
   /// The _previous fields are only ever assigned the current reference just before it is used;
   /// nothing in this graph reacts when one differs from the live field.
   /// </summary>
   private GameObject EventRoot_previous;
   /// <summary>
   /// Shown when this button is the selected variant. After each toggle, the SetGameObjectActive
   /// node's Active or InActive output also decides the value of ImSelected.
   /// </summary>
   public GameObject Highlight = default(GameObject);
   private GameObject Highlight_previous;
   /// <summary>
   /// Receives SetGameModelName with the model collection name once GetHovercraftModelCollection
   /// reports back at the end of the disable path.
   /// </summary>
   public GameObject LoadFileManager = default(GameObject);
   private GameObject LoadFileManager_previous;
   /// <summary>
   /// Suffix appended to the stored base model name, with an empty join string, to form this
   /// button's file name. A base of "Racer" and a variant of "Mk2" give "RacerMk2". The bare suffix
   /// is also compared with the stored selection, so either form counts as selected.
   /// </summary>
   [UnityEngine.Multiline(1)]
   public string MyVariant = "";
   /// <summary>
   /// Shared label for the chosen variant. It is rewritten only on the click path, with the
   /// localized name when a FileName entry exists, or with the raw file name otherwise.
   /// </summary>
   public GameObject MainName = default(GameObject);
   private GameObject MainName_previous;
   /// <summary>
   /// Main preview object. When this button is clicked it receives ClearMeshReference,
   /// SetUserFile(false), SetFileName and EnableMeshCache, in that order.
   /// </summary>
   public GameObject MainPreview = default(GameObject);
   private GameObject MainPreview_previous;
   /// <summary>
   /// This button's own label. On enable it is set to the localized FileName, or to the raw file
   /// name when no FileName entry is stored.
   /// </summary>
   public GameObject Name = default(GameObject);
   private GameObject Name_previous;
   /// <summary>
   /// Marker shown while the stored Notifs count for this file is 1 or more. It is hidden once
   /// selecting the button resets that count to 0.
   /// </summary>
   public GameObject Notif = default(GameObject);
   private GameObject Notif_previous;
   /// <summary>
   /// This button's own preview. After the zero-length delay it gets SetUserFile(false) and then
   /// SetFileName. Afterwards it gets EnableMeshCache or DisableMeshCache as the selection changes.
   /// </summary>
   public GameObject Preview = default(GameObject);
   private GameObject Preview_previous;
   /// <summary>
   /// Follows Highlight's state after each toggle. It gates the click path (only unselected buttons
   /// act), the cache enable after preview setup, and the disable path (only the selected button
   /// acts).
   /// </summary>
   private bool local_ImSelected_System_Boolean = (bool)false;
   /// <summary>
   /// Notification count read from this file's Notifs key. A value of 1 or more shows Notif.
   /// Selecting the button forces it to 0 and writes the 0 back.
   /// </summary>
   private int local_NotifState_System_Int32 = (int)0;
   /// <summary>
   /// This file's PurchasedModels flag, default false. True enables the button whatever AlwaysOn
   /// says.
   /// </summary>
   private bool local_Purchased_System_Boolean = (bool)false;
   /// <summary>
   /// Constant strings used as persistent-data keys, collection names, signal names and event
   /// names. Several fields hold the same text under different names; for example, four fields hold
   /// the Notifs key, and two hold ModelVariantSelected.
   /// </summary>
   private string local_1_System_String = "FileName";
   private string local_109_System_String = "Notifs";
   private string local_112_System_String = "Notifs";
   private string local_119_System_String = "Notifs";
   private string local_126_System_String = "Notif";
   private string local_128_System_String = "Variants";
   /// <summary>
   /// Starts empty but is overwritten by Relay_In_130 with "Notif" plus the base name, then used as
   /// the first half of NotifModel. With base "Racer" it becomes "NotifRacer".
   /// </summary>
   private string local_129_System_String = "";
   private string local_182_System_String = "WeaponLoadout";
   private string local_185_System_String = "WeaponLoadout";
   private string local_191_System_String = "LastLoadedHovercraft";
   private string local_192_System_String = "GameplayCounts";
   private string local_196_System_String = "Notifs";
   private string local_197_System_String = "Notifs";
   /// <summary>
   /// Event name sent by Relay_SendCustomEvent_29. Relay_In_26 matches incoming events against
   /// local_28, which holds the same text; if one is changed without the other, buttons stop
   /// reacting to each other's selections.
   /// </summary>
   private string local_23_System_String = "ModelVariantSelected";
   private string local_28_System_String = "ModelVariantSelected";
   private string local_46_System_String = "SelectedVariant";
   private string local_50_System_String = "SelectedVariant";
   private string local_52_System_String = "SelectedVariant";
   private string local_6_System_String = "GarageModel";
   private string local_73_System_String = "PurchasedModels";
   private string local_80_System_String = "GameplayCounts";
   private string local_82_System_String = "LastLoadedHovercraft";
   private string local_83_System_String = "BaseModel";
   private string local_99_System_String = "SetGameModelName";
   /// <summary>
   /// Signal names sent to Preview and MainPreview. How those objects handle them is up to the
   /// objects themselves.
   /// </summary>
   private string local_ClearMesh_System_String = "ClearMeshReference";
   /// <summary>
   /// Base model name read from the GarageModel entry on enable. It scopes the SelectedVariant and
   /// WeaponLoadout entries and the notification collection, so the click and disable paths depend
   /// on the enable chain having filled it.
   /// </summary>
   private string local_CurrentBase_System_String = "";
   /// <summary>
   /// Data of the last custom event received, compared with MyFileName to decide whether this
   /// button is the chosen one.
   /// </summary>
   private string local_Data_System_String = "";
   private string local_DisableCache_System_String = "DisableMeshCache";
   private string local_EnableCache_System_String = "EnableMeshCache";
   private string local_Event_System_String = "";
   /// <summary>
   /// Display key read from this file's FileName entry; empty when nothing is stored, in which case
   /// the labels show MyFileName. Once localized, the localized text replaces it.
   /// </summary>
   private string local_FileName_System_String = "";
   /// <summary>
   /// Used only by the disable path. LastModel is the stored LastLoadedHovercraft file. LastBase is
   /// that file's BaseModel, or LastModel itself when the BaseModel entry is empty.
   /// </summary>
   private string local_LastBase_System_String = "";
   private string local_LastModel_System_String = "";
   /// <summary>
   /// This file's WeaponLoadout from Game data. On click it is copied into the User data for the
   /// current base.
   /// </summary>
   private string local_Loadout_System_String = "";
   private string local_LocName_System_String = "";
   /// <summary>
   /// Filled from GetHovercraftModelCollection's Out event and forwarded to LoadFileManager.
   /// </summary>
   private string local_ModelCollection_System_String = "";
   /// <summary>
   /// Base name plus MyVariant. It is the lookup argument for nearly every read and write, so
   /// Relay_In_13 must build it before any other chain runs.
   /// </summary>
   private string local_MyFileName_System_String = "";
   /// <summary>
   /// Collection name "Notif" + base + "Variants", e.g. "NotifRacerVariants". The aggregate Notifs
   /// count stored there drops by one when this button clears its own count.
   /// </summary>
   private string local_NotifModel_System_String = "";
   private string local_SetFileName_System_String = "SetFileName";
   private string local_SetUserFile_System_String = "SetUserFile";
   /// <summary>
   /// Stored SelectedVariant for the current base. It is compared first with MyVariant and then
   /// with MyFileName.
   /// </summary>
   private string local_Variant_System_String = "";
   /// <summary>
   /// All four connections point at the parent after SetParent. Connection 18 hosts the NGUI input
   /// component, 24 hosts the custom-event listener, and 77 and 76 are the objects the button
   /// enable and disable nodes act on.
   /// </summary>
   private GameObject owner_Connection_18 = null;
   private GameObject owner_Connection_24 = null;
   private GameObject owner_Connection_76 = null;
   private GameObject owner_Connection_77 = null;
   /// <summary>
   /// True while the delay node still wants per-frame driving. Update calls Relay_DrivenDelay_45
   /// only while this flag is set.
   /// </summary>
   private bool logic_uScriptAct_Delay_DrivenDelay_45 = false;
   /// <summary>
   /// Copies of the last NGUI input event's arguments. Every input handler overwrites them, but
   /// only the click relay does any work.
   /// </summary>
   private bool event_UnityEngine_GameObject_State_17 = (bool)false;
   private KeyCode event_UnityEngine_GameObject_Code_17 = KeyCode.None;
   private float event_UnityEngine_GameObject_Scroll_17 = (float)0.0f;
   private Vector2 event_UnityEngine_GameObject_Delta_17 = (Vector2)new Vector2(0f, 0f);
   private string event_UnityEngine_GameObject_InputString_17 = (string)"";
   private GameObject event_UnityEngine_GameObject_TargetObject_17 = default(GameObject);
   /// <summary>
   /// Sender, name and data of the last string custom event, stored before
   /// Relay_OnCustomEventString_30 reads the name and data.
   /// </summary>
   private GameObject event_UnityEngine_GameObject_Sender_30 = default(GameObject);
   private string event_UnityEngine_GameObject_EventName_30 = (string)"";
   private string event_UnityEngine_GameObject_EventData_30 = (string)"";
   /// <summary>
   /// One node instance per graph step. Some keep state between calls, such as the delay and the
   /// model collection. Most Relay methods read a node's output flags right after calling it and
   /// use them to choose the next step.
   /// </summary>
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_0 = new uScriptAct_GetPersistentDataString( );
   uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_4 = new uScriptAct_NGUI_Set_LabelValue( );
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_5 = new uScriptAct_GetPersistentDataString( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_8 = new uScriptCon_CompareString( );
   uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_11 = new uScriptAct_NGUI_Set_LabelValue( );
   uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_12 = new uScript_GraphEvents( );
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_13 = new uScriptAct_Concatenate( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_16 = new uScriptCon_CompareString( );
   uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_19 = new uScriptAct_SetPersistentDataString( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_21 = new uScriptCon_CompareString( );
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_22 = new uScriptAct_SetGameObjectActive( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_26 = new uScriptCon_CompareString( );
   uScriptAct_SendCustomEventString logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_29 = new uScriptAct_SendCustomEventString( );
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_39 = new uScriptAct_SetBool( );
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_41 = new uScriptAct_SetBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43 = new uScriptCon_CompareBool( );
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_45 = new uScriptAct_Delay( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_47 = new uScriptCon_CompareString( );
   uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_49 = new uScriptAct_SetPersistentDataString( );
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_51 = new uScriptAct_GetPersistentDataString( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_55 = new uScriptCon_CompareString( );
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_59 = new uScriptAct_SetGameObjectActive( );
   uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_62 = new uScriptAct_NGUI_Set_LabelValue( );
   uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_65 = new uScriptAct_NGUI_Set_LabelValue( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_67 = new uScriptCon_CompareString( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_71 = new uScriptCon_CompareBool( );
   uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_72 = new uScriptAct_GetPersistentDataBool( );
   uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_74 = new uScriptAct_NGUI_Set_ButtonEnabled( );
   uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_75 = new uScriptAct_NGUI_Set_ButtonEnabled( );
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_81 = new uScriptAct_GetPersistentDataString( );
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_84 = new uScriptAct_GetPersistentDataString( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_87 = new uScriptCon_CompareString( );
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_88 = new uScriptAct_SetString( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_91 = new uScriptCon_CompareString( );
   uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_97 = new uScriptAct_SendSignalString( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_100 = new uScriptCon_CompareString( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103 = new uScriptCon_CompareBool( );
   uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_107 = new uScriptAct_AddToPersistentDataInt( );
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_110 = new uScriptAct_GetPersistentDataInt( );
   uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_111 = new uScriptCon_CompareIntEquality( );
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_115 = new uScriptAct_SetInt( );
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_116 = new uScriptAct_SetGameObjectActive( );
   uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_117 = new uScriptAct_SetPersistentDataInt( );
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_120 = new uScriptCon_CompareInt( );
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_122 = new uScriptAct_SetGameObjectActive( );
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_127 = new uScriptAct_Concatenate( );
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_130 = new uScriptAct_Concatenate( );
   uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_134 = new uScriptAct_SendSignalString( );
   uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_135 = new uScriptAct_SendSignalBool( );
   uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_143 = new uScriptAct_SendSignalString( );
   uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_144 = new uScriptAct_SendSignalBool( );
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_148 = new uScriptAct_SendSignal( );
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_150 = new uScriptAct_SendSignal( );
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_152 = new uScriptAct_SendSignal( );
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_154 = new uScriptAct_SendSignal( );
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_156 = new uScriptAct_SendSignal( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_159 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_164 = new uScriptCon_CompareBool( );
   uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_167 = new uScriptAct_NGUI_Get_LocalizedString( );
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_169 = new uScriptAct_SetString( );
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_174 = new uScriptAct_SetString( );
   uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_177 = new uScriptAct_NGUI_Get_LocalizedString( );
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_179 = new uScriptAct_GetPersistentDataString( );
   uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_183 = new uScriptAct_SetPersistentDataString( );
   /// <summary>
   /// Receives Awake, Start, OnEnable, OnDisable and OnDestroy from this graph. It reports its
   /// result through its Out event, which Awake subscribes to.
   /// </summary>
   GetHovercraftModelCollection logic_GetHovercraftModelCollection_GetHovercraftModelCollection_187 = new GetHovercraftModelCollection( );
   uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_193 = new uScriptAct_SetPersistentDataString( );
   uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_194 = new uScriptAct_AddToPersistentDataInt( );
   uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_195 = new uScriptCon_CompareIntEquality( );
   uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_201 = new uScriptAct_SetPersistentDataInt( );
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_202 = new uScriptAct_SetGameObjectActive( );
   /// <summary>
   /// Hands the parent to every node and points all four owner connections at it.
   /// RegisterForUnityHooks never reassigns those connections, so SetParent must run before
   /// OnEnable; otherwise no input or custom-event handler is attached on that enable.
   /// </summary>
   public override void SetParent(GameObject g) 
   {
      parentGameObject = g;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_0.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_4.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_5.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_8.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_11.SetParent(g);
      logic_uScript_GraphEvents_uScript_GraphEvents_12.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_13.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_16.SetParent(g);
      logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_19.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_21.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_22.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_26.SetParent(g);
      logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_29.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_39.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_41.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_45.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_47.SetParent(g);
      logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_49.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_51.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_55.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_59.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_62.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_65.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_67.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_71.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_72.SetParent(g);
      logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_74.SetParent(g);
      logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_75.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_81.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_84.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_87.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_88.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_91.SetParent(g);
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_97.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_100.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_107.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_110.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_111.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_115.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_116.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_117.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_120.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_122.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_127.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_130.SetParent(g);
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_134.SetParent(g);
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_135.SetParent(g);
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_143.SetParent(g);
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_144.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_148.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_150.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_152.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_154.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_156.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_159.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_164.SetParent(g);
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_167.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_169.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_174.SetParent(g);
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_177.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_179.SetParent(g);
      logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_183.SetParent(g);
      logic_GetHovercraftModelCollection_GetHovercraftModelCollection_187 .SetParent(g);
      logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_193.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_194.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_195.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_201.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_202.SetParent(g);
      // RegisterForUnityHooks and the button enable nodes rely on these four assignments. A null
      // parent leaves them null, so hookup is skipped.
      owner_Connection_18 = parentGameObject;
      owner_Connection_24 = parentGameObject;
      owner_Connection_76 = parentGameObject;
      owner_Connection_77 = parentGameObject;
   }
   /// <summary>
   /// Called from Start. On a first pass, or when connection 18 or 24 is null, it re-reads the
   /// parent, finds or adds the NGUI input and custom-event components, and subscribes the
   /// handlers. If the flag is already set, only a null connection leads to a subscription here.
   /// </summary>
   void SyncUnityHooks()
   {
      // These checks only record the current object references; a changed reference triggers
      // nothing else.
      if (Name_previous != Name
      || m_RegisteredForEvents == false)
      {
         Name_previous = Name;
      }
      if (Highlight_previous != Highlight
      || m_RegisteredForEvents == false)
      {
         Highlight_previous = Highlight;
      }
      if (MainName_previous != MainName
      || m_RegisteredForEvents == false)
      {
         MainName_previous = MainName;
      }
      if (LoadFileManager_previous != LoadFileManager
      || m_RegisteredForEvents == false)
      {
         LoadFileManager_previous = LoadFileManager;
      }
      if (MainPreview_previous != MainPreview
      || m_RegisteredForEvents == false)
      {
         MainPreview_previous = MainPreview;
      }
      if (Preview_previous != Preview
      || m_RegisteredForEvents == false)
      {
         Preview_previous = Preview;
      }
      if (EventRoot_previous != EventRoot
      || m_RegisteredForEvents == false)
      {
         EventRoot_previous = EventRoot;
      }
      if (Notif_previous != Notif
      || m_RegisteredForEvents == false)
      {
         Notif_previous = Notif;
      }
      if ((null == owner_Connection_18)
      || m_RegisteredForEvents == false)
      {
         owner_Connection_18 = parentGameObject;
         {
            if (null != owner_Connection_18)
            {
               {
                  // When the component is missing it is added, so a non-null parent carries an
                  // NGUI input component before the fifteen input handlers are attached to it.
                  uScript_NGUI_Input component = owner_Connection_18.GetComponent<uScript_NGUI_Input>();
                  if (null == component)
                  {
                     component = owner_Connection_18.AddComponent<uScript_NGUI_Input>();
                  }
                  if (null != component)
                  {
                     {
                        component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_17);
                        component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_17);
                        component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_17);
                        component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_17);
                        component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_17);
                        component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_17);
                        component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_17);
                        component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_17);
                        component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_17);
                        component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_17);
                        component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_17);
                        component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_17);
                        component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_17);
                        component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_17);
                        component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_17);
                     }
                  }
               }
            }
         }
      }
      if ((null == owner_Connection_24)
      || m_RegisteredForEvents == false)
      {
         owner_Connection_24 = parentGameObject;
         {
            if (null != owner_Connection_24)
            {
               {
                  // Same find-or-add pattern for the string custom-event listener, the route by
                  // which ModelVariantSelected events from other buttons arrive.
                  uScript_CustomEventString component = owner_Connection_24.GetComponent<uScript_CustomEventString>();
                  if (null == component)
                  {
                     component = owner_Connection_24.AddComponent<uScript_CustomEventString>();
                  }
                  if (null != component)
                  {
                     {
                        component.OnCustomEventString += new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_30);
                     }
                  }
               }
            }
         }
      }
      // Connections 76 and 77 need no component. They only serve as targets for the button enable
      // and disable nodes.
      if ((null == owner_Connection_76)
      || m_RegisteredForEvents == false)
      {
         owner_Connection_76 = parentGameObject;
      }
      if ((null == owner_Connection_77)
      || m_RegisteredForEvents == false)
      {
         owner_Connection_77 = parentGameObject;
      }
   }
   /// <summary>
   /// Called from OnEnable. Unlike SyncUnityHooks, it uses the owner connections exactly as
   /// SetParent left them and subscribes only while the flag is false. That holds on the first
   /// enable and after each OnDisable.
   /// </summary>
   void RegisterForUnityHooks()
   {
      if (Name_previous != Name
      || m_RegisteredForEvents == false)
      {
         Name_previous = Name;
      }
      if (Highlight_previous != Highlight
      || m_RegisteredForEvents == false)
      {
         Highlight_previous = Highlight;
      }
      if (MainName_previous != MainName
      || m_RegisteredForEvents == false)
      {
         MainName_previous = MainName;
      }
      if (LoadFileManager_previous != LoadFileManager
      || m_RegisteredForEvents == false)
      {
         LoadFileManager_previous = LoadFileManager;
      }
      if (MainPreview_previous != MainPreview
      || m_RegisteredForEvents == false)
      {
         MainPreview_previous = MainPreview;
      }
      if (Preview_previous != Preview
      || m_RegisteredForEvents == false)
      {
         Preview_previous = Preview;
      }
      if (EventRoot_previous != EventRoot
      || m_RegisteredForEvents == false)
      {
         EventRoot_previous = EventRoot;
      }
      if (Notif_previous != Notif
      || m_RegisteredForEvents == false)
      {
         Notif_previous = Notif;
      }
      // Skipped once registered, so a second OnEnable without an OnDisable in between does not
      // attach the handlers twice.
      if (m_RegisteredForEvents == false)
      {
         {
            if (null != owner_Connection_18)
            {
               {
                  uScript_NGUI_Input component = owner_Connection_18.GetComponent<uScript_NGUI_Input>();
                  if (null == component)
                  {
                     component = owner_Connection_18.AddComponent<uScript_NGUI_Input>();
                  }
                  if (null != component)
                  {
                     {
                        component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_17);
                        component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_17);
                        component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_17);
                        component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_17);
                        component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_17);
                        component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_17);
                        component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_17);
                        component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_17);
                        component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_17);
                        component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_17);
                        component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_17);
                        component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_17);
                        component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_17);
                        component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_17);
                        component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_17);
                     }
                  }
               }
            }
         }
      }
      if (m_RegisteredForEvents == false)
      {
         {
            if (null != owner_Connection_24)
            {
               {
                  uScript_CustomEventString component = owner_Connection_24.GetComponent<uScript_CustomEventString>();
                  if (null == component)
                  {
                     component = owner_Connection_24.AddComponent<uScript_CustomEventString>();
                  }
                  if (null != component)
                  {
                     {
                        component.OnCustomEventString += new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_30);
                     }
                  }
               }
            }
         }
      }
   }
   /// <summary>
   /// Wires the graph-event node's enable, disable and destroy events, and the model collection
   /// node's Out event, to this graph's handlers. These subscriptions connect those events to the
   /// Relay chains below.
   /// </summary>
   public void Awake()
   {
      logic_GetHovercraftModelCollection_GetHovercraftModelCollection_187.Awake();
      logic_uScript_GraphEvents_uScript_GraphEvents_12.uScriptEnable+= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_12);
      logic_uScript_GraphEvents_uScript_GraphEvents_12.uScriptDisable+= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_12);
      logic_uScript_GraphEvents_uScript_GraphEvents_12.uScriptDestroy+= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_12);
      logic_GetHovercraftModelCollection_GetHovercraftModelCollection_187.Out += new GetHovercraftModelCollection.uScriptEventHandler(GetHovercraftModelCollection_Out_187);
   }
   /// <summary>
   /// Syncs hooks, then marks the graph registered. Later calls of the hook methods then subscribe
   /// only when a connection is null.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
      logic_GetHovercraftModelCollection_GetHovercraftModelCollection_187.Start();
   }
   /// <summary>
   /// Registers listeners, then sets the flag, then passes enable to the graph-event node. That
   /// node's uScriptEnable event, subscribed in Awake, leads to Relay_In_5.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_uScript_GraphEvents_uScript_GraphEvents_12.OnEnable();
      logic_GetHovercraftModelCollection_GetHovercraftModelCollection_187.OnEnable();
   }
   /// <summary>
   /// The graph-event node and the delay node are told first, before the listeners are removed. The
   /// flag is cleared last, so the next OnEnable subscribes again.
   /// </summary>
   public void OnDisable()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_12.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_45.OnDisable();
      logic_GetHovercraftModelCollection_GetHovercraftModelCollection_187.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   /// <summary>
   /// Drives the delay node each frame while it asks for it. This is how the zero-length delay
   /// started in Relay_In_45 reaches the preview setup when it does not fire at once.
   /// </summary>
   public void Update()
   {
      if (logic_uScriptAct_Delay_DrivenDelay_45)
      {
         Relay_DrivenDelay_45();
      }
   }
   /// <summary>
   /// Forwards destruction to the nodes, then removes the handlers Awake added. Each removal
   /// creates a new delegate over the same method; C# matches delegates by target and method, so
   /// the earlier subscription is found.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_12.OnDestroy();
      logic_GetHovercraftModelCollection_GetHovercraftModelCollection_187.OnDestroy();
      logic_uScript_GraphEvents_uScript_GraphEvents_12.uScriptEnable-= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_12);
      logic_uScript_GraphEvents_uScript_GraphEvents_12.uScriptDisable-= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_12);
      logic_uScript_GraphEvents_uScript_GraphEvents_12.uScriptDestroy-= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_12);
      logic_GetHovercraftModelCollection_GetHovercraftModelCollection_187.Out -= new GetHovercraftModelCollection.uScriptEventHandler(GetHovercraftModelCollection_Out_187);
   }
   /// <summary>
   /// Every NGUI input handler copies the event arguments into the shared event_ fields and calls
   /// its matching relay. All those relays are empty except Relay_ClickEvent_17.
   /// </summary>
   private void Instance_SelectEvent_17(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_17 = e.State;
      event_UnityEngine_GameObject_Code_17 = e.Code;
      event_UnityEngine_GameObject_Scroll_17 = e.Scroll;
      event_UnityEngine_GameObject_Delta_17 = e.Delta;
      event_UnityEngine_GameObject_InputString_17 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_17 = e.TargetObject;
      Relay_SelectEvent_17();
   }
   private void Instance_HoverEvent_17(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_17 = e.State;
      event_UnityEngine_GameObject_Code_17 = e.Code;
      event_UnityEngine_GameObject_Scroll_17 = e.Scroll;
      event_UnityEngine_GameObject_Delta_17 = e.Delta;
      event_UnityEngine_GameObject_InputString_17 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_17 = e.TargetObject;
      Relay_HoverEvent_17();
   }
   private void Instance_InputEvent_17(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_17 = e.State;
      event_UnityEngine_GameObject_Code_17 = e.Code;
      event_UnityEngine_GameObject_Scroll_17 = e.Scroll;
      event_UnityEngine_GameObject_Delta_17 = e.Delta;
      event_UnityEngine_GameObject_InputString_17 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_17 = e.TargetObject;
      Relay_InputEvent_17();
   }
   private void Instance_ScrollEvent_17(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_17 = e.State;
      event_UnityEngine_GameObject_Code_17 = e.Code;
      event_UnityEngine_GameObject_Scroll_17 = e.Scroll;
      event_UnityEngine_GameObject_Delta_17 = e.Delta;
      event_UnityEngine_GameObject_InputString_17 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_17 = e.TargetObject;
      Relay_ScrollEvent_17();
   }
   private void Instance_KeyEvent_17(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_17 = e.State;
      event_UnityEngine_GameObject_Code_17 = e.Code;
      event_UnityEngine_GameObject_Scroll_17 = e.Scroll;
      event_UnityEngine_GameObject_Delta_17 = e.Delta;
      event_UnityEngine_GameObject_InputString_17 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_17 = e.TargetObject;
      Relay_KeyEvent_17();
   }
   private void Instance_PressEvent_17(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_17 = e.State;
      event_UnityEngine_GameObject_Code_17 = e.Code;
      event_UnityEngine_GameObject_Scroll_17 = e.Scroll;
      event_UnityEngine_GameObject_Delta_17 = e.Delta;
      event_UnityEngine_GameObject_InputString_17 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_17 = e.TargetObject;
      Relay_PressEvent_17();
   }
   private void Instance_DragEvent_17(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_17 = e.State;
      event_UnityEngine_GameObject_Code_17 = e.Code;
      event_UnityEngine_GameObject_Scroll_17 = e.Scroll;
      event_UnityEngine_GameObject_Delta_17 = e.Delta;
      event_UnityEngine_GameObject_InputString_17 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_17 = e.TargetObject;
      Relay_DragEvent_17();
   }
   private void Instance_DragStartEvent_17(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_17 = e.State;
      event_UnityEngine_GameObject_Code_17 = e.Code;
      event_UnityEngine_GameObject_Scroll_17 = e.Scroll;
      event_UnityEngine_GameObject_Delta_17 = e.Delta;
      event_UnityEngine_GameObject_InputString_17 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_17 = e.TargetObject;
      Relay_DragStartEvent_17();
   }
   private void Instance_DragEndEvent_17(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_17 = e.State;
      event_UnityEngine_GameObject_Code_17 = e.Code;
      event_UnityEngine_GameObject_Scroll_17 = e.Scroll;
      event_UnityEngine_GameObject_Delta_17 = e.Delta;
      event_UnityEngine_GameObject_InputString_17 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_17 = e.TargetObject;
      Relay_DragEndEvent_17();
   }
   private void Instance_DragOverEvent_17(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_17 = e.State;
      event_UnityEngine_GameObject_Code_17 = e.Code;
      event_UnityEngine_GameObject_Scroll_17 = e.Scroll;
      event_UnityEngine_GameObject_Delta_17 = e.Delta;
      event_UnityEngine_GameObject_InputString_17 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_17 = e.TargetObject;
      Relay_DragOverEvent_17();
   }
   private void Instance_DragOutEvent_17(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_17 = e.State;
      event_UnityEngine_GameObject_Code_17 = e.Code;
      event_UnityEngine_GameObject_Scroll_17 = e.Scroll;
      event_UnityEngine_GameObject_Delta_17 = e.Delta;
      event_UnityEngine_GameObject_InputString_17 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_17 = e.TargetObject;
      Relay_DragOutEvent_17();
   }
   private void Instance_DropEvent_17(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_17 = e.State;
      event_UnityEngine_GameObject_Code_17 = e.Code;
      event_UnityEngine_GameObject_Scroll_17 = e.Scroll;
      event_UnityEngine_GameObject_Delta_17 = e.Delta;
      event_UnityEngine_GameObject_InputString_17 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_17 = e.TargetObject;
      Relay_DropEvent_17();
   }
   private void Instance_ClickEvent_17(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_17 = e.State;
      event_UnityEngine_GameObject_Code_17 = e.Code;
      event_UnityEngine_GameObject_Scroll_17 = e.Scroll;
      event_UnityEngine_GameObject_Delta_17 = e.Delta;
      event_UnityEngine_GameObject_InputString_17 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_17 = e.TargetObject;
      Relay_ClickEvent_17();
   }
   private void Instance_DoubleClickEvent_17(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_17 = e.State;
      event_UnityEngine_GameObject_Code_17 = e.Code;
      event_UnityEngine_GameObject_Scroll_17 = e.Scroll;
      event_UnityEngine_GameObject_Delta_17 = e.Delta;
      event_UnityEngine_GameObject_InputString_17 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_17 = e.TargetObject;
      Relay_DoubleClickEvent_17();
   }
   private void Instance_TooltipEvent_17(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_17 = e.State;
      event_UnityEngine_GameObject_Code_17 = e.Code;
      event_UnityEngine_GameObject_Scroll_17 = e.Scroll;
      event_UnityEngine_GameObject_Delta_17 = e.Delta;
      event_UnityEngine_GameObject_InputString_17 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_17 = e.TargetObject;
      Relay_TooltipEvent_17();
   }
   /// <summary>
   /// Removes the handlers the hook methods added, but leaves any components that were added on the
   /// parent. It uses GetComponent without adding, so a missing component is skipped.
   /// </summary>
   private void UnregisterEventListeners()
   {
      if (null != owner_Connection_18)
      {
         uScript_NGUI_Input component = owner_Connection_18.GetComponent<uScript_NGUI_Input>();
         if (null != component)
         {
            component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_17);
            component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_17);
            component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_17);
            component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_17);
            component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_17);
            component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_17);
            component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_17);
            component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_17);
            component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_17);
            component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_17);
            component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_17);
            component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_17);
            component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_17);
            component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_17);
            component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_17);
         }
      }
      if (null != owner_Connection_24)
      {
         uScript_CustomEventString component = owner_Connection_24.GetComponent<uScript_CustomEventString>();
         if (null != component)
         {
            component.OnCustomEventString -= new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_30);
         }
      }
   }
   /// <summary>
   /// Copies the sender, name and data before relaying. The relay then reads only the name and
   /// data.
   /// </summary>
   private void Instance_OnCustomEventString_30(object o, uScript_CustomEventString.CustomEventStringArgs e)
   {
      event_UnityEngine_GameObject_Sender_30 = e.Sender;
      event_UnityEngine_GameObject_EventName_30 = e.EventName;
      event_UnityEngine_GameObject_EventData_30 = e.EventData;
      Relay_OnCustomEventString_30();
   }
   /// <summary>
   /// Enable starts the label and highlight chain at Relay_In_5. Disable starts the last-loaded
   /// check at Relay_In_103. Destroy has no steps.
   /// </summary>
   private void uScript_GraphEvents_uScriptEnable_12(object o, System.EventArgs e)
   {
      Relay_uScriptEnable_12();
   }
   private void uScript_GraphEvents_uScriptDisable_12(object o, System.EventArgs e)
   {
      Relay_uScriptDisable_12();
   }
   private void uScript_GraphEvents_uScriptDestroy_12(object o, System.EventArgs e)
   {
      Relay_uScriptDestroy_12();
   }
   /// <summary>
   /// Keeps the collection name the node produced and forwards it to LoadFileManager through
   /// Relay_Out_187.
   /// </summary>
   private void GetHovercraftModelCollection_Out_187(object o, GetHovercraftModelCollection.LogicEventArgs e)
   {
      local_ModelCollection_System_String = (string)e.ModelCollection;
      Relay_Out_187();
   }
   /// <summary>
   /// Third step of the enable chain. It reads the FileName entry for MyFileName from Game data
   /// into local_FileName, with an empty default, and continues to Relay_In_8 only when the read
   /// node reports Out.
   /// </summary>
   void Relay_In_0()
   {
      string asString = local_1_System_String;
      string asString_0 = local_MyFileName_System_String;
      PersistentData.DataType local_7_uScriptAct_GetPersistentDataString_DataType_0 = PersistentData.DataType.Game;
      string local_7_uScriptAct_GetPersistentDataString_DefaultValue_0 = (string)"";
      string asString_1 = (string)"";
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_0.In(asString, asString_0, local_7_uScriptAct_GetPersistentDataString_DataType_0, local_7_uScriptAct_GetPersistentDataString_DefaultValue_0, ref asString_1);
      local_FileName_System_String = asString_1;
      switch( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_0.Out )
      {
         case true:
         {
            Relay_In_8();
         }
         break;
      }
   }
   /// <summary>
   /// Sets the Name label to the localized FileName, then reads the stored selection in
   /// Relay_In_51. It is reached through Relay_In_169 when a FileName entry exists.
   /// </summary>
   void Relay_In_4()
   {
      UnityEngine.GameObject gameObject = default(UnityEngine.GameObject);
      string txt = "";
      if (Name_previous != Name
      || m_RegisteredForEvents == false)
      {
         Name_previous = Name;
      }
      gameObject = (UnityEngine.GameObject)Name;
      txt = (string)local_FileName_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_4.In(gameObject, txt);
      switch( logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_4.Out )
      {
         case true:
         {
            Relay_In_51();
         }
         break;
      }
   }
   /// <summary>
   /// Start of the enable chain. It reads a Game-data string, with "GarageModel" and "Default" as
   /// the lookup arguments, into CurrentBase; that base scopes this button's selection, loadout and
   /// notification data. It then builds the file name in Relay_In_13.
   /// </summary>
   void Relay_In_5()
   {
      string asString = local_6_System_String;
      string valueString = "Default";
      PersistentData.DataType local_7_uScriptAct_GetPersistentDataString_DataType_0 = PersistentData.DataType.Game;
      string local_7_uScriptAct_GetPersistentDataString_DefaultValue_0 = (string)"";
      string asString_1 = (string)"";
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_5.In(asString, valueString, local_7_uScriptAct_GetPersistentDataString_DataType_0, local_7_uScriptAct_GetPersistentDataString_DefaultValue_0, ref asString_1);
      local_CurrentBase_System_String = asString_1;
      switch( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_5.Out )
      {
         case true:
         {
            Relay_In_13();
         }
         break;
      }
   }
   /// <summary>
   /// Branches on whether a display key was found. An empty FileName labels the button with
   /// MyFileName (Relay_In_11); otherwise the key is localized first (Relay_In_167). Both paths
   /// rejoin at Relay_In_51.
   /// </summary>
   void Relay_In_8()
   {
      string a = local_FileName_System_String;
      string b = "";
      logic_uScriptCon_CompareString_uScriptCon_CompareString_8.In(a, b);
      switch( logic_uScriptCon_CompareString_uScriptCon_CompareString_8.Same ) // branch
      {
         case true:
         {
            Relay_In_11();
         }
         break;
      }
      switch( logic_uScriptCon_CompareString_uScriptCon_CompareString_8.Different ) // branch
      {
         case true:
         {
            Relay_In_167();
         }
         break;
      }
   }
   /// <summary>
   /// Fallback label showing the raw file name, e.g. "RacerMk2", used when no FileName entry exists
   /// for this file.
   /// </summary>
   void Relay_In_11()
   {
      UnityEngine.GameObject gameObject = default(UnityEngine.GameObject);
      string txt = "";
      if (Name_previous != Name
      || m_RegisteredForEvents == false)
      {
         Name_previous = Name;
      }
      gameObject = (UnityEngine.GameObject)Name;
      txt = (string)local_MyFileName_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_11.In(gameObject, txt);
      switch( logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_11.Out )
      {
         case true:
         {
            Relay_In_51();
         }
         break;
      }
   }
   void Relay_uScriptEnable_12()
   {
      Relay_In_5();
   }
   void Relay_uScriptDisable_12()
   {
      Relay_In_103();
   }
   void Relay_uScriptDestroy_12()
   {
   }
   /// <summary>
   /// Builds MyFileName from two one-element arrays, CurrentBase and MyVariant, joined with an
   /// empty string: base "Racer" and variant "Mk2" give "RacerMk2". Each array starts null, so each
   /// resize runs once to length 1 before it is filled.
   /// </summary>
   void Relay_In_13()
   {
      object[] objArray = null;
      object[] objArray_0 = null;
      string joinString = "";
      string stringValue = "";
      int local_5_uScriptAct_Concatenate_arraySize_0 = 0;
      local_5_uScriptAct_Concatenate_arraySize_0++;
      int current_5_uScriptAct_Concatenate_arrayIndex_0 = 0;
      if ((null == objArray)
      || (objArray.Length < local_5_uScriptAct_Concatenate_arraySize_0))
      {
         System.Array.Resize<object>(ref objArray, local_5_uScriptAct_Concatenate_arraySize_0);
      }
      objArray[current_5_uScriptAct_Concatenate_arrayIndex_0++] = local_CurrentBase_System_String;
      int local_6_uScriptAct_Concatenate_arraySize_1 = 0;
      local_6_uScriptAct_Concatenate_arraySize_1++;
      int current_6_uScriptAct_Concatenate_arrayIndex_1 = 0;
      if ((null == objArray_0)
      || (objArray_0.Length < local_6_uScriptAct_Concatenate_arraySize_1))
      {
         System.Array.Resize<object>(ref objArray_0, local_6_uScriptAct_Concatenate_arraySize_1);
      }
      objArray_0[current_6_uScriptAct_Concatenate_arrayIndex_1++] = MyVariant;
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_13.In(objArray, objArray_0, joinString, ref stringValue);
      local_MyFileName_System_String = stringValue;
      switch( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_13.Out )
      {
         case true:
         {
            Relay_In_0();
         }
         break;
      }
   }
   /// <summary>
   /// Second try at a match. The stored selection may hold the full file name, as the click path
   /// writes it, rather than the bare variant, so equality with MyFileName also shows Highlight.
   /// Anything else hides it.
   /// </summary>
   void Relay_In_16()
   {
      string a = local_Variant_System_String;
      string b = local_MyFileName_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_16.In(a, b);
      switch( logic_uScriptCon_CompareString_uScriptCon_CompareString_16.Same ) // branch
      {
         case true:
         {
            Relay_SetActive_59();
         }
         break;
      }
      switch( logic_uScriptCon_CompareString_uScriptCon_CompareString_16.Different ) // branch
      {
         case true:
         {
            Relay_SetInActive_59();
         }
         break;
      }
   }
   void Relay_SelectEvent_17()
   {
   }
   void Relay_HoverEvent_17()
   {
   }
   void Relay_InputEvent_17()
   {
   }
   void Relay_ScrollEvent_17()
   {
   }
   void Relay_KeyEvent_17()
   {
   }
   void Relay_PressEvent_17()
   {
   }
   void Relay_DragEvent_17()
   {
   }
   void Relay_DragStartEvent_17()
   {
   }
   void Relay_DragEndEvent_17()
   {
   }
   void Relay_DragOverEvent_17()
   {
   }
   void Relay_DragOutEvent_17()
   {
   }
   void Relay_DropEvent_17()
   {
   }
   /// <summary>
   /// The only input event that does any work. A click first checks ImSelected before anything is
   /// stored.
   /// </summary>
   void Relay_ClickEvent_17()
   {
      Relay_In_43();
   }
   void Relay_DoubleClickEvent_17()
   {
   }
   void Relay_TooltipEvent_17()
   {
   }
   /// <summary>
   /// First write of the click path. It stores MyFileName as SelectedVariant in the User data for
   /// CurrentBase; other buttons and the next enable compare against this value. It then copies the
   /// loadout in Relay_In_179.
   /// </summary>
   void Relay_In_19()
   {
      string asString = local_46_System_String;
      string asString_0 = local_CurrentBase_System_String;
      PersistentData.DataType local_20_uScriptAct_SetPersistentDataString_DataType_1 = PersistentData.DataType.User;
      string asString_1 = local_MyFileName_System_String;
      logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_19.In(asString, asString_0, local_20_uScriptAct_SetPersistentDataString_DataType_1, asString_1);
      switch( logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_19.Out )
      {
         case true:
         {
            Relay_In_179();
         }
         break;
      }
   }
   /// <summary>
   /// Sets this button's state after any ModelVariantSelected event. The event data is the chosen
   /// file name, so only a button whose MyFileName matches shows Highlight; every other receiver
   /// hides it.
   /// </summary>
   void Relay_In_21()
   {
      string a = local_Data_System_String;
      string b = local_MyFileName_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_21.In(a, b);
      switch( logic_uScriptCon_CompareString_uScriptCon_CompareString_21.Same ) // branch
      {
         case true:
         {
            Relay_SetActive_22();
         }
         break;
      }
      switch( logic_uScriptCon_CompareString_uScriptCon_CompareString_21.Different ) // branch
      {
         case true:
         {
            Relay_SetInActive_22();
         }
         break;
      }
   }
   /// <summary>
   /// Shows Highlight. ImSelected is then set through Relay_True_41 or Relay_False_41, depending on
   /// which of the node's Active or InActive outputs fires.
   /// </summary>
   void Relay_SetActive_22()
   {
      UnityEngine.GameObject gameObject = default(UnityEngine.GameObject);
      if (Highlight_previous != Highlight
      || m_RegisteredForEvents == false)
      {
         Highlight_previous = Highlight;
      }
      gameObject = (UnityEngine.GameObject)Highlight;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_22.SetActive(gameObject);
      switch( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_22.Active )
      {
         case true:
         {
            Relay_True_41();
         }
         break;
      }
      switch( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_22.InActive )
      {
         case true:
         {
            Relay_False_41();
         }
         break;
      }
   }
   /// <summary>
   /// Hides Highlight. The route to Relay_True_41 or Relay_False_41 still comes from the node's
   /// Active or InActive outputs, not from this method's name.
   /// </summary>
   void Relay_SetInActive_22()
   {
      UnityEngine.GameObject gameObject = default(UnityEngine.GameObject);
      if (Highlight_previous != Highlight
      || m_RegisteredForEvents == false)
      {
         Highlight_previous = Highlight;
      }
      gameObject = (UnityEngine.GameObject)Highlight;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_22.SetInActive(gameObject);
      switch( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_22.Active )
      {
         case true:
         {
            Relay_True_41();
         }
         break;
      }
      switch( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_22.InActive )
      {
         case true:
         {
            Relay_False_41();
         }
         break;
      }
   }
   /// <summary>
   /// Filters custom events by name. Any other event name ends the chain here and leaves the
   /// highlight and selection unchanged.
   /// </summary>
   void Relay_In_26()
   {
      string a = local_Event_System_String;
      string b = local_28_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_26.In(a, b);
      switch( logic_uScriptCon_CompareString_uScriptCon_CompareString_26.Same ) // branch
      {
         case true:
         {
            Relay_In_21();
         }
         break;
      }
   }
   /// <summary>
   /// Last step of the click path. It sends ModelVariantSelected with MyFileName as its data to the
   /// children of EventRoot. A button sitting under EventRoot also receives its own event and sets
   /// its Highlight through Relay_In_21.
   /// </summary>
   void Relay_SendCustomEvent_29()
   {
      string asString = local_23_System_String;
      string customEvent_Location = local_MyFileName_System_String;
      uScriptCustomEvent.SendGroup local_29_uScriptAct_SendCustomEventString_Group_0 = uScriptCustomEvent.SendGroup.Children;
      UnityEngine.GameObject local_29_uScriptAct_SendCustomEventString_Target_0 = default(UnityEngine.GameObject);
      if (EventRoot_previous != EventRoot
      || m_RegisteredForEvents == false)
      {
         EventRoot_previous = EventRoot;
      }
      local_29_uScriptAct_SendCustomEventString_Target_0 = (UnityEngine.GameObject)EventRoot;
      logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_29.SendCustomEvent(asString, customEvent_Location, local_29_uScriptAct_SendCustomEventString_Group_0, local_29_uScriptAct_SendCustomEventString_Target_0);
   }
   /// <summary>
   /// Keeps the event's name and data in local fields before the name check in Relay_In_26.
   /// </summary>
   void Relay_OnCustomEventString_30()
   {
      local_Event_System_String = (string)event_UnityEngine_GameObject_EventName_30;
      local_Data_System_String = (string)event_UnityEngine_GameObject_EventData_30;
      Relay_In_26();
   }
   /// <summary>
   /// Selection result on the enable path. The node's Out leads first to the purchase check
   /// (Relay_In_72), then to the zero-length delay before preview setup (Relay_In_45).
   /// </summary>
   void Relay_True_39()
   {
      bool local_226_uScriptAct_SetBool_Target = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_39.True(ref local_226_uScriptAct_SetBool_Target);
      local_ImSelected_System_Boolean = local_226_uScriptAct_SetBool_Target;
      switch( logic_uScriptAct_SetBool_uScriptAct_SetBool_39.Out )
      {
         case true:
         {
            // The purchase and notification steps run to completion before the delay node is
            // started.
            Relay_In_72();
            Relay_In_45();
         }
         break;
      }
   }
   /// <summary>
   /// Mirror of Relay_True_39 for an unselected button; the follow-on steps are the same.
   /// </summary>
   void Relay_False_39()
   {
      bool local_226_uScriptAct_SetBool_Target = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_39.False(ref local_226_uScriptAct_SetBool_Target);
      local_ImSelected_System_Boolean = local_226_uScriptAct_SetBool_Target;
      switch( logic_uScriptAct_SetBool_uScriptAct_SetBool_39.Out )
      {
         case true:
         {
            Relay_In_72();
            Relay_In_45();
         }
         break;
      }
   }
   /// <summary>
   /// Selection result on the event path. The SetTrue output leads to clearing this file's
   /// notification (Relay_In_111). The SetFalse output tells Preview to disable its mesh cache, so
   /// buttons that lose the selection drop their cache.
   /// </summary>
   void Relay_True_41()
   {
      bool local_206_uScriptAct_SetBool_Target = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_41.True(ref local_206_uScriptAct_SetBool_Target);
      local_ImSelected_System_Boolean = local_206_uScriptAct_SetBool_Target;
      switch( logic_uScriptAct_SetBool_uScriptAct_SetBool_41.SetTrue )
      {
         case true:
         {
            Relay_In_111();
         }
         break;
      }
      switch( logic_uScriptAct_SetBool_uScriptAct_SetBool_41.SetFalse )
      {
         case true:
         {
            Relay_SendSignal_156();
         }
         break;
      }
   }
   /// <summary>
   /// Mirror of Relay_True_41 that stores false. The same SetTrue and SetFalse routing then picks
   /// the next step.
   /// </summary>
   void Relay_False_41()
   {
      bool local_206_uScriptAct_SetBool_Target = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_41.False(ref local_206_uScriptAct_SetBool_Target);
      local_ImSelected_System_Boolean = local_206_uScriptAct_SetBool_Target;
      switch( logic_uScriptAct_SetBool_uScriptAct_SetBool_41.SetTrue )
      {
         case true:
         {
            Relay_In_111();
         }
         break;
      }
      switch( logic_uScriptAct_SetBool_uScriptAct_SetBool_41.SetFalse )
      {
         case true:
         {
            Relay_SendSignal_156();
         }
         break;
      }
   }
   /// <summary>
   /// Click gate. Only an unselected button continues to Relay_In_19, so clicking the current
   /// selection again stores and sends nothing.
   /// </summary>
   void Relay_In_43()
   {
      bool input = false;
      input = (bool)local_ImSelected_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43.In(input);
      switch( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43.False ) // branch
      {
         case true:
         {
            Relay_In_19();
         }
         break;
      }
   }
   /// <summary>
   /// Starts a delay of 0 seconds with SingleFrame false. If the node reports AfterDelay at once,
   /// the preview setup in Relay_SendSignal_135 runs immediately; otherwise it runs from a later
   /// Update.
   /// </summary>
   void Relay_In_45()
   {
      float local_61_uScriptAct_Delay_Duration_0 = (float)0;
      float local_61_uScriptAct_Delay_Remaining_1 = (float)0;
      bool local_61_uScriptAct_Delay_SingleFrame_3 = (bool)false;
      logic_uScriptAct_Delay_uScriptAct_Delay_45.In(local_61_uScriptAct_Delay_Duration_0, ref local_61_uScriptAct_Delay_Remaining_1, local_61_uScriptAct_Delay_SingleFrame_3);
      // Set after In whatever the node reported, so Update calls the delay node at least once
      // more.
      logic_uScriptAct_Delay_DrivenDelay_45 = true;
      switch( logic_uScriptAct_Delay_uScriptAct_Delay_45.AfterDelay )
      {
         case true:
         {
            Relay_SendSignal_135();
         }
         break;
      }
   }
   /// <summary>
   /// Stop entry point. It passes the same zero arguments and uses the same AfterDelay routing as
   /// Relay_In_45, and it also re-arms polling.
   /// </summary>
   void Relay_Stop_45()
   {
      float local_61_uScriptAct_Delay_Duration_0 = (float)0;
      float local_61_uScriptAct_Delay_Remaining_1 = (float)0;
      bool local_61_uScriptAct_Delay_SingleFrame_3 = (bool)false;
      logic_uScriptAct_Delay_uScriptAct_Delay_45.Stop(local_61_uScriptAct_Delay_Duration_0, ref local_61_uScriptAct_Delay_Remaining_1, local_61_uScriptAct_Delay_SingleFrame_3);
      logic_uScriptAct_Delay_DrivenDelay_45 = true;
      switch( logic_uScriptAct_Delay_uScriptAct_Delay_45.AfterDelay )
      {
         case true:
         {
            Relay_SendSignal_135();
         }
         break;
      }
   }
   /// <summary>
   /// Remaining entry point. It uses the same arguments, polling flag and AfterDelay routing as
   /// Relay_In_45.
   /// </summary>
   void Relay_Remaining_45()
   {
      float local_61_uScriptAct_Delay_Duration_0 = (float)0;
      float local_61_uScriptAct_Delay_Remaining_1 = (float)0;
      bool local_61_uScriptAct_Delay_SingleFrame_3 = (bool)false;
      logic_uScriptAct_Delay_uScriptAct_Delay_45.Remaining(local_61_uScriptAct_Delay_Duration_0, ref local_61_uScriptAct_Delay_Remaining_1, local_61_uScriptAct_Delay_SingleFrame_3);
      logic_uScriptAct_Delay_DrivenDelay_45 = true;
      switch( logic_uScriptAct_Delay_uScriptAct_Delay_45.AfterDelay )
      {
         case true:
         {
            Relay_SendSignal_135();
         }
         break;
      }
   }
   /// <summary>
   /// Called from Update. The node's return value decides both whether polling continues and,
   /// together with AfterDelay, whether the preview setup runs; once it returns false, the flag
   /// clears and Update stops calling.
   /// </summary>
   void Relay_DrivenDelay_45()
   {
      float local_61_uScriptAct_Delay_Remaining_1 = (float)0;
      logic_uScriptAct_Delay_DrivenDelay_45 = (bool)logic_uScriptAct_Delay_uScriptAct_Delay_45.DrivenDelay(ref local_61_uScriptAct_Delay_Remaining_1);
      if (logic_uScriptAct_Delay_DrivenDelay_45 == true
      && logic_uScriptAct_Delay_uScriptAct_Delay_45.AfterDelay == true)
         Relay_SendSignal_135();
   }
   /// <summary>
   /// Handles an empty MyVariant by clearing the stored SelectedVariant for the base in Relay_In_49
   /// instead of storing a file name. A non-empty variant takes the normal store at Relay_In_19.
   /// </summary>
   void Relay_In_47()
   {
      string a = MyVariant;
      string b = "";
      logic_uScriptCon_CompareString_uScriptCon_CompareString_47.In(a, b);
      switch( logic_uScriptCon_CompareString_uScriptCon_CompareString_47.Same ) // branch
      {
         case true:
         {
            Relay_In_49();
         }
         break;
      }
      switch( logic_uScriptCon_CompareString_uScriptCon_CompareString_47.Different ) // branch
      {
         case true:
         {
            Relay_In_19();
         }
         break;
      }
   }
   /// <summary>
   /// Writes an empty SelectedVariant for CurrentBase, then skips the loadout copy and goes
   /// straight to the MainPreview signals at Relay_SendSignal_150.
   /// </summary>
   void Relay_In_49()
   {
      string asString = local_50_System_String;
      string asString_0 = local_CurrentBase_System_String;
      PersistentData.DataType local_7_uScriptAct_SetPersistentDataString_DataType_1 = PersistentData.DataType.User;
      string asString_1 = "";
      logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_49.In(asString, asString_0, local_7_uScriptAct_SetPersistentDataString_DataType_1, asString_1);
      switch( logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_49.Out )
      {
         case true:
         {
            Relay_SendSignal_150();
         }
         break;
      }
   }
   /// <summary>
   /// Reads SelectedVariant for CurrentBase from User data, with an empty default. With nothing
   /// stored, the comparisons that follow match only if MyVariant or MyFileName is itself empty.
   /// </summary>
   void Relay_In_51()
   {
      string asString = local_52_System_String;
      string asString_0 = local_CurrentBase_System_String;
      PersistentData.DataType local_53_uScriptAct_GetPersistentDataString_DataType_0 = PersistentData.DataType.User;
      string local_53_uScriptAct_GetPersistentDataString_DefaultValue_0 = (string)"";
      string asString_1 = (string)"";
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_51.In(asString, asString_0, local_53_uScriptAct_GetPersistentDataString_DataType_0, local_53_uScriptAct_GetPersistentDataString_DefaultValue_0, ref asString_1);
      local_Variant_System_String = asString_1;
      switch( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_51.Out )
      {
         case true:
         {
            Relay_In_55();
         }
         break;
      }
   }
   /// <summary>
   /// First match test: the stored value equals the bare variant suffix. On a miss, Relay_In_16
   /// retries against the full file name.
   /// </summary>
   void Relay_In_55()
   {
      string a = local_Variant_System_String;
      string b = MyVariant;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_55.In(a, b);
      switch( logic_uScriptCon_CompareString_uScriptCon_CompareString_55.Same ) // branch
      {
         case true:
         {
            Relay_SetActive_59();
         }
         break;
      }
      switch( logic_uScriptCon_CompareString_uScriptCon_CompareString_55.Different ) // branch
      {
         case true:
         {
            Relay_In_16();
         }
         break;
      }
   }
   /// <summary>
   /// Highlight on the enable path. The node's Active or InActive output, rather than this method's
   /// name, decides whether Relay_True_39 or Relay_False_39 sets ImSelected.
   /// </summary>
   void Relay_SetActive_59()
   {
      UnityEngine.GameObject gameObject = default(UnityEngine.GameObject);
      if (Highlight_previous != Highlight
      || m_RegisteredForEvents == false)
      {
         Highlight_previous = Highlight;
      }
      gameObject = (UnityEngine.GameObject)Highlight;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_59.SetActive(gameObject);
      switch( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_59.Active )
      {
         case true:
         {
            Relay_True_39();
         }
         break;
      }
      switch( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_59.InActive )
      {
         case true:
         {
            Relay_False_39();
         }
         break;
      }
   }
   /// <summary>
   /// Hides Highlight on the enable path. ImSelected is still set from the node's outputs, and the
   /// same follow-on steps run.
   /// </summary>
   void Relay_SetInActive_59()
   {
      UnityEngine.GameObject gameObject = default(UnityEngine.GameObject);
      if (Highlight_previous != Highlight
      || m_RegisteredForEvents == false)
      {
         Highlight_previous = Highlight;
      }
      gameObject = (UnityEngine.GameObject)Highlight;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_59.SetInActive(gameObject);
      switch( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_59.Active )
      {
         case true:
         {
            Relay_True_39();
         }
         break;
      }
      switch( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_59.InActive )
      {
         case true:
         {
            Relay_False_39();
         }
         break;
      }
   }
   /// <summary>
   /// MainName fallback when no FileName entry exists: the raw MyFileName. The selection event
   /// follows.
   /// </summary>
   void Relay_In_62()
   {
      UnityEngine.GameObject gameObject = default(UnityEngine.GameObject);
      string txt = "";
      if (MainName_previous != MainName
      || m_RegisteredForEvents == false)
      {
         MainName_previous = MainName;
      }
      gameObject = (UnityEngine.GameObject)MainName;
      txt = (string)local_MyFileName_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_62.In(gameObject, txt);
      switch( logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_62.Out )
      {
         case true:
         {
            Relay_SendCustomEvent_29();
         }
         break;
      }
   }
   /// <summary>
   /// MainName set to the localized name, followed by the selection event.
   /// </summary>
   void Relay_In_65()
   {
      UnityEngine.GameObject gameObject = default(UnityEngine.GameObject);
      string txt = "";
      if (MainName_previous != MainName
      || m_RegisteredForEvents == false)
      {
         MainName_previous = MainName;
      }
      gameObject = (UnityEngine.GameObject)MainName;
      txt = (string)local_FileName_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_65.In(gameObject, txt);
      switch( logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_65.Out )
      {
         case true:
         {
            Relay_SendCustomEvent_29();
         }
         break;
      }
   }
   /// <summary>
   /// Label choice on the click path, like Relay_In_8 but for MainName. Both branches end at
   /// Relay_SendCustomEvent_29.
   /// </summary>
   void Relay_In_67()
   {
      string a = local_FileName_System_String;
      string b = "";
      logic_uScriptCon_CompareString_uScriptCon_CompareString_67.In(a, b);
      switch( logic_uScriptCon_CompareString_uScriptCon_CompareString_67.Same ) // branch
      {
         case true:
         {
            Relay_In_62();
         }
         break;
      }
      switch( logic_uScriptCon_CompareString_uScriptCon_CompareString_67.Different ) // branch
      {
         case true:
         {
            Relay_In_177();
         }
         break;
      }
   }
   /// <summary>
   /// A purchased file gets an enabled button. Otherwise AlwaysOn decides in Relay_In_164.
   /// </summary>
   void Relay_In_71()
   {
      bool a = local_Purchased_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_71.In(a);
      switch( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_71.True ) // branch
      {
         case true:
         {
            Relay_In_74();
         }
         break;
      }
      switch( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_71.False ) // branch
      {
         case true:
         {
            Relay_In_164();
         }
         break;
      }
   }
   /// <summary>
   /// Reads PurchasedModels from this file's User data with a false default, so a file that was
   /// never written counts as not purchased.
   /// </summary>
   void Relay_In_72()
   {
      string collectionFilename = local_MyFileName_System_String;
      string boolKey = local_73_System_String;
      PersistentData.DataType local_88_uScriptAct_GetPersistentDataBool_DataType_2 = PersistentData.DataType.User;
      bool local_88_uScriptAct_GetPersistentDataBool_defaultValue_3 = (bool)false;
      bool local_88_uScriptAct_GetPersistentDataBool_Value_1_0 = (bool)false;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_72.In(collectionFilename, boolKey, local_88_uScriptAct_GetPersistentDataBool_DataType_2, local_88_uScriptAct_GetPersistentDataBool_defaultValue_3, ref local_88_uScriptAct_GetPersistentDataBool_Value_1_0);
      local_Purchased_System_Boolean = local_88_uScriptAct_GetPersistentDataBool_Value_1_0;
      switch( logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_72.Out )
      {
         case true:
         {
            Relay_In_71();
         }
         break;
      }
   }
   /// <summary>
   /// Enables the NGUI button on the parent, then reads the notification count. Relay_In_75 is the
   /// disabling counterpart, and both rejoin at Relay_In_110.
   /// </summary>
   void Relay_In_74()
   {
      UnityEngine.GameObject go = (UnityEngine.GameObject)owner_Connection_77;
      bool setSelected = true;
      logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_74.In(go, setSelected);
      switch( logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_74.Out )
      {
         case true:
         {
            Relay_In_110();
         }
         break;
      }
   }
   void Relay_In_75()
   {
      UnityEngine.GameObject go = (UnityEngine.GameObject)owner_Connection_76;
      bool setSelected = false;
      logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_75.In(go, setSelected);
      switch( logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_75.Out )
      {
         case true:
         {
            Relay_In_110();
         }
         break;
      }
   }
   /// <summary>
   /// Disable path for the selected button. It reads the LastLoadedHovercraft entry of
   /// GameplayCounts from User data into LastModel, with an empty default.
   /// </summary>
   void Relay_In_81()
   {
      string asString = local_82_System_String;
      string asString_0 = local_80_System_String;
      PersistentData.DataType local_7_uScriptAct_GetPersistentDataString_DataType_0 = PersistentData.DataType.User;
      string local_7_uScriptAct_GetPersistentDataString_DefaultValue_0 = (string)"";
      string asString_1 = (string)"";
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_81.In(asString, asString_0, local_7_uScriptAct_GetPersistentDataString_DataType_0, local_7_uScriptAct_GetPersistentDataString_DefaultValue_0, ref asString_1);
      local_LastModel_System_String = asString_1;
      switch( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_81.Out )
      {
         case true:
         {
            Relay_In_100();
         }
         break;
      }
   }
   /// <summary>
   /// Reads the BaseModel entry for LastModel from Game data. An empty result means LastModel has
   /// no separate base.
   /// </summary>
   void Relay_In_84()
   {
      string asString = local_83_System_String;
      string asString_0 = local_LastModel_System_String;
      PersistentData.DataType local_7_uScriptAct_GetPersistentDataString_DataType_0 = PersistentData.DataType.Game;
      string local_7_uScriptAct_GetPersistentDataString_DefaultValue_0 = (string)"";
      string asString_1 = (string)"";
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_84.In(asString, asString_0, local_7_uScriptAct_GetPersistentDataString_DataType_0, local_7_uScriptAct_GetPersistentDataString_DefaultValue_0, ref asString_1);
      local_LastBase_System_String = asString_1;
      switch( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_84.Out )
      {
         case true:
         {
            Relay_In_87();
         }
         break;
      }
   }
   /// <summary>
   /// An empty base is replaced by LastModel itself (Relay_In_88) before the comparison, so a base
   /// model last loaded under its own name still counts. For example, LastModel "Racer" with no
   /// BaseModel entry gives LastBase "Racer".
   /// </summary>
   void Relay_In_87()
   {
      string a = local_LastBase_System_String;
      string b = "";
      logic_uScriptCon_CompareString_uScriptCon_CompareString_87.In(a, b);
      switch( logic_uScriptCon_CompareString_uScriptCon_CompareString_87.Same ) // branch
      {
         case true:
         {
            Relay_In_88();
         }
         break;
      }
      switch( logic_uScriptCon_CompareString_uScriptCon_CompareString_87.Different ) // branch
      {
         case true:
         {
            Relay_In_91();
         }
         break;
      }
   }
   /// <summary>
   /// Copies LastModel into LastBase, then compares it with the current base in Relay_In_91.
   /// </summary>
   void Relay_In_88()
   {
      string TargetString = local_LastModel_System_String;
      bool trueOption = false;
      bool falseOption = false;
      bool DrivenInput = false;
      string local_88_uScriptAct_SetString_Target_4 = (string)"";
      logic_uScriptAct_SetString_uScriptAct_SetString_88.In(TargetString, trueOption, falseOption, DrivenInput, ref local_88_uScriptAct_SetString_Target_4);
      local_LastBase_System_String = local_88_uScriptAct_SetString_Target_4;
      switch( logic_uScriptAct_SetString_uScriptAct_SetString_88.Out )
      {
         case true:
         {
            Relay_In_91();
         }
         break;
      }
   }
   /// <summary>
   /// Only when the last loaded hovercraft shares this button's base does the chain record this
   /// file and request a model collection. A different base ends the disable path here.
   /// </summary>
   void Relay_In_91()
   {
      string a = local_LastBase_System_String;
      string b = local_CurrentBase_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_91.In(a, b);
      switch( logic_uScriptCon_CompareString_uScriptCon_CompareString_91.Same ) // branch
      {
         case true:
         {
            Relay_In_193();
         }
         break;
      }
   }
   /// <summary>
   /// Sends SetGameModelName to LoadFileManager with the collection name from
   /// GetHovercraftModelCollection. This is the last step of the disable path.
   /// </summary>
   void Relay_SendSignal_97()
   {
      UnityEngine.GameObject objectRef = default(UnityEngine.GameObject);
      string parameter = "";
      string signalTarget = "";
      if (LoadFileManager_previous != LoadFileManager
      || m_RegisteredForEvents == false)
      {
         LoadFileManager_previous = LoadFileManager;
      }
      objectRef = (UnityEngine.GameObject)LoadFileManager;
      parameter = (string)local_99_System_String;
      signalTarget = (string)local_ModelCollection_System_String;
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_97.SendSignal(objectRef, parameter, signalTarget);
   }
   /// <summary>
   /// Nothing happens when the last loaded hovercraft is already this file. Otherwise its base is
   /// looked up in Relay_In_84.
   /// </summary>
   void Relay_In_100()
   {
      string a = local_LastModel_System_String;
      string b = local_MyFileName_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_100.In(a, b);
      switch( logic_uScriptCon_CompareString_uScriptCon_CompareString_100.Different ) // branch
      {
         case true:
         {
            Relay_In_84();
         }
         break;
      }
   }
   /// <summary>
   /// Entry of the disable path; unselected buttons stop here.
   /// </summary>
   void Relay_In_103()
   {
      bool input = false;
      input = (bool)local_ImSelected_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103.In(input);
      switch( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103.True ) // branch
      {
         case true:
         {
            Relay_In_81();
         }
         break;
      }
   }
   /// <summary>
   /// Adds -1 to the Notifs count in the NotifModel collection (User data, default 0). For example,
   /// 3 pending notifications for the base become 2. Nothing follows this step.
   /// </summary>
   void Relay_In_107()
   {
      string collectionFileName = local_NotifModel_System_String;
      string valueKey = local_112_System_String;
      PersistentData.DataType local_108_uScriptAct_AddToPersistentDataInt_DataType_2 = PersistentData.DataType.User;
      int local_108_uScriptAct_AddToPersistentDataInt_setValue_3 = (int)-1;
      int local_108_uScriptAct_AddToPersistentDataInt_defaultValue_4 = (int)0;
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_107.In(collectionFileName, valueKey, local_108_uScriptAct_AddToPersistentDataInt_DataType_2, local_108_uScriptAct_AddToPersistentDataInt_setValue_3, local_108_uScriptAct_AddToPersistentDataInt_defaultValue_4);
   }
   /// <summary>
   /// Reads this file's Notifs count from User data, default 0, into NotifState. Relay_In_120 then
   /// picks the marker state.
   /// </summary>
   void Relay_In_110()
   {
      string collectionFilename = local_MyFileName_System_String;
      string valueKey = local_119_System_String;
      PersistentData.DataType local_114_uScriptAct_GetPersistentDataInt_DataType_2 = PersistentData.DataType.User;
      int local_114_uScriptAct_GetPersistentDataInt_defaultValue_3 = (int)0;
      int local_114_uScriptAct_GetPersistentDataInt_Value_1_0 = (int)0;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_110.In(collectionFilename, valueKey, local_114_uScriptAct_GetPersistentDataInt_DataType_2, local_114_uScriptAct_GetPersistentDataInt_defaultValue_3, out local_114_uScriptAct_GetPersistentDataInt_Value_1_0);
      local_NotifState_System_Int32 = local_114_uScriptAct_GetPersistentDataInt_Value_1_0;
      switch( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_110.Out )
      {
         case true:
         {
            Relay_In_120();
         }
         break;
      }
   }
   /// <summary>
   /// Only a nonzero count is cleared. Reselecting a file whose count is already 0 leaves the
   /// stored values and the aggregate untouched, so the aggregate is not lowered twice.
   /// </summary>
   void Relay_In_111()
   {
      int a = local_NotifState_System_Int32;
      int b = 0;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_111.In(a, b);
      switch( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_111.NotEqualTo ) // branch
      {
         case true:
         {
            Relay_In_115();
         }
         break;
      }
   }
   /// <summary>
   /// Zeroes NotifState, so the write in Relay_In_117 stores 0.
   /// </summary>
   void Relay_In_115()
   {
      int input = 0;
      int local_113_uScriptAct_SetInt_Target = (int)0;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_115.In(input, ref local_113_uScriptAct_SetInt_Target);
      local_NotifState_System_Int32 = local_113_uScriptAct_SetInt_Target;
      switch( logic_uScriptAct_SetInt_uScriptAct_SetInt_115.Out )
      {
         case true:
         {
            Relay_In_117();
         }
         break;
      }
   }
   /// <summary>
   /// Shows Notif, then builds NotifModel in Relay_In_130. The hidden branch builds it as well, so
   /// NotifModel is ready for a later selection either way.
   /// </summary>
   void Relay_SetActive_116()
   {
      UnityEngine.GameObject gameObject = default(UnityEngine.GameObject);
      if (Notif_previous != Notif
      || m_RegisteredForEvents == false)
      {
         Notif_previous = Notif;
      }
      gameObject = (UnityEngine.GameObject)Notif;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_116.SetActive(gameObject);
      switch( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_116.Out )
      {
         case true:
         {
            Relay_In_130();
         }
         break;
      }
   }
   /// <summary>
   /// Hides Notif for a count below 1, then builds NotifModel the same way as the shown branch.
   /// </summary>
   void Relay_SetInActive_116()
   {
      UnityEngine.GameObject gameObject = default(UnityEngine.GameObject);
      if (Notif_previous != Notif
      || m_RegisteredForEvents == false)
      {
         Notif_previous = Notif;
      }
      gameObject = (UnityEngine.GameObject)Notif;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_116.SetInActive(gameObject);
      switch( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_116.Out )
      {
         case true:
         {
            Relay_In_130();
         }
         break;
      }
   }
   /// <summary>
   /// Writes the zeroed count to this file's Notifs key, hides the marker, then lowers the
   /// aggregate in Relay_In_107.
   /// </summary>
   void Relay_In_117()
   {
      string collectionFilename = local_MyFileName_System_String;
      string valueKey = local_109_System_String;
      PersistentData.DataType local_118_uScriptAct_SetPersistentDataInt_DataType_1 = PersistentData.DataType.User;
      int local_118_uScriptAct_SetPersistentDataInt_setValue_2 = (int)0;
      local_118_uScriptAct_SetPersistentDataInt_setValue_2 = (int)local_NotifState_System_Int32;
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_117.In(collectionFilename, valueKey, local_118_uScriptAct_SetPersistentDataInt_DataType_1, local_118_uScriptAct_SetPersistentDataInt_setValue_2);
      switch( logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_117.Out )
      {
         case true:
         {
            Relay_SetInActive_122();
         }
         break;
      }
   }
   /// <summary>
   /// A count of 1 or more shows the marker; 0 or a negative count hides it. For example, 2 shows
   /// it and -1 hides it.
   /// </summary>
   void Relay_In_120()
   {
      int a = local_NotifState_System_Int32;
      int b = 1;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_120.In(a, b);
      switch( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_120.GreaterThanOrEqualTo ) // branch
      {
         case true:
         {
            Relay_SetActive_116();
         }
         break;
      }
      switch( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_120.LessThan ) // branch
      {
         case true:
         {
            Relay_SetInActive_116();
         }
         break;
      }
   }
   /// <summary>
   /// Shows Notif; either way node 122's Out leads to the aggregate decrement in Relay_In_107.
   /// </summary>
   void Relay_SetActive_122()
   {
      UnityEngine.GameObject gameObject = default(UnityEngine.GameObject);
      if (Notif_previous != Notif
      || m_RegisteredForEvents == false)
      {
         Notif_previous = Notif;
      }
      gameObject = (UnityEngine.GameObject)Notif;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_122.SetActive(gameObject);
      switch( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_122.Out )
      {
         case true:
         {
            Relay_In_107();
         }
         break;
      }
   }
   /// <summary>
   /// Hides the marker after the count was cleared, then lowers the aggregate.
   /// </summary>
   void Relay_SetInActive_122()
   {
      UnityEngine.GameObject gameObject = default(UnityEngine.GameObject);
      if (Notif_previous != Notif
      || m_RegisteredForEvents == false)
      {
         Notif_previous = Notif;
      }
      gameObject = (UnityEngine.GameObject)Notif;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_122.SetInActive(gameObject);
      switch( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_122.Out )
      {
         case true:
         {
            Relay_In_107();
         }
         break;
      }
   }
   /// <summary>
   /// Appends "Variants" to the value held in local_129, so "NotifRacer" becomes
   /// "NotifRacerVariants" in NotifModel. The node's Out is not checked, and the enable chain's
   /// notification branch ends here.
   /// </summary>
   void Relay_In_127()
   {
      object[] objArray = null;
      object[] objArray_0 = null;
      string joinString = "";
      string stringValue = "";
      int local_128_uScriptAct_Concatenate_arraySize_0 = 0;
      local_128_uScriptAct_Concatenate_arraySize_0++;
      int current_128_uScriptAct_Concatenate_arrayIndex_0 = 0;
      if ((null == objArray)
      || (objArray.Length < local_128_uScriptAct_Concatenate_arraySize_0))
      {
         System.Array.Resize<object>(ref objArray, local_128_uScriptAct_Concatenate_arraySize_0);
      }
      objArray[current_128_uScriptAct_Concatenate_arrayIndex_0++] = local_129_System_String;
      int local_128_uScriptAct_Concatenate_arraySize_1 = 0;
      local_128_uScriptAct_Concatenate_arraySize_1++;
      int current_128_uScriptAct_Concatenate_arrayIndex_1 = 0;
      if ((null == objArray_0)
      || (objArray_0.Length < local_128_uScriptAct_Concatenate_arraySize_1))
      {
         System.Array.Resize<object>(ref objArray_0, local_128_uScriptAct_Concatenate_arraySize_1);
      }
      objArray_0[current_128_uScriptAct_Concatenate_arrayIndex_1++] = local_128_System_String;
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_127.In(objArray, objArray_0, joinString, ref stringValue);
      local_NotifModel_System_String = stringValue;
   }
   /// <summary>
   /// Puts "Notif" in front of CurrentBase and stores the result in local_129; base "Racer" gives
   /// "NotifRacer". It continues to Relay_In_127 on Out.
   /// </summary>
   void Relay_In_130()
   {
      object[] objArray = null;
      object[] objArray_0 = null;
      string joinString = "";
      string stringValue = "";
      int local_128_uScriptAct_Concatenate_arraySize_0 = 0;
      local_128_uScriptAct_Concatenate_arraySize_0++;
      int current_128_uScriptAct_Concatenate_arrayIndex_0 = 0;
      if ((null == objArray)
      || (objArray.Length < local_128_uScriptAct_Concatenate_arraySize_0))
      {
         System.Array.Resize<object>(ref objArray, local_128_uScriptAct_Concatenate_arraySize_0);
      }
      objArray[current_128_uScriptAct_Concatenate_arrayIndex_0++] = local_126_System_String;
      int local_128_uScriptAct_Concatenate_arraySize_1 = 0;
      local_128_uScriptAct_Concatenate_arraySize_1++;
      int current_128_uScriptAct_Concatenate_arrayIndex_1 = 0;
      if ((null == objArray_0)
      || (objArray_0.Length < local_128_uScriptAct_Concatenate_arraySize_1))
      {
         System.Array.Resize<object>(ref objArray_0, local_128_uScriptAct_Concatenate_arraySize_1);
      }
      objArray_0[current_128_uScriptAct_Concatenate_arrayIndex_1++] = local_CurrentBase_System_String;
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_130.In(objArray, objArray_0, joinString, ref stringValue);
      local_129_System_String = stringValue;
      switch( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_130.Out )
      {
         case true:
         {
            Relay_In_127();
         }
         break;
      }
   }
   /// <summary>
   /// Gives Preview this file through SetFileName after SetUserFile(false). The selected button
   /// then also enables its mesh cache.
   /// </summary>
   void Relay_SendSignal_134()
   {
      UnityEngine.GameObject objectRef = default(UnityEngine.GameObject);
      string parameter = "";
      string signalTarget = "";
      if (Preview_previous != Preview
      || m_RegisteredForEvents == false)
      {
         Preview_previous = Preview;
      }
      objectRef = (UnityEngine.GameObject)Preview;
      parameter = (string)local_SetFileName_System_String;
      signalTarget = (string)local_MyFileName_System_String;
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_134.SendSignal(objectRef, parameter, signalTarget);
      switch( logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_134.Out )
      {
         case true:
         {
            Relay_In_159();
         }
         break;
      }
   }
   /// <summary>
   /// Reached from the delay. SetUserFile with false is sent before SetFileName in
   /// Relay_SendSignal_134, so Preview receives the flag before the file name.
   /// </summary>
   void Relay_SendSignal_135()
   {
      UnityEngine.GameObject objectRef = default(UnityEngine.GameObject);
      string parameter = "";
      bool signalTarget = false;
      if (Preview_previous != Preview
      || m_RegisteredForEvents == false)
      {
         Preview_previous = Preview;
      }
      objectRef = (UnityEngine.GameObject)Preview;
      parameter = (string)local_SetUserFile_System_String;
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_135.SendSignal(objectRef, parameter, signalTarget);
      switch( logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_135.Out )
      {
         case true:
         {
            Relay_SendSignal_134();
         }
         break;
      }
   }
   /// <summary>
   /// Sets MainPreview's file to MyFileName, then enables its mesh cache in Relay_SendSignal_148.
   /// </summary>
   void Relay_SendSignal_143()
   {
      UnityEngine.GameObject objectRef = default(UnityEngine.GameObject);
      string parameter = "";
      string signalTarget = "";
      if (MainPreview_previous != MainPreview
      || m_RegisteredForEvents == false)
      {
         MainPreview_previous = MainPreview;
      }
      objectRef = (UnityEngine.GameObject)MainPreview;
      parameter = (string)local_SetFileName_System_String;
      signalTarget = (string)local_MyFileName_System_String;
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_143.SendSignal(objectRef, parameter, signalTarget);
      switch( logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_143.Out )
      {
         case true:
         {
            Relay_SendSignal_148();
         }
         break;
      }
   }
   /// <summary>
   /// Sends SetUserFile false to MainPreview before its file name, the same order Preview receives
   /// on enable.
   /// </summary>
   void Relay_SendSignal_144()
   {
      UnityEngine.GameObject objectRef = default(UnityEngine.GameObject);
      string parameter = "";
      bool signalTarget = false;
      if (MainPreview_previous != MainPreview
      || m_RegisteredForEvents == false)
      {
         MainPreview_previous = MainPreview;
      }
      objectRef = (UnityEngine.GameObject)MainPreview;
      parameter = (string)local_SetUserFile_System_String;
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_144.SendSignal(objectRef, parameter, signalTarget);
      switch( logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_144.Out )
      {
         case true:
         {
            Relay_SendSignal_143();
         }
         break;
      }
   }
   /// <summary>
   /// Once MainPreview's cache is enabled, the chain moves on to the MainName label in Relay_In_67.
   /// </summary>
   void Relay_SendSignal_148()
   {
      UnityEngine.GameObject objectRef = default(UnityEngine.GameObject);
      string parameter = "";
      if (MainPreview_previous != MainPreview
      || m_RegisteredForEvents == false)
      {
         MainPreview_previous = MainPreview;
      }
      objectRef = (UnityEngine.GameObject)MainPreview;
      parameter = (string)local_EnableCache_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_148.SendSignal(objectRef, parameter);
      switch( logic_uScriptAct_SendSignal_uScriptAct_SendSignal_148.Out )
      {
         case true:
         {
            Relay_In_67();
         }
         break;
      }
   }
   /// <summary>
   /// Click path after the stored selection and loadout. ClearMeshReference goes to MainPreview
   /// first, then EnableMeshCache to this button's Preview, then MainPreview's own setup.
   /// </summary>
   void Relay_SendSignal_150()
   {
      UnityEngine.GameObject objectRef = default(UnityEngine.GameObject);
      string parameter = "";
      if (MainPreview_previous != MainPreview
      || m_RegisteredForEvents == false)
      {
         MainPreview_previous = MainPreview;
      }
      objectRef = (UnityEngine.GameObject)MainPreview;
      parameter = (string)local_ClearMesh_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_150.SendSignal(objectRef, parameter);
      switch( logic_uScriptAct_SendSignal_uScriptAct_SendSignal_150.Out )
      {
         case true:
         {
            Relay_SendSignal_154();
         }
         break;
      }
   }
   /// <summary>
   /// Enables Preview's mesh cache for a button that is selected at enable time; this ends that
   /// chain.
   /// </summary>
   void Relay_SendSignal_152()
   {
      UnityEngine.GameObject objectRef = default(UnityEngine.GameObject);
      string parameter = "";
      if (Preview_previous != Preview
      || m_RegisteredForEvents == false)
      {
         Preview_previous = Preview;
      }
      objectRef = (UnityEngine.GameObject)Preview;
      parameter = (string)local_EnableCache_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_152.SendSignal(objectRef, parameter);
   }
   /// <summary>
   /// Enables this button's Preview cache as the newly chosen one, then moves on to MainPreview.
   /// </summary>
   void Relay_SendSignal_154()
   {
      UnityEngine.GameObject objectRef = default(UnityEngine.GameObject);
      string parameter = "";
      if (Preview_previous != Preview
      || m_RegisteredForEvents == false)
      {
         Preview_previous = Preview;
      }
      objectRef = (UnityEngine.GameObject)Preview;
      parameter = (string)local_EnableCache_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_154.SendSignal(objectRef, parameter);
      switch( logic_uScriptAct_SendSignal_uScriptAct_SendSignal_154.Out )
      {
         case true:
         {
            Relay_SendSignal_144();
         }
         break;
      }
   }
   /// <summary>
   /// Sent when a ModelVariantSelected event leaves this button unselected; no further steps
   /// follow.
   /// </summary>
   void Relay_SendSignal_156()
   {
      UnityEngine.GameObject objectRef = default(UnityEngine.GameObject);
      string parameter = "";
      if (Preview_previous != Preview
      || m_RegisteredForEvents == false)
      {
         Preview_previous = Preview;
      }
      objectRef = (UnityEngine.GameObject)Preview;
      parameter = (string)local_DisableCache_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_156.SendSignal(objectRef, parameter);
   }
   /// <summary>
   /// Unselected buttons stop after their Preview is set up; only a selected one goes on to enable
   /// its cache.
   /// </summary>
   void Relay_In_159()
   {
      bool a = local_ImSelected_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_159.In(a);
      switch( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_159.True ) // branch
      {
         case true:
         {
            Relay_SendSignal_152();
         }
         break;
      }
   }
   /// <summary>
   /// For unpurchased files, AlwaysOn true enables the button anyway and false disables it. Either
   /// way the notification count is read next.
   /// </summary>
   void Relay_In_164()
   {
      bool a = (bool)AlwaysOn;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_164.In(a);
      switch( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_164.True ) // branch
      {
         case true:
         {
            Relay_In_74();
         }
         break;
      }
      switch( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_164.False ) // branch
      {
         case true:
         {
            Relay_In_75();
         }
         break;
      }
   }
   /// <summary>
   /// Looks up FileName as the single localization key and puts the result in LocName; Relay_In_169
   /// then copies it over FileName. The values array is sized 0 and is passed only as an output.
   /// </summary>
   void Relay_In_167()
   {
      string[] local_168_uScriptAct_NGUI_Get_LocalizedString_Keys_0 = null;
      string local_168_uScriptAct_NGUI_Get_LocalizedString_Value_1_0 = (string)"";
      string[] local_168_uScriptAct_NGUI_Get_LocalizedString_Values_2 = null;
      int local_168_uScriptAct_NGUI_Get_LocalizedString_arraySize_0 = 0;
      local_168_uScriptAct_NGUI_Get_LocalizedString_arraySize_0++;
      int current_168_uScriptAct_NGUI_Get_LocalizedString_arrayIndex_0 = 0;
      if ((null == local_168_uScriptAct_NGUI_Get_LocalizedString_Keys_0)
      || (local_168_uScriptAct_NGUI_Get_LocalizedString_Keys_0.Length < local_168_uScriptAct_NGUI_Get_LocalizedString_arraySize_0))
      {
         System.Array.Resize<string>(ref local_168_uScriptAct_NGUI_Get_LocalizedString_Keys_0, local_168_uScriptAct_NGUI_Get_LocalizedString_arraySize_0);
      }
      // This method is reached only when FileName is non-empty, because Relay_In_8 routes the
      // empty case to Relay_In_11.
      local_168_uScriptAct_NGUI_Get_LocalizedString_Keys_0[current_168_uScriptAct_NGUI_Get_LocalizedString_arrayIndex_0++] = (string)local_FileName_System_String;
      int local_168_uScriptAct_NGUI_Get_LocalizedString_arraySize_1 = 0;
      if ((null == local_168_uScriptAct_NGUI_Get_LocalizedString_Values_2)
      || (local_168_uScriptAct_NGUI_Get_LocalizedString_Values_2.Length < local_168_uScriptAct_NGUI_Get_LocalizedString_arraySize_1))
      {
         System.Array.Resize<string>(ref local_168_uScriptAct_NGUI_Get_LocalizedString_Values_2, local_168_uScriptAct_NGUI_Get_LocalizedString_arraySize_1);
      }
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_167.In(local_168_uScriptAct_NGUI_Get_LocalizedString_Keys_0, out local_168_uScriptAct_NGUI_Get_LocalizedString_Value_1_0, out local_168_uScriptAct_NGUI_Get_LocalizedString_Values_2);
      local_LocName_System_String = local_168_uScriptAct_NGUI_Get_LocalizedString_Value_1_0;
      switch( logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_167.Out )
      {
         case true:
         {
            Relay_In_169();
         }
         break;
      }
   }
   /// <summary>
   /// Overwrites FileName with the localized text, so later reads of FileName in this graph see the
   /// localized value. It then sets the Name label.
   /// </summary>
   void Relay_In_169()
   {
      string TargetString = local_LocName_System_String;
      bool trueOption = false;
      bool falseOption = false;
      bool DrivenInput = false;
      string local_169_uScriptAct_SetString_Target_4 = (string)"";
      logic_uScriptAct_SetString_uScriptAct_SetString_169.In(TargetString, trueOption, falseOption, DrivenInput, ref local_169_uScriptAct_SetString_Target_4);
      local_FileName_System_String = local_169_uScriptAct_SetString_Target_4;
      switch( logic_uScriptAct_SetString_uScriptAct_SetString_169.Out )
      {
         case true:
         {
            Relay_In_4();
         }
         break;
      }
   }
   /// <summary>
   /// Same copy on the click path, done before the MainName label is set.
   /// </summary>
   void Relay_In_174()
   {
      string TargetString = local_LocName_System_String;
      bool trueOption = false;
      bool falseOption = false;
      bool DrivenInput = false;
      string local_174_uScriptAct_SetString_Target_4 = (string)"";
      logic_uScriptAct_SetString_uScriptAct_SetString_174.In(TargetString, trueOption, falseOption, DrivenInput, ref local_174_uScriptAct_SetString_Target_4);
      local_FileName_System_String = local_174_uScriptAct_SetString_Target_4;
      switch( logic_uScriptAct_SetString_uScriptAct_SetString_174.Out )
      {
         case true:
         {
            Relay_In_65();
         }
         break;
      }
   }
   /// <summary>
   /// Click-path localization. It uses FileName as it stands at click time, which after the enable
   /// path already holds the text localized there.
   /// </summary>
   void Relay_In_177()
   {
      string[] local_178_uScriptAct_NGUI_Get_LocalizedString_Keys_0 = null;
      string local_178_uScriptAct_NGUI_Get_LocalizedString_Value_1_0 = (string)"";
      string[] local_178_uScriptAct_NGUI_Get_LocalizedString_Values_2 = null;
      int local_178_uScriptAct_NGUI_Get_LocalizedString_arraySize_0 = 0;
      local_178_uScriptAct_NGUI_Get_LocalizedString_arraySize_0++;
      int current_178_uScriptAct_NGUI_Get_LocalizedString_arrayIndex_0 = 0;
      if ((null == local_178_uScriptAct_NGUI_Get_LocalizedString_Keys_0)
      || (local_178_uScriptAct_NGUI_Get_LocalizedString_Keys_0.Length < local_178_uScriptAct_NGUI_Get_LocalizedString_arraySize_0))
      {
         System.Array.Resize<string>(ref local_178_uScriptAct_NGUI_Get_LocalizedString_Keys_0, local_178_uScriptAct_NGUI_Get_LocalizedString_arraySize_0);
      }
      local_178_uScriptAct_NGUI_Get_LocalizedString_Keys_0[current_178_uScriptAct_NGUI_Get_LocalizedString_arrayIndex_0++] = (string)local_FileName_System_String;
      int local_178_uScriptAct_NGUI_Get_LocalizedString_arraySize_1 = 0;
      if ((null == local_178_uScriptAct_NGUI_Get_LocalizedString_Values_2)
      || (local_178_uScriptAct_NGUI_Get_LocalizedString_Values_2.Length < local_178_uScriptAct_NGUI_Get_LocalizedString_arraySize_1))
      {
         System.Array.Resize<string>(ref local_178_uScriptAct_NGUI_Get_LocalizedString_Values_2, local_178_uScriptAct_NGUI_Get_LocalizedString_arraySize_1);
      }
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_177.In(local_178_uScriptAct_NGUI_Get_LocalizedString_Keys_0, out local_178_uScriptAct_NGUI_Get_LocalizedString_Value_1_0, out local_178_uScriptAct_NGUI_Get_LocalizedString_Values_2);
      local_LocName_System_String = local_178_uScriptAct_NGUI_Get_LocalizedString_Value_1_0;
      switch( logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_177.Out )
      {
         case true:
         {
            Relay_In_174();
         }
         break;
      }
   }
   /// <summary>
   /// Reads this file's WeaponLoadout from Game data, with an empty default.
   /// </summary>
   void Relay_In_179()
   {
      string asString = local_182_System_String;
      string asString_0 = local_MyFileName_System_String;
      PersistentData.DataType local_180_uScriptAct_GetPersistentDataString_DataType_0 = PersistentData.DataType.Game;
      string local_180_uScriptAct_GetPersistentDataString_DefaultValue_0 = (string)"";
      string asString_1 = (string)"";
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_179.In(asString, asString_0, local_180_uScriptAct_GetPersistentDataString_DataType_0, local_180_uScriptAct_GetPersistentDataString_DefaultValue_0, ref asString_1);
      local_Loadout_System_String = asString_1;
      switch( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_179.Out )
      {
         case true:
         {
            Relay_In_183();
         }
         break;
      }
   }
   /// <summary>
   /// Stores that loadout as the WeaponLoadout for CurrentBase in User data. An empty Game value
   /// therefore replaces the base's stored loadout with an empty string.
   /// </summary>
   void Relay_In_183()
   {
      string asString = local_185_System_String;
      string asString_0 = local_CurrentBase_System_String;
      PersistentData.DataType local_184_uScriptAct_SetPersistentDataString_DataType_1 = PersistentData.DataType.User;
      string asString_1 = local_Loadout_System_String;
      logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_183.In(asString, asString_0, local_184_uScriptAct_SetPersistentDataString_DataType_1, asString_1);
      switch( logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_183.Out )
      {
         case true:
         {
            Relay_SendSignal_150();
         }
         break;
      }
   }
   /// <summary>
   /// Runs when the model collection node raises Out after Relay_Initialize_187 has handed it
   /// MyFileName.
   /// </summary>
   void Relay_Out_187()
   {
      Relay_SendSignal_97();
   }
   /// <summary>
   /// Hands MyFileName to the collection node. Its answer arrives through the Out event handler,
   /// not as a return value.
   /// </summary>
   void Relay_Initialize_187()
   {
      string MyFileName = local_MyFileName_System_String;
      logic_GetHovercraftModelCollection_GetHovercraftModelCollection_187.Initialize(MyFileName);
   }
   /// <summary>
   /// Records this file as LastLoadedHovercraft in GameplayCounts (User data), then asks for the
   /// model collection.
   /// </summary>
   void Relay_In_193()
   {
      string asString = local_191_System_String;
      string asString_0 = local_192_System_String;
      PersistentData.DataType local_190_uScriptAct_SetPersistentDataString_DataType_1 = PersistentData.DataType.User;
      string asString_1 = local_MyFileName_System_String;
      logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_193.In(asString, asString_0, local_190_uScriptAct_SetPersistentDataString_DataType_1, asString_1);
      switch( logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_193.Out )
      {
         case true:
         {
            Relay_Initialize_187();
         }
         break;
      }
   }
   /// <summary>
   /// Adds -1 to the NotifModel aggregate, in the same way as Relay_In_107, for the reset path that
   /// starts at Relay_In_195.
   /// </summary>
   void Relay_In_194()
   {
      string collectionFileName = local_NotifModel_System_String;
      string valueKey = local_196_System_String;
      PersistentData.DataType local_195_uScriptAct_AddToPersistentDataInt_DataType_2 = PersistentData.DataType.User;
      int local_195_uScriptAct_AddToPersistentDataInt_setValue_3 = (int)-1;
      int local_195_uScriptAct_AddToPersistentDataInt_defaultValue_4 = (int)0;
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_194.In(collectionFileName, valueKey, local_195_uScriptAct_AddToPersistentDataInt_DataType_2, local_195_uScriptAct_AddToPersistentDataInt_setValue_3, local_195_uScriptAct_AddToPersistentDataInt_defaultValue_4);
   }
   /// <summary>
   /// Resets only a count equal to exactly 2: it writes 0 (Relay_In_201), hides Notif, then lowers
   /// the aggregate by one. A count of 1 or 3 is left untouched.
   /// </summary>
   void Relay_In_195()
   {
      int a = local_NotifState_System_Int32;
      int b = 2;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_195.In(a, b);
      switch( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_195.EqualTo ) // branch
      {
         case true:
         {
            Relay_In_201();
         }
         break;
      }
   }
   /// <summary>
   /// Writes a constant 0, not NotifState, to this file's Notifs key.
   /// </summary>
   void Relay_In_201()
   {
      string collectionFilename = local_MyFileName_System_String;
      string valueKey = local_197_System_String;
      PersistentData.DataType local_200_uScriptAct_SetPersistentDataInt_DataType_1 = PersistentData.DataType.User;
      int local_200_uScriptAct_SetPersistentDataInt_setValue_2 = (int)0;
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_201.In(collectionFilename, valueKey, local_200_uScriptAct_SetPersistentDataInt_DataType_1, local_200_uScriptAct_SetPersistentDataInt_setValue_2);
      switch( logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_201.Out )
      {
         case true:
         {
            Relay_SetInActive_202();
         }
         break;
      }
   }
   /// <summary>
   /// Both outputs of node 202 lead to the aggregate decrement in Relay_In_194.
   /// </summary>
   void Relay_SetActive_202()
   {
      UnityEngine.GameObject gameObject = default(UnityEngine.GameObject);
      if (Notif_previous != Notif
      || m_RegisteredForEvents == false)
      {
         Notif_previous = Notif;
      }
      gameObject = (UnityEngine.GameObject)Notif;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_202.SetActive(gameObject);
      switch( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_202.Out )
      {
         case true:
         {
            Relay_In_194();
         }
         break;
      }
   }
   /// <summary>
   /// Hides the marker after the exact-2 reset, then lowers the aggregate.
   /// </summary>
   void Relay_SetInActive_202()
   {
      UnityEngine.GameObject gameObject = default(UnityEngine.GameObject);
      if (Notif_previous != Notif
      || m_RegisteredForEvents == false)
      {
         Notif_previous = Notif;
      }
      gameObject = (UnityEngine.GameObject)Notif;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_202.SetInActive(gameObject);
      switch( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_202.Out )
      {
         case true:
         {
            Relay_In_194();
         }
         break;
      }
   }
}
