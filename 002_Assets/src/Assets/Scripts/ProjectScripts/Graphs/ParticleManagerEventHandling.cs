/*
 * Drives particle cleanup and follows a moving event source, all from the event handlers this
 * graph subscribes. When a scene loads, the scene's name is checked against MenuScene and
 * SystemsScene to decide ReleaseOnReset. When the object in GameplayEventRoot raises a bool event
 * named "RecallAllVoxels" while ReleaseOnReset is set, all pooled particles are released. When it
 * raises a GameObject event named "CoreSystemManagerWillChange" that carries an object, that
 * object becomes the new GameplayEventRoot and the listeners move to it. Event arguments are
 * copied into fields first, and the Relay_ methods then pass them from node to node, so handlers
 * and relays share these fields.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;


/// <summary>
/// Serializable lets Unity store the public fields (GameplayEventRoot, MenuScene, SystemsScene,
/// ReleaseOnReset); the other two attributes give the graph its display name and its node path.
/// </summary>
[Serializable]
[FriendlyName("Particle Manager Event Handling", "")]
[NodePath("Graphs")]

public class ParticleManagerEventHandling : uScriptLogic
{
    /// <summary>
    /// Set only by SetParent. SyncUnityHooks copies it into owner_Connection_18, which is the
    /// object that supplies level-loaded events.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until Start or OnEnable has run, and false again after OnDisable. While it is false,
    /// every "|| m_RegisteredForEvents == false" check forces the hook blocks to run even when
    /// nothing has changed, so listeners come back after a disable and enable cycle.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    
    /// <summary>
    /// The object whose uScript_CustomEventBool and uScript_CustomEventGameObject components feed
    /// this graph. Relay_In_36 can replace it at run time with the data object of a core-system
    /// change event.
    /// </summary>
    public UnityEngine.GameObject GameplayEventRoot;
    /// <summary>
    /// The root the listeners are attached to now. Comparing it with GameplayEventRoot shows when
    /// the listeners must be taken off the old object and put on the new one.
    /// </summary>
    private GameObject GameplayEventRoot_previous = null;
    
    /// <summary>
    /// Data object of the last GameObject event. Relay_In_29 tests it, and Relay_In_36 copies it
    /// into GameplayEventRoot.
    /// </summary>
    private GameObject local_EventData_UnityEngine_GameObject = default(GameObject);
    /// <summary>
    /// Kept in step with local_EventData_UnityEngine_GameObject by each sync check. No listener is
    /// attached to this object, so only the copy is updated.
    /// </summary>
    private GameObject local_EventData_UnityEngine_GameObject_previous = null;
    
    /// <summary>
    /// Sender of the last GameObject event. Relay_In_27 compares it with GameplayEventRoot so that
    /// only the current root can move the listeners.
    /// </summary>
    private GameObject local_EventSender_UnityEngine_GameObject = default(GameObject);
    private GameObject local_EventSender_UnityEngine_GameObject_previous = null;
    
    /// <summary>
    /// The event name that Relay_In_35 requires before a GameObject event can replace
    /// GameplayEventRoot.
    /// </summary>
    private System.String local_CoreWillChange_System_String = "CoreSystemManagerWillChange";
    
    /// <summary>
    /// Set from the level-loaded arguments just before Relay_In_4 reads its properties.
    /// </summary>
    private UnityEngine.SceneManagement.Scene local_CurrentScene_UnityEngine_SceneManagement_Scene = new UnityEngine.SceneManagement.Scene();
    
    /// <summary>
    /// Written by both custom event handlers. Each chain reads it at once, synchronously, so one
    /// event never sees the other's name.
    /// </summary>
    private System.String local_Event_System_String = "";
    
    /// <summary>
    /// Name of the scene that has just loaded. Relay_In_5 and Relay_In_20 compare it with the two
    /// configured scene names.
    /// </summary>
    private System.String local_LoadedScene_System_String = "";
    
    /// <summary>
    /// The bool event name that leads to releasing the pooled particles, but only while
    /// ReleaseOnReset is true.
    /// </summary>
    private System.String local_RecallAll_System_String = "RecallAllVoxels";
    
    /// <summary>
    /// Compared with the loaded scene's name. A match clears ReleaseOnReset.
    /// </summary>
    [MultilineAttribute(1)]
    public System.String MenuScene = "Shell";
    
    /// <summary>
    /// Also compared with the loaded scene's name. A match clears ReleaseOnReset as well.
    /// </summary>
    [MultilineAttribute(1)]
    public System.String SystemsScene = "Core Systems";
    
    /// <summary>
    /// Updated on every scene load by Relay_In_5 and Relay_In_20, and read by Relay_In_15. It is
    /// set through the True path only when the loaded scene is neither MenuScene nor SystemsScene.
    /// </summary>
    public bool ReleaseOnReset = (bool)false;

   //local instance of Unity Engine's GameObject class
    private GameObject owner_Connection_18 = null;
   //local instance of uScriptAct_GetSceneProperties class
    private uScriptAct_GetSceneProperties logic_uScriptAct_GetSceneProperties_uScriptAct_GetSceneProperties_4 = new uScriptAct_GetSceneProperties( );
    //event parameters
    private UnityEngine.SceneManagement.Scene event_UnityEngine_GameObject_Scene_2 = new UnityEngine.SceneManagement.Scene();
    private UnityEngine.SceneManagement.LoadSceneMode event_UnityEngine_GameObject_LoadSceneMode_2 = default(UnityEngine.SceneManagement.LoadSceneMode);
    
    //local instance of uScriptCon_CompareString class
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_5 = new uScriptCon_CompareString( );
   //local instance of uScriptAct_SetBool class
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_8 = new uScriptAct_SetBool( );
   //local instance of uScriptCon_CompareString class
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_14 = new uScriptCon_CompareString( );
   //local instance of uScriptCon_CompareBool class
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15 = new uScriptCon_CompareBool( );
    //event parameters
    private string event_UnityEngine_GameObject_EventName_11 = "";
    
   //local instance of uScriptAct_ReleaseAllParticlesPooled class
    private uScriptAct_ReleaseAllParticlesPooled logic_uScriptAct_ReleaseAllParticlesPooled_uScriptAct_ReleaseAllParticlesPooled_17 = new uScriptAct_ReleaseAllParticlesPooled( );
    //event parameters
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_11 = default(GameObject);
    private System.Boolean event_UnityEngine_GameObject_EventData_11 = (bool)false;
    //local instance of uScriptCon_CompareString class
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_20 = new uScriptCon_CompareString( );
    
   //local instance of uScriptCon_CompareGameObjects class
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_27 = new uScriptCon_CompareGameObjects( );
    
    //local instance of uScriptCon_CompareGameObjects class
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_29 = new uScriptCon_CompareGameObjects( );
    //event parameters
    private string event_UnityEngine_GameObject_EventName_23 = "";
    //event parameters
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_23 = default(GameObject);
    /// <summary>
    /// Arguments of the last GameObject event, copied in by Instance_OnCustomEventGameObject_23
    /// before its relay runs.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_23 = default(GameObject);
    //local instance of uScriptCon_CompareString class
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_35 = new uScriptCon_CompareString( );
    //local instance of uScriptAct_SetGameObject class
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_36 = new uScriptAct_SetGameObject( );
    
    /// <summary>
    /// Called from Start. It brings the listeners on GameplayEventRoot and on the owner up to date,
    /// and moves the root listeners if GameplayEventRoot has changed since it was last applied.
    /// Each block runs only when its object has changed or the graph is not registered yet, so a
    /// second call adds no duplicate handlers.
    /// </summary>
    private void SyncUnityHooks()
    {
        if (local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
           local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
        }
        if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
           local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        // Runs when the inspector or Relay_In_36 has changed GameplayEventRoot, or on first
        // registration. The old root is always detached before the new one is attached.
        if (GameplayEventRoot_previous != GameplayEventRoot || m_RegisteredForEvents == false)
        {
            if (null != GameplayEventRoot_previous)
            {
                uScript_CustomEventBool damageComponent = GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
                if (null != damageComponent)
                {
                    // A new delegate with the same target and method compares equal to the one
                    // added before, so this -= removes the earlier subscription.
                    damageComponent.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_11);
                }
                uScript_CustomEventGameObject OnCustomEventGameObject_EventHandler = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
                if (null != OnCustomEventGameObject_EventHandler)
                {
                    OnCustomEventGameObject_EventHandler.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_23);
                }
            }
            // Recorded before subscribing, so that the next check sees no change and does not
            // subscribe again.
            GameplayEventRoot_previous = GameplayEventRoot;
            // if the inspector specified a different trigger, register events
            if (null != GameplayEventRoot)
            {
                uScript_CustomEventBool damageComponent = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
                if (null == damageComponent)
                {
                     // A missing event component is added, so the root can always raise both kinds
                     // of event to this graph.
                     damageComponent = GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
                }
                if (null != damageComponent)
                {
                    damageComponent.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_11);
                }
                uScript_CustomEventGameObject OnCustomEventGameObject_EventHandler = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
                if (null == OnCustomEventGameObject_EventHandler)
                {
                     OnCustomEventGameObject_EventHandler = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
                }
                if (null != OnCustomEventGameObject_EventHandler)
                {
                    OnCustomEventGameObject_EventHandler.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_23);
                }
            }
        }
        // The owner block also runs while owner_Connection_18 is still null. This covers a Start
        // that happens before SetParent has supplied an owner.
        if (null == owner_Connection_18 || m_RegisteredForEvents == false)
        {
            // The owner is refreshed from parentGameObject here. RegisterForUnityHooks does not do
            // this and uses whatever owner_Connection_18 already holds.
            owner_Connection_18 = parentGameObject;
            if (null != owner_Connection_18)
            {
                uScript_Level LevelWasLoadedEventHandler = owner_Connection_18.GetComponent< uScript_Level >();
                if (null == LevelWasLoadedEventHandler)
                {
                    LevelWasLoadedEventHandler = owner_Connection_18.AddComponent< uScript_Level >();
                }
                if (null != LevelWasLoadedEventHandler)
                {
                    LevelWasLoadedEventHandler.LevelWasLoaded += new uScript_Level.uScriptEventHandler(Instance_LevelWasLoaded_2);
                }
            }
        }
    }
    
    /// <summary>
    /// Called from OnEnable. It works like SyncUnityHooks, except that the owner's level-loaded
    /// hook is added only while unregistered and only when owner_Connection_18 is already set.
    /// Whichever of Start and OnEnable runs second finds the flag true and nothing changed, so it
    /// subscribes nothing twice.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        if (local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
           local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
        }
        if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
           local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        // After OnDisable the flag is false. This block then reattaches the root listeners even
        // when GameplayEventRoot is unchanged, because UnregisterEventListeners removed them.
        if (GameplayEventRoot_previous != GameplayEventRoot || m_RegisteredForEvents == false)
        {
            //remove old event registration
            if (null != GameplayEventRoot_previous)
            {
                uScript_CustomEventBool damageComponent = GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
                if (null != damageComponent)
                {
                    damageComponent.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_11);
                }
                uScript_CustomEventGameObject OnCustomEventGameObject_EventHandler = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
                if (null != OnCustomEventGameObject_EventHandler)
                {
                    OnCustomEventGameObject_EventHandler.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_23);
                }
            }
            //add new event registration
            GameplayEventRoot_previous = GameplayEventRoot;
            if (null != GameplayEventRoot)
            {
                uScript_CustomEventBool damageComponent = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
                if (null == damageComponent)
                {
                     damageComponent = GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
                }
                if (null != damageComponent)
                {
                    damageComponent.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_11);
                }
                uScript_CustomEventGameObject OnCustomEventGameObject_EventHandler = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
                if (null == OnCustomEventGameObject_EventHandler)
                {
                     OnCustomEventGameObject_EventHandler = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
                }
                if (null != OnCustomEventGameObject_EventHandler)
                {
                    OnCustomEventGameObject_EventHandler.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_23);
                }
            }
        }
        // Unlike the root block, this needs the flag to be false. While registered it never runs,
        // even if the owner has changed.
        if (m_RegisteredForEvents == false && null != owner_Connection_18)
        {
            uScript_Level LevelWasLoadedEventHandler = owner_Connection_18.GetComponent< uScript_Level >();
            if (null == LevelWasLoadedEventHandler)
            {
                LevelWasLoadedEventHandler = owner_Connection_18.AddComponent< uScript_Level >();
            }
            if (null != LevelWasLoadedEventHandler)
            {
                LevelWasLoadedEventHandler.LevelWasLoaded += new uScript_Level.uScriptEventHandler(Instance_LevelWasLoaded_2);
            }
        }
    }
    
    /// <summary>
    /// Called from OnDisable. It detaches both root handlers from GameplayEventRoot and the level
    /// handler from the owner, and adds no components. A null root or owner is skipped.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if (null != GameplayEventRoot)
        {
            uScript_CustomEventBool damageComponent = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
            if (null != damageComponent)
            {
                damageComponent.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_11);
            }
            uScript_CustomEventGameObject OnCustomEventGameObject_EventHandler = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
            if (null != OnCustomEventGameObject_EventHandler)
            {
                OnCustomEventGameObject_EventHandler.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_23);
            }
        }
        // The uScript_Level component is left on the owner and only the handler is removed, so a
        // later RegisterForUnityHooks finds it and subscribes again.
        if (null != owner_Connection_18)
        {
            uScript_Level LevelWasLoadedEventHandler = owner_Connection_18.GetComponent< uScript_Level >();
            if (null != LevelWasLoadedEventHandler)
            {
                LevelWasLoadedEventHandler.LevelWasLoaded -= new uScript_Level.uScriptEventHandler(Instance_LevelWasLoaded_2);
            }
        }
    }
    
    /// <summary>
    /// Gives every node instance the same parent. It also sets the owner, so the owner block of
    /// RegisterForUnityHooks has an object to hook the level-loaded event on.
    /// </summary>
    public override void SetParent(GameObject g) 
    {
        parentGameObject = g;
       logic_uScriptAct_GetSceneProperties_uScriptAct_GetSceneProperties_4.SetParent(g);
       logic_uScriptCon_CompareString_uScriptCon_CompareString_5.SetParent(g);
       logic_uScriptAct_SetBool_uScriptAct_SetBool_8.SetParent(g);
       logic_uScriptCon_CompareString_uScriptCon_CompareString_14.SetParent(g);
       logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.SetParent(g);
       logic_uScriptAct_ReleaseAllParticlesPooled_uScriptAct_ReleaseAllParticlesPooled_17.SetParent(g);
       logic_uScriptCon_CompareString_uScriptCon_CompareString_20.SetParent(g);
       logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_27.SetParent(g);
       logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_29.SetParent(g);
       logic_uScriptCon_CompareString_uScriptCon_CompareString_35.SetParent(g);
       logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_36.SetParent(g);
       // Set directly so that RegisterForUnityHooks, which does not read parentGameObject, can
       // still subscribe the level handler.
       owner_Connection_18 = parentGameObject;
    }
    
    public void Awake()
    {
    }
    // Use this for initialization
    public void Start()
    {
        // Marked registered only after the hooks are synced, so inside SyncUnityHooks every block
        // runs on the first call.
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    public void OnEnable()
    {
        // If OnEnable runs first, its flag makes Start's later SyncUnityHooks skip the blocks
        // whose objects have not changed.
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    public void OnDisable()
    {
        // Listeners are removed before the flag is cleared. The false flag then makes the next
        // OnEnable register everything again.
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    public void OnDestroy()
    {
    }
    
    /// <summary>
    /// Copies the level-loaded arguments into fields, then starts the scene-name chain.
    /// </summary>
    private void Instance_LevelWasLoaded_2(object o, uScript_Level.LevelWasLoadedEventArgs e)
    {
        event_UnityEngine_GameObject_Scene_2 = e.Scene;
        event_UnityEngine_GameObject_LoadSceneMode_2 = e.LoadSceneMode;
        Relay_LevelWasLoaded_2();
    }
    
    /// <summary>
    /// Copies the bool event's arguments into fields. Only EventName is read further on, by the
    /// RecallAllVoxels check.
    /// </summary>
    private void Instance_OnCustomEventBool_11(object o, uScript_CustomEventBool.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_11 = e.Sender;
        event_UnityEngine_GameObject_EventName_11 = e.EventName;
        event_UnityEngine_GameObject_EventData_11 = e.EventData;
        Relay_OnCustomEventBool_11();
    }
    
    /// <summary>
    /// Copies sender, name and data into fields, then starts the chain that may move
    /// GameplayEventRoot.
    /// </summary>
    private void Instance_OnCustomEventGameObject_23(object o, uScript_CustomEventGameObject.CustomEventGameObjectArgs e)
    {
        event_UnityEngine_GameObject_Sender_23 = e.Sender;
        event_UnityEngine_GameObject_EventName_23 = e.EventName;
        event_UnityEngine_GameObject_EventData_23 = e.EventData;
        Relay_OnCustomEventGameObject_23();
    }
    
    private void Relay_LevelWasLoaded_2()
    {
        {
            // The loaded scene becomes the input of the Get Scene Properties node.
            local_CurrentScene_UnityEngine_SceneManagement_Scene=event_UnityEngine_GameObject_Scene_2;
            Relay_In_4();
        }
    }
    
   ///////////////////////////////////////////////////////////
   // Get Scene Properties
   //    Information about the current scene.
   // 
   ///////////////////////////////////////////////////////////
    private void Relay_In_4()
    {
        // Only the name is kept from the node's outputs. Index, Path, isLoaded and rootCount are
        // discarded.
        UnityEngine.SceneManagement.Scene CurrentScene = new UnityEngine.SceneManagement.Scene();
        int Index = default(int);
        string Name = "";
        string Path = default(string);
        bool isLoaded = default(bool);
        int rootCount = default(int);
        CurrentScene = local_CurrentScene_UnityEngine_SceneManagement_Scene;
        
        // The name output is kept whatever the result. The scene comparison runs only when the
        // node reports Out.
        logic_uScriptAct_GetSceneProperties_uScriptAct_GetSceneProperties_4.In(CurrentScene, out Index, out Name, out Path, out isLoaded, out rootCount);

        //pass through variables
        local_LoadedScene_System_String = Name;
        if(logic_uScriptAct_GetSceneProperties_uScriptAct_GetSceneProperties_4.Out)
        {
            Relay_In_5();
        }
    }
    
   ///////////////////////////////////////////////////////////
   // Compare String
   //    Performs equals ( same = true, different = false ) comparison.
   // 
   ///////////////////////////////////////////////////////////
    private void Relay_In_5()
    {
        // First of two name checks. With MenuScene "Shell", loading "Shell" takes the Same path
        // and clears ReleaseOnReset, and any other name goes on to the SystemsScene check.
        string Value_A = "";
        string Value_B = "";
        Value_A = local_LoadedScene_System_String;
        Value_B = MenuScene;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_5.In(Value_A, Value_B);
        // Same and Different are tested separately, not with else, so the result depends only on
        // the flags the compare node sets.
        if(logic_uScriptCon_CompareString_uScriptCon_CompareString_5.Same == true)
        {
            Relay_False_8();
        }
        if(logic_uScriptCon_CompareString_uScriptCon_CompareString_5.Different == true)
        {
            Relay_In_20();
        }
    }
    
   ///////////////////////////////////////////////////////////
   // Set Bool
   //    Assigns a bool to an out pin.
   //    Typically used for overriding the value of a variable.
   // 
   ///////////////////////////////////////////////////////////
    private void Relay_True_8()
    {
        // The True path of the Set Bool node. Its output goes to ReleaseOnReset, which the
        // RecallAllVoxels chain reads later.
        bool Result = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_8.True( out Result );
        //pass through values
        ReleaseOnReset = (bool)(Result); //type cast a variable (or value) to the expected type of the target
    }
    
   ///////////////////////////////////////////////////////////
   // Set Bool
   //    Assigns a bool to an out pin.
   //    Typically used for overriding the value of a variable.
   // 
   ///////////////////////////////////////////////////////////
    private void Relay_False_8()
    {
        // The False path, reached when the loaded scene matches MenuScene or SystemsScene. Its
        // output overwrites ReleaseOnReset.
        bool Result = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_8.False( out Result );
        //pass through values
        ReleaseOnReset = (bool)(Result); //type cast a variable (or value) to the expected type of the target
    }
    
   ///////////////////////////////////////////////////////////
   // On Custom Event Bool
   //    This listener receives events with a string and a bool.
   // 
   ///////////////////////////////////////////////////////////
    private void Relay_OnCustomEventBool_11()
    {
        {
            // The name is stored in the field shared with the GameObject event before the
            // comparison reads it.
            local_Event_System_String=event_UnityEngine_GameObject_EventName_11;
            Relay_In_14();
        }
    }
    
   ///////////////////////////////////////////////////////////
   // Compare String
   //    Performs equals ( same = true, different = false ) comparison.
   // 
   ///////////////////////////////////////////////////////////
    private void Relay_In_14()
    {
        string Value_A = "";
        string Value_B = "";
        Value_A = local_Event_System_String;
        Value_B = local_RecallAll_System_String;
        // Any bool event whose name differs from RecallAllVoxels stops here. The event's bool
        // payload is never checked.
        logic_uScriptCon_CompareString_uScriptCon_CompareString_14.In(Value_A, Value_B);
        if(logic_uScriptCon_CompareString_uScriptCon_CompareString_14.Same == true)
        {
            Relay_In_15();
        }
    }
    
   ///////////////////////////////////////////////////////////
   // Compare Bool
   //    Checks if a Boolean value is true or false
   // 
   ///////////////////////////////////////////////////////////
    private void Relay_In_15()
    {
        // The check uses the ReleaseOnReset value left by the last scene load. For example, after
        // loading a scene named neither "Shell" nor "Core Systems" it goes through the True path,
        // and a RecallAllVoxels event then reaches Relay_In_17.
        bool Value = (bool)false;
        Value = ReleaseOnReset;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.In(Value);
        if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.True == true)
        {
            Relay_In_17();
        }
    }

    private void Relay_In_17()
    {
        // The last step of the recall chain. Every pooled particle is released through the node's
        // In call.
        logic_uScriptAct_ReleaseAllParticlesPooled_uScriptAct_ReleaseAllParticlesPooled_17.In();
    }
    
   ///////////////////////////////////////////////////////////
   // Compare String
   //    Performs equals ( same = true, different = false ) comparison.
   // 
   ///////////////////////////////////////////////////////////
    private void Relay_In_20()
    {
        // Reached only when the scene is not MenuScene. With SystemsScene "Core Systems", loading
        // "Core Systems" clears ReleaseOnReset, and any other name takes the True path.
        string Value_A = "";
        string Value_B = "";
        Value_A = local_LoadedScene_System_String;
        Value_B = SystemsScene;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_20.In(Value_A, Value_B);
        if(logic_uScriptCon_CompareString_uScriptCon_CompareString_20.Same == true)
        {
            Relay_False_8();
        }
        if(logic_uScriptCon_CompareString_uScriptCon_CompareString_20.Different == true)
        {
            Relay_True_8();
        }
    }
    
   ///////////////////////////////////////////////////////////
   // On Custom Event GameObject
   //    Allows additional data to be associated with the event. Attach 
   //    uScript_CustomEventGameObject script to your GameObject. Then call static 
   //    uScript_CustomEventGameObject.Signal to raise the event.
   // 
   ///////////////////////////////////////////////////////////
    private void Relay_OnCustomEventGameObject_23()
    {
        // Each field is copied, and its shadow copy updated, before Relay_In_35 runs, because
        // later steps read these fields and not the arguments.
        local_EventSender_UnityEngine_GameObject=event_UnityEngine_GameObject_Sender_23;
        if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
           local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        local_Event_System_String=event_UnityEngine_GameObject_EventName_23;
        local_EventData_UnityEngine_GameObject=event_UnityEngine_GameObject_EventData_23;
        if (local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
           local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
        }
        {
            // The name check comes first. Sender and data are tested only for a
            // CoreSystemManagerWillChange event.
            Relay_In_35();
        }
    }
    
    /// <summary>
    /// Moves on only when the event came from the current GameplayEventRoot, so a core-system
    /// change raised by another object does not move the listeners.
    /// </summary>
    private void Relay_In_27()
    {
        UnityEngine.GameObject value_A = default(UnityEngine.GameObject);
        UnityEngine.GameObject value_B = default(UnityEngine.GameObject);
        bool CompareByTag = false;
        bool CompareByName = false;
        bool ReportNull = false;
        if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
           local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        value_A = local_EventSender_UnityEngine_GameObject;
        // The root registration is brought up to date before the comparison, so an inspector
        // change made since the last sync is applied and value_B is the live root.
        if (GameplayEventRoot_previous != GameplayEventRoot || m_RegisteredForEvents == false)
        {
            if (null != GameplayEventRoot_previous)
            {
                uScript_CustomEventBool damageComponent = GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
                if (null != damageComponent)
                {
                    damageComponent.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_11);
                }
                uScript_CustomEventGameObject OnCustomEventGameObject_EventHandler = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
                if (null != OnCustomEventGameObject_EventHandler)
                {
                    OnCustomEventGameObject_EventHandler.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_23);
                }
            }
            GameplayEventRoot_previous = GameplayEventRoot;
            // if the inspector specified a different trigger, register events
            if (null != GameplayEventRoot)
            {
                uScript_CustomEventBool damageComponent = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
                if (null == damageComponent)
                {
                     damageComponent = GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
                }
                if (null != damageComponent)
                {
                    damageComponent.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_11);
                }
                uScript_CustomEventGameObject OnCustomEventGameObject_EventHandler = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
                if (null == OnCustomEventGameObject_EventHandler)
                {
                     OnCustomEventGameObject_EventHandler = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
                }
                if (null != OnCustomEventGameObject_EventHandler)
                {
                    OnCustomEventGameObject_EventHandler.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_23);
                }
            }
        }
        value_B = GameplayEventRoot;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_27.In(value_A, value_B, CompareByTag, CompareByName, ReportNull);
        // Only a Same result passes control to Relay_In_36, which adopts the event's data object
        // as the new root.
        if(logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_27.Same == true)
        {
            Relay_In_36();
        }
    }
    
    /// <summary>
    /// Tests the event's data object against a second operand that is left at its default. Tag and
    /// name matching are off.
    /// </summary>
    private void Relay_In_29()
    {
        UnityEngine.GameObject value_A = default(UnityEngine.GameObject);
        UnityEngine.GameObject value_B = default(UnityEngine.GameObject);
        bool CompareByTag = false;
        bool CompareByName = false;
        bool ReportNull = false;
        if (local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
           local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
        }
        value_A = local_EventData_UnityEngine_GameObject;
        // Only a Different result goes on to the sender check. The data object is then the
        // candidate for the new GameplayEventRoot.
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_29.In(value_A, value_B, CompareByTag, CompareByName, ReportNull);
        if(logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_29.Different == true)
        {
            Relay_In_27();
        }
    }
    
   ///////////////////////////////////////////////////////////
   // Compare String
   //    Performs equals ( same = true, different = false ) comparison.
   // 
   ///////////////////////////////////////////////////////////
    private void Relay_In_35()
    {
        // Compares the stored event name with CoreSystemManagerWillChange. Any other GameObject
        // event ends here.
        string Value_A = "";
        string Value_B = "";
        Value_A = local_Event_System_String;
        Value_B = local_CoreWillChange_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_35.In(Value_A, Value_B);
        if(logic_uScriptCon_CompareString_uScriptCon_CompareString_35.Same == true)
        {
            Relay_In_29();
        }
    }
    
   ///////////////////////////////////////////////////////////
   // Set GameObject
   //    Assigns a GameObject value to an output pin.
   //    Typically used for overriding the value of a variable.
   // 
   ///////////////////////////////////////////////////////////
    private void Relay_In_36()
    {
        // Gets the new root from the Set GameObject node, fed with the event's data object, and
        // then moves the root listeners at once.
        GameObject Input_Value = default(GameObject);
        GameObject Result = default(GameObject);
        Input_Value = local_EventData_UnityEngine_GameObject;
        if (local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
           local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
        }
        Input_Value = local_EventData_UnityEngine_GameObject;
        // The node's Result output is written to GameplayEventRoot.
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_36.In(Input_Value, out Result);
        //pass through values
        GameplayEventRoot = (UnityEngine.GameObject)(Result); //type cast a variable (or value) to the expected type of the target
        // Relay_In_27 has just synced the root, so this block runs only when the data object
        // differs from the current root. It detaches both handlers from the old root, which is the
        // object raising this event, and attaches them to the new one, adding components if
        // needed. Later events are then taken only from the new root.
        if (GameplayEventRoot_previous != GameplayEventRoot || m_RegisteredForEvents == false)
        {
            if (null != GameplayEventRoot_previous)
            {
                uScript_CustomEventBool damageComponent = GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
                if (null != damageComponent)
                {
                    damageComponent.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_11);
                }
                uScript_CustomEventGameObject OnCustomEventGameObject_EventHandler = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
                if (null != OnCustomEventGameObject_EventHandler)
                {
                    OnCustomEventGameObject_EventHandler.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_23);
                }
            }
            GameplayEventRoot_previous = GameplayEventRoot;
            // if the inspector specified a different trigger, register events
            if (null != GameplayEventRoot)
            {
                uScript_CustomEventBool damageComponent = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
                if (null == damageComponent)
                {
                     damageComponent = GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
                }
                if (null != damageComponent)
                {
                    damageComponent.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_11);
                }
                uScript_CustomEventGameObject OnCustomEventGameObject_EventHandler = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
                if (null == OnCustomEventGameObject_EventHandler)
                {
                     OnCustomEventGameObject_EventHandler = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
                }
                if (null != OnCustomEventGameObject_EventHandler)
                {
                    OnCustomEventGameObject_EventHandler.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_23);
                }
            }
        }
    }
}
