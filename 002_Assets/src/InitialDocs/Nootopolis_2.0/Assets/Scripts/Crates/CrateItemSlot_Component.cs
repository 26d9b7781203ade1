/*
 * Hosts a CrateItemSlot graph on a GameObject and exposes its thirteen inputs as properties that
 * read and write the graph's fields directly. Awake, Start, OnEnable, OnDisable and OnDestroy are
 * forwarded to the graph. There is no Update, so this component gives the graph no per-frame call.
 * Awake runs the graph's Awake, binds it to this GameObject with SetParent, then checks the
 * runtime version. Inspector values serialized on ExposedVariables are already in place when Awake
 * runs.
 */
using System;
using UnityEngine;
[AddComponentMenu("uScript/Graphs/CrateItemSlot")]
public class CrateItemSlot_Component : uScriptCode {
    public CrateItemSlot ExposedVariables = new CrateItemSlot();

    public CrateItemSlot_Component() {
    }

    public UnityEngine.GameObject Button {
        get {
            return ExposedVariables.Button;
        }

        set {
            ExposedVariables.Button = value;
        }
    }

    /// <summary>
    /// CheckTime is a plain bool passed to the graph; this wrapper never reads it.
    /// </summary>
    public System.Boolean CheckTime {
        get {
            return ExposedVariables.CheckTime;
        }

        set {
            ExposedVariables.CheckTime = value;
        }
    }

    public UnityEngine.GameObject CrateDetailsMenu {
        get {
            return ExposedVariables.CrateDetailsMenu;
        }

        set {
            ExposedVariables.CrateDetailsMenu = value;
        }
    }

    public UnityEngine.GameObject CrateModel {
        get {
            return ExposedVariables.CrateModel;
        }

        set {
            ExposedVariables.CrateModel = value;
        }
    }

    /// <summary>
    /// DisabledColor and EnabledColor are Color structs, so the getter returns a copy. Changing a
    /// channel on the returned value does not alter the graph until the whole color is assigned
    /// back.
    /// </summary>
    public UnityEngine.Color DisabledColor {
        get {
            return ExposedVariables.DisabledColor;
        }

        set {
            ExposedVariables.DisabledColor = value;
        }
    }

    public UnityEngine.Color EnabledColor {
        get {
            return ExposedVariables.EnabledColor;
        }

        set {
            ExposedVariables.EnabledColor = value;
        }
    }

    public UnityEngine.GameObject Header {
        get {
            return ExposedVariables.Header;
        }

        set {
            ExposedVariables.Header = value;
        }
    }

    public UnityEngine.GameObject Hurry {
        get {
            return ExposedVariables.Hurry;
        }

        set {
            ExposedVariables.Hurry = value;
        }
    }

    public UnityEngine.GameObject HurryLabel {
        get {
            return ExposedVariables.HurryLabel;
        }

        set {
            ExposedVariables.HurryLabel = value;
        }
    }

    public UnityEngine.GameObject MainMenu {
        get {
            return ExposedVariables.MainMenu;
        }

        set {
            ExposedVariables.MainMenu = value;
        }
    }

    public UnityEngine.GameObject SlotLabel {
        get {
            return ExposedVariables.SlotLabel;
        }

        set {
            ExposedVariables.SlotLabel = value;
        }
    }

    /// <summary>
    /// SlotNum is a string, not a number; the text that is set is passed through without parsing.
    /// </summary>
    public System.String SlotNum {
        get {
            return ExposedVariables.SlotNum;
        }

        set {
            ExposedVariables.SlotNum = value;
        }
    }

    public UnityEngine.GameObject Timer {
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
        // On a version mismatch, ExposedVariables becomes null after the error is logged, and
        // Debug.Break pauses the editor.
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
