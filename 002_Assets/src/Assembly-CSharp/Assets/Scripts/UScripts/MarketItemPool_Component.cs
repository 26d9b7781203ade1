/*
 * Hosts the MarketItemPool graph as a scene component, forwarding Unity's Awake, Start, OnEnable,
 * OnDisable and OnDestroy to it; there is no Update, so the graph gets no per-frame call from
 * here.
 */
using System;
using UnityEngine;
[AddComponentMenu("uScript/Graphs/MarketItemPool")]
public class MarketItemPool_Component : uScriptCode {
    public MarketItemPool ExposedVariables = new MarketItemPool();

    public MarketItemPool_Component() {
    }

    private void Awake() {
        useGUILayout = false;
        ExposedVariables.Awake();
        // SetParent runs after the graph's own Awake, so the graph has no host object during
        // Awake.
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
