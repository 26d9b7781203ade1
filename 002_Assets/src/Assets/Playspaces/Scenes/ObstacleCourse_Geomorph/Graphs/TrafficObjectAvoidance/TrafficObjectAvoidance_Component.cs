/*
 * Exposes one TrafficObjectAvoidance graph as a Unity component. The graph instance lives in
 * ExposedVariables, each public property reads and writes the matching graph field, and Unity's
 * lifecycle callbacks are forwarded to the graph's methods of the same name. Awake prepares the
 * graph, attaches it to this component's GameObject and then checks the runtime version. On a
 * mismatch it logs an error, drops the graph reference and pauses the editor.
 */
using System;
using UnityEngine;

#pragma warning disable 219

[AddComponentMenu("uScript/Graphs/TrafficObjectAvoidance")]
public class TrafficObjectAvoidance_Component : uScriptCode {
     /// <summary>
     /// Created along with the component, so each component instance drives its own graph, and the
     /// Inspector edits that graph's fields through the properties below.
     /// </summary>
     public TrafficObjectAvoidance ExposedVariables = new TrafficObjectAvoidance();

    public LayerMask ProximityCheckLayers
    {
        get
        {
            return ExposedVariables.ProximityCheckLayers;
        }
        set
        {
            ExposedVariables.ProximityCheckLayers = value;
        }
    }

    public float Acceleration
    {
        get
        {
            return ExposedVariables.Acceleration;
        }
        set
        {
            ExposedVariables.Acceleration = value;
        }
    }

    /// <summary>
    /// LaneChangeDelayMin and LaneChangeDelayMax bound the seeded delay roll in the graph; keeping
    /// Min at or below Max is up to whoever sets them.
    /// </summary>
    public float LaneChangeDelayMin
    {
        get
        {
            return ExposedVariables.LaneChangeDelayMin;
        }
        set
        {
            ExposedVariables.LaneChangeDelayMin = value;
        }
    }

    public float LaneChangeDelayMax
    {
        get
        {
            return ExposedVariables.LaneChangeDelayMax;
        }
        set
        {
            ExposedVariables.LaneChangeDelayMax = value;
        }
    }

    public GameObject Visuals
    {
        get
        {
            return ExposedVariables.Visuals;
        }
        set
        {
            ExposedVariables.Visuals = value;
        }
    }

    public GameObject SignalOnPendingLaneChange
    {
        get
        {
            return ExposedVariables.SignalOnPendingLaneChange;
        }
        set
        {
            ExposedVariables.SignalOnPendingLaneChange = value;
        }
    }

    public bool ReduceSpeedOnGridlock
    {
        get
        {
            return ExposedVariables.ReduceSpeedOnGridlock;
        }
        set
        {
            ExposedVariables.ReduceSpeedOnGridlock = value;
        }
    }

    public float LaneChangeProbability
    {
        get
        {
            return ExposedVariables.LaneChangeProbability;
        }
        set
        {
            ExposedVariables.LaneChangeProbability = value;
        }
    }

    public float ProximityFollowMax
    {
        get
        {
            return ExposedVariables.ProximityFollowMax;
        }
        set
        {
            ExposedVariables.ProximityFollowMax = value;
        }
    }

    public float ProximityFollowMin
    {
        get
        {
            return ExposedVariables.ProximityFollowMin;
        }
        set
        {
            ExposedVariables.ProximityFollowMin = value;
        }
    }

    public float ProximityCheckRadius
    {
        get
        {
            return ExposedVariables.ProximityCheckRadius;
        }
        set
        {
            ExposedVariables.ProximityCheckRadius = value;
        }
    }

    public bool LaneChangeRetry
    {
        get
        {
            return ExposedVariables.LaneChangeRetry;
        }
        set
        {
            ExposedVariables.LaneChangeRetry = value;
        }
    }

    /// <summary>
    /// Also the upper end of the distance blend in both avoidance chains, so changing it widens or
    /// narrows the limit that CurrentDist is tested against.
    /// </summary>
    public float ProximityRange
    {
        get
        {
            return ExposedVariables.ProximityRange;
        }
        set
        {
            ExposedVariables.ProximityRange = value;
        }
    }

    public GameObject Owner
    {
        get
        {
            return ExposedVariables.Owner;
        }
        set
        {
            ExposedVariables.Owner = value;
        }
    }

    void Awake() {
        useGUILayout = false;

        // The graph's own Awake runs before SetParent, so the parent GameObject is assigned only
        // after the graph's setup.
        ExposedVariables.Awake();

        ExposedVariables.SetParent(this.gameObject);

        // Compares against the runtime version string. Any difference stops this component's graph
        // from being used and calls Debug.Break, which pauses play mode in the editor.
        if ("1.CMR" != uScript_MasterComponent.Version)
        {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            ExposedVariables = null;

            UnityEngine.Debug.Break();
        }
    }

    void Start() {
        ExposedVariables.Start();
    }

    void OnEnable() {
        ExposedVariables.OnEnable();
    }

    void OnDisable() {
        ExposedVariables.OnDisable();
    }

    /// <summary>
    /// Each frame's work happens in the graph's Update; this component adds no logic of its own.
    /// </summary>
    void Update() {
        ExposedVariables.Update();
    }

    void OnDestroy() {
        ExposedVariables.OnDestroy();
    }

}
