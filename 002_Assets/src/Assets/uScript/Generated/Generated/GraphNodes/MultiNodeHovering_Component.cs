/*
 * A Unity component that holds one MultiNodeHovering instance and lets the rest of the game reach
 * it. The instance's tuning values, such as force nodes, platform and boundary layers, raycast and
 * sweep ranges, gravity scale and signal names, are exposed as component properties. Unity's
 * lifecycle callbacks are passed on to the same instance. Awake prepares the instance, gives it
 * its owner and checks the runtime version before the other callbacks forward to it.
 */
using UnityEngine;
using System;
using System.Runtime.CompilerServices;

/// <summary>
/// Lists the component in Unity's Add Component menu under the uScript/Graphs path.
/// </summary>
[AddComponentMenu("uScript/Graphs/MultiNodeHovering")]
public class MultiNodeHovering_Component : uScriptCode {

   public MultiNodeHovering_Component () {
   }

   /// <summary>
   /// The single object that every property and callback below uses. It is public and created with
   /// the component, so assigning a new instance here changes the values that every property
   /// reports from then on.
   /// </summary>
   public MultiNodeHovering ExposedVariables = new MultiNodeHovering();

   #region All Properties

   /// <summary>
   /// None of these properties has storage of its own. Each getter returns the matching field of
   /// ExposedVariables and each setter writes that field, so the component and the instance always
   /// agree.
   /// </summary>
   public AnimationCurve HeightOffsetForceFalloff {
      get {
         return ExposedVariables.HeightOffsetForceFalloff;
      }
      set {
         ExposedVariables.HeightOffsetForceFalloff = value;
      }
   }
   public LayerMask PlatformLayers {
      get {
         return ExposedVariables.PlatformLayers;
      }
      set {
         ExposedVariables.PlatformLayers = value;
      }
   }
   public bool RecalculateForceOnUnregister {
      get {
         return ExposedVariables.RecalculateForceOnUnregister;
      }
      set {
         ExposedVariables.RecalculateForceOnUnregister = value;
      }
   }
   public float PlatformRayCastRange {
      get {
         return ExposedVariables.PlatformRayCastRange;
      }
      set {
         ExposedVariables.PlatformRayCastRange = value;
      }
   }
   public float GravityScale {
      get {
         return ExposedVariables.GravityScale;
      }
      set {
         ExposedVariables.GravityScale = value;
      }
   }
   public AnimationCurve GravityScaleFromHeightTarget {
      get {
         return ExposedVariables.GravityScaleFromHeightTarget;
      }
      set {
         ExposedVariables.GravityScaleFromHeightTarget = value;
      }
   }
   public GameObject SignalWithPlatformInfo {
      get {
         return ExposedVariables.SignalWithPlatformInfo;
      }
      set {
         ExposedVariables.SignalWithPlatformInfo = value;
      }
   }
   /// <summary>
   /// Returns the instance's own array reference, so changing an element through this property also
   /// changes the array the instance uses.
   /// </summary>
   public GameObject[] ForceNodes {
      get {
         return ExposedVariables.ForceNodes;
      }
      set {
         ExposedVariables.ForceNodes = value;
      }
   }
   public float OrientationPredictionSpeedScale {
      get {
         return ExposedVariables.OrientationPredictionSpeedScale;
      }
      set {
         ExposedVariables.OrientationPredictionSpeedScale = value;
      }
   }
   public bool AllocateThrustNodes {
      get {
         return ExposedVariables.AllocateThrustNodes;
      }
      set {
         ExposedVariables.AllocateThrustNodes = value;
      }
   }
   public GameObject AllocatedThrustNodeRoot {
      get {
         return ExposedVariables.AllocatedThrustNodeRoot;
      }
      set {
         ExposedVariables.AllocatedThrustNodeRoot = value;
      }
   }
   public bool FuelDepleteNodeRemoval {
      get {
         return ExposedVariables.FuelDepleteNodeRemoval;
      }
      set {
         ExposedVariables.FuelDepleteNodeRemoval = value;
      }
   }
   public System.String NodeSignalRegister {
      get {
         return ExposedVariables.NodeSignalRegister;
      }
      set {
         ExposedVariables.NodeSignalRegister = value;
      }
   }
   public System.String NodeSignalUnregister {
      get {
         return ExposedVariables.NodeSignalUnregister;
      }
      set {
         ExposedVariables.NodeSignalUnregister = value;
      }
   }
   public Vector3 HeightOffsetForce {
      get {
         return ExposedVariables.HeightOffsetForce;
      }
      set {
         ExposedVariables.HeightOffsetForce = value;
      }
   }
   public GameObject OrientationNode {
      get {
         return ExposedVariables.OrientationNode;
      }
      set {
         ExposedVariables.OrientationNode = value;
      }
   }
   public System.String ForceNodesDisableKey {
      get {
         return ExposedVariables.ForceNodesDisableKey;
      }
      set {
         ExposedVariables.ForceNodesDisableKey = value;
      }
   }
   public float BoundarySweepRange {
      get {
         return ExposedVariables.BoundarySweepRange;
      }
      set {
         ExposedVariables.BoundarySweepRange = value;
      }
   }
   public bool BoundaryRangeTest {
      get {
         return ExposedVariables.BoundaryRangeTest;
      }
      set {
         ExposedVariables.BoundaryRangeTest = value;
      }
   }
   public LayerMask BoundaryLayers {
      get {
         return ExposedVariables.BoundaryLayers;
      }
      set {
         ExposedVariables.BoundaryLayers = value;
      }
   }
   public float BoundarySweepRadius {
      get {
         return ExposedVariables.BoundarySweepRadius;
      }
      set {
         ExposedVariables.BoundarySweepRadius = value;
      }
   }
   public GameObject GameplayEventRoot {
      get {
         return ExposedVariables.GameplayEventRoot;
      }
      set {
         ExposedVariables.GameplayEventRoot = value;
      }
   }
   public GameObject BoolDataListener {
      get {
         return ExposedVariables.BoolDataListener;
      }
      set {
         ExposedVariables.BoolDataListener = value;
      }
   }
   public float HeightTargetCenterOffset {
      get {
         return ExposedVariables.HeightTargetCenterOffset;
      }
      set {
         ExposedVariables.HeightTargetCenterOffset = value;
      }
   }
   public bool ForceNodesPushOnly {
      get {
         return ExposedVariables.ForceNodesPushOnly;
      }
      set {
         ExposedVariables.ForceNodesPushOnly = value;
      }
   }
   public GameObject PlatformRayCastNode {
      get {
         return ExposedVariables.PlatformRayCastNode;
      }
      set {
         ExposedVariables.PlatformRayCastNode = value;
      }
   }
   #endregion

