/*
 * Hosts the CrateSelector uScript graph. It exposes a crate sequence, materials, meshes and mesh
 * names as array pass-throughs and relays Unity's lifecycle from Awake to OnDestroy, without
 * Update.
 */
using System;
using UnityEngine;
[AddComponentMenu("uScript/Graphs/CrateSelector")]
public class CrateSelector_Component : uScriptCode {
    public CrateSelector ExposedVariables = new CrateSelector();

    public CrateSelector_Component() {
    }

    public UnityEngine.GameObject[] CrateSequence {
        get {
            return ExposedVariables.CrateSequence;
        }

        set {
            ExposedVariables.CrateSequence = value;
        }
    }

    /// <summary>
    /// MatList, MeshList and MeshNames are separate arrays. The wrapper does not check that their
    /// lengths match or that their entries line up by index.
    /// </summary>
    public UnityEngine.Material[] MatList {
        get {
            return ExposedVariables.MatList;
        }

        set {
            ExposedVariables.MatList = value;
        }
    }

    public UnityEngine.Mesh[] MeshList {
        get {
            return ExposedVariables.MeshList;
        }

        set {
            ExposedVariables.MeshList = value;
        }
    }

    public System.String[] MeshNames {
        get {
            return ExposedVariables.MeshNames;
        }

        set {
            ExposedVariables.MeshNames = value;
        }
    }

    /// <summary>
    /// Initialises the graph and gives it this GameObject before checking the runtime version, so a
    /// mismatch is found only after the graph's Awake has run.
    /// </summary>
    private void Awake() {
        useGUILayout = false;
        ExposedVariables.Awake();
        ExposedVariables.SetParent(gameObject);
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
