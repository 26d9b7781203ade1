/*
 * Unity component that owns a TimeManagement graph instance. It forwards four timing settings to
 * the graph through properties: an ease time, a fixed time step minimum and maximum, and a scaling
 * flag. It also relays Awake, Start, OnEnable, OnDisable and OnDestroy.
 */
using System;
using UnityEngine;
[AddComponentMenu("uScript/Graphs/TimeManagement")]
public class TimeManagement_Component : uScriptCode {
    public TimeManagement ExposedVariables = new TimeManagement();

    public TimeManagement_Component() {
    }

    public float EaseTransitionTime {
        get {
            return ExposedVariables.EaseTransitionTime;
        }

        set {
            ExposedVariables.EaseTransitionTime = value;
        }
    }

    /// <summary>
    /// These limits reach the graph unchanged; the component does not check that the maximum is at
    /// least the minimum.
    /// </summary>
    public float FixedTimeStepMax {
        get {
            return ExposedVariables.FixedTimeStepMax;
        }

        set {
            ExposedVariables.FixedTimeStepMax = value;
        }
    }

    public float FixedTimeStepMin {
        get {
            return ExposedVariables.FixedTimeStepMin;
        }

        set {
            ExposedVariables.FixedTimeStepMin = value;
        }
    }

    public bool FixedTimeStepScaling {
        get {
            return ExposedVariables.FixedTimeStepScaling;
        }

        set {
            ExposedVariables.FixedTimeStepScaling = value;
        }
    }

    private void Awake() {
        useGUILayout = false;
        ExposedVariables.Awake();
        ExposedVariables.SetParent(gameObject);
        // When the runtime version differs, the error is logged, the graph reference is cleared
        // and Debug.Break pauses the Editor, so later relays reach a null graph.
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
