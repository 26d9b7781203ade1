/// <summary>
/// Lets a projectile graph run as a component on a game object by owning one Projectile instance
/// and exposing its settings. Each property reads or writes the matching member of that instance
/// with no checks, so a change made from the inspector or another script reaches the graph
/// directly. Awake sets up the graph, gives it the owning game object and then checks the runtime
/// version. Start, OnEnable, OnDisable, Update and OnDestroy each forward to the graph method of
/// the same name, so the graph follows this component's lifecycle.
/// </summary>
[UnityEngine.AddComponentMenu("uScript/Graphs/Projectile")]
public class Projectile_Component : uScriptCode
{
    /// <summary>
    /// Created together with the component, so the property wrappers below have an instance to read
    /// and write even before Awake runs. Awake sets it to null when the version check fails.
    /// </summary>
    public Projectile ExposedVariables = new Projectile();

    /// <summary>
    /// Does no work; all setup happens in Awake.
    /// </summary>
    public Projectile_Component()
    {}
    /// <summary>
    /// AnimationCurve is a reference type, so the getter returns the graph's own curve, and editing
    /// its keys changes the graph's behaviour without calling the setter.
    /// </summary>
    public UnityEngine.AnimationCurve HomingCurve
    {
        get { 
            return ExposedVariables.HomingCurve;
        }
        set { 
            ExposedVariables.HomingCurve = value;
        }
    }

    public float HomingRate
    {
        get { 
            return ExposedVariables.HomingRate;
        }
        set { 
            ExposedVariables.HomingRate = value;
        }
    }

    public float VisibilityCullDelay
    {
        get { 
            return ExposedVariables.VisibilityCullDelay;
        }
        set { 
            ExposedVariables.VisibilityCullDelay = value;
        }
    }

    public float MaxHomingRange
    {
        get { 
            return ExposedVariables.MaxHomingRange;
        }
        set { 
            ExposedVariables.MaxHomingRange = value;
        }
    }

    public bool HomingVerticalOnly
    {
        get { 
            return ExposedVariables.HomingVerticalOnly;
        }
        set { 
            ExposedVariables.HomingVerticalOnly = value;
        }
    }

    public bool HomingCurveIsDistance
    {
        get { 
            return ExposedVariables.HomingCurveIsDistance;
        }
        set { 
            ExposedVariables.HomingCurveIsDistance = value;
        }
    }

    public UnityEngine.AnimationCurve SpeedCurve
    {
        get { 
            return ExposedVariables.SpeedCurve;
        }
        set { 
            ExposedVariables.SpeedCurve = value;
        }
    }

    public bool HomingCurveEnabled
    {
        get { 
            return ExposedVariables.HomingCurveEnabled;
        }
        set { 
            ExposedVariables.HomingCurveEnabled = value;
        }
    }

    public bool SpeedCurveEnabled
    {
        get { 
            return ExposedVariables.SpeedCurveEnabled;
        }
        set { 
            ExposedVariables.SpeedCurveEnabled = value;
        }
    }

    public float Lifetime
    {
        get { 
            return ExposedVariables.Lifetime;
        }
        set { 
            ExposedVariables.Lifetime = value;
        }
    }

    public bool DeflectedTriggerState
    {
        get { 
            return ExposedVariables.DeflectedTriggerState;
        }
        set { 
            ExposedVariables.DeflectedTriggerState = value;
        }
    }

    /// <summary>
    /// LayerMask is a struct, so the getter returns a copy. Changing the layer needs a call to the
    /// setter, because editing the returned value has no effect on the graph.
    /// </summary>
    public UnityEngine.LayerMask DeflectedLayer
    {
        get { 
            return ExposedVariables.DeflectedLayer;
        }
        set { 
            ExposedVariables.DeflectedLayer = value;
        }
    }

    /// <summary>
    /// The size is passed through unchecked, so the graph alone decides what a zero or negative
    /// pool size does.
    /// </summary>
    public int TrailParticlePoolSize
    {
        get { 
            return ExposedVariables.TrailParticlePoolSize;
        }
        set { 
            ExposedVariables.TrailParticlePoolSize = value;
        }
    }

    /// <summary>
    /// The array is passed by reference in both directions, so replacing an element of the returned
    /// array changes what the graph holds.
    /// </summary>
    public UnityEngine.GameObject[] TrailParticleEffects
    {
        get { 
            return ExposedVariables.TrailParticleEffects;
        }
        set { 
            ExposedVariables.TrailParticleEffects = value;
        }
    }

