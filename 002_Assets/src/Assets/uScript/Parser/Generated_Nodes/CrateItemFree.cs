/*
 * Drives one crate slot in an NGUI menu. It sets the slot up as a timed free crate or as a points
 * crate, keeps the Button, Header and Timer widgets in step with saved persistent data, and passes
 * open requests to a crate manager object. Four listeners on the parent GameObject feed it: the
 * update hook polls the saved unlock time, the plain signals "Open" and "Refresh" open the crate
 * or recompute points progress, and the GameObject signal "GotCrateManager" stores the manager
 * that later receives "CrateOpen". Each Relay_ method runs one node and calls the next one on
 * success, so a whole chain runs synchronously inside the event that started it. Shared fields
 * such as local_CrateType_System_String, local_CheckTime_System_Boolean and
 * local_AllowOpen_System_Boolean carry state between chains. The update and signal chains
 * therefore rely on the enable chain having already set the crate type and the localized texts.
 */
using  System;
using  UnityEngine;
using  Object = UnityEngine.Object;

/// <summary>
/// SetParent supplies the GameObject that every event hook attaches to. Until it runs,
/// parentGameObject is null and neither hook method adds any listener.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Untitled", "")]
public class CrateItemFree : uScriptLogic
{
   
   /// <summary>
   /// Owner GameObject set by SetParent. It is the source of every owner_Connection field and,
   /// through owner_Connection_125, the event data sent with "GetCrateManager".
   /// </summary>
   private GameObject parentGameObject; 
   private uScript_GUI thisScriptsOnGuiListener = null;
   /// <summary>
   /// Guards against double subscription. It becomes true once Start or OnEnable has run the hook
   /// methods and is cleared by OnDisable, so the next OnEnable subscribes again. While it is
   /// false, every _previous change check in this class re-records its value.
   /// </summary>
   private bool m_RegisteredForEvents = false;
//local properties used for event listeners and/or conditions to check if they were updated, so that the component can be updated with new ones, if they changed
private GameObject SlotLabel_previous;

/// <summary>
/// Last Timer reference seen by a change check. Like the other _previous fields, it is refreshed by
/// the check blocks that run before each use of the widget.
/// </summary>
private GameObject Timer_previous;

private GameObject Header_previous;

private GameObject local_SignalData_UnityEngine_GameObject_previous;

private GameObject CrateDetailsMenu_previous;

private GameObject local_CrateManager_UnityEngine_GameObject_previous;

private GameObject Button_previous;

/// <summary>
/// Tint given to Button by Relay_In_141 (free crate still counting down) and by Relay_In_145
/// (points below their total). Because the field is public, Unity serializes it, so each instance
/// can override it in the Inspector.
/// </summary>
public Color DisabledColor = new Color ( 0.05882353f, 0.05882353f, 0.05882353f, 0.5882353f );

/// <summary>
/// Signal name compared in Relay_In_2; of the plain signals, only this one starts the opening
/// chain.
/// </summary>
private string local_0_System_String = "Open";

/// <summary>
/// Key read by Relay_In_102 under sub key "Default"; local_106_System_String holds the same key for
/// the write in Relay_In_105.
/// </summary>
private string local_103_System_String = "PointsCollectedTemp";

/// <summary>
/// Key reset to 0 by Relay_In_105 when a points crate is opened, so the next read in Relay_In_102
/// starts again from 0.
/// </summary>
private string local_106_System_String = "PointsCollectedTemp";

/// <summary>
/// Matched in Relay_In_114; only a GameObject signal with this name has its event data stored as
/// the crate manager.
/// </summary>
private string local_116_System_String = "GotCrateManager";

/// <summary>
/// Name of the signal sent to CrateDetailsMenu by Relay_SendSignal_122, with the owner GameObject
/// attached as event data.
/// </summary>
private string local_124_System_String = "GetCrateManager";

/// <summary>
/// Copied into local_CrateType_System_String by Relay_In_130. It then serves as the parent key for
/// the saved time, as the sub key for "Mins" and "PointsTotal", and as the payload of "CrateOpen".
/// </summary>
private string local_129_System_String = "CrateFree";

/// <summary>
/// Copied into local_CrateType_System_String by Relay_In_134 when the slot is set up as a points
/// crate.
/// </summary>
private string local_133_System_String = "CratePoints";

/// <summary>
/// Name broadcast by Relay_SendSignal_137 near the end of the enable chain, just before the manager
/// is requested.
/// </summary>
private string local_138_System_String = "Refresh";

/// <summary>
/// Warning text logged by Relay_In_139 when the enable chain finds both CrateFree and CratePoints
/// false.
/// </summary>
private string local_140_System_String = "CrateFree or CratePoints not set!";

/// <summary>
/// Key of the stored minute count; Relay_In_21 reads it with the crate type as sub key.
/// </summary>
private string local_23_System_String = "Mins";

/// <summary>
/// Key of the points target; Relay_In_48 reads it with the crate type as sub key.
/// </summary>
private string local_51_System_String = "PointsTotal";

/// <summary>
/// Holds the last points text built by Relay_In_54, which Relay_In_52 shows on Timer. It stays
/// empty until the first refresh of a points crate.
/// </summary>
private string local_57_System_String = "";

/// <summary>
/// Signal name compared in Relay_In_70; only this signal starts the points refresh.
/// </summary>
private string local_75_System_String = "Refresh";

/// <summary>
/// Name of the string signal Relay_SendSignal_80 sends to the crate manager, with the crate type as
/// its payload.
/// </summary>
private string local_82_System_String = "CrateOpen";

/// <summary>
/// Localization filter used by Relay_In_89; the result becomes local_OpenTxt_System_String.
/// </summary>
private string local_90_System_String = "open";

/// <summary>
/// Localization filter used by Relay_In_93; the result becomes local_CollectTxt_System_String.
/// </summary>
private string local_94_System_String = "collect points";

/// <summary>
/// Localization filter used by Relay_In_100; the result becomes local_FreeInTxt_System_String.
/// </summary>
private string local_99_System_String = "CrateFree";

/// <summary>
/// Gate for the time poll in Relay_In_39. It starts true, so the first updates read the saved time.
/// Relay_False_40 (saved time in the past), Relay_True_42 (free crate just opened) and
/// Relay_False_67 (points refresh) each write it from a SetBool node's output.
/// </summary>
private bool local_CheckTime_System_Boolean = (bool) true;

/// <summary>
/// Localized header text shown while points are below their total; it is empty until Relay_In_93
/// runs during enable.
/// </summary>
private string local_CollectTxt_System_String = (string) "";

/// <summary>
/// Crate type chosen during enable ("CrateFree" or "CratePoints"); it stays empty if neither flag
/// is set. It keys every persistent read and write in this class.
/// </summary>
private string local_CrateType_System_String = (string) "";

/// <summary>
/// Localized header text shown while a free crate is still counting down; set by Relay_In_100.
/// </summary>
private string local_FreeInTxt_System_String = (string) "";

/// <summary>
/// Localized header text shown when the crate can be opened; set by Relay_In_89.
/// </summary>
private string local_OpenTxt_System_String = (string) "";

/// <summary>
/// Name of the last signal received by any of the three signal hooks. Each Relay_OnReceiveSignal_
/// method overwrites it just before comparing it.
/// </summary>
private string local_Signal_System_String = (string) "";

/// <summary>
/// Delta text returned by Relay_In_17. Relay_In_16 shows it on Timer and Relay_In_14 compares it
/// with local_ZeroTime_System_String.
/// </summary>
private string local_TimeDelta_System_String = (string) "";

/// <summary>
/// Compared with the time delta in Relay_In_14; an exact string match counts as ready and enables
/// the button.
/// </summary>
private string local_ZeroTime_System_String = (string) "00:00:00";

/// <summary>
/// Starts false, so an "Open" signal does nothing until a button chain has written it through
/// Relay_True_149/Relay_False_149 or Relay_True_153/Relay_False_153.
/// </summary>
private bool local_AllowOpen_System_Boolean = (bool) false;

/// <summary>
/// Null until a "GotCrateManager" signal arrives; Relay_SendSignal_80 sends "CrateOpen" to whatever
/// this field holds.
/// </summary>
private GameObject local_CrateManager_UnityEngine_GameObject = null;

/// <summary>
/// Minutes read from key "Mins" during enable (free crates only; the read defaults to 0 when
/// nothing is stored). Relay_In_32 passes this value as the minutes of the new saved time.
/// </summary>
private int local_CrateMins_System_Int32 = (int) 0;

/// <summary>
/// Filled by the out parameters of Relay_In_17 along with the minute and second fields; the chains
/// here branch on the delta string instead.
/// </summary>
private int local_Hours_System_Int32 = (int) 0;

private int local_Mins_System_Int32 = (int) 0;

/// <summary>
/// Collected points, read from "PointsCollectedTemp" by Relay_In_102. Relay_In_86 sets it to
/// PointsTotal once it reaches or passes that total.
/// </summary>
private int local_Points_System_Int32 = (int) 0;

/// <summary>
/// Target points read by Relay_In_48 from key "PointsTotal" under the crate type, defaulting to 0.
/// </summary>
private int local_PointsTotal_System_Int32 = (int) 0;

private int local_Secs_System_Int32 = (int) 0;

/// <summary>
/// Event data of the last GameObject signal, stored by Relay_OnReceiveSignal_120 before its name is
/// checked.
/// </summary>
private GameObject local_SignalData_UnityEngine_GameObject = null;

   // External properties
   public GameObject Button;

/// <summary>
/// Receives the "GetCrateManager" signal sent at the end of the enable chain.
/// </summary>
public GameObject CrateDetailsMenu;

/// <summary>
/// Selects the timed free-crate behaviour. The enable and open chains check it before CratePoints,
/// while the Refresh chain checks CratePoints first and falls back to this flag. If both are false,
/// enable only logs a warning.
/// </summary>
public Boolean CrateFree = (bool) false;

/// <summary>
/// Selects the points behaviour. Refresh and the update poll reach the points chain only through
/// this flag.
/// </summary>
public Boolean CratePoints = (bool) false;

/// <summary>
/// Label whose text switches between the open, collect and free-in texts.
/// </summary>
public GameObject Header;

/// <summary>
/// Label cleared to an empty string by Relay_In_45 at the start of setup.
/// </summary>
public GameObject SlotLabel;

/// <summary>
/// Label showing either the countdown delta (free crate) or the points progress text (points
/// crate).
/// </summary>
public GameObject Timer;


