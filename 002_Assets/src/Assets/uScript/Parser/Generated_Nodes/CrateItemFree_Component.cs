/*
 * Puts a CrateItemFree instance on a GameObject. Each public property is a plain pass-through to
 * the member of the same name on that instance. Each lifecycle message Unity sends (Awake, Start,
 * OnEnable, OnDisable, OnDestroy) calls the instance method of the same name. Awake also binds the
 * instance to this GameObject and checks the runtime version.
 */
using System;
using UnityEngine;
[AddComponentMenu("uScript/Graphs/CrateItemFree")]
public class CrateItemFree_Component : uScriptCode {
    /// <summary>
    /// The field initializer creates the instance when the component is constructed, before Awake,
    /// so the properties below already work when Unity or another script sets them early.
    /// </summary>
    public CrateItemFree ExposedVariables = new CrateItemFree();

    public CrateItemFree_Component() {
    }

    /// <summary>
    /// None of these properties stores a value of its own. Get and set go straight to
    /// ExposedVariables, so a change made on either side shows on the other at once.
    /// </summary>
    public GameObject Button {
        get {
            return ExposedVariables.Button;
        }

        set {
            ExposedVariables.Button = value;
        }
    }

    public GameObject CrateDetailsMenu {
        get {
            return ExposedVariables.CrateDetailsMenu;
        }

        set {
            ExposedVariables.CrateDetailsMenu = value;
        }
    }

    public Boolean CrateFree {
        get {
            return ExposedVariables.CrateFree;
        }

        set {
            ExposedVariables.CrateFree = value;
        }
    }

    public Boolean CratePoints {
        get {
            return ExposedVariables.CratePoints;
        }

        set {
            ExposedVariables.CratePoints = value;
        }
    }

    public Color DisabledColor {
        get {
            return ExposedVariables.DisabledColor;
        }

        set {
            ExposedVariables.DisabledColor = value;
        }
    }

    public GameObject Header {
        get {
            return ExposedVariables.Header;
        }

        set {
            ExposedVariables.Header = value;
        }
    }

    public GameObject SlotLabel {
        get {
            return ExposedVariables.SlotLabel;
        }

        set {
            ExposedVariables.SlotLabel = value;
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

    /// <summary>
    /// Turning off useGUILayout skips Unity's OnGUI layout pass for this component. The instance
    /// runs its own Awake before SetParent hands it this GameObject.
    /// </summary>
    private void Awake() {
        useGUILayout = false;
        ExposedVariables.Awake();
        ExposedVariables.SetParent(gameObject);
        // On a version mismatch the error is logged, ExposedVariables becomes null and Debug.Break
        // pauses play in the Editor.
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
