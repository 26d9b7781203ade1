/*
 * Runs a crate purchase flow driven by signals. A string "Buy" signal names a crate type, and that
 * type picks a price: from a free count, from shards, or from a stored "Price". The price is then
 * taken from the persistent Blueprints or Coins balance and "CrateOpen" is sent to the crate
 * manager; if the balance is too low, a "Display Prompt" event is broadcast instead. The
 * "CrateFree" type instead starts a rewarded-video request through AdsPrioritySystemVideo and
 * opens only after a later "VidWatched" signal. Custom events from GameplayEventRoot keep that
 * root current and locate the CrateManager child of "CrateSystem". Each Relay_ method calls one
 * node and chains on its output flags, and all shared state lives in fields.
 */
using UnityEngine;
using System;
using System.Runtime.InteropServices;

[FriendlyName("Untitled", "")]
[NodePath("Graphs")]

[Serializable]
public class CrateBuy: uScriptLogic
{
   /// <summary>
   /// Set only by SetParent. It becomes the owner of every signal receiver below, and it is also
   /// the payload sent to the ads manager.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Stays false until Start or OnEnable finishes, and OnDisable sets it back to false. While it
   /// is false, every "_previous != current || !registered" test below is forced true, so the hook
   /// methods redo all subscriptions instead of only the changed ones.
   /// </summary>
   private bool m_RegisteredForEvents = false;

   
   /// <summary>
   /// Target of the "Watch" signal sent in Relay_SendSignal_118. Its _previous field is only kept
   /// in step and drives no subscription.
   /// </summary>
   public GameObject AdsManager;
   /// <summary>
   /// Each _previous field holds the value the hook code last saw. Only GameplayEventRoot_previous
   /// has an effect: it tells the hook code which object to unsubscribe from when the root changes.
   /// The other _previous fields are just copied.
   /// </summary>
   private GameObject AdsManager_previous;
   /// <summary>
   /// Its active state picks the "Crate2" path in Relay_In_170. When active, the stored price is
   /// used; when inactive, the shard path runs.
   /// </summary>
   public GameObject BankMenuPanel;
   private GameObject BankMenuPanel_previous;
   /// <summary>
   /// Sent as the payload of the "GotCratePrizeMenu" signal once the CrateManager child is found.
   /// </summary>
   public GameObject CratePrizeMenu;
   private GameObject CratePrizeMenu_previous;
   /// <summary>
   /// Source of the custom events handled by Instance_OnCustomEventGameObject_14, and the object
   /// under which "CrateSystem" is searched. Relay_In_32 can replace it at runtime, and the event
   /// subscription moves with each replacement.
   /// </summary>
   public GameObject GameplayEventRoot;
   private GameObject GameplayEventRoot_previous;
   /// <summary>
   /// The object that sent "GetCrateManager". Relay_SendSignal_41 sends the reply back to it.
   /// </summary>
   private GameObject local_Asker_UnityEngine_GameObject = (GameObject)null;
   private GameObject local_Asker_UnityEngine_GameObject_previous = (GameObject)null;
   private System.String local_1_System_String = (System.String)"Blueprints";
   /// <summary>
   /// Blueprints balance. Relay_In_0 loads it, Relay_In_6 lowers it by Price, and Relay_In_5 writes
   /// it back.
   /// </summary>
   private System.Int32 local_BP_System_Int32 = (int)0;
   /// <summary>
   /// Coins balance, with the same load, subtract and write cycle as BP: Relay_In_62, Relay_In_66,
   /// then Relay_In_65.
   /// </summary>
   private System.Int32 local_Coins_System_Int32 = (int)0;
   /// <summary>
   /// Count read by Relay_In_98 from key "Crate1Free" at location "Crates". Relay_In_99 compares it
   /// with zero.
   /// </summary>
   private System.Int32 local_Crate1Free_System_Int32 = (int)0;
   /// <summary>
   /// Stays null until a "CoreSystemManagerChanged" event finds the CrateManager child. Until then,
   /// "GotCrateManager" replies carry null, and "CrateOpen" signals are sent with a null target
   /// object.
   /// </summary>
   private GameObject local_CrateManager_UnityEngine_GameObject = (GameObject)null;
   private GameObject local_CrateManager_UnityEngine_GameObject_previous = (GameObject)null;
   /// <summary>
   /// Result of the "CrateSystem" search. Both the Found and Not_Found handlers store it.
   /// </summary>
   private GameObject local_CrateSystem_UnityEngine_GameObject = (GameObject)null;
   private GameObject local_CrateSystem_UnityEngine_GameObject_previous = (GameObject)null;
   /// <summary>
   /// Compared with CrateType in Relay_In_100. A match selects the free-count path.
   /// </summary>
   private System.String local_102_System_String = (System.String)"Crate1";
   private System.String local_104_System_String = (System.String)"Crate1Free";
   private System.String local_106_System_String = (System.String)"Crate1Free";
   /// <summary>
   /// Prefix that Relay_In_123 joins with VidCo to build the signal name sent to AdsManager.
   /// </summary>
   private System.String local_114_System_String = (System.String)"Watch";
   /// <summary>
   /// Bool key that Relay_In_115 sets to true at location "Ads" once a video for a "CrateFree"
   /// crate is reported watched.
   /// </summary>
   private System.String local_117_System_String = (System.String)"SawRewarded";
   /// <summary>
   /// Sole key passed to AdsPrioritySystemVideo.Initialize in Relay_Initialize_126.
   /// </summary>
   private System.String local_125_System_String = (System.String)"EarnCoins";
   private System.String local_130_System_String = (System.String)"CrateFree";
   private System.String local_134_System_String = (System.String)"CrateOpen";
   private System.String local_135_System_String = (System.String)"VidTimerBankMins";
   private System.String local_138_System_String = (System.String)"VidTimerBank";
   private System.String local_158_System_String = (System.String)"CrateOpen";
   /// <summary>
   /// Compared with CrateType in Relay_In_160. A match selects the BankMenuPanel check.
   /// </summary>
   private System.String local_161_System_String = (System.String)"Crate2";
   private System.String local_165_System_String = (System.String)"Shards";
   private System.String local_166_System_String = (System.String)"ShardsReq";
   private System.String local_174_System_String = (System.String)"Shards";
   private System.String local_176_System_String = (System.String)"Shards";
   /// <summary>
   /// GameObject payload of the latest GameplayEventRoot custom event. On
   /// "CoreSystemManagerWillChange" it becomes the new root.
   /// </summary>
   private GameObject local_EventData_UnityEngine_GameObject = (GameObject)null;
   private GameObject local_EventData_UnityEngine_GameObject_previous = (GameObject)null;
   /// <summary>
   /// Name of the latest custom event. Relay_In_24 and Relay_In_20 compare it.
   /// </summary>
   private System.String local_Event_System_String = (System.String)"";
   /// <summary>
   /// Sender of the latest custom event. Relay_In_11 checks it against the current root.
   /// </summary>
   private GameObject local_EventSender_UnityEngine_GameObject = (GameObject)null;
   private GameObject local_EventSender_UnityEngine_GameObject_previous = (GameObject)null;
   /// <summary>
   /// Signal name expected on the GameObject signal channel. Relay_In_35 compares the incoming name
   /// with it.
   /// </summary>
   private System.String local_38_System_String = (System.String)"GetCrateManager";
   /// <summary>
   /// Name of the reply that carries CrateManager back to the asker.
   /// </summary>
   private System.String local_47_System_String = (System.String)"GotCrateManager";
   /// <summary>
   /// Signal name sent to CrateManager with CratePrizeMenu as its payload.
   /// </summary>
   private System.String local_51_System_String = (System.String)"GotCratePrizeMenu";
   private System.String local_53_System_String = (System.String)"Display Prompt";
   /// <summary>
   /// Single message sent with the Blueprints shortfall event. Relay_SendCustomEvent_52 hands over
   /// this array itself, not a copy.
   /// </summary>
   private System.String[] local_54_System_StringArray = new System.String[]{(System.String)"not enough gems"};
   /// <summary>
   /// Loaded by Relay_In_55. True routes payment to Blueprints and false routes it to Coins.
   /// </summary>
   private System.Boolean local_HC_System_Boolean = (bool)false;
   /// <summary>
   /// Bool key read from the location folder named by CrateType. Each crate type can therefore
   /// carry its own flag.
   /// </summary>
   private System.String local_70_System_String = (System.String)"HC";
   private System.String local_61_System_String = (System.String)"Coins";
   private System.String local_68_System_String = (System.String)"Coins";
   private System.String[] local_71_System_StringArray = new System.String[]{(System.String)"not enough coins"};
   private System.String local_73_System_String = (System.String)"Display Prompt";
   /// <summary>
   /// Signal name that starts a purchase on the string signal channel.
   /// </summary>
   private System.String local_79_System_String = (System.String)"Buy";
   /// <summary>
   /// Int key read from the location folder named by CrateType.
   /// </summary>
   private System.String local_85_System_String = (System.String)"Price";
   /// <summary>
   /// Price of the current purchase. Relay_In_84 loads it, or Relay_In_107 and Relay_In_162 force
   /// it to zero, before Relay_In_3 and Relay_In_63 compare a balance with it.
   /// </summary>
   private System.Int32 local_Price_System_Int32 = (int)0;
   private System.String local_94_System_String = (System.String)"CrateFree";
   private System.String local_9_System_String = (System.String)"Blueprints";
   /// <summary>
   /// Key read by Relay_In_98 at location "Crates" to get the free count.
   /// </summary>
   private System.String local_96_System_String = (System.String)"Crate1Free";
   private System.String local_CoreChanged_System_String = (System.String)"CoreSystemManagerChanged";
   private System.String local_CoreWillChange_System_String = (System.String)"CoreSystemManagerWillChange";
   /// <summary>
   /// Copied from the "Buy" data. It acts as the location folder for the "Price" and "HC" reads and
   /// as the payload of "CrateOpen". It persists between signals, so "VidWatched" is checked
   /// against the type from the most recent "Buy".
   /// </summary>
   private System.String local_CrateType_System_String = (System.String)"";
   /// <summary>
   /// String payload of the latest string signal. Relay_In_81 copies it into CrateType.
   /// </summary>
   private System.String local_Data_System_String = (System.String)"";
   /// <summary>
   /// Signal name on the plain signal channel that clears WatchingVid.
   /// </summary>
   private System.String local_MenuOpened_System_String = (System.String)"MenuOpened";
   /// <summary>
   /// Current shard count, loaded by Relay_In_164 and tested against zero in Relay_In_172.
   /// </summary>
   private System.Int32 local_Shards_System_Int32 = (int)0;
   /// <summary>
   /// Location folder used by all four shard reads and writes.
   /// </summary>
   private System.String local_ShardsCollection_System_String = (System.String)"Shards";
   /// <summary>
   /// GameObject payload of the latest GameObject signal. Relay_In_42 takes it as the asker.
   /// </summary>
   private GameObject local_SignalData_UnityEngine_GameObject = (GameObject)null;
   private GameObject local_SignalData_UnityEngine_GameObject_previous = (GameObject)null;
   /// <summary>
   /// Shared by the GameObject, string and int signal handlers. Each one overwrites it before
   /// comparing, so it always holds the name of whichever of those signals arrived last.
   /// </summary>
   private System.String local_Signal_System_String = (System.String)"";
   /// <summary>
   /// Written only by the plain signal handler, separately from local_Signal.
   /// </summary>
   private System.String local_Sginal_System_String = (System.String)"";
   private System.Int32 local_SReq_System_Int32 = (int)0;
   private System.Int32 local_SReqInvtered_System_Int32 = (int)0;
   /// <summary>
   /// Value taken from the ads node's Available or None event arguments.
   /// </summary>
   private System.String local_VidCo_System_String = (System.String)"";
   /// <summary>
   /// "Watch" joined with VidCo. It is used as the signal name sent to AdsManager.
   /// </summary>
   private System.String local_VidCoSignal_System_String = (System.String)"";
   /// <summary>
   /// The starting 120 is replaced whenever Relay_In_136 runs, by the value read from
   /// "VidTimerBankMins", whose default argument is 0.
   /// </summary>
   private System.Int32 local_VidTimerMins_System_Int32 = (int)120;
   /// <summary>
   /// Int-channel signal name that continues the video path in Relay_In_110.
   /// </summary>
   private System.String local_VidWatched_System_String = (System.String)"VidWatched";
   /// <summary>
   /// Set true when the video request is sent. It is cleared after the video crate opens or on
   /// "MenuOpened". While it is true, a "CrateFree" Buy stops at Relay_In_146.
   /// </summary>
   private System.Boolean local_WatchingVid_System_Boolean = (bool)false;
   //owner nodes
   private GameObject owner_Connection_34 = null;
   /// <summary>
   /// Each owner_Connection field is set to parentGameObject. Fields 34, 75, 122 and 150 each get a
   /// receiver component subscribed. Field 109 has no receiver and is only used as the payload in
   /// Relay_SendSignal_118.
   /// </summary>
   private GameObject owner_Connection_75 = null;
   private GameObject owner_Connection_109 = null;
   private GameObject owner_Connection_122 = null;
   private GameObject owner_Connection_150 = null;
   //event nodes
   private GameObject event_UnityEngine_GameObject_Sender_14 = (GameObject)null;
   private System.String event_UnityEngine_GameObject_EventName_14 = (System.String)"";
   private GameObject event_UnityEngine_GameObject_EventData_14 = (GameObject)null;
   private System.String event_UnityEngine_GameObject_Signal_39 = (System.String)"";
   private GameObject event_UnityEngine_GameObject_EventData_39 = (GameObject)null;
   private System.String event_UnityEngine_GameObject_Signal_74 = (System.String)"";
   private System.String event_UnityEngine_GameObject_EventData_74 = (System.String)"";
   private System.String event_UnityEngine_GameObject_Signal_116 = (System.String)"";
   private System.Int32 event_UnityEngine_GameObject_EventData_116 = (int)0;
   private System.String event_UnityEngine_GameObject_Signal_152 = (System.String)"";
   /// <summary>
   /// The GetPersistentData nodes below take a name, a location folder, a PersistentData.DataType
   /// and a default, and return the stored value through an out parameter. The Set nodes take the
   /// same key parts plus the value to write.
   /// </summary>
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_0 = new uScriptAct_GetPersistentDataInt( );
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_3 = new uScriptCon_CompareInt( );
   uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_5 = new uScriptAct_SetPersistentDataInt( );
   uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_6 = new uScriptAct_SubtractInt();
   /// <summary>
   /// Search node. It reports its result through the Found and Not_Found events wired in Awake
   /// rather than through flags.
   /// </summary>
   CoreSceneObjectSearch logic_CoreSceneObjectSearch_CoreSceneObjectSearch_10 = new CoreSceneObjectSearch();
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_11 = new uScriptCon_CompareGameObjects( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_20 = new uScriptCon_CompareString();
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_22 = new uScriptCon_CompareGameObjects( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_24 = new uScriptCon_CompareString();
   uScriptAct_FindChildTransform logic_uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_28 = new uScriptAct_FindChildTransform();
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_32 = new uScriptAct_SetGameObject( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_35 = new uScriptCon_CompareString( );
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_41 = new uScriptAct_SendSignalGameObject( );
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_42 = new uScriptAct_SetGameObject( );
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_48 = new uScriptAct_SendSignalGameObject( );
   uScriptAct_SendCustomEventStringList logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_52 = new uScriptAct_SendCustomEventStringList( );
   uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_55 = new uScriptAct_GetPersistentDataBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58 = new uScriptCon_CompareBool( );
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_62 = new uScriptAct_GetPersistentDataInt( );
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_63 = new uScriptCon_CompareInt( );
   uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_65 = new uScriptAct_SetPersistentDataInt( );
   uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_66 = new uScriptAct_SubtractInt();
   uScriptAct_SendCustomEventStringList logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_72 = new uScriptAct_SendCustomEventStringList( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_78 = new uScriptCon_CompareString();
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_81 = new uScriptAct_SetString();
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_84 = new uScriptAct_GetPersistentDataInt( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_92 = new uScriptCon_CompareString();
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_98 = new uScriptAct_GetPersistentDataInt( );
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_99 = new uScriptCon_CompareInt( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_100 = new uScriptCon_CompareString();
   uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_103 = new uScriptAct_AddToPersistentDataInt( );
   uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_105 = new uScriptAct_SetPersistentDataInt( );
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_107 = new uScriptAct_SetInt( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_110 = new uScriptCon_CompareString();
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_115 = new uScriptAct_SetPersistentDataBool( );
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_118 = new uScriptAct_SendSignalGameObject( );
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_123 = new uScriptAct_Concatenate( );
   /// <summary>
   /// Ads node. Apart from the search node, it is the only node given Awake, Start, OnEnable,
   /// OnDisable and OnDestroy calls, and it answers through its Available and None events.
   /// </summary>
   AdsPrioritySystemVideo logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_126 = new AdsPrioritySystemVideo();
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_129 = new uScriptCon_CompareString();
   uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_132 = new uScriptAct_SendSignalString( );
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_136 = new uScriptAct_GetPersistentDataInt( );
   uScriptAct_SetPersistentDataTime logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_139 = new uScriptAct_SetPersistentDataTime( );
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_141 = new uScriptAct_SetBool( );
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_144 = new uScriptAct_SetBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_146 = new uScriptCon_CompareBool( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_149 = new uScriptCon_CompareString();
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_154 = new uScriptAct_SetBool( );
   uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_156 = new uScriptAct_SendSignalString( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_160 = new uScriptCon_CompareString();
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_162 = new uScriptAct_SetInt( );
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_164 = new uScriptAct_GetPersistentDataInt( );
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_167 = new uScriptAct_GetPersistentDataInt( );
   uScriptAct_IsActive logic_uScriptAct_IsActive_uScriptAct_IsActive_170 = new uScriptAct_IsActive( );
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_172 = new uScriptCon_CompareInt( );
   uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_173 = new uScriptAct_SetPersistentDataInt( );
   uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_175 = new uScriptAct_AddToPersistentDataInt( );
   uScriptAct_InvertInt logic_uScriptAct_InvertInt_uScriptAct_InvertInt_177 = new uScriptAct_InvertInt( );

   /// <summary>
   /// Called from Start. Every GameObject variable gets its _previous copy brought in step.
   /// GameplayEventRoot has its custom-event subscription moved. Each owner connection that is
   /// null, or any owner connection while unregistered, is refilled from parentGameObject and given
   /// a receiver handler.
   /// </summary>
   void SyncUnityHooks()
   {
      // A plain copy with no side effects. It keeps later change tests from firing for a value
      // already seen.
      if ( local_CrateSystem_UnityEngine_GameObject_previous != local_CrateSystem_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_CrateSystem_UnityEngine_GameObject_previous = local_CrateSystem_UnityEngine_GameObject;
      }

      // Unsubscribing from the previous root before subscribing to the current one keeps exactly
      // one handler attached. It also stops events from an abandoned root from reaching this
      // object.
      if ( GameplayEventRoot_previous != GameplayEventRoot || false == m_RegisteredForEvents )
      {
         if ( null != GameplayEventRoot_previous )
         {
            uScript_CustomEventGameObject temp;
            temp = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
            if ( null != temp )
            {
               temp.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_14);
            }
         }

         GameplayEventRoot_previous = GameplayEventRoot;
         if ( null != GameplayEventRoot )
         {
            uScript_CustomEventGameObject temp;
            temp = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
            if ( null == temp )
            {
               // Adds the event component when the root lacks one, so the subscription on the next
               // lines always has a target.
               temp = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
            }

            if ( null != temp )
            {
               temp.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_14);
            }
         }
      }
      if ( local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
      }

      if ( local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
      }

      if ( local_SignalData_UnityEngine_GameObject_previous != local_SignalData_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_SignalData_UnityEngine_GameObject_previous = local_SignalData_UnityEngine_GameObject;
      }

      if ( local_Asker_UnityEngine_GameObject_previous != local_Asker_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_Asker_UnityEngine_GameObject_previous = local_Asker_UnityEngine_GameObject;
      }

      if ( CratePrizeMenu_previous != CratePrizeMenu || false == m_RegisteredForEvents )
      {
         CratePrizeMenu_previous = CratePrizeMenu;
      }

      if ( AdsManager_previous != AdsManager || false == m_RegisteredForEvents )
      {
         AdsManager_previous = AdsManager;
      }

      if ( local_CrateManager_UnityEngine_GameObject_previous != local_CrateManager_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_CrateManager_UnityEngine_GameObject_previous = local_CrateManager_UnityEngine_GameObject;
      }

      if ( BankMenuPanel_previous != BankMenuPanel || false == m_RegisteredForEvents )
      {
         BankMenuPanel_previous = BankMenuPanel;
      }
      // If OnEnable has already run, the flag is true here. This block then runs only when
      // owner_Connection_34 is still null, which avoids a second subscription of
      // Instance_OnReceiveSignal_39.
      if ( null == owner_Connection_34 || false == m_RegisteredForEvents )
      {
         owner_Connection_34 = parentGameObject;
         if ( null != owner_Connection_34 )
         {
            uScript_ReceiveSignalGameObject temp;
            temp = owner_Connection_34.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null == temp )
            {
               temp = owner_Connection_34.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if ( null != temp )
            {
               temp.OnReceiveSignal += Instance_OnReceiveSignal_39;
            }
         }
      }
      if ( null == owner_Connection_75 || false == m_RegisteredForEvents )
      {
         owner_Connection_75 = parentGameObject;
         if ( null != owner_Connection_75 )
         {
            uScript_ReceiveSignalString temp;
            temp = owner_Connection_75.GetComponent<uScript_ReceiveSignalString>();
            if ( null == temp )
            {
               temp = owner_Connection_75.AddComponent<uScript_ReceiveSignalString>();
            }
            if ( null != temp )
            {
               temp.OnReceiveSignal += Instance_OnReceiveSignal_74;
            }
         }
      }
      // This connection gets no receiver. Relay_SendSignal_118 only reads it.
      if ( null == owner_Connection_109 || false == m_RegisteredForEvents )
      {
         owner_Connection_109 = parentGameObject;
      }
      if ( null == owner_Connection_122 || false == m_RegisteredForEvents )
      {
         owner_Connection_122 = parentGameObject;
         if ( null != owner_Connection_122 )
         {
            uScript_ReceiveSignalInt temp;
            temp = owner_Connection_122.GetComponent<uScript_ReceiveSignalInt>();
            if ( null == temp )
            {
               temp = owner_Connection_122.AddComponent<uScript_ReceiveSignalInt>();
            }
            if ( null != temp )
            {
               temp.OnReceiveSignal += Instance_OnReceiveSignal_116;
            }
         }
      }
      if ( null == owner_Connection_150 || false == m_RegisteredForEvents )
      {
         owner_Connection_150 = parentGameObject;
         if ( null != owner_Connection_150 )
         {
            uScript_ReceiveSignal temp;
            temp = owner_Connection_150.GetComponent<uScript_ReceiveSignal>();
            if ( null == temp )
            {
               temp = owner_Connection_150.AddComponent<uScript_ReceiveSignal>();
            }
            if ( null != temp )
            {
               temp.OnReceiveSignal += Instance_OnReceiveSignal_152;
            }
         }
      }
   }

   /// <summary>
   /// Called from OnEnable. It matches SyncUnityHooks, except that it never assigns owner
   /// connections from parentGameObject. It subscribes receivers only on owners that SetParent or
   /// an earlier sync already set, and skips null owners.
   /// </summary>
   void RegisterForUnityHooks()
   {
      if ( local_CrateSystem_UnityEngine_GameObject_previous != local_CrateSystem_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_CrateSystem_UnityEngine_GameObject_previous = local_CrateSystem_UnityEngine_GameObject;
      }

      if ( GameplayEventRoot_previous != GameplayEventRoot || false == m_RegisteredForEvents )
      {
         if ( null != GameplayEventRoot_previous )
         {
            uScript_CustomEventGameObject temp;
            temp = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
            if ( null != temp )
            {
               temp.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_14);
            }
         }

         GameplayEventRoot_previous = GameplayEventRoot;
         if ( null != GameplayEventRoot )
         {
            uScript_CustomEventGameObject temp;
            temp = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
            if ( null == temp )
            {
               temp = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
            }

            if ( null != temp )
            {
               temp.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_14);
            }
         }
      }
      if ( local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
      }

      if ( local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
      }

      if ( local_SignalData_UnityEngine_GameObject_previous != local_SignalData_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_SignalData_UnityEngine_GameObject_previous = local_SignalData_UnityEngine_GameObject;
      }

      if ( local_Asker_UnityEngine_GameObject_previous != local_Asker_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_Asker_UnityEngine_GameObject_previous = local_Asker_UnityEngine_GameObject;
      }

      if ( CratePrizeMenu_previous != CratePrizeMenu || false == m_RegisteredForEvents )
      {
         CratePrizeMenu_previous = CratePrizeMenu;
      }

      if ( AdsManager_previous != AdsManager || false == m_RegisteredForEvents )
      {
         AdsManager_previous = AdsManager;
      }

      if ( local_CrateManager_UnityEngine_GameObject_previous != local_CrateManager_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_CrateManager_UnityEngine_GameObject_previous = local_CrateManager_UnityEngine_GameObject;
      }

      if ( BankMenuPanel_previous != BankMenuPanel || false == m_RegisteredForEvents )
      {
         BankMenuPanel_previous = BankMenuPanel;
      }
      // Because of the flag test, a call made while already registered adds no duplicate handler.
      // After OnDisable clears the flag, each receiver is subscribed again.
      if ( false == m_RegisteredForEvents && null != owner_Connection_34 ) 
      {
         uScript_ReceiveSignalGameObject temp;
         temp = owner_Connection_34.GetComponent<uScript_ReceiveSignalGameObject>();
         if ( null == temp )
         {
            temp = owner_Connection_34.AddComponent<uScript_ReceiveSignalGameObject>();
         }
         if ( null != temp )
         {
            temp.OnReceiveSignal += Instance_OnReceiveSignal_39;
         }
      }
      if ( false == m_RegisteredForEvents && null != owner_Connection_75 ) 
      {
         uScript_ReceiveSignalString temp;
         temp = owner_Connection_75.GetComponent<uScript_ReceiveSignalString>();
         if ( null == temp )
         {
            temp = owner_Connection_75.AddComponent<uScript_ReceiveSignalString>();
         }
         if ( null != temp )
         {
            temp.OnReceiveSignal += Instance_OnReceiveSignal_74;
         }
      }
      if ( false == m_RegisteredForEvents && null != owner_Connection_122 ) 
      {
         uScript_ReceiveSignalInt temp;
         temp = owner_Connection_122.GetComponent<uScript_ReceiveSignalInt>();
         if ( null == temp )
         {
            temp = owner_Connection_122.AddComponent<uScript_ReceiveSignalInt>();
         }
         if ( null != temp )
         {
            temp.OnReceiveSignal += Instance_OnReceiveSignal_116;
         }
      }
      if ( false == m_RegisteredForEvents && null != owner_Connection_150 ) 
      {
         uScript_ReceiveSignal temp;
         temp = owner_Connection_150.GetComponent<uScript_ReceiveSignal>();
         if ( null == temp )
         {
            temp = owner_Connection_150.AddComponent<uScript_ReceiveSignal>();
         }
         if ( null != temp )
         {
            temp.OnReceiveSignal += Instance_OnReceiveSignal_152;
         }
      }
   }

   /// <summary>
   /// Called from OnDisable. It removes the handlers from the current root and the four receiver
   /// owners but leaves the added components attached. Nothing here touches
   /// GameplayEventRoot_previous, so the next registration's unsubscribe before subscribe on the
   /// same root is harmless.
   /// </summary>
   void UnregisterEventListeners()
   {
      if ( null != GameplayEventRoot )
      {
         uScript_CustomEventGameObject component;
         component = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
         if ( null != component )
         {
            component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_14);
         }
      }
      if ( null != owner_Connection_34 )
      {
         uScript_ReceiveSignalGameObject component;
         component = owner_Connection_34.GetComponent<uScript_ReceiveSignalGameObject>();
         if ( null != component )
         {
            component.OnReceiveSignal -= Instance_OnReceiveSignal_39;
         }
      }
      if ( null != owner_Connection_75 )
      {
         uScript_ReceiveSignalString component;
         component = owner_Connection_75.GetComponent<uScript_ReceiveSignalString>();
         if ( null != component )
         {
            component.OnReceiveSignal -= Instance_OnReceiveSignal_74;
         }
      }
      if ( null != owner_Connection_122 )
      {
         uScript_ReceiveSignalInt component;
         component = owner_Connection_122.GetComponent<uScript_ReceiveSignalInt>();
         if ( null != component )
         {
            component.OnReceiveSignal -= Instance_OnReceiveSignal_116;
         }
      }
      if ( null != owner_Connection_150 )
      {
         uScript_ReceiveSignal component;
         component = owner_Connection_150.GetComponent<uScript_ReceiveSignal>();
         if ( null != component )
         {
            component.OnReceiveSignal -= Instance_OnReceiveSignal_152;
         }
      }
   }

   /// <summary>
   /// Forwards the parent to every node, then points all five owner connections at it. It needs to
   /// run before OnEnable for RegisterForUnityHooks to find any owners to subscribe.
   /// </summary>
   public override void SetParent(GameObject g) { parentGameObject = g; 
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_0.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_3.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_5.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_6.SetParent(g);
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_10.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_11.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_20.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_22.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_24.SetParent(g);
      logic_uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_28.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_32.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_35.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_41.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_42.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_48.SetParent(g);
      logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_52.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_55.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_62.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_63.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_65.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_66.SetParent(g);
      logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_72.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_78.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_81.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_84.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_92.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_98.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_99.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_100.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_103.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_105.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_107.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_110.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_115.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_118.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_123.SetParent(g);
      logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_126.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_129.SetParent(g);
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_132.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_136.SetParent(g);
      logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_139.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_141.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_144.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_146.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_149.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_154.SetParent(g);
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_156.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_160.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_162.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_164.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_167.SetParent(g);
      logic_uScriptAct_IsActive_uScriptAct_IsActive_170.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_172.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_173.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_175.SetParent(g);
      logic_uScriptAct_InvertInt_uScriptAct_InvertInt_177.SetParent(g);
      owner_Connection_34 = parentGameObject;
      owner_Connection_75 = parentGameObject;
      owner_Connection_109 = parentGameObject;
      owner_Connection_122 = parentGameObject;
      owner_Connection_150 = parentGameObject;
   }

   /// <summary>
   /// Wires the search and ads node events once. OnDestroy removes exactly these four
   /// subscriptions.
   /// </summary>
   public void Awake()
   {
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_10.Awake();
      logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_126.Awake();
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_10.Found += CoreSceneObjectSearch_Found_10;
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_10.Not_Found += CoreSceneObjectSearch_Not_Found_10;
      logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_126.Available += AdsPrioritySystemVideo_Available_126;
      logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_126.None += AdsPrioritySystemVideo_None_126;
   }

   /// <summary>
   /// Runs the hook sync before setting the flag. While the flag is still false the sync redoes
   /// every subscription, and setting it afterwards limits later checks to real changes.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;

      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_10.Start();
      logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_126.Start();
   }
   /// <summary>
   /// Registers listeners first and then marks the instance as registered. The two nodes with their
   /// own lifecycles are enabled after that.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;

      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_10.OnEnable();
      logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_126.OnEnable();
   }
   /// <summary>
   /// Disables the nodes, removes the listeners, then clears the flag. Clearing the flag makes the
   /// next OnEnable or sync resubscribe everything from scratch.
   /// </summary>
   public void OnDisable()
   {
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_10.OnDisable();
      logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_126.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   /// <summary>
   /// Mirrors Awake. It lets the two nodes tear down, then detaches the four node event handlers.
   /// </summary>
   public void OnDestroy()
   {
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_10.OnDestroy();
      logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_126.OnDestroy();
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_10.Found -= CoreSceneObjectSearch_Found_10;
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_10.Not_Found -= CoreSceneObjectSearch_Not_Found_10;
      logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_126.Available -= AdsPrioritySystemVideo_Available_126;
      logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_126.None -= AdsPrioritySystemVideo_None_126;
   }
   /// <summary>
   /// Copies sender, name and data out of the event arguments before relaying, because the relay
   /// chain reads them only from fields.
   /// </summary>
   void Instance_OnCustomEventGameObject_14(object o, uScript_CustomEventGameObject.CustomEventGameObjectArgs e)
   { 
      event_UnityEngine_GameObject_Sender_14 = e.Sender;
      event_UnityEngine_GameObject_EventName_14 = e.EventName;
      event_UnityEngine_GameObject_EventData_14 = e.EventData;
      Relay_OnCustomEventGameObject_14();
   }
   /// <summary>
   /// Receives GameObject-payload signals on the parent. It stores the name and object, then starts
   /// the "GetCrateManager" check.
   /// </summary>
   void Instance_OnReceiveSignal_39(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
   { 
      event_UnityEngine_GameObject_Signal_39 = e.Signal;
      event_UnityEngine_GameObject_EventData_39 = e.EventData;
      Relay_OnReceiveSignal_39();
   }
   /// <summary>
   /// Receives string-payload signals on the parent. The string data becomes the crate type if the
   /// name is "Buy".
   /// </summary>
   void Instance_OnReceiveSignal_74(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
   { 
      event_UnityEngine_GameObject_Signal_74 = e.Signal;
      event_UnityEngine_GameObject_EventData_74 = e.EventData;
      Relay_OnReceiveSignal_74();
   }
   /// <summary>
   /// Receives int-payload signals on the parent. The int data is stored, but
   /// Relay_OnReceiveSignal_116 copies only the name.
   /// </summary>
   void Instance_OnReceiveSignal_116(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
   { 
      event_UnityEngine_GameObject_Signal_116 = e.Signal;
      event_UnityEngine_GameObject_EventData_116 = e.EventData;
      Relay_OnReceiveSignal_116();
   }
   /// <summary>
   /// Receives payload-free signals on the parent. Only the name is available, and it goes to
   /// local_Sginal rather than local_Signal.
   /// </summary>
   void Instance_OnReceiveSignal_152(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   { 
      event_UnityEngine_GameObject_Signal_152 = e.Signal;
      Relay_OnReceiveSignal_152();
   }
   /// <summary>
   /// Stores the search result as CrateSystem, then continues to the CrateManager child lookup.
   /// </summary>
   void CoreSceneObjectSearch_Found_10(object o, CoreSceneObjectSearch.LogicEventArgs e)
   {   local_CrateSystem_UnityEngine_GameObject = e.Object_Result;
      if ( local_CrateSystem_UnityEngine_GameObject_previous != local_CrateSystem_UnityEngine_GameObject || false == m_RegisteredForEvents ) 
      {
         local_CrateSystem_UnityEngine_GameObject_previous = local_CrateSystem_UnityEngine_GameObject;
      }
Relay_Found_10(); }
   /// <summary>
   /// Also stores the search result, but Relay_Not_Found_10 is empty, so the chain ends here and
   /// CrateManager keeps its old value.
   /// </summary>
   void CoreSceneObjectSearch_Not_Found_10(object o, CoreSceneObjectSearch.LogicEventArgs e)
   {   local_CrateSystem_UnityEngine_GameObject = e.Object_Result;
      if ( local_CrateSystem_UnityEngine_GameObject_previous != local_CrateSystem_UnityEngine_GameObject || false == m_RegisteredForEvents ) 
      {
         local_CrateSystem_UnityEngine_GameObject_previous = local_CrateSystem_UnityEngine_GameObject;
      }
Relay_Not_Found_10(); }
   /// <summary>
   /// Both ads outcomes store VidCo and lead to the same Relay_In_123. A video request is therefore
   /// sent whether or not one was reported available.
   /// </summary>
   void AdsPrioritySystemVideo_Available_126(object o, AdsPrioritySystemVideo.LogicEventArgs e)
   {   local_VidCo_System_String = e.VidCo;
Relay_Available_126(); }
   void AdsPrioritySystemVideo_None_126(object o, AdsPrioritySystemVideo.LogicEventArgs e)
   {   local_VidCo_System_String = e.VidCo;
Relay_None_126(); }


   /// <summary>
   /// Loads the Blueprints balance from "Default" with FileAppPrefs and a default argument of 0.
   /// The value is stored in BP before Out is checked, and Out continues to the price comparison.
   /// </summary>
   void Relay_In_0()
   {
      System.String local_WhatKind_System_String = (System.String)"";
      System.String local_Loc_System_String = (System.String)"Default";
      PersistentData.DataType local_Type_UnityEngine_KeyCode = PersistentData.DataType.FileAppPrefs;
      System.Int32 temp_int_0 = (int)0;
      System.Int32 local_Data_System_Int32 = (int)0;


      {
         local_WhatKind_System_String = local_1_System_String;
      }
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_0.In(local_WhatKind_System_String, local_Loc_System_String, local_Type_UnityEngine_KeyCode, temp_int_0, out local_Data_System_Int32);
      local_BP_System_Int32 = local_Data_System_Int32;
      
      if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_0.Out )
      {
         Relay_In_3();
      }
   }

   /// <summary>
   /// Picks exactly one of two paths. For example, BP 40 and Price 25 is GreaterThanOrEqualTo, so
   /// the balance is deducted; BP 10 and Price 25 is LessThan, so the "not enough gems" prompt is
   /// broadcast and nothing is written.
   /// </summary>
   void Relay_In_3()
   {
      System.Int32 local_ValueA_System_Int32 = (int)0;
      System.Int32 local_ValueB_System_Int32 = (int)0;


      {
         local_ValueA_System_Int32 = local_BP_System_Int32;
      }

      {
         local_ValueB_System_Int32 = local_Price_System_Int32;
      }
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_3.In(local_ValueA_System_Int32, local_ValueB_System_Int32);
      
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_3.GreaterThanOrEqualTo )
      {
         Relay_In_6();
      }
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_3.LessThan )
      {
         Relay_SendCustomEvent_52();
      }
   }

   /// <summary>
   /// Writes the reduced BP back under "Blueprints". On Out it sends "CrateOpen", so the crate
   /// opens only after the new balance is stored.
   /// </summary>
   void Relay_In_5()
   {
      System.String local_WhatKind_System_String = (System.String)"";
      System.String local_Loc_System_String = (System.String)"Default";
      PersistentData.DataType local_Type_UnityEngine_KeyCode = PersistentData.DataType.FileAppPrefs;
      System.Int32 local_Data_System_Int32 = (int)0;


      {
         local_WhatKind_System_String = local_9_System_String;
      }
      {
         local_Data_System_Int32 = local_BP_System_Int32;
      }
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_5.In(local_WhatKind_System_String, local_Loc_System_String, local_Type_UnityEngine_KeyCode, local_Data_System_Int32);
      
      if ( logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_5.Out )
      {
         Relay_SendSignal_156();
      }
   }

   /// <summary>
   /// Subtracts Price from BP, for example 40 minus 25 stores 15 in BP. Only the int result is
   /// kept. Relay_In_3 already guaranteed BP is at least Price, so the stored balance is not below
   /// zero when Price is non-negative.
   /// </summary>
   void Relay_In_6()
   {
      System.Int32 local_Value_A_System_Int32 = (int)0;
      System.Int32 local_Value_B_System_Int32 = (int)0;
      System.Int32 local_Out_System_Int32 = (int)0;
      System.Single local_Out_System_Single = (float)0;


      {
         local_Value_A_System_Int32 = local_BP_System_Int32;
      }

      {
         local_Value_B_System_Int32 = local_Price_System_Int32;
      }
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_6.In(local_Value_A_System_Int32, local_Value_B_System_Int32, out local_Out_System_Int32, out local_Out_System_Single);
      local_BP_System_Int32 = local_Out_System_Int32;
      
      if ( logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_6.Out )
      {
         Relay_In_5();
      }
   }

   /// <summary>
   /// A found CrateSystem leads straight to the search for its "CrateManager" child.
   /// </summary>
   void Relay_Found_10()
   {
      Relay_In_28();
   }

   void Relay_Not_Found_10()
   {
   }

   /// <summary>
   /// Before searching, brings the GameplayEventRoot subscription up to date in case the root
   /// changed. It then searches for "CrateSystem" with the root as target. The outcome comes back
   /// through the Found and Not_Found handlers, not through a flag read here.
   /// </summary>
   void Relay_Find_10()
   {
      UnityEngine.GameObject local_Object_UnityEngine_GameObject = (GameObject) null;
      UnityEngine.GameObject local_TargetGO_UnityEngine_GameObject = (GameObject) null;
      System.String local_NameToFind_System_String = (System.String)"CrateSystem";


      if ( GameplayEventRoot_previous != GameplayEventRoot || false == m_RegisteredForEvents )
      {
         if ( null != GameplayEventRoot_previous )
         {
            uScript_CustomEventGameObject temp;
            temp = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
            if ( null != temp )
            {
               temp.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_14);
            }
         }

         GameplayEventRoot_previous = GameplayEventRoot;
         if ( null != GameplayEventRoot )
         {
            uScript_CustomEventGameObject temp;
            temp = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
            if ( null == temp )
            {
               temp = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
            }

            if ( null != temp )
            {
               temp.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_14);
            }
         }
      }
      {
         local_TargetGO_UnityEngine_GameObject = GameplayEventRoot;
      }
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_10.Find(local_Object_UnityEngine_GameObject, local_TargetGO_UnityEngine_GameObject, local_NameToFind_System_String);
   }

   /// <summary>
   /// Accepts a root change only when the event's sender is the current GameplayEventRoot. The root
   /// is synced first so the comparison uses the current value. Only Same continues, to
   /// Relay_In_32.
   /// </summary>
   void Relay_In_11()
   {
      UnityEngine.GameObject local_CompareA_UnityEngine_GameObject = (GameObject) null;
      UnityEngine.GameObject local_CompareB_UnityEngine_GameObject = (GameObject) null;
      System.Boolean local_SameReference_System_Boolean = (bool)false;
      System.Boolean local_DifferentReference_System_Boolean = (bool)false;
      System.Boolean local_bNullCheck_System_Boolean = (bool)false;


      if ( local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
      }

      {
         local_CompareA_UnityEngine_GameObject = local_EventSender_UnityEngine_GameObject;
      }

      if ( GameplayEventRoot_previous != GameplayEventRoot || false == m_RegisteredForEvents )
      {
         if ( null != GameplayEventRoot_previous )
         {
            uScript_CustomEventGameObject temp;
            temp = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
            if ( null != temp )
            {
               temp.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_14);
            }
         }

         GameplayEventRoot_previous = GameplayEventRoot;
         if ( null != GameplayEventRoot )
         {
            uScript_CustomEventGameObject temp;
            temp = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
            if ( null == temp )
            {
               temp = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
            }

            if ( null != temp )
            {
               temp.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_14);
            }
         }
      }
      {
         local_CompareB_UnityEngine_GameObject = GameplayEventRoot;
      }
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_11.In(local_CompareA_UnityEngine_GameObject, local_CompareB_UnityEngine_GameObject, local_SameReference_System_Boolean, local_DifferentReference_System_Boolean, local_bNullCheck_System_Boolean);
      
      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_11.Same )
      {
         Relay_In_32();
      }
   }

   /// <summary>
   /// Stores sender, name and data, then runs the "WillChange" check before the "Changed" check.
   /// One name cannot equal both strings, so at most one of the two chains continues for any event.
   /// </summary>
   void Relay_OnCustomEventGameObject_14()
   {    local_EventSender_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_14;
      if ( local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || false == m_RegisteredForEvents ) 
      {
         local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
      }
      local_Event_System_String = event_UnityEngine_GameObject_EventName_14;
     local_EventData_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_14;
      if ( local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || false == m_RegisteredForEvents ) 
      {
         local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
      }
Relay_In_24(); Relay_In_20();}

   /// <summary>
   /// A "CoreSystemManagerChanged" event starts the CrateSystem search under the current root.
   /// </summary>
   void Relay_In_20()
   {
      System.String local_ValueA_System_String = (System.String)"";
      System.String local_ValueB_System_String = (System.String)"";


      {
         local_ValueA_System_String = local_Event_System_String;
      }

      {
         local_ValueB_System_String = local_CoreChanged_System_String;
      }
      logic_uScriptCon_CompareString_uScriptCon_CompareString_20.In(local_ValueA_System_String, local_ValueB_System_String);
      
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_20.Same )
      {
         Relay_Find_10();
      }
   }

   /// <summary>
   /// CompareB is left null, so this tests EventData against null. Only the Different output
   /// continues to the sender check.
   /// </summary>
   void Relay_In_22()
   {
      UnityEngine.GameObject local_CompareA_UnityEngine_GameObject = (GameObject) null;
      UnityEngine.GameObject local_CompareB_UnityEngine_GameObject = (GameObject) null;
      System.Boolean local_SameReference_System_Boolean = (bool)false;
      System.Boolean local_DifferentReference_System_Boolean = (bool)false;
      System.Boolean local_bNullCheck_System_Boolean = (bool)false;


      if ( local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
      }

      {
         local_CompareA_UnityEngine_GameObject = local_EventData_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_22.In(local_CompareA_UnityEngine_GameObject, local_CompareB_UnityEngine_GameObject, local_SameReference_System_Boolean, local_DifferentReference_System_Boolean, local_bNullCheck_System_Boolean);
      
      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_22.Different )
      {
         Relay_In_11();
      }
   }

   /// <summary>
   /// A "CoreSystemManagerWillChange" event goes on to check its data and sender before any root
   /// swap.
   /// </summary>
   void Relay_In_24()
   {
      System.String local_ValueA_System_String = (System.String)"";
      System.String local_ValueB_System_String = (System.String)"";


      {
         local_ValueA_System_String = local_Event_System_String;
      }

      {
         local_ValueB_System_String = local_CoreWillChange_System_String;
      }
      logic_uScriptCon_CompareString_uScriptCon_CompareString_24.In(local_ValueA_System_String, local_ValueB_System_String);
      
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_24.Same )
      {
         Relay_In_22();
      }
   }

   /// <summary>
   /// Looks for a child named "CrateManager" under CrateSystem. The output is stored in
   /// CrateManager even when no child is found. Only ChildFound goes on to send CratePrizeMenu.
   /// </summary>
   void Relay_In_28()
   {
      UnityEngine.GameObject local_Object_UnityEngine_GameObject = (GameObject) null;
      System.String local_ChildName_System_String = (System.String)"CrateManager";
      UnityEngine.GameObject local_ChildTransform_UnityEngine_GameObject = (GameObject) null;


      if ( local_CrateSystem_UnityEngine_GameObject_previous != local_CrateSystem_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_CrateSystem_UnityEngine_GameObject_previous = local_CrateSystem_UnityEngine_GameObject;
      }

      {
         local_Object_UnityEngine_GameObject = local_CrateSystem_UnityEngine_GameObject;
      }
      logic_uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_28.In(local_Object_UnityEngine_GameObject, local_ChildName_System_String, out local_ChildTransform_UnityEngine_GameObject);
      local_CrateManager_UnityEngine_GameObject = local_ChildTransform_UnityEngine_GameObject;
      
      if ( local_CrateManager_UnityEngine_GameObject_previous != local_CrateManager_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_CrateManager_UnityEngine_GameObject_previous = local_CrateManager_UnityEngine_GameObject;
      }
      
      if ( logic_uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_28.ChildFound )
      {
         Relay_SendSignal_48();
      }
   }

   /// <summary>
   /// Makes EventData the new root, then moves the subscription. For example, a "WillChange" from
   /// root A carrying B unsubscribes A and subscribes B, adding B's event component if needed, so
   /// later events come from B only.
   /// </summary>
   void Relay_In_32()
   {
      UnityEngine.GameObject local_Value_UnityEngine_GameObject = (GameObject) null;
      UnityEngine.GameObject local_Value_UnityEngine_GameObject_1 = (GameObject) null;


      if ( local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
      }

      {
         local_Value_UnityEngine_GameObject = local_EventData_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_32.In(local_Value_UnityEngine_GameObject, out local_Value_UnityEngine_GameObject_1);
      GameplayEventRoot = local_Value_UnityEngine_GameObject_1;
      
      if ( GameplayEventRoot_previous != GameplayEventRoot || false == m_RegisteredForEvents )
      {
         if ( null != GameplayEventRoot_previous )
         {
            uScript_CustomEventGameObject temp;
            temp = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
            if ( null != temp )
            {
               temp.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_14);
            }
         }

         GameplayEventRoot_previous = GameplayEventRoot;
         if ( null != GameplayEventRoot )
         {
            uScript_CustomEventGameObject temp;
            temp = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
            if ( null == temp )
            {
               temp = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
            }

            if ( null != temp )
            {
               temp.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_14);
            }
         }
      }
   }

   /// <summary>
   /// Only a "GetCrateManager" signal continues. Other names on the GameObject channel are dropped
   /// here.
   /// </summary>
   void Relay_In_35()
   {
      System.String local_ValueA_System_String = (System.String)"";
      System.String local_ValueB_System_String = (System.String)"";


      {
         local_ValueA_System_String = local_Signal_System_String;
      }

      {
         local_ValueB_System_String = local_38_System_String;
      }
      logic_uScriptCon_CompareString_uScriptCon_CompareString_35.In(local_ValueA_System_String, local_ValueB_System_String);
      
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_35.Same )
      {
         Relay_In_42();
      }
   }

   /// <summary>
   /// Copies the signal name and GameObject payload into fields before the name check reads them.
   /// </summary>
   void Relay_OnReceiveSignal_39()
   {    local_Signal_System_String = event_UnityEngine_GameObject_Signal_39;
     local_SignalData_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_39;
      if ( local_SignalData_UnityEngine_GameObject_previous != local_SignalData_UnityEngine_GameObject || false == m_RegisteredForEvents ) 
      {
         local_SignalData_UnityEngine_GameObject_previous = local_SignalData_UnityEngine_GameObject;
      }
Relay_In_35(); 
   }

   /// <summary>
   /// Replies "GotCrateManager" to the asker with the current CrateManager as payload. That value
   /// is whatever Relay_In_28 last stored, and is null if no "Changed" event has found it yet.
   /// </summary>
   void Relay_SendSignal_41()
   {
      UnityEngine.GameObject local_GameObject_UnityEngine_GameObject = (GameObject) null;
      System.String local_SignalName_System_String = (System.String)"";
      UnityEngine.GameObject local_Variable_UnityEngine_GameObject = (GameObject) null;


      if ( local_Asker_UnityEngine_GameObject_previous != local_Asker_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_Asker_UnityEngine_GameObject_previous = local_Asker_UnityEngine_GameObject;
      }

      {
         local_GameObject_UnityEngine_GameObject = local_Asker_UnityEngine_GameObject;
      }

      {
         local_SignalName_System_String = local_47_System_String;
      }

      if ( local_CrateManager_UnityEngine_GameObject_previous != local_CrateManager_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_CrateManager_UnityEngine_GameObject_previous = local_CrateManager_UnityEngine_GameObject;
      }

      {
         local_Variable_UnityEngine_GameObject = local_CrateManager_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_41.SendSignal(local_GameObject_UnityEngine_GameObject, local_SignalName_System_String, local_Variable_UnityEngine_GameObject);
   }

   /// <summary>
   /// Records the signal's payload as the asker, then sends the reply to it.
   /// </summary>
   void Relay_In_42()
   {
      UnityEngine.GameObject local_Value_UnityEngine_GameObject = (GameObject) null;
      UnityEngine.GameObject local_Value_UnityEngine_GameObject_1 = (GameObject) null;


      if ( local_SignalData_UnityEngine_GameObject_previous != local_SignalData_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_SignalData_UnityEngine_GameObject_previous = local_SignalData_UnityEngine_GameObject;
      }

      {
         local_Value_UnityEngine_GameObject = local_SignalData_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_42.In(local_Value_UnityEngine_GameObject, out local_Value_UnityEngine_GameObject_1);
      local_Asker_UnityEngine_GameObject = local_Value_UnityEngine_GameObject_1;
      
      if ( local_Asker_UnityEngine_GameObject_previous != local_Asker_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_Asker_UnityEngine_GameObject_previous = local_Asker_UnityEngine_GameObject;
      }
      if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_42.Out )
      {
         Relay_SendSignal_41();
      }
   }

   /// <summary>
   /// Sends "GotCratePrizeMenu" to the freshly found CrateManager, carrying the CratePrizeMenu
   /// object.
   /// </summary>
   void Relay_SendSignal_48()
   {
      UnityEngine.GameObject local_GameObject_UnityEngine_GameObject = (GameObject) null;
      System.String local_SignalName_System_String = (System.String)"";
      UnityEngine.GameObject local_Variable_UnityEngine_GameObject = (GameObject) null;


      if ( local_CrateManager_UnityEngine_GameObject_previous != local_CrateManager_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_CrateManager_UnityEngine_GameObject_previous = local_CrateManager_UnityEngine_GameObject;
      }

      {
         local_GameObject_UnityEngine_GameObject = local_CrateManager_UnityEngine_GameObject;
      }

      {
         local_SignalName_System_String = local_51_System_String;
      }

      if ( CratePrizeMenu_previous != CratePrizeMenu || false == m_RegisteredForEvents )
      {
         CratePrizeMenu_previous = CratePrizeMenu;
      }

      {
         local_Variable_UnityEngine_GameObject = CratePrizeMenu;
      }
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_48.SendSignal(local_GameObject_UnityEngine_GameObject, local_SignalName_System_String, local_Variable_UnityEngine_GameObject);
   }

   /// <summary>
   /// The list is the field's own one-element array, so the resize never runs and element 0 is set
   /// to itself. The event goes to SendGroup.All with no target object.
   /// </summary>
   void Relay_SendCustomEvent_52()
   {
      System.String local_EventName_System_String = (System.String)"";
      System.String[] local_list_System_String = (System.String[])local_54_System_StringArray;
      uScriptCustomEvent.SendGroup local_Group_UnityEngine_GameObject = uScriptCustomEvent.SendGroup.All;
      UnityEngine.GameObject local_ToTarget_UnityEngine_GameObject = (GameObject) null;


      {
         local_EventName_System_String = local_53_System_String;
      }
      {
         int temp = 0;
         if ( null == local_list_System_String || ( local_list_System_String.Length < ( temp + 1 ) ) ) { Array.Resize<System.String>( ref local_list_System_String, temp + 1 ); }
         local_list_System_String[ temp++ ] = local_54_System_StringArray[ 0];
      }
      logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_52.SendCustomEvent(local_EventName_System_String, local_list_System_String, local_Group_UnityEngine_GameObject, local_ToTarget_UnityEngine_GameObject);
   }

   /// <summary>
   /// Reads the "HC" bool from the location folder named by CrateType, with FileAppPrefsSave and
   /// default false. It runs on every non-video purchase, after Price is settled.
   /// </summary>
   void Relay_In_55()
   {
      System.String local_KeyValue_System_String = (System.String)"";
      System.String local_LocFolder_System_String = (System.String)"";
      PersistentData.DataType local_Type_UnityEngine_KeyCode = PersistentData.DataType.FileAppPrefsSave;
      System.Boolean local_Default_System_Boolean = (bool)false;
      System.Boolean local_Data_System_Boolean = (bool)false;


      {
         local_KeyValue_System_String = local_70_System_String;
      }

      {
         local_LocFolder_System_String = local_CrateType_System_String;
      }
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_55.In(local_KeyValue_System_String, local_LocFolder_System_String, local_Type_UnityEngine_KeyCode, local_Default_System_Boolean, out local_Data_System_Boolean);
      local_HC_System_Boolean = local_Data_System_Boolean;
      
      if ( logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_55.Out )
      {
         Relay_In_58();
      }
   }

   /// <summary>
   /// True sends payment to the Blueprints path and false to the Coins path. Only one of the two
   /// fires for a given value.
   /// </summary>
   void Relay_In_58()
   {
      System.Boolean local_Value_System_Boolean = (bool)false;


      {
         local_Value_System_Boolean = local_HC_System_Boolean;
      }
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58.In(local_Value_System_Boolean);
      
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58.True )
      {
         Relay_In_0();
      }
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58.False )
      {
         Relay_In_62();
      }
   }

   /// <summary>
   /// Loads the Coins balance from "Default" with FileAppPrefs and a default argument of 0, then
   /// compares it with Price.
   /// </summary>
   void Relay_In_62()
   {
      System.String local_WhatKind_System_String = (System.String)"";
      System.String local_Loc_System_String = (System.String)"Default";
      PersistentData.DataType local_Type_UnityEngine_KeyCode = PersistentData.DataType.FileAppPrefs;
      System.Int32 temp_int_0 = (int)0;
      System.Int32 local_Data_System_Int32 = (int)0;


      {
         local_WhatKind_System_String = local_61_System_String;
      }
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_62.In(local_WhatKind_System_String, local_Loc_System_String, local_Type_UnityEngine_KeyCode, temp_int_0, out local_Data_System_Int32);
      local_Coins_System_Int32 = local_Data_System_Int32;
      
      if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_62.Out )
      {
         Relay_In_63();
      }
   }

   /// <summary>
   /// For example, Coins 500 and Price 200 goes to the deduction. Coins 150 and Price 200
   /// broadcasts "not enough coins" and leaves the balance untouched.
   /// </summary>
   void Relay_In_63()
   {
      System.Int32 local_ValueA_System_Int32 = (int)0;
      System.Int32 local_ValueB_System_Int32 = (int)0;


      {
         local_ValueA_System_Int32 = local_Coins_System_Int32;
      }

      {
         local_ValueB_System_Int32 = local_Price_System_Int32;
      }
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_63.In(local_ValueA_System_Int32, local_ValueB_System_Int32);
      
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_63.GreaterThanOrEqualTo )
      {
         Relay_In_66();
      }
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_63.LessThan )
      {
         Relay_SendCustomEvent_72();
      }
   }

   /// <summary>
   /// Writes the reduced Coins value back. Out then sends "CrateOpen" with the crate type.
   /// </summary>
   void Relay_In_65()
   {
      System.String local_WhatKind_System_String = (System.String)"";
      System.String local_Loc_System_String = (System.String)"Default";
      PersistentData.DataType local_Type_UnityEngine_KeyCode = PersistentData.DataType.FileAppPrefs;
      System.Int32 local_Data_System_Int32 = (int)0;


      {
         local_WhatKind_System_String = local_68_System_String;
      }
      {
         local_Data_System_Int32 = local_Coins_System_Int32;
      }
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_65.In(local_WhatKind_System_String, local_Loc_System_String, local_Type_UnityEngine_KeyCode, local_Data_System_Int32);
      
      if ( logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_65.Out )
      {
         Relay_SendSignal_156();
      }
   }

   /// <summary>
   /// Subtracts Price from Coins, for example 500 minus 200 stores 300, then hands over to the
   /// write.
   /// </summary>
   void Relay_In_66()
   {
      System.Int32 local_Value_A_System_Int32 = (int)0;
      System.Int32 local_Value_B_System_Int32 = (int)0;
      System.Int32 local_Out_System_Int32 = (int)0;
      System.Single local_Out_System_Single = (float)0;


      {
         local_Value_A_System_Int32 = local_Coins_System_Int32;
      }

      {
         local_Value_B_System_Int32 = local_Price_System_Int32;
      }
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_66.In(local_Value_A_System_Int32, local_Value_B_System_Int32, out local_Out_System_Int32, out local_Out_System_Single);
      local_Coins_System_Int32 = local_Out_System_Int32;
      
      if ( logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_66.Out )
      {
         Relay_In_65();
      }
   }

   /// <summary>
   /// Same shape as Relay_SendCustomEvent_52, but with the "not enough coins" array, so no resize
   /// happens and the array itself is sent.
   /// </summary>
   void Relay_SendCustomEvent_72()
   {
      System.String local_EventName_System_String = (System.String)"";
      System.String[] local_list_System_String = (System.String[])local_71_System_StringArray;
      uScriptCustomEvent.SendGroup local_Group_UnityEngine_GameObject = uScriptCustomEvent.SendGroup.All;
      UnityEngine.GameObject local_ToTarget_UnityEngine_GameObject = (GameObject) null;


      {
         local_EventName_System_String = local_73_System_String;
      }
      {
         int temp = 0;
         if ( null == local_list_System_String || ( local_list_System_String.Length < ( temp + 1 ) ) ) { Array.Resize<System.String>( ref local_list_System_String, temp + 1 ); }
         local_list_System_String[ temp++ ] = local_71_System_StringArray[ 0];
      }
      logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_72.SendCustomEvent(local_EventName_System_String, local_list_System_String, local_Group_UnityEngine_GameObject, local_ToTarget_UnityEngine_GameObject);
   }

   /// <summary>
   /// Copies the signal name and its string payload. The payload is only used if the name turns out
   /// to be "Buy".
   /// </summary>
   void Relay_OnReceiveSignal_74()
   {    local_Signal_System_String = event_UnityEngine_GameObject_Signal_74;
     local_Data_System_String = event_UnityEngine_GameObject_EventData_74;
Relay_In_78(); 
   }

   /// <summary>
   /// Only "Buy" starts a purchase. Other string signals stop here.
   /// </summary>
   void Relay_In_78()
   {
      System.String local_ValueA_System_String = (System.String)"";
      System.String local_ValueB_System_String = (System.String)"";


      {
         local_ValueA_System_String = local_Signal_System_String;
      }

      {
         local_ValueB_System_String = local_79_System_String;
      }
      logic_uScriptCon_CompareString_uScriptCon_CompareString_78.In(local_ValueA_System_String, local_ValueB_System_String);
      
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_78.Same )
      {
         Relay_In_81();
      }
   }

   /// <summary>
   /// Copies the signal's string into CrateType with all three flags false. Every later step,
   /// including the video check after "VidWatched", reads the type from that field.
   /// </summary>
   void Relay_In_81()
   {
      System.String local_Data_System_String = (System.String)"";
      System.Boolean local_IfEmpty_System_Boolean = (bool)false;
      System.Boolean local_IfNull_System_Boolean = (bool)false;
      System.Boolean local_IfMissing_System_Boolean = (bool)false;
      System.String local_Output_System_String = (System.String)"";


      {
         local_Data_System_String = this.local_Data_System_String;
      }
      logic_uScriptAct_SetString_uScriptAct_SetString_81.In(local_Data_System_String, local_IfEmpty_System_Boolean, local_IfNull_System_Boolean, local_IfMissing_System_Boolean, out local_Output_System_String);
      local_CrateType_System_String = local_Output_System_String;
      
      if ( logic_uScriptAct_SetString_uScriptAct_SetString_81.Out )
      {
         Relay_In_92();
      }
   }

   /// <summary>
   /// Reads the key "Price" from the location folder named by CrateType, with FileAppPrefsSave and
   /// a default argument of 0. The result becomes Price, and the flow continues to the HC check.
   /// </summary>
   void Relay_In_84()
   {
      System.String local_WhatKind_System_String = (System.String)"";
      System.String local_Loc_System_String = (System.String)"";
      PersistentData.DataType local_Type_UnityEngine_KeyCode = PersistentData.DataType.FileAppPrefsSave;
      System.Int32 temp_int_0 = (int)0;
      System.Int32 local_Data_System_Int32 = (int)0;


      {
         local_WhatKind_System_String = local_85_System_String;
      }

      {
         local_Loc_System_String = local_CrateType_System_String;
      }
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_84.In(local_WhatKind_System_String, local_Loc_System_String, local_Type_UnityEngine_KeyCode, temp_int_0, out local_Data_System_Int32);
      local_Price_System_Int32 = local_Data_System_Int32;
      
      if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_84.Out )
      {
         Relay_In_55();
      }
   }

   /// <summary>
   /// Decides the crate kind in this order: "CrateFree" goes to the video path; anything else is
   /// tested next for "Crate1", then "Crate2", and any other type reads its stored price.
   /// </summary>
   void Relay_In_92()
   {
      System.String local_ValueA_System_String = (System.String)"";
      System.String local_ValueB_System_String = (System.String)"";


      {
         local_ValueA_System_String = local_CrateType_System_String;
      }

      {
         local_ValueB_System_String = local_94_System_String;
      }
      logic_uScriptCon_CompareString_uScriptCon_CompareString_92.In(local_ValueA_System_String, local_ValueB_System_String);
      
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_92.Same )
      {
         Relay_In_146();
      }
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_92.Different )
      {
         Relay_In_100();
      }
   }

   /// <summary>
   /// Loads the "Crate1Free" count from location "Crates" with a default argument of 0 before
   /// comparing it with zero.
   /// </summary>
   void Relay_In_98()
   {
      System.String local_WhatKind_System_String = (System.String)"";
      System.String local_Loc_System_String = (System.String)"Crates";
      PersistentData.DataType local_Type_UnityEngine_KeyCode = PersistentData.DataType.FileAppPrefs;
      System.Int32 temp_int_0 = (int)0;
      System.Int32 local_Data_System_Int32 = (int)0;


      {
         local_WhatKind_System_String = local_96_System_String;
      }
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_98.In(local_WhatKind_System_String, local_Loc_System_String, local_Type_UnityEngine_KeyCode, temp_int_0, out local_Data_System_Int32);
      local_Crate1Free_System_Int32 = local_Data_System_Int32;
      
      if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_98.Out )
      {
         Relay_In_99();
      }
   }

   /// <summary>
   /// ValueB stays 0, so the count is compared with zero. A count of 3 is GreaterThan, so it is
   /// decremented and Price is set to zero. A count of 0 only reads the stored price. A count of -2
   /// fires both LessThanOrEqualTo and LessThan, so the stored-price purchase runs first and the
   /// count is reset to 0 after it returns.
   /// </summary>
   void Relay_In_99()
   {
      System.Int32 local_ValueA_System_Int32 = (int)0;
      System.Int32 local_ValueB_System_Int32 = (int)0;


      {
         local_ValueA_System_Int32 = local_Crate1Free_System_Int32;
      }
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_99.In(local_ValueA_System_Int32, local_ValueB_System_Int32);
      
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_99.GreaterThan )
      {
         Relay_In_103();
      }
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_99.LessThanOrEqualTo )
      {
         Relay_In_84();
      }
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_99.LessThan )
      {
         Relay_In_105();
      }
   }

   /// <summary>
   /// Any type other than "Crate1" falls through to the "Crate2" test.
   /// </summary>
   void Relay_In_100()
   {
      System.String local_ValueA_System_String = (System.String)"";
      System.String local_ValueB_System_String = (System.String)"";


      {
         local_ValueA_System_String = local_CrateType_System_String;
      }

      {
         local_ValueB_System_String = local_102_System_String;
      }
      logic_uScriptCon_CompareString_uScriptCon_CompareString_100.In(local_ValueA_System_String, local_ValueB_System_String);
      
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_100.Same )
      {
         Relay_In_98();
      }
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_100.Different )
      {
         Relay_In_160();
      }
   }

   /// <summary>
   /// Adds -1 to the stored "Crate1Free" count at "Crates" with default 0, using up one free crate.
   /// Out then forces the price to zero.
   /// </summary>
   void Relay_In_103()
   {
      System.String local_WhatKind_System_String = (System.String)"";
      System.String local_Loc_System_String = (System.String)"Crates";
      PersistentData.DataType local_Type_UnityEngine_KeyCode = PersistentData.DataType.FileAppPrefs;
      System.Int32 local_Data_System_Int32 = (int)-1;
      System.Int32 local_Default_System_Int32 = (int)0;


      {
         local_WhatKind_System_String = local_104_System_String;
      }
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_103.In(local_WhatKind_System_String, local_Loc_System_String, local_Type_UnityEngine_KeyCode, local_Data_System_Int32, local_Default_System_Int32);
      
      if ( logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_103.Out )
      {
         Relay_In_107();
      }
   }

   /// <summary>
   /// Stores 0 under "Crate1Free". No relay follows, so this step only corrects the count.
   /// </summary>
   void Relay_In_105()
   {
      System.String local_WhatKind_System_String = (System.String)"";
      System.String local_Loc_System_String = (System.String)"Crates";
      PersistentData.DataType local_Type_UnityEngine_KeyCode = PersistentData.DataType.FileAppPrefs;
      System.Int32 local_Data_System_Int32 = (int)0;


      {
         local_WhatKind_System_String = local_106_System_String;
      }
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_105.In(local_WhatKind_System_String, local_Loc_System_String, local_Type_UnityEngine_KeyCode, local_Data_System_Int32);
   }

   /// <summary>
   /// Input 0 sets Price to zero before the HC check. The chosen balance is then compared with 0,
   /// so a non-negative balance passes and is written back unchanged before "CrateOpen".
   /// </summary>
   void Relay_In_107()
   {
      System.Int32 local_Value_In_System_Int32 = (int)0;
      System.Int32 local_Value_Out_System_Int32 = (int)0;


      logic_uScriptAct_SetInt_uScriptAct_SetInt_107.In(local_Value_In_System_Int32, out local_Value_Out_System_Int32);
      local_Price_System_Int32 = local_Value_Out_System_Int32;
      
      if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_107.Out )
      {
         Relay_In_55();
      }
   }

   /// <summary>
   /// Only "VidWatched" on the int channel continues, to the crate type check.
   /// </summary>
   void Relay_In_110()
   {
      System.String local_ValueA_System_String = (System.String)"";
      System.String local_ValueB_System_String = (System.String)"";


      {
         local_ValueA_System_String = local_Signal_System_String;
      }

      {
         local_ValueB_System_String = local_VidWatched_System_String;
      }
      logic_uScriptCon_CompareString_uScriptCon_CompareString_110.In(local_ValueA_System_String, local_ValueB_System_String);
      
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_110.Same )
      {
         Relay_In_129();
      }
   }

   /// <summary>
   /// Sets "SawRewarded" true at location "Ads" with FileAppPrefsSave. Out then signals the crate
   /// open.
   /// </summary>
   void Relay_In_115()
   {
      System.String local_ValueName_System_String = (System.String)"";
      System.String local_Location_System_String = (System.String)"Ads";
      PersistentData.DataType local_Type_UnityEngine_KeyCode = PersistentData.DataType.FileAppPrefsSave;
      System.Boolean local_Data_System_Boolean = (bool)true;


      {
         local_ValueName_System_String = local_117_System_String;
      }
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_115.In(local_ValueName_System_String, local_Location_System_String, local_Type_UnityEngine_KeyCode, local_Data_System_Boolean);
      
      if ( logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_115.Out )
      {
         Relay_SendSignal_132();
      }
   }

   /// <summary>
   /// Only the signal name is used here. The int payload stored by the handler is not copied
   /// further.
   /// </summary>
   void Relay_OnReceiveSignal_116()
   {    local_Signal_System_String = event_UnityEngine_GameObject_Signal_116;
Relay_In_110(); 
   }

   /// <summary>
   /// Sends the built "Watch" name to AdsManager with the parent object, from owner_Connection_109,
   /// as payload.
   /// </summary>
   void Relay_SendSignal_118()
   {
      UnityEngine.GameObject local_GameObject_UnityEngine_GameObject = (GameObject) null;
      System.String local_SignalName_System_String = (System.String)"";
      UnityEngine.GameObject local_Internal_UnityEngine_GameObject = (GameObject) null;


      if ( AdsManager_previous != AdsManager || false == m_RegisteredForEvents )
      {
         AdsManager_previous = AdsManager;
      }

      {
         local_GameObject_UnityEngine_GameObject = AdsManager;
      }

      {
         local_SignalName_System_String = local_VidCoSignal_System_String;
      }

      {
         local_Internal_UnityEngine_GameObject = owner_Connection_109;
      }
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_118.SendSignal(local_GameObject_UnityEngine_GameObject, local_SignalName_System_String, local_Internal_UnityEngine_GameObject);
   }

   /// <summary>
   /// Wraps "Watch" and VidCo in one-element arrays and joins them with an empty separator into
   /// VidCoSignal. Out marks a video as pending and sends the request.
   /// </summary>
   void Relay_In_123()
   {
      System.Object[] local_0_System_ObjectA = new System.Object[]{};
      System.Object[] local_1_System_ObjectA = new System.Object[]{};
      System.String local_0_System_String = (System.String)"";
      System.String local_Output_System_String = (System.String)"";


      {
         int temp = 0;
         System.Array.Resize<System.Object>(ref local_0_System_ObjectA, 1);
         local_0_System_ObjectA[temp++] = local_114_System_String;
      }

      {
         int temp = 0;
         System.Array.Resize<System.Object>(ref local_1_System_ObjectA, 1);
         local_1_System_ObjectA[temp++] = local_VidCo_System_String;
      }
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_123.In(local_0_System_ObjectA, local_1_System_ObjectA, local_0_System_String, out local_Output_System_String);
      local_VidCoSignal_System_String = local_Output_System_String;
      
      if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_123.Out )
      {
         Relay_True_141();
      }
   }

   /// <summary>
   /// An available video goes on to build the request signal.
   /// </summary>
   void Relay_Available_126()
   {
      Relay_In_123();
   }

   /// <summary>
   /// No available video takes the same path as an available one.
   /// </summary>
   void Relay_None_126()
   {
      Relay_In_123();
   }

   /// <summary>
   /// Passes the single key "EarnCoins" to the ads node. Its answer arrives through the Available
   /// or None handlers.
   /// </summary>
   void Relay_Initialize_126()
   {
      System.Object[] local_Keys_System_ObjectA = (object[])new System.Object[]{};


      {
         int temp = 0;
         System.Array.Resize<System.Object>(ref local_Keys_System_ObjectA, 1);
         local_Keys_System_ObjectA[temp++] = local_125_System_String;
      }
      logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_126.Initialize(local_Keys_System_ObjectA);
   }

   /// <summary>
   /// Opens a crate after a watched video only when the last "Buy" type is "CrateFree". Otherwise
   /// the signal is ignored and WatchingVid stays set.
   /// </summary>
   void Relay_In_129()
   {
      System.String local_ValueA_System_String = (System.String)"";
      System.String local_ValueB_System_String = (System.String)"";


      {
         local_ValueA_System_String = local_CrateType_System_String;
      }

      {
         local_ValueB_System_String = local_130_System_String;
      }
      logic_uScriptCon_CompareString_uScriptCon_CompareString_129.In(local_ValueA_System_String, local_ValueB_System_String);
      
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_129.Same )
      {
         Relay_In_115();
      }
   }

   /// <summary>
   /// Sends "CrateOpen" with the crate type to CrateManager, then clears WatchingVid so a new free
   /// crate can start another video.
   /// </summary>
   void Relay_SendSignal_132()
   {
      UnityEngine.GameObject local_GameObject_UnityEngine_GameObject = (GameObject) null;
      System.String local_SignalName_System_String = (System.String)"";
      System.String local_VariableName_System_String = (System.String)"";


      if ( local_CrateManager_UnityEngine_GameObject_previous != local_CrateManager_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_CrateManager_UnityEngine_GameObject_previous = local_CrateManager_UnityEngine_GameObject;
      }

      {
         local_GameObject_UnityEngine_GameObject = local_CrateManager_UnityEngine_GameObject;
      }

      {
         local_SignalName_System_String = local_134_System_String;
      }

      {
         local_VariableName_System_String = local_CrateType_System_String;
      }
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_132.SendSignal(local_GameObject_UnityEngine_GameObject, local_SignalName_System_String, local_VariableName_System_String);
      
      if ( logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_132.Out )
      {
         Relay_False_144();
      }
   }

   /// <summary>
   /// Reads "VidTimerBankMins" from location "Ads" with FileAppPrefsSave and a default argument of
   /// 0, replacing VidTimerMins.
   /// </summary>
   void Relay_In_136()
   {
      System.String local_WhatKind_System_String = (System.String)"";
      System.String local_Loc_System_String = (System.String)"Ads";
      PersistentData.DataType local_Type_UnityEngine_KeyCode = PersistentData.DataType.FileAppPrefsSave;
      System.Int32 temp_int_0 = (int)0;
      System.Int32 local_Data_System_Int32 = (int)0;


      {
         local_WhatKind_System_String = local_135_System_String;
      }
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_136.In(local_WhatKind_System_String, local_Loc_System_String, local_Type_UnityEngine_KeyCode, temp_int_0, out local_Data_System_Int32);
      local_VidTimerMins_System_Int32 = local_Data_System_Int32;
      
      if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_136.Out )
      {
         Relay_In_139();
      }
   }

   /// <summary>
   /// Writes a time value under "VidTimerBank" at location "Default", built from 0 hours,
   /// VidTimerMins minutes and 0 seconds. Out then initialises the ads node.
   /// </summary>
   void Relay_In_139()
   {
      System.String local_WhatKind_System_String = (System.String)"";
      System.String local_Loc_System_String = (System.String)"Default";
      PersistentData.DataType local_Type_UnityEngine_KeyCode = PersistentData.DataType.FileAppPrefs;
      System.Int32 local_Hours_System_Int32 = (int)0;
      System.Int32 local_Minutes_System_Int32 = (int)0;
      System.Int32 local_Seconds_System_Int32 = (int)0;


      {
         local_WhatKind_System_String = local_138_System_String;
      }
      {
         local_Minutes_System_Int32 = local_VidTimerMins_System_Int32;
      }
      logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_139.In(local_WhatKind_System_String, local_Loc_System_String, local_Type_UnityEngine_KeyCode, local_Hours_System_Int32, local_Minutes_System_Int32, local_Seconds_System_Int32);
      
      if ( logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_139.Out )
      {
         Relay_Initialize_126();
      }
   }

   /// <summary>
   /// Sets WatchingVid to true before the signal goes out. A second "CrateFree" Buy arriving
   /// meanwhile therefore stops at Relay_In_146.
   /// </summary>
   void Relay_True_141()
   {
      System.Boolean local_Bool_System_Boolean = (bool)false;


      logic_uScriptAct_SetBool_uScriptAct_SetBool_141.True(out local_Bool_System_Boolean);
      local_WatchingVid_System_Boolean = local_Bool_System_Boolean;
      
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_141.Out )
      {
         Relay_SendSignal_118();
      }
   }

   void Relay_False_141()
   {
      System.Boolean local_Bool_System_Boolean = (bool)false;


      logic_uScriptAct_SetBool_uScriptAct_SetBool_141.False(out local_Bool_System_Boolean);
      local_WatchingVid_System_Boolean = local_Bool_System_Boolean;
      
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_141.Out )
      {
         Relay_SendSignal_118();
      }
   }

   void Relay_True_144()
   {
      System.Boolean local_Bool_System_Boolean = (bool)false;


      logic_uScriptAct_SetBool_uScriptAct_SetBool_144.True(out local_Bool_System_Boolean);
      local_WatchingVid_System_Boolean = local_Bool_System_Boolean;
   }

   /// <summary>
   /// Clears WatchingVid once a video crate has been opened.
   /// </summary>
   void Relay_False_144()
   {
      System.Boolean local_Bool_System_Boolean = (bool)false;


      logic_uScriptAct_SetBool_uScriptAct_SetBool_144.False(out local_Bool_System_Boolean);
      local_WatchingVid_System_Boolean = local_Bool_System_Boolean;
   }

   /// <summary>
   /// Only a false WatchingVid starts the timer, ads and signal steps. If a video is already
   /// pending, the chain ends here.
   /// </summary>
   void Relay_In_146()
   {
      System.Boolean local_Bool_System_Boolean = (bool)false;


      {
         local_Bool_System_Boolean = local_WatchingVid_System_Boolean;
      }
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_146.In(local_Bool_System_Boolean);
      
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_146.False )
      {
         Relay_In_136();
      }
   }

   /// <summary>
   /// Only "MenuOpened" on the plain signal channel clears the pending video flag.
   /// </summary>
   void Relay_In_149()
   {
      System.String local_ValueA_System_String = (System.String)"";
      System.String local_ValueB_System_String = (System.String)"";


      {
         local_ValueA_System_String = local_Sginal_System_String;
      }

      {
         local_ValueB_System_String = local_MenuOpened_System_String;
      }
      logic_uScriptCon_CompareString_uScriptCon_CompareString_149.In(local_ValueA_System_String, local_ValueB_System_String);
      
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_149.Same )
      {
         Relay_False_154();
      }
   }

   /// <summary>
   /// Stores the payload-free signal's name in its own field, then checks it.
   /// </summary>
   void Relay_OnReceiveSignal_152()
   {    local_Sginal_System_String = event_UnityEngine_GameObject_Signal_152;
     
Relay_In_149(); 
   }

   void Relay_True_154()
   {
      System.Boolean local_Bool_System_Boolean = (bool)false;


      logic_uScriptAct_SetBool_uScriptAct_SetBool_154.True(out local_Bool_System_Boolean);
      local_WatchingVid_System_Boolean = local_Bool_System_Boolean;
   }

   /// <summary>
   /// Clears WatchingVid without opening anything, so the next "CrateFree" Buy can request a video
   /// again.
   /// </summary>
   void Relay_False_154()
   {
      System.Boolean local_Bool_System_Boolean = (bool)false;


      logic_uScriptAct_SetBool_uScriptAct_SetBool_154.False(out local_Bool_System_Boolean);
      local_WatchingVid_System_Boolean = local_Bool_System_Boolean;
   }

   /// <summary>
   /// Sends "CrateOpen" with CrateType to CrateManager. It is the last step of both the Blueprints
   /// and the Coins purchase paths.
   /// </summary>
   void Relay_SendSignal_156()
   {
      UnityEngine.GameObject local_GameObject_UnityEngine_GameObject = (GameObject) null;
      System.String local_SignalName_System_String = (System.String)"";
      System.String local_VariableName_System_String = (System.String)"";


      if ( local_CrateManager_UnityEngine_GameObject_previous != local_CrateManager_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_CrateManager_UnityEngine_GameObject_previous = local_CrateManager_UnityEngine_GameObject;
      }

      {
         local_GameObject_UnityEngine_GameObject = local_CrateManager_UnityEngine_GameObject;
      }

      {
         local_SignalName_System_String = local_158_System_String;
      }

      {
         local_VariableName_System_String = local_CrateType_System_String;
      }
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_156.SendSignal(local_GameObject_UnityEngine_GameObject, local_SignalName_System_String, local_VariableName_System_String);
   }

   /// <summary>
   /// "Crate2" goes to the BankMenuPanel check. Any other type reads its stored price.
   /// </summary>
   void Relay_In_160()
   {
      System.String local_ValueA_System_String = (System.String)"";
      System.String local_ValueB_System_String = (System.String)"";


      {
         local_ValueA_System_String = local_CrateType_System_String;
      }

      {
         local_ValueB_System_String = local_161_System_String;
      }
      logic_uScriptCon_CompareString_uScriptCon_CompareString_160.In(local_ValueA_System_String, local_ValueB_System_String);
      
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_160.Same )
      {
         Relay_In_170();
      }
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_160.Different )
      {
         Relay_In_84();
      }
   }

   /// <summary>
   /// Input 0 sets Price to zero before the HC check. It is reached from both shard branches.
   /// </summary>
   void Relay_In_162()
   {
      System.Int32 local_Value_In_System_Int32 = (int)0;
      System.Int32 local_Value_Out_System_Int32 = (int)0;


      logic_uScriptAct_SetInt_uScriptAct_SetInt_162.In(local_Value_In_System_Int32, out local_Value_Out_System_Int32);
      local_Price_System_Int32 = local_Value_Out_System_Int32;
      
      if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_162.Out )
      {
         Relay_In_55();
      }
   }

   /// <summary>
   /// Reads the "Shards" count from the "Shards" location with FileAppPrefs and a default argument
   /// of 0, after ShardsReq has been loaded.
   /// </summary>
   void Relay_In_164()
   {
      System.String local_WhatKind_System_String = (System.String)"";
      System.String local_Loc_System_String = (System.String)"";
      PersistentData.DataType local_Type_UnityEngine_KeyCode = PersistentData.DataType.FileAppPrefs;
      System.Int32 temp_int_0 = (int)0;
      System.Int32 local_Data_System_Int32 = (int)0;


      {
         local_WhatKind_System_String = local_165_System_String;
      }

      {
         local_Loc_System_String = local_ShardsCollection_System_String;
      }
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_164.In(local_WhatKind_System_String, local_Loc_System_String, local_Type_UnityEngine_KeyCode, temp_int_0, out local_Data_System_Int32);
      local_Shards_System_Int32 = local_Data_System_Int32;
      
      if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_164.Out )
      {
         Relay_In_172();
      }
   }

   /// <summary>
   /// Loads "ShardsReq" from the "Shards" location with FileAppPrefsSave and a default argument of
   /// 0, then reads the current count.
   /// </summary>
   void Relay_In_167()
   {
      System.String local_WhatKind_System_String = (System.String)"";
      System.String local_Loc_System_String = (System.String)"";
      PersistentData.DataType local_Type_UnityEngine_KeyCode = PersistentData.DataType.FileAppPrefsSave;
      System.Int32 temp_int_0 = (int)0;
      System.Int32 local_Data_System_Int32 = (int)0;


      {
         local_WhatKind_System_String = local_166_System_String;
      }

      {
         local_Loc_System_String = local_ShardsCollection_System_String;
      }
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_167.In(local_WhatKind_System_String, local_Loc_System_String, local_Type_UnityEngine_KeyCode, temp_int_0, out local_Data_System_Int32);
      local_SReq_System_Int32 = local_Data_System_Int32;
      
      if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_167.Out )
      {
         Relay_In_164();
      }
   }

   /// <summary>
   /// An active BankMenuPanel reads the stored "Crate2" price. An inactive one takes the shard
   /// path.
   /// </summary>
   void Relay_In_170()
   {
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = (GameObject) null;


      if ( BankMenuPanel_previous != BankMenuPanel || false == m_RegisteredForEvents )
      {
         BankMenuPanel_previous = BankMenuPanel;
      }

      {
         local_Target_UnityEngine_GameObject = BankMenuPanel;
      }
      logic_uScriptAct_IsActive_uScriptAct_IsActive_170.In(local_Target_UnityEngine_GameObject);
      
      if ( logic_uScriptAct_IsActive_uScriptAct_IsActive_170.Active )
      {
         Relay_In_84();
      }
      if ( logic_uScriptAct_IsActive_uScriptAct_IsActive_170.Inactive )
      {
         Relay_In_167();
      }
   }

   /// <summary>
   /// ValueB stays 0, so the count is compared with zero. A positive count applies the inverted
   /// requirement; zero or less resets the count to 0. Both branches end in Relay_In_162.
   /// </summary>
   void Relay_In_172()
   {
      System.Int32 local_ValueA_System_Int32 = (int)0;
      System.Int32 local_ValueB_System_Int32 = (int)0;


      {
         local_ValueA_System_Int32 = local_Shards_System_Int32;
      }
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_172.In(local_ValueA_System_Int32, local_ValueB_System_Int32);
      
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_172.GreaterThan )
      {
         Relay_In_177();
      }
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_172.LessThanOrEqualTo )
      {
         Relay_In_173();
      }
   }

   /// <summary>
   /// Writes 0 under "Shards" at the "Shards" location, then sets the price to zero.
   /// </summary>
   void Relay_In_173()
   {
      System.String local_WhatKind_System_String = (System.String)"";
      System.String local_Loc_System_String = (System.String)"";
      PersistentData.DataType local_Type_UnityEngine_KeyCode = PersistentData.DataType.FileAppPrefs;
      System.Int32 local_Data_System_Int32 = (int)0;


      {
         local_WhatKind_System_String = local_174_System_String;
      }

      {
         local_Loc_System_String = local_ShardsCollection_System_String;
      }
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_173.In(local_WhatKind_System_String, local_Loc_System_String, local_Type_UnityEngine_KeyCode, local_Data_System_Int32);
      
      if ( logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_173.Out )
      {
         Relay_In_162();
      }
   }

   /// <summary>
   /// Adds the InvertInt output to the stored "Shards" count with default 0, then sets the price to
   /// zero.
   /// </summary>
   void Relay_In_175()
   {
      System.String local_WhatKind_System_String = (System.String)"";
      System.String local_Loc_System_String = (System.String)"";
      PersistentData.DataType local_Type_UnityEngine_KeyCode = PersistentData.DataType.FileAppPrefs;
      System.Int32 local_Data_System_Int32 = (int)0;
      System.Int32 local_Default_System_Int32 = (int)0;


      {
         local_WhatKind_System_String = local_176_System_String;
      }

      {
         local_Loc_System_String = local_ShardsCollection_System_String;
      }

      {
         local_Data_System_Int32 = local_SReqInvtered_System_Int32;
      }
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_175.In(local_WhatKind_System_String, local_Loc_System_String, local_Type_UnityEngine_KeyCode, local_Data_System_Int32, local_Default_System_Int32);
      
      if ( logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_175.Out )
      {
         Relay_In_162();
      }
   }

   /// <summary>
   /// Runs ShardsReq through InvertInt and keeps the result in SReqInvtered for Relay_In_175 to
   /// add.
   /// </summary>
   void Relay_In_177()
   {
      System.Int32 local_Input_System_Int32 = (int)0;
      System.Int32 local_Output_System_Int32 = (int)0;


      {
         local_Input_System_Int32 = local_SReq_System_Int32;
      }
      logic_uScriptAct_InvertInt_uScriptAct_InvertInt_177.In(local_Input_System_Int32, out local_Output_System_Int32);
      local_SReqInvtered_System_Int32 = local_Output_System_Int32;
      
      if ( logic_uScriptAct_InvertInt_uScriptAct_InvertInt_177.Out )
      {
         Relay_In_175();
      }
   }

}