   /// <summary>
   /// One node instance per graph step. Each Relay_ method sharing the numeric suffix calls the
   /// node's input, then reads its output properties (Out, Same, True, InPast and so on) right away
   /// to choose the next step.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_2 = new uScriptCon_CompareString();
uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_14 = new uScriptCon_CompareString();
uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_16 = new uScriptAct_NGUI_Set_LabelValue();
uScriptAct_GetPersistentDataTime logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_17 = new uScriptAct_GetPersistentDataTime();
uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_18 = new uScript_GraphEvents();
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19 = new uScriptCon_CompareBool();
uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_21 = new uScriptAct_GetPersistentDataInt();
uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_26 = new uScriptAct_NGUI_Set_ButtonEnabled();
uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_28 = new uScriptAct_NGUI_Set_ButtonEnabled();
uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_31 = new uScriptAct_NGUI_Set_LabelValue();
uScriptAct_SetPersistentDataTime logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_32 = new uScriptAct_SetPersistentDataTime();
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34 = new uScriptCon_CompareBool();
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_39 = new uScriptCon_CompareBool();
uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_40 = new uScriptAct_SetBool();
uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_42 = new uScriptAct_SetBool();
uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_45 = new uScriptAct_NGUI_Set_LabelValue();
uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_47 = new uScriptAct_NGUI_Set_LabelValue();
uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_48 = new uScriptAct_GetPersistentDataInt();
uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_52 = new uScriptAct_NGUI_Set_LabelValue();
uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_54 = new uScriptAct_Concatenate();
uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_58 = new uScriptCon_CompareInt();
uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_61 = new uScriptAct_NGUI_Set_ButtonEnabled();
uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_64 = new uScriptAct_NGUI_Set_ButtonEnabled();
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_65 = new uScriptCon_CompareBool();
uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_67 = new uScriptAct_SetBool();
uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_69 = new uScriptAct_SendSignal();
uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_70 = new uScriptCon_CompareString();
uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_77 = new uScriptAct_NGUI_Set_LabelValue();
uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_79 = new uScriptAct_NGUI_Set_LabelValue();
uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_80 = new uScriptAct_SendSignalString();
uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_85 = new uScriptAct_NGUI_Set_LabelValue();
uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_86 = new uScriptAct_SetInt();
uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_89 = new uScriptAct_NGUI_Get_LocalizedString();
uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_93 = new uScriptAct_NGUI_Get_LocalizedString();
uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_100 = new uScriptAct_NGUI_Get_LocalizedString();
uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_102 = new uScriptAct_GetPersistentDataInt();
uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_105 = new uScriptAct_SetPersistentDataInt();
uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_107 = new uScriptAct_NGUI_ResetUITweeners();
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_109 = new uScriptCon_CompareBool();
uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_111 = new uScriptAct_NGUI_ResetUITweeners();
uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_114 = new uScriptCon_CompareString();
uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_118 = new uScriptAct_SetGameObject();
uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_122 = new uScriptAct_SendSignalGameObject();
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_127 = new uScriptCon_CompareBool();
uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_130 = new uScriptAct_SetString();
uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_134 = new uScriptAct_SetString();
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_136 = new uScriptCon_CompareBool();
uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_137 = new uScriptAct_SendSignal();
uScriptAct_LogWarning logic_uScriptAct_LogWarning_uScriptAct_LogWarning_139 = new uScriptAct_LogWarning();
uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_141 = new uScriptAct_NGUI_Set_WidgetColor();
uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_145 = new uScriptAct_NGUI_Set_WidgetColor();
uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_148 = new uScriptAct_NGUI_ResetUITweeners();
uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_149 = new uScriptAct_SetBool();
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_151 = new uScriptCon_CompareBool();
uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_153 = new uScriptAct_SetBool();
uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_312 = new uScriptAct_NGUI_ResetUITweeners();

/// <summary>
/// Copied from the event arguments by the Instance_ handlers immediately before the matching Relay_
/// method runs.
/// </summary>
System.String event_UnityEngine_GameObject_Signal_11 = "";
System.String event_UnityEngine_GameObject_Signal_73 = "";
System.String event_UnityEngine_GameObject_Signal_120 = "";
/// <summary>
/// Event data of the last GameObject signal, passed on into
/// local_SignalData_UnityEngine_GameObject.
/// </summary>
GameObject event_UnityEngine_GameObject_EventData_120;
/// <summary>
/// GameObjects the hooks attach to; SetParent and SyncUnityHooks set all five to parentGameObject.
/// </summary>
GameObject owner_Connection_4 = null;
GameObject owner_Connection_8 = null;
GameObject owner_Connection_72 = null;
GameObject owner_Connection_119 = null;
/// <summary>
/// Never subscribed to; Relay_SendSignal_122 sends it as event data, so the crate details menu
/// learns which object asked.
/// </summary>
GameObject owner_Connection_125 = null;

/// <summary>
/// Called from Start. For each owner connection that is null, or any connection while the flag is
/// false, it copies parentGameObject in, finds or adds the uScript component and adds the handler.
/// Because Unity calls OnEnable before Start and OnEnable sets the flag, this attaches nothing for
/// connections OnEnable already handled.
/// </summary>
private void SyncUnityHooks()
{
// The _previous blocks only record the current widget references; no listener depends on them.
if(SlotLabel_previous!=SlotLabel || m_RegisteredForEvents == false)
{
if(SlotLabel_previous != null)
{
SlotLabel_previous = SlotLabel;
}
else
{
SlotLabel_previous = SlotLabel;
}
}
if(Timer_previous!=Timer || m_RegisteredForEvents == false)
{
if(Timer_previous != null)
{
Timer_previous = Timer;
}
else
{
Timer_previous = Timer;
}
}
if(Header_previous!=Header || m_RegisteredForEvents == false)
{
if(Header_previous != null)
{
Header_previous = Header;
}
else
{
Header_previous = Header;
}
}
if(local_SignalData_UnityEngine_GameObject_previous!=local_SignalData_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
if(local_SignalData_UnityEngine_GameObject_previous != null)
{
local_SignalData_UnityEngine_GameObject_previous = local_SignalData_UnityEngine_GameObject;
}
else
{
local_SignalData_UnityEngine_GameObject_previous = local_SignalData_UnityEngine_GameObject;
}
}
if(CrateDetailsMenu_previous!=CrateDetailsMenu || m_RegisteredForEvents == false)
{
if(CrateDetailsMenu_previous != null)
{
CrateDetailsMenu_previous = CrateDetailsMenu;
}
else
{
CrateDetailsMenu_previous = CrateDetailsMenu;
}
}
if(local_CrateManager_UnityEngine_GameObject_previous!=local_CrateManager_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
if(local_CrateManager_UnityEngine_GameObject_previous != null)
{
local_CrateManager_UnityEngine_GameObject_previous = local_CrateManager_UnityEngine_GameObject;
}
else
{
local_CrateManager_UnityEngine_GameObject_previous = local_CrateManager_UnityEngine_GameObject;
}
}
if(Button_previous!=Button || m_RegisteredForEvents == false)
{
if(Button_previous != null)
{
Button_previous = Button;
}
else
{
Button_previous = Button;
}
}

   // Finds or adds the receiver component, then subscribes Instance_OnReceiveSignal_11. The same
   // component also gets Instance_OnReceiveSignal_73 below, so every plain signal reaches both
   // handlers, and each handler filters by name.
   if (null == owner_Connection_4 || m_RegisteredForEvents == false) { owner_Connection_4 = parentGameObject;
      if (null != owner_Connection_4) {
      uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_4.GetComponent(typeof(uScript_ReceiveSignal));
      if (null == component) { component = (uScript_ReceiveSignal)owner_Connection_4.AddComponent(typeof(uScript_ReceiveSignal)); }
      if (null != component) { component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_11); }
      }
   }
   // Finds or adds the update component; Instance_OnUpdate_3 then runs the free-crate time poll on
   // each of its OnUpdate events.
   if (null == owner_Connection_8 || m_RegisteredForEvents == false) { owner_Connection_8 = parentGameObject;
      if (null != owner_Connection_8) {
      uScript_MonoBehaviourUpdate component = (uScript_MonoBehaviourUpdate)owner_Connection_8.GetComponent(typeof(uScript_MonoBehaviourUpdate));
      if (null == component) { component = (uScript_MonoBehaviourUpdate)owner_Connection_8.AddComponent(typeof(uScript_MonoBehaviourUpdate)); }
      if (null != component) { component.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_3); }
      }
   }
   // Second subscription on the same uScript_ReceiveSignal component, used for the "Refresh"
   // branch.
   if (null == owner_Connection_72 || m_RegisteredForEvents == false) { owner_Connection_72 = parentGameObject;
      if (null != owner_Connection_72) {
      uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_72.GetComponent(typeof(uScript_ReceiveSignal));
      if (null == component) { component = (uScript_ReceiveSignal)owner_Connection_72.AddComponent(typeof(uScript_ReceiveSignal)); }
      if (null != component) { component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_73); }
      }
   }
   // Separate receiver type for signals that carry a GameObject, which is how the crate manager
   // reference arrives.
   if (null == owner_Connection_119 || m_RegisteredForEvents == false) { owner_Connection_119 = parentGameObject;
      if (null != owner_Connection_119) {
      uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)owner_Connection_119.GetComponent(typeof(uScript_ReceiveSignalGameObject));
      if (null == component) { component = (uScript_ReceiveSignalGameObject)owner_Connection_119.AddComponent(typeof(uScript_ReceiveSignalGameObject)); }
      if (null != component) { component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_120); }
      }
   }
   // Only the reference is stored; this connection is not listened to.
   if (null == owner_Connection_125 || m_RegisteredForEvents == false) { owner_Connection_125 = parentGameObject;
   }
}

