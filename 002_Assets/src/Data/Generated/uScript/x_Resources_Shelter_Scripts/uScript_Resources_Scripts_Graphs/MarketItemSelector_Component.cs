/*
 * Hosts the MarketItemSelector graph. The chance list, the object list and the two GameObject
 * slots read and write the ExposedVariables instance. Awake, Start, OnEnable, OnDisable and
 * OnDestroy are passed on to the graph. No Update is forwarded, so the graph gets no per-frame
 * call through this component.
 */
using System;
using UnityEngine;
[AddComponentMenu("uScript/Graphs/MarketItemSelector")]
public class MarketItemSelector_Component : uScriptCode {
    public MarketItemSelector ExposedVariables = new MarketItemSelector();

    /// <summary>
    /// The constructor does nothing; the graph instance comes from the field initializer above.
    /// </summary>
    public MarketItemSelector_Component() {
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

    public GameObject DisabledList {
        get {
            return ExposedVariables.DisabledList;
        }

        set {
            ExposedVariables.DisabledList = value;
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
        // A version mismatch is reported only after the graph has initialized and been parented.
        // The graph reference is then cleared and the editor paused.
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
