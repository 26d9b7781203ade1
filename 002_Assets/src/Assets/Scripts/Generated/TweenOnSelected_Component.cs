/*
 * Unity component that hosts one TweenOnSelected graph, exposes its four settings as forwarding
 * properties, and passes Awake, Start, OnEnable, OnDisable and OnDestroy straight through to it.
 */
using System;
[UnityEngine.AddComponentMenu("uScript/Graphs/TweenOnSelected")]
public class TweenOnSelected_Component : uScriptCode {
    /// <summary>
    /// Holds the graph; the properties below read and write its public fields directly, so a change
    /// made in the inspector or from script reaches the next reset.
    /// </summary>
    public TweenOnSelected ExposedVariables = new TweenOnSelected();
    //START - Code that is copied into other Script Graphs.
    public bool TriggerOnNoFocusNavigation {
        get {
            return ExposedVariables.TriggerOnNoFocusNavigation;
        }
        set {
            ExposedVariables.TriggerOnNoFocusNavigation = value;
        }
    }
    
    public int TweenGroup {
        get {
            return ExposedVariables.TweenGroup;
        }
        set {
            ExposedVariables.TweenGroup = value;
        }
    }
    
    public UnityEngine.GameObject TweenerRoot {
        get {
            return ExposedVariables.TweenerRoot;
        }
        set {
            ExposedVariables.TweenerRoot = value;
        }
    }
    
    public bool IncludeChildTweeners {
        get {
            return ExposedVariables.IncludeChildTweeners;
        }
        set {
            ExposedVariables.IncludeChildTweeners = value;
        }
    }
    //END - Code that is copied into other Script Graphs.
    
    void Awake() {
        useGUILayout = false;
        
    // The graph's Awake runs before SetParent. Afterwards a runtime version check runs; on a
    // mismatch it logs an error, drops the graph and pauses the editor.
    ExposedVariables.Awake();
        ExposedVariables.SetParent(gameObject);
        if ("1.CMR" != uScript_MasterComponent.Version) {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            ExposedVariables = null;
            UnityEngine.Debug.Break();
        }
    }
    
    void Start() {
        ExposedVariables.Start();
    }
    
    void OnEnable() {
        ExposedVariables.OnEnable();
    }
    
    void OnDisable() {
        ExposedVariables.OnDisable();
    }

    void OnDestroy() {
        ExposedVariables.OnDestroy();
    }
}
