/*
 * Puts a CrateDetails instance on a GameObject. Twenty GameObject properties pass straight through
 * to the instance, with no storage, checks or conversions of their own. Unity's Awake, Start,
 * OnEnable, OnDisable and OnDestroy are forwarded to the instance methods of the same name. Awake
 * first runs the instance's Awake, then binds it to this GameObject, then compares the runtime
 * version.
 */
using System;
using UnityEngine;
[AddComponentMenu("uScript/Graphs/CrateDetails")]
public class CrateDetails_Component : uScriptCode {
    /// <summary>
    /// The field initializer builds the instance as the component is constructed, so every property
    /// works from the start, even before Awake.
    /// </summary>
    public CrateDetails ExposedVariables = new CrateDetails();

    public CrateDetails_Component() {
    }

    /// <summary>
    /// Each property's get returns, and its set replaces, the reference held by ExposedVariables.
    /// Assigning null is passed on as it is.
    /// </summary>
    public GameObject CountCommon {
        get {
            return ExposedVariables.CountCommon;
        }

        set {
            ExposedVariables.CountCommon = value;
        }
    }

    public GameObject CountEpic {
        get {
            return ExposedVariables.CountEpic;
        }

        set {
            ExposedVariables.CountEpic = value;
        }
    }

    public GameObject CountLegend {
        get {
            return ExposedVariables.CountLegend;
        }

        set {
            ExposedVariables.CountLegend = value;
        }
    }

    public GameObject CountRare {
        get {
            return ExposedVariables.CountRare;
        }

        set {
            ExposedVariables.CountRare = value;
        }
    }

    public GameObject CrateDetailsPanel {
        get {
            return ExposedVariables.CrateDetailsPanel;
        }

        set {
            ExposedVariables.CrateDetailsPanel = value;
        }
    }

    public GameObject CrateModel {
        get {
            return ExposedVariables.CrateModel;
        }

        set {
            ExposedVariables.CrateModel = value;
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

    /// <summary>
    /// Like the others, this only forwards a reference. The component never keeps a second copy
    /// that could drift out of step with the instance.
    /// </summary>
    public GameObject GameplayEventRoot {
        get {
            return ExposedVariables.GameplayEventRoot;
        }

        set {
            ExposedVariables.GameplayEventRoot = value;
        }
    }

    public GameObject GroupCommon {
        get {
            return ExposedVariables.GroupCommon;
        }

        set {
            ExposedVariables.GroupCommon = value;
        }
    }

    public GameObject GroupEpic {
        get {
            return ExposedVariables.GroupEpic;
        }

        set {
            ExposedVariables.GroupEpic = value;
        }
    }

    public GameObject GroupLegend {
        get {
            return ExposedVariables.GroupLegend;
        }

        set {
            ExposedVariables.GroupLegend = value;
        }
    }

    public GameObject GroupRare {
        get {
            return ExposedVariables.GroupRare;
        }

        set {
            ExposedVariables.GroupRare = value;
        }
    }

    /// <summary>
    /// These are GameObject references too. The component does nothing itself when a value changes;
    /// the instance reads the value whenever it next needs it.
    /// </summary>
    public GameObject HurryButton {
        get {
            return ExposedVariables.HurryButton;
        }

        set {
            ExposedVariables.HurryButton = value;
        }
    }

    public GameObject HurryButtonLabel {
        get {
            return ExposedVariables.HurryButtonLabel;
        }

        set {
            ExposedVariables.HurryButtonLabel = value;
        }
    }

    public GameObject MenuHUD {
        get {
            return ExposedVariables.MenuHUD;
        }

        set {
            ExposedVariables.MenuHUD = value;
        }
    }

    public GameObject Name {
        get {
            return ExposedVariables.Name;
        }

        set {
            ExposedVariables.Name = value;
        }
    }

    /// <summary>
    /// Position1 and Position2 are GameObjects, not positions as numbers, so they pass through as
    /// references like the rest.
    /// </summary>
    public GameObject Position1 {
        get {
            return ExposedVariables.Position1;
        }

        set {
            ExposedVariables.Position1 = value;
        }
    }

    public GameObject Position2 {
        get {
            return ExposedVariables.Position2;
        }

        set {
            ExposedVariables.Position2 = value;
        }
    }

    public GameObject PrizesLabel {
        get {
            return ExposedVariables.PrizesLabel;
        }

        set {
            ExposedVariables.PrizesLabel = value;
        }
    }

    public GameObject UnlockButton {
        get {
            return ExposedVariables.UnlockButton;
        }

        set {
            ExposedVariables.UnlockButton = value;
        }
    }

    /// <summary>
    /// Turning off useGUILayout skips Unity's OnGUI layout pass for this component. The instance's
    /// Awake runs before SetParent gives it this GameObject, and the version check comes last.
    /// </summary>
    private void Awake() {
        useGUILayout = false;
        ExposedVariables.Awake();
        ExposedVariables.SetParent(gameObject);
        // If the runtime version differs from the one this component expects, it logs an error,
        // sets ExposedVariables to null and pauses the Editor through Debug.Break.
        if ("1.CMR" != uScript_MasterComponent.Version) {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            ExposedVariables = null;
            Debug.Break();
        }
    }

    /// <summary>
    /// Start runs once, before the first frame update and after Awake and OnEnable.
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

    /// <summary>
    /// OnDestroy follows OnDisable when the object is destroyed. Both are forwarded without extra
    /// work.
    /// </summary>
    private void OnDestroy() {
        ExposedVariables.OnDestroy();
    }
}
