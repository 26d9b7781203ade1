/*
 * Hosts a uScript graph of type GameplayTargetable as a Unity component and exposes its settings.
 * Each public property reads and writes straight through to the single graph instance held in
 * ExposedVariables, so values set on the component land in the graph. Unity's lifecycle messages
 * are forwarded to the graph in the same order Unity raises them. Awake also binds the graph to
 * this GameObject and checks the uScript runtime version before the graph is used.
 */
using System;
using UnityEngine;
using UnityEngine.Serialization;
/// <summary>
/// Places the component under the uScript/Graphs menu in the Add Component list.
/// </summary>
[AddComponentMenu("uScript/Graphs/GameplayTargetable")]
public class GameplayTargetable_Component : uScriptCode {
    /// <summary>
    /// The one graph instance that every property and lifecycle method below works on. It is
    /// created with the component, so property values can be assigned before Awake runs.
    /// </summary>
    public GameplayTargetable ExposedVariables = new GameplayTargetable();
    
    public GameplayTargetable_Component () {
    }
    
    /// <summary>
    /// Like every property here, this has no backing field of its own; get and set go straight to
    /// the matching member of ExposedVariables.
    /// </summary>
    public UnityEngine.GameObject Visuals {
        get {
            return ExposedVariables.Visuals;
        }
        set {
            ExposedVariables.Visuals = value;
        }
    }
    
    public System.Boolean ToggleNodeOnRegister {
        get {
            return ExposedVariables.ToggleNodeOnRegister;
        }
        set {
            ExposedVariables.ToggleNodeOnRegister = value;
        }
    }
    
    public System.Boolean TargetableAfterDeath {
        get {
            return ExposedVariables.TargetableAfterDeath;
        }
        set {
            ExposedVariables.TargetableAfterDeath = value;
        }
    }
    
    public UnityEngine.GameObject Collider {
        get {
            return ExposedVariables.Collider;
        }
        set {
            ExposedVariables.Collider = value;
        }
    }
    
    public UnityEngine.GameObject TargetingManager {
        get {
            return ExposedVariables.TargetingManager;
        }
        set {
            ExposedVariables.TargetingManager = value;
        }
    }
    
    public System.Boolean TargetableOnVisibility {
        get {
            return ExposedVariables.TargetableOnVisibility;
        }
        set {
            ExposedVariables.TargetableOnVisibility = value;
        }
    }
    
    public System.Boolean TargetableOnActiveState {
        get {
            return ExposedVariables.TargetableOnActiveState;
        }
        set {
            ExposedVariables.TargetableOnActiveState = value;
        }
    }
    
    public System.String NodeSecondarySignalUnregister {
        get {
            return ExposedVariables.NodeSecondarySignalUnregister;
        }
        set {
            ExposedVariables.NodeSecondarySignalUnregister = value;
        }
    }
    
    public System.String NodeSignalRegister {
        get {
            return ExposedVariables.NodeSignalRegister;
        }
        set {
            ExposedVariables.NodeSignalRegister = value;
        }
    }
    
    public System.String NodeSignalUnregister {
        get {
            return ExposedVariables.NodeSignalUnregister;
        }
        set {
            ExposedVariables.NodeSignalUnregister = value;
        }
    }
    
    public System.String NodeSecondarySignalRegister {
        get {
            return ExposedVariables.NodeSecondarySignalRegister;
        }
        set {
            ExposedVariables.NodeSecondarySignalRegister = value;
        }
    }
    
    public UnityEngine.GameObject NodeSignalRoot {
        get {
            return ExposedVariables.NodeSignalRoot;
        }
        set {
            ExposedVariables.NodeSignalRoot = value;
        }
    }
    
    public UnityEngine.GameObject TargetableNode {
        get {
            return ExposedVariables.TargetableNode;
        }
        set {
            ExposedVariables.TargetableNode = value;
        }
    }
    
    public UnityEngine.GameObject Owner {
        get {
            return ExposedVariables.Owner;
        }
        set {
            ExposedVariables.Owner = value;
        }
    }
    
    void Awake () {
        // Turning off GUI layout lets Unity skip the layout pass for this component.
        base.useGUILayout = false;
        // The graph runs its own Awake first, then SetParent gives it this component's GameObject.
        ExposedVariables.Awake();
        ExposedVariables.SetParent(this.gameObject);
        // The version is checked against a fixed string. On a mismatch an error is logged, the
        // graph reference is cleared and Debug.Break pauses the editor.
        if ("1.CMR" != uScript_MasterComponent.Version)
        {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime "
                             + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            ExposedVariables = null;
            UnityEngine.Debug.Break();
        }
        return;
    }
    
    /// <summary>
    /// The remaining Unity messages are each passed on unchanged to the matching method on the
    /// graph.
    /// </summary>
    void Start () {
        ExposedVariables.Start();
        return;
    }
    
    void OnEnable () {
        ExposedVariables.OnEnable();
        return;
    }
    
    void OnDisable () {
        ExposedVariables.OnDisable();
        return;
    }
    
    void OnDestroy () {
        ExposedVariables.OnDestroy();
        return;
    }
}