/// <summary>
/// Called from OnEnable. Unlike SyncUnityHooks, it never fills the owner connections: it subscribes
/// only on connections SetParent already set, and only while the flag is false, that is on first
/// enable or after OnDisable.
/// </summary>
private void RegisterForUnityHooks() {
if(SlotLabel_previous!=SlotLabel || m_RegisteredForEvents == false)
{
if(SlotLabel_previous != null)
{
SlotLabel_previous = SlotLabel;
}
else
{
SlotLabel_previous = SlotLabel;
}
}
if(Timer_previous!=Timer || m_RegisteredForEvents == false)
{
if(Timer_previous != null)
{
Timer_previous = Timer;
}
else
{
Timer_previous = Timer;
}
}
if(Header_previous!=Header || m_RegisteredForEvents == false)
{
if(Header_previous != null)
{
Header_previous = Header;
}
else
{
Header_previous = Header;
}
}
if(local_SignalData_UnityEngine_GameObject_previous!=local_SignalData_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
if(local_SignalData_UnityEngine_GameObject_previous != null)
{
local_SignalData_UnityEngine_GameObject_previous = local_SignalData_UnityEngine_GameObject;
}
else
{
local_SignalData_UnityEngine_GameObject_previous = local_SignalData_UnityEngine_GameObject;
}
}
if(CrateDetailsMenu_previous!=CrateDetailsMenu || m_RegisteredForEvents == false)
{
if(CrateDetailsMenu_previous != null)
{
CrateDetailsMenu_previous = CrateDetailsMenu;
}
else
{
CrateDetailsMenu_previous = CrateDetailsMenu;
}
}
if(local_CrateManager_UnityEngine_GameObject_previous!=local_CrateManager_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
if(local_CrateManager_UnityEngine_GameObject_previous != null)
{
local_CrateManager_UnityEngine_GameObject_previous = local_CrateManager_UnityEngine_GameObject;
}
else
{
local_CrateManager_UnityEngine_GameObject_previous = local_CrateManager_UnityEngine_GameObject;
}
}
if(Button_previous!=Button || m_RegisteredForEvents == false)
{
if(Button_previous != null)
{
Button_previous = Button;
}
else
{
Button_previous = Button;
}
}

   // Both conditions are needed. A null owner cannot host a component, and a true flag means the
   // handler is already attached, so adding it again would make it fire twice per event.
   if (null != owner_Connection_4 && m_RegisteredForEvents == false) {
      uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_4.GetComponent(typeof(uScript_ReceiveSignal));
      if (null == component) { component = (uScript_ReceiveSignal)owner_Connection_4.AddComponent(typeof(uScript_ReceiveSignal)); }
      if (null != component) { component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_11); }
   }
   if (null != owner_Connection_8 && m_RegisteredForEvents == false) {
      uScript_MonoBehaviourUpdate component = (uScript_MonoBehaviourUpdate)owner_Connection_8.GetComponent(typeof(uScript_MonoBehaviourUpdate));
      if (null == component) { component = (uScript_MonoBehaviourUpdate)owner_Connection_8.AddComponent(typeof(uScript_MonoBehaviourUpdate)); }
      if (null != component) { component.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_3); }
   }
   if (null != owner_Connection_72 && m_RegisteredForEvents == false) {
      uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_72.GetComponent(typeof(uScript_ReceiveSignal));
      if (null == component) { component = (uScript_ReceiveSignal)owner_Connection_72.AddComponent(typeof(uScript_ReceiveSignal)); }
      if (null != component) { component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_73); }
   }
   if (null != owner_Connection_119 && m_RegisteredForEvents == false) {
      uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)owner_Connection_119.GetComponent(typeof(uScript_ReceiveSignalGameObject));
      if (null == component) { component = (uScript_ReceiveSignalGameObject)owner_Connection_119.AddComponent(typeof(uScript_ReceiveSignalGameObject)); }
      if (null != component) { component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_120); }
   }
}

   /// <summary>
   /// Removes the four handlers from whatever components the owners carry, and adds no component.
   /// The -= matches because delegates with the same target and method compare equal in C#.
   /// </summary>
   private void UnregisterEventListeners() { 
      if (null != owner_Connection_4) {
         uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_4.GetComponent(typeof(uScript_ReceiveSignal));
         if (null != component) { component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_11); }
      }
      if (null != owner_Connection_8) {
         uScript_MonoBehaviourUpdate component = (uScript_MonoBehaviourUpdate)owner_Connection_8.GetComponent(typeof(uScript_MonoBehaviourUpdate));
         if (null != component) { component.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_3); }
      }
      if (null != owner_Connection_72) {
         uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_72.GetComponent(typeof(uScript_ReceiveSignal));
         if (null != component) { component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_73); }
      }
      if (null != owner_Connection_119) {
         uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)owner_Connection_119.GetComponent(typeof(uScript_ReceiveSignalGameObject));
         if (null != component) { component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_120); }
      }
   }
/// <summary>
/// Stores the owner, passes it to every node, and points all owner connections at it. It should run
/// before OnEnable, because RegisterForUnityHooks subscribes only on connections that are already
/// non-null.
/// </summary>
public override void SetParent(GameObject g) 
{
   parentGameObject = g;
   logic_uScriptCon_CompareString_uScriptCon_CompareString_2.SetParent(g);
logic_uScriptCon_CompareString_uScriptCon_CompareString_14.SetParent(g);
logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_16.SetParent(g);
logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_17.SetParent(g);
logic_uScript_GraphEvents_uScript_GraphEvents_18.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.SetParent(g);
logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_21.SetParent(g);
logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_26.SetParent(g);
logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_28.SetParent(g);
logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_31.SetParent(g);
logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_32.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_39.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_40.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_42.SetParent(g);
logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_45.SetParent(g);
logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_47.SetParent(g);
logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_48.SetParent(g);
logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_52.SetParent(g);
logic_uScriptAct_Concatenate_uScriptAct_Concatenate_54.SetParent(g);
logic_uScriptCon_CompareInt_uScriptCon_CompareInt_58.SetParent(g);
logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_61.SetParent(g);
logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_64.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_65.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_67.SetParent(g);
logic_uScriptAct_SendSignal_uScriptAct_SendSignal_69.SetParent(g);
logic_uScriptCon_CompareString_uScriptCon_CompareString_70.SetParent(g);
logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_77.SetParent(g);
logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_79.SetParent(g);
logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_80.SetParent(g);
logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_85.SetParent(g);
logic_uScriptAct_SetInt_uScriptAct_SetInt_86.SetParent(g);
logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_89.SetParent(g);
logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_93.SetParent(g);
logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_100.SetParent(g);
logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_102.SetParent(g);
logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_105.SetParent(g);
logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_107.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_109.SetParent(g);
logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_111.SetParent(g);
logic_uScriptCon_CompareString_uScriptCon_CompareString_114.SetParent(g);
logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_118.SetParent(g);
logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_122.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_127.SetParent(g);
logic_uScriptAct_SetString_uScriptAct_SetString_130.SetParent(g);
logic_uScriptAct_SetString_uScriptAct_SetString_134.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_136.SetParent(g);
logic_uScriptAct_SendSignal_uScriptAct_SendSignal_137.SetParent(g);
logic_uScriptAct_LogWarning_uScriptAct_LogWarning_139.SetParent(g);
logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_141.SetParent(g);
logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_145.SetParent(g);
logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_148.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_149.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_151.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_153.SetParent(g);
logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_312.SetParent(g);
// Setting the connections here lets RegisterForUnityHooks subscribe on enable without waiting for
// SyncUnityHooks in Start.
owner_Connection_4 = parentGameObject;
owner_Connection_8 = parentGameObject;
owner_Connection_72 = parentGameObject;
owner_Connection_119 = parentGameObject;
owner_Connection_125 = parentGameObject;
}
    /// <summary>
    /// Wires the graph-events node once per instance; OnDestroy undoes it. Only uScriptEnable leads
    /// anywhere (Relay_In_127); the disable and destroy relays are empty.
    /// </summary>
    public void Awake()
    {
      logic_uScript_GraphEvents_uScript_GraphEvents_18.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_18);
