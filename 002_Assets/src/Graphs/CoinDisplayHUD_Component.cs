/*
 * Wraps a CoinDisplayHUD graph as a component that can be added from the uScript/Graphs menu. The
 * six properties pass straight through to ExposedVariables. Awake, Start, OnEnable, OnDisable,
 * Update and OnDestroy each forward to the matching graph method, and Update does so once per
 * frame. Awake calls the graph's Awake before SetParent, so the graph's own setup runs before it
 * is bound to this GameObject.
 */
using System;
using UnityEngine;
[AddComponentMenu("uScript/Graphs/CoinDisplayHUD")]
public class CoinDisplayHUD_Component : uScriptCode {
    public CoinDisplayHUD ExposedVariables = new CoinDisplayHUD();

    public CoinDisplayHUD_Component() {
    }

    public GameObject BlueprintDisplay {
        get {
            return ExposedVariables.BlueprintDisplay;
        }

        set {
            ExposedVariables.BlueprintDisplay = value;
        }
    }

    public GameObject CoinDisplay {
        get {
            return ExposedVariables.CoinDisplay;
        }

        set {
            ExposedVariables.CoinDisplay = value;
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

    public GameObject CratePrizePanel {
        get {
            return ExposedVariables.CratePrizePanel;
        }

        set {
            ExposedVariables.CratePrizePanel = value;
        }
    }

    public GameObject CurrencyHUDPanel {
        get {
            return ExposedVariables.CurrencyHUDPanel;
        }

        set {
            ExposedVariables.CurrencyHUDPanel = value;
        }
    }

    /// <summary>
    /// TickTime is a float handed to the graph unchanged; no range is enforced here.
    /// </summary>
    public float TickTime {
        get {
            return ExposedVariables.TickTime;
        }

        set {
            ExposedVariables.TickTime = value;
        }
    }

    private void Awake() {
        useGUILayout = false;
        ExposedVariables.Awake();
        ExposedVariables.SetParent(gameObject);
        // The version gate runs after setup. On a mismatch the error is logged, ExposedVariables
        // is set to null and play is paused, so the instance built above is discarded.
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

    private void Update() {
        ExposedVariables.Update();
    }

    private void OnDestroy() {
        ExposedVariables.OnDestroy();
    }
}
