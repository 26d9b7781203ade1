/*
 * Wraps a DamageHandler graph instance as a Unity component, so its settings can be reached from
 * other scripts and its logic is driven by the engine's lifecycle. Each public property reads and
 * writes the matching field on the single ExposedVariables instance, so the component and the
 * graph share one copy of state. Unity calls Awake first, which initialises the graph, binds it to
 * this GameObject and checks the runtime version. Start, OnEnable, OnDisable, Update and OnDestroy
 * then forward one-to-one to the graph's methods of the same name.
 */
using UnityEngine;

/// <summary>
/// Lists the component under uScript/Graphs in the editor's Add Component menu.
/// </summary>
[AddComponentMenu("uScript/Graphs/DamageHandler")]
public class DamageHandler_Component : uScriptCode {
    /// <summary>
    /// The graph instance that every property and lifecycle call goes through; it is created at
    /// construction, so it already exists before Awake runs.
    /// </summary>
    public DamageHandler ExposedVariables = new DamageHandler();

    public DamageHandler_Component() {
    }

    /// <summary>
    /// These are pass-through properties: each getter and setter touches only the same-named field
    /// on ExposedVariables, so a value set here is exactly what the graph reads, with no validation
    /// or clamping.
    /// </summary>
    public GameObject DamageReceiverRigidBody {
        get { return ExposedVariables.DamageReceiverRigidBody; }
        set { ExposedVariables.DamageReceiverRigidBody = value; }
    }

    public bool RequestHealthBar {
        get { return ExposedVariables.RequestHealthBar; }
        set { ExposedVariables.RequestHealthBar = value; }
    }

    public GameObject NodeSignalRoot {
        get { return ExposedVariables.NodeSignalRoot; }
        set { ExposedVariables.NodeSignalRoot = value; }
    }

    public string NodeSignalRegister {
        get { return ExposedVariables.NodeSignalRegister; }
        set { ExposedVariables.NodeSignalRegister = value; }
    }

    public string NodeSignalUnregister {
        get { return ExposedVariables.NodeSignalUnregister; }
        set { ExposedVariables.NodeSignalUnregister = value; }
    }

    public GameObject Collider {
        get { return ExposedVariables.Collider; }
        set { ExposedVariables.Collider = value; }
    }

    public Color HitFlashColor {
        get { return ExposedVariables.HitFlashColor; }
        set { ExposedVariables.HitFlashColor = value; }
    }

    public float HitFlashTime {
        get { return ExposedVariables.HitFlashTime; }
        set { ExposedVariables.HitFlashTime = value; }
    }

    public GameObject TargetableNode {
        get { return ExposedVariables.TargetableNode; }
        set { ExposedVariables.TargetableNode = value; }
    }

    public string DamageToggleSignal {
        get { return ExposedVariables.DamageToggleSignal; }
        set { ExposedVariables.DamageToggleSignal = value; }
    }

    public GameObject HitFlashMesh {
        get { return ExposedVariables.HitFlashMesh; }
        set { ExposedVariables.HitFlashMesh = value; }
    }

    public AudioClip SoundEffectDead {
        get { return ExposedVariables.SoundEffectDead; }
        set { ExposedVariables.SoundEffectDead = value; }
    }

    public string SignalForHealthChange {
        get { return ExposedVariables.SignalForHealthChange; }
        set { ExposedVariables.SignalForHealthChange = value; }
    }

    public GameObject SignalOnHealthChange {
        get { return ExposedVariables.SignalOnHealthChange; }
        set { ExposedVariables.SignalOnHealthChange = value; }
    }

    public bool HealthRegenerationAfterDeath {
        get { return ExposedVariables.HealthRegenerationAfterDeath; }
        set { ExposedVariables.HealthRegenerationAfterDeath = value; }
    }

    public GameObject SignalOnLivingStateChange {
        get { return ExposedVariables.SignalOnLivingStateChange; }
        set { ExposedVariables.SignalOnLivingStateChange = value; }
    }

    public string SignalForLivingState {
        get { return ExposedVariables.SignalForLivingState; }
        set { ExposedVariables.SignalForLivingState = value; }
    }

    public bool MPRequiresAuthorityForDamage {
        get { return ExposedVariables.MPRequiresAuthorityForDamage; }
        set { ExposedVariables.MPRequiresAuthorityForDamage = value; }
    }

