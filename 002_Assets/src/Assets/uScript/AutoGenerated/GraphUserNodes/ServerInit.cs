using System;
using UnityEngine;
[Serializable]
[FriendlyName("Server Init", "")]
[NodePath("Graphs")]
public class ServerInit : uScriptLogic
{
   [MultilineAttribute(1)]
   public string LoadingScene = "Server Shell";
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   private bool m_RegisteredForEvents = false;
   // Here's where we keep track of variables we want to remember over time, properties too.
   private bool local_Focus_System_Boolean = (bool) false; 
   private bool local_GameLift_System_Boolean = (bool) false; 
   private string local_42_System_String = "Multiplayer Manager";
   private string local_50_System_String = "Gameplay Manager Objects";
   private string local_GameLiftKey_System_String = "AmazonGameLift"; 
   private UnityEngine.GameObject local_GameplayRoot_UnityEngine_GameObject = null;
   private UnityEngine.GameObject local_GameplayRoot_UnityEngine_GameObject_previous = null;
   private string local_LoadComplete_System_String = "LoadComplete"; 
   private string local_LoadProjectiles_System_String = "LoadProjectiles"; 
   private string local_LoadWillComplete_System_String = "LoadWillComplete"; 
   private UnityEngine.GameObject local_MPManager_UnityEngine_GameObject = null;
   private UnityEngine.GameObject local_MPManager_UnityEngine_GameObject_previous = null;
   private string local_MPCollection_System_String = "Multiplayer"; 
   private string local_ProjectilesLoaded_System_String = "ProjectilesLoaded"; 
   private bool local_Paused_System_Boolean = (bool) false; 
   private UnityEngine.GameObject local_Root_UnityEngine_GameObject = null;
   private UnityEngine.GameObject local_Root_UnityEngine_GameObject_previous = null;
   private string local_Signal_System_String = "";
   private UnityEngine.GameObject owner_Connection_6 = null;
   private UnityEngine.GameObject owner_Connection_12 = null;
   private UnityEngine.GameObject owner_Connection_18 = null;
   private UnityEngine.GameObject owner_Connection_23 = null;
   private UnityEngine.GameObject owner_Connection_48 = null;
   private UnityEngine.GameObject owner_Connection_55 = null;
   //logic node properties
   private bool logic_uScriptAct_LoadPersistentData_DrivenUpdate_2 = false; //provisioning var for driven nodes
   private bool logic_uScriptAct_Destroy_WaitOneTick_4 = false; //provisioning var for driven nodes
   private bool logic_uScriptAct_Delay_DrivenDelay_25 = false; //provisioning var for driven nodes
   //event nodes
   private bool event_UnityEngine_GameObject_HasPaused_11 = (bool) false;
   private bool event_UnityEngine_GameObject_HasFocus_16 = (bool) false;
   private string event_UnityEngine_GameObject_Signal_54 = (string) "";
   //below stores all the references to the nodes that are in this graph
   uScriptAct_LoadLevel logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_1 = new uScriptAct_LoadLevel( );
   uScriptAct_LoadPersistentData logic_uScriptAct_LoadPersistentData_uScriptAct_LoadPersistentData_2 = new uScriptAct_LoadPersistentData( );
   uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_3 = new uScript_GraphEvents( );
   uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_4 = new uScriptAct_Destroy( );
   uScriptAct_SetSystemUIVisibility logic_uScriptAct_SetSystemUIVisibility_uScriptAct_SetSystemUIVisibility_5 = new uScriptAct_SetSystemUIVisibility( );
   uScriptAct_SetSystemUIVisibility logic_uScriptAct_SetSystemUIVisibility_uScriptAct_SetSystemUIVisibility_7 = new uScriptAct_SetSystemUIVisibility( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15 = new uScriptCon_CompareBool( );
   uScriptAct_GetRoot logic_uScriptAct_GetRoot_uScriptAct_GetRoot_17 = new uScriptAct_GetRoot( );
   uScriptAct_DontDestroyOnLoad logic_uScriptAct_DontDestroyOnLoad_uScriptAct_DontDestroyOnLoad_24 = new uScriptAct_DontDestroyOnLoad( );
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_25 = new uScriptAct_Delay( );
   uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_28 = new uScriptAct_SendCustomEvent( );
   uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_29 = new uScriptAct_SendCustomEvent( );
   ServerBuildConfiguration logic_ServerBuildConfiguration_ServerBuildConfiguration_30 = new ServerBuildConfiguration( );
   uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_31 = new uScriptAct_GetPersistentDataBool( );
   uScriptCon_IsDedicatedServerBuild logic_uScriptCon_IsDedicatedServerBuild_uScriptCon_IsDedicatedServerBuild_35 = new uScriptCon_IsDedicatedServerBuild( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36 = new uScriptCon_CompareBool( );
   uScriptAct_AGL_ServerInit logic_uScriptAct_AGL_ServerInit_uScriptAct_AGL_ServerInit_38 = new uScriptAct_AGL_ServerInit( );
   uScriptAct_SetBackgroundLoadingPriority logic_uScriptAct_SetBackgroundLoadingPriority_uScriptAct_SetBackgroundLoadingPriority_39 = new uScriptAct_SetBackgroundLoadingPriority( );
   uScriptAct_SendCustomEventGameObject logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_44 = new uScriptAct_SendCustomEventGameObject( );
   uScriptAct_SendCustomEventGameObject logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_46 = new uScriptAct_SendCustomEventGameObject( );
   uScriptAct_FindGameObject logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_49 = new uScriptAct_FindGameObject( );
   uScriptAct_FindGameObject logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_51 = new uScriptAct_FindGameObject( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_57 = new uScriptCon_CompareString( );
   
   void SyncUnityHooks()
   {
      //connect Unity delegates on the framework side. This is needed dynamically when editing runtime visual script owner changes happen.
      //if they are set to None/null uScript will use the parent object as its owner.
      if ( UnityEngine.Object.ReferenceEquals(local_MPManager_UnityEngine_GameObject_previous, local_MPManager_UnityEngine_GameObject) == false || m_RegisteredForEvents == false )
      {
         {
            local_MPManager_UnityEngine_GameObject_previous = local_MPManager_UnityEngine_GameObject;
         }
      }
      if ( UnityEngine.Object.ReferenceEquals(local_GameplayRoot_UnityEngine_GameObject_previous, local_GameplayRoot_UnityEngine_GameObject) == false || m_RegisteredForEvents == false )
      {
         {
            local_GameplayRoot_UnityEngine_GameObject_previous = local_GameplayRoot_UnityEngine_GameObject;
         }
      }
      if ( UnityEngine.Object.ReferenceEquals(local_Root_UnityEngine_GameObject_previous, local_Root_UnityEngine_GameObject) == false || m_RegisteredForEvents == false )
      {
         {
            local_Root_UnityEngine_GameObject_previous = local_Root_UnityEngine_GameObject;
         }
      }
      
      if ( null == owner_Connection_6 || m_RegisteredForEvents == false )
      {
         //if event utilizes a dynamic game object, e.g. the user sets the game object to utilize during runtime, code below will handle wiring that connection to the instantiated event wrapper.
         owner_Connection_6 = parentGameObject;
         if ( null != owner_Connection_6 )
         {
            uScript_ApplicationPause eventHandlerLocal_PausedEventListener;
            eventHandlerLocal_PausedEventListener = owner_Connection_6.GetComponent<uScript_ApplicationPause>( );
            if ( null == eventHandlerLocal_PausedEventListener )
            {
               //guess we have to add the component then.
               eventHandlerLocal_PausedEventListener = owner_Connection_6.AddComponent<uScript_ApplicationPause>( );
            }
            if ( null != eventHandlerLocal_PausedEventListener )
            {
               // Add event handler methods the event wrapper will listen for. 'Instance' is the event wrapper instance that relays event activity back to this node.
               eventHandlerLocal_PausedEventListener.PausedEvent += new uScript_ApplicationPause.uScriptEventHandler( Instance_PausedEvent_11 );
            }
            // Cleanup references.
            eventHandlerLocal_PausedEventListener = null;
         }
      }
      if ( null == owner_Connection_12 || m_RegisteredForEvents == false )
      {
         //if event utilizes a dynamic game object, e.g. the user sets the game object to utilize during runtime, code below will handle wiring that connection to the instantiated event wrapper.
         owner_Connection_12 = parentGameObject;
         if ( null != owner_Connection_12 )
         {
            uScript_ApplicationFocus eventHandlerLocal_FocusEventListener;
            eventHandlerLocal_FocusEventListener = owner_Connection_12.GetComponent<uScript_ApplicationFocus>( );
            if ( null == eventHandlerLocal_FocusEventListener )
            {
               //guess we have to add the component then.
               eventHandlerLocal_FocusEventListener = owner_Connection_12.AddComponent<uScript_ApplicationFocus>( );
            }
            if ( null != eventHandlerLocal_FocusEventListener )
            {
               // Add event handler methods the event wrapper will listen for. 'Instance' is the event wrapper instance that relays event activity back to this node.
               eventHandlerLocal_FocusEventListener.FocusEvent += new uScript_ApplicationFocus.uScriptEventHandler( Instance_FocusEvent_16 );
            }
            // Cleanup references.
            eventHandlerLocal_FocusEventListener = null;
         }
      }
      if ( null == owner_Connection_18 || m_RegisteredForEvents == false )
      {
         //if event utilizes a dynamic game object, e.g. the user sets the game object to utilize during runtime, code below will handle wiring that connection to the instantiated event wrapper.
         owner_Connection_18 = parentGameObject;
      }
      
      if ( null == owner_Connection_23 || m_RegisteredForEvents == false )
      {
         //if event utilizes a dynamic game object, e.g. the user sets the game object to utilize during runtime, code below will handle wiring that connection to the instantiated event wrapper.
         owner_Connection_23 = parentGameObject;
         if ( null != owner_Connection_23 )
         {
            uScript_Global eventHandlerLocal_uScriptStartListener;
            eventHandlerLocal_uScriptStartListener = owner_Connection_23.GetComponent<uScript_Global>( );
            if ( null == eventHandlerLocal_uScriptStartListener )
            {
               //guess we have to add the component then.
               eventHandlerLocal_uScriptStartListener = owner_Connection_23.AddComponent<uScript_Global>( );
            }
            if ( null != eventHandlerLocal_uScriptStartListener )
            {
               // Add event handler methods the event wrapper will listen for. 'Instance' is the event wrapper instance that relays event activity back to this node.
               eventHandlerLocal_uScriptStartListener.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_22 );
               eventHandlerLocal_uScriptStartListener.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_22 );
            }
            // Cleanup references.
            eventHandlerLocal_uScriptStartListener = null;
         }
      }
      if ( null == owner_Connection_48 || m_RegisteredForEvents == false )
      {
         //if event utilizes a dynamic game object, e.g. the user sets the game object to utilize during runtime, code below will handle wiring that connection to the instantiated event wrapper.
         owner_Connection_48 = parentGameObject;
      }
      
      if ( null == owner_Connection_55 || m_RegisteredForEvents == false )
      {
         //if event utilizes a dynamic game object, e.g. the user sets the game object to utilize during runtime, code below will handle wiring that connection to the instantiated event wrapper.
         owner_Connection_55 = parentGameObject;
         if ( null != owner_Connection_55 )
         {
            uScript_ReceiveSignal eventHandlerLocal_OnReceiveSignalListener;
            eventHandlerLocal_OnReceiveSignalListener = owner_Connection_55.GetComponent<uScript_ReceiveSignal>( );
            if ( null == eventHandlerLocal_OnReceiveSignalListener )
            {
               //guess we have to add the component then.
               eventHandlerLocal_OnReceiveSignalListener = owner_Connection_55.AddComponent<uScript_ReceiveSignal>( );
            }
            if ( null != eventHandlerLocal_OnReceiveSignalListener )
            {
               // Add event handler methods the event wrapper will listen for. 'Instance' is the event wrapper instance that relays event activity back to this node.
               eventHandlerLocal_OnReceiveSignalListener.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_54 );
            }
            // Cleanup references.
            eventHandlerLocal_OnReceiveSignalListener = null;
         }
      }
   }
   
   
   void RegisterForUnityHooks()
   {
      //global objects
      if ( UnityEngine.Object.ReferenceEquals(local_MPManager_UnityEngine_GameObject_previous, local_MPManager_UnityEngine_GameObject) == false || m_RegisteredForEvents == false )
      {
         {
            local_MPManager_UnityEngine_GameObject_previous = local_MPManager_UnityEngine_GameObject;
         }
      }
      if ( UnityEngine.Object.ReferenceEquals(local_GameplayRoot_UnityEngine_GameObject_previous, local_GameplayRoot_UnityEngine_GameObject) == false || m_RegisteredForEvents == false )
      {
         {
            local_GameplayRoot_UnityEngine_GameObject_previous = local_GameplayRoot_UnityEngine_GameObject;
         }
      }
      if ( UnityEngine.Object.ReferenceEquals(local_Root_UnityEngine_GameObject_previous, local_Root_UnityEngine_GameObject) == false || m_RegisteredForEvents == false )
      {
         {
            local_Root_UnityEngine_GameObject_previous = local_Root_UnityEngine_GameObject;
         }
      }
      
      //event nodes
      if ( m_RegisteredForEvents == false && null != owner_Connection_6 )
      {
         uScript_ApplicationPause eventHandlerLocal_PausedEventListener;
         eventHandlerLocal_PausedEventListener = owner_Connection_6.GetComponent<uScript_ApplicationPause>( );
         if ( null == eventHandlerLocal_PausedEventListener )
         {
            //guess we have to add the component then.
            eventHandlerLocal_PausedEventListener = owner_Connection_6.AddComponent<uScript_ApplicationPause>( );
         }
         if ( null !=  eventHandlerLocal_PausedEventListener )
         {
            // Add event handler methods the event wrapper will listen for. 'Instance' is the event wrapper instance that relays event activity back to this node.
            eventHandlerLocal_PausedEventListener.PausedEvent += new uScript_ApplicationPause.uScriptEventHandler( Instance_PausedEvent_11 );
         }
         // Cleanup references.
         eventHandlerLocal_PausedEventListener = null;
      }
      if ( m_RegisteredForEvents == false && null != owner_Connection_12 )
      {
         uScript_ApplicationFocus eventHandlerLocal_FocusEventListener;
         eventHandlerLocal_FocusEventListener = owner_Connection_12.GetComponent<uScript_ApplicationFocus>( );
         if ( null == eventHandlerLocal_FocusEventListener )
         {
            //guess we have to add the component then.
            eventHandlerLocal_FocusEventListener = owner_Connection_12.AddComponent<uScript_ApplicationFocus>( );
         }
         if ( null !=  eventHandlerLocal_FocusEventListener )
         {
            // Add event handler methods the event wrapper will listen for. 'Instance' is the event wrapper instance that relays event activity back to this node.
            eventHandlerLocal_FocusEventListener.FocusEvent += new uScript_ApplicationFocus.uScriptEventHandler( Instance_FocusEvent_16 );
         }
         // Cleanup references.
         eventHandlerLocal_FocusEventListener = null;
      }
      if ( m_RegisteredForEvents == false && null != owner_Connection_23 )
      {
         uScript_Global eventHandlerLocal_uScriptStartListener;
         eventHandlerLocal_uScriptStartListener = owner_Connection_23.GetComponent<uScript_Global>( );
         if ( null == eventHandlerLocal_uScriptStartListener )
         {
            //guess we have to add the component then.
            eventHandlerLocal_uScriptStartListener = owner_Connection_23.AddComponent<uScript_Global>( );
         }
         if ( null !=  eventHandlerLocal_uScriptStartListener )
         {
            // Add event handler methods the event wrapper will listen for. 'Instance' is the event wrapper instance that relays event activity back to this node.
            eventHandlerLocal_uScriptStartListener.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_22 );
            eventHandlerLocal_uScriptStartListener.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_22 );
         }
         // Cleanup references.
         eventHandlerLocal_uScriptStartListener = null;
      }
      if ( m_RegisteredForEvents == false && null != owner_Connection_55 )
      {
         uScript_ReceiveSignal eventHandlerLocal_OnReceiveSignalListener;
         eventHandlerLocal_OnReceiveSignalListener = owner_Connection_55.GetComponent<uScript_ReceiveSignal>( );
         if ( null == eventHandlerLocal_OnReceiveSignalListener )
         {
            //guess we have to add the component then.
            eventHandlerLocal_OnReceiveSignalListener = owner_Connection_55.AddComponent<uScript_ReceiveSignal>( );
         }
         if ( null !=  eventHandlerLocal_OnReceiveSignalListener )
         {
            // Add event handler methods the event wrapper will listen for. 'Instance' is the event wrapper instance that relays event activity back to this node.
            eventHandlerLocal_OnReceiveSignalListener.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_54 );
         }
         // Cleanup references.
         eventHandlerLocal_OnReceiveSignalListener = null;
      }
   }
   
   void UnregisterEventListeners()
   {
      if ( null != owner_Connection_6 )
      {
         uScript_ApplicationPause eventHandlerLocal_PausedEventListener = owner_Connection_6.GetComponent<uScript_ApplicationPause>( );
         if ( null != eventHandlerLocal_PausedEventListener )
         {
            eventHandlerLocal_PausedEventListener.PausedEvent -= new uScript_ApplicationPause.uScriptEventHandler( Instance_PausedEvent_11 );
         }
      }
      if ( null != owner_Connection_12 )
      {
         uScript_ApplicationFocus eventHandlerLocal_FocusEventListener = owner_Connection_12.GetComponent<uScript_ApplicationFocus>( );
         if ( null != eventHandlerLocal_FocusEventListener )
         {
            eventHandlerLocal_FocusEventListener.FocusEvent -= new uScript_ApplicationFocus.uScriptEventHandler( Instance_FocusEvent_16 );
         }
      }
      if ( null != owner_Connection_23 )
      {
         uScript_Global eventHandlerLocal_uScriptStartListener = owner_Connection_23.GetComponent<uScript_Global>( );
         if ( null != eventHandlerLocal_uScriptStartListener )
         {
            eventHandlerLocal_uScriptStartListener.uScriptStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptStart_22 );
            eventHandlerLocal_uScriptStartListener.uScriptLateStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_22 );
         }
      }
      if ( null != owner_Connection_55 )
      {
         uScript_ReceiveSignal eventHandlerLocal_OnReceiveSignalListener = owner_Connection_55.GetComponent<uScript_ReceiveSignal>( );
         if ( null != eventHandlerLocal_OnReceiveSignalListener )
         {
            eventHandlerLocal_OnReceiveSignalListener.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_54 );
         }
      }
   }
   
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_1.SetParent(g);
      logic_uScriptAct_LoadPersistentData_uScriptAct_LoadPersistentData_2.SetParent(g);
      logic_uScript_GraphEvents_uScript_GraphEvents_3.SetParent(g);
      logic_uScriptAct_Destroy_uScriptAct_Destroy_4.SetParent(g);
      logic_uScriptAct_SetSystemUIVisibility_uScriptAct_SetSystemUIVisibility_5.SetParent(g);
      logic_uScriptAct_SetSystemUIVisibility_uScriptAct_SetSystemUIVisibility_7.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.SetParent(g);
      logic_uScriptAct_GetRoot_uScriptAct_GetRoot_17.SetParent(g);
      logic_uScriptAct_DontDestroyOnLoad_uScriptAct_DontDestroyOnLoad_24.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_25.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_28.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_29.SetParent(g);
      logic_ServerBuildConfiguration_ServerBuildConfiguration_30.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_31.SetParent(g);
      logic_uScriptCon_IsDedicatedServerBuild_uScriptCon_IsDedicatedServerBuild_35.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36.SetParent(g);
      logic_uScriptAct_AGL_ServerInit_uScriptAct_AGL_ServerInit_38.SetParent(g);
      logic_uScriptAct_SetBackgroundLoadingPriority_uScriptAct_SetBackgroundLoadingPriority_39.SetParent(g);
      logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_44.SetParent(g);
      logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_46.SetParent(g);
      logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_49.SetParent(g);
      logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_51.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_57.SetParent(g);
      owner_Connection_6 = parentGameObject;
      owner_Connection_12 = parentGameObject;
      owner_Connection_18 = parentGameObject;
      owner_Connection_23 = parentGameObject;
      owner_Connection_48 = parentGameObject;
      owner_Connection_55 = parentGameObject;
   }
   public void Awake()
   {
      logic_ServerBuildConfiguration_ServerBuildConfiguration_30.Awake();
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_1.Loaded += new uScriptAct_LoadLevel.uScriptEventHandler( uScriptAct_LoadLevel_Loaded_1 );
      logic_uScript_GraphEvents_uScript_GraphEvents_3.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptEnable_3 );
      logic_uScript_GraphEvents_uScript_GraphEvents_3.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDisable_3 );
      logic_uScript_GraphEvents_uScript_GraphEvents_3.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDestroy_3 );
      logic_ServerBuildConfiguration_ServerBuildConfiguration_30.Done += new ServerBuildConfiguration.uScriptEventHandler( ServerBuildConfiguration_Done_30 );
   }
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
      logic_ServerBuildConfiguration_ServerBuildConfiguration_30.Start();
   }
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_uScript_GraphEvents_uScript_GraphEvents_3.OnEnable();
      logic_ServerBuildConfiguration_ServerBuildConfiguration_30.OnEnable();
   }
   public void OnDisable()
   {
      logic_uScriptAct_LoadPersistentData_uScriptAct_LoadPersistentData_2.OnDisable();
      logic_uScript_GraphEvents_uScript_GraphEvents_3.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_25.OnDisable();
      logic_ServerBuildConfiguration_ServerBuildConfiguration_30.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   public void Update()
   {
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_1.Update();
      if ( logic_uScriptAct_LoadPersistentData_DrivenUpdate_2 == true )
      {
         Relay_DrivenUpdate_2();
      }
      if ( logic_uScriptAct_Destroy_WaitOneTick_4 == true )
      {
         Relay_WaitOneTick_4();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_25 == true )
      {
         Relay_DrivenDelay_25();
      }
   }
   public void OnDestroy()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_3.OnDestroy();
      logic_ServerBuildConfiguration_ServerBuildConfiguration_30.OnDestroy();
   
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_1.Loaded -= new uScriptAct_LoadLevel.uScriptEventHandler( uScriptAct_LoadLevel_Loaded_1 );
      logic_uScript_GraphEvents_uScript_GraphEvents_3.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptEnable_3 );
      logic_uScript_GraphEvents_uScript_GraphEvents_3.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDisable_3 );
      logic_uScript_GraphEvents_uScript_GraphEvents_3.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDestroy_3 );
      logic_ServerBuildConfiguration_ServerBuildConfiguration_30.Done -= new ServerBuildConfiguration.uScriptEventHandler( ServerBuildConfiguration_Done_30 );   
   }
   
   //event relays
   void Relay_PausedEvent_11()
   {
      local_Paused_System_Boolean = event_UnityEngine_GameObject_HasPaused_11;
      Relay_In_10();
   }
   
   void Relay_FocusEvent_16()
   {
      local_Focus_System_Boolean = event_UnityEngine_GameObject_HasFocus_16;
      Relay_In_15();
   }
   
   void Relay_uScriptStart_22()
   {
      Relay_In_17();
   }
   
   void Relay_uScriptLateStart_22()
   {
   }
   
   void Instance_uScriptLateStart_22( object o, System.EventArgs e )
   {
      Relay_uScriptLateStart_22();
   }
   
   void Relay_OnReceiveSignal_54()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_54;
      Relay_In_57();
   }
   
   void Relay_Loaded_1()
   {
      Relay_In_49();
   }
   
   void Relay_uScriptEnable_3()
   {
      Relay_In_5();
   }
   
   void Relay_uScriptDisable_3()
   {
      {
      }
   }
   
   void Relay_uScriptDestroy_3()
   {
      {
      }
   }
   
   void Relay_Done_30()
   {
      Relay_In_35();
   }
   
   //expose node operations
   void Relay_In_1()
   {
      //v2.x compatibility relay method to expose an uncomputed node operation for external use, predominantly reflection support in v2.x
      {
         string uScriptAct_LoadLevelLevelName_1 = String.Empty;
         bool uScriptAct_LoadLevelSingle_1 = (bool) false;
         bool uScriptAct_LoadLevelAsync_1 = (bool) false;
         uScriptAct_LoadLevelLevelName_1 = (string)LoadingScene;
         logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_1.In(uScriptAct_LoadLevelLevelName_1, uScriptAct_LoadLevelSingle_1, uScriptAct_LoadLevelAsync_1);
      }
   }
   
   void Relay_In_2()
   {
      //v2.x compatibility relay method to expose an uncomputed node operation for external use, predominantly reflection support in v2.x
      {
         bool uScriptAct_LoadPersistentDataDrivenUpdate_2 = (bool) false;
         logic_uScriptAct_LoadPersistentData_uScriptAct_LoadPersistentData_2.In(uScriptAct_LoadPersistentDataDrivenUpdate_2);
         logic_uScriptAct_LoadPersistentData_DrivenUpdate_2 = true;
         bool uScriptAct_LoadPersistentDataLoaded_2 = logic_uScriptAct_LoadPersistentData_uScriptAct_LoadPersistentData_2.Loaded;
         if (uScriptAct_LoadPersistentDataLoaded_2 == true)
         {
            Relay_In_39();
         }
      }
   }

   void Relay_DrivenUpdate_2()
   {
      {
         logic_uScriptAct_LoadPersistentData_DrivenUpdate_2 = logic_uScriptAct_LoadPersistentData_uScriptAct_LoadPersistentData_2.DrivenUpdate();
         if (logic_uScriptAct_LoadPersistentData_DrivenUpdate_2 == true && logic_uScriptAct_LoadPersistentData_uScriptAct_LoadPersistentData_2.Loaded == true)
         {
            Relay_In_39();
         }
      }
   
   }
   
   void Relay_In_4()
   {
      //v2.x compatibility relay method to expose an uncomputed node operation for external use, predominantly reflection support in v2.x
      {
         UnityEngine.GameObject[] uScriptAct_DestroyTarget_4 = new UnityEngine.GameObject[] {};
         float uScriptAct_DestroyTime_4 = (float) 1;
         if ( UnityEngine.Object.ReferenceEquals(local_Root_UnityEngine_GameObject_previous, local_Root_UnityEngine_GameObject) == false || m_RegisteredForEvents == false )
         {
            {
               local_Root_UnityEngine_GameObject_previous = local_Root_UnityEngine_GameObject;
            }
         }
         int index4 = 0;
         index4 = (int) (index4 + 1);
         
         //first, assure the array length is correct
         if ( System.Object.ReferenceEquals(uScriptAct_DestroyTarget_4, null) || uScriptAct_DestroyTarget_4.Length < index4)
         {
            System.Array.Resize< UnityEngine.GameObject >(ref uScriptAct_DestroyTarget_4, index4);
         }
        int index4_ = 0;
        uScriptAct_DestroyTarget_4[index4_++] = (UnityEngine.GameObject)local_Root_UnityEngine_GameObject;
         logic_uScriptAct_Destroy_uScriptAct_Destroy_4.In(uScriptAct_DestroyTarget_4, uScriptAct_DestroyTime_4);
         logic_uScriptAct_Destroy_WaitOneTick_4 = true;
      }
   }
   
   void Relay_WaitOneTick_4()
   {
      logic_uScriptAct_Destroy_WaitOneTick_4 = logic_uScriptAct_Destroy_uScriptAct_Destroy_4.WaitOneTick();
      if (logic_uScriptAct_Destroy_WaitOneTick_4 == true)
      {
      }
   
   }
   
   void Relay_In_5()
   {
      //v2.x compatibility relay method to expose an uncomputed node operation for external use, predominantly reflection support in v2.x
      {
         uScriptAct_SetSystemUIVisibility.Mode uScriptAct_SetSystemUIVisibilityMode_5 = (uScriptAct_SetSystemUIVisibility.Mode)((System.Enum.IsDefined(typeof(uScriptAct_SetSystemUIVisibility.Mode), 2) == true) ? 2 : throw new System.Exception("Dynamic value resolved to an undefined enumeration '"+"uScriptAct_SetSystemUIVisibilityMode_5" + "', value '" + ((uScriptAct_SetSystemUIVisibility.Mode)2).ToString() + "'"));
         logic_uScriptAct_SetSystemUIVisibility_uScriptAct_SetSystemUIVisibility_5.In(uScriptAct_SetSystemUIVisibilityMode_5);
      }
   }
   
   void Relay_In_7()
   {
      //v2.x compatibility relay method to expose an uncomputed node operation for external use, predominantly reflection support in v2.x
      {
         uScriptAct_SetSystemUIVisibility.Mode uScriptAct_SetSystemUIVisibilityMode_7 = (uScriptAct_SetSystemUIVisibility.Mode)((System.Enum.IsDefined(typeof(uScriptAct_SetSystemUIVisibility.Mode), 2) == true) ? 2 : throw new System.Exception("Dynamic value resolved to an undefined enumeration '"+"uScriptAct_SetSystemUIVisibilityMode_7" + "', value '" + ((uScriptAct_SetSystemUIVisibility.Mode)2).ToString() + "'"));
         logic_uScriptAct_SetSystemUIVisibility_uScriptAct_SetSystemUIVisibility_7.In(uScriptAct_SetSystemUIVisibilityMode_7);
      }
   }
   
   void Relay_In_10()
   {
      //v2.x compatibility relay method to expose an uncomputed node operation for external use, predominantly reflection support in v2.x
      {
         bool uScriptCon_CompareBoolA_10 = (bool) false;
         uScriptCon_CompareBoolA_10 = (bool)local_Paused_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.In(uScriptCon_CompareBoolA_10);
         bool uScriptCon_CompareBoolFalse_10 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.False;
         if (uScriptCon_CompareBoolFalse_10 == true)
         {
            Relay_In_7();
         }
      }
   }
   
   void Relay_In_15()
   {
      //v2.x compatibility relay method to expose an uncomputed node operation for external use, predominantly reflection support in v2.x
      {
         bool uScriptCon_CompareBoolA_15 = (bool) false;
         uScriptCon_CompareBoolA_15 = (bool)local_Focus_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.In(uScriptCon_CompareBoolA_15);
         bool uScriptCon_CompareBoolTrue_15 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.True;
         if (uScriptCon_CompareBoolTrue_15 == true)
         {
            Relay_In_7();
         }
      }
   }
   
   void Relay_In_17()
   {
      //v2.x compatibility relay method to expose an uncomputed node operation for external use, predominantly reflection support in v2.x
      {
         UnityEngine.GameObject uScriptAct_GetRootObject_17 = (UnityEngine.GameObject)owner_Connection_18;
         UnityEngine.GameObject uScriptAct_GetRootRoot_17 = null;
         logic_uScriptAct_GetRoot_uScriptAct_GetRoot_17.In(uScriptAct_GetRootObject_17, out uScriptAct_GetRootRoot_17);
         local_Root_UnityEngine_GameObject = uScriptAct_GetRootRoot_17;
         if ( UnityEngine.Object.ReferenceEquals(local_Root_UnityEngine_GameObject_previous, local_Root_UnityEngine_GameObject) == false || m_RegisteredForEvents == false )
         {
            {
               local_Root_UnityEngine_GameObject_previous = local_Root_UnityEngine_GameObject;
            }
         }
         bool uScriptAct_GetRootOut_17 = logic_uScriptAct_GetRoot_uScriptAct_GetRoot_17.Out;
         if (uScriptAct_GetRootOut_17 == true)
         {
            Relay_In_24();
         }
      }
   }
   
   void Relay_In_24()
   {
      //v2.x compatibility relay method to expose an uncomputed node operation for external use, predominantly reflection support in v2.x
      {
         UnityEngine.Object[] uScriptAct_DontDestroyOnLoadTarget_24 = new UnityEngine.Object[] {};
         if ( UnityEngine.Object.ReferenceEquals(local_Root_UnityEngine_GameObject_previous, local_Root_UnityEngine_GameObject) == false || m_RegisteredForEvents == false )
         {
            {
               local_Root_UnityEngine_GameObject_previous = local_Root_UnityEngine_GameObject;
            }
         }
         int index24 = 0;
         index24 = (int) (index24 + 1);
         
         //first, assure the array length is correct
         if ( System.Object.ReferenceEquals(uScriptAct_DontDestroyOnLoadTarget_24, null) || uScriptAct_DontDestroyOnLoadTarget_24.Length < index24)
         {
            System.Array.Resize< UnityEngine.Object >(ref uScriptAct_DontDestroyOnLoadTarget_24, index24);
         }
        int index24_ = 0;
        uScriptAct_DontDestroyOnLoadTarget_24[index24_++] = (UnityEngine.Object)local_Root_UnityEngine_GameObject;
         logic_uScriptAct_DontDestroyOnLoad_uScriptAct_DontDestroyOnLoad_24.In(uScriptAct_DontDestroyOnLoadTarget_24);
         bool uScriptAct_DontDestroyOnLoadOut_24 = logic_uScriptAct_DontDestroyOnLoad_uScriptAct_DontDestroyOnLoad_24.Out;
         if (uScriptAct_DontDestroyOnLoadOut_24 == true)
         {
            Relay_In_25();
         }
      }
   }
   
   void Relay_In_25()
   {
      //v2.x compatibility relay method to expose an uncomputed node operation for external use, predominantly reflection support in v2.x
      {
         float uScriptAct_SetFloatA_25 = (float) 0;
         float uScriptAct_SetFloatB_25 = (float) 0;
         bool uScriptAct_SetFloatOut_25 = (bool) true;
         logic_uScriptAct_Delay_uScriptAct_Delay_25.In(uScriptAct_SetFloatA_25, ref uScriptAct_SetFloatB_25, uScriptAct_SetFloatOut_25);
         logic_uScriptAct_Delay_DrivenDelay_25 = true;
         bool uScriptAct_SetFloatAfterDelay_25 = logic_uScriptAct_Delay_uScriptAct_Delay_25.AfterDelay;
         if (uScriptAct_SetFloatAfterDelay_25 == true)
         {
            Relay_In_2();
         }
      }
   }
   
