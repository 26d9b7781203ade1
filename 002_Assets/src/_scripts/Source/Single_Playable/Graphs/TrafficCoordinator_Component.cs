/*
 * Unity component that hosts one TrafficCoordinator graph instance and exposes its settings to the
 * Inspector and to other scripts. Each property reads and writes the instance's field directly, so
 * the component holds no copies of its own. Unity lifecycle callbacks are forwarded one-to-one to
 * the instance. Awake also attaches the instance to this GameObject and checks that the runtime
 * version matches before play continues.
 */
using UnityEngine;

[AddComponentMenu("uScript/Graphs/TrafficCoordinator")]
public class TrafficCoordinator_Component : uScriptCode
{
    /// <summary>
    /// Created with the component, so every property below already has a target when Unity applies
    /// serialized values.
    /// </summary>
    public TrafficCoordinator ExposedVariables = new TrafficCoordinator();

    /// <summary>
    /// Pure pass-through: setting LaneCount to 4 stores 4 straight into ExposedVariables.LaneCount,
    /// and reading returns whatever the graph currently holds.
    /// </summary>
    public int LaneCount
    {
        get { return ExposedVariables.LaneCount; }
        set { ExposedVariables.LaneCount = value; }
    }

    public float UpdateInterval
    {
        get { return ExposedVariables.UpdateInterval; }
        set { ExposedVariables.UpdateInterval = value; }
    }

    public GameObject Hovercraft
    {
        get { return ExposedVariables.Hovercraft; }
        set { ExposedVariables.Hovercraft = value; }
    }

    public float CollisionActivationThreshold
    {
        get { return ExposedVariables.CollisionActivationThreshold; }
        set { ExposedVariables.CollisionActivationThreshold = value; }
    }

    public bool CollisionTogglingOnDistance
    {
        get { return ExposedVariables.CollisionTogglingOnDistance; }
        set { ExposedVariables.CollisionTogglingOnDistance = value; }
    }

    public bool AllowLaneChanges
    {
        get { return ExposedVariables.AllowLaneChanges; }
        set { ExposedVariables.AllowLaneChanges = value; }
    }

    public bool ReverseMovement
    {
        get { return ExposedVariables.ReverseMovement; }
        set { ExposedVariables.ReverseMovement = value; }
    }

    public GameObject[] Pools
    {
        get { return ExposedVariables.Pools; }
        set { ExposedVariables.Pools = value; }
    }

    public AnimationCurve SpeedScaleOverTime
    {
        get { return ExposedVariables.SpeedScaleOverTime; }
        set { ExposedVariables.SpeedScaleOverTime = value; }
    }

    public GameObject TrackManager
    {
        get { return ExposedVariables.TrackManager; }
        set { ExposedVariables.TrackManager = value; }
    }

    public GameObject MPClientMessageHandler
    {
        get { return ExposedVariables.MPClientMessageHandler; }
        set { ExposedVariables.MPClientMessageHandler = value; }
    }

    public GameObject MPServerMessageHandler
    {
        get { return ExposedVariables.MPServerMessageHandler; }
        set { ExposedVariables.MPServerMessageHandler = value; }
    }

    private void Awake()
    {
        useGUILayout = false;
        ExposedVariables.Awake();
        // SetParent runs after the instance's Awake and gives the graph this component's
        // GameObject as its owner.
        ExposedVariables.SetParent(gameObject);
        // The literal must equal uScript_MasterComponent.Version exactly; any other runtime
        // version string takes the error branch.
        if ("1.CMR" != uScript_MasterComponent.Version)
        {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            // On a mismatch the instance is dropped and Debug.Break pauses the editor, so the
            // incompatible graph does not run on.
            ExposedVariables = null;
            Debug.Break();
        }
    }

    private void Start()
    {
        // Each lifecycle method simply forwards to the graph instance of the same name, in Unity's
        // normal call order.
        ExposedVariables.Start();
    }

    private void OnEnable()
    {
        ExposedVariables.OnEnable();
    }

    private void OnDisable()
    {
        ExposedVariables.OnDisable();
    }

    private void Update()
    {
        ExposedVariables.Update();
    }

    private void OnDestroy()
    {
        ExposedVariables.OnDestroy();
    }
}
