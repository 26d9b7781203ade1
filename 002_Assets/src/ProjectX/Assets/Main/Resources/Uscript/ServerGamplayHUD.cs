/*
 * Drives a server-side gameplay HUD as a uScript node graph. Custom events arrive from the
 * component on GameplayEventRoot, and plain and string signals arrive from proxy components on the
 * parent object. Each handler copies its arguments into fields and then walks a fixed chain of
 * Relay_ methods; each step calls a node object held in a field and branches on that node's output
 * property. A CoreSystemManagerWillChange event can hand GameplayEventRoot to a new object.
 * CoreSystemManagerChanged finds the Multiplayer Manager, sends it SetServerUIRoot and may default
 * the collection string. EnableServerHUD activates the server UI and sends MenuOpen,
 * SetPlayerIndicatorRoot and SetPlayerCollection after a Session Controller search and a delay.
 * SetParent must run before Start and OnEnable, and m_RegisteredForEvents being false forces every
 * hook block to run.
 */
using System;
using System.Xml.Serialization;

using UnityEngine;

/// <summary>
/// Lifecycle calls are forwarded to nodes that need them: Awake, Start, OnEnable, OnDisable and
/// OnDestroy go to the two scene-search nodes, and OnDisable also goes to the delay node. Every
/// node is created with the instance and gets the same parent through SetParent, so nodes are never
/// shared between instances.
/// </summary>
[FriendlyName("Server Gamplay HUD", "")]
[NodePath("Graphs")]
[Serializable]
public class ServerGamplayHUD : uScriptLogic
{
    /// <summary>
    /// Set only by SetParent. It becomes the owner of all three connections, so both receive
    /// proxies are added to this object and it is the sender of SetServerUIRoot.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// While false, every sync block in SyncUnityHooks, RegisterForUnityHooks and the relay methods
    /// runs even if its value has not changed. Start and OnEnable set it true after hooking, and
    /// OnDisable resets it after unhooking, so the next enable rewires everything.
    /// </summary>
    private bool m_RegisteredForEvents = false;
  

    /// <summary>
    /// Passed to the toggle node with recursion on when the server HUD is enabled. A null array
    /// reaches the node as an empty array, so nothing is turned off rather than a null being
    /// passed.
    /// </summary>
    public GameObject[] ClientElementsToDisable;
    /// <summary>
    /// Source of custom events through its uScript_CustomEventGameObject component, and the search
    /// root for both the Multiplayer Manager and the Session Controller lookups. Relay_In_12 can
    /// replace it at runtime with an event's data object.
    /// </summary>
    public GameObject GameplayEventRoot;
    /// <summary>
    /// Last root the custom-event handler was wired to. Whenever GameplayEventRoot differs from it,
    /// the handler is removed from this object and added to the current root, so the listener
    /// follows the root.
    /// </summary>
    private GameObject GameplayEventRoot_previous;
    /// <summary>
    /// Data object of the most recent custom event. Relay_In_6 tests it against null, and
    /// Relay_In_12 installs it as the new GameplayEventRoot.
    /// </summary>
    private GameObject local_EventData_UnityEngine_GameObject = null;
    private GameObject local_EventData_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Sender of the most recent custom event. Relay_In_15 requires it to equal GameplayEventRoot
    /// before the root may be replaced.
    /// </summary>
    private GameObject local_EventSender_UnityEngine_GameObject = null;
    private GameObject local_EventSender_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Written with the Session Controller search result on both the found and the not-found path.
    /// It is the target of the SetPlayerIndicatorRoot signal.
    /// </summary>
    private GameObject local_SessionController_UnityEngine_GameObject = null;
    private GameObject local_SessionController_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Public, but every result of the Multiplayer Manager search overwrites it, found or not.
    /// SetServerUIRoot is sent to whatever it holds at that point.
    /// </summary>
    public GameObject MultiplayerManager;
    private GameObject MultiplayerManager_previous;
    /// <summary>
    /// Passed as the sender object of the SetPlayerIndicatorRoot signal to the session controller.
    /// </summary>
    public GameObject PlayerIndicatorRoot;
    private GameObject PlayerIndicatorRoot_previous;
    /// <summary>
    /// Activated by EnableServerHUD. It receives MenuOpen and is the target whose Children group
    /// gets the SetPlayerCollection event.
    /// </summary>
    public GameObject ServerElementRoot;
    private GameObject ServerElementRoot_previous;
    /// <summary>
    /// Starts empty. Relay_In_61 fills it from CurrentInstanceName signal data, and Relay_In_53
    /// fills it from the ServerDebug output when it is still null or empty after SetServerUIRoot.
    /// It is the value written under TeamId and the payload of SetPlayerCollection.
    /// </summary>
    private string local_Collection_System_String = "";
    /// <summary>
    /// These constant names must match the names used by the objects that raise or receive the
    /// events and signals, because each comparison and send uses them verbatim.
    /// </summary>
    private string local_CoreChanged_System_String = "CoreSystemManagerChanged";
    private string local_CoreWillChange_System_String = "CoreSystemManagerWillChange";
    private string local_CurrentInstance_System_String = "CurrentInstanceName";
    private string local_EnableServerHUD_System_String = "EnableServerHUD";
    /// <summary>
    /// Name of the latest custom event. It is compared with CoreWillChange in Relay_In_4 and with
    /// CoreChanged in Relay_In_10.
    /// </summary>
    private string local_Event_System_String = "";
    private string local_MenuOpen_System_String = "MenuOpen";
    private string local_SetIndicatorRoot_System_String = "SetPlayerIndicatorRoot";
    private string local_SetPlayerCollection_System_String = "SetPlayerCollection";
    private string local_SetServerHUD_System_String = "SetServerUIRoot";
    /// <summary>
    /// Written by both the plain-signal path and the string-signal path, so each comparison sees
    /// only the most recent signal from either proxy.
    /// </summary>
    private string local_Signal_System_String = "";
    /// <summary>
    /// Data of the latest string signal. Relay_In_61 reads it as the new collection value.
    /// </summary>
    private string local_StringData_System_String = "";
    /// <summary>
    /// Variable name handed to the persistent-data node in Relay_In_65.
    /// </summary>
    private string local_TeamIdKey_System_String = "TeamId";
    /// <summary>
    /// Each node is created once and reused. Results are read from its properties (Same, Different,
    /// Out, Active, True, AfterDelay) right after each call, and the delay node keeps its timing
    /// state between Update calls.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_4 = new uScriptCon_CompareString();
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_6 = new uScriptCon_CompareGameObjects();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_10 = new uScriptCon_CompareString();
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_12 = new uScriptAct_SetGameObject( );
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_15 = new uScriptCon_CompareGameObjects();
    CoreSceneObjectSearch logic_CoreSceneObjectSearch_CoreSceneObjectSearch_20 = new CoreSceneObjectSearch();
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_22 = new uScriptAct_SendSignalGameObject( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_29 = new uScriptCon_CompareString();
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_32 = new uScriptAct_Toggle( );
    /// <summary>
    /// Sender object for SetServerUIRoot. SetParent fills it from parentGameObject, and
    /// SyncUnityHooks fills it again while it is still null; it needs no proxy because nothing
    /// listens on it.
    /// </summary>
    GameObject owner_Connection_24 = null;

    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_34 = new uScriptAct_SetGameObjectActive( );
    CoreSceneObjectSearch logic_CoreSceneObjectSearch_CoreSceneObjectSearch_39 = new CoreSceneObjectSearch();
    /// <summary>
    /// Owner carrying the uScript_ReceiveSignal proxy that feeds Instance_OnReceiveSignal_26.
    /// </summary>
    GameObject owner_Connection_27 = null;

    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_40 = new uScriptAct_SendSignalGameObject( );
    /// <summary>
    /// Owner carrying the uScript_ReceiveSignalString proxy that feeds Instance_OnReceiveSignal_64.
    /// </summary>
    GameObject owner_Connection_63 = null;

    /// <summary>
    /// Set true every time a delay input fires, then replaced by the node's DrivenDelay result on
    /// each poll. While it is true, Update calls Relay_DrivenDelay_43 every frame.
    /// </summary>
    private bool logic_uScriptAct_Delay_DrivenDelay_43 = false;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_43 = new uScriptAct_Delay( );
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_45 = new uScriptAct_SendSignal( );
    /// <summary>
    /// Raw event arguments. The Instance_ handlers store them, and the matching Relay_On method
    /// copies them into the local_ variables before any test.
    /// </summary>
    private GameObject event_UnityEngine_GameObject_Sender_5 = null;
    private uScriptAct_SendCustomEventString logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_49 = new uScriptAct_SendCustomEventString( );
    private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_50 = new uScriptCon_StringNullOrEmpty();
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_53 = new uScriptAct_SetString( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_57 = new uScriptCon_CompareString();
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_61 = new uScriptAct_SetString( );
    private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_65 = new uScriptAct_SetPersistentDataInt( );
    private string event_UnityEngine_GameObject_EventName_5 = "";
    private GameObject event_UnityEngine_GameObject_EventData_5 = null;
    private string event_UnityEngine_GameObject_Signal_26 = "";
    private string event_UnityEngine_GameObject_Signal_64 = "";
    private string event_UnityEngine_GameObject_EventData_64 = "";
    
    /// <summary>
    /// Called from Start. It updates each _previous field and moves the custom-event handler to the
    /// current GameplayEventRoot. It also fills any unset connection owner from parentGameObject
    /// and attaches both receive proxies, adding their components when missing. Once registered,
    /// with owners set, the proxy blocks are skipped.
    /// </summary>
    private void SyncUnityHooks()
    {
        // Plain variables have no listener, so syncing them only records the current value for
        // later change checks.
        if((local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || ( false == m_RegisteredForEvents)))
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }

        if((local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || ( false == m_RegisteredForEvents)))
        {
            local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
        }

        if((MultiplayerManager_previous != MultiplayerManager || ( false == m_RegisteredForEvents)))
        {
            MultiplayerManager_previous = MultiplayerManager;
        }

        // This is the one variable with a listener. The handler is unhooked from the old root
        // before the new one is hooked; otherwise events from a replaced root would keep entering
        // the graph.
        if((GameplayEventRoot_previous != GameplayEventRoot || ( false == m_RegisteredForEvents)))
        {
            if(null != GameplayEventRoot_previous)
            {
                uScript_CustomEventGameObject component = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
                if(null != component)
                {
                    component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_5);
                }
            }

            GameplayEventRoot_previous = GameplayEventRoot;
            if(null != GameplayEventRoot)
            {
                uScript_CustomEventGameObject component = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
                // A root lacking the component gets one added, so any object assigned as root can
                // deliver custom events.
                if(null == component)
                {
                    component = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
                }
                if(null != component)
                {
                    component.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_5);
                }
            }
        }