    public UnityEngine.Material[] MeshMaterials
    {
        get { 
            return ExposedVariables.MeshMaterials;
        }
        set { 
            ExposedVariables.MeshMaterials = value;
        }
    }

    public UnityEngine.Mesh[] Meshes
    {
        get { 
            return ExposedVariables.Meshes;
        }
        set { 
            ExposedVariables.Meshes = value;
        }
    }

    public UnityEngine.Material[] TrailMaterials
    {
        get { 
            return ExposedVariables.TrailMaterials;
        }
        set { 
            ExposedVariables.TrailMaterials = value;
        }
    }

    public UnityEngine.GameObject Trail
    {
        get { 
            return ExposedVariables.Trail;
        }
        set { 
            ExposedVariables.Trail = value;
        }
    }

    public float Speed
    {
        get { 
            return ExposedVariables.Speed;
        }
        set { 
            ExposedVariables.Speed = value;
        }
    }

    public bool MeshTweenersResetOnActive
    {
        get { 
            return ExposedVariables.MeshTweenersResetOnActive;
        }
        set { 
            ExposedVariables.MeshTweenersResetOnActive = value;
        }
    }

    public UnityEngine.GameObject Mesh
    {
        get { 
            return ExposedVariables.Mesh;
        }
        set { 
            ExposedVariables.Mesh = value;
        }
    }

    public float ColliderEnableDelay
    {
        get { 
            return ExposedVariables.ColliderEnableDelay;
        }
        set { 
            ExposedVariables.ColliderEnableDelay = value;
        }
    }

    public bool HomingTestsTargetability
    {
        get { 
            return ExposedVariables.HomingTestsTargetability;
        }
        set { 
            ExposedVariables.HomingTestsTargetability = value;
        }
    }

    public UnityEngine.GameObject Collider
    {
        get { 
            return ExposedVariables.Collider;
        }
        set { 
            ExposedVariables.Collider = value;
        }
    }

    /// <summary>
    /// Signal names pass through exactly as given, including null or empty strings.
    /// </summary>
    public string SignalOnCollision
    {
        get { 
            return ExposedVariables.SignalOnCollision;
        }
        set { 
            ExposedVariables.SignalOnCollision = value;
        }
    }

    public bool NoTargetStall
    {
        get { 
            return ExposedVariables.NoTargetStall;
        }
        set { 
            ExposedVariables.NoTargetStall = value;
        }
    }

    public float DistToMove
    {
        get { 
            return ExposedVariables.DistToMove;
        }
        set { 
            ExposedVariables.DistToMove = value;
        }
    }

    public string SignalOnLifetimeExpired
    {
        get { 
            return ExposedVariables.SignalOnLifetimeExpired;
        }
        set { 
            ExposedVariables.SignalOnLifetimeExpired = value;
        }
    }

    private void Awake()
    {
        // Turning this off skips the layout pass Unity runs before OnGUI events for this script.
        this.useGUILayout = false;
        // The graph runs its own Awake before it is given its parent, so it is set up first and
        // bound to this game object second.
        this.ExposedVariables.Awake();
        this.ExposedVariables.SetParent(this.gameObject);
        // The check runs only after the graph has been set up and bound. A mismatch logs the
        // runtime's version string as an error.
        if ("1.CMR" != uScript_MasterComponent.Version)
        {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            // Clearing the reference detaches the graph from this component after a failed check.
            this.ExposedVariables = null;
            // Pauses play mode in the editor so the error can be seen.
            UnityEngine.Debug.Break();
        }
    }

    private void Start()
    {
        // Unity calls Start after the Awake calls of the objects loaded with this one, so the
        // graph can rely on those objects being set up.
        this.ExposedVariables.Start();
    }

    private void OnEnable()
    {
        // Unity calls OnEnable after Awake and again each time the component or its object is
        // re-enabled, so the graph can receive several enable and disable pairs.
        this.ExposedVariables.OnEnable();
    }

    private void OnDisable()
    {
        this.ExposedVariables.OnDisable();
    }

    private void Update()
    {
        // Called once per frame while the component is enabled; this is where the graph's
        // per-frame work runs.
        this.ExposedVariables.Update();
    }

    private void OnDestroy()
    {
        // The last lifecycle call forwarded, made when the component or its object is destroyed.
        this.ExposedVariables.OnDestroy();
    }
}
