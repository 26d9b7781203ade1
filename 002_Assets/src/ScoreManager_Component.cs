/*
 * Runs a ScoreManager graph on the GameObject it is attached to. Awake initialises the graph and
 * gives it the GameObject, then Start, OnEnable, OnDisable, Update and OnDestroy are each relayed
 * one-to-one. The eight properties expose the graph's seven GameObject references and the
 * MPMatchTimeSendRate value, and nothing is stored in the component itself.
 */
using System;
using UnityEngine;
[AddComponentMenu("uScript/Graphs/ScoreManager")]
public class ScoreManager_Component : uScriptCode {
    /// <summary>
    /// This object holds all of the component's state; every property below reads and writes it.
    /// </summary>
    public ScoreManager ExposedVariables = new ScoreManager();

    /// <summary>
    /// The constructor is empty; the graph instance comes from the field initializer, which runs
    /// when the component is constructed.
    /// </summary>
    public ScoreManager_Component() {
    }

    public GameObject GameplayEventRoot {
        get {
            return ExposedVariables.GameplayEventRoot;
        }

        set {
            ExposedVariables.GameplayEventRoot = value;
        }
    }

    public GameObject InstanceCollectionHandler {
        get {
            return ExposedVariables.InstanceCollectionHandler;
        }

        set {
            ExposedVariables.InstanceCollectionHandler = value;
        }
    }

    public GameObject MPClientMessageHandler {
        get {
            return ExposedVariables.MPClientMessageHandler;
        }

        set {
            ExposedVariables.MPClientMessageHandler = value;
        }
    }

    /// <summary>
    /// This is the only non-reference property. It is written straight into the graph with no range
    /// check here.
    /// </summary>
    public float MPMatchTimeSendRate {
        get {
            return ExposedVariables.MPMatchTimeSendRate;
        }

        set {
            ExposedVariables.MPMatchTimeSendRate = value;
        }
    }

    public GameObject MultiplayerManager {
        get {
            return ExposedVariables.MultiplayerManager;
        }

        set {
            ExposedVariables.MultiplayerManager = value;
        }
    }

    public GameObject Team1IntegerListener {
        get {
            return ExposedVariables.Team1IntegerListener;
        }

        set {
            ExposedVariables.Team1IntegerListener = value;
        }
    }

    public GameObject Team2IntegerListener {
        get {
            return ExposedVariables.Team2IntegerListener;
        }

        set {
            ExposedVariables.Team2IntegerListener = value;
        }
    }

    public GameObject TutorialManager {
        get {
            return ExposedVariables.TutorialManager;
        }

        set {
            ExposedVariables.TutorialManager = value;
        }
    }

    private void Awake() {
        useGUILayout = false;
        ExposedVariables.Awake();
        ExposedVariables.SetParent(gameObject);
        // The version literal is compared with the runtime's. If they differ, the error is logged
        // with the runtime's version, ExposedVariables is set to null, and Debug.Break pauses play
        // in the editor.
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
        ExposedVariables.Update();
    }

    private void OnDestroy() {
        ExposedVariables.OnDestroy();
    }
}
