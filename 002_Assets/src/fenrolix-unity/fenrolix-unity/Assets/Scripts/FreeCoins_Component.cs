/*
 * Puts a graph object on a GameObject as a component. Six properties read and write the same-named
 * members of that graph, so other scripts can set its inputs through the component. The Unity
 * callbacks Awake, Start, OnEnable, OnDisable and OnDestroy pass straight through to the graph.
 * Unity runs Awake first; it runs the graph's Awake, passes this GameObject to SetParent and
 * checks the runtime version.
 */
using System;
using UnityEngine;
[AddComponentMenu("uScript/Graphs/FreeCoins")]
public class FreeCoins_Component : uScriptCode {
    /// <summary>
    /// The field initializer builds this object, so the properties below work before Awake has run.
    /// </summary>
    public FreeCoins ExposedVariables = new FreeCoins();

    /// <summary>
    /// Empty; the ExposedVariables initializer has already run by the time this body executes.
    /// </summary>
    public FreeCoins_Component() {
    }

    public GameObject Footer {
        get {
            return ExposedVariables.Footer;
        }

        set {
            ExposedVariables.Footer = value;
        }
    }

    public GameObject FreeButton {
        get {
            return ExposedVariables.FreeButton;
        }

        set {
            ExposedVariables.FreeButton = value;
        }
    }

    public GameObject FreeSlider {
        get {
            return ExposedVariables.FreeSlider;
        }

        set {
            ExposedVariables.FreeSlider = value;
        }
    }

    public GameObject Notif {
        get {
            return ExposedVariables.Notif;
        }

        set {
            ExposedVariables.Notif = value;
        }
    }

    public string TimeKey {
        get {
            return ExposedVariables.TimeKey;
        }

        set {
            ExposedVariables.TimeKey = value;
        }
    }

    public GameObject Timer {
        get {
            return ExposedVariables.Timer;
        }

        set {
            ExposedVariables.Timer = value;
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
