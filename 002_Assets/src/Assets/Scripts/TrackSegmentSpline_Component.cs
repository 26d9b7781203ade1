/*
 * Wraps a TrackSegmentSpline graph object so Unity can host it as a component. Unity lifecycle
 * messages are forwarded one-to-one to that object, and its settings are exposed as properties.
 * Awake first checks that the uScript runtime version matches the version this code expects.
 */
using System;
using UnityEngine;

[AddComponentMenu("uScript/Graphs/TrackSegmentSpline")]
public class TrackSegmentSpline_Component : uScriptCode
{
   /// <summary>
   /// The single graph instance behind every property and message handler. It is created at field
   /// initialization, so it already exists when Awake runs.
   /// </summary>
   public TrackSegmentSpline ExposedVariables = new TrackSegmentSpline();

   /// <summary>
   /// Each property reads and writes the matching field on ExposedVariables directly; the component
   /// keeps no copy of its own.
   /// </summary>
   public string SegmentEndNodeName { get { return ExposedVariables.SegmentEndNodeName; } set { ExposedVariables.SegmentEndNodeName = value; } }
   public string SegmentStartNodeName { get { return ExposedVariables.SegmentStartNodeName; } set { ExposedVariables.SegmentStartNodeName = value; } }
   public float SplineStartParam { get { return ExposedVariables.SplineStartParam; } set { ExposedVariables.SplineStartParam = value; } }
   public float SplineEndParam { get { return ExposedVariables.SplineEndParam; } set { ExposedVariables.SplineEndParam = value; } }
   public GameObject SplineVisuals { get { return ExposedVariables.SplineVisuals; } set { ExposedVariables.SplineVisuals = value; } }
   public GameObject Spline { get { return ExposedVariables.Spline; } set { ExposedVariables.Spline = value; } }
   public GameObject[] OrientedObjects { get { return ExposedVariables.OrientedObjects; } set { ExposedVariables.OrientedObjects = value; } }
   public bool OrientObjects { get { return ExposedVariables.OrientObjects; } set { ExposedVariables.OrientObjects = value; } }
   public bool ToggleCollidersOnVisibility { get { return ExposedVariables.ToggleCollidersOnVisibility; } set { ExposedVariables.ToggleCollidersOnVisibility = value; } }
   public GameObject BatchGroupRoot { get { return ExposedVariables.BatchGroupRoot; } set { ExposedVariables.BatchGroupRoot = value; } }
   public bool IsSegmentNarrow { get { return ExposedVariables.IsSegmentNarrow; } set { ExposedVariables.IsSegmentNarrow = value; } }
   
#region MonoBehaviour Messages
   private void Awake()
   {
      // Turns off Unity's OnGUI layout pass for this component.
      useGUILayout = false;
      this.ExposedVariables.Awake();
      // The graph is given this component's GameObject only after its own Awake call has run.
      this.ExposedVariables.SetParent(gameObject);
      // On a version mismatch, the error is logged, the graph reference is dropped, and
      // Debug.Break pauses play mode in the editor.
      if (uScript_MasterComponent.Version != "1.CMR")
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version,uScriptDebug.Type.Error);
         ExposedVariables = null; Debug.Break();
      }
   }

   /// <summary>
   /// Start, OnEnable, OnDisable, Update and OnDestroy each forward straight to the graph with no
   /// extra logic.
   /// </summary>
   private void Start() {
      this.ExposedVariables.Start();
   }

   private void OnEnable() {
      this.ExposedVariables.OnEnable();
   }

   private void OnDisable() {
      this.ExposedVariables.OnDisable();
   }

   private void Update()
   {
      this.ExposedVariables.Update();
   }

   private void OnDestroy()
   {
      this.ExposedVariables.OnDestroy();
   }
#endregion
}
