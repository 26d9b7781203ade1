using System;
using UnityEngine;
using Object = UnityEngine.Object;

[Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Pause Menu", "")]
public class PauseMenu : uScriptLogic
{
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   private bool m_RegisteredForEvents = false;
   public GameObject GameplayEventRoot;
   private GameObject GameplayEventRoot_previous;
   public GameObject GameplayHUD;
   private GameObject GameplayHUD_previous;
   private GameObject local_EventData_UnityEngine_GameObject = default(GameObject);
   private GameObject local_EventData_UnityEngine_GameObject_previous;
   private GameObject local_EventSender_UnityEngine_GameObject = default(GameObject);
   private GameObject local_EventSender_UnityEngine_GameObject_previous;
   private Boolean local_Focus_System_Boolean = (Boolean) false;
   private Boolean local_InGameplay_System_Boolean = (Boolean) false;
   private Boolean local_IsEditor_System_Boolean = (Boolean) false;
   private Boolean local_KeyBool_System_Boolean = (Boolean) false;
   private Boolean local_Multiplayer_System_Boolean = (Boolean) false;
   private Boolean local_MultiplayerWasActive_System_Boolean = (Boolean) false;
   private Boolean local_Paused_System_Boolean = (Boolean) false;
   private Boolean local_PauseMenuOpenPrev_System_Boolean = (Boolean) false;
   private Boolean local_PromptOpen_System_Boolean = (Boolean) false;
   private Boolean local_RetryActive_System_Boolean = (Boolean) false;
   private Boolean local_TutorialActive_System_Boolean = (Boolean) false;
   private System.String local_144_System_String = (System.String) "in_gameplay";
   private System.String local_CoreChanged_System_String = (System.String) "CoreSystemManagerChanged";
   private System.String local_CoreWillChange_System_String = (System.String) "CoreSystemManagerWillChange";
   private System.String local_DestinationScene_System_String = (System.String) "Shell";
   private System.String local_DisconnectTimeKey_System_String = (System.String) "SuspendDisconnectTime";
   private System.String local_Event_System_String = (System.String) string.Empty;
   private System.String local_ExitSession_System_String = (System.String) "ExitSession";
   private System.String local_GameOver_System_String = (System.String) "GameOver";
   private System.String local_GameplayCollection_System_String = (System.String) "Gameplay";
   private System.String local_HoverStart_System_String = (System.String) "HoverStart";
   private System.String local_Key_System_String = (System.String) string.Empty;
   private System.String local_LoadToShellScene_System_String = (System.String) "LoadToShellScene";
   private System.String local_MenuClose_System_String = (System.String) "MenuClose";
   private System.String local_MPActive_System_String = (System.String) "MultiplayerActive";
   private System.String local_MPActiveOnLoad_System_String = (System.String) "MultiplayerActiveOnLoad";
   private System.String local_MPCollection_System_String = (System.String) "Multiplayer";
   private System.String local_MPShutdown_System_String = (System.String) "Shutdown";
   private System.String local_Pause_System_String = (System.String) "Pause";
   private System.String local_PopUpOpen_System_String = (System.String) "data_popup_open";
   private System.String local_Signal_System_String = (System.String) string.Empty;
   private System.String local_SuspendTime_System_String = (System.String) "SuspendTime";
   private System.String local_UnPause_System_String = (System.String) "UnPause";
   public GameObject MultiplayerManager;
   private GameObject MultiplayerManager_previous;
   public GameObject ResetSceneListener;
   private GameObject ResetSceneListener_previous;
   public GameObject RetryPanel;
   private GameObject RetryPanel_previous;
   public GameObject TimeManager;
   private GameObject TimeManager_previous;
   public GameObject TutorialBasic;
   private GameObject TutorialBasic_previous;
   public bool SuspendResumeTimeout = (Boolean) true;
   private GameObject owner_Connection_6 = null;
   private GameObject owner_Connection_16 = null;
   private GameObject owner_Connection_35 = null;
   private GameObject owner_Connection_104 = null;
   private bool logic_uScriptAct_Delay_DrivenDelay_37 = false;
   private bool logic_uScriptAct_Delay_DrivenDelay_113 = false;
   private bool logic_uScriptAct_Delay_DrivenDelay_115 = false;
   private bool event_UnityEngine_GameObject_HasFocus_14 = (bool) false;
   private GameObject event_UnityEngine_GameObject_Sender_19 = default(GameObject);
   private GameObject event_UnityEngine_GameObject_Sender_81 = default(GameObject);
   private GameObject event_UnityEngine_GameObject_EventData_81 = default(GameObject);
   private bool event_UnityEngine_GameObject_PreviousValue_97 = (bool) false;
   private bool event_UnityEngine_GameObject_CurrentValue_97 = (bool) false;
   private System.String event_UnityEngine_GameObject_Signal_8 = (System.String) string.Empty;
   private System.String event_UnityEngine_GameObject_EventName_19 = (System.String) string.Empty;
   private System.String event_UnityEngine_GameObject_EventName_81 = (System.String) string.Empty;
   private System.String event_UnityEngine_GameObject_Key_97 = (System.String) string.Empty;
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_1 = new uScriptAct_SendSignal( );
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_3 = new uScriptAct_SendSignal( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_7 = new uScriptCon_CompareString( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12 = new uScriptCon_CompareBool( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_20 = new uScriptCon_CompareString( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_23 = new uScriptCon_CompareString( );
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_25 = new uScriptAct_SetBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28 = new uScriptCon_CompareBool( );
   uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_29 = new uScript_GraphEvents( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_31 = new uScriptCon_CompareBool( );
   uScriptAct_ApplicationInfo logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_33 = new uScriptAct_ApplicationInfo( );
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_37 = new uScriptAct_Delay( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_38 = new uScriptCon_CompareString( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41 = new uScriptCon_CompareBool( );
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_43 = new uScriptAct_SetBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_44 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47 = new uScriptCon_CompareBool( );
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_50 = new uScriptAct_SetBool( );
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_54 = new uScriptAct_SetBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_56 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58 = new uScriptCon_CompareBool( );
   uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_60 = new uScriptAct_GetPersistentDataBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_64 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_68 = new uScriptCon_CompareBool( );
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_73 = new uScriptAct_SetGameObject( );
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_78 = new uScriptCon_CompareGameObjects( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_79 = new uScriptCon_CompareString( );
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_83 = new uScriptCon_CompareGameObjects( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_87 = new uScriptCon_CompareString( );
   CoreSceneObjectSearch logic_CoreSceneObjectSearch_CoreSceneObjectSearch_89 = new CoreSceneObjectSearch( );
   CoreSceneObjectSearch logic_CoreSceneObjectSearch_CoreSceneObjectSearch_94 = new CoreSceneObjectSearch( );
   uScriptAct_SendCustomEventStringList logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_95 = new uScriptAct_SendCustomEventStringList( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_96 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_102 = new uScriptCon_CompareBool( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_103 = new uScriptCon_CompareString( );
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_107 = new uScriptAct_SendSignal( );
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_109 = new uScriptAct_SetBool( );
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_111 = new uScriptAct_SetBool( );
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_113 = new uScriptAct_Delay( );
   uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_114 = new uScriptAct_SendCustomEvent( );
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_115 = new uScriptAct_Delay( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_117 = new uScriptCon_CompareString( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119 = new uScriptCon_CompareBool( );
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_121 = new uScriptAct_SetBool( );
   uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_125 = new uScriptAct_GetPersistentDataBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_127 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_130 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_131 = new uScriptCon_CompareBool( );
   uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_132 = new uScriptAct_SendSignalString( );
   uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_137 = new uScriptAct_GetPersistentDataBool( );
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_140 = new uScriptAct_SetBool( );
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_143 = new uScriptAct_SetPersistentDataBool( );
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_149 = new uScriptAct_SendSignal( );
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_150 = new uScriptAct_SendSignal( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_154 = new uScriptCon_CompareBool( );
   SuspendResumeTimeout logic_SuspendResumeTimeout_SuspendResumeTimeout_155 = new SuspendResumeTimeout( );
   uScriptAct_SetSystemSleepTimeout logic_uScriptAct_SetSystemSleepTimeout_uScriptAct_SetSystemSleepTimeout_160 = new uScriptAct_SetSystemSleepTimeout( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_161 = new uScriptCon_CompareBool( );
   
   
   private void SyncUnityHooks() {
      //First we check the hooks for Unity Lifecycle event functions
      if (TutorialBasic_previous != TutorialBasic || m_RegisteredForEvents == (bool) false) {
         if ((null != TutorialBasic_previous)) {
            var previousRelay = TutorialBasic_previous.GetComponent<uScript_GameObject>();
            if ((null != previousRelay)) {
               previousRelay.EnableEvent -= Instance_EnableEvent_48;
               previousRelay.DisableEvent -= Instance_DisableEvent_48;
               previousRelay.DestroyEvent -= Instance_DestroyEvent_48;
            }
         }
         TutorialBasic_previous = TutorialBasic;
         if ((null != TutorialBasic)) {
            var relay = TutorialBasic.GetComponent<uScript_GameObject>( );
            if ((null == relay)) {
               relay = TutorialBasic.AddComponent<uScript_GameObject>( );
            }
            if ((null != relay)) {
               relay.EnableEvent += Instance_EnableEvent_48;
               relay.DisableEvent += Instance_DisableEvent_48;
               relay.DestroyEvent += Instance_DestroyEvent_48;
            }
         }
      }
      if (RetryPanel_previous != RetryPanel || m_RegisteredForEvents == (bool) false) {
         if ((null != RetryPanel_previous)) {
            var previousRelay = RetryPanel_previous.GetComponent<uScript_GameObject>();
            if ((null != previousRelay)) {
               previousRelay.EnableEvent -= Instance_EnableEvent_52;
               previousRelay.DisableEvent -= Instance_DisableEvent_52;
               previousRelay.DestroyEvent -= Instance_DestroyEvent_52;
            }
         }
         RetryPanel_previous = RetryPanel;
         if ((null != RetryPanel)) {
            var relay = RetryPanel.GetComponent<uScript_GameObject>( );
            if ((null == relay)) {
               relay = RetryPanel.AddComponent<uScript_GameObject>( );
            }
            if ((null != relay)) {
               relay.EnableEvent += Instance_EnableEvent_52;
               relay.DisableEvent += Instance_DisableEvent_52;
               relay.DestroyEvent += Instance_DestroyEvent_52;
            }
         }
      }
      if ((local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents)) {
         local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
      }
      if ((local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || !m_RegisteredForEvents)) {
         local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
      }
      if ((TimeManager_previous != TimeManager || !m_RegisteredForEvents)) {
         TimeManager_previous = TimeManager;
      }
      if ((GameplayEventRoot_previous != GameplayEventRoot || !m_RegisteredForEvents)) {
         if ((null != GameplayEventRoot_previous)) {
            var previousRelay = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
            if ((null != previousRelay)) {
               previousRelay.OnCustomEvent -= Instance_OnCustomEvent_19;
            }
            var previousRelayGameObject = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
            if ((null != previousRelayGameObject)) {
               previousRelayGameObject.OnCustomEventGameObject -= Instance_OnCustomEventGameObject_81;
            }
         }
         GameplayEventRoot_previous = GameplayEventRoot;
         if ((null != GameplayEventRoot)) {
            var relay = GameplayEventRoot.GetComponent<uScript_CustomEvent>( );
            if ((null == relay)) {
               relay = GameplayEventRoot.AddComponent<uScript_CustomEvent>( );
            }
            if ((null != relay)) {
               relay.OnCustomEvent += Instance_OnCustomEvent_19;
            }
            var relayGameObject = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>( );
            if ((null == relayGameObject)) {
               relayGameObject = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>( );
            }
            if ((null != relayGameObject)) {
               relayGameObject.OnCustomEventGameObject += Instance_OnCustomEventGameObject_81;
            }
         }
      }
      if ((MultiplayerManager_previous != MultiplayerManager || !m_RegisteredForEvents)) {
         MultiplayerManager_previous = MultiplayerManager;
      }
      if ((GameplayHUD_previous != GameplayHUD || !m_RegisteredForEvents)) {
         GameplayHUD_previous = GameplayHUD;
      }
      if ((ResetSceneListener_previous != ResetSceneListener || !m_RegisteredForEvents)) {
         ResetSceneListener_previous = ResetSceneListener;
      }
      if ( (null == owner_Connection_6 || m_RegisteredForEvents == (bool) false)) {
         owner_Connection_6 = (GameObject) parentGameObject;
         if ((null != owner_Connection_6)) {
            var relay = owner_Connection_6.GetComponent<uScript_ReceiveSignal>( );
            if ((null == relay)) {
               relay = owner_Connection_6.AddComponent<uScript_ReceiveSignal>( );
            }
            if ((null != relay)) {
               relay.OnReceiveSignal += Instance_OnReceiveSignal_8;
            }
         }
      }
      if ( (null == owner_Connection_16 || m_RegisteredForEvents == (bool) false)) {
         owner_Connection_16 = (GameObject) parentGameObject;
         if ((null != owner_Connection_16)) {
            var relay = owner_Connection_16.GetComponent<uScript_ApplicationFocus>( );
            if ((null == relay)) {
               relay = owner_Connection_16.AddComponent<uScript_ApplicationFocus>( );
            }
            if ((null != relay)) {
               relay.FocusEvent += Instance_FocusEvent_14;
            }
         }
      }
      if ( (null == owner_Connection_35 || m_RegisteredForEvents == (bool) false)) {
         owner_Connection_35 = (GameObject) parentGameObject;
         if ((null != owner_Connection_35)) {
            var relay = owner_Connection_35.GetComponent<uScript_Global>( );
            if ((null == relay)) {
               relay = owner_Connection_35.AddComponent<uScript_Global>( );
            }
            if ((null != relay)) {
               relay.uScriptStart += Instance_uScriptStart_34;
               relay.uScriptLateStart += Instance_uScriptLateStart_34;
            }
         }
      }
      if ( (null == owner_Connection_104 || m_RegisteredForEvents == (bool) false)) {
         owner_Connection_104 = (GameObject) parentGameObject;
         if ((null != owner_Connection_104)) {
            var relay = owner_Connection_104.GetComponent<uScript_PersistentDataListenerBool>( );
            if ((null == relay)) {
               relay = owner_Connection_104.AddComponent<uScript_PersistentDataListenerBool>( );
            }
            if ((null != relay)) {
               relay.ModificationEvent += Instance_ModificationEvent_97;
               relay.EqualToTargetEvent += Instance_EqualToTargetEvent_97;
               relay.LessThanTargetEvent += Instance_LessThanTargetEvent_97;
               relay.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_97;
            }
         }
      }
   }
   
   private void RegisterForUnityHooks() {
      // We'll make sure to stop first so we don't register twice
      if (TutorialBasic_previous != TutorialBasic || m_RegisteredForEvents == (bool) false) {
         if ((null != TutorialBasic_previous)) {
            var previousRelay = TutorialBasic_previous.GetComponent<uScript_GameObject>();
            if ((null != previousRelay)) {
               previousRelay.EnableEvent -= Instance_EnableEvent_48;
               previousRelay.DisableEvent -= Instance_DisableEvent_48;
               previousRelay.DestroyEvent -= Instance_DestroyEvent_48;
            }
         }
         TutorialBasic_previous = TutorialBasic;
         if ((null != TutorialBasic)) {
            var relay = TutorialBasic.GetComponent<uScript_GameObject>( );
            if ((null == relay)) {
               relay = TutorialBasic.AddComponent<uScript_GameObject>( );
            }
            if ((null != relay)) {
               relay.EnableEvent += Instance_EnableEvent_48;
               relay.DisableEvent += Instance_DisableEvent_48;
               relay.DestroyEvent += Instance_DestroyEvent_48;
            }
         }
      }
      if (RetryPanel_previous != RetryPanel || m_RegisteredForEvents == (bool) false) {
         if ((null != RetryPanel_previous)) {
            var previousRelay = RetryPanel_previous.GetComponent<uScript_GameObject>();
            if ((null != previousRelay)) {
               previousRelay.EnableEvent -= Instance_EnableEvent_52;
               previousRelay.DisableEvent -= Instance_DisableEvent_52;
               previousRelay.DestroyEvent -= Instance_DestroyEvent_52;
            }
         }
         RetryPanel_previous = RetryPanel;
         if ((null != RetryPanel)) {
            var relay = RetryPanel.GetComponent<uScript_GameObject>( );
            if ((null == relay)) {
               relay = RetryPanel.AddComponent<uScript_GameObject>( );
            }
            if ((null != relay)) {
               relay.EnableEvent += Instance_EnableEvent_52;
               relay.DisableEvent += Instance_DisableEvent_52;
               relay.DestroyEvent += Instance_DestroyEvent_52;
            }
         }
      }
      if ((local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents)) {
         local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
      }
      if ((local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || !m_RegisteredForEvents)) {
         local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
      }
      if ((TimeManager_previous != TimeManager || !m_RegisteredForEvents)) {
         TimeManager_previous = TimeManager;
      }
      if ((GameplayEventRoot_previous != GameplayEventRoot || !m_RegisteredForEvents)) {
         if ((null != GameplayEventRoot_previous)) {
            var previousRelay = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
            if ((null != previousRelay)) {
               previousRelay.OnCustomEvent -= Instance_OnCustomEvent_19;
            }
            var previousRelayGameObject = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
            if ((null != previousRelayGameObject)) {
               previousRelayGameObject.OnCustomEventGameObject -= Instance_OnCustomEventGameObject_81;
            }
         }
         GameplayEventRoot_previous = GameplayEventRoot;
         if ((null != GameplayEventRoot)) {
            var relay = GameplayEventRoot.GetComponent<uScript_CustomEvent>( );
            if ((null == relay)) {
               relay = GameplayEventRoot.AddComponent<uScript_CustomEvent>( );
            }
            if ((null != relay)) {
               relay.OnCustomEvent += Instance_OnCustomEvent_19;
            }
            var relayGameObject = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>( );
            if ((null == relayGameObject)) {
               relayGameObject = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>( );
            }
            if ((null != relayGameObject)) {
               relayGameObject.OnCustomEventGameObject += Instance_OnCustomEventGameObject_81;
            }
         }
      }
      if ((MultiplayerManager_previous != MultiplayerManager || !m_RegisteredForEvents)) {
         MultiplayerManager_previous = MultiplayerManager;
      }
      if ((GameplayHUD_previous != GameplayHUD || !m_RegisteredForEvents)) {
         GameplayHUD_previous = GameplayHUD;
      }
      if ((ResetSceneListener_previous != ResetSceneListener || !m_RegisteredForEvents)) {
         ResetSceneListener_previous = ResetSceneListener;
      }
      if (null != owner_Connection_6 && m_RegisteredForEvents == (bool) false) {
         {
            var relay = owner_Connection_6.GetComponent<uScript_ReceiveSignal>( );
            if ((null == relay)) {
               relay = owner_Connection_6.AddComponent<uScript_ReceiveSignal>( );
            }
            if ((null != relay)) {
               relay.OnReceiveSignal += Instance_OnReceiveSignal_8;
            }
         }
      }
      if (null != owner_Connection_16 && m_RegisteredForEvents == (bool) false) {
         {
            var relay = owner_Connection_16.GetComponent<uScript_ApplicationFocus>( );
            if ((null == relay)) {
               relay = owner_Connection_16.AddComponent<uScript_ApplicationFocus>( );
            }
            if ((null != relay)) {
               relay.FocusEvent += Instance_FocusEvent_14;
            }
         }
      }
      if (null != owner_Connection_35 && m_RegisteredForEvents == (bool) false) {
         {
            var relay = owner_Connection_35.GetComponent<uScript_Global>( );
            if ((null == relay)) {
               relay = owner_Connection_35.AddComponent<uScript_Global>( );
            }
            if ((null != relay)) {
               relay.uScriptStart += Instance_uScriptStart_34;
               relay.uScriptLateStart += Instance_uScriptLateStart_34;
            }
         }
      }
      if (null != owner_Connection_104 && m_RegisteredForEvents == (bool) false) {
         {
            var relay = owner_Connection_104.GetComponent<uScript_PersistentDataListenerBool>( );
            if ((null == relay)) {
               relay = owner_Connection_104.AddComponent<uScript_PersistentDataListenerBool>( );
            }
            if ((null != relay)) {
               relay.ModificationEvent += Instance_ModificationEvent_97;
               relay.EqualToTargetEvent += Instance_EqualToTargetEvent_97;
               relay.LessThanTargetEvent += Instance_LessThanTargetEvent_97;
               relay.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_97;
            }
         }
      }
      // End of Registrations
   }
   
   void UnregisterEventListeners( ) {
      if ((null != TutorialBasic)) {
         var relay = TutorialBasic.GetComponent<uScript_GameObject>( );
         if ((null != relay)) {
            relay.EnableEvent -= Instance_EnableEvent_48;
            relay.DisableEvent -= Instance_DisableEvent_48;
            relay.DestroyEvent -= Instance_DestroyEvent_48;
         }
      }
      if ((null != RetryPanel)) {
         var relay = RetryPanel.GetComponent<uScript_GameObject>( );
         if ((null != relay)) {
            relay.EnableEvent -= Instance_EnableEvent_52;
            relay.DisableEvent -= Instance_DisableEvent_52;
            relay.DestroyEvent -= Instance_DestroyEvent_52;
         }
      }
      if ((null != GameplayEventRoot)) {
         var relay = GameplayEventRoot.GetComponent<uScript_CustomEvent>( );
         if ((null != relay)) {
            relay.OnCustomEvent -= Instance_OnCustomEvent_19;
         }
         var relayGameObject = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>( );
         if ((null != relayGameObject)) {
            relayGameObject.OnCustomEventGameObject -= Instance_OnCustomEventGameObject_81;
         }
      }
      if ((null != owner_Connection_6)) {
         var relay = owner_Connection_6.GetComponent<uScript_ReceiveSignal>( );
         if ((null != relay)) {
            relay.OnReceiveSignal -= Instance_OnReceiveSignal_8;
         }
      }
      if ((null != owner_Connection_16)) {
         var relay = owner_Connection_16.GetComponent<uScript_ApplicationFocus>( );
         if ((null != relay)) {
            relay.FocusEvent -= Instance_FocusEvent_14;
         }
      }
      if ((null != owner_Connection_35)) {
         var relay = owner_Connection_35.GetComponent<uScript_Global>( );
         if ((null != relay)) {
            relay.uScriptStart -= Instance_uScriptStart_34;
            relay.uScriptLateStart -= Instance_uScriptLateStart_34;
         }
      }
      if ((null != owner_Connection_104)) {
         var relay = owner_Connection_104.GetComponent<uScript_PersistentDataListenerBool>( );
         if ((null != relay)) {
            relay.ModificationEvent -= Instance_ModificationEvent_97;
            relay.EqualToTargetEvent -= Instance_EqualToTargetEvent_97;
            relay.LessThanTargetEvent -= Instance_LessThanTargetEvent_97;
            relay.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_97;
         }
      }
   }
   
   public override void SetParent(GameObject g) {
      parentGameObject = g;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_1.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_3.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_7.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_20.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_23.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_25.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.SetParent(g);
      logic_uScript_GraphEvents_uScript_GraphEvents_29.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_31.SetParent(g);
      logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_33.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_37.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_38.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_43.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_44.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_50.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_54.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_56.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_60.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_64.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_68.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_73.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_78.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_79.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_83.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_87.SetParent(g);
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_89.SetParent(g);
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_94.SetParent(g);
      logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_95.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_96.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_102.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_103.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_107.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_109.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_111.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_113.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_114.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_115.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_117.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_121.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_125.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_127.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_130.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_131.SetParent(g);
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_132.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_137.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_140.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_143.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_149.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_150.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_154.SetParent(g);
      logic_SuspendResumeTimeout_SuspendResumeTimeout_155.SetParent(g);
      logic_uScriptAct_SetSystemSleepTimeout_uScriptAct_SetSystemSleepTimeout_160.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_161.SetParent(g);
      owner_Connection_6 = parentGameObject;
      owner_Connection_16 = parentGameObject;
      owner_Connection_35 = parentGameObject;
      owner_Connection_104 = parentGameObject;
   }
   public void Awake() {
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_89.Awake();
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_94.Awake();
      logic_SuspendResumeTimeout_SuspendResumeTimeout_155.Awake();
      logic_uScript_GraphEvents_uScript_GraphEvents_29.uScriptEnable += uScript_GraphEvents_uScriptEnable_29;
      logic_uScript_GraphEvents_uScript_GraphEvents_29.uScriptDisable += uScript_GraphEvents_uScriptDisable_29;
      logic_uScript_GraphEvents_uScript_GraphEvents_29.uScriptDestroy += uScript_GraphEvents_uScriptDestroy_29;
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_89.Found += CoreSceneObjectSearch_Found_89;
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_89.Not_Found += CoreSceneObjectSearch_Not_Found_89;
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_94.Found += CoreSceneObjectSearch_Found_94;
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_94.Not_Found += CoreSceneObjectSearch_Not_Found_94;
      logic_SuspendResumeTimeout_SuspendResumeTimeout_155.Exipred += SuspendResumeTimeout_Exipred_155;
      logic_SuspendResumeTimeout_SuspendResumeTimeout_155.Valid += SuspendResumeTimeout_Valid_155;
   }
   
   public void Start() {
      SyncUnityHooks( );
      m_RegisteredForEvents = true;
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_89.Start();
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_94.Start();
      logic_SuspendResumeTimeout_SuspendResumeTimeout_155.Start();
   }
   
   public void OnEnable() {
      RegisterForUnityHooks( );
      m_RegisteredForEvents = true;
      logic_uScript_GraphEvents_uScript_GraphEvents_29.OnEnable();
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_89.OnEnable();
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_94.OnEnable();
      logic_SuspendResumeTimeout_SuspendResumeTimeout_155.OnEnable();
   }
   
   public void OnDisable() {
      logic_uScript_GraphEvents_uScript_GraphEvents_29.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_37.OnDisable();
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_89.OnDisable();
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_94.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_113.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_115.OnDisable();
      logic_SuspendResumeTimeout_SuspendResumeTimeout_155.OnDisable();
      UnregisterEventListeners( );
      m_RegisteredForEvents = false;
   }
   
   public void Update() {
      if ( logic_uScriptAct_Delay_DrivenDelay_37 == true ) {
         Relay_DrivenDelay_37( ) ;
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_113 == true ) {
         Relay_DrivenDelay_113( ) ;
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_115 == true ) {
         Relay_DrivenDelay_115( ) ;
      }
   }
   
   public void OnDestroy() {
      logic_uScript_GraphEvents_uScript_GraphEvents_29.OnDestroy();
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_89.OnDestroy();
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_94.OnDestroy();
      logic_SuspendResumeTimeout_SuspendResumeTimeout_155.OnDestroy();
      logic_uScript_GraphEvents_uScript_GraphEvents_29.uScriptEnable -= uScript_GraphEvents_uScriptEnable_29;
      logic_uScript_GraphEvents_uScript_GraphEvents_29.uScriptDisable -= uScript_GraphEvents_uScriptDisable_29;
      logic_uScript_GraphEvents_uScript_GraphEvents_29.uScriptDestroy -= uScript_GraphEvents_uScriptDestroy_29;
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_89.Found -= CoreSceneObjectSearch_Found_89;
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_89.Not_Found -= CoreSceneObjectSearch_Not_Found_89;
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_94.Found -= CoreSceneObjectSearch_Found_94;
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_94.Not_Found -= CoreSceneObjectSearch_Not_Found_94;
      logic_SuspendResumeTimeout_SuspendResumeTimeout_155.Exipred -= SuspendResumeTimeout_Exipred_155;
      logic_SuspendResumeTimeout_SuspendResumeTimeout_155.Valid -= SuspendResumeTimeout_Valid_155;
   }
   
   // Here we Relay the UnityHooks to the Relay input.
   private void Instance_OnReceiveSignal_8(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) { 
      event_UnityEngine_GameObject_Signal_8 = e.Signal;
      Relay_OnReceiveSignal_8( ) ; 
   }
   private void Instance_FocusEvent_14(object o, uScript_ApplicationFocus.ApplicationFocusEventArgs e) { 
      event_UnityEngine_GameObject_HasFocus_14 = e.HasFocus;
      Relay_FocusEvent_14( ) ; 
   }
   private void Instance_OnCustomEvent_19(object o, uScript_CustomEvent.CustomEventBoolArgs e) { 
      event_UnityEngine_GameObject_Sender_19 = e.Sender;
      event_UnityEngine_GameObject_EventName_19 = e.EventName;
      Relay_OnCustomEvent_19( ) ; 
   }
   private void Instance_uScriptStart_34(object o, System.EventArgs e) { Relay_uScriptStart_34( ) ; }
   private void Instance_uScriptLateStart_34(object o, System.EventArgs e) { Relay_uScriptLateStart_34( ) ; }
   private void Instance_EnableEvent_48(object o, System.EventArgs e) { Relay_EnableEvent_48( ) ; }
   private void Instance_DisableEvent_48(object o, System.EventArgs e) { Relay_DisableEvent_48( ) ; }
   private void Instance_DestroyEvent_48(object o, System.EventArgs e) { Relay_DestroyEvent_48( ) ; }
   private void Instance_EnableEvent_52(object o, System.EventArgs e) { Relay_EnableEvent_52( ) ; }
   private void Instance_DisableEvent_52(object o, System.EventArgs e) { Relay_DisableEvent_52( ) ; }
   private void Instance_DestroyEvent_52(object o, System.EventArgs e) { Relay_DestroyEvent_52( ) ; }
   private void Instance_OnCustomEventGameObject_81(object o, uScript_CustomEventGameObject.CustomEventGameObjectArgs e) { 
      event_UnityEngine_GameObject_Sender_81 = e.Sender;
      event_UnityEngine_GameObject_EventName_81 = e.EventName;
      event_UnityEngine_GameObject_EventData_81 = e.EventData;
      Relay_OnCustomEventGameObject_81( ) ; 
   }
   private void Instance_ModificationEvent_97(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e) { 
      event_UnityEngine_GameObject_Key_97 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_97 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_97 = e.CurrentValue;
      Relay_ModificationEvent_97( ) ; 
   }
   private void Instance_EqualToTargetEvent_97(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e) { 
      event_UnityEngine_GameObject_Key_97 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_97 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_97 = e.CurrentValue;
      Relay_EqualToTargetEvent_97( ) ; 
   }
   private void Instance_LessThanTargetEvent_97(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e) { 
      event_UnityEngine_GameObject_Key_97 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_97 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_97 = e.CurrentValue;
      Relay_LessThanTargetEvent_97( ) ; 
   }
   private void Instance_GreaterThanTargetEvent_97(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e) { 
      event_UnityEngine_GameObject_Key_97 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_97 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_97 = e.CurrentValue;
      Relay_GreaterThanTargetEvent_97( ) ; 
   }
   private void uScript_GraphEvents_uScriptEnable_29(object o, System.EventArgs e) { Relay_uScriptEnable_29( ) ; }
   private void uScript_GraphEvents_uScriptDisable_29(object o, System.EventArgs e) { Relay_uScriptDisable_29( ) ; }
   private void uScript_GraphEvents_uScriptDestroy_29(object o, System.EventArgs e) { Relay_uScriptDestroy_29( ) ; }
   private void CoreSceneObjectSearch_Found_89(object o, CoreSceneObjectSearch.LogicEventArgs e) {
      TimeManager = e.Object_Result;
      if ((TimeManager_previous != TimeManager || !m_RegisteredForEvents)) {
         TimeManager_previous = TimeManager;
      }
      Relay_Found_89( ) ; 
   }
   private void CoreSceneObjectSearch_Not_Found_89(object o, CoreSceneObjectSearch.LogicEventArgs e) {
      TimeManager = e.Object_Result;
      if ((TimeManager_previous != TimeManager || !m_RegisteredForEvents)) {
         TimeManager_previous = TimeManager;
      }
      Relay_Not_Found_89( ) ; 
   }
   private void CoreSceneObjectSearch_Found_94(object o, CoreSceneObjectSearch.LogicEventArgs e) {
      MultiplayerManager = e.Object_Result;
      if ((MultiplayerManager_previous != MultiplayerManager || !m_RegisteredForEvents)) {
         MultiplayerManager_previous = MultiplayerManager;
      }
      Relay_Found_94( ) ; 
   }
   private void CoreSceneObjectSearch_Not_Found_94(object o, CoreSceneObjectSearch.LogicEventArgs e) {
      MultiplayerManager = e.Object_Result;
      if ((MultiplayerManager_previous != MultiplayerManager || !m_RegisteredForEvents)) {
         MultiplayerManager_previous = MultiplayerManager;
      }
      Relay_Not_Found_94( ) ; 
   }
   private void SuspendResumeTimeout_Exipred_155(object o, System.EventArgs e) { Relay_Exipred_155( ) ; }
   private void SuspendResumeTimeout_Valid_155(object o, System.EventArgs e) { Relay_Valid_155( ) ; }
   
   // Connect the output from the Relay in the inspector to one ( or many ) of the Links below.
   
   void Relay_SendSignal_1() {
      // Post process for outputs and transitions.
      GameObject test_0 = null;
      string test_1 = string.Empty;
      if ((TimeManager_previous != TimeManager || !m_RegisteredForEvents)) {
         TimeManager_previous = TimeManager;
      }
      test_0 = TimeManager;
      test_1 = local_Pause_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_1.SendSignal( test_0, test_1 );
   }
   
   void Relay_SendSignal_3() {
      // Post process for outputs and transitions.
      GameObject test_0 = null;
      string test_1 = string.Empty;
      if ((TimeManager_previous != TimeManager || !m_RegisteredForEvents)) {
         TimeManager_previous = TimeManager;
      }
      test_0 = TimeManager;
      test_1 = local_UnPause_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_3.SendSignal( test_0, test_1 );
   }
   
   void Relay_In_7() {
      // Post process for outputs and transitions.
      string test_0 = string.Empty;
      string test_1 = string.Empty;
      test_0 = local_Signal_System_String;
      test_1 = local_Pause_System_String;
      // Connect the Inputs/Outputs in this Relay sequence to the Node's Links.
      logic_uScriptCon_CompareString_uScriptCon_CompareString_7.In(test_0, test_1);
      // Expose the variables for external manipulation and/or reading.
      bool test_4 = logic_uScriptCon_CompareString_uScriptCon_CompareString_7.Same;
      // We use the return value of the Real Function
      if ( test_4 == true )
         Relay_In_41();
   }
   
   void Relay_OnReceiveSignal_8() {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_8;
      Relay_In_7();
      Relay_In_38();
   }
   
   void Relay_In_12() {
      // Post process for outputs and transitions.
      bool test_0 = false;
      test_0 = local_Focus_System_Boolean;
      // Connect the Inputs/Outputs in this Relay sequence to the Node's Links.
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.In(test_0);
      // Expose the variables for external manipulation and/or reading.
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.False;
      // We use the return value of the Real Function
      if ( test_1 == true )
         Relay_In_31();
   }
   
   void Relay_FocusEvent_14() {
      local_Focus_System_Boolean = event_UnityEngine_GameObject_HasFocus_14;
   }
   
   void Relay_OnCustomEvent_19() {
      local_Event_System_String = event_UnityEngine_GameObject_EventName_19;
      Relay_In_20();
      Relay_In_23();
   }
   
   void Relay_In_20() {
      // Post process for outputs and transitions.
      string test_0 = string.Empty;
      string test_1 = string.Empty;
      test_0 = local_Event_System_String;
      test_1 = local_HoverStart_System_String;
      // Connect the Inputs/Outputs in this Relay sequence to the Node's Links.
      logic_uScriptCon_CompareString_uScriptCon_CompareString_20.In(test_0, test_1);
      // Expose the variables for external manipulation and/or reading.
      bool test_4 = logic_uScriptCon_CompareString_uScriptCon_CompareString_20.Same;
      // We use the return value of the Real Function
      if ( test_4 == true )
         Relay_In_37();
   }
   
   void Relay_In_23() {
      // Post process for outputs and transitions.
      string test_0 = string.Empty;
      string test_1 = string.Empty;
      test_0 = local_Event_System_String;
      test_1 = local_GameOver_System_String;
      // Connect the Inputs/Outputs in this Relay sequence to the Node's Links.
      logic_uScriptCon_CompareString_uScriptCon_CompareString_23.In(test_0, test_1);
      // Expose the variables for external manipulation and/or reading.
      bool test_4 = logic_uScriptCon_CompareString_uScriptCon_CompareString_23.Same;
      // We use the return value of the Real Function
      if ( test_4 == true ) {
         Relay_False_25();
         Relay_Stop_37();
      }
   }
   
   void Relay_True_25() {
      // Post process for outputs and transitions.
      bool test_0 = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_25.True( out test_0 );
      bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_25.SetTrue;
      bool test_2 = logic_uScriptAct_SetBool_uScriptAct_SetBool_25.SetFalse;
      // Change the local variable(s) for this graph.
      local_InGameplay_System_Boolean = test_0;
      // We use the return value of the Real Function
      if ( test_1 == true )
         Relay_In_127();
      // We use the return value of the Real Function
      if ( test_2 == true )
         Relay_False_50();
   }
   
   void Relay_False_25() {
      // Post process for outputs and transitions.
      bool test_0 = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_25.False( out test_0 );
      bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_25.SetTrue;
      bool test_2 = logic_uScriptAct_SetBool_uScriptAct_SetBool_25.SetFalse;
      // Change the local variable(s) for this graph.
      local_InGameplay_System_Boolean = test_0;
      // We use the return value of the Real Function
      if ( test_1 == true )
         Relay_In_127();
      // We use the return value of the Real Function
      if ( test_2 == true )
         Relay_False_50();
   }
   
   void Relay_In_28() {
      // Post process for outputs and transitions.
      bool test_0 = false;
      test_0 = local_InGameplay_System_Boolean;
      // Connect the Inputs/Outputs in this Relay sequence to the Node's Links.
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.In(test_0);
      // Expose the variables for external manipulation and/or reading.
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.True;
      // We use the return value of the Real Function
      if ( test_1 == true )
         Relay_In_161();
   }
   
   void Relay_uScriptEnable_29() {
      Relay_In_37();
      Relay_Init_155();
   }
   
   void Relay_uScriptDisable_29() {
   }
   
   void Relay_uScriptDestroy_29() {
   }
   
   void Relay_In_31() {
      // Post process for outputs and transitions.
      bool test_0 = false;
      test_0 = local_IsEditor_System_Boolean;
      // Connect the Inputs/Outputs in this Relay sequence to the Node's Links.
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_31.In(test_0);
      // Expose the variables for external manipulation and/or reading.
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_31.False;
      // We use the return value of the Real Function
      if ( test_1 == true )
         Relay_In_28();
   }
   
   void Relay_In_33() {
      // Post process for outputs and transitions.
      int test_0 = (int) 0;
      int test_1 = (int) 0;
      string test_2 = string.Empty;
      bool test_3 = (bool) false;
      bool test_4 = (bool) false;
      bool test_5 = (bool) false;
      bool test_6 = (bool) false;
      int test_7 = (int) 0;
      UnityEngine.RuntimePlatform test_8 = UnityEngine.RuntimePlatform.OSXEditor;
      string test_9 = string.Empty;
      string test_10 = string.Empty;
      string test_11 = string.Empty;
      string test_12 = string.Empty;
      string test_13 = string.Empty;
      string test_14 = string.Empty;
      UnityEngine.SystemLanguage test_15 = UnityEngine.SystemLanguage.Afrikaans;
      UnityEngine.NetworkReachability test_16 = UnityEngine.NetworkReachability.NotReachable;
      bool test_17 = (bool) false;
      string test_18 = string.Empty;
      bool test_19 = (bool) false;
      int test_20 = (int) 0;
      UnityEngine.ThreadPriority test_21 = UnityEngine.ThreadPriority.Low;
      string test_22 = string.Empty;
      logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_33.In(out test_0, out test_1, out test_2, out test_3, out test_4, out test_5, out test_6, out test_7, out test_8, out test_9, out test_10, out test_11, out test_12, out test_13, out test_14, out test_15, out test_16, out test_17, out test_18, out test_19, out test_20, out test_21, out test_22);
      local_IsEditor_System_Boolean = test_3;
   }
   
   void Relay_uScriptStart_34() {
      Relay_In_33();
   }
   
   void Relay_uScriptLateStart_34() {
   }
   
   void Relay_In_37() {
      // Post process for outputs and transitions.
      float test_0 = 0f;
      float test_1 = (float) 0;
      System.Boolean test_2 = (bool)true;
      logic_uScriptAct_Delay_uScriptAct_Delay_37.In(test_0, out test_1, test_2);
      logic_uScriptAct_Delay_DrivenDelay_37 = true;
      bool test_4 = logic_uScriptAct_Delay_uScriptAct_Delay_37.Immediate;
      bool test_5 = logic_uScriptAct_Delay_uScriptAct_Delay_37.AfterDelay;
      // We use the return value of the Real Function
      if ( test_4 == true ) {
         Relay_False_43();
         Relay_In_60();
      }
      // We use the return value of the Real Function
      if ( test_5 == true )
         Relay_True_25();
   }
   
   void Relay_Stop_37() {
      // Post process for outputs and transitions.
      float test_0 = 0f;
      float test_1 = (float) 0;
      System.Boolean test_2 = (bool)true;
      logic_uScriptAct_Delay_uScriptAct_Delay_37.Stop(test_0, out test_1, test_2);
      logic_uScriptAct_Delay_DrivenDelay_37 = true;
      bool test_4 = logic_uScriptAct_Delay_uScriptAct_Delay_37.Immediate;
      bool test_5 = logic_uScriptAct_Delay_uScriptAct_Delay_37.AfterDelay;
      // We use the return value of the Real Function
      if ( test_4 == true ) {
         Relay_False_43();
         Relay_In_60();
      }
      // We use the return value of the Real Function
      if ( test_5 == true )
         Relay_True_25();
   }
   
   void Relay_Remaining_37() {
      // Post process for outputs and transitions.
      float test_0 = 0f;
      float test_1 = (float) 0;
      System.Boolean test_2 = (bool)true;
      logic_uScriptAct_Delay_uScriptAct_Delay_37.Remaining(test_0, out test_1, test_2);
      logic_uScriptAct_Delay_DrivenDelay_37 = true;
      bool test_4 = logic_uScriptAct_Delay_uScriptAct_Delay_37.Immediate;
      bool test_5 = logic_uScriptAct_Delay_uScriptAct_Delay_37.AfterDelay;
      // We use the return value of the Real Function
      if ( test_4 == true ) {
         Relay_False_43();
         Relay_In_60();
      }
      // We use the return value of the Real Function
      if ( test_5 == true )
         Relay_True_25();
   }
   
   void Relay_DrivenDelay_37() {
      // Post process for outputs and transitions.
      float test_0 = (float) 0;
      logic_uScriptAct_Delay_DrivenDelay_37 = logic_uScriptAct_Delay_uScriptAct_Delay_37.DrivenDelay(out test_0 );
      if ( logic_uScriptAct_Delay_DrivenDelay_37 == true ) {
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_37.Immediate == true ) {
            Relay_False_43();
            Relay_In_60();
         }
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_37.AfterDelay == true ) {
            Relay_True_25();
         }
      }
   }
   
   void Relay_In_38() {
      // Post process for outputs and transitions.
      string test_0 = string.Empty;
      string test_1 = string.Empty;
      test_0 = local_Signal_System_String;
      test_1 = local_ExitSession_System_String;
      // Connect the Inputs/Outputs in this Relay sequence to the Node's Links.
      logic_uScriptCon_CompareString_uScriptCon_CompareString_38.In(test_0, test_1);
      // Expose the variables for external manipulation and/or reading.
      bool test_4 = logic_uScriptCon_CompareString_uScriptCon_CompareString_38.Same;
      // We use the return value of the Real Function
      if ( test_4 == true )
         Relay_In_58();
   }
   
   void Relay_In_41() {
      // Post process for outputs and transitions.
      bool test_0 = false;
      test_0 = local_InGameplay_System_Boolean;
      // Connect the Inputs/Outputs in this Relay sequence to the Node's Links.
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41.In(test_0);
      // Expose the variables for external manipulation and/or reading.
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41.True;
      // We use the return value of the Real Function
      if ( test_1 == true )
         Relay_In_68();
   }
   
   void Relay_True_43() {
      // Post process for outputs and transitions.
      bool test_0 = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_43.True( out test_0 );
      // Change the local variable(s) for this graph.
      local_PauseMenuOpenPrev_System_Boolean = test_0;
      local_Paused_System_Boolean = test_0;
   }
   
   void Relay_False_43() {
      // Post process for outputs and transitions.
      bool test_0 = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_43.False( out test_0 );
      // Change the local variable(s) for this graph.
      local_PauseMenuOpenPrev_System_Boolean = test_0;
      local_Paused_System_Boolean = test_0;
   }
   
   void Relay_In_44() {
      // Post process for outputs and transitions.
      bool test_0 = false;
      test_0 = local_TutorialActive_System_Boolean;
      // Connect the Inputs/Outputs in this Relay sequence to the Node's Links.
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_44.In(test_0);
      // Expose the variables for external manipulation and/or reading.
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_44.False;
      // We use the return value of the Real Function
      if ( test_1 == true )
         Relay_In_56();
   }
   
   void Relay_In_47() {
      // Post process for outputs and transitions.
      bool test_0 = false;
      test_0 = local_TutorialActive_System_Boolean;
      // Connect the Inputs/Outputs in this Relay sequence to the Node's Links.
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47.In(test_0);
      // Expose the variables for external manipulation and/or reading.
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47.False;
      // We use the return value of the Real Function
      if ( test_1 == true )
         Relay_SendSignal_3();
   }
   
   void Relay_EnableEvent_48() {
      Relay_True_50();
   }
   
   void Relay_DisableEvent_48() {
      Relay_False_50();
   }
   
   void Relay_DestroyEvent_48() {
   }
   
   void Relay_True_50() {
      // Post process for outputs and transitions.
      bool test_0 = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_50.True( out test_0 );
      // Change the local variable(s) for this graph.
      local_TutorialActive_System_Boolean = test_0;
   }
   
   void Relay_False_50() {
      // Post process for outputs and transitions.
      bool test_0 = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_50.False( out test_0 );
      // Change the local variable(s) for this graph.
      local_TutorialActive_System_Boolean = test_0;
   }
   
   void Relay_EnableEvent_52() {
      Relay_True_54();
   }
   
   void Relay_DisableEvent_52() {
      Relay_False_54();
   }
   
   void Relay_DestroyEvent_52() {
   }
   
   void Relay_True_54() {
      // Post process for outputs and transitions.
      bool test_0 = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_54.True( out test_0 );
      // Change the local variable(s) for this graph.
      local_RetryActive_System_Boolean = test_0;
   }
   
   void Relay_False_54() {
      // Post process for outputs and transitions.
      bool test_0 = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_54.False( out test_0 );
      // Change the local variable(s) for this graph.
      local_RetryActive_System_Boolean = test_0;
   }
   
   void Relay_In_56() {
      // Post process for outputs and transitions.
      bool test_0 = false;
      test_0 = local_RetryActive_System_Boolean;
      // Connect the Inputs/Outputs in this Relay sequence to the Node's Links.
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_56.In(test_0);
      // Expose the variables for external manipulation and/or reading.
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_56.False;
      // We use the return value of the Real Function
      if ( test_1 == true )
         Relay_SendSignal_1();
   }
   
   void Relay_In_58() {
      // Post process for outputs and transitions.
      bool test_0 = false;
      test_0 = local_InGameplay_System_Boolean;
      // Connect the Inputs/Outputs in this Relay sequence to the Node's Links.
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58.In(test_0);
      // Expose the variables for external manipulation and/or reading.
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58.True;
      // We use the return value of the Real Function
      if ( test_1 == true )
         Relay_False_140();
   }
   
   void Relay_In_60() {
      // Post process for outputs and transitions.
      string test_0 = string.Empty;
      string test_1 = string.Empty;
      PersistentData.DataType test_2 = PersistentData.DataType.Runtime;
      bool test_3 = false;
      bool test_4 = false;
      test_0 = local_MPActive_System_String;
      test_1 = local_MPCollection_System_String;
      // Connect the Inputs/Outputs in this Relay sequence to the Node's Links.
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_60.In(test_0, test_1, test_2, test_3, out test_4);
      // Change the local variable(s) for this graph.
      local_Multiplayer_System_Boolean = test_4;
      bool test_8 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_60.Out;
      // We use the return value of the Real Function
      if ( test_8 == true )
         Relay_In_125();
   }
   
   void Relay_In_64() {
      // Post process for outputs and transitions.
      bool test_0 = false;
      test_0 = local_Multiplayer_System_Boolean;
      // Connect the Inputs/Outputs in this Relay sequence to the Node's Links.
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_64.In(test_0);
      // Expose the variables for external manipulation and/or reading.
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_64.True;
      // We use the return value of the Real Function
      if ( test_1 == true )
         Relay_False_121();
   }
   
   void Relay_In_68() {
      // Post process for outputs and transitions.
      bool test_0 = false;
      test_0 = local_Paused_System_Boolean;
      // Connect the Inputs/Outputs in this Relay sequence to the Node's Links.
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_68.In(test_0);
      // Expose the variables for external manipulation and/or reading.
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_68.True;
      bool test_2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_68.False;
      // We use the return value of the Real Function
      if ( test_1 == true )
         Relay_In_47();
      // We use the return value of the Real Function
      if ( test_2 == true )
         Relay_In_44();
   }
   
   void Relay_In_73() {
      // Post process for outputs and transitions.
      GameObject test_0 = null;
      GameObject test_1 = null;
      if ((local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || !m_RegisteredForEvents)) {
         local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
      }
      test_0 = local_EventData_UnityEngine_GameObject;
      // Connect the Inputs/Outputs in this Relay sequence to the Node's Links.
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_73.In(test_0, out test_1 );
      // Change the local variable(s) for this graph.
      GameplayEventRoot = test_1;
      if ((GameplayEventRoot_previous != GameplayEventRoot || !m_RegisteredForEvents)) {
         if ((null != GameplayEventRoot_previous)) {
            var previousRelay = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
            if ((null != previousRelay)) {
               previousRelay.OnCustomEvent -= Instance_OnCustomEvent_19;
            }
            var previousRelayGameObject = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
            if ((null != previousRelayGameObject)) {
               previousRelayGameObject.OnCustomEventGameObject -= Instance_OnCustomEventGameObject_81;
            }
         }
         GameplayEventRoot_previous = GameplayEventRoot;
         if ((null != GameplayEventRoot)) {
            var relay = GameplayEventRoot.GetComponent<uScript_CustomEvent>( );
            if ((null == relay)) {
               relay = GameplayEventRoot.AddComponent<uScript_CustomEvent>( );
            }
            if ((null != relay)) {
               relay.OnCustomEvent += Instance_OnCustomEvent_19;
            }
            var relayGameObject = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>( );
            if ((null == relayGameObject)) {
               relayGameObject = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>( );
            }
            if ((null != relayGameObject)) {
               relayGameObject.OnCustomEventGameObject += Instance_OnCustomEventGameObject_81;
            }
         }
      }
   }
   
   void Relay_In_78() {
      // Post process for outputs and transitions.
      GameObject test_0 = null;
      GameObject test_1 = null;
      bool test_2 = false;
      bool test_3 = false;
      bool test_4 = false;
      if ((local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || !m_RegisteredForEvents)) {
         local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
      }
      test_0 = local_EventData_UnityEngine_GameObject;
      // Connect the Inputs/Outputs in this Relay sequence to the Node's Links.
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_78.In(test_0, test_1, test_2, test_3, test_4);
      // Expose the variables for external manipulation and/or reading.
      bool test_8 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_78.Different;
      // We use the return value of the Real Function
      if ( test_8 == true )
         Relay_In_83();
   }
   
   void Relay_In_79() {
      // Post process for outputs and transitions.
      string test_0 = string.Empty;
      string test_1 = string.Empty;
      test_0 = local_Event_System_String;
      test_1 = local_CoreChanged_System_String;
      // Connect the Inputs/Outputs in this Relay sequence to the Node's Links.
      logic_uScriptCon_CompareString_uScriptCon_CompareString_79.In(test_0, test_1);
      // Expose the variables for external manipulation and/or reading.
      bool test_4 = logic_uScriptCon_CompareString_uScriptCon_CompareString_79.Same;
      // We use the return value of the Real Function
      if ( test_4 == true ) {
         Relay_Find_89();
         Relay_Find_94();
      }
   }
   
   void Relay_OnCustomEventGameObject_81() {
      local_EventSender_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_81;
      if ((local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents)) {
         local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
      }
      local_Event_System_String = event_UnityEngine_GameObject_EventName_81;
      local_EventData_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_81;
      if ((local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || !m_RegisteredForEvents)) {
         local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
      }
      Relay_In_79();
      Relay_In_87();
   }
   
   void Relay_In_83() {
      // Post process for outputs and transitions.
      GameObject test_0 = null;
      GameObject test_1 = null;
      bool test_2 = false;
      bool test_3 = false;
      bool test_4 = false;
      if ((local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents)) {
         local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
      }
      test_0 = local_EventSender_UnityEngine_GameObject;
      if ((GameplayEventRoot_previous != GameplayEventRoot || !m_RegisteredForEvents)) {
         if ((null != GameplayEventRoot_previous)) {
            var previousRelay = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
            if ((null != previousRelay)) {
               previousRelay.OnCustomEvent -= Instance_OnCustomEvent_19;
            }
            var previousRelayGameObject = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
            if ((null != previousRelayGameObject)) {
               previousRelayGameObject.OnCustomEventGameObject -= Instance_OnCustomEventGameObject_81;
            }
         }
         GameplayEventRoot_previous = GameplayEventRoot;
         if ((null != GameplayEventRoot)) {
            var relay = GameplayEventRoot.GetComponent<uScript_CustomEvent>( );
            if ((null == relay)) {
               relay = GameplayEventRoot.AddComponent<uScript_CustomEvent>( );
            }
            if ((null != relay)) {
               relay.OnCustomEvent += Instance_OnCustomEvent_19;
            }
            var relayGameObject = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>( );
            if ((null == relayGameObject)) {
               relayGameObject = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>( );
            }
            if ((null != relayGameObject)) {
               relayGameObject.OnCustomEventGameObject += Instance_OnCustomEventGameObject_81;
            }
         }
      }
      test_1 = GameplayEventRoot;
      // Connect the Inputs/Outputs in this Relay sequence to the Node's Links.
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_83.In(test_0, test_1, test_2, test_3, test_4);
      // Expose the variables for external manipulation and/or reading.
      bool test_8 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_83.Same;
      // We use the return value of the Real Function
      if ( test_8 == true )
         Relay_In_73();
   }
   
   void Relay_In_87() {
      // Post process for outputs and transitions.
      string test_0 = string.Empty;
      string test_1 = string.Empty;
      test_0 = local_Event_System_String;
      test_1 = local_CoreWillChange_System_String;
      // Connect the Inputs/Outputs in this Relay sequence to the Node's Links.
      logic_uScriptCon_CompareString_uScriptCon_CompareString_87.In(test_0, test_1);
      // Expose the variables for external manipulation and/or reading.
      bool test_4 = logic_uScriptCon_CompareString_uScriptCon_CompareString_87.Same;
      // We use the return value of the Real Function
      if ( test_4 == true )
         Relay_In_78();
   }
   
   void Relay_Found_89() {
   }
   
   void Relay_Not_Found_89() {
   }
   
   void Relay_Find_89() {
      // Post process for outputs and transitions.
      GameObject test_0 = null;
      GameObject test_1 = null;
      string test_2 = (string) "Time Manager";
      if ((GameplayEventRoot_previous != GameplayEventRoot || !m_RegisteredForEvents)) {
         if ((null != GameplayEventRoot_previous)) {
            var previousRelay = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
            if ((null != previousRelay)) {
               previousRelay.OnCustomEvent -= Instance_OnCustomEvent_19;
            }
            var previousRelayGameObject = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
            if ((null != previousRelayGameObject)) {
               previousRelayGameObject.OnCustomEventGameObject -= Instance_OnCustomEventGameObject_81;
            }
         }
         GameplayEventRoot_previous = GameplayEventRoot;
         if ((null != GameplayEventRoot)) {
            var relay = GameplayEventRoot.GetComponent<uScript_CustomEvent>( );
            if ((null == relay)) {
               relay = GameplayEventRoot.AddComponent<uScript_CustomEvent>( );
            }
            if ((null != relay)) {
               relay.OnCustomEvent += Instance_OnCustomEvent_19;
            }
            var relayGameObject = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>( );
            if ((null == relayGameObject)) {
               relayGameObject = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>( );
            }
            if ((null != relayGameObject)) {
               relayGameObject.OnCustomEventGameObject += Instance_OnCustomEventGameObject_81;
            }
         }
      }
      test_1 = GameplayEventRoot;
      // Connect the Inputs/Outputs in this Relay sequence to the Node's Links.
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_89.Find(test_0,test_1,test_2);
   }
   
   void Relay_Found_94() {
   }
   
   void Relay_Not_Found_94() {
   }
   
   void Relay_Find_94() {
      // Post process for outputs and transitions.
      GameObject test_0 = null;
      GameObject test_1 = null;
      string test_2 = (string) "Multiplayer Manager";
      if ((GameplayEventRoot_previous != GameplayEventRoot || !m_RegisteredForEvents)) {
         if ((null != GameplayEventRoot_previous)) {
            var previousRelay = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
            if ((null != previousRelay)) {
               previousRelay.OnCustomEvent -= Instance_OnCustomEvent_19;
            }
            var previousRelayGameObject = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
            if ((null != previousRelayGameObject)) {
               previousRelayGameObject.OnCustomEventGameObject -= Instance_OnCustomEventGameObject_81;
            }
         }
         GameplayEventRoot_previous = GameplayEventRoot;
         if ((null != GameplayEventRoot)) {
            var relay = GameplayEventRoot.GetComponent<uScript_CustomEvent>( );
            if ((null == relay)) {
               relay = GameplayEventRoot.AddComponent<uScript_CustomEvent>( );
            }
            if ((null != relay)) {
               relay.OnCustomEvent += Instance_OnCustomEvent_19;
            }
            var relayGameObject = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>( );
            if ((null == relayGameObject)) {
               relayGameObject = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>( );
            }
            if ((null != relayGameObject)) {
               relayGameObject.OnCustomEventGameObject += Instance_OnCustomEventGameObject_81;
            }
         }
      }
      test_1 = GameplayEventRoot;
      // Connect the Inputs/Outputs in this Relay sequence to the Node's Links.
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_94.Find(test_0,test_1,test_2);
   }
   
   void Relay_SendCustomEvent_95() {
      // Post process for outputs and transitions.
      string test_0 = (string) "Display Blocker";
      string[] test_1 = new string[] {"Exit Match Message", "Exit Match"};
      uScriptCustomEvent.SendGroup test_2 = uScriptCustomEvent.SendGroup.All;
      GameObject test_3 = null;
      int size_0 = (int) 0;
      if ((test_1 == null) || (test_1.Length < size_0)) {
         System.Array.Resize<string>(ref test_1, size_0);
      }
      logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_95.SendCustomEvent(test_0, test_1, test_2, test_3);
      bool test_6 = logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_95.Out;
      // We use the return value of the Real Function
      if ( test_6 == true )
         Relay_True_109();
   }
   
   void Relay_In_96() {
      // Post process for outputs and transitions.
      bool test_0 = false;
      test_0 = local_KeyBool_System_Boolean;
      // Connect the Inputs/Outputs in this Relay sequence to the Node's Links.
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_96.In(test_0);
      // Expose the variables for external manipulation and/or reading.
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_96.False;
      // We use the return value of the Real Function
      if ( test_1 == true )
         Relay_False_111();
   }
   
   void Relay_ModificationEvent_97() {
      local_Key_System_String = event_UnityEngine_GameObject_Key_97;
      local_KeyBool_System_Boolean = event_UnityEngine_GameObject_CurrentValue_97;
      Relay_In_103();
      Relay_In_117();
   }
   
   void Relay_EqualToTargetEvent_97() {
      local_Key_System_String = event_UnityEngine_GameObject_Key_97;
      local_KeyBool_System_Boolean = event_UnityEngine_GameObject_CurrentValue_97;
   }
   
   void Relay_LessThanTargetEvent_97() {
      local_Key_System_String = event_UnityEngine_GameObject_Key_97;
      local_KeyBool_System_Boolean = event_UnityEngine_GameObject_CurrentValue_97;
   }
   
   void Relay_GreaterThanTargetEvent_97() {
      local_Key_System_String = event_UnityEngine_GameObject_Key_97;
      local_KeyBool_System_Boolean = event_UnityEngine_GameObject_CurrentValue_97;
   }
   
   void Relay_In_102() {
      // Post process for outputs and transitions.
      bool test_0 = false;
      test_0 = local_PromptOpen_System_Boolean;
      // Connect the Inputs/Outputs in this Relay sequence to the Node's Links.
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_102.In(test_0);
      // Expose the variables for external manipulation and/or reading.
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_102.True;
      // We use the return value of the Real Function
      if ( test_1 == true )
         Relay_In_96();
   }
   
   void Relay_In_103() {
      // Post process for outputs and transitions.
      string test_0 = string.Empty;
      string test_1 = string.Empty;
      test_0 = local_Key_System_String;
      test_1 = local_PopUpOpen_System_String;
      // Connect the Inputs/Outputs in this Relay sequence to the Node's Links.
      logic_uScriptCon_CompareString_uScriptCon_CompareString_103.In(test_0, test_1);
      // Expose the variables for external manipulation and/or reading.
      bool test_4 = logic_uScriptCon_CompareString_uScriptCon_CompareString_103.Same;
      // We use the return value of the Real Function
      if ( test_4 == true )
         Relay_In_102();
   }
   
   void Relay_SendSignal_107() {
      // Post process for outputs and transitions.
      GameObject test_0 = null;
      string test_1 = string.Empty;
      test_1 = local_ExitSession_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_107.SendSignal( test_0, test_1 );
   }
   
   void Relay_True_109() {
      // Post process for outputs and transitions.
      bool test_0 = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_109.True( out test_0 );
      bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_109.Out;
      // Change the local variable(s) for this graph.
      local_PromptOpen_System_Boolean = test_0;
      // We use the return value of the Real Function
      if ( test_1 == true )
         Relay_In_115();
   }
   
   void Relay_False_109() {
      // Post process for outputs and transitions.
      bool test_0 = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_109.False( out test_0 );
      bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_109.Out;
      // Change the local variable(s) for this graph.
      local_PromptOpen_System_Boolean = test_0;
      // We use the return value of the Real Function
      if ( test_1 == true )
         Relay_In_115();
   }
   
   void Relay_True_111() {
      // Post process for outputs and transitions.
      bool test_0 = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_111.True( out test_0 );
      bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_111.SetFalse;
      // Change the local variable(s) for this graph.
      local_PromptOpen_System_Boolean = test_0;
      // We use the return value of the Real Function
      if ( test_1 == true )
         Relay_SendSignal_107();
   }
   
   void Relay_False_111() {
      // Post process for outputs and transitions.
      bool test_0 = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_111.False( out test_0 );
      bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_111.SetFalse;
      // Change the local variable(s) for this graph.
      local_PromptOpen_System_Boolean = test_0;
      // We use the return value of the Real Function
      if ( test_1 == true )
         Relay_SendSignal_107();
   }
   
   void Relay_In_113() {
      // Post process for outputs and transitions.
      float test_0 = (float) 0.2f;
      float test_1 = (float) 0;
      System.Boolean test_2 = (bool)false;
      logic_uScriptAct_Delay_uScriptAct_Delay_113.In(test_0, out test_1, test_2);
      logic_uScriptAct_Delay_DrivenDelay_113 = true;
      bool test_4 = logic_uScriptAct_Delay_uScriptAct_Delay_113.AfterDelay;
      // We use the return value of the Real Function
      if ( test_4 == true )
         Relay_SendCustomEvent_95();
   }
   
   void Relay_Stop_113() {
      // Post process for outputs and transitions.
      float test_0 = (float) 0.2f;
      float test_1 = (float) 0;
      System.Boolean test_2 = (bool)false;
      logic_uScriptAct_Delay_uScriptAct_Delay_113.Stop(test_0, out test_1, test_2);
      logic_uScriptAct_Delay_DrivenDelay_113 = true;
      bool test_4 = logic_uScriptAct_Delay_uScriptAct_Delay_113.AfterDelay;
      // We use the return value of the Real Function
      if ( test_4 == true )
         Relay_SendCustomEvent_95();
   }
   
   void Relay_Remaining_113() {
      // Post process for outputs and transitions.
      float test_0 = (float) 0.2f;
      float test_1 = (float) 0;
      System.Boolean test_2 = (bool)false;
      logic_uScriptAct_Delay_uScriptAct_Delay_113.Remaining(test_0, out test_1, test_2);
      logic_uScriptAct_Delay_DrivenDelay_113 = true;
      bool test_4 = logic_uScriptAct_Delay_uScriptAct_Delay_113.AfterDelay;
      // We use the return value of the Real Function
      if ( test_4 == true )
         Relay_SendCustomEvent_95();
   }
   
   void Relay_DrivenDelay_113() {
      // Post process for outputs and transitions.
      float test_0 = (float) 0;
      logic_uScriptAct_Delay_DrivenDelay_113 = logic_uScriptAct_Delay_uScriptAct_Delay_113.DrivenDelay(out test_0 );
      if ( logic_uScriptAct_Delay_DrivenDelay_113 == true & logic_uScriptAct_Delay_uScriptAct_Delay_113.AfterDelay == true ) {
         Relay_SendCustomEvent_95();
      }
   }
   
   void Relay_SendCustomEvent_114() {
      // Post process for outputs and transitions.
      string test_0 = (string) "Dismiss Blocker";
      uScriptCustomEvent.SendGroup test_1 = uScriptCustomEvent.SendGroup.All;
      GameObject test_2 = null;
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_114.SendCustomEvent(test_0, test_1, test_2);
   }
   
   void Relay_In_115() {
      // Post process for outputs and transitions.
      float test_0 = (float) 2f;
      float test_1 = (float) 0;
      System.Boolean test_2 = (bool)false;
      logic_uScriptAct_Delay_uScriptAct_Delay_115.In(test_0, out test_1, test_2);
      logic_uScriptAct_Delay_DrivenDelay_115 = true;
      bool test_4 = logic_uScriptAct_Delay_uScriptAct_Delay_115.AfterDelay;
      // We use the return value of the Real Function
      if ( test_4 == true )
         Relay_SendCustomEvent_114();
   }
   
   void Relay_Stop_115() {
      // Post process for outputs and transitions.
      float test_0 = (float) 2f;
      float test_1 = (float) 0;
      System.Boolean test_2 = (bool)false;
      logic_uScriptAct_Delay_uScriptAct_Delay_115.Stop(test_0, out test_1, test_2);
      logic_uScriptAct_Delay_DrivenDelay_115 = true;
      bool test_4 = logic_uScriptAct_Delay_uScriptAct_Delay_115.AfterDelay;
      // We use the return value of the Real Function
      if ( test_4 == true )
         Relay_SendCustomEvent_114();
   }
   
   void Relay_Remaining_115() {
      // Post process for outputs and transitions.
      float test_0 = (float) 2f;
      float test_1 = (float) 0;
      System.Boolean test_2 = (bool)false;
      logic_uScriptAct_Delay_uScriptAct_Delay_115.Remaining(test_0, out test_1, test_2);
      logic_uScriptAct_Delay_DrivenDelay_115 = true;
      bool test_4 = logic_uScriptAct_Delay_uScriptAct_Delay_115.AfterDelay;
      // We use the return value of the Real Function
      if ( test_4 == true )
         Relay_SendCustomEvent_114();
   }
   
   void Relay_DrivenDelay_115() {
      // Post process for outputs and transitions.
      float test_0 = (float) 0;
      logic_uScriptAct_Delay_DrivenDelay_115 = logic_uScriptAct_Delay_uScriptAct_Delay_115.DrivenDelay(out test_0 );
      if ( logic_uScriptAct_Delay_DrivenDelay_115 == true & logic_uScriptAct_Delay_uScriptAct_Delay_115.AfterDelay == true ) {
         Relay_SendCustomEvent_114();
      }
   }
   
   void Relay_In_117() {
      // Post process for outputs and transitions.
      string test_0 = string.Empty;
      string test_1 = string.Empty;
      test_0 = local_Key_System_String;
      test_1 = local_MPActive_System_String;
      // Connect the Inputs/Outputs in this Relay sequence to the Node's Links.
      logic_uScriptCon_CompareString_uScriptCon_CompareString_117.In(test_0, test_1);
      // Expose the variables for external manipulation and/or reading.
      bool test_4 = logic_uScriptCon_CompareString_uScriptCon_CompareString_117.Same;
      // We use the return value of the Real Function
      if ( test_4 == true )
         Relay_In_119();
   }
   
   void Relay_In_119() {
      // Post process for outputs and transitions.
      bool test_0 = false;
      test_0 = local_KeyBool_System_Boolean;
      // Connect the Inputs/Outputs in this Relay sequence to the Node's Links.
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119.In(test_0);
      // Expose the variables for external manipulation and/or reading.
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119.False;
      // We use the return value of the Real Function
      if ( test_1 == true )
         Relay_In_64();
   }
   
   void Relay_True_121() {
      // Post process for outputs and transitions.
      bool test_0 = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_121.True( out test_0 );
      bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_121.SetFalse;
      // Change the local variable(s) for this graph.
      local_Multiplayer_System_Boolean = test_0;
      // We use the return value of the Real Function
      if ( test_1 == true )
         Relay_In_28();
   }
   
   void Relay_False_121() {
      // Post process for outputs and transitions.
      bool test_0 = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_121.False( out test_0 );
      bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_121.SetFalse;
      // Change the local variable(s) for this graph.
      local_Multiplayer_System_Boolean = test_0;
      // We use the return value of the Real Function
      if ( test_1 == true )
         Relay_In_28();
   }
   
   void Relay_In_125() {
      // Post process for outputs and transitions.
      string test_0 = string.Empty;
      string test_1 = string.Empty;
      PersistentData.DataType test_2 = PersistentData.DataType.Runtime;
      bool test_3 = false;
      bool test_4 = false;
      test_0 = local_MPActiveOnLoad_System_String;
      test_1 = local_MPCollection_System_String;
      // Connect the Inputs/Outputs in this Relay sequence to the Node's Links.
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_125.In(test_0, test_1, test_2, test_3, out test_4);
      // Change the local variable(s) for this graph.
      local_MultiplayerWasActive_System_Boolean = test_4;
   }
   
   void Relay_In_127() {
      // Post process for outputs and transitions.
      bool test_0 = false;
      test_0 = local_MultiplayerWasActive_System_Boolean;
      // Connect the Inputs/Outputs in this Relay sequence to the Node's Links.
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_127.In(test_0);
      // Expose the variables for external manipulation and/or reading.
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_127.True;
      // We use the return value of the Real Function
      if ( test_1 == true )
         Relay_In_130();
   }
   
   void Relay_In_130() {
      // Post process for outputs and transitions.
      bool test_0 = false;
      test_0 = local_Multiplayer_System_Boolean;
      // Connect the Inputs/Outputs in this Relay sequence to the Node's Links.
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_130.In(test_0);
      // Expose the variables for external manipulation and/or reading.
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_130.False;
      // We use the return value of the Real Function
      if ( test_1 == true )
         Relay_In_161();
   }
   
   void Relay_In_131() {
      // Post process for outputs and transitions.
      bool test_0 = false;
      test_0 = local_Multiplayer_System_Boolean;
      // Connect the Inputs/Outputs in this Relay sequence to the Node's Links.
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_131.In(test_0);
      // Expose the variables for external manipulation and/or reading.
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_131.True;
      // We use the return value of the Real Function
      if ( test_1 == true )
         Relay_SendSignal_149();
   }
   
   void Relay_SendSignal_132() {
      // Post process for outputs and transitions.
      GameObject test_0 = null;
      string test_1 = string.Empty;
      string test_2 = string.Empty;
      if ((ResetSceneListener_previous != ResetSceneListener || !m_RegisteredForEvents)) {
         ResetSceneListener_previous = ResetSceneListener;
      }
      test_0 = ResetSceneListener;
      test_1 = local_LoadToShellScene_System_String;
      test_2 = local_DestinationScene_System_String;
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_132.SendSignal( test_0, test_1, test_2 );
      bool test_4 = logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_132.Out;
      // We use the return value of the Real Function
      if ( test_4 == true )
         Relay_In_143();
   }
   
   void Relay_In_137() {
      // Post process for outputs and transitions.
      string test_0 = string.Empty;
      string test_1 = string.Empty;
      PersistentData.DataType test_2 = PersistentData.DataType.Runtime;
      bool test_3 = false;
      bool test_4 = false;
      test_0 = local_MPActive_System_String;
      test_1 = local_MPCollection_System_String;
      // Connect the Inputs/Outputs in this Relay sequence to the Node's Links.
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_137.In(test_0, test_1, test_2, test_3, out test_4);
      // Change the local variable(s) for this graph.
      local_Multiplayer_System_Boolean = test_4;
      bool test_8 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_137.Out;
      // We use the return value of the Real Function
      if ( test_8 == true )
         Relay_In_131();
   }
   
   void Relay_True_140() {
      // Post process for outputs and transitions.
      bool test_0 = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_140.True( out test_0 );
      bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_140.SetFalse;
      // Change the local variable(s) for this graph.
      local_InGameplay_System_Boolean = test_0;
      local_RetryActive_System_Boolean = test_0;
      local_TutorialActive_System_Boolean = test_0;
      // We use the return value of the Real Function
      if ( test_1 == true ) {
         Relay_SendSignal_132();
         Relay_In_137();
         Relay_In_160();
      }
   }
   
   void Relay_False_140() {
      // Post process for outputs and transitions.
      bool test_0 = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_140.False( out test_0 );
      bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_140.SetFalse;
      // Change the local variable(s) for this graph.
      local_InGameplay_System_Boolean = test_0;
      local_RetryActive_System_Boolean = test_0;
      local_TutorialActive_System_Boolean = test_0;
      // We use the return value of the Real Function
      if ( test_1 == true ) {
         Relay_SendSignal_132();
         Relay_In_137();
         Relay_In_160();
      }
   }
   
   void Relay_In_143() {
      // Post process for outputs and transitions.
      string test_0 = string.Empty;
      string test_1 = (string) "Default";
      PersistentData.DataType test_2 = PersistentData.DataType.Runtime;
      bool test_3 = (bool) false;
      test_0 = local_144_System_String;
      // Connect the Inputs/Outputs in this Relay sequence to the Node's Links.
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_143.In(test_0, test_1, test_2, test_3);
      bool test_4 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_143.Out;
      // We use the return value of the Real Function
      if ( test_4 == true )
         Relay_SendSignal_150();
   }
   
   void Relay_SendSignal_149() {
      // Post process for outputs and transitions.
      GameObject test_0 = null;
      string test_1 = string.Empty;
      if ((MultiplayerManager_previous != MultiplayerManager || !m_RegisteredForEvents)) {
         MultiplayerManager_previous = MultiplayerManager;
      }
      test_0 = MultiplayerManager;
      test_1 = local_MPShutdown_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_149.SendSignal( test_0, test_1 );
   }
   
   void Relay_SendSignal_150() {
      // Post process for outputs and transitions.
      GameObject test_0 = null;
      string test_1 = string.Empty;
      if ((GameplayHUD_previous != GameplayHUD || !m_RegisteredForEvents)) {
         GameplayHUD_previous = GameplayHUD;
      }
      test_0 = GameplayHUD;
      test_1 = local_MenuClose_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_150.SendSignal( test_0, test_1 );
   }
   
   void Relay_In_154() {
      // Post process for outputs and transitions.
      bool test_0 = false;
      test_0 = local_PromptOpen_System_Boolean;
      // Connect the Inputs/Outputs in this Relay sequence to the Node's Links.
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_154.In(test_0);
      // Expose the variables for external manipulation and/or reading.
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_154.False;
      // We use the return value of the Real Function
      if ( test_1 == true )
         Relay_In_113();
   }
   
   void Relay_Exipred_155() {
      Relay_In_28();
   }
   
   void Relay_Valid_155() {
   }
   
   void Relay_Init_155() {
      // Post process for outputs and transitions.
      string test_0 = string.Empty;
      string test_1 = string.Empty;
      PersistentData.DataType test_2 = PersistentData.DataType.Persistent;
      string test_3 = string.Empty;
      string test_4 = string.Empty;
      PersistentData.DataType test_5 = PersistentData.DataType.Runtime;
      int test_6 = (int) 4;
      test_0 = local_DisconnectTimeKey_System_String;
      test_1 = local_MPCollection_System_String;
      test_3 = local_SuspendTime_System_String;
      test_4 = local_GameplayCollection_System_String;
      // Connect the Inputs/Outputs in this Relay sequence to the Node's Links.
      logic_SuspendResumeTimeout_SuspendResumeTimeout_155.Init(test_0, test_1, test_2, test_3, test_4, test_5, test_6);
   }
   
   void Relay_In_160() {
      // Post process for outputs and transitions.
      bool test_0 = false;
      logic_uScriptAct_SetSystemSleepTimeout_uScriptAct_SetSystemSleepTimeout_160.In(test_0);
   }
   
   void Relay_In_161() {
      // Post process for outputs and transitions.
      bool test_0 = false;
      test_0 = this.SuspendResumeTimeout;
      // Connect the Inputs/Outputs in this Relay sequence to the Node's Links.
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_161.In(test_0);
      // Expose the variables for external manipulation and/or reading.
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_161.True;
      // We use the return value of the Real Function
      if ( test_1 == true )
         Relay_In_154();
   }
   
}