logic_uScript_GraphEvents_uScript_GraphEvents_18.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_18);
logic_uScript_GraphEvents_uScript_GraphEvents_18.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_18);
   }
    /// <summary>
    /// Setting the flag after SyncUnityHooks stops later change checks from re-recording on every
    /// call.
    /// </summary>
    public void Start()
    {
SyncUnityHooks();
      m_RegisteredForEvents = true;
	}
   /// <summary>
   /// Subscribes the hooks and sets the flag before forwarding OnEnable to the graph-events node,
   /// whose uScriptEnable was wired to the setup chain in Awake. This way any signal the setup
   /// chain provokes finds the handlers already attached.
   /// </summary>
   public void OnEnable()
{
RegisterForUnityHooks();
      m_RegisteredForEvents = true;
logic_uScript_GraphEvents_uScript_GraphEvents_18.OnEnable();
      }
   /// <summary>
   /// The graph node is told first, then the listeners are removed. Clearing the flag lets the next
   /// OnEnable subscribe again.
   /// </summary>
   public void OnDisable()
{
logic_uScript_GraphEvents_uScript_GraphEvents_18.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
}
    /// <summary>
    /// Forwards OnDestroy to the graph node before detaching the handlers Awake added.
    /// </summary>
    public void OnDestroy()
    {
      logic_uScript_GraphEvents_uScript_GraphEvents_18.OnDestroy();
logic_uScript_GraphEvents_uScript_GraphEvents_18.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_18);
logic_uScript_GraphEvents_uScript_GraphEvents_18.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_18);
logic_uScript_GraphEvents_uScript_GraphEvents_18.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_18);
   }
   /// <summary>
   /// Runs on each OnUpdate event of the owner's update component and starts the free-crate time
   /// poll.
   /// </summary>
   private void Instance_OnUpdate_3(object o, System.EventArgs e)
{
Relay_OnUpdate_3();
}
/// <summary>
/// Keeps the signal name so Relay_OnReceiveSignal_11 can copy it into the shared
/// local_Signal_System_String.
/// </summary>
private void Instance_OnReceiveSignal_11(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
{
event_UnityEngine_GameObject_Signal_11 = e.Signal;
Relay_OnReceiveSignal_11();
}
/// <summary>
/// Same component and event as Instance_OnReceiveSignal_11, but this path leads to the "Refresh"
/// comparison.
/// </summary>
private void Instance_OnReceiveSignal_73(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
{
event_UnityEngine_GameObject_Signal_73 = e.Signal;
Relay_OnReceiveSignal_73();
}
/// <summary>
/// Stores both the name and the attached GameObject; Relay_OnReceiveSignal_120 uses the GameObject
/// only when the name is "GotCrateManager".
/// </summary>
private void Instance_OnReceiveSignal_120(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
{
event_UnityEngine_GameObject_Signal_120 = e.Signal;
event_UnityEngine_GameObject_EventData_120 = e.EventData;
Relay_OnReceiveSignal_120();
}
/// <summary>
/// Graph enable is the only graph event that triggers any behaviour: it starts crate setup.
/// </summary>
private void uScript_GraphEvents_uScriptEnable_18(object o, System.EventArgs e)
{
Relay_uScriptEnable_18();
}
private void uScript_GraphEvents_uScriptDisable_18(object o, System.EventArgs e)
{
Relay_uScriptDisable_18();
}
private void uScript_GraphEvents_uScriptDestroy_18(object o, System.EventArgs e)
{
Relay_uScriptDestroy_18();
}
   /// <summary>
   /// Opening starts only for the exact name "Open"; any other name ends the chain here.
   /// </summary>
   private void Relay_In_2()
{
System.String local_CompareA_System_String = default(System.String);
System.String local_CompareB_System_String = default(System.String);
local_CompareA_System_String = (System.String)local_Signal_System_String;
local_CompareB_System_String = (System.String)local_0_System_String;
logic_uScriptCon_CompareString_uScriptCon_CompareString_2.In(local_CompareA_System_String, local_CompareB_System_String);
if (logic_uScriptCon_CompareString_uScriptCon_CompareString_2.Same == true)
{
Relay_In_151();
}
}

   /// <summary>
   /// On every update this enters the same check Relay_In_19 uses when CratePoints is false:
   /// CrateFree, then CheckTime, then the time read.
   /// </summary>
   private void Relay_OnUpdate_3()
{
Relay_In_109();
}

   /// <summary>
   /// The signal field is shared with the other two signal relays, so its value always reflects the
   /// most recent signal of any kind.
   /// </summary>
   private void Relay_OnReceiveSignal_11()
{
local_Signal_System_String = event_UnityEngine_GameObject_Signal_11;

Relay_In_2();
}

   /// <summary>
   /// Same and Different are checked separately. Example: a delta of "00:00:00" enables the button
   /// through Relay_In_26; any other text, such as "00:05:00", disables it through Relay_In_28 and
   /// shows the free-in header.
   /// </summary>
   private void Relay_In_14()
{
System.String local_CompareA_System_String = default(System.String);
System.String local_CompareB_System_String = default(System.String);
local_CompareA_System_String = (System.String)local_TimeDelta_System_String;
local_CompareB_System_String = (System.String)local_ZeroTime_System_String;
logic_uScriptCon_CompareString_uScriptCon_CompareString_14.In(local_CompareA_System_String, local_CompareB_System_String);
bool local_Same_System_Boolean = logic_uScriptCon_CompareString_uScriptCon_CompareString_14.Same;
bool local_Different_System_Boolean = logic_uScriptCon_CompareString_uScriptCon_CompareString_14.Different;
if (local_Same_System_Boolean == true)
{
Relay_In_26();
}
if (local_Different_System_Boolean == true)
{
Relay_In_28();
}
}

   /// <summary>
   /// Shows the remaining time on Timer before comparing it, so a delta that is exactly zero is
   /// displayed once before the button is enabled.
   /// </summary>
   private void Relay_In_16()
{
UnityEngine.GameObject local_Label_UnityEngine_GameObject = default(UnityEngine.GameObject);
System.String local_TheValue_System_String = default(System.String);
if(Timer_previous!=Timer || m_RegisteredForEvents == false)
{
if(Timer_previous != null)
{
Timer_previous = Timer;
}
else
{
Timer_previous = Timer;
}
}
local_Label_UnityEngine_GameObject = (UnityEngine.GameObject)Timer;
local_TheValue_System_String = (System.String)local_TimeDelta_System_String;
logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_16.In(local_Label_UnityEngine_GameObject, local_TheValue_System_String);
if (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_16.Out == true)
{
Relay_In_14();
}
}

   /// <summary>
   /// Reads the saved time under the crate type as parent key and "Crates" as sub key, writing the
   /// delta text and its parts into the out parameters. InPast leads to Relay_In_31 and InFuture to
   /// Relay_In_16. If neither flag is set, nothing further happens on this update.
   /// </summary>
   private void Relay_In_17()
{
System.String local_ParentKey_System_String = default(System.String);
System.String local_SubKey_System_String = (System.String) "Crates";
PersistentData.DataType local_DataType_PersistentData_DataType = PersistentData.DataType.Default;
System.String local_DefaultValue_System_String = (System.String) "";
System.String local_Value_System_String = (System.String) "";
System.String local_Format_System_String = (System.String) "hh:mm";
local_ParentKey_System_String = (System.String)local_CrateType_System_String;
logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_17.In(local_ParentKey_System_String, local_SubKey_System_String, local_DataType_PersistentData_DataType, local_DefaultValue_System_String, out local_Value_System_String, local_Format_System_String, out local_TimeDelta_System_String, out local_Hours_System_Int32, out local_Mins_System_Int32, out local_Secs_System_Int32);
bool local_InPast_System_Boolean = logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_17.InPast;
bool local_InFuture_System_Boolean = logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_17.InFuture;
if (local_InPast_System_Boolean == true)
{
Relay_In_31();
}
if (local_InFuture_System_Boolean == true)
{
Relay_In_16();
}
}
   /// <summary>
   /// Graph enable starts setup by choosing the crate type.
   /// </summary>
   private void Relay_uScriptEnable_18()
{
Relay_In_127();
}

   private void Relay_uScriptDisable_18()
{
}

   private void Relay_uScriptDestroy_18()
{
}

   /// <summary>
   /// Refresh handling: a points crate recomputes its progress, while any other crate falls back to
   /// the free-crate time check in Relay_In_109.
   /// </summary>
   private void Relay_In_19()
{
System.Boolean local_True_System_Boolean_1 = default(System.Boolean);
local_True_System_Boolean_1 = (System.Boolean)CratePoints;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.In(local_True_System_Boolean_1);
bool local_True_System_Boolean_2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.True;
bool local_False_System_Boolean_2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.False;
if (local_True_System_Boolean_2 == true)
{
Relay_In_102();
}
if (local_False_System_Boolean_2 == true)
{
Relay_In_109();
}
}

   /// <summary>
   /// Reads the minutes for the chosen crate type, defaulting to 0. Example: with nothing stored,
   /// local_CrateMins_System_Int32 becomes 0, so a later open in Relay_In_32 saves 0 hours, 0
   /// minutes and 0 seconds.
   /// </summary>
   private void Relay_In_21()
{
System.String local_Key_System_String = default(System.String);
System.String local_SubKey_System_String = default(System.String);
PersistentData.DataType local_DataType_PersistentData_DataType = PersistentData.DataType.Int;
System.Int32 local_DefaultValue_System_Int32 = (int)0;
System.Int32 local_Value_System_Int32 = default(System.Int32);
local_Key_System_String = (System.String)local_23_System_String;
local_SubKey_System_String = (System.String)local_CrateType_System_String;
logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_21.In(local_Key_System_String, local_SubKey_System_String, local_DataType_PersistentData_DataType, local_DefaultValue_System_Int32, out local_Value_System_Int32);
// The value is copied before Out is checked, so CrateMins is updated even if the chain stops here.
local_CrateMins_System_Int32 = (System.Int32)local_Value_System_Int32;
if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_21.Out == true)
{
Relay_In_45();
}
}

   /// <summary>
   /// Ready state: enables the button, then continues to the open header and the button tweeners.
   /// </summary>
   private void Relay_In_26()
{
UnityEngine.GameObject local_WidgetObject_UnityEngine_GameObject = default(UnityEngine.GameObject);
System.Boolean local_Button_System_Boolean = (bool) true;
if(Button_previous!=Button || m_RegisteredForEvents == false)
{
if(Button_previous != null)
{
Button_previous = Button;
}
else
{
Button_previous = Button;
}
}
local_WidgetObject_UnityEngine_GameObject = (UnityEngine.GameObject)Button;
logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_26.In(local_WidgetObject_UnityEngine_GameObject, local_Button_System_Boolean);
if (logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_26.Out == true)
{
Relay_In_47();
}
}

   /// <summary>
   /// Waiting state: disables the button, then sets the free-in header and applies DisabledColor.
   /// </summary>
   private void Relay_In_28()
{
UnityEngine.GameObject local_WidgetObject_UnityEngine_GameObject = default(UnityEngine.GameObject);
System.Boolean local_Button_System_Boolean = (bool) false;
if(Button_previous!=Button || m_RegisteredForEvents == false)
{
if(Button_previous != null)
{
Button_previous = Button;
}
else
{
Button_previous = Button;
}
}
local_WidgetObject_UnityEngine_GameObject = (UnityEngine.GameObject)Button;
logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_28.In(local_WidgetObject_UnityEngine_GameObject, local_Button_System_Boolean);
if (logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_28.Out == true)
{
Relay_In_85();
}
}

   /// <summary>
   /// The unlock time has passed, so the countdown text is cleared and the time poll is switched
   /// off through Relay_False_40.
   /// </summary>
   private void Relay_In_31()
{
UnityEngine.GameObject local_Label_UnityEngine_GameObject = default(UnityEngine.GameObject);
System.String local_TheValue_System_String = (System.String) "";
if(Timer_previous!=Timer || m_RegisteredForEvents == false)
{
if(Timer_previous != null)
{
Timer_previous = Timer;
}
else
{
Timer_previous = Timer;
}
}
local_Label_UnityEngine_GameObject = (UnityEngine.GameObject)Timer;
logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_31.In(local_Label_UnityEngine_GameObject, local_TheValue_System_String);
if (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_31.Out == true)
{
Relay_False_40();
}
}

   /// <summary>
   /// Writes the next unlock time for this crate type under the same parent key and "Crates" sub
   /// key that Relay_In_17 reads. Example: with CrateMins 90, it passes 0 hours, 90 minutes and 0
   /// seconds.
   /// </summary>
   private void Relay_In_32()
{
System.String local_ParentKey_System_String = default(System.String);
System.String local_SubKey_System_String = (System.String) "Crates";
PersistentData.DataType local_DataType_PersistentData_DataType = PersistentData.DataType.Default;
System.Int32 local_Hours_System_Int32 = (int)0;
System.Int32 local_Mins_System_Int32 = default(System.Int32);
System.Int32 local_Secs_System_Int32 = (int)00;
local_ParentKey_System_String = (System.String)local_CrateType_System_String;
local_Mins_System_Int32 = (System.Int32)local_CrateMins_System_Int32;
logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_32.In(local_ParentKey_System_String, local_SubKey_System_String, local_DataType_PersistentData_DataType, local_Hours_System_Int32, local_Mins_System_Int32, local_Secs_System_Int32);
if (logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_32.Out == true)
{
Relay_True_42();
}
}

   /// <summary>
   /// Open handling: a free crate saves a new unlock time, and anything else goes to the points
   /// check in Relay_In_65.
   /// </summary>
   private void Relay_In_34()
{
System.Boolean local_True_System_Boolean_1 = default(System.Boolean);
local_True_System_Boolean_1 = (System.Boolean)CrateFree;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34.In(local_True_System_Boolean_1);
bool local_True_System_Boolean_2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34.True;
bool local_False_System_Boolean_2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34.False;
if (local_True_System_Boolean_2 == true)
{
Relay_In_32();
}
if (local_False_System_Boolean_2 == true)
{
Relay_In_65();
}
}

   /// <summary>
   /// Skips the time read while the flag holds false, so once a free crate is ready, its saved time
   /// is not re-read on every update.
   /// </summary>
   private void Relay_In_39()
{
System.Boolean local_True_System_Boolean_1 = default(System.Boolean);
local_True_System_Boolean_1 = (System.Boolean)local_CheckTime_System_Boolean;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_39.In(local_True_System_Boolean_1);
if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_39.True == true)
{
Relay_In_17();
}
}

   private void Relay_True_40()
{
System.Boolean local_Out_System_Boolean = (bool) false;
logic_uScriptAct_SetBool_uScriptAct_SetBool_40.True(out local_Out_System_Boolean);
local_CheckTime_System_Boolean = (System.Boolean)local_Out_System_Boolean;
if (logic_uScriptAct_SetBool_uScriptAct_SetBool_40.Out == true)
{
Relay_In_26();
}
}

   /// <summary>
   /// Writes the SetBool node's False output into the poll gate, then shows the ready state.
   /// Polling resumes only after Relay_True_42 or a new instance.
   /// </summary>
   private void Relay_False_40()
{
System.Boolean local_Out_System_Boolean = (bool) false;
logic_uScriptAct_SetBool_uScriptAct_SetBool_40.False(out local_Out_System_Boolean);
local_CheckTime_System_Boolean = (System.Boolean)local_Out_System_Boolean;
if (logic_uScriptAct_SetBool_uScriptAct_SetBool_40.Out == true)
{
Relay_In_26();
}
}

   /// <summary>
   /// Re-arms the time poll after a free crate was opened and its new time saved, then sends
   /// "CrateOpen" to the manager.
   /// </summary>
   private void Relay_True_42()
{
System.Boolean local_Out_System_Boolean = (bool) false;
logic_uScriptAct_SetBool_uScriptAct_SetBool_42.True(out local_Out_System_Boolean);
local_CheckTime_System_Boolean = (System.Boolean)local_Out_System_Boolean;
if (logic_uScriptAct_SetBool_uScriptAct_SetBool_42.Out == true)
{
Relay_SendSignal_80();
}
}

   private void Relay_False_42()
{
System.Boolean local_Out_System_Boolean = (bool) false;
logic_uScriptAct_SetBool_uScriptAct_SetBool_42.False(out local_Out_System_Boolean);
local_CheckTime_System_Boolean = (System.Boolean)local_Out_System_Boolean;
if (logic_uScriptAct_SetBool_uScriptAct_SetBool_42.Out == true)
{
Relay_SendSignal_80();
}
}

   /// <summary>
   /// Shared entry point of setup for both crate types: it clears SlotLabel, then loads the three
   /// localized texts in turn before requesting the manager.
   /// </summary>
   private void Relay_In_45()
{
UnityEngine.GameObject local_Label_UnityEngine_GameObject = default(UnityEngine.GameObject);
System.String local_TheValue_System_String = (System.String) "";
if(SlotLabel_previous!=SlotLabel || m_RegisteredForEvents == false)
{
if(SlotLabel_previous != null)
{
SlotLabel_previous = SlotLabel;
}
else
{
SlotLabel_previous = SlotLabel;
}
}
local_Label_UnityEngine_GameObject = (UnityEngine.GameObject)SlotLabel;
logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_45.In(local_Label_UnityEngine_GameObject, local_TheValue_System_String);
if (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_45.Out == true)
{
Relay_In_89();
}
}

   /// <summary>
   /// Puts the open text on Header; it is the only follow-up of Relay_In_26, whether the chain came
   /// from the timer or from the zero-delta check.
   /// </summary>
   private void Relay_In_47()
{
UnityEngine.GameObject local_Label_UnityEngine_GameObject = default(UnityEngine.GameObject);
System.String local_TheValue_System_String = default(System.String);
if(Header_previous!=Header || m_RegisteredForEvents == false)
{
if(Header_previous != null)
{
Header_previous = Header;
}
else
{
Header_previous = Header;
}
}
// Uses OpenTxt loaded during setup; before setup has run, this is an empty string.
local_Label_UnityEngine_GameObject = (UnityEngine.GameObject)Header;
local_TheValue_System_String = (System.String)local_OpenTxt_System_String;
logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_47.In(local_Label_UnityEngine_GameObject, local_TheValue_System_String);
if (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_47.Out == true)
{
Relay_In_107();
}
}

   /// <summary>
   /// Reads the points target for this crate type; a missing value gives 0, which makes any
   /// collected count reach the target in Relay_In_58.
   /// </summary>
   private void Relay_In_48()
{
System.String local_Key_System_String = default(System.String);
System.String local_SubKey_System_String = default(System.String);
PersistentData.DataType local_DataType_PersistentData_DataType = PersistentData.DataType.Int;
System.Int32 local_DefaultValue_System_Int32 = (int)0;
System.Int32 local_Value_System_Int32 = default(System.Int32);
local_Key_System_String = (System.String)local_51_System_String;
local_SubKey_System_String = (System.String)local_CrateType_System_String;
logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_48.In(local_Key_System_String, local_SubKey_System_String, local_DataType_PersistentData_DataType, local_DefaultValue_System_Int32, out local_Value_System_Int32);
local_PointsTotal_System_Int32 = (System.Int32)local_Value_System_Int32;
if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_48.Out == true)
{
Relay_In_58();
}
}

   /// <summary>
   /// Last step of the points refresh: writes the text built by Relay_In_54 into Timer.
   /// </summary>
   private void Relay_In_52()
{
UnityEngine.GameObject local_Label_UnityEngine_GameObject = default(UnityEngine.GameObject);
System.String local_TheValue_System_String = (System.String) "";
if(Timer_previous!=Timer || m_RegisteredForEvents == false)
{
if(Timer_previous != null)
{
Timer_previous = Timer;
}
else
{
Timer_previous = Timer;
}
}
local_Label_UnityEngine_GameObject = (UnityEngine.GameObject)Timer;
local_TheValue_System_String = (System.String)local_57_System_String;
logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_52.In(local_Label_UnityEngine_GameObject, local_TheValue_System_String);
}

   /// <summary>
   /// Builds the progress text from Points as prefix, PointsTotal as suffix and "/" as delimiter,
   /// storing the result in local_57_System_String for Relay_In_52.
   /// </summary>
   private void Relay_In_54()
{
System.Object[] local_Prefix_System_ObjectArray = default(System.Object[]);
System.Object[] local_Suffix_System_ObjectArray = new System.Object[]{};
System.String local_Delimiter_System_String = (System.String) "/";
System.String local_Value_System_String = default(System.String);
                {
                int _index = 0;
                // Grows the array from empty (or null, for the prefix) to one slot before writing
                // index 0.
                if (local_Prefix_System_ObjectArray == null || local_Prefix_System_ObjectArray.Length < (_index + 1))
                {
                    Array.Resize<System.Object>(ref local_Prefix_System_ObjectArray, (_index + 1));
                }
                local_Prefix_System_ObjectArray[_index++] = (System.Object)local_Points_System_Int32;
                }
                {
                int _index = 0;
                if (local_Suffix_System_ObjectArray == null || local_Suffix_System_ObjectArray.Length < (_index + 1))
                {
                    Array.Resize<System.Object>(ref local_Suffix_System_ObjectArray, (_index + 1));
                }
                local_Suffix_System_ObjectArray[_index++] = (System.Object)local_PointsTotal_System_Int32;
                }
logic_uScriptAct_Concatenate_uScriptAct_Concatenate_54.In(local_Prefix_System_ObjectArray, local_Suffix_System_ObjectArray, local_Delimiter_System_String, out local_Value_System_String);
local_57_System_String = (System.String)local_Value_System_String;
if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_54.Out == true)
{
Relay_In_52();
}
}

   /// <summary>
   /// Chooses the branch by comparing collected points with their target. Example: Points 12 and
   /// PointsTotal 10 are GreaterThanOrEqualTo, so the button is enabled and Relay_In_86 sets Points
   /// to 10; Points 7 and PointsTotal 10 are LessThan, so the button is disabled and keeps 7.
   /// </summary>
   private void Relay_In_58()
{
System.Int32 local_CompareA_System_Int32 = default(System.Int32);
System.Int32 local_CompareB_System_Int32 = default(System.Int32);
local_CompareA_System_Int32 = (System.Int32)local_Points_System_Int32;

local_CompareB_System_Int32 = (System.Int32)local_PointsTotal_System_Int32;
logic_uScriptCon_CompareInt_uScriptCon_CompareInt_58.In(local_CompareA_System_Int32, local_CompareB_System_Int32);
bool local_GreaterThanOrEqualTo_System_Boolean = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_58.GreaterThanOrEqualTo;
bool local_LessThan_System_Boolean = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_58.LessThan;
if (local_GreaterThanOrEqualTo_System_Boolean == true)
{
Relay_In_61();
}
if (local_LessThan_System_Boolean == true)
{
Relay_In_64();
}
}

   /// <summary>
   /// Target reached: enables the button, then caps Points at the total before updating the header.
   /// </summary>
   private void Relay_In_61()
{
UnityEngine.GameObject local_WidgetObject_UnityEngine_GameObject = default(UnityEngine.GameObject);
System.Boolean local_Button_System_Boolean = (bool) true;
if(Button_previous!=Button || m_RegisteredForEvents == false)
{
if(Button_previous != null)
{
Button_previous = Button;
}
else
{
Button_previous = Button;
}
}
local_WidgetObject_UnityEngine_GameObject = (UnityEngine.GameObject)Button;
logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_61.In(local_WidgetObject_UnityEngine_GameObject, local_Button_System_Boolean);
if (logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_61.Out == true)
{
Relay_In_86();
}
}

   /// <summary>
   /// Target not reached: disables the button, then shows the collect header and the disabled tint.
   /// </summary>
   private void Relay_In_64()
{
UnityEngine.GameObject local_WidgetObject_UnityEngine_GameObject = default(UnityEngine.GameObject);
System.Boolean local_Button_System_Boolean = (bool) false;
if(Button_previous!=Button || m_RegisteredForEvents == false)
{
if(Button_previous != null)
{
Button_previous = Button;
}
else
{
Button_previous = Button;
}
}
local_WidgetObject_UnityEngine_GameObject = (UnityEngine.GameObject)Button;
logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_64.In(local_WidgetObject_UnityEngine_GameObject, local_Button_System_Boolean);
if (logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_64.Out == true)
{
Relay_In_77();
}
}

   /// <summary>
   /// Open handling for a non-free crate: only a points crate continues; with neither flag set, the
   /// open signal does nothing.
   /// </summary>
   private void Relay_In_65()
{
System.Boolean local_True_System_Boolean_1 = default(System.Boolean);
local_True_System_Boolean_1 = (System.Boolean)CratePoints;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_65.In(local_True_System_Boolean_1);
if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_65.True == true)
{
Relay_In_105();
}
}

   private void Relay_True_67()
{
System.Boolean local_Out_System_Boolean = (bool) false;
logic_uScriptAct_SetBool_uScriptAct_SetBool_67.True(out local_Out_System_Boolean);
local_CheckTime_System_Boolean = (System.Boolean)local_Out_System_Boolean;
if (logic_uScriptAct_SetBool_uScriptAct_SetBool_67.Out == true)
{
Relay_In_54();
}
}

   /// <summary>
   /// Writes the SetBool node's False output into the poll gate, then builds the progress text;
   /// both button branches of the points refresh end here.
   /// </summary>
   private void Relay_False_67()
{
System.Boolean local_Out_System_Boolean = (bool) false;
logic_uScriptAct_SetBool_uScriptAct_SetBool_67.False(out local_Out_System_Boolean);
local_CheckTime_System_Boolean = (System.Boolean)local_Out_System_Boolean;
if (logic_uScriptAct_SetBool_uScriptAct_SetBool_67.Out == true)
{
Relay_In_54();
}
}

   /// <summary>
   /// Sends "Refresh" with a null target and then, when Out is set, sends "CrateOpen" to the
   /// manager.
   /// </summary>
   private void Relay_SendSignal_69()
{
UnityEngine.GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
System.String local_Name_System_String = (System.String) "Refresh";
logic_uScriptAct_SendSignal_uScriptAct_SendSignal_69.SendSignal(local_Target_UnityEngine_GameObject, local_Name_System_String);
if (logic_uScriptAct_SendSignal_uScriptAct_SendSignal_69.Out == true)
{
Relay_SendSignal_80();
}
}

   /// <summary>
   /// The refresh starts only for the exact name "Refresh"; this runs for every plain signal
   /// because both plain handlers share one component.
   /// </summary>
   private void Relay_In_70()
{
System.String local_CompareA_System_String = default(System.String);
System.String local_CompareB_System_String = default(System.String);
local_CompareA_System_String = (System.String)local_Signal_System_String;
local_CompareB_System_String = (System.String)local_75_System_String;
logic_uScriptCon_CompareString_uScriptCon_CompareString_70.In(local_CompareA_System_String, local_CompareB_System_String);
if (logic_uScriptCon_CompareString_uScriptCon_CompareString_70.Same == true)
{
Relay_In_19();
}
}

   /// <summary>
   /// Shares local_Signal_System_String with the other relays, so a later signal of any kind
   /// replaces it.
   /// </summary>
   private void Relay_OnReceiveSignal_73()
{
local_Signal_System_String = event_UnityEngine_GameObject_Signal_73;

Relay_In_70();
}

   /// <summary>
   /// Uses the collect text loaded during setup; it then resets the button tweeners without trigger
   /// and applies DisabledColor.
   /// </summary>
   private void Relay_In_77()
{
UnityEngine.GameObject local_Label_UnityEngine_GameObject = default(UnityEngine.GameObject);
System.String local_TheValue_System_String = default(System.String);
if(Header_previous!=Header || m_RegisteredForEvents == false)
{
if(Header_previous != null)
{
Header_previous = Header;
}
else
{
Header_previous = Header;
}
}
local_Label_UnityEngine_GameObject = (UnityEngine.GameObject)Header;
local_TheValue_System_String = (System.String)local_CollectTxt_System_String;
logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_77.In(local_Label_UnityEngine_GameObject, local_TheValue_System_String);
if (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_77.Out == true)
{
Relay_In_148();
}
}

   /// <summary>
   /// Header shows the open text for a points crate at or above its target.
   /// </summary>
   private void Relay_In_79()
{
UnityEngine.GameObject local_Label_UnityEngine_GameObject = default(UnityEngine.GameObject);
System.String local_TheValue_System_String = default(System.String);
if(Header_previous!=Header || m_RegisteredForEvents == false)
{
if(Header_previous != null)
{
Header_previous = Header;
}
else
{
Header_previous = Header;
}
}
local_Label_UnityEngine_GameObject = (UnityEngine.GameObject)Header;
local_TheValue_System_String = (System.String)local_OpenTxt_System_String;
logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_79.In(local_Label_UnityEngine_GameObject, local_TheValue_System_String);
if (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_79.Out == true)
{
Relay_In_111();
}
}

   /// <summary>
   /// Sends "CrateOpen" with the crate type as its string payload to the stored manager. Until a
   /// "GotCrateManager" signal has arrived, the receiver passed here is null.
   /// </summary>
   private void Relay_SendSignal_80()
{
UnityEngine.GameObject local_Receiver_UnityEngine_GameObject = default(UnityEngine.GameObject);
System.String local_Name_System_String = default(System.String);
System.String local_MyString_System_String = default(System.String);
if(local_CrateManager_UnityEngine_GameObject_previous!=local_CrateManager_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
if(local_CrateManager_UnityEngine_GameObject_previous != null)
{
local_CrateManager_UnityEngine_GameObject_previous = local_CrateManager_UnityEngine_GameObject;
}
else
{
local_CrateManager_UnityEngine_GameObject_previous = local_CrateManager_UnityEngine_GameObject;
}
}
local_Receiver_UnityEngine_GameObject = (UnityEngine.GameObject)local_CrateManager_UnityEngine_GameObject;
local_Name_System_String = (System.String)local_82_System_String;
local_MyString_System_String = (System.String)local_CrateType_System_String;
logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_80.SendSignal(local_Receiver_UnityEngine_GameObject, local_Name_System_String, local_MyString_System_String);
}

   /// <summary>
   /// Header shows the free-in text while the countdown is still running.
   /// </summary>
   private void Relay_In_85()
{
UnityEngine.GameObject local_Label_UnityEngine_GameObject = default(UnityEngine.GameObject);
System.String local_TheValue_System_String = default(System.String);
if(Header_previous!=Header || m_RegisteredForEvents == false)
{
if(Header_previous != null)
{
Header_previous = Header;
}
else
{
Header_previous = Header;
}
}
local_Label_UnityEngine_GameObject = (UnityEngine.GameObject)Header;
local_TheValue_System_String = (System.String)local_FreeInTxt_System_String;
logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_85.In(local_Label_UnityEngine_GameObject, local_TheValue_System_String);
if (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_85.Out == true)
{
Relay_In_312();
}
}

   /// <summary>
   /// Copies PointsTotal into Points, so the progress text never shows more collected points than
   /// the target.
   /// </summary>
   private void Relay_In_86()
{
System.Int32 local_Value_System_Int32 = default(System.Int32);
System.Int32 local_Target_System_Int32 = (int)0;
local_Value_System_Int32 = (System.Int32)local_PointsTotal_System_Int32;
logic_uScriptAct_SetInt_uScriptAct_SetInt_86.In(local_Value_System_Int32, out local_Target_System_Int32);
local_Points_System_Int32 = (System.Int32)local_Target_System_Int32;
if (logic_uScriptAct_SetInt_uScriptAct_SetInt_86.Out == true)
{
Relay_In_79();
}
}

   /// <summary>
   /// Each localization step fills a one-element filter array and stores the text before checking
   /// Out. The three steps run in a fixed order (open, collect, free-in), and only the last one
   /// continues the setup.
   /// </summary>
   private void Relay_In_89()
{
System.String[] local_Filter_System_StringArray = new System.String[]{};
System.String local_Text_System_String = default(System.String);
System.String[] local_Replacements_System_StringArray = default(System.String[]);
{
int _index = 0;
if (local_Filter_System_StringArray == null || local_Filter_System_StringArray.Length < (_index + 1))
{
Array.Resize<System.String>(ref local_Filter_System_StringArray, (_index + 1));
}
local_Filter_System_StringArray[_index++] = (System.String)local_90_System_String;
}
logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_89.In(local_Filter_System_StringArray, out local_Text_System_String, out local_Replacements_System_StringArray);
local_OpenTxt_System_String = (System.String)local_Text_System_String;
if (logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_89.Out == true)
{
Relay_In_93();
}
}

   /// <summary>
   /// Loads the collect text used by Relay_In_77.
   /// </summary>
   private void Relay_In_93()
{
System.String[] local_Filter_System_StringArray = new System.String[]{};
System.String local_Text_System_String = default(System.String);
System.String[] local_Replacements_System_StringArray = default(System.String[]);
{
int _index = 0;
if (local_Filter_System_StringArray == null || local_Filter_System_StringArray.Length < (_index + 1))
{
Array.Resize<System.String>(ref local_Filter_System_StringArray, (_index + 1));
}
local_Filter_System_StringArray[_index++] = (System.String)local_94_System_String;
}
logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_93.In(local_Filter_System_StringArray, out local_Text_System_String, out local_Replacements_System_StringArray);
local_CollectTxt_System_String = (System.String)local_Text_System_String;
if (logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_93.Out == true)
{
Relay_In_100();
}
}

   /// <summary>
   /// Loads the free-in text used by Relay_In_85, then ends setup by broadcasting "Refresh" and
   /// requesting the manager.
   /// </summary>
   private void Relay_In_100()
{
System.String[] local_Filter_System_StringArray = new System.String[]{};
System.String local_Text_System_String = default(System.String);
System.String[] local_Replacements_System_StringArray = default(System.String[]);
{
int _index = 0;
if (local_Filter_System_StringArray == null || local_Filter_System_StringArray.Length < (_index + 1))
{
Array.Resize<System.String>(ref local_Filter_System_StringArray, (_index + 1));
}
local_Filter_System_StringArray[_index++] = (System.String)local_99_System_String;
}
logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_100.In(local_Filter_System_StringArray, out local_Text_System_String, out local_Replacements_System_StringArray);
local_FreeInTxt_System_String = (System.String)local_Text_System_String;
if (logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_100.Out == true)
{
Relay_SendSignal_137();
}
}

   /// <summary>
   /// Reads collected points under sub key "Default", defaulting to 0, then loads the target.
   /// </summary>
   private void Relay_In_102()
{
System.String local_Key_System_String = (System.String) "PointsCollectedTemp";
System.String local_SubKey_System_String = (System.String)"Default";
PersistentData.DataType local_DataType_PersistentData_DataType = PersistentData.DataType.Default;
System.Int32 local_DefaultValue_System_Int32 = (int)0;
System.Int32 local_Value_System_Int32 = default(System.Int32);
// Replaces the literal default with local_103_System_String, which holds the same key.
local_Key_System_String = (System.String)local_103_System_String;
logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_102.In(local_Key_System_String, local_SubKey_System_String, local_DataType_PersistentData_DataType, local_DefaultValue_System_Int32, out local_Value_System_Int32);
local_Points_System_Int32 = (System.Int32)local_Value_System_Int32;
if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_102.Out == true)
{
Relay_In_48();
}
}

   /// <summary>
   /// Resets collected points to 0 when a points crate opens, then sends "Refresh" and "CrateOpen"
   /// in that order.
   /// </summary>
   private void Relay_In_105()
{
System.String local_Key_System_String = (System.String) "PointsCollectedTemp";
System.String local_SubKey_System_String = (System.String)"Default";
PersistentData.DataType local_DataType_PersistentData_DataType = PersistentData.DataType.Default;
System.Int32 local_Value_System_Int32 = (int)0;
local_Key_System_String = (System.String)local_106_System_String;
logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_105.In(local_Key_System_String, local_SubKey_System_String, local_DataType_PersistentData_DataType, local_Value_System_Int32);
if (logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_105.Out == true)
{
Relay_SendSignal_69();
}
}

   /// <summary>
   /// Resets tween group 3 on Button with forward reset and trigger true, then lets "Open" through
   /// via Relay_True_149.
   /// </summary>
   private void Relay_In_107()
{
UnityEngine.GameObject[] local_Target_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
System.Int32 local_tweenGroup_System_Int32 = (int) 3;
System.Boolean local_resetForward_System_Boolean = true;
System.Boolean local_resetReverse_System_Boolean = (bool) false;
System.Boolean local_trigger_System_Boolean = (bool) true;
{
int _index = 0;
if(Button_previous!=Button || m_RegisteredForEvents == false)
{
if(Button_previous != null)
{
Button_previous = Button;
}
else
{
Button_previous = Button;
}
}
// Grows the empty target array to length 1 so Button can be written at index 0.
if (local_Target_UnityEngine_GameObjectArray == null || local_Target_UnityEngine_GameObjectArray.Length < (_index + 1))
{
Array.Resize<UnityEngine.GameObject>(ref local_Target_UnityEngine_GameObjectArray, (_index + 1));
}
local_Target_UnityEngine_GameObjectArray[_index++] = (UnityEngine.GameObject)Button;
}
logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_107.In(local_Target_UnityEngine_GameObjectArray, local_tweenGroup_System_Int32, local_resetForward_System_Boolean, local_resetReverse_System_Boolean, local_trigger_System_Boolean);
if (logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_107.Out == true)
{
Relay_True_149();
}
}

   /// <summary>
   /// Time poll entry for both the update hook and a Refresh on a non-points crate; it stops unless
   /// CrateFree is true.
   /// </summary>
   private void Relay_In_109()
{
System.Boolean local_True_System_Boolean_1 = default(System.Boolean);
local_True_System_Boolean_1 = (System.Boolean)CrateFree;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_109.In(local_True_System_Boolean_1);
if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_109.True == true)
{
Relay_In_39();
}
}

   /// <summary>
   /// Same tweener reset as Relay_In_107, but for the points crate at its target; it then allows
   /// opening via Relay_True_153.
   /// </summary>
   private void Relay_In_111()
{
UnityEngine.GameObject[] local_Target_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
System.Int32 local_tweenGroup_System_Int32 = (int) 3;
System.Boolean local_resetForward_System_Boolean = true;
System.Boolean local_resetReverse_System_Boolean = (bool) false;
System.Boolean local_trigger_System_Boolean = (bool) true;
{
int _index = 0;
if(Button_previous!=Button || m_RegisteredForEvents == false)
{
if(Button_previous != null)
{
Button_previous = Button;
}
else
{
Button_previous = Button;
}
}
if (local_Target_UnityEngine_GameObjectArray == null || local_Target_UnityEngine_GameObjectArray.Length < (_index + 1))
{
Array.Resize<UnityEngine.GameObject>(ref local_Target_UnityEngine_GameObjectArray, (_index + 1));
}
local_Target_UnityEngine_GameObjectArray[_index++] = (UnityEngine.GameObject)Button;
}
logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_111.In(local_Target_UnityEngine_GameObjectArray, local_tweenGroup_System_Int32, local_resetForward_System_Boolean, local_resetReverse_System_Boolean, local_trigger_System_Boolean);
if (logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_111.Out == true)
{
Relay_True_153();
}
}

   /// <summary>
   /// Only a "GotCrateManager" GameObject signal stores the manager; any other name leaves it
   /// unchanged.
   /// </summary>
   private void Relay_In_114()
{
System.String local_CompareA_System_String = default(System.String);
System.String local_CompareB_System_String = default(System.String);
local_CompareA_System_String = (System.String)local_Signal_System_String;
local_CompareB_System_String = (System.String)local_116_System_String;
logic_uScriptCon_CompareString_uScriptCon_CompareString_114.In(local_CompareA_System_String, local_CompareB_System_String);
if (logic_uScriptCon_CompareString_uScriptCon_CompareString_114.Same == true)
{
Relay_In_118();
}
}

   /// <summary>
   /// Copies the event data from the last GameObject signal into
   /// local_CrateManager_UnityEngine_GameObject, which Relay_SendSignal_80 later uses as receiver.
   /// </summary>
   private void Relay_In_118()
{
UnityEngine.GameObject local_Value_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
if(local_SignalData_UnityEngine_GameObject_previous!=local_SignalData_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
if(local_SignalData_UnityEngine_GameObject_previous != null)
{
local_SignalData_UnityEngine_GameObject_previous = local_SignalData_UnityEngine_GameObject;
}
else
{
local_SignalData_UnityEngine_GameObject_previous = local_SignalData_UnityEngine_GameObject;
}
}
local_Value_UnityEngine_GameObject = (UnityEngine.GameObject)local_SignalData_UnityEngine_GameObject;
logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_118.In(local_Value_UnityEngine_GameObject, out local_Target_UnityEngine_GameObject);
local_CrateManager_UnityEngine_GameObject = (UnityEngine.GameObject)local_Target_UnityEngine_GameObject;
if(local_CrateManager_UnityEngine_GameObject_previous!=local_CrateManager_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
if(local_CrateManager_UnityEngine_GameObject_previous != null)
{
local_CrateManager_UnityEngine_GameObject_previous = local_CrateManager_UnityEngine_GameObject;
}
else
{
local_CrateManager_UnityEngine_GameObject_previous = local_CrateManager_UnityEngine_GameObject;
}
}
}

   /// <summary>
   /// The event data is stored before the name check, so local_SignalData_UnityEngine_GameObject
   /// holds the data of the latest GameObject signal, whatever its name.
   /// </summary>
   private void Relay_OnReceiveSignal_120()
{
local_Signal_System_String = event_UnityEngine_GameObject_Signal_120;

if(local_SignalData_UnityEngine_GameObject_previous!=event_UnityEngine_GameObject_EventData_120 || m_RegisteredForEvents == false)
{
if(local_SignalData_UnityEngine_GameObject_previous != null)
{
local_SignalData_UnityEngine_GameObject_previous = event_UnityEngine_GameObject_EventData_120;
}
else
{
local_SignalData_UnityEngine_GameObject_previous = event_UnityEngine_GameObject_EventData_120;
}
}
local_SignalData_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_120;
Relay_In_114();
}

   /// <summary>
   /// Asks CrateDetailsMenu for the manager, passing the owner GameObject as data; the reply is
   /// expected as the "GotCrateManager" signal handled in Relay_In_114.
   /// </summary>
   private void Relay_SendSignal_122()
{
UnityEngine.GameObject local_Receiver_UnityEngine_GameObject = default(UnityEngine.GameObject);
System.String local_Name_System_String = default(System.String);
UnityEngine.GameObject local_EventData_UnityEngine_GameObject = default(UnityEngine.GameObject);
if(CrateDetailsMenu_previous!=CrateDetailsMenu || m_RegisteredForEvents == false)
{
if(CrateDetailsMenu_previous != null)
{
CrateDetailsMenu_previous = CrateDetailsMenu;
}
else
{
CrateDetailsMenu_previous = CrateDetailsMenu;
}
}
local_Receiver_UnityEngine_GameObject = (UnityEngine.GameObject)CrateDetailsMenu;
local_Name_System_String = (System.String)local_124_System_String;
// owner_Connection_125 equals parentGameObject after SetParent.
local_EventData_UnityEngine_GameObject = (UnityEngine.GameObject)owner_Connection_125;
logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_122.SendSignal(local_Receiver_UnityEngine_GameObject, local_Name_System_String, local_EventData_UnityEngine_GameObject);
}

   /// <summary>
   /// First step of setup: CrateFree wins when both flags are set, and only the false branch looks
   /// at CratePoints.
   /// </summary>
   private void Relay_In_127()
{
System.Boolean local_True_System_Boolean_1 = default(System.Boolean);
local_True_System_Boolean_1 = (System.Boolean)CrateFree;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_127.In(local_True_System_Boolean_1);
bool local_True_System_Boolean_2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_127.True;
bool local_False_System_Boolean_2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_127.False;
if (local_True_System_Boolean_2 == true)
{
Relay_In_130();
}
if (local_False_System_Boolean_2 == true)
{
Relay_In_136();
}
}

   /// <summary>
   /// Marks the slot as a free crate, then reads its minute count before the shared setup in
   /// Relay_In_45.
   /// </summary>
   private void Relay_In_130()
{
System.String local_Value_System_String = (System.String) "CrateFree";
System.Boolean local_ResetValueToNothing_System_Boolean = (bool) false;
System.Boolean local_ResetTargetToNothing_System_Boolean = (bool) false;
System.Boolean local_UpdateOnlyIfDifferent_System_Boolean = (bool) false;
System.String local_Target_System_String = default(System.String);
local_Value_System_String = (System.String)local_129_System_String;
logic_uScriptAct_SetString_uScriptAct_SetString_130.In(local_Value_System_String, local_ResetValueToNothing_System_Boolean, local_ResetTargetToNothing_System_Boolean, local_UpdateOnlyIfDifferent_System_Boolean, out local_Target_System_String);
local_CrateType_System_String = (System.String)local_Target_System_String;
if (logic_uScriptAct_SetString_uScriptAct_SetString_130.Out == true)
{
Relay_In_21();
}
}

   /// <summary>
   /// Marks the slot as a points crate and skips the minute read, so local_CrateMins_System_Int32
   /// stays 0 for points crates.
   /// </summary>
   private void Relay_In_134()
{
System.String local_Value_System_String = (System.String) "CratePoints";
System.Boolean local_ResetValueToNothing_System_Boolean = (bool) false;
System.Boolean local_ResetTargetToNothing_System_Boolean = (bool) false;
System.Boolean local_UpdateOnlyIfDifferent_System_Boolean = (bool) false;
System.String local_Target_System_String = default(System.String);
local_Value_System_String = (System.String)local_133_System_String;
logic_uScriptAct_SetString_uScriptAct_SetString_134.In(local_Value_System_String, local_ResetValueToNothing_System_Boolean, local_ResetTargetToNothing_System_Boolean, local_UpdateOnlyIfDifferent_System_Boolean, out local_Target_System_String);
local_CrateType_System_String = (System.String)local_Target_System_String;
if (logic_uScriptAct_SetString_uScriptAct_SetString_134.Out == true)
{
Relay_In_45();
}
}

   /// <summary>
   /// CrateFree was false; CratePoints decides between points setup and the warning.
   /// </summary>
   private void Relay_In_136()
{
System.Boolean local_True_System_Boolean_1 = default(System.Boolean);
local_True_System_Boolean_1 = (System.Boolean)CratePoints;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_136.In(local_True_System_Boolean_1);
bool local_True_System_Boolean_2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_136.True;
bool local_False_System_Boolean_2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_136.False;
if (local_True_System_Boolean_2 == true)
{
Relay_In_134();
}
if (local_False_System_Boolean_2 == true)
{
Relay_In_139();
}
}

   /// <summary>
   /// Broadcasts "Refresh" with a null target, then requests the manager from CrateDetailsMenu.
   /// </summary>
   private void Relay_SendSignal_137()
{
UnityEngine.GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
System.String local_Name_System_String = default(System.String);
local_Name_System_String = (System.String)local_138_System_String;
logic_uScriptAct_SendSignal_uScriptAct_SendSignal_137.SendSignal(local_Target_UnityEngine_GameObject, local_Name_System_String);
if (logic_uScriptAct_SendSignal_uScriptAct_SendSignal_137.Out == true)
{
Relay_SendSignal_122();
}
}

   /// <summary>
   /// Logs an empty first value followed by the warning text with an empty separator; setup stops
   /// here, so no crate type, texts or manager are set.
   /// </summary>
   private void Relay_In_139()
{
System.Object local_Value_System_Object = (System.String) "";
System.Object[] local_AdditionalValues_System_ObjectArray = default(System.Object[]);
System.String local_Seperator_System_String = (System.String) "";
                {
                int _index = 0;
                if (local_AdditionalValues_System_ObjectArray == null || local_AdditionalValues_System_ObjectArray.Length < (_index + 1))
                {
                    Array.Resize<System.Object>(ref local_AdditionalValues_System_ObjectArray, (_index + 1));
                }
                local_AdditionalValues_System_ObjectArray[_index++] = (System.Object)local_140_System_String;
                }
logic_uScriptAct_LogWarning_uScriptAct_LogWarning_139.In(local_Value_System_Object, local_AdditionalValues_System_ObjectArray, local_Seperator_System_String);
}

   /// <summary>
   /// Applies DisabledColor to Button while the free crate is waiting, then blocks opening via
   /// Relay_False_149.
   /// </summary>
   private void Relay_In_141()
{
UnityEngine.GameObject local_Widget_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.Color local_WidgetColor_UnityEngine_Color = UnityEngine.Color.black;
if(Button_previous!=Button || m_RegisteredForEvents == false)
{
if(Button_previous != null)
{
Button_previous = Button;
}
else
{
Button_previous = Button;
}
}
local_Widget_UnityEngine_GameObject = (UnityEngine.GameObject)Button;
local_WidgetColor_UnityEngine_Color = (UnityEngine.Color)DisabledColor;
logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_141.In(local_Widget_UnityEngine_GameObject, local_WidgetColor_UnityEngine_Color);
if (logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_141.Out == true)
{
Relay_False_149();
}
}

   /// <summary>
   /// Applies DisabledColor to Button while points are short of the target, then blocks opening via
   /// Relay_False_153.
   /// </summary>
   private void Relay_In_145()
{
UnityEngine.GameObject local_Widget_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.Color local_WidgetColor_UnityEngine_Color = UnityEngine.Color.black;
if(Button_previous!=Button || m_RegisteredForEvents == false)
{
if(Button_previous != null)
{
Button_previous = Button;
}
else
{
Button_previous = Button;
}
}
local_Widget_UnityEngine_GameObject = (UnityEngine.GameObject)Button;
local_WidgetColor_UnityEngine_Color = (UnityEngine.Color)DisabledColor;
logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_145.In(local_Widget_UnityEngine_GameObject, local_WidgetColor_UnityEngine_Color);
if (logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_145.Out == true)
{
Relay_False_153();
}
}

   /// <summary>
   /// Resets tween group 3 on Button with trigger false, then applies the disabled tint.
   /// </summary>
   private void Relay_In_148()
{
UnityEngine.GameObject[] local_Target_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
System.Int32 local_tweenGroup_System_Int32 = (int) 3;
System.Boolean local_resetForward_System_Boolean = true;
System.Boolean local_resetReverse_System_Boolean = (bool) false;
System.Boolean local_trigger_System_Boolean = (bool) false;
{
int _index = 0;
if(Button_previous!=Button || m_RegisteredForEvents == false)
{
if(Button_previous != null)
{
Button_previous = Button;
}
else
{
Button_previous = Button;
}
}
if (local_Target_UnityEngine_GameObjectArray == null || local_Target_UnityEngine_GameObjectArray.Length < (_index + 1))
{
Array.Resize<UnityEngine.GameObject>(ref local_Target_UnityEngine_GameObjectArray, (_index + 1));
}
local_Target_UnityEngine_GameObjectArray[_index++] = (UnityEngine.GameObject)Button;
}
logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_148.In(local_Target_UnityEngine_GameObjectArray, local_tweenGroup_System_Int32, local_resetForward_System_Boolean, local_resetReverse_System_Boolean, local_trigger_System_Boolean);
if (logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_148.Out == true)
{
Relay_In_145();
}
}

   /// <summary>
   /// Writes the node's True output into local_AllowOpen_System_Boolean; this is where the
   /// free-crate ready chain ends.
   /// </summary>
   private void Relay_True_149()
{
System.Boolean local_Out_System_Boolean = (bool) false;
logic_uScriptAct_SetBool_uScriptAct_SetBool_149.True(out local_Out_System_Boolean);
local_AllowOpen_System_Boolean = (System.Boolean)local_Out_System_Boolean;
}

   /// <summary>
   /// Writes the node's False output into local_AllowOpen_System_Boolean; this is where the
   /// free-crate waiting chain ends.
   /// </summary>
   private void Relay_False_149()
{
System.Boolean local_Out_System_Boolean = (bool) false;
logic_uScriptAct_SetBool_uScriptAct_SetBool_149.False(out local_Out_System_Boolean);
local_AllowOpen_System_Boolean = (System.Boolean)local_Out_System_Boolean;
}

   /// <summary>
   /// An "Open" signal continues only while local_AllowOpen_System_Boolean holds true, so opening
   /// follows the last button state computed.
   /// </summary>
   private void Relay_In_151()
{
System.Boolean local_True_System_Boolean_1 = default(System.Boolean);
local_True_System_Boolean_1 = (System.Boolean)local_AllowOpen_System_Boolean;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_151.In(local_True_System_Boolean_1);
if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_151.True == true)
{
Relay_In_34();
}
}

   /// <summary>
   /// Writes the node's True output into local_AllowOpen_System_Boolean, then finishes the points
   /// refresh through Relay_False_67.
   /// </summary>
   private void Relay_True_153()
{
System.Boolean local_Out_System_Boolean = (bool) false;
logic_uScriptAct_SetBool_uScriptAct_SetBool_153.True(out local_Out_System_Boolean);
local_AllowOpen_System_Boolean = (System.Boolean)local_Out_System_Boolean;
if (logic_uScriptAct_SetBool_uScriptAct_SetBool_153.Out == true)
{
Relay_False_67();
}
}

   /// <summary>
   /// Writes the node's False output into local_AllowOpen_System_Boolean, then finishes the points
   /// refresh through Relay_False_67.
   /// </summary>
   private void Relay_False_153()
{
System.Boolean local_Out_System_Boolean = (bool) false;
logic_uScriptAct_SetBool_uScriptAct_SetBool_153.False(out local_Out_System_Boolean);
local_AllowOpen_System_Boolean = (System.Boolean)local_Out_System_Boolean;
if (logic_uScriptAct_SetBool_uScriptAct_SetBool_153.Out == true)
{
Relay_False_67();
}
}

   /// <summary>
   /// Resets tween group 3 on Button with trigger false for the waiting free crate, then applies
   /// the disabled tint in Relay_In_141.
   /// </summary>
   private void Relay_In_312()
{
UnityEngine.GameObject[] local_Target_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
System.Int32 local_tweenGroup_System_Int32 = (int) 3;
System.Boolean local_resetForward_System_Boolean = true;
System.Boolean local_resetReverse_System_Boolean = (bool) false;
System.Boolean local_trigger_System_Boolean = (bool) false;
{
int _index = 0;
if(Button_previous!=Button || m_RegisteredForEvents == false)
{
if(Button_previous != null)
{
Button_previous = Button;
}
else
{
Button_previous = Button;
}
}
if (local_Target_UnityEngine_GameObjectArray == null || local_Target_UnityEngine_GameObjectArray.Length < (_index + 1))
{
Array.Resize<UnityEngine.GameObject>(ref local_Target_UnityEngine_GameObjectArray, (_index + 1));
}
local_Target_UnityEngine_GameObjectArray[_index++] = (UnityEngine.GameObject)Button;
}
logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_312.In(local_Target_UnityEngine_GameObjectArray, local_tweenGroup_System_Int32, local_resetForward_System_Boolean, local_resetReverse_System_Boolean, local_trigger_System_Boolean);
if (logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_312.Out == true)
{
Relay_In_141();
}
}

}
