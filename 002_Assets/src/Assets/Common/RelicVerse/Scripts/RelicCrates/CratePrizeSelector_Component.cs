/*
 * Attaches the CratePrizeSelector uScript graph to a GameObject. The component owns one graph
 * instance and exposes four of its members as properties that read and write the graph directly.
 * It relays Unity's Awake, Start, OnEnable, OnDisable and OnDestroy calls to the graph, and relays
 * no per-frame call. Awake initialises the graph and binds it to this GameObject before any other
 * relayed call.
 */
using System;
using UnityEngine;
[AddComponentMenu("uScript/Graphs/CratePrizeSelector")]
public class CratePrizeSelector_Component : uScriptCode {
    /// <summary>
    /// Built when the component is constructed, so each attached copy has its own graph state.
    /// </summary>
    public CratePrizeSelector ExposedVariables = new CratePrizeSelector();

    public CratePrizeSelector_Component() {
    }

    public float[] CatChanceList {
        get {
            return ExposedVariables.CatChanceList;
        }

        set {
            ExposedVariables.CatChanceList = value;
        }
    }

    public GameObject[] CatList {
        get {
            return ExposedVariables.CatList;
        }

        set {
            ExposedVariables.CatList = value;
        }
    }

    public GameObject CrateManager {
        get {
            return ExposedVariables.CrateManager;
        }

        set {
            ExposedVariables.CrateManager = value;
        }
    }

    public GameObject RerollCat {
        get {
            return ExposedVariables.RerollCat;
        }

        set {
            ExposedVariables.RerollCat = value;
        }
    }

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
