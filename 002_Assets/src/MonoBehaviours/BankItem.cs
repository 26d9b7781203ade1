/*
 * A Unity component that wraps a BankItem graph object and passes its exposed properties and
 * lifecycle callbacks straight through to it. Each property reads or writes the matching field on
 * ExposedVariables. The Awake, Start, OnEnable, OnDisable and OnDestroy messages are each
 * forwarded. Awake sets the graph up: it initializes the graph, parents it to this GameObject and
 * checks version compatibility.
 */
using System;
using UnityEngine;
[AddComponentMenu("uScript/Graphs/BankItem")]
public class BankItem_Component : uScriptCode {
    /// <summary>
    /// Holds all of the graph's state. Every property and lifecycle method below goes through this
    /// instance.
    /// </summary>
    public BankItem ExposedVariables = new BankItem();

    public BankItem_Component() {
    }

    public GameObject BankItemObj {
        get {
            return ExposedVariables.BankItemObj;
        }

        set {
            ExposedVariables.BankItemObj = value;
        }
    }

    public GameObject SelectionFocusListener {
        get {
            return ExposedVariables.SelectionFocusListener;
        }

        set {
            ExposedVariables.SelectionFocusListener = value;
        }
    }

    public GameObject BuyButton {
        get {
            return ExposedVariables.BuyButton;
        }

        set {
            ExposedVariables.BuyButton = value;
        }
    }

    public GameObject PriceLabel {
        get {
            return ExposedVariables.PriceLabel;
        }

        set {
            ExposedVariables.PriceLabel = value;
        }
    }

    public GameObject NameLabel {
        get {
            return ExposedVariables.NameLabel;
        }

        set {
            ExposedVariables.NameLabel = value;
        }
    }

    public GameObject DescLabel {
        get {
            return ExposedVariables.DescLabel;
        }

        set {
            ExposedVariables.DescLabel = value;
        }
    }

    public System.String ProductId {
        get {
            return ExposedVariables.ProductId;
        }

        set {
            ExposedVariables.ProductId = value;
        }
    }

    public System.String ProductDescFallback {
        get {
            return ExposedVariables.ProductDescFallback;
        }

        set {
            ExposedVariables.ProductDescFallback = value;
        }
    }

    private void Awake() {
        // Turns off the GUI layout pass for this MonoBehaviour, so OnGUI layout events are not
        // sent to it.
        useGUILayout = false;
        ExposedVariables.Awake();
        // Binds the graph to this component's GameObject only after the graph's own Awake has run.
        ExposedVariables.SetParent(gameObject);
        // Compares the generated code's version string with the runtime's. On a mismatch it logs
        // an error, sets ExposedVariables to null and pauses the editor with Debug.Break.
        if ("1.CMR" != uScript_MasterComponent.Version) {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            ExposedVariables = null;
            Debug.Break();
        }
    }

    private void Start() {
        // Unity calls Start after Awake, so the graph is already initialized and parented when it
        // receives this call.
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
