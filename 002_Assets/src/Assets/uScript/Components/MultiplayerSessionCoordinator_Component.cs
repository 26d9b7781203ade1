/*
 * Wraps a MultiplayerSessionCoordinator logic object as a Unity component. Each public property
 * reads and writes the matching field on the one ExposedVariables instance, and each Unity
 * callback forwards to the method of the same name on it. Awake prepares that instance and binds
 * it to this GameObject before Start, OnEnable and the per-frame callbacks reach it. If the
 * runtime version check fails, Awake drops the instance.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;

[AddComponentMenu("uScript/Graphs/MultiplayerSessionCoordinator")]
public class MultiplayerSessionCoordinator_Component : uScriptCode
{
    /// <summary>
    /// Created together with the component, so the property setters below already have an object to
    /// write into before Awake runs; every property and callback goes through this single instance.
    /// </summary>
    public MultiplayerSessionCoordinator ExposedVariables = new MultiplayerSessionCoordinator();
    
    /// <summary>
    /// These forwarding properties keep no copy of their own. A value set here is the value the
    /// graph logic reads, and a value the logic assigns itself, such as LANPrivateMatchBroadcast,
    /// shows up here.
    /// </summary>
    public UnityEngine.GameObject SceneResetListener
    { 
        get
        {
            return ExposedVariables.SceneResetListener;
        }
        set
        {
            ExposedVariables.SceneResetListener = value;
        }
    }
    
    public UnityEngine.GameObject ClientMessageHandler
    { 
        get
        {
            return ExposedVariables.ClientMessageHandler;
        }
        set
        {
            ExposedVariables.ClientMessageHandler = value;
        }
    }
    
    public bool LANSessionHosting
    { 
        get
        {
            return ExposedVariables.LANSessionHosting;
        }
        set
        {
            ExposedVariables.LANSessionHosting = value;
        }
    }
    
    public float MatchMakingStartDelay
    { 
        get
        {
            return ExposedVariables.MatchMakingStartDelay;
        }
        set
        {
            ExposedVariables.MatchMakingStartDelay = value;
        }
    }
    
    public UnityEngine.GameObject CoreUIRoot
    { 
        get
        {
            return ExposedVariables.CoreUIRoot;
        }
        set
        {
            ExposedVariables.CoreUIRoot = value;
        }
    }
    
    public int LocalPlayerId
    { 
        get
        {
            return ExposedVariables.LocalPlayerId;
        }
        set
        {
            ExposedVariables.LocalPlayerId = value;
        }
    }
    
    public UnityEngine.GameObject ServerMessageHandler
    { 
        get
        {
            return ExposedVariables.ServerMessageHandler;
        }
        set
        {
            ExposedVariables.ServerMessageHandler = value;
        }
    }
    
    public bool ServerOnlyQuitOnShutdown
    { 
        get
        {
            return ExposedVariables.ServerOnlyQuitOnShutdown;
        }
        set
        {
            ExposedVariables.ServerOnlyQuitOnShutdown = value;
        }
    }
    
    public UnityEngine.GameObject GameplayEventRoot
    { 
        get
        {
            return ExposedVariables.GameplayEventRoot;
        }
        set
        {
            ExposedVariables.GameplayEventRoot = value;
        }
    }
    
    public UnityEngine.GameObject InstanceCollectionHandler
    { 
        get
        {
            return ExposedVariables.InstanceCollectionHandler;
        }
        set
        {
            ExposedVariables.InstanceCollectionHandler = value;
        }
    }
    
    public UnityEngine.GameObject Hovercraft
    { 
        get
        {
            return ExposedVariables.Hovercraft;
        }
        set
        {
            ExposedVariables.Hovercraft = value;
        }
    }
    
    public bool ServerOnly
    { 
        get
        {
            return ExposedVariables.ServerOnly;
        }
        set
        {
            ExposedVariables.ServerOnly = value;
        }
    }
    
    public UnityEngine.GameObject SessionController
    { 
        get
        {
            return ExposedVariables.SessionController;
        }
        set
        {
            ExposedVariables.SessionController = value;
        }
    }
    
    public UnityEngine.GameObject PlayerSpawnManager
    { 
        get
        {
            return ExposedVariables.PlayerSpawnManager;
        }
        set
        {
            ExposedVariables.PlayerSpawnManager = value;
        }
    }
    
    public bool LANPrivateMatchBroadcast
    { 
        get
        {
            return ExposedVariables.LANPrivateMatchBroadcast;
        }
        set
        {
            ExposedVariables.LANPrivateMatchBroadcast = value;
        }
    }
    
    public float PrivateMatchStartDelay
    { 
        get
        {
            return ExposedVariables.PrivateMatchStartDelay;
        }
        set
        {
            ExposedVariables.PrivateMatchStartDelay = value;
        }
    }
    
    void Awake()
    { 
        // Turns off Unity's OnGUI layout pass for this behaviour.
        useGUILayout = false;
        
        // The logic's own Awake and SetParent both run before the version check, so the logic is
        // already set up if the check then discards it.
        ExposedVariables.Awake();
        
        ExposedVariables.SetParent(gameObject);
        
        // Compares the runtime version against the fixed string this component expects; any
        // difference at all counts as incompatible.
        if ("1.CMR" != uScript_MasterComponent.Version)
        {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            // Releases the logic object, then Debug.Break pauses play mode in the editor.
            ExposedVariables = null;
            UnityEngine.Debug.Break();
        }
    }
    
    void Start()
    {
        // Start, OnEnable, OnDisable, Update, OnDestroy and LateUpdate each forward straight to
        // the logic, so the graph sees these callbacks in Unity's own call order.
        ExposedVariables.Start();
    }
    
    void OnEnable()
    {
        ExposedVariables.OnEnable();
    }
    
    void OnDisable()
    {
        ExposedVariables.OnDisable();
    }
    
    void Update()
    {
        ExposedVariables.Update();
    }
    
    void OnDestroy()
    {
        ExposedVariables.OnDestroy();
    }
    
    void LateUpdate()
    {
        ExposedVariables.LateUpdate();
    }
}
