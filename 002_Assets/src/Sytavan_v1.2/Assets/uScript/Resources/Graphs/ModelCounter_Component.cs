/*
 * Unity component that owns one ModelCounter, forwards Awake, Start, OnEnable, OnDisable and
 * OnDestroy to it, and exposes its Label for the inspector.
 */
using System;
using UnityEngine;
using Object=UnityEngine.Object;
[AddComponentMenu("uScript/Graphs/ModelCounter")]
public class ModelCounter_Component : uScriptCode {
    public ModelCounter ExposedVariables = new ModelCounter();
    public GameObject Label {
        get {
            return ExposedVariables.Label;
        }
        set {
            ExposedVariables.Label = value;
        }
    }
    void Awake() {
        useGUILayout = false;
        // Graph events are subscribed first, then this object becomes the parent so the owner is
        // known before OnEnable. A runtime version string other than the expected one logs an
        // error, drops the graph and pauses the editor.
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
