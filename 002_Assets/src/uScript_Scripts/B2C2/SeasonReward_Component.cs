/*
 * Hosts a graph object as a component and exposes its settings to other scripts. Every property
 * gets and sets the graph's same-named member without checks: GameObject references, colours, a
 * float, two ints and a set of bool flags. Awake runs the graph's Awake, hands it this GameObject
 * and verifies the runtime version. After that, OnEnable, Start, Update, OnDisable and OnDestroy
 * are relayed as Unity raises them.
 */
using System;
using UnityEngine;
[AddComponentMenu("uScript/Graphs/SeasonReward")]
public class SeasonReward_Component : uScriptCode {
    /// <summary>
    /// The field initializer creates this object, so assignments made through the properties before
    /// Awake land on this same instance.
    /// </summary>
    public SeasonReward ExposedVariables = new SeasonReward();

    /// <summary>
    /// Does no work of its own; the ExposedVariables initializer runs before this body.
    /// </summary>
    public SeasonReward_Component() {
    }

    /// <summary>
    /// The wrapper passes this number on unscaled and unclamped.
    /// </summary>
    public float BoostPercent {
        get {
            return ExposedVariables.BoostPercent;
        }

        set {
            ExposedVariables.BoostPercent = value;
        }
    }

    public GameObject Check {
        get {
            return ExposedVariables.Check;
        }

        set {
            ExposedVariables.Check = value;
        }
    }

    public GameObject ClaimFrame {
        get {
            return ExposedVariables.ClaimFrame;
        }

        set {
            ExposedVariables.ClaimFrame = value;
        }
    }

    /// <summary>
    /// Color is a struct, so each getter hands back a copy and editing ColorFree.a in place will
    /// not compile; read the colour, change it and assign it back.
    /// </summary>
    public UnityEngine.Color ColorFree {
        get {
            return ExposedVariables.ColorFree;
        }

        set {
            ExposedVariables.ColorFree = value;
        }
    }

    public UnityEngine.Color ColorFreeDark {
        get {
            return ExposedVariables.ColorFreeDark;
        }

        set {
            ExposedVariables.ColorFreeDark = value;
        }
    }

    public UnityEngine.Color ColorLevelMet {
        get {
            return ExposedVariables.ColorLevelMet;
        }

        set {
            ExposedVariables.ColorLevelMet = value;
        }
    }

    public UnityEngine.Color ColorLevelNotMet {
        get {
            return ExposedVariables.ColorLevelNotMet;
        }

        set {
            ExposedVariables.ColorLevelNotMet = value;
        }
    }

    public UnityEngine.Color ColorVIP {
        get {
            return ExposedVariables.ColorVIP;
        }

        set {
            ExposedVariables.ColorVIP = value;
        }
    }

    public UnityEngine.Color ColorVIPDark {
        get {
            return ExposedVariables.ColorVIPDark;
        }

        set {
            ExposedVariables.ColorVIPDark = value;
        }
    }

    /// <summary>
    /// These flags are separate bools with no link between them in this wrapper; setting one never
    /// clears another.
    /// </summary>
    public bool IsCrate1 {
        get {
            return ExposedVariables.IsCrate1;
        }

        set {
            ExposedVariables.IsCrate1 = value;
        }
    }

    public bool IsCrate2 {
        get {
            return ExposedVariables.IsCrate2;
        }

        set {
            ExposedVariables.IsCrate2 = value;
        }
    }

    public bool IsCrate3 {
        get {
            return ExposedVariables.IsCrate3;
        }

        set {
            ExposedVariables.IsCrate3 = value;
        }
    }

    public bool IsCrate4 {
        get {
            return ExposedVariables.IsCrate4;
        }

        set {
            ExposedVariables.IsCrate4 = value;
        }
    }

    public bool IsHC {
        get {
            return ExposedVariables.IsHC;
        }

        set {
            ExposedVariables.IsHC = value;
        }
    }

    public bool IsSC {
        get {
            return ExposedVariables.IsSC;
        }

        set {
            ExposedVariables.IsSC = value;
        }
    }

    public bool IsSCBoost {
        get {
            return ExposedVariables.IsSCBoost;
        }

        set {
            ExposedVariables.IsSCBoost = value;
        }
    }

    public bool IsXPBoost {
        get {
            return ExposedVariables.IsXPBoost;
        }

        set {
            ExposedVariables.IsXPBoost = value;
        }
    }

    public bool LAST_REWARD {
        get {
            return ExposedVariables.LAST_REWARD;
        }

        set {
            ExposedVariables.LAST_REWARD = value;
        }
    }

    /// <summary>
    /// Level and Quantity are plain ints handed straight to the graph; this wrapper rejects neither
    /// zero nor negative values.
    /// </summary>
    public int Level {
        get {
            return ExposedVariables.Level;
        }

        set {
            ExposedVariables.Level = value;
        }
    }

    public GameObject LevelLabel {
        get {
            return ExposedVariables.LevelLabel;
        }

        set {
            ExposedVariables.LevelLabel = value;
        }
    }

    public bool NoReward {
        get {
            return ExposedVariables.NoReward;
        }

        set {
            ExposedVariables.NoReward = value;
        }
    }

    public GameObject PrizeConfirm {
        get {
            return ExposedVariables.PrizeConfirm;
        }

        set {
            ExposedVariables.PrizeConfirm = value;
        }
    }

    public GameObject PrizeLabel {
        get {
            return ExposedVariables.PrizeLabel;
        }

        set {
            ExposedVariables.PrizeLabel = value;
        }
    }

    public int Quantity {
        get {
            return ExposedVariables.Quantity;
        }

        set {
            ExposedVariables.Quantity = value;
        }
    }

    public GameObject RewardParent {
        get {
            return ExposedVariables.RewardParent;
        }

        set {
            ExposedVariables.RewardParent = value;
        }
    }

    public bool VIP {
        get {
            return ExposedVariables.VIP;
        }

        set {
            ExposedVariables.VIP = value;
        }
    }

    public GameObject VIPPass {
        get {
            return ExposedVariables.VIPPass;
        }

        set {
            ExposedVariables.VIPPass = value;
        }
    }

    /// <summary>
    /// The graph's Awake and SetParent run before the version test, so both happen even when the
    /// runtime turns out to be incompatible.
    /// </summary>
    private void Awake() {
        useGUILayout = false;
        ExposedVariables.Awake();
        ExposedVariables.SetParent(gameObject);
        // On a mismatch, the running version is logged as an error, the graph reference is set to
        // null, and Debug.Break pauses play mode when running in the editor.
        if ("1.CMR" != uScript_MasterComponent.Version) {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            ExposedVariables = null;
            Debug.Break();
        }
    }

    /// <summary>
    /// Unity calls this once, after Awake and OnEnable and just before the first Update, and only
    /// if the component is enabled.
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
    /// Steps the graph every frame while the component is enabled and its GameObject is active.
    /// </summary>
    private void Update() {
        ExposedVariables.Update();
    }

    /// <summary>
    /// Unity sends OnDisable before this when an enabled component is destroyed, so the graph sees
    /// both, in that order.
    /// </summary>
    private void OnDestroy() {
        ExposedVariables.OnDestroy();
    }
}
