/*
 * Wraps a LoadoutVariantButton graph as a component. The Highlight, Icon, Notif and
 * SelectionEventRoot references and the MyVariant number are read and written directly on the
 * graph. Awake, Start, OnEnable, OnDisable and OnDestroy are forwarded to the graph unchanged.
 */
using System;
using UnityEngine;
[AddComponentMenu("uScript/Graphs/LoadoutVariantButton")]
public class LoadoutVariantButton_Component : uScriptCode {
    public LoadoutVariantButton ExposedVariables = new LoadoutVariantButton();

    public LoadoutVariantButton_Component() {
    }

    public GameObject Highlight {
        get {
            return ExposedVariables.Highlight;
        }

        set {
            ExposedVariables.Highlight = value;
        }
    }

    public GameObject Icon {
        get {
            return ExposedVariables.Icon;
        }

        set {
            ExposedVariables.Icon = value;
        }
    }

    /// <summary>
    /// This is the only value-typed property; the int is stored on the graph as given, with no
    /// range check.
    /// </summary>
    public int MyVariant {
        get {
            return ExposedVariables.MyVariant;
        }

        set {
            ExposedVariables.MyVariant = value;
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

    public GameObject SelectionEventRoot {
        get {
            return ExposedVariables.SelectionEventRoot;
        }

        set {
            ExposedVariables.SelectionEventRoot = value;
        }
    }

    /// <summary>
    /// The graph's Awake runs before SetParent, and both run before the runtime version check.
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

    /// <summary>
    /// The component has no Update method, so the graph gets no per-frame call from it.
    /// </summary>
    private void OnDestroy() {
        ExposedVariables.OnDestroy();
    }
}
