/*
 * Hosts one HoverCameraControl logic object on a GameObject, exposes its tunable fields as
 * forwarding properties and relays Unity lifecycle calls into it. Awake prepares the logic and
 * binds it to this GameObject before any other call reaches it, and it checks that the runtime
 * version matches. The logic then reads Camera, CameraLight, GameplayEventRoot and the FOV curves
 * from this shared instance. It sizes the camera field of view from the screen's aspect ratio and
 * re-subscribes to custom float events when the event root changes.
 */
using UnityEngine;

[AddComponentMenu("uScript/Graphs/HoverCameraControl")]
public class HoverCameraControl_Component : uScriptCode
{
  /// <summary>
  /// The single logic instance that holds every exposed value; each property below reads and writes
  /// this object directly, so property setters and serialized edits change the same state.
  /// </summary>
  public HoverCameraControl ExposedVariables = new HoverCameraControl();

  public float OffsetDistanceChangeMax { get { return this.ExposedVariables.OffsetDistanceChangeMax; } set { this.ExposedVariables.OffsetDistanceChangeMax = value; } }
  public Vector3 PostGameOverImpulse { get { return this.ExposedVariables.PostGameOverImpulse; } set { this.ExposedVariables.PostGameOverImpulse = value; } }
  public float ExplosionShakeDuration { get { return this.ExposedVariables.ExplosionShakeDuration; } set { this.ExposedVariables.ExplosionShakeDuration = value; } }
  public AnimationCurve ExplosionShakeIntensity { get { return this.ExposedVariables.ExplosionShakeIntensity; } set { this.ExposedVariables.ExplosionShakeIntensity = value; } }
  public Vector3 HoverCraftCernterOffset { get { return this.ExposedVariables.HoverCraftCernterOffset; } set { this.ExposedVariables.HoverCraftCernterOffset = value; } }
  public float ImpactShakeScale { get { return this.ExposedVariables.ImpactShakeScale; } set { this.ExposedVariables.ImpactShakeScale = value; } }
  public float ImpactShakeMin { get { return this.ExposedVariables.ImpactShakeMin; } set { this.ExposedVariables.ImpactShakeMin = value; } }
  public float ImpactShakeMax { get { return this.ExposedVariables.ImpactShakeMax; } set { this.ExposedVariables.ImpactShakeMax = value; } }
  public GameObject HoverCraftCenterMass { get { return this.ExposedVariables.HoverCraftCenterMass; } set { this.ExposedVariables.HoverCraftCenterMass = value; } }
  public GameObject HoverCraft { get { return this.ExposedVariables.HoverCraft; } set { this.ExposedVariables.HoverCraft = value; } }
  public float IdleToGameplayTransition { get { return this.ExposedVariables.IdleToGameplayTransition; } set { this.ExposedVariables.IdleToGameplayTransition = value; } }
  public Vector3 CameraOrientation { get { return this.ExposedVariables.CameraOrientation; } set { this.ExposedVariables.CameraOrientation = value; } }
  public AnimationCurve IdleToGameplayFOV { get { return this.ExposedVariables.IdleToGameplayFOV; } set { this.ExposedVariables.IdleToGameplayFOV = value; } }
  public AnimationCurve IdleToGameplayPosition { get { return this.ExposedVariables.IdleToGameplayPosition; } set { this.ExposedVariables.IdleToGameplayPosition = value; } }
  public AnimationCurve IdleToGameplayOrientation { get { return this.ExposedVariables.IdleToGameplayOrientation; } set { this.ExposedVariables.IdleToGameplayOrientation = value; } }
  public float OffsetHeightChangeMax { get { return this.ExposedVariables.OffsetHeightChangeMax; } set { this.ExposedVariables.OffsetHeightChangeMax = value; } }
  public GameObject OrientationNode { get { return this.ExposedVariables.OrientationNode; } set { this.ExposedVariables.OrientationNode = value; } }
  public float OffsetHeightMax { get { return this.ExposedVariables.OffsetHeightMax; } set { this.ExposedVariables.OffsetHeightMax = value; } }
  public float OffsetDistanceMax { get { return this.ExposedVariables.OffsetDistanceMax; } set { this.ExposedVariables.OffsetDistanceMax = value; } }
  public float OffsetDistanceMin { get { return this.ExposedVariables.OffsetDistanceMin; } set { this.ExposedVariables.OffsetDistanceMin = value; } }
  public float OffsetHeightMin { get { return this.ExposedVariables.OffsetHeightMin; } set { this.ExposedVariables.OffsetHeightMin = value; } }
  public Vector3 CameraOffset { get { return this.ExposedVariables.CameraOffset; } set { this.ExposedVariables.CameraOffset = value; } }
  public float CameraOffsetScale { get { return this.ExposedVariables.CameraOffsetScale; } set { this.ExposedVariables.CameraOffsetScale = value; } }
  public float SpeedPercentOffsetMin { get { return this.ExposedVariables.SpeedPercentOffsetMin; } set { this.ExposedVariables.SpeedPercentOffsetMin = value; } }
  public float SpeedPercentOffsetMax { get { return this.ExposedVariables.SpeedPercentOffsetMax; } set { this.ExposedVariables.SpeedPercentOffsetMax = value; } }
  public bool RigidbodyImpluseOnStop { get { return this.ExposedVariables.RigidbodyImpluseOnStop; } set { this.ExposedVariables.RigidbodyImpluseOnStop = value; } }
  public Vector2 OffsetHeightMinClipPlanes { get { return this.ExposedVariables.OffsetHeightMinClipPlanes; } set { this.ExposedVariables.OffsetHeightMinClipPlanes = value; } }
  public Vector2 OffsetHeightMaxClipPlanes { get { return this.ExposedVariables.OffsetHeightMaxClipPlanes; } set { this.ExposedVariables.OffsetHeightMaxClipPlanes = value; } }
  public Vector2 IdleClipPlanes { get { return this.ExposedVariables.IdleClipPlanes; } set { this.ExposedVariables.IdleClipPlanes = value; } }
  public GameObject BackdropPlane { get { return this.ExposedVariables.BackdropPlane; } set { this.ExposedVariables.BackdropPlane = value; } }
  public AnimationCurve IdleToGameplayClip { get { return this.ExposedVariables.IdleToGameplayClip; } set { this.ExposedVariables.IdleToGameplayClip = value; } }
  /// <summary>
  /// Sampled at width divided by height, then multiplied by IdleFOV, so at 1920x1080 the curve is
  /// read at about 1.78, and a value of 1.1 with IdleFOV 60 gives an idle FOV of 66.
  /// </summary>
  public AnimationCurve IdleFOVRatioScale { get { return this.ExposedVariables.IdleFOVRatioScale; } set { this.ExposedVariables.IdleFOVRatioScale = value; } }
  /// <summary>
  /// Sampled at height divided by width, and the sample is multiplied by that same ratio, so at
  /// 1920x1080 a curve value of 100 at 0.5625 gives a gameplay FOV of 56.25.
  /// </summary>
  public AnimationCurve GameplayFOVRatioScale { get { return this.ExposedVariables.GameplayFOVRatioScale; } set { this.ExposedVariables.GameplayFOVRatioScale = value; } }
  /// <summary>
  /// On enable and disable the logic activates or deactivates this object only when it is not null.
  /// </summary>
  public GameObject CameraLight { get { return this.ExposedVariables.CameraLight; } set { this.ExposedVariables.CameraLight = value; } }
  /// <summary>
  /// The logic reads this camera's pixel size at start and on screen resize to compute both aspect
  /// ratios, and writes the chosen FOV back to it.
  /// </summary>
  public GameObject Camera { get { return this.ExposedVariables.Camera; } set { this.ExposedVariables.Camera = value; } }
  /// <summary>
  /// Squared once in the logic's start relay, so 20 becomes 400, and later changes here are not
  /// reflected until that relay runs again.
  /// </summary>
  public float ExplosionShakeDistanceMax { get { return this.ExposedVariables.ExplosionShakeDistanceMax; } set { this.ExposedVariables.ExplosionShakeDistanceMax = value; } }
  /// <summary>
  /// A new root is picked up on demand: the logic unsubscribes from the old root's float event and
  /// subscribes to the new one only when a relay next finds it differs from the root it saw before,
  /// adding the event component if it is missing.
  /// </summary>
  public GameObject GameplayEventRoot { get { return this.ExposedVariables.GameplayEventRoot; } set { this.ExposedVariables.GameplayEventRoot = value; } }
  /// <summary>
  /// Used only after scaling by IdleFOVRatioScale, and it is applied to the camera only while the
  /// logic is neither moving nor transitioning.
  /// </summary>
  public float IdleFOV { get { return this.ExposedVariables.IdleFOV; } set { this.ExposedVariables.IdleFOV = value; } }

  void Awake()
  {
    // Turning off GUI layout skips Unity's layout pass for OnGUI on this component.
    this.useGUILayout = false;
    this.ExposedVariables.Awake();
    // Must run after the logic's own Awake so that it is bound to this GameObject before Start or
    // any update is forwarded.
    this.ExposedVariables.SetParent(this.gameObject);
    // The runtime's version string must match this literal exactly, or the logic is discarded.
    if ("1.CMR" != uScript_MasterComponent.Version)
    {
      uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime "+ uScript_MasterComponent.Version, uScriptDebug.Type.Error);
      // Drops the logic and pauses the editor player so that the version error is seen at once.
      this.ExposedVariables = null;
      Debug.Break();
    }
  }
  /// <summary>
  /// Each message below is forwarded unchanged, so the logic gets the same order of lifecycle calls
  /// as this component.
  /// </summary>
  void Start() { this.ExposedVariables.Start(); }
  void OnEnable() { this.ExposedVariables.OnEnable(); }
  void OnDisable() { this.ExposedVariables.OnDisable(); }
  void Update() { this.ExposedVariables.Update(); }
  void OnDestroy() { this.ExposedVariables.OnDestroy(); }
  void FixedUpdate() { this.ExposedVariables.FixedUpdate(); }
}
