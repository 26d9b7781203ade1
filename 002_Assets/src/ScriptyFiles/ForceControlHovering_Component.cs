/// <summary>
/// Wraps one ForceControlHovering graph instance, held in ExposedVariables, so it can be attached
/// to a GameObject from the uScript/Graphs component menu. The properties pass inspector or script
/// values straight to the graph's fields. The Unity lifecycle methods forward Awake, Start,
/// OnEnable, OnDisable, Update and OnDestroy to the graph in the engine's call order. Awake also
/// gives the graph this component's GameObject as its parent and checks that the runtime version
/// matches the one the code was generated for.
/// </summary>
[UnityEngine.AddComponentMenu("uScript/Graphs/ForceControlHovering")]
public class ForceControlHovering_Component : uScriptCode {
    //Exposed Variables
    public ForceControlHovering ExposedVariables = new ForceControlHovering();

    /// <summary>
    /// Each property below reads or writes the field of the same name on ExposedVariables directly,
    /// with no validation or change notification.
    /// </summary>
    public UnityEngine.GameObject ForceApplicationObj {
        get {
            return this.ExposedVariables.ForceApplicationObj;
        }
        set {
            this.ExposedVariables.ForceApplicationObj = value;
        }
    }
    
    public bool ApplyForceAsRollTorque {
        get {
            return this.ExposedVariables.ApplyForceAsRollTorque;
        }
        set {
            this.ExposedVariables.ApplyForceAsRollTorque = value;
        }
    }
    
    public float ForceToTorqueRatio {
        get {
            return this.ExposedVariables.ForceToTorqueRatio;
        }
        set {
            this.ExposedVariables.ForceToTorqueRatio = value;
        }
    }
    
    /// <summary>
    /// Vector3 is a struct, so the getter returns a copy. Changing a component of that copy does
    /// not reach the graph; assign a whole vector instead.
    /// </summary>
    public UnityEngine.Vector3 ForceApplicationOffset {
        get {
            return this.ExposedVariables.ForceApplicationOffset;
        }
        set {
            this.ExposedVariables.ForceApplicationOffset = value;
        }
    }
    
    public bool ApplyForceApplicationOffset {
        get {
            return this.ExposedVariables.ApplyForceApplicationOffset;
        }
        set {
            this.ExposedVariables.ApplyForceApplicationOffset = value;
        }
    }
    
    public UnityEngine.Vector3 ForceUp {
        get {
            return this.ExposedVariables.ForceUp;
        }
        set {
            this.ExposedVariables.ForceUp = value;
        }
    }
    
    public UnityEngine.Vector3 ForceDown {
        get {
            return this.ExposedVariables.ForceDown;
        }
        set {
            this.ExposedVariables.ForceDown = value;
        }
    }
    
    public float LaunchDelay {
        get {
            return this.ExposedVariables.LaunchDelay;
        }
        set {
            this.ExposedVariables.LaunchDelay = value;
        }
    }
    
    public string InputEnabledKey {
        get {
            return this.ExposedVariables.InputEnabledKey;
        }
        set {
            this.ExposedVariables.InputEnabledKey = value;
        }
    }
    
    public bool InputYawCurvesActive {
        get {
            return this.ExposedVariables.InputYawCurvesActive;
        }
        set {
            this.ExposedVariables.InputYawCurvesActive = value;
        }
    }
    
    /// <summary>
    /// AnimationCurve is a class, so this getter returns the graph's own curve object. Editing its
    /// keys changes the graph's behaviour without calling the setter.
    /// </summary>
    public UnityEngine.AnimationCurve InputYawTorque {
        get {
            return this.ExposedVariables.InputYawTorque;
        }
        set {
            this.ExposedVariables.InputYawTorque = value;
        }
    }
    
    public UnityEngine.AnimationCurve InputYawForce {
        get {
            return this.ExposedVariables.InputYawForce;
        }
        set {
            this.ExposedVariables.InputYawForce = value;
        }
    }
    
    public UnityEngine.GameObject InputSignalHandler {
        get {
            return this.ExposedVariables.InputSignalHandler;
        }
        set {
            this.ExposedVariables.InputSignalHandler = value;
        }
    }
    
    public UnityEngine.GameObject GameplayEventRoot {
        get {
            return this.ExposedVariables.GameplayEventRoot;
        }
        set {
            this.ExposedVariables.GameplayEventRoot = value;
        }
    }
    
    public UnityEngine.GameObject InputObjectLeft {
        get {
            return this.ExposedVariables.InputObjectLeft;
        }
        set {
            this.ExposedVariables.InputObjectLeft = value;
        }
    }
    
    public UnityEngine.GameObject InputObjectRight {
        get {
            return this.ExposedVariables.InputObjectRight;
        }
        set {
            this.ExposedVariables.InputObjectRight = value;
        }
    }
    
    /// <summary>
    /// When the graph's relay copies its signal object into this field, any value set here can be
    /// replaced. NGUI input events move from the old object to the new one only when that relay
    /// sees the field differ from its previous value.
    /// </summary>
    public UnityEngine.GameObject InputObjectCenter {
        get {
            return this.ExposedVariables.InputObjectCenter;
        }
        set {
            this.ExposedVariables.InputObjectCenter = value;
        }
    }
    
    /// <summary>
    /// In a non-debug build, the graph's start relay sets this to false through its SetBool node,
    /// so true only lasts in debug builds.
    /// </summary>
    public bool DebugLogging {
        get {
            return this.ExposedVariables.DebugLogging;
        }
        set {
            this.ExposedVariables.DebugLogging = value;
        }
    }
    
    public UnityEngine.GameObject InputHandler {
        get {
            return this.ExposedVariables.InputHandler;
        }
        set {
            this.ExposedVariables.InputHandler = value;
        }
    }
    
    /// <summary>
    /// Awake is called when the script instance is being loaded.
    /// </summary>
    private void Awake() {
        this.useGUILayout = false;
        this.ExposedVariables.Awake();
        // The owner is passed to the graph after the graph's own Awake has run.
        this.ExposedVariables.SetParent(this.gameObject);

        // The version string must match exactly. On a mismatch an error is logged,
        // ExposedVariables is cleared, and Debug.Break pauses play in the editor.
        if ("1.CMR" != uScript_MasterComponent.Version) {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);

            //Early out.
            this.ExposedVariables = null;
            UnityEngine.Debug.Break();
        }
    }

    private void Start() {
        this.ExposedVariables.Start();
    }
    
    private void OnEnable() {
        this.ExposedVariables.OnEnable();
    }
    
    private void OnDisable() {
        this.ExposedVariables.OnDisable();
    }
    
    /// <summary>
    /// Forwards every frame, so all per-frame force and input logic of the graph runs from here.
    /// </summary>
    private void Update() {
        this.ExposedVariables.Update();
    }
    
    /// <summary>
    /// OnDestroy is called when the script is being removed. uScript utilizes this function to 
    /// perform clean up operations.
    /// </summary>
    private void OnDestroy() {
        this.ExposedVariables.OnDestroy();
    }
}