        if((local_SessionController_UnityEngine_GameObject_previous != local_SessionController_UnityEngine_GameObject || ( false == m_RegisteredForEvents)))
        {
            local_SessionController_UnityEngine_GameObject_previous = local_SessionController_UnityEngine_GameObject;
        }

        if((PlayerIndicatorRoot_previous != PlayerIndicatorRoot || ( false == m_RegisteredForEvents)))
        {
            PlayerIndicatorRoot_previous = PlayerIndicatorRoot;
        }

        if((ServerElementRoot_previous != ServerElementRoot || ( false == m_RegisteredForEvents)))
        {
            ServerElementRoot_previous = ServerElementRoot;
        }

        // Connection 24 is only used as a signal sender, so filling it needs no component or
        // subscription.
        if((null == owner_Connection_24 || ( false == m_RegisteredForEvents)))
        {
            owner_Connection_24 = parentGameObject;
        }

        // The owner comes from parentGameObject at this moment. If SetParent has not run, the
        // owner stays null and no proxy is attached.
        if((null == owner_Connection_27 || ( false == m_RegisteredForEvents)))
        {
            owner_Connection_27 = parentGameObject;
            if(null != owner_Connection_27)
            {
                uScript_ReceiveSignal proxy = owner_Connection_27.GetComponent<uScript_ReceiveSignal>();
                if(null == proxy)
                {
                    proxy = owner_Connection_27.AddComponent<uScript_ReceiveSignal>();
                }
                if(null != proxy)
                {
                    proxy.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_26);
                }
            }
        }

        if((null == owner_Connection_63 || ( false == m_RegisteredForEvents)))
        {
            owner_Connection_63 = parentGameObject;
            if(null != owner_Connection_63)
            {
                // String signals use their own proxy type, whose arguments also carry EventData,
                // so it is attached separately from the plain-signal proxy.
                uScript_ReceiveSignalString proxy = owner_Connection_63.GetComponent<uScript_ReceiveSignalString>();
                if(null == proxy)
                {
                    proxy = owner_Connection_63.AddComponent<uScript_ReceiveSignalString>();
                }
                if(null != proxy)
                {
                    proxy.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_64);
                }
            }
        }
    }
    
    /// <summary>
    /// Called from OnEnable. It matches SyncUnityHooks for the variables and the root listener, but
    /// it never assigns the owners. It subscribes the proxies only on owners already set, so an
    /// enable before SetParent attaches nothing.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        if((local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || ( false == m_RegisteredForEvents)))
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }

        if((local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || ( false == m_RegisteredForEvents)))
        {
            local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
        }

        if((MultiplayerManager_previous != MultiplayerManager || ( false == m_RegisteredForEvents)))
        {
            MultiplayerManager_previous = MultiplayerManager;
        }

        if((GameplayEventRoot_previous != GameplayEventRoot || ( false == m_RegisteredForEvents)))
        {
            if(null != GameplayEventRoot_previous)
            {
                uScript_CustomEventGameObject component = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
                if(null != component)
                {
                    component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_5);
                }
            }

            GameplayEventRoot_previous = GameplayEventRoot;
            if(null != GameplayEventRoot)
            {
                uScript_CustomEventGameObject component = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
                if(null == component)
                {
                    component = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
                }
                if(null != component)
                {
                    component.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_5);
                }
            }
        }

        if((local_SessionController_UnityEngine_GameObject_previous != local_SessionController_UnityEngine_GameObject || ( false == m_RegisteredForEvents)))
        {
            local_SessionController_UnityEngine_GameObject_previous = local_SessionController_UnityEngine_GameObject;
        }

        if((PlayerIndicatorRoot_previous != PlayerIndicatorRoot || ( false == m_RegisteredForEvents)))
        {
            PlayerIndicatorRoot_previous = PlayerIndicatorRoot;
        }

        if((ServerElementRoot_previous != ServerElementRoot || ( false == m_RegisteredForEvents)))
        {
            ServerElementRoot_previous = ServerElementRoot;
        }

        // Subscribing only while unregistered means a disable then enable cycle removes the
        // handler in OnDisable and adds it back once here.
        if(( false == m_RegisteredForEvents ) && (null != owner_Connection_27))
        {
            uScript_ReceiveSignal proxy = owner_Connection_27.GetComponent<uScript_ReceiveSignal>();
            if(null == proxy)
            {
                proxy = owner_Connection_27.AddComponent<uScript_ReceiveSignal>();
            }
            if(null != proxy)
            {
                proxy.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_26);
            }
        }

        if(( false == m_RegisteredForEvents ) && (null != owner_Connection_63))
        {
            uScript_ReceiveSignalString proxy = owner_Connection_63.GetComponent<uScript_ReceiveSignalString>();
            if(null == proxy)
            {
                proxy = owner_Connection_63.AddComponent<uScript_ReceiveSignalString>();
            }
            if(null != proxy)
            {
                proxy.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_64);
            }
        }
    }
    
    /// <summary>
    /// Removes the three subscriptions from the current root and the two owners. The components
    /// themselves stay on their objects, ready for OnEnable to resubscribe.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if(null != GameplayEventRoot)
        {
            uScript_CustomEventGameObject component = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
            if(null != component)
            {
                component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_5);
            }
        }

        if(null != owner_Connection_27)
        {
            uScript_ReceiveSignal proxy = owner_Connection_27.GetComponent<uScript_ReceiveSignal>();
            if(null != proxy)
            {
                proxy.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_26);
            }
        }

        if(null != owner_Connection_63)
        {
            uScript_ReceiveSignalString proxy = owner_Connection_63.GetComponent<uScript_ReceiveSignalString>();
            if(null != proxy)
            {
                proxy.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_64);
            }
        }
    }
    
    /// <summary>
    /// Gives the parent to all twenty nodes and makes it the owner of the three connections. It
    /// must run before Start and OnEnable, which read those owners when attaching proxies.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        
        logic_uScriptCon_CompareString_uScriptCon_CompareString_4.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_6.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_10.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_12.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_15.SetParent(g);
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_20.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_22.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_29.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_32.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_34.SetParent(g);
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_39.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_40.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_43.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_45.SetParent(g);
        logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_49.SetParent(g);
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_50.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_53.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_57.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_61.SetParent(g);
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_65.SetParent(g);
        owner_Connection_24 = parentGameObject;
        owner_Connection_27 = parentGameObject;
        owner_Connection_63 = parentGameObject;
    }
    
    /// <summary>
    /// Wakes the two search nodes, then subscribes to their Found and Not_Found outputs and to the
    /// three toggle outputs. OnDestroy removes exactly these subscriptions.
    /// </summary>
    public void Awake()
    {
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_20.Awake();
        
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_39.Awake();
        
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_20.Found += new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Found_20);
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_20.Not_Found += new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Not_Found_20);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_32.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_32);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_32.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_32);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_32.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_32);
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_39.Found += new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Found_39);
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_39.Not_Found += new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Not_Found_39);
    }
    
    /// <summary>
    /// Hooks are synced while m_RegisteredForEvents may still be false, which forces every block to
    /// run. Setting the flag afterwards makes later syncs react only to real changes.
    /// </summary>
    public void Start()
    {
        {
            SyncUnityHooks();
            m_RegisteredForEvents = true;
        }
        // The search nodes start only after the hooks that may trigger them are in place.
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_20.Start();
        
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_39.Start();
    }
    
    /// <summary>
    /// Proxies and the root listener are subscribed before the flag is set, because
    /// RegisterForUnityHooks only subscribes proxies while the flag is false.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_20.OnEnable();
        
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_39.OnEnable();
    }
    
    /// <summary>
    /// Forwards to the search and delay nodes, drops the three subscriptions and clears the flag,
    /// so the next OnEnable treats every hook as new.
    /// </summary>
    public void OnDisable()
    {
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_20.OnDisable();
        
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_39.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_43.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    /// <summary>
    /// Only the delay needs per-frame work. Polling stops on the first frame DrivenDelay returns
    /// false.
    /// </summary>
    public void Update()
    {
        if((logic_uScriptAct_Delay_DrivenDelay_43 == true))
        {
            Relay_DrivenDelay_43();
        }
    }
    
    /// <summary>
    /// Tears down in the reverse of Awake: the search nodes get OnDestroy, then the node-output
    /// handlers are removed.
    /// </summary>
    public void OnDestroy()
    {
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_20.OnDestroy();
        
        
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_39.OnDestroy();
        
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_20.Found -= new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Found_20);
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_20.Not_Found -= new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Not_Found_20);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_32.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_32);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_32.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_32);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_32.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_32);
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_39.Found -= new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Found_39);
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_39.Not_Found -= new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Not_Found_39);
    }
    
    /// <summary>
    /// Entry point for custom events on GameplayEventRoot. It stores sender, name and data, then
    /// runs the whole branch synchronously inside the event call.
    /// </summary>
    void Instance_OnCustomEventGameObject_5(object o, uScript_CustomEventGameObject.CustomEventGameObjectArgs e)
    {
        event_UnityEngine_GameObject_Sender_5 = e.Sender;
        event_UnityEngine_GameObject_EventName_5 = e.EventName;
        event_UnityEngine_GameObject_EventData_5 = e.EventData;
        Relay_OnCustomEventGameObject_5();
    }
    
    /// <summary>
    /// Entry point for plain signals on the parent. Only the signal name is kept, overwriting the
    /// name of any earlier signal.
    /// </summary>
    void Instance_OnReceiveSignal_26(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_26 = e.Signal;
        Relay_OnReceiveSignal_26();
    }
    
    /// <summary>
    /// Entry point for string signals on the parent. Name and data are stored together, so
    /// Relay_In_61 reads the data belonging to the matched name.
    /// </summary>
    void Instance_OnReceiveSignal_64(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_64 = e.Signal;
        event_UnityEngine_GameObject_EventData_64 = e.EventData;
        Relay_OnReceiveSignal_64();
    }
    
    /// <summary>
    /// The result replaces MultiplayerManager before Relay_Found_20 leads to Relay_SendSignal_22,
    /// which reads it as the signal target.
    /// </summary>
    void CoreSceneObjectSearch_Found_20(object o, CoreSceneObjectSearch.LogicEventArgs e)
    {
        MultiplayerManager = e.Object_Result;
        if((MultiplayerManager_previous != MultiplayerManager || ( false == m_RegisteredForEvents)))
        {
            MultiplayerManager_previous = MultiplayerManager;
        }
        Relay_Found_20();
    }
    
    /// <summary>
    /// The not-found result also overwrites MultiplayerManager, but the chain stops because
    /// Relay_Not_Found_20 is empty.
    /// </summary>
    void CoreSceneObjectSearch_Not_Found_20(object o, CoreSceneObjectSearch.LogicEventArgs e)
    {
        MultiplayerManager = e.Object_Result;
        if((MultiplayerManager_previous != MultiplayerManager || ( false == m_RegisteredForEvents)))
        {
            MultiplayerManager_previous = MultiplayerManager;
        }
        Relay_Not_Found_20();
    }
    
    /// <summary>
    /// The toggle outputs are forwarded to relay methods that do nothing, so turning client
    /// elements off ends that branch.
    /// </summary>
    void uScriptAct_Toggle_OnOut_32(object o, System.EventArgs e)
    {
        Relay_OnOut_32();
    }
    
    void uScriptAct_Toggle_OffOut_32(object o, System.EventArgs e)
    {
        Relay_OffOut_32();
    }
    
    void uScriptAct_Toggle_ToggleOut_32(object o, System.EventArgs e)
    {
        Relay_ToggleOut_32();
    }
    
    /// <summary>
    /// Stores the Session Controller before Relay_Found_39 starts the delay, so the later
    /// SetPlayerIndicatorRoot signal has its target.
    /// </summary>
    void CoreSceneObjectSearch_Found_39(object o, CoreSceneObjectSearch.LogicEventArgs e)
    {
        local_SessionController_UnityEngine_GameObject = e.Object_Result;
        if((local_SessionController_UnityEngine_GameObject_previous != local_SessionController_UnityEngine_GameObject || ( false == m_RegisteredForEvents)))
        {
            local_SessionController_UnityEngine_GameObject_previous = local_SessionController_UnityEngine_GameObject;
        }
        Relay_Found_39();
    }
    
    /// <summary>
    /// Overwrites the stored Session Controller with the not-found result, and then nothing further
    /// runs.
    /// </summary>
    void CoreSceneObjectSearch_Not_Found_39(object o, CoreSceneObjectSearch.LogicEventArgs e)
    {
        local_SessionController_UnityEngine_GameObject = e.Object_Result;
        if((local_SessionController_UnityEngine_GameObject_previous != local_SessionController_UnityEngine_GameObject || ( false == m_RegisteredForEvents)))
        {
            local_SessionController_UnityEngine_GameObject_previous = local_SessionController_UnityEngine_GameObject;
        }
        Relay_Not_Found_39();
    }
    
    /// <summary>
    /// First test for every custom event: only the name CoreSystemManagerWillChange goes on to the
    /// data check in Relay_In_6.
    /// </summary>
    void Relay_In_4()
    {
        System.String local_string_1_local = default(System.String);
        System.String local_string_2_local = default(System.String);
        
        // Take the values from the variables and prepare them for use
        local_string_1_local = (System.String)local_Event_System_String;
        local_string_2_local = (System.String)local_CoreWillChange_System_String;
        
        logic_uScriptCon_CompareString_uScriptCon_CompareString_4.In(local_string_1_local, local_string_2_local);
        
        {
            bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_4.Same;
            if (test_0 == true)
            {
                Relay_In_6();
            }
        }
    }
    
    /// <summary>
    /// Both name tests run in order on every custom event. The two names differ, so at most one
    /// branch continues per event.
    /// </summary>
    void Relay_OnCustomEventGameObject_5()
    {
        // Take the values from the variables and prepare them for use
        local_EventSender_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_5;
        if((local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || ( false == m_RegisteredForEvents)))
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        // Take the values from the variables and prepare them for use
        local_Event_System_String = (System.String)event_UnityEngine_GameObject_EventName_5;
        local_EventData_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_5;
        if((local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || ( false == m_RegisteredForEvents)))
        {
            local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
        }
        
        // Relay_In_4 may replace GameplayEventRoot before Relay_In_10 runs. The second test only
        // reads the event name, so that replacement does not change its outcome.
        Relay_In_4();
        Relay_In_10();
    }
    
    /// <summary>
    /// Compares the event data object with a B input that is never assigned, so the comparison is
    /// against null, with all three options off. Only a Different result moves on to the sender
    /// check.
    /// </summary>
    void Relay_In_6()
    {
        UnityEngine.GameObject local_uscriptact_gameobject_gameobject_A_GameObject = default(UnityEngine.GameObject);
        UnityEngine.GameObject local_uscriptact_gameobject_gameobject_B_GameObject = default(UnityEngine.GameObject);
        System.Boolean local_option_1_System_Boolean = (bool)false;
        System.Boolean local_option_2_System_Boolean = (bool)false;
        System.Boolean local_option_3_System_Boolean = (bool)false;
        
        // Take the values from the variables and prepare them for use
        if((local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || ( false == m_RegisteredForEvents)))
        {
            local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
        }
        local_uscriptact_gameobject_gameobject_A_GameObject = (UnityEngine.GameObject)local_EventData_UnityEngine_GameObject;
        
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_6.In(local_uscriptact_gameobject_gameobject_A_GameObject, local_uscriptact_gameobject_gameobject_B_GameObject, local_option_1_System_Boolean, local_option_2_System_Boolean, local_option_3_System_Boolean);
        
        {
            bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_6.Different;
            if (test_0 == true)
            {
                Relay_In_15();
            }
        }
    }
    
    void Relay_In_10()
    {
        System.String local_string_1_local = default(System.String);
        System.String local_string_2_local = default(System.String);
        
        // Take the values from the variables and prepare them for use
        local_string_1_local = (System.String)local_Event_System_String;
        local_string_2_local = (System.String)local_CoreChanged_System_String;
        
        logic_uScriptCon_CompareString_uScriptCon_CompareString_10.In(local_string_1_local, local_string_2_local);
        
        {
            bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_10.Same;
            if (test_0 == true)
            {
                Relay_Find_20();
            }
        }
    }
    
    /// <summary>
    /// Runs the SetGameObject node to copy the event data into GameplayEventRoot, then moves the
    /// custom-event handler from the old root to the new one. Example: root R sends WillChange with
    /// data N; Relay_In_15 sees R as the root, so the root becomes N and R loses the handler.
    /// </summary>
    void Relay_In_12()
    {
        UnityEngine.GameObject local_go_local = default(UnityEngine.GameObject);
        UnityEngine.GameObject local_target_GameObject = default(UnityEngine.GameObject);
        
        // Take the values from the variables and prepare them for use
        if((local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || ( false == m_RegisteredForEvents)))
        {
            local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
        }
        local_go_local = (UnityEngine.GameObject)local_EventData_UnityEngine_GameObject;
        
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_12.In(local_go_local, ref local_target_GameObject);
        // The root changes here and the listener is rewired immediately after, so later
        // CoreSystemManager events are heard only from the new root.
        GameplayEventRoot = local_target_GameObject;
        if((GameplayEventRoot_previous != GameplayEventRoot || ( false == m_RegisteredForEvents)))
        {
            if(null != GameplayEventRoot_previous)
            {
                uScript_CustomEventGameObject component = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
                if(null != component)
                {
                    component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_5);
                }
            }

            GameplayEventRoot_previous = GameplayEventRoot;
            if(null != GameplayEventRoot)
            {
                uScript_CustomEventGameObject component = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
                if(null == component)
                {
                    component = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
                }
                if(null != component)
                {
                    component.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_5);
                }
            }
        }
    }
    
    /// <summary>
    /// Only the current root may announce its own replacement. A WillChange event from any other
    /// sender leaves GameplayEventRoot and its listener unchanged.
    /// </summary>
    void Relay_In_15()
    {
        UnityEngine.GameObject local_uscriptact_gameobject_gameobject_A_GameObject = default(UnityEngine.GameObject);
        System.Boolean local_option_1_System_Boolean = (bool)false;
        System.Boolean local_option_2_System_Boolean = (bool)false;
        System.Boolean local_option_3_System_Boolean = (bool)false;
        
        // Take the values from the variables and prepare them for use
        if((local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || ( false == m_RegisteredForEvents)))
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        local_uscriptact_gameobject_gameobject_A_GameObject = (UnityEngine.GameObject)local_EventSender_UnityEngine_GameObject;
        // The root hook is resynced before the comparison, so B is the root the handler is
        // actually wired to.
        if((GameplayEventRoot_previous != GameplayEventRoot || ( false == m_RegisteredForEvents)))
        {
            if(null != GameplayEventRoot_previous)
            {
                uScript_CustomEventGameObject component = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
                if(null != component)
                {
                    component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_5);
                }
            }

            GameplayEventRoot_previous = GameplayEventRoot;
            if(null != GameplayEventRoot)
            {
                uScript_CustomEventGameObject component = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
                if(null == component)
                {
                    component = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
                }
                if(null != component)
                {
                    component.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_5);
                }
            }
        }
        UnityEngine.GameObject local_uscriptact_gameobject_gameobject_B_GameObject = GameplayEventRoot;
        
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_15.In(local_uscriptact_gameobject_gameobject_A_GameObject, local_uscriptact_gameobject_gameobject_B_GameObject, local_option_1_System_Boolean, local_option_2_System_Boolean, local_option_3_System_Boolean);
        
        {
            bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_15.Same;
            if (test_0 == true)
            {
                Relay_In_12();
            }
        }
    }
    
    /// <summary>
    /// A found Multiplayer Manager leads straight to the SetServerUIRoot signal.
    /// </summary>
    void Relay_Found_20()
    {
        Relay_SendSignal_22();
    }
    
    /// <summary>
    /// Nothing follows a failed Multiplayer Manager search: no SetServerUIRoot, no collection
    /// default and no TeamId write.
    /// </summary>
    void Relay_Not_Found_20()
    {
    }
    
    /// <summary>
    /// Asks the search node for an object named Multiplayer Manager under GameplayEventRoot, with
    /// the controlled-object input left null. The answer comes back through the Found or Not_Found
    /// handler hooked in Awake.
    /// </summary>
    void Relay_Find_20()
    {
        UnityEngine.GameObject owner_Controlled_GameObject_unset = default(UnityEngine.GameObject);
        System.String Name = "Multiplayer Manager";
        
        {
            // Syncing first keeps the search root and the custom-event listener on the same
            // object.
            if((GameplayEventRoot_previous != GameplayEventRoot || ( false == m_RegisteredForEvents)))
            {
                if(null != GameplayEventRoot_previous)
                {
                    uScript_CustomEventGameObject component = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
                    if(null != component)
                    {
                        component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_5);
                    }
                }

                GameplayEventRoot_previous = GameplayEventRoot;
                if(null != GameplayEventRoot)
                {
                    uScript_CustomEventGameObject component = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
                    if(null == component)
                    {
                        component = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
                    }
                    if(null != component)
                    {
                        component.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_5);
                    }
                }
            }
        }
        
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_20.Find(owner_Controlled_GameObject_unset, GameplayEventRoot, Name);
    }

    /// <summary>
    /// Sends SetServerUIRoot to the Multiplayer Manager with the parent object (connection 24) as
    /// sender. The collection check runs only when the node reports Out.
    /// </summary>
    void Relay_SendSignal_22()
    {
        UnityEngine.GameObject local_targetgameobject_gameobject_GameObject = default(UnityEngine.GameObject);
        System.String local_signalname_string = "";
        UnityEngine.GameObject local_senderobject_gameobject_GameObject = default(UnityEngine.GameObject);
        
        // Take the values from the variables and prepare them for use
        if((MultiplayerManager_previous != MultiplayerManager || ( false == m_RegisteredForEvents)))
        {
            MultiplayerManager_previous = MultiplayerManager;
        }
        local_targetgameobject_gameobject_GameObject = (UnityEngine.GameObject)MultiplayerManager;
        // Take the values from the variables and prepare them for use
        local_signalname_string = (System.String)local_SetServerHUD_System_String;
        local_senderobject_gameobject_GameObject = (UnityEngine.GameObject)owner_Connection_24;
        
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_22.SendSignal(local_targetgameobject_gameobject_GameObject, local_signalname_string, local_senderobject_gameobject_GameObject);
        {
            bool test_0 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_22.Out;
            if (test_0 == true)
            {
                Relay_In_50();
            }
        }
    }
    
    /// <summary>
    /// The shared signal field is overwritten before the EnableServerHUD test reads it.
    /// </summary>
    void Relay_OnReceiveSignal_26()
    {
        // Take the values from the variables and prepare them for use
        local_Signal_System_String = (System.String)event_UnityEngine_GameObject_Signal_26;
        
        Relay_In_29();
    }
    
    /// <summary>
    /// Any plain signal other than EnableServerHUD stops here.
    /// </summary>
    void Relay_In_29()
    {
        System.String local_uscriptact_string_A_String = default(System.String);
        System.String local_uscriptact_string_B_String = default(System.String);
        
        // Take the values from the variables and prepare them for use
        local_uscriptact_string_A_String = (System.String)local_Signal_System_String;
        local_uscriptact_string_B_String = (System.String)local_EnableServerHUD_System_String;
        
        logic_uScriptCon_CompareString_uScriptCon_CompareString_29.In(local_uscriptact_string_A_String, local_uscriptact_string_B_String);
        
        {
            bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_29.Same;
            if (test_0 == true)
            {
                Relay_SetActive_34();
            }
        }
    }
    
    /// <summary>
    /// Empty: the toggle's On output leads nowhere.
    /// </summary>
    void Relay_OnOut_32()
    {
    }
    
    /// <summary>
    /// Empty: the toggle's Off output leads nowhere, so the EnableServerHUD chain continues only
    /// through Relay_Find_39.
    /// </summary>
    void Relay_OffOut_32()
    {
    }
    
    /// <summary>
    /// Empty: the toggle's Toggle output leads nowhere.
    /// </summary>
    void Relay_ToggleOut_32()
    {
    }
    
    /// <summary>
    /// Turns the client elements on recursively, using the same null-to-empty array handling as the
    /// other toggle inputs.
    /// </summary>
    void Relay_TurnOn_32()
    {
        UnityEngine.GameObject[] ClientElements_array_local = null;
        bool recursive_bool_local = (bool)true;
        // Take the values from the variables and prepare them for use
        ClientElements_array_local = (UnityEngine.GameObject[])ClientElementsToDisable;
        {
            // A length is never below zero, so only a null array is resized. Array.Resize on a
            // null reference creates an empty array; for example, an unset list reaches the node
            // with length 0.
            int test_0 = 0;
            if ((ClientElements_array_local == null) || (ClientElements_array_local.Length < test_0))
            {
                System.Array.Resize<UnityEngine.GameObject>(ref ClientElements_array_local, test_0);
            }
        }
        
        logic_uScriptAct_Toggle_uScriptAct_Toggle_32.TurnOn(ClientElements_array_local, recursive_bool_local);
    }
    
    /// <summary>
    /// Called from both SetActive and SetInActive of node 34 to turn the client elements off
    /// recursively.
    /// </summary>
    void Relay_TurnOff_32()
    {
        UnityEngine.GameObject[] ClientElements_array_local = null;
        bool recursive_bool_local = (bool)true;
        // Take the values from the variables and prepare them for use
        ClientElements_array_local = (UnityEngine.GameObject[])ClientElementsToDisable;
        {
            int test_0 = 0;
            if ((ClientElements_array_local == null) || (ClientElements_array_local.Length < test_0))
            {
                System.Array.Resize<UnityEngine.GameObject>(ref ClientElements_array_local, test_0);
            }
        }
        
        logic_uScriptAct_Toggle_uScriptAct_Toggle_32.TurnOff(ClientElements_array_local, recursive_bool_local);
    }
    
    /// <summary>
    /// Flips each client element through the node's Toggle input, with the same null handling and
    /// recursion on.
    /// </summary>
    void Relay_Toggle_32()
    {
        UnityEngine.GameObject[] ClientElements_array_local = null;
        bool recursive_bool_local = (bool)true;
        // Take the values from the variables and prepare them for use
        ClientElements_array_local = (UnityEngine.GameObject[])ClientElementsToDisable;
        {
            int test_0 = 0;
            if ((ClientElements_array_local == null) || (ClientElements_array_local.Length < test_0))
            {
                System.Array.Resize<UnityEngine.GameObject>(ref ClientElements_array_local, test_0);
            }
        }
        
        logic_uScriptAct_Toggle_uScriptAct_Toggle_32.Toggle(ClientElements_array_local, recursive_bool_local);
    }
    
    /// <summary>
    /// Activates ServerElementRoot. If the node then reports Active, the client elements are turned
    /// off and the Session Controller search starts, in that order.
    /// </summary>
    void Relay_SetActive_34()
    {
        UnityEngine.GameObject local_gameObject_gameobject_GameObject = default(UnityEngine.GameObject);
        
        // Take the values from the variables and prepare them for use
        if((ServerElementRoot_previous != ServerElementRoot || ( false == m_RegisteredForEvents)))
        {
            ServerElementRoot_previous = ServerElementRoot;
        }
        local_gameObject_gameobject_GameObject = (UnityEngine.GameObject)ServerElementRoot;
        
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_34.SetActive(local_gameObject_gameobject_GameObject);
        {
            bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_34.Active;
            if (test_0 == true)
            {
                Relay_TurnOff_32();
                Relay_Find_39();
            }
        }
    }
    
    /// <summary>
    /// Deactivates ServerElementRoot but keeps the same follow-up, which still depends on the
    /// node's Active output.
    /// </summary>
    void Relay_SetInActive_34()
    {
        UnityEngine.GameObject local_gameObject_gameobject_GameObject = default(UnityEngine.GameObject);
        
        // Take the values from the variables and prepare them for use
        if((ServerElementRoot_previous != ServerElementRoot || ( false == m_RegisteredForEvents)))
        {
            ServerElementRoot_previous = ServerElementRoot;
        }
        local_gameObject_gameobject_GameObject = (UnityEngine.GameObject)ServerElementRoot;
        
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_34.SetInActive(local_gameObject_gameobject_GameObject);
        {
            bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_34.Active;
            if (test_0 == true)
            {
                Relay_TurnOff_32();
                Relay_Find_39();
            }
        }
    }
    
    /// <summary>
    /// A found Session Controller starts the delay that leads to MenuOpen.
    /// </summary>
    void Relay_Found_39()
    {
        Relay_In_43();
    }
    
    /// <summary>
    /// A missing Session Controller ends the EnableServerHUD chain after the client elements have
    /// already been turned off.
    /// </summary>
    void Relay_Not_Found_39()
    {
    }
    
    /// <summary>
    /// Asks the search node for an object named Session Controller under GameplayEventRoot. Its
    /// Found output starts the delay.
    /// </summary>
    void Relay_Find_39()
    {
        UnityEngine.GameObject owner_Controlled_GameObject_unset = default(UnityEngine.GameObject);
        System.String Name = "Session Controller";
        
        {
            if((GameplayEventRoot_previous != GameplayEventRoot || ( false == m_RegisteredForEvents)))
            {
                if(null != GameplayEventRoot_previous)
                {
                    uScript_CustomEventGameObject component = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
                    if(null != component)
                    {
                        component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_5);
                    }
                }

                GameplayEventRoot_previous = GameplayEventRoot;
                if(null != GameplayEventRoot)
                {
                    uScript_CustomEventGameObject component = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
                    if(null == component)
                    {
                        component = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
                    }
                    if(null != component)
                    {
                        component.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_5);
                    }
                }
            }
        }
        
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_39.Find(owner_Controlled_GameObject_unset, GameplayEventRoot, Name);
    }

    /// <summary>
    /// Sends SetPlayerIndicatorRoot to the session controller, passing PlayerIndicatorRoot as the
    /// sender object. On Out, SetPlayerCollection follows.
    /// </summary>
    void Relay_SendSignal_40()
    {
        UnityEngine.GameObject local_targetgameobject_gameobject_GameObject = default(UnityEngine.GameObject);
        System.String local_signalname_string = "";
        UnityEngine.GameObject local_senderobject_gameobject_GameObject = default(UnityEngine.GameObject);
        
        // Take the values from the variables and prepare them for use
        if((local_SessionController_UnityEngine_GameObject_previous != local_SessionController_UnityEngine_GameObject || ( false == m_RegisteredForEvents)))
        {
            local_SessionController_UnityEngine_GameObject_previous = local_SessionController_UnityEngine_GameObject;
        }
        local_targetgameobject_gameobject_GameObject = (UnityEngine.GameObject)local_SessionController_UnityEngine_GameObject;
        // Take the values from the variables and prepare them for use
        local_signalname_string = (System.String)local_SetIndicatorRoot_System_String;
        if((PlayerIndicatorRoot_previous != PlayerIndicatorRoot || ( false == m_RegisteredForEvents)))
        {
            PlayerIndicatorRoot_previous = PlayerIndicatorRoot;
        }
        local_senderobject_gameobject_GameObject = (UnityEngine.GameObject)PlayerIndicatorRoot;
        
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_40.SendSignal(local_targetgameobject_gameobject_GameObject, local_signalname_string, local_senderobject_gameobject_GameObject);
        {
            bool test_0 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_40.Out;
            if (test_0 == true)
            {
                Relay_SendCustomEvent_49();
            }
        }
    }
    
    /// <summary>
    /// Starts a zero-second, real-time delay and turns on Update polling. MenuOpen is sent from
    /// here if the node reports AfterDelay at once, and also from Relay_DrivenDelay_43 on any
    /// polled frame where it does.
    /// </summary>
    void Relay_In_43()
    {
        System.Single local_DurationSeconds_System_Single = (float)0;
        System.Single local_Remaining_System_Single = default(System.Single);
        System.Boolean local_UseRealTime_System_Boolean = (bool)true;
        
        logic_uScriptAct_Delay_uScriptAct_Delay_43.In(local_DurationSeconds_System_Single, ref local_Remaining_System_Single, local_UseRealTime_System_Boolean);
        logic_uScriptAct_Delay_DrivenDelay_43 = true;
        
        {
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_43.AfterDelay;
            if (test_0 == true)
            {
                Relay_SendSignal_45();
            }
        }
    }
    
    /// <summary>
    /// Drives the node's Stop input with the same zero-second real-time arguments. Like In, it
    /// turns polling on and checks AfterDelay.
    /// </summary>
    void Relay_Stop_43()
    {
        System.Single local_DurationSeconds_System_Single = (float)0;
        System.Single local_Remaining_System_Single = default(System.Single);
        System.Boolean local_UseRealTime_System_Boolean = (bool)true;
        
        logic_uScriptAct_Delay_uScriptAct_Delay_43.Stop(local_DurationSeconds_System_Single, ref local_Remaining_System_Single, local_UseRealTime_System_Boolean);
        logic_uScriptAct_Delay_DrivenDelay_43 = true;
        
        {
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_43.AfterDelay;
            if (test_0 == true)
            {
                Relay_SendSignal_45();
            }
        }
    }
    
    /// <summary>
    /// Queries the node's Remaining input with the same arguments. The remaining time comes back
    /// through a ref local that is then discarded.
    /// </summary>
    void Relay_Remaining_43()
    {
        System.Single local_DurationSeconds_System_Single = (float)0;
        System.Single local_Remaining_System_Single = default(System.Single);
        System.Boolean local_UseRealTime_System_Boolean = (bool)true;
        
        logic_uScriptAct_Delay_uScriptAct_Delay_43.Remaining(local_DurationSeconds_System_Single, ref local_Remaining_System_Single, local_UseRealTime_System_Boolean);
        logic_uScriptAct_Delay_DrivenDelay_43 = true;
        
        {
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_43.AfterDelay;
            if (test_0 == true)
            {
                Relay_SendSignal_45();
            }
        }
    }
    
    /// <summary>
    /// Per-frame step. The node's return value decides whether Update keeps polling, and MenuOpen
    /// is sent only on a frame where that value is true and AfterDelay is true; a false return
    /// stops polling without sending.
    /// </summary>
    void Relay_DrivenDelay_43()
    {
        System.Single local_Remaining_System_Single = default(System.Single);
        
        logic_uScriptAct_Delay_DrivenDelay_43 = logic_uScriptAct_Delay_uScriptAct_Delay_43.DrivenDelay(ref local_Remaining_System_Single);
        
        if ((logic_uScriptAct_Delay_DrivenDelay_43 == true) && (logic_uScriptAct_Delay_uScriptAct_Delay_43.AfterDelay == true))
        {
            {
                bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_43.AfterDelay;
                if (test_0 == true)
                {
                    Relay_SendSignal_45();
                }
            }
        }
    }
    
    /// <summary>
    /// Sends MenuOpen to ServerElementRoot with no sender object. On Out, the indicator-root signal
    /// follows.
    /// </summary>
    void Relay_SendSignal_45()
    {
        UnityEngine.GameObject local_targetgameobject_gameobject_GameObject = default(UnityEngine.GameObject);
        System.String local_signalname_string = "";
        
        // Take the values from the variables and prepare them for use
        if((ServerElementRoot_previous != ServerElementRoot || ( false == m_RegisteredForEvents)))
        {
            ServerElementRoot_previous = ServerElementRoot;
        }
        local_targetgameobject_gameobject_GameObject = (UnityEngine.GameObject)ServerElementRoot;
        // Take the values from the variables and prepare them for use
        local_signalname_string = (System.String)local_MenuOpen_System_String;
        
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_45.SendSignal(local_targetgameobject_gameobject_GameObject, local_signalname_string);
        {
            bool test_0 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_45.Out;
            if (test_0 == true)
            {
                Relay_SendSignal_40();
            }
        }
    }
    
    /// <summary>
    /// Last step of the EnableServerHUD chain. It sends SetPlayerCollection with the current
    /// collection string to the Children group of ServerElementRoot; with no prior
    /// CurrentInstanceName signal or SetServerUIRoot default, that string is still empty.
    /// </summary>
    void Relay_SendCustomEvent_49()
    {
        System.String local_eventName_string = "";
        System.String local_stringToSend_string = "";
        uScriptCustomEvent.SendGroup local_group_SendGroup = uScriptCustomEvent.SendGroup.Children;
        UnityEngine.GameObject local_sendTarget_GameObject = default(UnityEngine.GameObject);
        
        // Take the values from the variables and prepare them for use
        local_eventName_string = (System.String)local_SetPlayerCollection_System_String;
        // Take the values from the variables and prepare them for use
        local_stringToSend_string = (System.String)local_Collection_System_String;
        if((ServerElementRoot_previous != ServerElementRoot || ( false == m_RegisteredForEvents)))
        {
            ServerElementRoot_previous = ServerElementRoot;
        }
        local_sendTarget_GameObject = (UnityEngine.GameObject)ServerElementRoot;
        
        logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_49.SendCustomEvent(local_eventName_string, local_stringToSend_string, local_group_SendGroup, local_sendTarget_GameObject);
    }
    
    /// <summary>
    /// Only a null or empty collection gets the ServerDebug default. A value already set by
    /// CurrentInstanceName is kept, and then TeamId is not written.
    /// </summary>
    void Relay_In_50()
    {
        System.String local_string_System_String = default(System.String);
        
        // Take the values from the variables and prepare them for use
        local_string_System_String = (System.String)local_Collection_System_String;
        
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_50.In(local_string_System_String);
        
        {
            bool test_0 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_50.True;
            if (test_0 == true)
            {
                Relay_In_53();
            }
        }
    }
    
    /// <summary>
    /// The SetString node receives ServerDebug with all flags off, and its ref output, not the
    /// literal, replaces the collection. On Out, the TeamId write follows.
    /// </summary>
    void Relay_In_53()
    {
        System.String local_setStringTo_System_String = "ServerDebug";
        System.Boolean local_setOnlyIfFlagIsTrue_System_Boolean = (bool)false;
        System.Boolean local_throwErrorIfNotFound_System_Boolean = (bool)false;
        System.Boolean local_targetAllPersistentDataStorage_System_Boolean = (bool)false;
        System.String local_variableValue_System_String = "";
        
        logic_uScriptAct_SetString_uScriptAct_SetString_53.In(local_setStringTo_System_String, local_setOnlyIfFlagIsTrue_System_Boolean, local_throwErrorIfNotFound_System_Boolean, local_targetAllPersistentDataStorage_System_Boolean, ref local_variableValue_System_String);
        local_Collection_System_String = (System.String)local_variableValue_System_String;
        {
            bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_53.Out;
            if (test_0 == true)
            {
                Relay_In_65();
            }
        }
    }
    
    /// <summary>
    /// Any string signal other than CurrentInstanceName stops here. A match copies that signal's
    /// data into the collection.
    /// </summary>
    void Relay_In_57()
    {
        System.String local_string_1_local = default(System.String);
        System.String local_string_2_local = default(System.String);
        
        // Take the values from the variables and prepare them for use
        local_string_1_local = (System.String)local_Signal_System_String;
        local_string_2_local = (System.String)local_CurrentInstance_System_String;
        
        logic_uScriptCon_CompareString_uScriptCon_CompareString_57.In(local_string_1_local, local_string_2_local);
        
        {
            bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_57.Same;
            if (test_0 == true)
            {
                Relay_In_61();
            }
        }
    }
    
    /// <summary>
    /// Takes the string signal's data as input, so a later CurrentInstanceName signal replaces an
    /// earlier value or the ServerDebug default.
    /// </summary>
    void Relay_In_61()
    {
        System.String local_setStringTo_System_String = default(System.String);
        System.Boolean local_setOnlyIfFlagIsTrue_System_Boolean = (bool)false;
        System.Boolean local_throwErrorIfNotFound_System_Boolean = (bool)false;
        System.Boolean local_targetAllPersistentDataStorage_System_Boolean = (bool)false;
        System.String local_variableValue_System_String = "";
        
        // Take the values from the variables and prepare them for use
        local_setStringTo_System_String = (System.String)local_StringData_System_String;
        
        logic_uScriptAct_SetString_uScriptAct_SetString_61.In(local_setStringTo_System_String, local_setOnlyIfFlagIsTrue_System_Boolean, local_throwErrorIfNotFound_System_Boolean, local_targetAllPersistentDataStorage_System_Boolean, ref local_variableValue_System_String);
        local_Collection_System_String = (System.String)local_variableValue_System_String;
    }
    
    /// <summary>
    /// Name and data are copied before the test, so Relay_In_61 reads data from the same signal
    /// whose name matched.
    /// </summary>
    void Relay_OnReceiveSignal_64()
    {
        // Take the values from the variables and prepare them for use
        local_Signal_System_String = (System.String)event_UnityEngine_GameObject_Signal_64;
        // Take the values from the variables and prepare them for use
        local_StringData_System_String = (System.String)event_UnityEngine_GameObject_EventData_64;
        
        Relay_In_57();
    }
    
    /// <summary>
    /// Hands the persistent-data node the TeamId name, the collection string as new value, the
    /// Local data type and an int of 1. It is reached only through Relay_In_53, so the collection
    /// holds that node's ServerDebug output here.
    /// </summary>
    void Relay_In_65()
    {
        System.String local_variableName_System_String = default(System.String);
        System.String local_newValue_System_String = default(System.String);
        PersistentData.DataType local_dataType_DataType = PersistentData.DataType.Local;
        System.Int32 local_Int32_System_Int32 = (int)1;
        
        // Take the values from the variables and prepare them for use
        local_variableName_System_String = (System.String)local_TeamIdKey_System_String;
        // Take the values from the variables and prepare them for use
        local_newValue_System_String = (System.String)local_Collection_System_String;
        
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_65.In(local_variableName_System_String, local_newValue_System_String, local_dataType_DataType, local_Int32_System_Int32);
    }
    
}