   #region Unity Events

   /// <summary>
   /// The instance's own Awake runs before SetParent, so whatever SetParent relies on is already
   /// set up. The version check runs last, after both calls.
   /// </summary>
   void Awake () {
      // Turns off Unity's GUILayout pass for this behaviour, which skips the extra layout event
      // before OnGUI calls.
      useGUILayout = false;
      ExposedVariables.Awake();
      // Gives the instance this component's GameObject as its owner.
      ExposedVariables.SetParent( this.gameObject );
      {
         string uSVersion = "1.CMR";
         // Compares the literal version string with the running uScript master component's
         // version. If they differ, it logs an error, drops the instance by setting
         // ExposedVariables to null and pauses the editor.
         if ( uSVersion != uScript_MasterComponent.Version ) { 
            uScriptDebug.Log( "The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error );
            ExposedVariables = null;
            // Pauses play mode in the editor so the logged error is seen at once.
            UnityEngine.Debug.Break();
         }
      }
   }

   /// <summary>
   /// Like the other callbacks below, Start only passes Unity's call on to the instance and adds no
   /// logic of its own.
   /// </summary>
   void Start () {
      ExposedVariables.Start();
   }

   void OnEnable () {
      ExposedVariables.OnEnable();
   }

   void OnDisable () {
      ExposedVariables.OnDisable();
   }

   void OnDestroy () {
      ExposedVariables.OnDestroy();
   }

   /// <summary>
   /// Runs after all Update calls in the frame, so the instance sees positions that Update has
   /// already moved.
   /// </summary>
   void LateUpdate () {
      ExposedVariables.LateUpdate();
   }

   /// <summary>
   /// Runs on the physics timestep rather than once per frame, which is where the instance's force
   /// work takes place.
   /// </summary>
   void FixedUpdate () {
      ExposedVariables.FixedUpdate();
   }

   #endregion
}
