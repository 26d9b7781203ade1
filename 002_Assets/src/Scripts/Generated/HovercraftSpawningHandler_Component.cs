/*
 * Wraps one HovercraftSpawningHandler graph as a Unity component. Each property reads or writes
 * the member of the same name on ExposedVariables, and each Unity lifecycle callback forwards to
 * the matching method on it. Awake runs the graph's Awake and SetParent and then checks the
 * runtime version; on a mismatch it logs an error, drops the graph and pauses the editor.
 */
using UnityEngine;

[AddComponentMenu("uScript/Graphs/HovercraftSpawningHandler")]
public class HovercraftSpawningHandler_Component : uScriptCode
{
/// <summary>
/// The field initializer runs when the component is constructed, before Awake, so the properties
/// below have a graph to read and write from the start.
/// </summary>
public HovercraftSpawningHandler ExposedVariables = new HovercraftSpawningHandler();
    //
    // Property Accessors
    //
    public UnityEngine.GameObject ClientSpawnHandler
    {   
        get {
                return ExposedVariables.ClientSpawnHandler;
        }
        set {
                ExposedVariables.ClientSpawnHandler = value;
        }
    }
    public UnityEngine.GameObject HovercraftInstancePrefab
    {   
        get {
                return ExposedVariables.HovercraftInstancePrefab;
        }
        set {
                ExposedVariables.HovercraftInstancePrefab = value;
        }
    }
    public UnityEngine.GameObject ClientMessageHandler
    {   
        get {
                return ExposedVariables.ClientMessageHandler;
        }
        set {
                ExposedVariables.ClientMessageHandler = value;
        }
    }
    public UnityEngine.GameObject ProjectileManager
    {   
        get {
                return ExposedVariables.ProjectileManager;
        }
        set {
                ExposedVariables.ProjectileManager = value;
        }
    }
    public UnityEngine.GameObject TargetingManager
    {   
        get {
                return ExposedVariables.TargetingManager;
        }
        set {
                ExposedVariables.TargetingManager = value;
        }
    }
    public UnityEngine.GameObject ServerMessageHandler
    {   
        get {
                return ExposedVariables.ServerMessageHandler;
        }
        set {
                ExposedVariables.ServerMessageHandler = value;
        }
    }
    /// <summary>
    /// TeamCount is the one property here that is not a GameObject reference.
    /// </summary>
    public int TeamCount
    {   
        get {
                return ExposedVariables.TeamCount;
        }
        set {
                ExposedVariables.TeamCount = value;
        }
    }
    public UnityEngine.GameObject TrackManager
    {   
        get {
                return ExposedVariables.TrackManager;
        }
        set {
                ExposedVariables.TrackManager = value;
        }
    }
    public UnityEngine.GameObject GameplayEventRoot
    {   
        get {
                return ExposedVariables.GameplayEventRoot;
        }
        set {
                ExposedVariables.GameplayEventRoot = value;
        }
    }
    public UnityEngine.GameObject HovercraftGameplayObject
    {   
        get {
                return ExposedVariables.HovercraftGameplayObject;
        }
        set {
                ExposedVariables.HovercraftGameplayObject = value;
        }
    }
    public UnityEngine.GameObject SessionController
    {   
        get {
                return ExposedVariables.SessionController;
        }
        set {
                ExposedVariables.SessionController = value;
        }
    }
    public UnityEngine.GameObject PickupSpawnerRoot
    {   
        get {
                return ExposedVariables.PickupSpawnerRoot;
        }
        set {
                ExposedVariables.PickupSpawnerRoot = value;
        }
    }
    public UnityEngine.GameObject InstanceCollectionHandler
    {   
        get {
                return ExposedVariables.InstanceCollectionHandler;
        }
        set {
                ExposedVariables.InstanceCollectionHandler = value;
        }
    }
    public UnityEngine.GameObject MultiplayerUIOwner
    {   
        get {
                return ExposedVariables.MultiplayerUIOwner;
        }
        set {
                ExposedVariables.MultiplayerUIOwner = value;
        }
    }
    //
    // Awake / Start / Update 
    //
    void Awake()
    {
        // Setting useGUILayout to false skips Unity's GUILayout pass for this component.
        useGUILayout = false; 
        ExposedVariables.Awake();
        // Passes this component's GameObject to the graph before the version check and before
        // Start runs.
        ExposedVariables.SetParent(gameObject);
        // Compares the runtime version with a fixed literal; on a mismatch ExposedVariables is set
        // to null and Debug.Break pauses play in the editor.
        if("1.CMR" != uScript_MasterComponent.Version)
        {    
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            ExposedVariables = null;
            UnityEngine.Debug.Break();
        }
    }

    void Start()
    {
        // Start, OnEnable, OnDisable, Update and OnDestroy each forward the Unity callback
        // unchanged to the graph.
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
}
