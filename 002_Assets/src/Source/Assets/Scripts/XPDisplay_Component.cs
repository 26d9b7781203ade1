/*
 * Wraps an XPDisplay graph as a component. Unity's lifecycle messages go straight to the graph,
 * and ten properties let other scripts get and set the graph's GameObject, bool and float
 * variables. Awake prepares the graph and makes this GameObject its parent. It then verifies the
 * uScript runtime build, pausing the editor and discarding the graph if the runtime does not
 * report version 1.CMR.
 */
using System;
using UnityEngine;
[AddComponentMenu("uScript/Graphs/XPDisplay")]
public class XPDisplay_Component : uScriptCode {
    /// <summary>
    /// Constructed with the component, before the constructor body runs. All properties and
    /// forwards below act on this instance.
    /// </summary>
    public XPDisplay ExposedVariables = new XPDisplay();

    /// <summary>
    /// Does nothing beyond the field initializer; the graph's own setup waits for Awake.
    /// </summary>
    public XPDisplay_Component() {
    }

    /// <summary>
    /// The getter and setter go straight to the graph's LevelLabel, and every other property in
    /// this class follows the same pattern.
    /// </summary>
    public UnityEngine.GameObject LevelLabel {
        get {
            return ExposedVariables.LevelLabel;
        }

        set {
            ExposedVariables.LevelLabel = value;
        }
    }

    public bool LevelUpDisplay {
        get {
            return ExposedVariables.LevelUpDisplay;
        }

        set {
            ExposedVariables.LevelUpDisplay = value;
        }
    }

    public UnityEngine.GameObject MainMenuRoot {
        get {
            return ExposedVariables.MainMenuRoot;
        }

        set {
            ExposedVariables.MainMenuRoot = value;
        }
    }

    public float NextLevelDelay {
        get {
            return ExposedVariables.NextLevelDelay;
        }

        set {
            ExposedVariables.NextLevelDelay = value;
        }
    }

    public UnityEngine.GameObject RankUpLevel {
        get {
            return ExposedVariables.RankUpLevel;
        }

        set {
            ExposedVariables.RankUpLevel = value;
        }
    }

    public UnityEngine.GameObject RankUpLevelLabel {
        get {
            return ExposedVariables.RankUpLevelLabel;
        }

        set {
            ExposedVariables.RankUpLevelLabel = value;
        }
    }

    public UnityEngine.GameObject RankUpPanel {
        get {
            return ExposedVariables.RankUpPanel;
        }

        set {
            ExposedVariables.RankUpPanel = value;
        }
    }

    public UnityEngine.GameObject Slider {
        get {
            return ExposedVariables.Slider;
        }

        set {
            ExposedVariables.Slider = value;
        }
    }

    public float SliderTime {
        get {
            return ExposedVariables.SliderTime;
        }

        set {
            ExposedVariables.SliderTime = value;
        }
    }

    public UnityEngine.GameObject XPLabel {
        get {
            return ExposedVariables.XPLabel;
        }

        set {
            ExposedVariables.XPLabel = value;
        }
    }

    private void Awake() {
        useGUILayout = false;
        // The graph's Awake runs before SetParent hands it this GameObject.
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

    private void Update() {
        // Ticks the graph once per frame while the component is enabled.
        ExposedVariables.Update();
    }

    private void OnDestroy() {
        ExposedVariables.OnDestroy();
    }
}
