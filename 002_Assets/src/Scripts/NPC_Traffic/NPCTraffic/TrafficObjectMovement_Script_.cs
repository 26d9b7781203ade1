/*
 * Exposes a TrafficObjectMovement graph as a Unity component. Each property reads and writes the
 * matching member of the one ExposedVariables instance. Each Unity message (Awake, Start,
 * OnEnable, OnDisable, Update, FixedUpdate, OnDestroy) is passed to the method of the same name on
 * that instance. Awake also binds the graph to this GameObject and checks the uScript runtime
 * version string.
 */
using UnityEngine;


[AddComponentMenu("uScript/Graphs/TrafficObjectMovement")]
public class TrafficObjectMovement_Component : uScriptCode
{
   /// <summary>
   /// The single graph instance behind every property and lifecycle method below. It is created
   /// with the component, so the properties can be read and written even before Awake runs.
   /// </summary>
   public TrafficObjectMovement ExposedVariables = new TrafficObjectMovement();
   
   public TrafficObjectMovement_Component() {}
   
   /// <summary>
   /// Pass-through property with no copy of its own. Reading or writing it goes straight to the
   /// graph's LaneChangePosInterp, so the two can never disagree. Every property down to
   /// LeaveEventListener follows the same pattern.
   /// </summary>
   public AnimationCurve LaneChangePosInterp { get {
         return ExposedVariables.LaneChangePosInterp; } set { ExposedVariables.LaneChangePosInterp = value; }
   }
   
   public AnimationCurve LaneChangeRotInterp { get {
         return ExposedVariables.LaneChangeRotInterp; } set { ExposedVariables.LaneChangeRotInterp = value; }
   }
   
   public float LaneChangeLeanAngle { get {
         return ExposedVariables.LaneChangeLeanAngle; } set { ExposedVariables.LaneChangeLeanAngle = value; }
   }
   
   public GameObject Visuals { get {
         return ExposedVariables.Visuals; } set { ExposedVariables.Visuals = value; }
   }
   
   public GameObject SignalOnLaneChange { get {
         return ExposedVariables.SignalOnLaneChange; } set { ExposedVariables.SignalOnLaneChange = value; }
   }
   
   public GameObject LinkForNormalUpdate { get {
         return ExposedVariables.LinkForNormalUpdate; } set { ExposedVariables.LinkForNormalUpdate = value; }
   }
   
   public float SpeedMax { get {
         return ExposedVariables.SpeedMax; } set { ExposedVariables.SpeedMax = value; }
   }
   
   public float SpeedMin { get {
         return ExposedVariables.SpeedMin; } set { ExposedVariables.SpeedMin = value; }
   }
   
   public float SpawnPosInterpDuration { get {
         return ExposedVariables.SpawnPosInterpDuration; } set { ExposedVariables.SpawnPosInterpDuration = value; }
   }
   
   public AnimationCurve SpawnPosInterp { get {
         return ExposedVariables.SpawnPosInterp; } set { ExposedVariables.SpawnPosInterp = value; }
   }
   
   public bool ReverseMovement { get {
         return ExposedVariables.ReverseMovement; } set { ExposedVariables.ReverseMovement = value; }
   }
   
   public GameObject SignalWithSegmentInfo { get {
         return ExposedVariables.SignalWithSegmentInfo; } set { ExposedVariables.SignalWithSegmentInfo = value; }
   }
   
   public GameObject SpawnConfigListener { get {
         return ExposedVariables.SpawnConfigListener; } set { ExposedVariables.SpawnConfigListener = value; }
   }
   
   public float LaneChangeDuration { get {
         return ExposedVariables.LaneChangeDuration; } set { ExposedVariables.LaneChangeDuration = value; }
   }
   
   public GameObject LinkForFixedUpdate { get {
         return ExposedVariables.LinkForFixedUpdate; } set { ExposedVariables.LinkForFixedUpdate = value; }
   }
   
   public GameObject LeaveEventListener { get {
         return ExposedVariables.LeaveEventListener; } set { ExposedVariables.LeaveEventListener = value; }
   }
   private void Awake()
   {
      // With useGUILayout off, Unity skips the GUI layout pass for OnGUI calls on this behaviour.
      base.useGUILayout = false;

      // The graph's own Awake runs first, and SetParent then ties the graph to this GameObject.
      // The version check below happens only after both calls.
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      // If the runtime reports any version other than "1.CMR", an error is logged, the graph
      // reference is dropped to null and play is paused with Debug.Break.
      if ( uScript_MasterComponent.Version != "1.CMR" )
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         ExposedVariables = null;
         // When the app is running, stop it if we find issues related to uScript
         Debug.Break();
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
   /// Unity calls Update once per frame and FixedUpdate once per physics step, and only while this
   /// component is enabled. The graph's frame and fixed-step logic therefore stops when the
   /// component is disabled.
   /// </summary>
   private void Update()
   {
      ExposedVariables.Update();
   }
   private void OnDestroy()
   {
      ExposedVariables.OnDestroy();
   }
   private void FixedUpdate()
   {
      ExposedVariables.FixedUpdate();
   }
}
