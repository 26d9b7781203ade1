/*
 * Runs a main menu by reacting to signals and events from scene objects and sending its own
 * signals, custom events, persistent-data writes and active-state changes to panels, a HUD, a
 * voxel manager and a play-game menu. The Unity lifecycle methods attach listener components to
 * the assigned GameObjects and to the parent set by SetParent. Each listener callback copies its
 * event arguments into event_ fields and calls a Relay_ method. Relay_ methods pass shared local_
 * fields into node objects one at a time and branch on each node's output flags, chaining further
 * Relay_ calls. Update advances a six-second delay.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

/// <summary>
/// Serializable graph component whose public GameObject and bool fields are set on the owning
/// object. Each *_previous field remembers which object the graph last synced against, and for some
/// fields which object currently carries this graph's listeners.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Main Menu", "")]
public class MainMenu : uScriptLogic
{
	/// <summary>
	/// Set only by SetParent. SyncUnityHooks copies it into the owner_Connection fields, so the
	/// parent-side listeners cannot attach until SetParent has run.
	/// </summary>
	private UnityEngine.GameObject parentGameObject;
	private uScript_GUI thisScriptsOnGuiListener;
	/// <summary>
	/// False until OnEnable or Start finishes, and false again after OnDisable. While it is false,
	/// every "_previous != field || !registered" test passes, so each hook method re-syncs every
	/// field and re-attaches listeners even when nothing changed.
	/// </summary>
	private bool m_RegisteredForEvents = false;
	/// <summary>
	/// Receives SelectSettings from Relay_SendSignal_28 when a TransitionStart or WillReloadModel
	/// signal arrives with a true payload.
	/// </summary>
	public UnityEngine.GameObject EnvironmentSettings;
	private UnityEngine.GameObject EnvironmentSettings_previous;
	/// <summary>
	/// Only its enable, disable and destroy notifications are used, through a uScript_GameObject
	/// component that is added if it is missing.
	/// </summary>
	public UnityEngine.GameObject GamepadCursors;
	private UnityEngine.GameObject GamepadCursors_previous;
	/// <summary>
	/// Source of both custom event kinds and the root searched for the voxel manager. Relay_In_70
	/// can replace it at run time, and the inline re-sync blocks then move the custom-event
	/// listeners to the new object.
	/// </summary>
	public UnityEngine.GameObject GameplayEventRoot;
	private UnityEngine.GameObject GameplayEventRoot_previous;
	/// <summary>
	/// Sent to MainMenuHUD by Relay_SendSignal_105, the first step of the close-and-open-play-menu
	/// sequence.
	/// </summary>
	private System.String local_109_System_String = "Disable";
	/// <summary>
	/// Sent to MainMenuHUD by Relay_SendSignal_162, the first step of the dismiss sequence.
	/// </summary>
	private System.String local_164_System_String = "Disable";
	/// <summary>
	/// Key of the persistent integer that Relay_In_26 increments by one on each WillReloadModel
	/// signal.
	/// </summary>
	private System.String local_27_System_String = "StartReady";
	/// <summary>
	/// Signal sent to EnvironmentSettings by Relay_SendSignal_28.
	/// </summary>
	private System.String local_30_System_String = "SelectSettings";
	/// <summary>
	/// Sent to MainMenuHUD by Relay_SendSignal_58, together with MainMenuRoot as the object
	/// argument.
	/// </summary>
	private System.String local_60_System_String = "Enable";
	/// <summary>
	/// EventData of the last GameObject custom event. Relay_In_70 may make it the new
	/// GameplayEventRoot.
	/// </summary>
	private UnityEngine.GameObject local_EventData_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_EventData_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
	/// <summary>
	/// Sender of the last GameObject custom event. Relay_In_79 compares it with GameplayEventRoot
	/// so that only the current root can hand over.
	/// </summary>
	private UnityEngine.GameObject local_EventSender_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_EventSender_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
	/// <summary>
	/// Current value from the last persistent-data callback. Relay_In_145 reads it to show or hide
	/// the private-match badge.
	/// </summary>
	private System.Boolean local_KeyValue_System_Boolean = default(System.Boolean);
	/// <summary>
	/// Set true by a MenuOpened signal and false by MenuClose, both on MainMenuRoot, through node
	/// 141. Relay_In_140 lets persistent-data changes update the badge only while it is true.
	/// </summary>
	private System.Boolean local_MenuActive_System_Boolean = default(System.Boolean);
	/// <summary>
	/// Set from PlayPrivateGame/PlayPublicGame signals, or read back from persistent data in
	/// Relay_In_118. Relay_In_121 uses it to choose between the six-second delay and opening the
	/// menu at once, and Relay_In_130 uses it to accept HoverReady.
	/// </summary>
	private System.Boolean local_PrivateMatch_System_Boolean = default(System.Boolean);
	/// <summary>
	/// Bool payload of the last bool signal on the parent. Relay_In_19, Relay_In_25 and Relay_In_50
	/// read it when they run. Paths reached later through the delay therefore see whatever payload
	/// arrived most recently, not the one that started the delay.
	/// </summary>
	private System.Boolean local_SignalBool_System_Boolean = default(System.Boolean);
	/// <summary>
	/// True between a TransitionComplete signal and the next WillReloadModel, which clears it
	/// through Relay_In_98.
	/// </summary>
	private System.Boolean local_TransitionActive_System_Boolean = default(System.Boolean);
	private System.String local_CoreChanged_System_String = "CoreSystemManagerChanged";
	private System.String local_CoreWillChange_System_String = "CoreSystemManagerWillChange";
	private System.String local_Dismiss_System_String = "DismissForTransition";
	/// <summary>
	/// Name of the last custom event. Both the plain (125) and GameObject (72) handlers overwrite
	/// it before running their own comparisons.
	/// </summary>
	private System.String local_Event_System_String = string.Empty;
	private System.String local_HoverReady_System_String = "HoverReady";
	/// <summary>
	/// Key of the last persistent-data callback, compared against PrivateMatch in Relay_In_137.
	/// </summary>
	private System.String local_Key_System_String = string.Empty;
	private System.String local_MenuClose_System_String = "MenuClose";
	private System.String local_MenuOpen_System_String = "MenuOpen";
	private System.String local_MenuOpened_System_String = "MenuOpened";
	private System.String local_MPCollection_System_String = "Multiplayer";
	private System.String local_PlayGame_System_String = "PlayGame";
	private System.String local_PlayPrivateGame_System_String = "PlayPrivateGame";
	private System.String local_PlayPublicGame_System_String = "PlayPublicGame";
	private System.String local_PrivateMatchKey_System_String = "PrivateMatch";
	private System.String local_RecallAllVoxels_System_String = "RecallAllVoxels";
	private System.String local_Reload_System_String = "ReloadLastModel";
	/// <summary>
	/// Shared by all three signal handlers (2, 3 and 38). Each overwrites it and then immediately
	/// runs its own switch or comparisons, so a value left over from another source is never used.
	/// </summary>
	private System.String local_Signal_System_String = string.Empty;
	private System.String local_TransitionComplete_System_String = "TransitionComplete";
	private System.String local_TransitionStart_System_String = "TransitionStart";
	private System.String local_WillReload_System_String = "WillReloadModel";
	private System.String local_WouldReload_System_String = "WouldReloadModel";
	/// <summary>
	/// Signal sent to PlayGameMenu by Relay_SendSignal_108 and Relay_SendSignal_155. It can be
	/// changed on the component and defaults to MenuOpen.
	/// </summary>
	[UnityEngine.MultilineAttribute(1)]
	public System.String PlayGameMenuSignal = "MenuOpen";
	public UnityEngine.GameObject MainMenuHUD;
	private UnityEngine.GameObject MainMenuHUD_previous;
	public UnityEngine.GameObject MainMenuHUDPanel;
	private UnityEngine.GameObject MainMenuHUDPanel_previous;
	public UnityEngine.GameObject MainMenuPanel;
	private UnityEngine.GameObject MainMenuPanel_previous;
	public UnityEngine.GameObject MainMenuRoot;
	private UnityEngine.GameObject MainMenuRoot_previous;
	public UnityEngine.GameObject PlayGameMenu;
	private UnityEngine.GameObject PlayGameMenu_previous;
	public UnityEngine.GameObject PrivateMatchBadge;
	private UnityEngine.GameObject PrivateMatchBadge_previous;
	/// <summary>
	/// When true, the graph-enable event hides MainMenuPanel and, following node 88,
	/// MainMenuHUDPanel.
	/// </summary>
	public System.Boolean TogglePanelsOnEnable = (bool)(true);
	public UnityEngine.GameObject TapToStart;
	private UnityEngine.GameObject TapToStart_previous;
	public UnityEngine.GameObject TapToStartPointer;
	private UnityEngine.GameObject TapToStartPointer_previous;
	/// <summary>
	/// Chooses the bool sent with ReloadLastModel on a true-payload reload. True sends true
	/// (Relay_SendSignal_57) and false sends false (Relay_SendSignal_22).
	/// </summary>
	public System.Boolean VoxelReloadOnTransition = (bool)(true);
	/// <summary>
	/// Overwritten with the result of the "Gameplay Voxel Manager" search after a
	/// CoreSystemManagerChanged event, whether or not the search succeeded.
	/// </summary>
	public UnityEngine.GameObject VoxelManager;
	private UnityEngine.GameObject VoxelManager_previous;
	/// <summary>
	/// Node objects keep their own state between calls. Each is driven only by the Relay_ methods
	/// with the same numeric suffix, and SetParent passes the parent to every one of them.
	/// </summary>
	private uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_4 = new uScriptCon_StringSwitchSingleArgument();
	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_11 = new uScriptAct_SendSignal();
	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_15 = new uScriptAct_SendSignal();
	private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_18 = new uScript_GraphEvents();
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19 = new uScriptCon_CompareBool();
	private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_22 = new uScriptAct_SendSignalBool();
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25 = new uScriptCon_CompareBool();
	private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_26 = new uScriptAct_AddToPersistentDataInt();
	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_28 = new uScriptAct_SendSignal();
	private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_34 = new uScriptAct_SetGameObjectActive();
	/// <summary>
	/// The event_ fields hold the raw arguments of the last callback with the matching suffix,
	/// until its Relay_ method copies them into local_ fields.
	/// </summary>
	private System.String event_UnityEngine_GameObject_Signal_2 = (System.String)"";
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_35 = new uScriptCon_CompareString();
	private System.String event_UnityEngine_GameObject_Signal_38 = (System.String)"";
	private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_40 = new uScriptAct_SetGameObjectActive();
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_44 = new uScriptCon_CompareString();
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50 = new uScriptCon_CompareBool();
	private uScriptAct_SendCustomEventBool logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_53 = new uScriptAct_SendCustomEventBool();
	private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_57 = new uScriptAct_SendSignalBool();
	private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_58 = new uScriptAct_SendSignalGameObject();
	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_64 = new uScriptAct_SendSignal();
	private System.String event_UnityEngine_GameObject_Signal_3 = (System.String)"";
	private System.Boolean event_UnityEngine_GameObject_EventData_3 = (bool)(false);
	private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_72 = null;
	private System.String event_UnityEngine_GameObject_EventName_72 = (System.String)"";
	private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_72 = null;
	private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_125 = null;
	private System.String event_UnityEngine_GameObject_EventName_125 = (System.String)"";
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_68 = new uScriptCon_CompareString();
	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_69 = new uScriptCon_CompareGameObjects();
	private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_70 = new uScriptAct_SetGameObject();
	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_79 = new uScriptCon_CompareGameObjects();
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_83 = new uScriptCon_CompareString();
	private CoreSceneObjectSearch logic_CoreSceneObjectSearch_CoreSceneObjectSearch_85 = new CoreSceneObjectSearch();
	private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_88 = new uScriptAct_SetGameObjectActive();
	private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_89 = new uScriptAct_SetGameObjectActive();
	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_91 = new uScriptCon_CompareGameObjects();
	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_93 = new uScriptCon_CompareGameObjects();
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_95 = new uScriptCon_CompareBool();
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_96 = new uScriptAct_SetBool();
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_98 = new uScriptCon_CompareBool();
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_101 = new uScriptCon_CompareBool();
	private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_102 = new uScriptAct_SendSignalGameObject();
	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_104 = new uScriptAct_SendSignal();
	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_105 = new uScriptAct_SendSignal();
	private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_108 = new uScriptAct_SendSignalGameObject();
	/// <summary>
	/// Parent object whose uScript_ReceiveSignal delivers plain signals to
	/// Instance_OnReceiveSignal_2.
	/// </summary>
	private UnityEngine.GameObject owner_Connection_1 = null;
	/// <summary>
	/// Parent object whose uScript_ReceiveSignalBool delivers bool signals to
	/// Instance_OnReceiveSignal_3.
	/// </summary>
	private UnityEngine.GameObject owner_Connection_6 = null;
	private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_114 = new uScriptAct_SetPersistentDataBool();
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_115 = new uScriptAct_SetBool();
	private System.String event_UnityEngine_GameObject_Key_133 = "";
	private bool event_UnityEngine_GameObject_PreviousValue_133 = (bool)(false);
	private bool event_UnityEngine_GameObject_CurrentValue_133 = (bool)(false);
	private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_118 = new uScriptAct_GetPersistentDataBool();
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_121 = new uScriptCon_CompareBool();
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_127 = new uScriptCon_CompareString();
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_130 = new uScriptCon_CompareBool();
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_132 = new uScriptAct_Delay();
	/// <summary>
	/// True while delay node 132 needs Update to keep calling its DrivenDelay. The In, Stop and
	/// Remaining calls set it, and each DrivenDelay call replaces it with the node's return value.
	/// </summary>
	private bool logic_uScriptAct_Delay_DrivenDelay_132 = false;
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_137 = new uScriptCon_CompareString();
	/// <summary>
	/// Parent object passed as the object argument of WouldReloadModel. No listener is attached to
	/// it.
	/// </summary>
	private UnityEngine.GameObject owner_Connection_49 = null;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140 = new uScriptCon_CompareBool();
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_141 = new uScriptAct_SetBool();
	/// <summary>
	/// Parent object whose persistent-data listener reports bool key changes to the _133 handlers.
	/// </summary>
	private UnityEngine.GameObject owner_Connection_134 = null;
	private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_144 = new uScriptAct_SetGameObjectActive();
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_145 = new uScriptCon_CompareBool();
	/// <summary>
	/// Receives In after every PlayPrivateGame/PlayPublicGame signal. Output1 and Output2 start the
	/// play-menu sequence and the persistent write; Output3 does nothing.
	/// </summary>
	private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_148 = new uScriptCon_SequentialGate3Way();
	private uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_149 = new uScriptCon_StringSwitchSingleArgument();
	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_155 = new uScriptAct_SendSignal();
	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_159 = new uScriptAct_SendSignal();
	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_162 = new uScriptAct_SendSignal();
	
	public MainMenu()
	{
	}
	
	/// <summary>
	/// Called from Start. For each field it compares the current object with its _previous copy,
	/// and on a change or before registration it detaches this graph's handlers from the old
	/// object, records the new one, and subscribes on it, adding the listener component first if
	/// needed. Fields without listeners only have their shadow copy updated. Owner connections are
	/// instead filled from parentGameObject when they are null.
	/// </summary>
	private void SyncUnityHooks()
	{
		if (MainMenuPanel_previous != MainMenuPanel || m_RegisteredForEvents == false)
		{
			MainMenuPanel_previous = MainMenuPanel;
		}
		if (EnvironmentSettings_previous != EnvironmentSettings || m_RegisteredForEvents == false)
		{
			EnvironmentSettings_previous = EnvironmentSettings;
		}
		if (GamepadCursors_previous != GamepadCursors || m_RegisteredForEvents == false)
		{
			// Removal builds new delegates over the same method and target. C# delegate equality
			// matches them to the earlier subscription, so the matching handler is removed.
			if (null != GamepadCursors_previous)
			{
				uScript_GameObject Instance = GamepadCursors_previous.GetComponent<uScript_GameObject>();
				if (null != Instance)
				{
					Instance.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_31);
					Instance.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_31);
					Instance.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_31);
				}
			}
			GamepadCursors_previous = GamepadCursors;
			if (null != GamepadCursors)
			{
				uScript_GameObject Instance = GamepadCursors.GetComponent<uScript_GameObject>();
				// AddComponent guarantees the listener exists, so assigning an object without one
				// still connects it.
				if (null == Instance)
				{
					Instance = GamepadCursors.AddComponent<uScript_GameObject>();
				}
				if (null != Instance)
				{
					Instance.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_31);
					Instance.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_31);
					Instance.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_31);
				}
			}
		}
		if (TapToStartPointer_previous != TapToStartPointer || m_RegisteredForEvents == false)
		{
			TapToStartPointer_previous = TapToStartPointer;
		}
		if (MainMenuHUDPanel_previous != MainMenuHUDPanel || m_RegisteredForEvents == false)
		{
			MainMenuHUDPanel_previous = MainMenuHUDPanel;
		}
		if (local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
		}
		if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
		}
		if (VoxelManager_previous != VoxelManager || m_RegisteredForEvents == false)
		{
			VoxelManager_previous = VoxelManager;
		}
		if (TapToStart_previous != TapToStart || m_RegisteredForEvents == false)
		{
			TapToStart_previous = TapToStart;
		}
		if (GameplayEventRoot_previous != GameplayEventRoot || m_RegisteredForEvents == false)
		{
			if (null != GameplayEventRoot_previous)
			{
				uScript_CustomEvent Instance = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
				if (null != Instance)
				{
					Instance.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_125);
				}
				uScript_CustomEventGameObject Instance6 = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
				if (null != Instance6)
				{
					Instance6.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_72);
				}
			}
			GameplayEventRoot_previous = GameplayEventRoot;
			if (null != GameplayEventRoot)
			{
				uScript_CustomEvent Instance = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
				if (null == Instance)
				{
					Instance = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
				}
				if (null != Instance)
				{
					Instance.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_125);
				}
				uScript_CustomEventGameObject Instance6 = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
				if (null == Instance6)
				{
					Instance6 = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
				}
				if (null != Instance6)
				{
					Instance6.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_72);
				}
			}
		}
		if (PrivateMatchBadge_previous != PrivateMatchBadge || m_RegisteredForEvents == false)
		{
			PrivateMatchBadge_previous = PrivateMatchBadge;
		}
		if (PlayGameMenu_previous != PlayGameMenu || m_RegisteredForEvents == false)
		{
			PlayGameMenu_previous = PlayGameMenu;
		}
		if (MainMenuHUD_previous != MainMenuHUD || m_RegisteredForEvents == false)
		{
			MainMenuHUD_previous = MainMenuHUD;
		}
		if (MainMenuRoot_previous != MainMenuRoot || m_RegisteredForEvents == false)
		{
			if (null != MainMenuRoot_previous)
			{
				uScript_ReceiveSignal Instance = MainMenuRoot_previous.GetComponent<uScript_ReceiveSignal>();
				if (null != Instance)
				{
					Instance.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_38);
				}
			}
			MainMenuRoot_previous = MainMenuRoot;
			if (null != MainMenuRoot)
			{
				uScript_ReceiveSignal Instance = MainMenuRoot.GetComponent<uScript_ReceiveSignal>();
				if (null == Instance)
				{
					Instance = MainMenuRoot.AddComponent<uScript_ReceiveSignal>();
				}
				if (null != Instance)
				{
					Instance.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_38);
				}
			}
		}
		// Owner connections are tested for null rather than against a shadow copy. Once registered
		// with an owner already set, this block neither reassigns nor re-subscribes.
		if (null == owner_Connection_1 || m_RegisteredForEvents == false)
		{
			owner_Connection_1 = parentGameObject;
			if (null != owner_Connection_1)
			{
				uScript_ReceiveSignal Instance = owner_Connection_1.GetComponent<uScript_ReceiveSignal>();
				if (null == Instance)
				{
					Instance = owner_Connection_1.AddComponent<uScript_ReceiveSignal>();
				}
				if (null != Instance)
				{
					Instance.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_2);
				}
			}
		}
		if (null == owner_Connection_6 || m_RegisteredForEvents == false)
		{
			owner_Connection_6 = parentGameObject;
			if (null != owner_Connection_6)
			{
				uScript_ReceiveSignalBool Instance = owner_Connection_6.GetComponent<uScript_ReceiveSignalBool>();
				if (null == Instance)
				{
					Instance = owner_Connection_6.AddComponent<uScript_ReceiveSignalBool>();
				}
				if (null != Instance)
				{
					Instance.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_3);
				}
			}
		}
		// This connection only needs the parent reference as data for WouldReloadModel, so no
		// component is added.
		if (null == owner_Connection_49 || m_RegisteredForEvents == false)
		{
			owner_Connection_49 = parentGameObject;
		}
		if (null == owner_Connection_134 || m_RegisteredForEvents == false)
		{
			owner_Connection_134 = parentGameObject;
			if (null != owner_Connection_134)
			{
				uScript_PersistentDataListenerBool Instance = owner_Connection_134.GetComponent<uScript_PersistentDataListenerBool>();
				if (null == Instance)
				{
					Instance = owner_Connection_134.AddComponent<uScript_PersistentDataListenerBool>();
				}
				if (null != Instance)
				{
					Instance.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_133);
					Instance.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_133);
					Instance.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_133);
					Instance.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_133);
				}
			}
		}
	}
	
	/// <summary>
	/// Called from OnEnable. It does the same shadow and listener sync as SyncUnityHooks for the
	/// assigned fields, but for the parent connections it only subscribes when not yet registered
	/// and the connection was already filled by SetParent. It never reads parentGameObject itself.
	/// </summary>
	private void RegisterForUnityHooks()
	{
		if (MainMenuPanel_previous != MainMenuPanel || m_RegisteredForEvents == false)
		{
			MainMenuPanel_previous = MainMenuPanel;
		}
		if (EnvironmentSettings_previous != EnvironmentSettings || m_RegisteredForEvents == false)
		{
			EnvironmentSettings_previous = EnvironmentSettings;
		}
		if (GamepadCursors_previous != GamepadCursors || m_RegisteredForEvents == false)
		{
			if (null != GamepadCursors_previous)
			{
				uScript_GameObject Instance = GamepadCursors_previous.GetComponent<uScript_GameObject>();
				if (null != Instance)
				{
					Instance.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_31);
					Instance.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_31);
					Instance.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_31);
				}
			}
			GamepadCursors_previous = GamepadCursors;
			if (null != GamepadCursors)
			{
				uScript_GameObject Instance = GamepadCursors.GetComponent<uScript_GameObject>();
				if (null == Instance)
				{
					Instance = GamepadCursors.AddComponent<uScript_GameObject>();
				}
				if (null != Instance)
				{
					Instance.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_31);
					Instance.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_31);
					Instance.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_31);
				}
			}
		}
		if (TapToStartPointer_previous != TapToStartPointer || m_RegisteredForEvents == false)
		{
			TapToStartPointer_previous = TapToStartPointer;
		}
		if (MainMenuHUDPanel_previous != MainMenuHUDPanel || m_RegisteredForEvents == false)
		{
			MainMenuHUDPanel_previous = MainMenuHUDPanel;
		}
		if (local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
		}
		if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
		}
		if (VoxelManager_previous != VoxelManager || m_RegisteredForEvents == false)
		{
			VoxelManager_previous = VoxelManager;
		}
		if (TapToStart_previous != TapToStart || m_RegisteredForEvents == false)
		{
			TapToStart_previous = TapToStart;
		}
		if (GameplayEventRoot_previous != GameplayEventRoot || m_RegisteredForEvents == false)
		{
			if (null != GameplayEventRoot_previous)
			{
				uScript_CustomEvent Instance = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
				if (null != Instance)
				{
					Instance.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_125);
				}
				uScript_CustomEventGameObject Instance6 = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
				if (null != Instance6)
				{
					Instance6.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_72);
				}
			}
			GameplayEventRoot_previous = GameplayEventRoot;
			if (null != GameplayEventRoot)
			{
				uScript_CustomEvent Instance = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
				if (null == Instance)
				{
					Instance = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
				}
				if (null != Instance)
				{
					Instance.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_125);
				}
				uScript_CustomEventGameObject Instance6 = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
				if (null == Instance6)
				{
					Instance6 = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
				}
				if (null != Instance6)
				{
					Instance6.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_72);
				}
			}
		}
		if (PrivateMatchBadge_previous != PrivateMatchBadge || m_RegisteredForEvents == false)
		{
			PrivateMatchBadge_previous = PrivateMatchBadge;
		}
		if (PlayGameMenu_previous != PlayGameMenu || m_RegisteredForEvents == false)
		{
			PlayGameMenu_previous = PlayGameMenu;
		}
		if (MainMenuHUD_previous != MainMenuHUD || m_RegisteredForEvents == false)
		{
			MainMenuHUD_previous = MainMenuHUD;
		}
		if (MainMenuRoot_previous != MainMenuRoot || m_RegisteredForEvents == false)
		{
			if (null != MainMenuRoot_previous)
			{
				uScript_ReceiveSignal Instance = MainMenuRoot_previous.GetComponent<uScript_ReceiveSignal>();
				if (null != Instance)
				{
					Instance.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_38);
				}
			}
			MainMenuRoot_previous = MainMenuRoot;
			if (null != MainMenuRoot)
			{
				uScript_ReceiveSignal Instance = MainMenuRoot.GetComponent<uScript_ReceiveSignal>();
				if (null == Instance)
				{
					Instance = MainMenuRoot.AddComponent<uScript_ReceiveSignal>();
				}
				if (null != Instance)
				{
					Instance.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_38);
				}
			}
		}
		// If SetParent has not run yet, these connections are null and are skipped here. Start's
		// SyncUnityHooks then fills and subscribes them.
		if (m_RegisteredForEvents == false && null != owner_Connection_1)
		{
			uScript_ReceiveSignal Instance = owner_Connection_1.GetComponent<uScript_ReceiveSignal>();
			if (null == Instance)
			{
				Instance = owner_Connection_1.AddComponent<uScript_ReceiveSignal>();
			}
			if (null != Instance)
			{
				Instance.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_2);
			}
		}
		if (m_RegisteredForEvents == false && null != owner_Connection_6)
		{
			uScript_ReceiveSignalBool Instance = owner_Connection_6.GetComponent<uScript_ReceiveSignalBool>();
			if (null == Instance)
			{
				Instance = owner_Connection_6.AddComponent<uScript_ReceiveSignalBool>();
			}
			if (null != Instance)
			{
				Instance.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_3);
			}
		}
		if (m_RegisteredForEvents == false && null != owner_Connection_134)
		{
			uScript_PersistentDataListenerBool Instance = owner_Connection_134.GetComponent<uScript_PersistentDataListenerBool>();
			if (null == Instance)
			{
				Instance = owner_Connection_134.AddComponent<uScript_PersistentDataListenerBool>();
			}
			if (null != Instance)
			{
				Instance.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_133);
				Instance.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_133);
				Instance.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_133);
				Instance.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_133);
			}
		}
	}
	
	/// <summary>
	/// Called from OnDisable. It detaches from the objects currently held in the fields, not the
	/// _previous copies, and only where the listener component exists; it adds nothing.
	/// </summary>
	private void UnregisterEventListeners()
	{
		if (null != GamepadCursors)
		{
			uScript_GameObject Instance = GamepadCursors.GetComponent<uScript_GameObject>();
			if (null != Instance)
			{
				Instance.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_31);
				Instance.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_31);
				Instance.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_31);
			}
		}
		if (null != GameplayEventRoot)
		{
			uScript_CustomEvent Instance = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
			if (null != Instance)
			{
				Instance.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_125);
			}
			uScript_CustomEventGameObject Instance6 = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
			if (null != Instance6)
			{
				Instance6.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_72);
			}
		}
		if (null != MainMenuRoot)
		{
			uScript_ReceiveSignal Instance = MainMenuRoot.GetComponent<uScript_ReceiveSignal>();
			if (null != Instance)
			{
				Instance.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_38);
			}
		}
		if (null != owner_Connection_1)
		{
			uScript_ReceiveSignal Instance = owner_Connection_1.GetComponent<uScript_ReceiveSignal>();
			if (null != Instance)
			{
				Instance.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_2);
			}
		}
		if (null != owner_Connection_6)
		{
			uScript_ReceiveSignalBool Instance = owner_Connection_6.GetComponent<uScript_ReceiveSignalBool>();
			if (null != Instance)
			{
				Instance.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_3);
			}
		}
		if (null != owner_Connection_134)
		{
			uScript_PersistentDataListenerBool Instance = owner_Connection_134.GetComponent<uScript_PersistentDataListenerBool>();
			if (null != Instance)
			{
				Instance.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_133);
				Instance.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_133);
				Instance.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_133);
				Instance.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_133);
			}
		}
	}
	
	/// <summary>
	/// Passes g to every node and points all four owner connections at it. It must come before
	/// OnEnable for the parent listeners to be attached there instead of in Start.
	/// </summary>
	public override void SetParent(GameObject g)
	{
		parentGameObject = g;
		
		logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_4.SetParent(g);
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_11.SetParent(g);
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_15.SetParent(g);
		logic_uScript_GraphEvents_uScript_GraphEvents_18.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.SetParent(g);
		logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_22.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25.SetParent(g);
		logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_26.SetParent(g);
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_28.SetParent(g);
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_34.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_35.SetParent(g);
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_40.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_44.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.SetParent(g);
		logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_53.SetParent(g);
		logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_57.SetParent(g);
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_58.SetParent(g);
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_64.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_68.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_69.SetParent(g);
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_70.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_79.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_83.SetParent(g);
		logic_CoreSceneObjectSearch_CoreSceneObjectSearch_85.SetParent(g);
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_88.SetParent(g);
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_89.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_91.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_93.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_95.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_96.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_98.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_101.SetParent(g);
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_102.SetParent(g);
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_104.SetParent(g);
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_105.SetParent(g);
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_108.SetParent(g);
		logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_114.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_115.SetParent(g);
		logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_118.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_121.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_127.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_130.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_132.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_137.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_141.SetParent(g);
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_144.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_145.SetParent(g);
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_148.SetParent(g);
		logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_149.SetParent(g);
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_155.SetParent(g);
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_159.SetParent(g);
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_162.SetParent(g);
		owner_Connection_1 = parentGameObject;
		owner_Connection_6 = parentGameObject;
		owner_Connection_49 = parentGameObject;
		owner_Connection_134 = parentGameObject;
	}
	/// <summary>
	/// Subscribes once to the node-level events: graph enable/disable/destroy, the two scene-search
	/// results and the three gate outputs. OnDestroy removes the same set, and OnEnable/OnDisable
	/// do not touch them.
	/// </summary>
	public void Awake()
	{
		logic_CoreSceneObjectSearch_CoreSceneObjectSearch_85.Awake();
		logic_uScript_GraphEvents_uScript_GraphEvents_18.uScriptEnable += uScript_GraphEvents_uScriptEnable_18;
		logic_uScript_GraphEvents_uScript_GraphEvents_18.uScriptDisable += uScript_GraphEvents_uScriptDisable_18;
		logic_uScript_GraphEvents_uScript_GraphEvents_18.uScriptDestroy += uScript_GraphEvents_uScriptDestroy_18;
		logic_CoreSceneObjectSearch_CoreSceneObjectSearch_85.Found += CoreSceneObjectSearch_Found_85;
		logic_CoreSceneObjectSearch_CoreSceneObjectSearch_85.Not_Found += CoreSceneObjectSearch_Not_Found_85;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_148.Output1 += uScriptCon_SequentialGate3Way_Output1_148;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_148.Output2 += uScriptCon_SequentialGate3Way_Output2_148;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_148.Output3 += uScriptCon_SequentialGate3Way_Output3_148;
	}
	/// <summary>
	/// Unity runs OnEnable before Start, so by now RegisterForUnityHooks has run and set the flag.
	/// This pass mainly picks up parent connections that were still null and any field changed in
	/// between.
	/// </summary>
	public void Start()
	{
		SyncUnityHooks();
		
		m_RegisteredForEvents = true;
		logic_CoreSceneObjectSearch_CoreSceneObjectSearch_85.Start();
	}
	
	/// <summary>
	/// Listeners are attached and the flag set before the graph-events and search nodes receive
	/// their own OnEnable.
	/// </summary>
	public void OnEnable()
	{
		RegisterForUnityHooks();
		
		m_RegisteredForEvents = true;
		logic_uScript_GraphEvents_uScript_GraphEvents_18.OnEnable();
		logic_CoreSceneObjectSearch_CoreSceneObjectSearch_85.OnEnable();
	}
	
	/// <summary>
	/// Stops the delay node and detaches listeners before clearing the flag. Clearing it makes the
	/// next OnEnable re-sync and re-subscribe every field.
	/// </summary>
	public void OnDisable()
	{
		logic_uScript_GraphEvents_uScript_GraphEvents_18.OnDisable();
		logic_CoreSceneObjectSearch_CoreSceneObjectSearch_85.OnDisable();
		logic_uScriptAct_Delay_uScriptAct_Delay_132.OnDisable();
		UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}
	
	/// <summary>
	/// The delay is polled only while the last delay call asked to be driven. Relay_DrivenDelay_132
	/// writes back whether further frames are needed.
	/// </summary>
	public void Update()
	{
		if (logic_uScriptAct_Delay_DrivenDelay_132)
		{
			Relay_DrivenDelay_132();
		}
	}
	
	public void OnDestroy()
	{
		logic_uScript_GraphEvents_uScript_GraphEvents_18.OnDestroy();
		logic_CoreSceneObjectSearch_CoreSceneObjectSearch_85.OnDestroy();
		logic_uScript_GraphEvents_uScript_GraphEvents_18.uScriptEnable -= uScript_GraphEvents_uScriptEnable_18;
		logic_uScript_GraphEvents_uScript_GraphEvents_18.uScriptDisable -= uScript_GraphEvents_uScriptDisable_18;
		logic_uScript_GraphEvents_uScript_GraphEvents_18.uScriptDestroy -= uScript_GraphEvents_uScriptDestroy_18;
		logic_CoreSceneObjectSearch_CoreSceneObjectSearch_85.Found -= CoreSceneObjectSearch_Found_85;
		logic_CoreSceneObjectSearch_CoreSceneObjectSearch_85.Not_Found -= CoreSceneObjectSearch_Not_Found_85;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_148.Output1 -= uScriptCon_SequentialGate3Way_Output1_148;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_148.Output2 -= uScriptCon_SequentialGate3Way_Output2_148;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_148.Output3 -= uScriptCon_SequentialGate3Way_Output3_148;
	}
	/// <summary>
	/// Plain signal on the parent. It keeps the signal text and continues to the play-game switch
	/// in Relay_In_149.
	/// </summary>
	void Instance_OnReceiveSignal_2(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
	{
		event_UnityEngine_GameObject_Signal_2 = (System.String)(e.Signal);
		Relay_OnReceiveSignal_2();
	}
	
	/// <summary>
	/// Bool signal on the parent. It keeps both the text and the payload, which later branches
	/// read, and continues to the transition switch in Relay_In_4.
	/// </summary>
	void Instance_OnReceiveSignal_3(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
	{
		event_UnityEngine_GameObject_Signal_3 = (System.String)(e.Signal);
		event_UnityEngine_GameObject_EventData_3 = (System.Boolean)(e.EventData);
		Relay_OnReceiveSignal_3();
	}
	
	/// <summary>
	/// The three GamepadCursors callbacks take no arguments and only forward to their relays.
	/// </summary>
	void Instance_EnableEvent_31(object o, EventArgs e)
	{
		Relay_EnableEvent_31();
	}
	
	void Instance_DisableEvent_31(object o, EventArgs e)
	{
		Relay_DisableEvent_31();
	}
	
	void Instance_DestroyEvent_31(object o, EventArgs e)
	{
		Relay_DestroyEvent_31();
	}
	
	/// <summary>
	/// Signal received on MainMenuRoot. It feeds the MenuClose/MenuOpened checks that set
	/// MenuActive.
	/// </summary>
	void Instance_OnReceiveSignal_38(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
	{
		event_UnityEngine_GameObject_Signal_38 = (System.String)(e.Signal);
		Relay_OnReceiveSignal_38();
	}
	
	/// <summary>
	/// A GameObject custom event from GameplayEventRoot. Sender, name and data are stored together
	/// so the relay can check both the root hand-over and the manager-changed case.
	/// </summary>
	void Instance_OnCustomEventGameObject_72(object o, uScript_CustomEventGameObject.CustomEventGameObjectArgs e)
	{
		event_UnityEngine_GameObject_Sender_72 = e.Sender;
		event_UnityEngine_GameObject_EventName_72 = e.EventName;
		event_UnityEngine_GameObject_EventData_72 = e.EventData;
		Relay_OnCustomEventGameObject_72();
	}
	
	/// <summary>
	/// A plain custom event from GameplayEventRoot. Only sender and name are kept, and only the
	/// name is used afterwards.
	/// </summary>
	void Instance_OnCustomEvent_125(object o, uScript_CustomEvent.CustomEventBoolArgs e)
	{
		event_UnityEngine_GameObject_Sender_125 = e.Sender;
		event_UnityEngine_GameObject_EventName_125 = e.EventName;
		Relay_OnCustomEvent_125();
	}
	
	/// <summary>
	/// The callback argument is cast to PersistentDataEventArgs&lt;bool&gt; to read the key and the
	/// previous and current values. Only ModificationEvent leads on to further checks.
	/// </summary>
	void Instance_ModificationEvent_133(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
	{
		event_UnityEngine_GameObject_Key_133 = ((PersistentDataEventArgs<System.Boolean>)e).Key;
		event_UnityEngine_GameObject_PreviousValue_133 = ((PersistentDataEventArgs<System.Boolean>)e).PreviousValue;
		event_UnityEngine_GameObject_CurrentValue_133 = ((PersistentDataEventArgs<System.Boolean>)e).CurrentValue;
		Relay_ModificationEvent_133();
	}
	
	/// <summary>
	/// The equal, less-than and greater-than callbacks store the same three fields as
	/// ModificationEvent, but their relays start no further work.
	/// </summary>
	void Instance_EqualToTargetEvent_133(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
	{
		event_UnityEngine_GameObject_Key_133 = ((PersistentDataEventArgs<System.Boolean>)e).Key;
		event_UnityEngine_GameObject_PreviousValue_133 = ((PersistentDataEventArgs<System.Boolean>)e).PreviousValue;
		event_UnityEngine_GameObject_CurrentValue_133 = ((PersistentDataEventArgs<System.Boolean>)e).CurrentValue;
		Relay_EqualToTargetEvent_133();
	}
	
	void Instance_LessThanTargetEvent_133(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
	{
		event_UnityEngine_GameObject_Key_133 = ((PersistentDataEventArgs<System.Boolean>)e).Key;
		event_UnityEngine_GameObject_PreviousValue_133 = ((PersistentDataEventArgs<System.Boolean>)e).PreviousValue;
		event_UnityEngine_GameObject_CurrentValue_133 = ((PersistentDataEventArgs<System.Boolean>)e).CurrentValue;
		Relay_LessThanTargetEvent_133();
	}
	
	void Instance_GreaterThanTargetEvent_133(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
	{
		event_UnityEngine_GameObject_Key_133 = ((PersistentDataEventArgs<System.Boolean>)e).Key;
		event_UnityEngine_GameObject_PreviousValue_133 = ((PersistentDataEventArgs<System.Boolean>)e).PreviousValue;
		event_UnityEngine_GameObject_CurrentValue_133 = ((PersistentDataEventArgs<System.Boolean>)e).CurrentValue;
		Relay_GreaterThanTargetEvent_133();
	}
	
	/// <summary>
	/// Graph-enable notification from node 18. It leads to the TogglePanelsOnEnable check.
	/// </summary>
	void uScript_GraphEvents_uScriptEnable_18(System.Object o, EventArgs e)
	{
		Relay_uScriptEnable_18();
	}
	
	void uScript_GraphEvents_uScriptDisable_18(System.Object o, EventArgs e)
	{
		Relay_uScriptDisable_18();
	}
	
	void uScript_GraphEvents_uScriptDestroy_18(System.Object o, EventArgs e)
	{
		Relay_uScriptDestroy_18();
	}
	
	/// <summary>
	/// Found and Not_Found both copy Object_Result into VoxelManager. Whatever the node reports for
	/// a failed search becomes the target of later ReloadLastModel and WouldReloadModel signals.
	/// </summary>
	void CoreSceneObjectSearch_Found_85(System.Object o, CoreSceneObjectSearch.LogicEventArgs e)
	{
		VoxelManager = e.Object_Result;
		if (VoxelManager_previous != VoxelManager || m_RegisteredForEvents == false)
		{
			VoxelManager_previous = VoxelManager;
		}
		Relay_Found_85();
	}
	
	void CoreSceneObjectSearch_Not_Found_85(System.Object o, CoreSceneObjectSearch.LogicEventArgs e)
	{
		VoxelManager = e.Object_Result;
		if (VoxelManager_previous != VoxelManager || m_RegisteredForEvents == false)
		{
			VoxelManager_previous = VoxelManager;
		}
		Relay_Not_Found_85();
	}
	
	/// <summary>
	/// Gate 148 outputs. Output1 runs the close-and-open-play-menu sequence, and Output2 writes
	/// PrivateMatch to persistent data.
	/// </summary>
	void uScriptCon_SequentialGate3Way_Output1_148(System.Object o, EventArgs e)
	{
		Relay_Output1_148();
	}
	
	void uScriptCon_SequentialGate3Way_Output2_148(System.Object o, EventArgs e)
	{
		Relay_Output2_148();
	}
	
	void uScriptCon_SequentialGate3Way_Output3_148(System.Object o, EventArgs e)
	{
		Relay_Output3_148();
	}
	
	/// <summary>
	/// Copies the plain signal into the shared signal field before the switch reads it.
	/// </summary>
	void Relay_OnReceiveSignal_2()
	{
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_2;
		Relay_In_149();
	}
	
	/// <summary>
	/// Copies text and payload before the switch, because Relay_In_19, Relay_In_25 and Relay_In_50
	/// read the payload from the shared field.
	/// </summary>
	void Relay_OnReceiveSignal_3()
	{
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_3;
		local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_3;
		Relay_In_4();
	}
	
	/// <summary>
	/// Switches the bool signal against WillReloadModel, TransitionComplete and TransitionStart;
	/// the fifth candidate is empty. Each match flag that comes back true runs its branch. AMatch
	/// leads to the voxel-recall check, BMatch to the start counter and the transition reset, and
	/// CMatch marks a transition active.
	/// </summary>
	void Relay_In_4()
	{
		System.String ai = default(System.String);  
		System.String bi = default(System.String);  
		System.String ci = default(System.String);  
		System.String di = default(System.String);  
		System.String ei = string.Empty;  
		ai = local_Signal_System_String;
		bi = local_WillReload_System_String;
		ci = local_TransitionComplete_System_String;
		di = local_TransitionStart_System_String;
		logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_4.In(ai, bi, ci, di, ei);
		System.Boolean a = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_4.AMatch;
		System.Boolean b = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_4.BMatch;
		System.Boolean c = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_4.CMatch;
		if (true == a)
		{
			Relay_In_50();
		}
		if (true == b)
		{
			// The counter chain runs first and can open the menu or start the delay. Relay_In_98
			// then clears an active transition and re-runs Relay_In_19 with the same payload.
			Relay_In_26();
			Relay_In_98();
		}
		if (true == c)
		{
			Relay_True_96();
		}
	}
	
	/// <summary>
	/// Sends MenuClose to MainMenuRoot, used by one switch branch of Relay_In_149.
	/// </summary>
	void Relay_SendSignal_11()
	{
		UnityEngine.GameObject targetObject = default(UnityEngine.GameObject);  
		System.String inSignal = (System.String)("");  
		// Inline re-sync: if MainMenuRoot was reassigned since the last hook pass, this moves the
		// signal listener before the object is used. Later reactions on the new root then still
		// reach Relay_OnReceiveSignal_38.
		if (MainMenuRoot_previous != MainMenuRoot || m_RegisteredForEvents == false)
		{
			if (null != MainMenuRoot_previous)
			{
				uScript_ReceiveSignal Instance = MainMenuRoot_previous.GetComponent<uScript_ReceiveSignal>();
				if (null != Instance)
				{
					Instance.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_38);
				}
			}
			MainMenuRoot_previous = MainMenuRoot;
			if (null != MainMenuRoot)
			{
				uScript_ReceiveSignal Instance = MainMenuRoot.GetComponent<uScript_ReceiveSignal>();
				if (null == Instance)
				{
					Instance = MainMenuRoot.AddComponent<uScript_ReceiveSignal>();
				}
				if (null != Instance)
				{
					Instance.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_38);
				}
			}
		}
		targetObject = MainMenuRoot;
		inSignal = local_MenuClose_System_String;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_11.SendSignal(targetObject, inSignal);
	}
	
	/// <summary>
	/// Second step of the open sequence started by Relay_SendSignal_64. It sends MenuOpen to
	/// MainMenuRoot and, when the send node reports Out, enables the HUD through
	/// Relay_SendSignal_58.
	/// </summary>
	void Relay_SendSignal_15()
	{
		UnityEngine.GameObject targetObject = default(UnityEngine.GameObject);  
		System.String inSignal = (System.String)("");  
		if (MainMenuRoot_previous != MainMenuRoot || m_RegisteredForEvents == false)
		{
			if (null != MainMenuRoot_previous)
			{
				uScript_ReceiveSignal Instance = MainMenuRoot_previous.GetComponent<uScript_ReceiveSignal>();
				if (null != Instance)
				{
					Instance.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_38);
				}
			}
			MainMenuRoot_previous = MainMenuRoot;
			if (null != MainMenuRoot)
			{
				uScript_ReceiveSignal Instance = MainMenuRoot.GetComponent<uScript_ReceiveSignal>();
				if (null == Instance)
				{
					Instance = MainMenuRoot.AddComponent<uScript_ReceiveSignal>();
				}
				if (null != Instance)
				{
					Instance.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_38);
				}
			}
		}
		targetObject = MainMenuRoot;
		inSignal = local_MenuOpen_System_String;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_15.SendSignal(targetObject, inSignal);
		System.Boolean a = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_15.Out;
		if (true == a)
		{
			Relay_SendSignal_58();
		}
	}
	
	/// <summary>
	/// Graph enable only checks whether the panels should be hidden.
	/// </summary>
	void Relay_uScriptEnable_18()
	{
		Relay_In_95();
	}
	
	void Relay_uScriptDisable_18()
	{
	}
	
	void Relay_uScriptDestroy_18()
	{
	}
	
	/// <summary>
	/// With a true payload, sends SelectSettings and then hides the panels. With a false payload,
	/// asks the voxel manager WouldReloadModel instead. Reached from TransitionComplete and from a
	/// WillReloadModel that clears an active transition.
	/// </summary>
	void Relay_In_19()
	{
		System.Boolean bi = (bool)(false);  
		bi = local_SignalBool_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.In(bi);
		System.Boolean a = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.True;
		System.Boolean b = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.False;
		if (true == a)
		{
			Relay_SendSignal_28();
		}
		if (true == b)
		{
			Relay_SendSignal_102();
		}
	}
	
	/// <summary>
	/// Sends ReloadLastModel with false. Relay_SendSignal_57 is the same except that it sends true.
	/// </summary>
	void Relay_SendSignal_22()
	{
		UnityEngine.GameObject targetObject = default(UnityEngine.GameObject);  
		System.String inSignal = (System.String)("");  
		System.Boolean inSignalBoolean = (bool)(false);  
		if (VoxelManager_previous != VoxelManager || m_RegisteredForEvents == false)
		{
			VoxelManager_previous = VoxelManager;
		}
		targetObject = VoxelManager;
		inSignal = local_Reload_System_String;
		logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_22.SendSignal(targetObject, inSignal, inSignalBoolean);
	}
	
	/// <summary>
	/// Chooses how to reload voxels. A false payload always sends false. A true payload defers to
	/// VoxelReloadOnTransition: for example, payload true with the flag left at true sends
	/// ReloadLastModel with true.
	/// </summary>
	void Relay_In_25()
	{
		System.Boolean bi = (bool)(false);  
		bi = local_SignalBool_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25.In(bi);
		System.Boolean a = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25.True;
		System.Boolean b = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25.False;
		if (true == a)
		{
			Relay_In_101();
		}
		if (true == b)
		{
			Relay_SendSignal_22();
		}
	}
	
	/// <summary>
	/// Adds Amount 1 to the persistent integer StartReady in the Default namespace, with 0 as the
	/// default value. When the node reports Out, it reads the PrivateMatch flag next.
	/// </summary>
	void Relay_In_26()
	{
		System.String Key = (System.String)("");  
		System.String Namespace = "Default";  
		PersistentData.DataType Data_Type = PersistentData.DataType.Persistent;  
		System.Int32 Amount = (int)(1);  
		System.Int32 Default_Value = (int)(0);  
		Key = local_27_System_String;
		logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_26.In(Key, Namespace, Data_Type, Amount, Default_Value);
		System.Boolean What = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_26.Out;
		if (true == What)
		{
			Relay_In_118();
		}
	}
	
	/// <summary>
	/// Sends SelectSettings to EnvironmentSettings. When the send node reports Out, it hides
	/// MainMenuPanel and then possibly MainMenuHUDPanel.
	/// </summary>
	void Relay_SendSignal_28()
	{
		UnityEngine.GameObject targetObject = default(UnityEngine.GameObject);  
		System.String inSignal = (System.String)("");  
		if (EnvironmentSettings_previous != EnvironmentSettings || m_RegisteredForEvents == false)
		{
			EnvironmentSettings_previous = EnvironmentSettings;
		}
		targetObject = EnvironmentSettings;
		inSignal = local_30_System_String;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_28.SendSignal(targetObject, inSignal);
		System.Boolean a = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_28.Out;
		if (true == a)
		{
			Relay_SetInActive_88();
		}
	}
	
	/// <summary>
	/// GamepadCursors becoming enabled drives the SetInActive input of node 34, and becoming
	/// disabled drives SetActive. Both calls pass a null GameObject; destroy does nothing.
	/// </summary>
	void Relay_EnableEvent_31()
	{
		Relay_SetInActive_34();
	}
	
	void Relay_DisableEvent_31()
	{
		Relay_SetActive_34();
	}
	
	void Relay_DestroyEvent_31()
	{
	}
	
	void Relay_SetActive_34()
	{
		UnityEngine.GameObject GameObject = null;  
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_34.SetActive(GameObject);
	}
	
	void Relay_SetInActive_34()
	{
		UnityEngine.GameObject GameObject = null;  
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_34.SetInActive(GameObject);
	}
	
	/// <summary>
	/// A MenuClose signal on MainMenuRoot clears MenuActive through node 141.
	/// </summary>
	void Relay_In_35()
	{
		System.String ai = default(System.String);  
		System.String bi = default(System.String);  
		ai = local_Signal_System_String;
		bi = local_MenuClose_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_35.In(ai, bi);
		System.Boolean a = logic_uScriptCon_CompareString_uScriptCon_CompareString_35.Same;
		if (true == a)
		{
			Relay_False_141();
		}
	}
	
	/// <summary>
	/// Both checks run on every MainMenuRoot signal. Because their candidates differ, at most one
	/// of them matches.
	/// </summary>
	void Relay_OnReceiveSignal_38()
	{
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_38;
		Relay_In_35();
		Relay_In_44();
	}
	
	/// <summary>
	/// Relay_In_91 calls this to activate TapToStart when its comparison reports Different.
	/// </summary>
	void Relay_SetActive_40()
	{
		UnityEngine.GameObject GameObject = default(UnityEngine.GameObject);  
		if (TapToStart_previous != TapToStart || m_RegisteredForEvents == false)
		{
			TapToStart_previous = TapToStart;
		}
		GameObject = TapToStart;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_40.SetActive(GameObject);
	}
	
	void Relay_SetInActive_40()
	{
		UnityEngine.GameObject GameObject = default(UnityEngine.GameObject);  
		if (TapToStart_previous != TapToStart || m_RegisteredForEvents == false)
		{
			TapToStart_previous = TapToStart;
		}
		GameObject = TapToStart;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_40.SetInActive(GameObject);
	}
	
	/// <summary>
	/// A MenuOpened signal on MainMenuRoot sets MenuActive through node 141.
	/// </summary>
	void Relay_In_44()
	{
		System.String ai = default(System.String);  
		System.String bi = default(System.String);  
		ai = local_Signal_System_String;
		bi = local_MenuOpened_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_44.In(ai, bi);
		System.Boolean a = logic_uScriptCon_CompareString_uScriptCon_CompareString_44.Same;
		if (true == a)
		{
			Relay_True_141();
		}
	}
	
	/// <summary>
	/// Only WillReloadModel with a true payload recalls voxels; a false payload stops here.
	/// </summary>
	void Relay_In_50()
	{
		System.Boolean bi = (bool)(false);  
		bi = local_SignalBool_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.In(bi);
		System.Boolean a = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.True;
		if (true == a)
		{
			Relay_SendCustomEvent_53();
		}
	}
	
	/// <summary>
	/// Sends RecallAllVoxels with true to the Children group, starting from GameplayEventRoot. The
	/// root's listeners are re-synced first, so a reassigned root is both the target and the object
	/// being listened to.
	/// </summary>
	void Relay_SendCustomEvent_53()
	{
		System.String inRootCommand = (System.String)("");  
		System.Boolean inBoolean = (bool)(true);  
		uScriptCustomEvent.SendGroup inGroup = uScriptCustomEvent.SendGroup.Children;  
		UnityEngine.GameObject inFirstObject = default(UnityEngine.GameObject);  
		inRootCommand = local_RecallAllVoxels_System_String;
		if (GameplayEventRoot_previous != GameplayEventRoot || m_RegisteredForEvents == false)
		{
			if (null != GameplayEventRoot_previous)
			{
				uScript_CustomEvent Instance = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
				if (null != Instance)
				{
					Instance.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_125);
				}
				uScript_CustomEventGameObject Instance6 = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
				if (null != Instance6)
				{
					Instance6.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_72);
				}
			}
			GameplayEventRoot_previous = GameplayEventRoot;
			if (null != GameplayEventRoot)
			{
				uScript_CustomEvent Instance = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
				if (null == Instance)
				{
					Instance = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
				}
				if (null != Instance)
				{
					Instance.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_125);
				}
				uScript_CustomEventGameObject Instance6 = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
				if (null == Instance6)
				{
					Instance6 = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
				}
				if (null != Instance6)
				{
					Instance6.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_72);
				}
			}
		}
		inFirstObject = GameplayEventRoot;
		logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_53.SendCustomEvent(inRootCommand, inBoolean, inGroup, inFirstObject);
	}
	
	/// <summary>
	/// Sends ReloadLastModel with true to the current VoxelManager, which may be whatever the last
	/// scene search returned.
	/// </summary>
	void Relay_SendSignal_57()
	{
		UnityEngine.GameObject targetObject = default(UnityEngine.GameObject);  
		System.String inSignal = (System.String)("");  
		System.Boolean inSignalBoolean = (bool)(true);  
		if (VoxelManager_previous != VoxelManager || m_RegisteredForEvents == false)
		{
			VoxelManager_previous = VoxelManager;
		}
		targetObject = VoxelManager;
		inSignal = local_Reload_System_String;
		logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_57.SendSignal(targetObject, inSignal, inSignalBoolean);
	}
	
	/// <summary>
	/// Last step of the open sequence. It sends Enable to MainMenuHUD with MainMenuRoot as the
	/// object argument, re-syncing both fields first and moving the root's listener if it changed.
	/// </summary>
	void Relay_SendSignal_58()
	{
		UnityEngine.GameObject targetObject = default(UnityEngine.GameObject);  
		System.String inSignal = (System.String)("");  
		UnityEngine.GameObject inObject = default(UnityEngine.GameObject);  
		if (MainMenuHUD_previous != MainMenuHUD || m_RegisteredForEvents == false)
		{
			MainMenuHUD_previous = MainMenuHUD;
		}
		targetObject = MainMenuHUD;
		inSignal = local_60_System_String;
		if (MainMenuRoot_previous != MainMenuRoot || m_RegisteredForEvents == false)
		{
			if (null != MainMenuRoot_previous)
			{
				uScript_ReceiveSignal Instance = MainMenuRoot_previous.GetComponent<uScript_ReceiveSignal>();
				if (null != Instance)
				{
					Instance.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_38);
				}
			}
			MainMenuRoot_previous = MainMenuRoot;
			if (null != MainMenuRoot)
			{
				uScript_ReceiveSignal Instance = MainMenuRoot.GetComponent<uScript_ReceiveSignal>();
				if (null == Instance)
				{
					Instance = MainMenuRoot.AddComponent<uScript_ReceiveSignal>();
				}
				if (null != Instance)
				{
					Instance.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_38);
				}
			}
		}
		inObject = MainMenuRoot;
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_58.SendSignal(targetObject, inSignal, inObject);
	}
	
	/// <summary>
	/// Opens the menu. It sends MenuOpen to the HUD, and on Out that chains to MenuOpen on the root
	/// and then Enable on the HUD. Reached directly when the match is public, or after six seconds
	/// through the delay when it is private.
	/// </summary>
	void Relay_SendSignal_64()
	{
		UnityEngine.GameObject targetObject = default(UnityEngine.GameObject);  
		System.String inSignal = (System.String)("");  
		if (MainMenuHUD_previous != MainMenuHUD || m_RegisteredForEvents == false)
		{
			MainMenuHUD_previous = MainMenuHUD;
		}
		targetObject = MainMenuHUD;
		inSignal = local_MenuOpen_System_String;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_64.SendSignal(targetObject, inSignal);
		System.Boolean a = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_64.Out;
		if (true == a)
		{
			Relay_SendSignal_15();
		}
	}
	
	/// <summary>
	/// Handles CoreSystemManagerWillChange, which hands GameplayEventRoot over to the event's data
	/// object.
	/// </summary>
	void Relay_In_68()
	{
		System.String ai = default(System.String);  
		System.String bi = default(System.String);  
		ai = local_Event_System_String;
		bi = local_CoreWillChange_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_68.In(ai, bi);
		System.Boolean a = logic_uScriptCon_CompareString_uScriptCon_CompareString_68.Same;
		if (true == a)
		{
			Relay_In_69();
		}
	}
	
	/// <summary>
	/// Compares EventData with an unset GameObject. On Different it goes on to the sender check, so
	/// only an event that carries an object can pick the new root.
	/// </summary>
	void Relay_In_69()
	{
		UnityEngine.GameObject ai = default(UnityEngine.GameObject);  
		UnityEngine.GameObject bi = default(UnityEngine.GameObject);  
		System.Boolean ci = (bool)(false);  
		System.Boolean di = (bool)(false);  
		System.Boolean ei = (bool)(false);  
		if (local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
		}
		ai = local_EventData_UnityEngine_GameObject;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_69.In(ai, bi, ci, di, ei);
		System.Boolean a = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_69.Different;
		if (true == a)
		{
			Relay_In_79();
		}
	}
	
	/// <summary>
	/// Node 70 copies EventData into bi, which becomes GameplayEventRoot. The re-sync that follows
	/// then moves the listeners. For example, with root A sending data B, handlers are removed from
	/// A and added to B, and the next Find searches under B.
	/// </summary>
	void Relay_In_70()
	{
		UnityEngine.GameObject ai = default(UnityEngine.GameObject);  
		UnityEngine.GameObject bi = default(UnityEngine.GameObject);  
		if (local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
		}
		ai = local_EventData_UnityEngine_GameObject;
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_70.In(ai, out bi);
		GameplayEventRoot = bi;
		if (GameplayEventRoot_previous != GameplayEventRoot || m_RegisteredForEvents == false)
		{
			if (null != GameplayEventRoot_previous)
			{
				uScript_CustomEvent Instance = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
				if (null != Instance)
				{
					Instance.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_125);
				}
				uScript_CustomEventGameObject Instance6 = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
				if (null != Instance6)
				{
					Instance6.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_72);
				}
			}
			GameplayEventRoot_previous = GameplayEventRoot;
			if (null != GameplayEventRoot)
			{
				uScript_CustomEvent Instance = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
				if (null == Instance)
				{
					Instance = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
				}
				if (null != Instance)
				{
					Instance.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_125);
				}
				uScript_CustomEventGameObject Instance6 = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
				if (null == Instance6)
				{
					Instance6 = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
				}
				if (null != Instance6)
				{
					Instance6.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_72);
				}
			}
		}
	}
	
	/// <summary>
	/// Stores sender, name and data, then runs the WillChange check before the Changed check, so a
	/// hand-over completes before any search in the same call.
	/// </summary>
	void Relay_OnCustomEventGameObject_72()
	{
		local_EventSender_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_72;
		if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
		}
		local_Event_System_String = event_UnityEngine_GameObject_EventName_72;
		local_EventData_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_72;
		if (local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
		}
		Relay_In_68();
		Relay_In_83();
	}
	
	/// <summary>
	/// Hand-over is accepted only when the sender is the current GameplayEventRoot. The root is
	/// re-synced before the comparison so the check uses the same object the listeners are on.
	/// </summary>
	void Relay_In_79()
	{
		UnityEngine.GameObject ai = default(UnityEngine.GameObject);  
		UnityEngine.GameObject bi = default(UnityEngine.GameObject);  
		System.Boolean ci = (bool)(false);  
		System.Boolean di = (bool)(false);  
		System.Boolean ei = (bool)(false);  
		if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
		}
		ai = local_EventSender_UnityEngine_GameObject;
		if (GameplayEventRoot_previous != GameplayEventRoot || m_RegisteredForEvents == false)
		{
			if (null != GameplayEventRoot_previous)
			{
				uScript_CustomEvent Instance = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
				if (null != Instance)
				{
					Instance.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_125);
				}
				uScript_CustomEventGameObject Instance6 = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
				if (null != Instance6)
				{
					Instance6.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_72);
				}
			}
			GameplayEventRoot_previous = GameplayEventRoot;
			if (null != GameplayEventRoot)
			{
				uScript_CustomEvent Instance = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
				if (null == Instance)
				{
					Instance = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
				}
				if (null != Instance)
				{
					Instance.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_125);
				}
				uScript_CustomEventGameObject Instance6 = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
				if (null == Instance6)
				{
					Instance6 = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
				}
				if (null != Instance6)
				{
					Instance6.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_72);
				}
			}
		}
		bi = GameplayEventRoot;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_79.In(ai, bi, ci, di, ei);
		System.Boolean a = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_79.Same;
		if (true == a)
		{
			Relay_In_70();
		}
	}
	
	/// <summary>
	/// CoreSystemManagerChanged starts the search for the voxel manager under the current root.
	/// </summary>
	void Relay_In_83()
	{
		System.String ai = default(System.String);  
		System.String bi = default(System.String);  
		ai = local_Event_System_String;
		bi = local_CoreChanged_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_83.In(ai, bi);
		System.Boolean a = logic_uScriptCon_CompareString_uScriptCon_CompareString_83.Same;
		if (true == a)
		{
			Relay_Find_85();
		}
	}
	
	void Relay_Found_85()
	{
	}
	
	void Relay_Not_Found_85()
	{
	}
	
	/// <summary>
	/// Searches under GameplayEventRoot for "Gameplay Voxel Manager" with go left null. The result
	/// comes back through the Found/Not_Found events subscribed in Awake, not as a return value.
	/// </summary>
	void Relay_Find_85()
	{
		UnityEngine.GameObject go = default(UnityEngine.GameObject);  
		UnityEngine.GameObject root = default(UnityEngine.GameObject);  
		System.String name = "Gameplay Voxel Manager";  
		if (GameplayEventRoot_previous != GameplayEventRoot || m_RegisteredForEvents == false)
		{
			if (null != GameplayEventRoot_previous)
			{
				uScript_CustomEvent Instance = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
				if (null != Instance)
				{
					Instance.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_125);
				}
				uScript_CustomEventGameObject Instance6 = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
				if (null != Instance6)
				{
					Instance6.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_72);
				}
			}
			GameplayEventRoot_previous = GameplayEventRoot;
			if (null != GameplayEventRoot)
			{
				uScript_CustomEvent Instance = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
				if (null == Instance)
				{
					Instance = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
				}
				if (null != Instance)
				{
					Instance.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_125);
				}
				uScript_CustomEventGameObject Instance6 = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
				if (null == Instance6)
				{
					Instance6 = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
				}
				if (null != Instance6)
				{
					Instance6.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_72);
				}
			}
		}
		root = GameplayEventRoot;
		logic_CoreSceneObjectSearch_CoreSceneObjectSearch_85.Find(go, root, name);
	}
	
	/// <summary>
	/// Shows MainMenuPanel. If node 88 then reports InActive, it hides MainMenuHUDPanel.
	/// </summary>
	void Relay_SetActive_88()
	{
		UnityEngine.GameObject GameObject = default(UnityEngine.GameObject);  
		if (MainMenuPanel_previous != MainMenuPanel || m_RegisteredForEvents == false)
		{
			MainMenuPanel_previous = MainMenuPanel;
		}
		GameObject = MainMenuPanel;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_88.SetActive(GameObject);
		System.Boolean a = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_88.InActive;
		if (true == a)
		{
			Relay_SetInActive_89();
		}
	}
	
	/// <summary>
	/// Hides MainMenuPanel and, when node 88 reports InActive, MainMenuHUDPanel too. Reached from
	/// graph enable when TogglePanelsOnEnable is set, and after SelectSettings is sent.
	/// </summary>
	void Relay_SetInActive_88()
	{
		UnityEngine.GameObject GameObject = default(UnityEngine.GameObject);  
		if (MainMenuPanel_previous != MainMenuPanel || m_RegisteredForEvents == false)
		{
			MainMenuPanel_previous = MainMenuPanel;
		}
		GameObject = MainMenuPanel;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_88.SetInActive(GameObject);
		System.Boolean a = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_88.InActive;
		if (true == a)
		{
			Relay_SetInActive_89();
		}
	}
	
	/// <summary>
	/// Shows MainMenuHUDPanel through node 89.
	/// </summary>
	void Relay_SetActive_89()
	{
		UnityEngine.GameObject GameObject = default(UnityEngine.GameObject);  
		if (MainMenuHUDPanel_previous != MainMenuHUDPanel || m_RegisteredForEvents == false)
		{
			MainMenuHUDPanel_previous = MainMenuHUDPanel;
		}
		GameObject = MainMenuHUDPanel;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_89.SetActive(GameObject);
	}
	
	void Relay_SetInActive_89()
	{
		UnityEngine.GameObject GameObject = default(UnityEngine.GameObject);  
		if (MainMenuHUDPanel_previous != MainMenuHUDPanel || m_RegisteredForEvents == false)
		{
			MainMenuHUDPanel_previous = MainMenuHUDPanel;
		}
		GameObject = MainMenuHUDPanel;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_89.SetInActive(GameObject);
	}
	
	/// <summary>
	/// Compares TapToStart with an unset GameObject and activates TapToStart on Different. Reached
	/// after MenuActive is set through node 141.
	/// </summary>
	void Relay_In_91()
	{
		UnityEngine.GameObject ai = default(UnityEngine.GameObject);  
		UnityEngine.GameObject bi = default(UnityEngine.GameObject);  
		System.Boolean ci = (bool)(false);  
		System.Boolean di = (bool)(false);  
		System.Boolean ei = (bool)(false);  
		if (TapToStart_previous != TapToStart || m_RegisteredForEvents == false)
		{
			TapToStart_previous = TapToStart;
		}
		ai = TapToStart;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_91.In(ai, bi, ci, di, ei);
		System.Boolean a = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_91.Different;
		if (true == a)
		{
			Relay_SetActive_40();
		}
	}
	
	/// <summary>
	/// Runs the same TapToStart comparison on node 93 and reads no output from it.
	/// </summary>
	void Relay_In_93()
	{
		UnityEngine.GameObject ai = default(UnityEngine.GameObject);  
		UnityEngine.GameObject bi = default(UnityEngine.GameObject);  
		System.Boolean ci = (bool)(false);  
		System.Boolean di = (bool)(false);  
		System.Boolean ei = (bool)(false);  
		if (TapToStart_previous != TapToStart || m_RegisteredForEvents == false)
		{
			TapToStart_previous = TapToStart;
		}
		ai = TapToStart;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_93.In(ai, bi, ci, di, ei);
	}
	
	/// <summary>
	/// Runs on each graph enable. The panels are hidden only when TogglePanelsOnEnable is true.
	/// </summary>
	void Relay_In_95()
	{
		System.Boolean bi = (bool)(false);  
		bi = TogglePanelsOnEnable;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_95.In(bi);
		System.Boolean a = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_95.True;
		if (true == a)
		{
			Relay_SetInActive_88();
		}
	}
	
	/// <summary>
	/// Marks a transition active and continues to Relay_In_19 when node 96 reports SetTrue.
	/// Relay_False_96 reads the same SetTrue flag.
	/// </summary>
	void Relay_True_96()
	{
		System.Boolean Out = (bool)(false);  
		logic_uScriptAct_SetBool_uScriptAct_SetBool_96.True(out Out);
		local_TransitionActive_System_Boolean = Out;
		System.Boolean Out_False = logic_uScriptAct_SetBool_uScriptAct_SetBool_96.SetTrue;
		if (true == Out_False)
		{
			Relay_In_19();
		}
	}
	
	void Relay_False_96()
	{
		System.Boolean Out = (bool)(false);  
		logic_uScriptAct_SetBool_uScriptAct_SetBool_96.False(out Out);
		local_TransitionActive_System_Boolean = Out;
		System.Boolean Out_False = logic_uScriptAct_SetBool_uScriptAct_SetBool_96.SetTrue;
		if (true == Out_False)
		{
			Relay_In_19();
		}
	}
	
	/// <summary>
	/// Only an already-active transition is cleared. For example, TransitionComplete sets the flag;
	/// a later WillReloadModel finds it true, clears it, and runs Relay_In_19 again with the
	/// WillReloadModel payload.
	/// </summary>
	void Relay_In_98()
	{
		System.Boolean bi = (bool)(false);  
		bi = local_TransitionActive_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_98.In(bi);
		System.Boolean a = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_98.True;
		if (true == a)
		{
			Relay_False_96();
		}
	}
	
	/// <summary>
	/// The true and false branches send the same signal and differ only in the bool payload.
	/// </summary>
	void Relay_In_101()
	{
		System.Boolean bi = (bool)(false);  
		bi = VoxelReloadOnTransition;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_101.In(bi);
		System.Boolean a = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_101.True;
		System.Boolean b = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_101.False;
		if (true == a)
		{
			Relay_SendSignal_57();
		}
		if (true == b)
		{
			Relay_SendSignal_22();
		}
	}
	
	/// <summary>
	/// With a false payload, sends WouldReloadModel to VoxelManager and passes the parent object as
	/// the argument.
	/// </summary>
	void Relay_SendSignal_102()
	{
		UnityEngine.GameObject targetObject = default(UnityEngine.GameObject);  
		System.String inSignal = (System.String)("");  
		UnityEngine.GameObject inObject = default(UnityEngine.GameObject);  
		if (VoxelManager_previous != VoxelManager || m_RegisteredForEvents == false)
		{
			VoxelManager_previous = VoxelManager;
		}
		targetObject = VoxelManager;
		inSignal = local_WouldReload_System_String;
		inObject = owner_Connection_49;
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_102.SendSignal(targetObject, inSignal, inObject);
	}
	
	/// <summary>
	/// Middle step of the sequence that starts at Relay_SendSignal_105. It sends MenuClose to
	/// MainMenuRoot and, on Out, sends PlayGameMenuSignal to PlayGameMenu.
	/// </summary>
	void Relay_SendSignal_104()
	{
		UnityEngine.GameObject targetObject = default(UnityEngine.GameObject);  
		System.String inSignal = (System.String)("");  
		if (MainMenuRoot_previous != MainMenuRoot || m_RegisteredForEvents == false)
		{
			if (null != MainMenuRoot_previous)
			{
				uScript_ReceiveSignal Instance = MainMenuRoot_previous.GetComponent<uScript_ReceiveSignal>();
				if (null != Instance)
				{
					Instance.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_38);
				}
			}
			MainMenuRoot_previous = MainMenuRoot;
			if (null != MainMenuRoot)
			{
				uScript_ReceiveSignal Instance = MainMenuRoot.GetComponent<uScript_ReceiveSignal>();
				if (null == Instance)
				{
					Instance = MainMenuRoot.AddComponent<uScript_ReceiveSignal>();
				}
				if (null != Instance)
				{
					Instance.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_38);
				}
			}
		}
		targetObject = MainMenuRoot;
		inSignal = local_MenuClose_System_String;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_104.SendSignal(targetObject, inSignal);
		System.Boolean a = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_104.Out;
		if (true == a)
		{
			Relay_SendSignal_108();
		}
	}
	
	/// <summary>
	/// Sends Disable to the HUD, then closes the root menu and opens the play-game menu. Reached
	/// from gate Output1 and from HoverReady during a private match.
	/// </summary>
	void Relay_SendSignal_105()
	{
		UnityEngine.GameObject targetObject = default(UnityEngine.GameObject);  
		System.String inSignal = (System.String)("");  
		if (MainMenuHUD_previous != MainMenuHUD || m_RegisteredForEvents == false)
		{
			MainMenuHUD_previous = MainMenuHUD;
		}
		targetObject = MainMenuHUD;
		inSignal = local_109_System_String;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_105.SendSignal(targetObject, inSignal);
		System.Boolean a = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_105.Out;
		if (true == a)
		{
			Relay_SendSignal_104();
		}
	}
	
	/// <summary>
	/// Sends PlayGameMenuSignal to PlayGameMenu with MainMenuRoot as the object argument,
	/// re-syncing the root's listener first.
	/// </summary>
	void Relay_SendSignal_108()
	{
		UnityEngine.GameObject targetObject = default(UnityEngine.GameObject);  
		System.String inSignal = (System.String)("");  
		UnityEngine.GameObject inObject = default(UnityEngine.GameObject);  
		if (PlayGameMenu_previous != PlayGameMenu || m_RegisteredForEvents == false)
		{
			PlayGameMenu_previous = PlayGameMenu;
		}
		targetObject = PlayGameMenu;
		inSignal = PlayGameMenuSignal;
		if (MainMenuRoot_previous != MainMenuRoot || m_RegisteredForEvents == false)
		{
			if (null != MainMenuRoot_previous)
			{
				uScript_ReceiveSignal Instance = MainMenuRoot_previous.GetComponent<uScript_ReceiveSignal>();
				if (null != Instance)
				{
					Instance.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_38);
				}
			}
			MainMenuRoot_previous = MainMenuRoot;
			if (null != MainMenuRoot)
			{
				uScript_ReceiveSignal Instance = MainMenuRoot.GetComponent<uScript_ReceiveSignal>();
				if (null == Instance)
				{
					Instance = MainMenuRoot.AddComponent<uScript_ReceiveSignal>();
				}
				if (null != Instance)
				{
					Instance.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_38);
				}
			}
		}
		inObject = MainMenuRoot;
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_108.SendSignal(targetObject, inSignal, inObject);
	}
	
	/// <summary>
	/// Stores PrivateMatch under key PrivateMatch in the Multiplayer namespace as persistent data.
	/// A change here can also reach the persistent-data listener, whose handler checks for this
	/// same key.
	/// </summary>
	void Relay_In_114()
	{
		System.String Key = (System.String)("");  
		System.String Namespace = "Default";  
		PersistentData.DataType Data_Type = PersistentData.DataType.Persistent;  
		System.Boolean In = (bool)(false);  
		Key = local_PrivateMatchKey_System_String;
		Namespace = local_MPCollection_System_String;
		In = local_PrivateMatch_System_Boolean;
		logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_114.In(Key, Namespace, Data_Type, In);
	}
	
	/// <summary>
	/// Sets PrivateMatch to match the play button that was signalled, then feeds the gate. True_115
	/// and False_115 differ only in the value they store.
	/// </summary>
	void Relay_True_115()
	{
		System.Boolean Out = (bool)(false);  
		logic_uScriptAct_SetBool_uScriptAct_SetBool_115.True(out Out);
		local_PrivateMatch_System_Boolean = Out;
		System.Boolean Out_False = logic_uScriptAct_SetBool_uScriptAct_SetBool_115.Out;
		if (true == Out_False)
		{
			Relay_In_148();
		}
	}
	
	void Relay_False_115()
	{
		System.Boolean Out = (bool)(false);  
		logic_uScriptAct_SetBool_uScriptAct_SetBool_115.False(out Out);
		local_PrivateMatch_System_Boolean = Out;
		System.Boolean Out_False = logic_uScriptAct_SetBool_uScriptAct_SetBool_115.Out;
		if (true == Out_False)
		{
			Relay_In_148();
		}
	}
	
	/// <summary>
	/// Reads PrivateMatch from the Multiplayer namespace, defaulting to false. The value replaces
	/// the field before the branch, so a value from an earlier button press is overridden by what
	/// is stored.
	/// </summary>
	void Relay_In_118()
	{
		System.String Key = (System.String)("");  
		System.String Namespace = (System.String)("");  
		PersistentData.DataType Data_Type = PersistentData.DataType.Persistent;  
		System.Boolean Default_Value = (bool)(false);  
		System.Boolean Out = (bool)(false);  
		Key = local_PrivateMatchKey_System_String;
		Namespace = local_MPCollection_System_String;
		logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_118.In(Key, Namespace, Data_Type, Default_Value, out Out);
		local_PrivateMatch_System_Boolean = Out;
		System.Boolean willExecute = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_118.Out;
		if (true == willExecute)
		{
			Relay_In_121();
		}
	}
	
	/// <summary>
	/// Chooses the reload path from PrivateMatch. True starts the six-second delay. False opens the
	/// menu at once, reloads voxels and hides the badge.
	/// </summary>
	void Relay_In_121()
	{
		System.Boolean bi = (bool)(false);  
		bi = local_PrivateMatch_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_121.In(bi);
		System.Boolean a = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_121.True;
		System.Boolean b = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_121.False;
		// For example, with PrivateMatch false, a WillReloadModel signal opens the menu
		// immediately and the badge is hidden. With it true, the badge shows first and the menu
		// opens six seconds later.
		if (true == a)
		{
			Relay_In_132();
		}
		if (true == b)
		{
			Relay_SendSignal_64();
			Relay_In_25();
			Relay_SetInActive_144();
		}
	}
	
	/// <summary>
	/// Only the event name is used; the sender stays in its event field.
	/// </summary>
	void Relay_OnCustomEvent_125()
	{
		local_Event_System_String = event_UnityEngine_GameObject_EventName_125;
		Relay_In_127();
	}
	
	/// <summary>
	/// Only HoverReady is handled from plain custom events.
	/// </summary>
	void Relay_In_127()
	{
		System.String ai = default(System.String);  
		System.String bi = default(System.String);  
		ai = local_Event_System_String;
		bi = local_HoverReady_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_127.In(ai, bi);
		System.Boolean a = logic_uScriptCon_CompareString_uScriptCon_CompareString_127.Same;
		if (true == a)
		{
			Relay_In_130();
		}
	}
	
	/// <summary>
	/// HoverReady during a private match runs the close-and-open-play-menu sequence and then stops
	/// the pending delay. With PrivateMatch false nothing happens.
	/// </summary>
	void Relay_In_130()
	{
		System.Boolean bi = (bool)(false);  
		bi = local_PrivateMatch_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_130.In(bi);
		System.Boolean a = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_130.True;
		if (true == a)
		{
			Relay_SendSignal_105();
			Relay_Stop_132();
		}
	}
	
	/// <summary>
	/// Starts a 6-second delay with Store false. It sets the driven flag so Update keeps calling
	/// DrivenDelay. Immediate reloads voxels and shows the badge; AfterDelay opens the menu. For
	/// example, the call at t=0 shows the badge, and about six seconds later DrivenDelay reports
	/// AfterDelay and Relay_SendSignal_64 runs.
	/// </summary>
	void Relay_In_132()
	{
		System.Single Delay_Length = (float)(6);  
		System.Single TimeRemaining;  
		System.Boolean Store = (bool)(false);  
		logic_uScriptAct_Delay_uScriptAct_Delay_132.In(Delay_Length, out TimeRemaining, Store);
		logic_uScriptAct_Delay_DrivenDelay_132 = true;
		System.Boolean a = logic_uScriptAct_Delay_uScriptAct_Delay_132.Immediate;
		System.Boolean b = logic_uScriptAct_Delay_uScriptAct_Delay_132.AfterDelay;
		if (true == a)
		{
			Relay_In_25();
			Relay_SetActive_144();
		}
		if (true == b)
		{
			Relay_SendSignal_64();
		}
	}
	
	/// <summary>
	/// Same branch handling as Relay_In_132 but calls Stop. The driven flag is still set true, so
	/// Update polls the node until DrivenDelay returns false.
	/// </summary>
	void Relay_Stop_132()
	{
		System.Single Delay_Length = (float)(6);  
		System.Single TimeRemaining;  
		System.Boolean Store = (bool)(false);  
		logic_uScriptAct_Delay_uScriptAct_Delay_132.Stop(Delay_Length, out TimeRemaining, Store);
		logic_uScriptAct_Delay_DrivenDelay_132 = true;
		System.Boolean a = logic_uScriptAct_Delay_uScriptAct_Delay_132.Immediate;
		System.Boolean b = logic_uScriptAct_Delay_uScriptAct_Delay_132.AfterDelay;
		if (true == a)
		{
			Relay_In_25();
			Relay_SetActive_144();
		}
		if (true == b)
		{
			Relay_SendSignal_64();
		}
	}
	
	/// <summary>
	/// Same branch handling, calling Remaining on the delay node.
	/// </summary>
	void Relay_Remaining_132()
	{
		System.Single Delay_Length = (float)(6);  
		System.Single TimeRemaining;  
		System.Boolean Store = (bool)(false);  
		logic_uScriptAct_Delay_uScriptAct_Delay_132.Remaining(Delay_Length, out TimeRemaining, Store);
		logic_uScriptAct_Delay_DrivenDelay_132 = true;
		System.Boolean a = logic_uScriptAct_Delay_uScriptAct_Delay_132.Immediate;
		System.Boolean b = logic_uScriptAct_Delay_uScriptAct_Delay_132.AfterDelay;
		if (true == a)
		{
			Relay_In_25();
			Relay_SetActive_144();
		}
		if (true == b)
		{
			Relay_SendSignal_64();
		}
	}
	
	/// <summary>
	/// The flag is replaced by the node's return value before branching. Branches run only on a
	/// frame where the node still reports being driven, and polling stops once it returns false.
	/// </summary>
	void Relay_DrivenDelay_132()
	{
		System.Single TimeRemaining;  
		logic_uScriptAct_Delay_DrivenDelay_132 = logic_uScriptAct_Delay_uScriptAct_Delay_132.DrivenDelay(out TimeRemaining);
		if (true == logic_uScriptAct_Delay_DrivenDelay_132)
		{
			if (true == logic_uScriptAct_Delay_uScriptAct_Delay_132.Immediate)
			{
				Relay_In_25();
				Relay_SetActive_144();
			}
			if (true == logic_uScriptAct_Delay_uScriptAct_Delay_132.AfterDelay)
			{
				Relay_SendSignal_64();
			}
		}
	}
	
	/// <summary>
	/// Keeps the changed key and its current value, then checks whether it is the PrivateMatch key.
	/// </summary>
	void Relay_ModificationEvent_133()
	{
		local_Key_System_String = event_UnityEngine_GameObject_Key_133;
		local_KeyValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_133;
		Relay_In_137();
	}
	
	void Relay_EqualToTargetEvent_133()
	{
		local_Key_System_String = event_UnityEngine_GameObject_Key_133;
		local_KeyValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_133;
	}
	
	void Relay_LessThanTargetEvent_133()
	{
		local_Key_System_String = event_UnityEngine_GameObject_Key_133;
		local_KeyValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_133;
	}
	
	void Relay_GreaterThanTargetEvent_133()
	{
		local_Key_System_String = event_UnityEngine_GameObject_Key_133;
		local_KeyValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_133;
	}
	
	/// <summary>
	/// Only changes to the PrivateMatch key affect the badge; other keys stop here.
	/// </summary>
	void Relay_In_137()
	{
		System.String ai = default(System.String);  
		System.String bi = default(System.String);  
		ai = local_Key_System_String;
		bi = local_PrivateMatchKey_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_137.In(ai, bi);
		System.Boolean a = logic_uScriptCon_CompareString_uScriptCon_CompareString_137.Same;
		if (true == a)
		{
			Relay_In_140();
		}
	}
	
	/// <summary>
	/// The badge follows persistent changes only while MenuActive is true, that is, after
	/// MenuOpened and before MenuClose.
	/// </summary>
	void Relay_In_140()
	{
		System.Boolean bi = (bool)(false);  
		bi = local_MenuActive_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140.In(bi);
		System.Boolean a = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140.True;
		if (true == a)
		{
			Relay_In_145();
		}
	}
	
	/// <summary>
	/// Sets MenuActive true. Out_False holds node 141's SetTrue flag, which leads to the TapToStart
	/// check, and Out_True holds its SetFalse flag, which leads to Relay_In_93.
	/// </summary>
	void Relay_True_141()
	{
		System.Boolean Out = (bool)(false);  
		logic_uScriptAct_SetBool_uScriptAct_SetBool_141.True(out Out);
		local_MenuActive_System_Boolean = Out;
		System.Boolean Out_False = logic_uScriptAct_SetBool_uScriptAct_SetBool_141.SetTrue;
		System.Boolean Out_True = logic_uScriptAct_SetBool_uScriptAct_SetBool_141.SetFalse;
		if (true == Out_False)
		{
			Relay_In_91();
		}
		if (true == Out_True)
		{
			Relay_In_93();
		}
	}
	
	/// <summary>
	/// Sets MenuActive false and branches on the same two flags as Relay_True_141.
	/// </summary>
	void Relay_False_141()
	{
		System.Boolean Out = (bool)(false);  
		logic_uScriptAct_SetBool_uScriptAct_SetBool_141.False(out Out);
		local_MenuActive_System_Boolean = Out;
		System.Boolean Out_False = logic_uScriptAct_SetBool_uScriptAct_SetBool_141.SetTrue;
		System.Boolean Out_True = logic_uScriptAct_SetBool_uScriptAct_SetBool_141.SetFalse;
		if (true == Out_False)
		{
			Relay_In_91();
		}
		if (true == Out_True)
		{
			Relay_In_93();
		}
	}
	
	/// <summary>
	/// Shows PrivateMatchBadge. Called by the delay's Immediate output and by a true PrivateMatch
	/// change while the menu is active.
	/// </summary>
	void Relay_SetActive_144()
	{
		UnityEngine.GameObject GameObject = default(UnityEngine.GameObject);  
		if (PrivateMatchBadge_previous != PrivateMatchBadge || m_RegisteredForEvents == false)
		{
			PrivateMatchBadge_previous = PrivateMatchBadge;
		}
		GameObject = PrivateMatchBadge;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_144.SetActive(GameObject);
	}
	
	/// <summary>
	/// Hides PrivateMatchBadge. Called on the public-match path and by a false PrivateMatch change
	/// while the menu is active.
	/// </summary>
	void Relay_SetInActive_144()
	{
		UnityEngine.GameObject GameObject = default(UnityEngine.GameObject);  
		if (PrivateMatchBadge_previous != PrivateMatchBadge || m_RegisteredForEvents == false)
		{
			PrivateMatchBadge_previous = PrivateMatchBadge;
		}
		GameObject = PrivateMatchBadge;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_144.SetInActive(GameObject);
	}
	
	/// <summary>
	/// Mirrors the new persistent value onto the badge: true shows it, false hides it.
	/// </summary>
	void Relay_In_145()
	{
		System.Boolean bi = (bool)(false);  
		bi = local_KeyValue_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_145.In(bi);
		System.Boolean a = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_145.True;
		System.Boolean b = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_145.False;
		if (true == a)
		{
			Relay_SetActive_144();
		}
		if (true == b)
		{
			Relay_SetInActive_144();
		}
	}
	
	/// <summary>
	/// First gate output: disable the HUD, close the root menu, open the play-game menu.
	/// </summary>
	void Relay_Output1_148()
	{
		Relay_SendSignal_105();
	}
	
	/// <summary>
	/// Second gate output: persist the PrivateMatch value just set.
	/// </summary>
	void Relay_Output2_148()
	{
		Relay_In_114();
	}
	
	void Relay_Output3_148()
	{
	}
	
	/// <summary>
	/// Called after every PlayPrivateGame/PlayPublicGame. The gate node decides which of its three
	/// outputs fires on this call.
	/// </summary>
	void Relay_In_148()
	{
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_148.In();
	}
	
	/// <summary>
	/// Forwards Interrupt to gate 148.
	/// </summary>
	void Relay_Interrupt_148()
	{
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_148.Interrupt();
	}
	
	/// <summary>
	/// Switches the plain parent signal against PlayPrivateGame, PlayPublicGame,
	/// DismissForTransition and PlayGame. AMatch sets PrivateMatch true, BMatch sets it false,
	/// CMatch sends MenuClose to the root, and DMatch runs the dismiss sequence. No fifth match
	/// flag is read.
	/// </summary>
	void Relay_In_149()
	{
		System.String ai = default(System.String);  
		System.String bi = default(System.String);  
		System.String ci = default(System.String);  
		System.String di = default(System.String);  
		System.String ei = default(System.String);  
		ai = local_Signal_System_String;
		bi = local_PlayPrivateGame_System_String;
		ci = local_PlayPublicGame_System_String;
		di = local_Dismiss_System_String;
		ei = local_PlayGame_System_String;
		logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_149.In(ai, bi, ci, di, ei);
		System.Boolean a = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_149.AMatch;
		System.Boolean b = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_149.BMatch;
		System.Boolean c = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_149.CMatch;
		System.Boolean d = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_149.DMatch;
		if (true == a)
		{
			Relay_True_115();
		}
		if (true == b)
		{
			Relay_False_115();
		}
		if (true == c)
		{
			Relay_SendSignal_11();
		}
		if (true == d)
		{
			Relay_SendSignal_162();
		}
	}
	
	/// <summary>
	/// Last step of the dismiss sequence. It sends PlayGameMenuSignal to PlayGameMenu without an
	/// object argument, unlike Relay_SendSignal_108.
	/// </summary>
	void Relay_SendSignal_155()
	{
		UnityEngine.GameObject targetObject = default(UnityEngine.GameObject);  
		System.String inSignal = (System.String)("");  
		if (PlayGameMenu_previous != PlayGameMenu || m_RegisteredForEvents == false)
		{
			PlayGameMenu_previous = PlayGameMenu;
		}
		targetObject = PlayGameMenu;
		inSignal = PlayGameMenuSignal;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_155.SendSignal(targetObject, inSignal);
	}
	
	/// <summary>
	/// Dismiss sequence step two: MenuClose to MainMenuRoot, then the play-game menu signal on Out.
	/// </summary>
	void Relay_SendSignal_159()
	{
		UnityEngine.GameObject targetObject = default(UnityEngine.GameObject);  
		System.String inSignal = (System.String)("");  
		if (MainMenuRoot_previous != MainMenuRoot || m_RegisteredForEvents == false)
		{
			if (null != MainMenuRoot_previous)
			{
				uScript_ReceiveSignal Instance = MainMenuRoot_previous.GetComponent<uScript_ReceiveSignal>();
				if (null != Instance)
				{
					Instance.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_38);
				}
			}
			MainMenuRoot_previous = MainMenuRoot;
			if (null != MainMenuRoot)
			{
				uScript_ReceiveSignal Instance = MainMenuRoot.GetComponent<uScript_ReceiveSignal>();
				if (null == Instance)
				{
					Instance = MainMenuRoot.AddComponent<uScript_ReceiveSignal>();
				}
				if (null != Instance)
				{
					Instance.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_38);
				}
			}
		}
		targetObject = MainMenuRoot;
		inSignal = local_MenuClose_System_String;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_159.SendSignal(targetObject, inSignal);
		System.Boolean a = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_159.Out;
		if (true == a)
		{
			Relay_SendSignal_155();
		}
	}
	
	/// <summary>
	/// Starts the dismiss sequence by sending Disable to the HUD. Each step continues only when the
	/// previous send node reports Out.
	/// </summary>
	void Relay_SendSignal_162()
	{
		UnityEngine.GameObject targetObject = default(UnityEngine.GameObject);  
		System.String inSignal = (System.String)("");  
		if (MainMenuHUD_previous != MainMenuHUD || m_RegisteredForEvents == false)
		{
			MainMenuHUD_previous = MainMenuHUD;
		}
		targetObject = MainMenuHUD;
		inSignal = local_164_System_String;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_162.SendSignal(targetObject, inSignal);
		System.Boolean a = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_162.Out;
		if (true == a)
		{
			Relay_SendSignal_159();
		}
	}
}
