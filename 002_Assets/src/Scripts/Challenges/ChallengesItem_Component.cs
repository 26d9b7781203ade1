/*
 * Exposes a ChallengesItem graph as a Unity component. Ten properties each forward to the graph
 * field of the same name: ChallengeMenu, the CheatIncrement and QTY integers, the DescKey,
 * TrackCollection and TrackKey strings, the TrackType enum, and the InSingleMatch, ModelVariations
 * and VIP flags. Awake prepares the graph and binds it to this GameObject. The remaining lifecycle
 * callbacks, Update included, are passed on unchanged.
 */
using System;
using UnityEngine;
[AddComponentMenu("uScript/Graphs/ChallengesItem")]
public class ChallengesItem_Component : uScriptCode {
    public ChallengesItem ExposedVariables = new ChallengesItem();

    /// <summary>
    /// The constructor is empty; the graph already exists through the field initializer.
    /// </summary>
    public ChallengesItem_Component() {
    }

    public UnityEngine.GameObject ChallengeMenu {
        get {
            return ExposedVariables.ChallengeMenu;
        }

        set {
            ExposedVariables.ChallengeMenu = value;
        }
    }

    public int CheatIncrement {
        get {
            return ExposedVariables.CheatIncrement;
        }

        set {
            ExposedVariables.CheatIncrement = value;
        }
    }

    public string DescKey {
        get {
            return ExposedVariables.DescKey;
        }

        set {
            ExposedVariables.DescKey = value;
        }
    }

    public bool InSingleMatch {
        get {
            return ExposedVariables.InSingleMatch;
        }

        set {
            ExposedVariables.InSingleMatch = value;
        }
    }

    public bool ModelVariations {
        get {
            return ExposedVariables.ModelVariations;
        }

        set {
            ExposedVariables.ModelVariations = value;
        }
    }

    public int QTY {
        get {
            return ExposedVariables.QTY;
        }

        set {
            ExposedVariables.QTY = value;
        }
    }

    public string TrackCollection {
        get {
            return ExposedVariables.TrackCollection;
        }

        set {
            ExposedVariables.TrackCollection = value;
        }
    }

    public string TrackKey {
        get {
            return ExposedVariables.TrackKey;
        }

        set {
            ExposedVariables.TrackKey = value;
        }
    }

    /// <summary>
    /// TrackType takes an enum value from PersistentData and holds it on the graph without
    /// validation.
    /// </summary>
    public PersistentData.DataType TrackType {
        get {
            return ExposedVariables.TrackType;
        }

        set {
            ExposedVariables.TrackType = value;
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

    /// <summary>
    /// The order is the graph's Awake, then SetParent with this GameObject, then the runtime
    /// version check, which can discard the graph.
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
    /// The graph is driven every frame through this call.
    /// </summary>
    private void Update() {
        ExposedVariables.Update();
    }

    private void OnDestroy() {
        ExposedVariables.OnDestroy();
    }
}