void Relay_Stop_25()
   {
      //v2.x compatibility relay method to expose an uncomputed node operation for external use, predominantly reflection support in v2.x
      {
         float uScriptAct_SetFloatA_25 = (float) 0;
         float uScriptAct_SetFloatB_25 = (float) 0;
         bool uScriptAct_SetFloatOut_25 = (bool) true;
         logic_uScriptAct_Delay_uScriptAct_Delay_25.Stop(uScriptAct_SetFloatA_25, ref uScriptAct_SetFloatB_25, uScriptAct_SetFloatOut_25);
         logic_uScriptAct_Delay_DrivenDelay_25 = true;
         bool uScriptAct_SetFloatAfterDelay_25 = logic_uScriptAct_Delay_uScriptAct_Delay_25.AfterDelay;
         if (uScriptAct_SetFloatAfterDelay_25 == true)
         {
            Relay_In_2();
         }
      }
   }
   
   void Relay_Remaining_25()
   {
      //v2.x compatibility relay method to expose an uncomputed node operation for external use, predominantly reflection support in v2.x
      {
         float uScriptAct_SetFloatA_25 = (float) 0;
         float uScriptAct_SetFloatB_25 = (float) 0;
         bool uScriptAct_SetFloatOut_25 = (bool) true;
         logic_uScriptAct_Delay_uScriptAct_Delay_25.Remaining(uScriptAct_SetFloatA_25, ref uScriptAct_SetFloatB_25, uScriptAct_SetFloatOut_25);
         logic_uScriptAct_Delay_DrivenDelay_25 = true;
         bool uScriptAct_SetFloatAfterDelay_25 = logic_uScriptAct_Delay_uScriptAct_Delay_25.AfterDelay;
         if (uScriptAct_SetFloatAfterDelay_25 == true)
         {
            Relay_In_2();
         }
      }
   }

   void Relay_DrivenDelay_25()
   {
      {
         float uScriptAct_SetFloatB_25 = (float) 0;
         logic_uScriptAct_Delay_DrivenDelay_25 = logic_uScriptAct_Delay_uScriptAct_Delay_25.DrivenDelay(ref uScriptAct_SetFloatB_25);
         if (logic_uScriptAct_Delay_DrivenDelay_25 == true && logic_uScriptAct_Delay_uScriptAct_Delay_25.AfterDelay == true)
         {
            Relay_In_2();
         }
      }
   
   }
   
   void Relay_SendCustomEvent_28()
   {
      //v2.x compatibility relay method to expose an uncomputed node operation for external use, predominantly reflection support in v2.x
      {
         string uScriptAct_SendCustomEventEventName_28 = String.Empty;
         uScriptCustomEvent.SendGroup uScriptAct_SendCustomEventSendTo_28 = (uScriptCustomEvent.SendGroup)((System.Enum.IsDefined(typeof(uScriptCustomEvent.SendGroup), 2) == true) ? 2 : throw new System.Exception("Dynamic value resolved to an undefined enumeration '"+"uScriptAct_SendCustomEventSendTo_28" + "', value '" + ((uScriptCustomEvent.SendGroup)2).ToString() + "'"));
         UnityEngine.GameObject uScriptAct_SendCustomEventTargetObject_28 = null;
         uScriptAct_SendCustomEventEventName_28 = (string)local_LoadWillComplete_System_String;
         logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_28.SendCustomEvent(uScriptAct_SendCustomEventEventName_28, uScriptAct_SendCustomEventSendTo_28, uScriptAct_SendCustomEventTargetObject_28);
         bool uScriptAct_SendCustomEventOut_28 = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_28.Out;
         if (uScriptAct_SendCustomEventOut_28 == true)
         {
            Relay_SendCustomEvent_29();
         }
      }
   }
   
   void Relay_SendCustomEvent_29()
   {
      //v2.x compatibility relay method to expose an uncomputed node operation for external use, predominantly reflection support in v2.x
      {
         string uScriptAct_SendCustomEventEventName_29 = String.Empty;
         uScriptCustomEvent.SendGroup uScriptAct_SendCustomEventSendTo_29 = (uScriptCustomEvent.SendGroup)((System.Enum.IsDefined(typeof(uScriptCustomEvent.SendGroup), 2) == true) ? 2 : throw new System.Exception("Dynamic value resolved to an undefined enumeration '"+"uScriptAct_SendCustomEventSendTo_29" + "', value '" + ((uScriptCustomEvent.SendGroup)2).ToString() + "'"));
         UnityEngine.GameObject uScriptAct_SendCustomEventTargetObject_29 = null;
         uScriptAct_SendCustomEventEventName_29 = (string)local_LoadComplete_System_String;
         logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_29.SendCustomEvent(uScriptAct_SendCustomEventEventName_29, uScriptAct_SendCustomEventSendTo_29, uScriptAct_SendCustomEventTargetObject_29);
         bool uScriptAct_SendCustomEventOut_29 = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_29.Out;
         if (uScriptAct_SendCustomEventOut_29 == true)
         {
            Relay_In_4();
         }
      }
   }
   
   void Relay_Configure_30()
   {
      //v2.x compatibility relay method to expose an uncomputed node operation for external use, predominantly reflection support in v2.x
      {
         logic_ServerBuildConfiguration_ServerBuildConfiguration_30.Configure();
      }
   
   }
   
   void Relay_In_31()
   {
      //v2.x compatibility relay method to expose an uncomputed node operation for external use, predominantly reflection support in v2.x
      {
         string uScriptAct_GetPersistentDataBoolDataKey_31 = String.Empty;
         string uScriptAct_GetPersistentDataBoolCollection_31 = String.Empty;
         PersistentData.DataType uScriptAct_GetPersistentDataBoolDataType_31 = (PersistentData.DataType)((System.Enum.IsDefined(typeof(PersistentData.DataType), 1) == true) ? 1 : throw new System.Exception("Dynamic value resolved to an undefined enumeration '"+"uScriptAct_GetPersistentDataBoolDataType_31" + "', value '" + ((PersistentData.DataType)1).ToString() + "'"));
         bool uScriptAct_GetPersistentDataBoolFallback_31 = (bool) false;
         bool uScriptAct_GetPersistentDataBoolData_31 = (bool) false;
         uScriptAct_GetPersistentDataBoolDataKey_31 = (string)local_GameLiftKey_System_String;
         uScriptAct_GetPersistentDataBoolCollection_31 = (string)local_MPCollection_System_String;
         logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_31.In(uScriptAct_GetPersistentDataBoolDataKey_31, uScriptAct_GetPersistentDataBoolCollection_31, uScriptAct_GetPersistentDataBoolDataType_31, uScriptAct_GetPersistentDataBoolFallback_31, out uScriptAct_GetPersistentDataBoolData_31);
         local_GameLift_System_Boolean = uScriptAct_GetPersistentDataBoolData_31;
         bool uScriptAct_GetPersistentDataBoolOut_31 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_31.Out;
         if (uScriptAct_GetPersistentDataBoolOut_31 == true)
         {
            Relay_In_36();
         }
      }
   }
   
   void Relay_In_35()
   {
      //v2.x compatibility relay method to expose an uncomputed node operation for external use, predominantly reflection support in v2.x
      {
         logic_uScriptCon_IsDedicatedServerBuild_uScriptCon_IsDedicatedServerBuild_35.In();
         bool uScriptCon_IsDedicatedServerBuildTrue_35 = logic_uScriptCon_IsDedicatedServerBuild_uScriptCon_IsDedicatedServerBuild_35.True;
         bool uScriptCon_IsDedicatedServerBuildFalse_35 = logic_uScriptCon_IsDedicatedServerBuild_uScriptCon_IsDedicatedServerBuild_35.False;
         if (uScriptCon_IsDedicatedServerBuildTrue_35 == true)
         {
            Relay_In_31();
         }
         if (uScriptCon_IsDedicatedServerBuildFalse_35 == true)
         {
            Relay_In_1();
         }
      }
   }
   
   void Relay_In_36()
   {
      //v2.x compatibility relay method to expose an uncomputed node operation for external use, predominantly reflection support in v2.x
      {
         bool uScriptCon_CompareBoolA_36 = (bool) false;
         uScriptCon_CompareBoolA_36 = (bool)local_GameLift_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36.In(uScriptCon_CompareBoolA_36);
         bool uScriptCon_CompareBoolTrue_36 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36.True;
         bool uScriptCon_CompareBoolFalse_36 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36.False;
         if (uScriptCon_CompareBoolTrue_36 == true)
         {
            Relay_In_38();
         }
         if (uScriptCon_CompareBoolFalse_36 == true)
         {
            Relay_In_1();
         }
      }
   }
   
   void Relay_In_38()
   {
      //v2.x compatibility relay method to expose an uncomputed node operation for external use, predominantly reflection support in v2.x
      {
         logic_uScriptAct_AGL_ServerInit_uScriptAct_AGL_ServerInit_38.In();
         bool uScriptAct_AGL_ServerInitSuccess_38 = logic_uScriptAct_AGL_ServerInit_uScriptAct_AGL_ServerInit_38.Success;
         bool uScriptAct_AGL_ServerInitFailure_38 = logic_uScriptAct_AGL_ServerInit_uScriptAct_AGL_ServerInit_38.Failure;
         if (uScriptAct_AGL_ServerInitSuccess_38 == true)
         {
            Relay_In_1();
         }
         if (uScriptAct_AGL_ServerInitFailure_38 == true)
         {
            Relay_In_1();
         }
      }
   }
   
   void Relay_In_39()
   {
      //v2.x compatibility relay method to expose an uncomputed node operation for external use, predominantly reflection support in v2.x
      {
         UnityEngine.ThreadPriority uScriptAct_SetBackgroundLoadingPriorityPriority_39 = UnityEngine.ThreadPriority.BelowNormal;
         logic_uScriptAct_SetBackgroundLoadingPriority_uScriptAct_SetBackgroundLoadingPriority_39.In(uScriptAct_SetBackgroundLoadingPriorityPriority_39);
         bool uScriptAct_SetBackgroundLoadingPriorityOut_39 = logic_uScriptAct_SetBackgroundLoadingPriority_uScriptAct_SetBackgroundLoadingPriority_39.Out;
         if (uScriptAct_SetBackgroundLoadingPriorityOut_39 == true)
         {
            Relay_Configure_30();
         }
      }
   }
   
   void Relay_SendCustomEvent_44()
   {
      //v2.x compatibility relay method to expose an uncomputed node operation for external use, predominantly reflection support in v2.x
      {
         string uScriptAct_SendCustomEventGameObjectEventName_44 = String.Empty;
         UnityEngine.GameObject uScriptAct_SendCustomEventGameObjectFindGameObject_44 = null;
         uScriptCustomEvent.SendGroup uScriptAct_SendCustomEventGameObjectSendTo_44 = (uScriptCustomEvent.SendGroup)((System.Enum.IsDefined(typeof(uScriptCustomEvent.SendGroup), 1) == true) ? 1 : throw new System.Exception("Dynamic value resolved to an undefined enumeration '"+"uScriptAct_SendCustomEventGameObjectSendTo_44" + "', value '" + ((uScriptCustomEvent.SendGroup)1).ToString() + "'"));
         UnityEngine.GameObject uScriptAct_SendCustomEventGameObjectTargetObject_44 = null;
         uScriptAct_SendCustomEventGameObjectEventName_44 = (string)local_LoadProjectiles_System_String;
         uScriptAct_SendCustomEventGameObjectFindGameObject_44 = (UnityEngine.GameObject)owner_Connection_48;
         if ( UnityEngine.Object.ReferenceEquals(local_MPManager_UnityEngine_GameObject_previous, local_MPManager_UnityEngine_GameObject) == false || m_RegisteredForEvents == false )
         {
            {
               local_MPManager_UnityEngine_GameObject_previous = local_MPManager_UnityEngine_GameObject;
            }
         }
         uScriptAct_SendCustomEventGameObjectTargetObject_44 = (UnityEngine.GameObject)local_MPManager_UnityEngine_GameObject;
         logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_44.SendCustomEvent(uScriptAct_SendCustomEventGameObjectEventName_44, uScriptAct_SendCustomEventGameObjectFindGameObject_44, uScriptAct_SendCustomEventGameObjectSendTo_44, uScriptAct_SendCustomEventGameObjectTargetObject_44);
      }
   }
   
   void Relay_SendCustomEvent_46()
   {
      //v2.x compatibility relay method to expose an uncomputed node operation for external use, predominantly reflection support in v2.x
      {
         string uScriptAct_SendCustomEventGameObjectEventName_46 = String.Empty;
         UnityEngine.GameObject uScriptAct_SendCustomEventGameObjectFindGameObject_46 = null;
         uScriptCustomEvent.SendGroup uScriptAct_SendCustomEventGameObjectSendTo_46 = (uScriptCustomEvent.SendGroup)((System.Enum.IsDefined(typeof(uScriptCustomEvent.SendGroup), 1) == true) ? 1 : throw new System.Exception("Dynamic value resolved to an undefined enumeration '"+"uScriptAct_SendCustomEventGameObjectSendTo_46" + "', value '" + ((uScriptCustomEvent.SendGroup)1).ToString() + "'"));
         UnityEngine.GameObject uScriptAct_SendCustomEventGameObjectTargetObject_46 = null;
         uScriptAct_SendCustomEventGameObjectEventName_46 = (string)local_LoadProjectiles_System_String;
         if ( UnityEngine.Object.ReferenceEquals(local_Root_UnityEngine_GameObject_previous, local_Root_UnityEngine_GameObject) == false || m_RegisteredForEvents == false )
         {
            {
               local_Root_UnityEngine_GameObject_previous = local_Root_UnityEngine_GameObject;
            }
         }
         uScriptAct_SendCustomEventGameObjectFindGameObject_46 = (UnityEngine.GameObject)local_Root_UnityEngine_GameObject;
         if ( UnityEngine.Object.ReferenceEquals(local_GameplayRoot_UnityEngine_GameObject_previous, local_GameplayRoot_UnityEngine_GameObject) == false || m_RegisteredForEvents == false )
         {
            {
               local_GameplayRoot_UnityEngine_GameObject_previous = local_GameplayRoot_UnityEngine_GameObject;
            }
         }
         uScriptAct_SendCustomEventGameObjectTargetObject_46 = (UnityEngine.GameObject)local_GameplayRoot_UnityEngine_GameObject;
         logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_46.SendCustomEvent(uScriptAct_SendCustomEventGameObjectEventName_46, uScriptAct_SendCustomEventGameObjectFindGameObject_46, uScriptAct_SendCustomEventGameObjectSendTo_46, uScriptAct_SendCustomEventGameObjectTargetObject_46);
         bool uScriptAct_SendCustomEventGameObjectOut_46 = logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_46.Out;
         if (uScriptAct_SendCustomEventGameObjectOut_46 == true)
         {
            Relay_SendCustomEvent_28();
         }
      }
   }
   
   void Relay_In_49()
   {
      //v2.x compatibility relay method to expose an uncomputed node operation for external use, predominantly reflection support in v2.x
      {
         string uScriptAct_FindObjectGameobjectName_49 = String.Empty;
         UnityEngine.GameObject uScriptAct_FindObjectObject_49 = null;
         uScriptAct_FindObjectGameobjectName_49 = (string)local_42_System_String;
         logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_49.In(uScriptAct_FindObjectGameobjectName_49, out uScriptAct_FindObjectObject_49);
         local_MPManager_UnityEngine_GameObject = uScriptAct_FindObjectObject_49;
         if ( UnityEngine.Object.ReferenceEquals(local_MPManager_UnityEngine_GameObject_previous, local_MPManager_UnityEngine_GameObject) == false || m_RegisteredForEvents == false )
         {
            {
               local_MPManager_UnityEngine_GameObject_previous = local_MPManager_UnityEngine_GameObject;
            }
         }
         bool uScriptAct_FindObjectOut_49 = logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_49.Out;
         if (uScriptAct_FindObjectOut_49 == true)
         {
            Relay_SendCustomEvent_44();
         }
      }
   }
   
   void Relay_In_51()
   {
      //v2.x compatibility relay method to expose an uncomputed node operation for external use, predominantly reflection support in v2.x
      {
         string uScriptAct_FindObjectGameobjectName_51 = String.Empty;
         UnityEngine.GameObject uScriptAct_FindObjectObject_51 = null;
         uScriptAct_FindObjectGameobjectName_51 = (string)local_50_System_String;
         logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_51.In(uScriptAct_FindObjectGameobjectName_51, out uScriptAct_FindObjectObject_51);
         local_GameplayRoot_UnityEngine_GameObject = uScriptAct_FindObjectObject_51;
         if ( UnityEngine.Object.ReferenceEquals(local_GameplayRoot_UnityEngine_GameObject_previous, local_GameplayRoot_UnityEngine_GameObject) == false || m_RegisteredForEvents == false )
         {
            {
               local_GameplayRoot_UnityEngine_GameObject_previous = local_GameplayRoot_UnityEngine_GameObject;
            }
         }
         bool uScriptAct_FindObjectOut_51 = logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_51.Out;
         if (uScriptAct_FindObjectOut_51 == true)
         {
            Relay_SendCustomEvent_46();
         }
      }
   }
   
   void Relay_In_57()
   {
      //v2.x compatibility relay method to expose an uncomputed node operation for external use, predominantly reflection support in v2.x
      {
         string uScriptCon_CompareStringString1_57 = (string) "";
         string uScriptCon_CompareStringString2_57 = (string) "";
         uScriptCon_CompareStringString1_57 = (string)local_Signal_System_String;
         uScriptCon_CompareStringString2_57 = (string)local_ProjectilesLoaded_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_57.In(uScriptCon_CompareStringString1_57, uScriptCon_CompareStringString2_57);
         bool uScriptCon_CompareStringSame_57 = logic_uScriptCon_CompareString_uScriptCon_CompareString_57.Same;
         if (uScriptCon_CompareStringSame_57 == true)
         {
            Relay_In_51();
         }
      }
   }

   #region uScript Event Listeners

   void Instance_PausedEvent_11(object o, uScript_ApplicationPause.ApplicationPauseEventArgs e)
   {
      event_UnityEngine_GameObject_HasPaused_11 = e.HasPaused;
      Relay_PausedEvent_11();
   }
   void Instance_FocusEvent_16(object o, uScript_ApplicationFocus.ApplicationFocusEventArgs e)
   {
      event_UnityEngine_GameObject_HasFocus_16 = e.HasFocus;
      Relay_FocusEvent_16();
   }
   void Instance_uScriptStart_22(object o, System.EventArgs e)
   {
      Relay_uScriptStart_22();
   }
   void Instance_OnReceiveSignal_54(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_54 = e.Signal;
      Relay_OnReceiveSignal_54();
   }
   void uScriptAct_LoadLevel_Loaded_1(object o, System.EventArgs e)
   {
      Relay_Loaded_1();
   }
   void uScript_GraphEvents_uScriptEnable_3(object o, System.EventArgs e)
   {
      Relay_uScriptEnable_3();
   }
   void uScript_GraphEvents_uScriptDisable_3(object o, System.EventArgs e)
   {
      Relay_uScriptDisable_3();
   }
   void uScript_GraphEvents_uScriptDestroy_3(object o, System.EventArgs e)
   {
      Relay_uScriptDestroy_3();
   }
   void ServerBuildConfiguration_Done_30(object o, System.EventArgs e)
   {
      Relay_Done_30();
   }

   #endregion
}
