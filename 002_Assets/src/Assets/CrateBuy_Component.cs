/*
 * Hosts the CrateBuy uScript graph on a GameObject. Four GameObject references pass straight
 * through to the graph's members, so they can be set in the Inspector. Unity's Awake, Start,
 * OnEnable, OnDisable and OnDestroy are relayed to the graph, and Update is not.
 */
using System;
using UnityEngine;
[AddComponentMenu("uScript/Graphs/CrateBuy")]
public class CrateBuy_Component : uScriptCode {
    public CrateBuy ExposedVariables = new CrateBuy();

    public CrateBuy_Component() {
    }

    public GameObject AdsManager {
        get {
            return ExposedVariables.AdsManager;
        }

        set {
            ExposedVariables.AdsManager = value;
        }
    }

    public GameObject BankMenuPanel {
        get {
            return ExposedVariables.BankMenuPanel;
        }

        set {
            ExposedVariables.BankMenuPanel = value;
        }
    }

    public GameObject CratePrizeMenu {
        get {
            return ExposedVariables.CratePrizeMenu;
        }

        set {
            ExposedVariables.CratePrizeMenu = value;
        }
    }

    public GameObject GameplayEventRoot {
        get {
            return ExposedVariables.GameplayEventRoot;
        }

        set {
            ExposedVariables.GameplayEventRoot = value;
        }
    }

    private void Awake() {
        // Disabling GUI layout lets Unity skip the OnGUI layout pass for this behaviour.
        useGUILayout = false;
        ExposedVariables.Awake();
        ExposedVariables.SetParent(gameObject);
        // The literal is the runtime build this wrapper expects. On any other version the error is
        // logged, the graph reference is dropped and the editor is paused.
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
