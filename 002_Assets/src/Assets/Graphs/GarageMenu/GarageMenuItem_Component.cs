/*
 * Hosts the GarageMenuItem uScript graph. It passes CurrentFileName and FocusTarget through to the
 * graph and relays the Unity lifecycle from Awake to OnDestroy, with no per-frame call.
 */
using System;
using UnityEngine;
[AddComponentMenu("uScript/Graphs/GarageMenuItem")]
public class GarageMenuItem_Component : uScriptCode {
    public GarageMenuItem ExposedVariables = new GarageMenuItem();

    public GarageMenuItem_Component() {
    }

    /// <summary>
    /// A plain string with no checks here, so null or empty names are handed to the graph as they
    /// are.
    /// </summary>
    public string CurrentFileName {
        get {
            return ExposedVariables.CurrentFileName;
        }

        set {
            ExposedVariables.CurrentFileName = value;
        }
    }

    public GameObject FocusTarget {
        get {
            return ExposedVariables.FocusTarget;
        }

        set {
            ExposedVariables.FocusTarget = value;
        }
    }

    private void Awake() {
        useGUILayout = false;
        ExposedVariables.Awake();
        ExposedVariables.SetParent(gameObject);
        // Compared after the graph has already run its Awake and been given this GameObject. A
        // mismatch clears the reference and pauses the editor.
        if ("1.CMR" != uScript_MasterComponent.Version) {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            ExposedVariables = null;
            Debug.Break();
        }
    }

    private void Start() {
        ExposedVariables.Start();
    }

    private void OnEnable() {
        ExposedVariables.OnEnable();
    }

    private void OnDisable() {
        ExposedVariables.OnDisable();
    }

    private void OnDestroy() {
        ExposedVariables.OnDestroy();
    }
}
