/*
 * Exposes a GarageStats graph as a Unity component. Its properties give typed access to the
 * graph's label, slider and perk GameObjects and to two starter-selection settings, and every
 * lifecycle callback forwards to the graph. None of the properties store anything: each reads or
 * writes the matching field of ExposedVariables, so the graph sees a change at once.
 */
using System;
using UnityEngine;
[AddComponentMenu("uScript/Graphs/GarageStats")]
public class GarageStats_Component : uScriptCode {
    /// <summary>
    /// Created together with the component, so the properties below have a target before Awake; it
    /// is replaced by null if the version check in Awake fails.
    /// </summary>
    public GarageStats ExposedVariables = new GarageStats();

    public GarageStats_Component() {
    }

    public UnityEngine.GameObject AmmoLabel {
        get {
            return ExposedVariables.AmmoLabel;
        }

        set {
            ExposedVariables.AmmoLabel = value;
        }
    }

    public UnityEngine.GameObject DmgLabel {
        get {
            return ExposedVariables.DmgLabel;
        }

        set {
            ExposedVariables.DmgLabel = value;
        }
    }

    public UnityEngine.GameObject HealthLabel {
        get {
            return ExposedVariables.HealthLabel;
        }

        set {
            ExposedVariables.HealthLabel = value;
        }
    }

    public UnityEngine.GameObject LevelLabel {
        get {
            return ExposedVariables.LevelLabel;
        }

        set {
            ExposedVariables.LevelLabel = value;
        }
    }

    /// <summary>
    /// Name holds a GameObject, not a string, and is separate from the component's own name.
    /// </summary>
    public UnityEngine.GameObject Name {
        get {
            return ExposedVariables.Name;
        }

        set {
            ExposedVariables.Name = value;
        }
    }

    public UnityEngine.GameObject PartsLabel {
        get {
            return ExposedVariables.PartsLabel;
        }

        set {
            ExposedVariables.PartsLabel = value;
        }
    }

    /// <summary>
    /// Slider references are passed as plain GameObjects; no component lookup happens here.
    /// </summary>
    public UnityEngine.GameObject PartsSlider {
        get {
            return ExposedVariables.PartsSlider;
        }

        set {
            ExposedVariables.PartsSlider = value;
        }
    }

    public UnityEngine.GameObject PerkBase {
        get {
            return ExposedVariables.PerkBase;
        }

        set {
            ExposedVariables.PerkBase = value;
        }
    }

    public UnityEngine.GameObject PerkIcon {
        get {
            return ExposedVariables.PerkIcon;
        }

        set {
            ExposedVariables.PerkIcon = value;
        }
    }

    public UnityEngine.GameObject PerkLabel {
        get {
            return ExposedVariables.PerkLabel;
        }

        set {
            ExposedVariables.PerkLabel = value;
        }
    }

    public UnityEngine.GameObject SpeedLabel {
        get {
            return ExposedVariables.SpeedLabel;
        }

        set {
            ExposedVariables.SpeedLabel = value;
        }
    }

    public UnityEngine.GameObject StarSlider {
        get {
            return ExposedVariables.StarSlider;
        }

        set {
            ExposedVariables.StarSlider = value;
        }
    }

    /// <summary>
    /// The spelling StarterSelectlMode is the graph field's own name, so the two must change
    /// together.
    /// </summary>
    public bool StarterSelectlMode {
        get {
            return ExposedVariables.StarterSelectlMode;
        }

        set {
            ExposedVariables.StarterSelectlMode = value;
        }
    }

    public string StarterSelectModel {
        get {
            return ExposedVariables.StarterSelectModel;
        }

        set {
            ExposedVariables.StarterSelectModel = value;
        }
    }

    /// <summary>
    /// Order matters here: first the graph's Awake, then SetParent with this GameObject, then the
    /// version check that can discard the graph.
    /// </summary>
    private void Awake() {
        useGUILayout = false;
        ExposedVariables.Awake();
        ExposedVariables.SetParent(gameObject);
        if ("1.CMR" != uScript_MasterComponent.Version) {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            ExposedVariables = null;
            // Debug.Break pauses play mode in the editor; in a player build it does nothing.
            Debug.Break();
        }
    }

    /// <summary>
    /// Unity calls Start once, after Awake and the first OnEnable and before the first frame
    /// update.
    /// </summary>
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
