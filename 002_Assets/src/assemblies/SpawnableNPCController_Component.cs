/*
 * Hosts a SpawnableNPCController graph as a Unity component and exposes thirty-five of its
 * settings as pass-through properties. They cover damping and acceleration floats, ray-cast layer
 * masks and range, on-death spawn and particle settings, animation curves, NavMeshAgent flags and
 * references to several helper GameObjects. Awake, OnEnable, Start, Update, LateUpdate, OnDisable
 * and OnDestroy are each forwarded to the graph method of the same name.
 */
using UnityEngine;

[AddComponentMenu("uScript/Graphs/SpawnableNPCController")]
public class SpawnableNPCController_Component : uScriptCode
{
   public SpawnableNPCController ExposedVariables = new SpawnableNPCController();
   /// <summary>
   /// Each property keeps no state. A read returns the graph's current field, and a write replaces
   /// it at once, even while the graph runs.
   /// </summary>
   public float AccelerationDampen { get { return ExposedVariables.AccelerationDampen; } set { ExposedVariables.AccelerationDampen = value; } }
   public float AngularAcceleration { get { return ExposedVariables.AngularAcceleration; } set { ExposedVariables.AngularAcceleration = value; } }
   public float AngularSpeedDampen { get { return ExposedVariables.AngularSpeedDampen; } set { ExposedVariables.AngularSpeedDampen = value; } }
   /// <summary>
   /// LayerMask is a struct, so the getter returns a copy; changing that copy has no effect until
   /// it is assigned back through the setter.
   /// </summary>
   public UnityEngine.LayerMask PlatformRayCastLayers { get { return ExposedVariables.PlatformRayCastLayers; } set { ExposedVariables.PlatformRayCastLayers = value; } }
   public float PlatformRayCastRange { get { return ExposedVariables.PlatformRayCastRange; } set { ExposedVariables.PlatformRayCastRange = value; } }
   public UnityEngine.LayerMask ImpactTestObjectLayers { get { return ExposedVariables.ImpactTestObjectLayers; } set { ExposedVariables.ImpactTestObjectLayers = value; } }
   /// <summary>
   /// The radii are passed through unchecked, so any ordering between min and max is left to the
   /// graph.
   /// </summary>
   public float OnDeathSpawnRadiusMax { get { return ExposedVariables.OnDeathSpawnRadiusMax; } set { ExposedVariables.OnDeathSpawnRadiusMax = value; } }
   public float OnDeathSpawnRadiusMin { get { return ExposedVariables.OnDeathSpawnRadiusMin; } set { ExposedVariables.OnDeathSpawnRadiusMin = value; } }
   public string OnDeathSpawnEvent { get { return ExposedVariables.OnDeathSpawnEvent; } set { ExposedVariables.OnDeathSpawnEvent = value; } }
   public string SignalForRangeState { get { return ExposedVariables.SignalForRangeState; } set { ExposedVariables.SignalForRangeState = value; } }
   /// <summary>
   /// AnimationCurve is a class, so the getter returns the graph's own curve; adding or moving keys
   /// on it changes the graph's behaviour without calling the setter.
   /// </summary>
   public AnimationCurve AngularAccelerationScale { get { return ExposedVariables.AngularAccelerationScale; } set { ExposedVariables.AngularAccelerationScale = value; } }
   public AnimationCurve AngularSpeedSensitivity { get { return ExposedVariables.AngularSpeedSensitivity; } set { ExposedVariables.AngularSpeedSensitivity = value; } }
   /// <summary>
   /// Collider and Rigidbody here are GameObject references, not the components of those names;
   /// nothing looks them up or checks them.
   /// </summary>
   public GameObject Collider { get { return ExposedVariables.Collider; } set { ExposedVariables.Collider = value; } }
   public float FaceTargetAtRange { get { return ExposedVariables.FaceTargetAtRange; } set { ExposedVariables.FaceTargetAtRange = value; } }
   public GameObject ImpactDamageHandler { get { return ExposedVariables.ImpactDamageHandler; } set { ExposedVariables.ImpactDamageHandler = value; } }
   public GameObject MPDataListenerBool { get { return ExposedVariables.MPDataListenerBool; } set { ExposedVariables.MPDataListenerBool = value; } }
   public GameObject NavMeshAgent { get { return ExposedVariables.NavMeshAgent; } set { ExposedVariables.NavMeshAgent = value; } }
   /// <summary>
   /// These are passed to the graph as plain flags, and whatever agent behaviour they select is up
   /// to the graph.
   /// </summary>
   public bool NavMeshAgentFixedUpdate { get { return ExposedVariables.NavMeshAgentFixedUpdate; } set { ExposedVariables.NavMeshAgentFixedUpdate = value; } }
   public bool NavMeshAgentOrientation { get { return ExposedVariables.NavMeshAgentOrientation; } set { ExposedVariables.NavMeshAgentOrientation = value; } }
   public AnimationCurve NavMeshAgentRadiusScale { get { return ExposedVariables.NavMeshAgentRadiusScale; } set { ExposedVariables.NavMeshAgentRadiusScale = value; } }
   public AnimationCurve NavMeshAgentSpeedScale { get { return ExposedVariables.NavMeshAgentSpeedScale; } set { ExposedVariables.NavMeshAgentSpeedScale = value; } }
   public GameObject OnDeathParticleAnchor { get { return ExposedVariables.OnDeathParticleAnchor; } set { ExposedVariables.OnDeathParticleAnchor = value; } }
   /// <summary>
   /// Integer counts go through as given, zero and negative values included.
   /// </summary>
   public int OnDeathParticleCount { get { return ExposedVariables.OnDeathParticleCount; } set { ExposedVariables.OnDeathParticleCount = value; } }
   public GameObject OnDeathParticlePrefab { get { return ExposedVariables.OnDeathParticlePrefab; } set { ExposedVariables.OnDeathParticlePrefab = value; } }
   public int OnDeathSpawnCount { get { return ExposedVariables.OnDeathSpawnCount; } set { ExposedVariables.OnDeathSpawnCount = value; } }
   public GameObject OnDeathSpawnNode { get { return ExposedVariables.OnDeathSpawnNode; } set { ExposedVariables.OnDeathSpawnNode = value; } }
   public AnimationCurve OrientationVelocityVsDest { get { return ExposedVariables.OrientationVelocityVsDest; } set { ExposedVariables.OrientationVelocityVsDest = value; } }
   public AnimationCurve PredictionAngleDeltaScale { get { return ExposedVariables.PredictionAngleDeltaScale; } set { ExposedVariables.PredictionAngleDeltaScale = value; } }
   public AnimationCurve PredictionDistToTargetScale { get { return ExposedVariables.PredictionDistToTargetScale; } set { ExposedVariables.PredictionDistToTargetScale = value; } }
   public AnimationCurve PredictionSpeedOffset { get { return ExposedVariables.PredictionSpeedOffset; } set { ExposedVariables.PredictionSpeedOffset = value; } }
   public float RangeFromTarget { get { return ExposedVariables.RangeFromTarget; } set { ExposedVariables.RangeFromTarget = value; } }
   public GameObject Rigidbody { get { return ExposedVariables.Rigidbody; } set { ExposedVariables.Rigidbody = value; } }
   public float SignalAtRangeFromTarget { get { return ExposedVariables.SignalAtRangeFromTarget; } set { ExposedVariables.SignalAtRangeFromTarget = value; } }
   public GameObject SignalOnRangeState { get { return ExposedVariables.SignalOnRangeState; } set { ExposedVariables.SignalOnRangeState = value; } }
   public GameObject TargetingNode { get { return ExposedVariables.TargetingNode; } set { ExposedVariables.TargetingNode = value; } }
   /// <summary>
   /// The graph's Awake runs first, then it receives this GameObject, then the runtime version is
   /// checked.
   /// </summary>
   private void Awake()
   {
      // With useGUILayout off, Unity skips the layout pass for any OnGUI on this behaviour, which
      // then cannot use GUILayout.
      useGUILayout = false;
      ExposedVariables.Awake();
      ExposedVariables.SetParent(this.gameObject);
      if ("1.CMR" != uScript_MasterComponent.Version)
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         ExposedVariables = null;
         UnityEngine.Debug.Break();
      }
   }
   private void Start()
   {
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
   /// <summary>
   /// Called once per rendered frame while the component is enabled.
   /// </summary>
   private void Update()
   {
      ExposedVariables.Update();
   }
   /// <summary>
   /// LateUpdate runs after all Update calls of the frame, so it sees positions those calls have
   /// already moved.
   /// </summary>
   private void LateUpdate()
   {
      ExposedVariables.LateUpdate();
   }
   /// <summary>
   /// Forwarded last; the graph gets no further callbacks from this component after it.
   /// </summary>
   private void OnDestroy()
   {
      ExposedVariables.OnDestroy();
   }
}