    public GameObject MPClientMessageHandler {
        get { return ExposedVariables.MPClientMessageHandler; }
        set { ExposedVariables.MPClientMessageHandler = value; }
    }

    public float InstigatorResetDelay {
        get { return ExposedVariables.InstigatorResetDelay; }
        set { ExposedVariables.InstigatorResetDelay = value; }
    }

    public bool DebugLogging {
        get { return ExposedVariables.DebugLogging; }
        set { ExposedVariables.DebugLogging = value; }
    }

    public bool ApplyDamageForceWhileAlive {
        get { return ExposedVariables.ApplyDamageForceWhileAlive; }
        set { ExposedVariables.ApplyDamageForceWhileAlive = value; }
    }

    public float MPSendRate {
        get { return ExposedVariables.MPSendRate; }
        set { ExposedVariables.MPSendRate = value; }
    }

    public GameObject DamageLocationNode {
        get { return ExposedVariables.DamageLocationNode; }
        set { ExposedVariables.DamageLocationNode = value; }
    }

    public bool MPHealthDepletedMessage {
        get { return ExposedVariables.MPHealthDepletedMessage; }
        set { ExposedVariables.MPHealthDepletedMessage = value; }
    }

    public GameObject MPNetworkBehavior {
        get { return ExposedVariables.MPNetworkBehavior; }
        set { ExposedVariables.MPNetworkBehavior = value; }
    }

    public GameObject MPServerMessageHandler {
        get { return ExposedVariables.MPServerMessageHandler; }
        set { ExposedVariables.MPServerMessageHandler = value; }
    }

    public float HealthMax {
        get { return ExposedVariables.HealthMax; }
        set { ExposedVariables.HealthMax = value; }
    }

    public float Health {
        get { return ExposedVariables.Health; }
        set { ExposedVariables.Health = value; }
    }

    /// <summary>
    /// The graph reads this when it copies the regen delay into its local variable, so a change
    /// made here takes effect at the next copy and does not alter a delay already copied.
    /// </summary>
    public float HealthRegenDelay {
        get { return ExposedVariables.HealthRegenDelay; }
        set { ExposedVariables.HealthRegenDelay = value; }
    }

    public bool MPCanDamageLocally {
        get { return ExposedVariables.MPCanDamageLocally; }
        set { ExposedVariables.MPCanDamageLocally = value; }
    }

    public GameObject DamageReceiver {
        get { return ExposedVariables.DamageReceiver; }
        set { ExposedVariables.DamageReceiver = value; }
    }

    public float HealthRegenRate {
        get { return ExposedVariables.HealthRegenRate; }
        set { ExposedVariables.HealthRegenRate = value; }
    }

    /// <summary>
    /// Runs once, before Start. The graph's own Awake runs first, then SetParent ties the graph to
    /// this component's GameObject, and only after that is the version checked.
    /// </summary>
    void Awake() {
        // Turns off Unity's OnGUI layout pass for this component.
        useGUILayout = false;
        ExposedVariables.Awake();
        ExposedVariables.SetParent(gameObject);
        // Compares the version string this component was generated for with the version of the
        // running runtime. On a mismatch it logs an error, drops the graph instance and pauses the
        // editor through Debug.Break.
        if ("1.CMR" != uScript_MasterComponent.Version) {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            ExposedVariables = null;
            Debug.Break();
        }
    }

    /// <summary>
    /// Forwarded once, after Awake and before the first Update.
    /// </summary>
    void Start() {
        ExposedVariables.Start();
    }

    /// <summary>
    /// OnEnable and OnDisable forward every enable and disable toggle, so the graph sees each time
    /// the component or its GameObject is switched on or off.
    /// </summary>
    void OnEnable() {
        ExposedVariables.OnEnable();
    }

    void OnDisable() {
        ExposedVariables.OnDisable();
    }

    /// <summary>
    /// Forwarded every frame while the component is enabled.
    /// </summary>
    void Update() {
        ExposedVariables.Update();
    }

    /// <summary>
    /// The last lifecycle call, forwarded when the component or its GameObject is destroyed.
    /// </summary>
    void OnDestroy() {
        ExposedVariables.OnDestroy();
    }
}
