/*
 * Attaches a TrafficManager graph to a GameObject and forwards Awake, Start, OnEnable, OnDisable,
 * Update and OnDestroy to it. Its properties expose the graph's settings, including the arrays
 * TrafficPrefabs and TrafficPrefabPoolSizes, without storing anything in the component. Awake
 * initializes the graph, parents it to this GameObject, and then compares the runtime version with
 * the build the code expects.
 */
using UnityEngine;

[AddComponentMenu("uScript/Graphs/TrafficManager")]
public class TrafficManager_Component : uScriptCode
{
   /// <summary>
   /// The single graph instance behind every property and lifecycle call in this class. It is
   /// created as soon as the component object exists.
   /// </summary>
   public TrafficManager ExposedVariables = new TrafficManager();
   /// <summary>
   /// One-line pass-throughs: each get returns, and each set assigns, the graph member of the same
   /// name.
   /// </summary>
   public bool AllowLaneChanges { get { return ExposedVariables.AllowLaneChanges; } set { ExposedVariables.AllowLaneChanges = value; } }
   public float CollisionActivationThreshold { get { return ExposedVariables.CollisionActivationThreshold; } set { ExposedVariables.CollisionActivationThreshold = value; } }
   public bool CollisionTogglingOnDistance { get { return ExposedVariables.CollisionTogglingOnDistance; } set { ExposedVariables.CollisionTogglingOnDistance = value; } }
   public int LaneCount { get { return ExposedVariables.LaneCount; } set { ExposedVariables.LaneCount = value; } }
   /// <summary>
   /// Vector3 is a struct, so this getter hands back a copy. Changing a component of that copy
   /// leaves the graph untouched, so a new offset must be assigned as a whole vector through the
   /// setter.
   /// </summary>
   public Vector3 LaneOffset { get { return ExposedVariables.LaneOffset; } set { ExposedVariables.LaneOffset = value; } }
   public float SpawnOffsetMax { get { return ExposedVariables.SpawnOffsetMax; } set { ExposedVariables.SpawnOffsetMax = value; } }
   public float SpawnOffsetMin { get { return ExposedVariables.SpawnOffsetMin; } set { ExposedVariables.SpawnOffsetMin = value; } }
   public float UpdateInterval { get { return ExposedVariables.UpdateInterval; } set { ExposedVariables.UpdateInterval = value; } }
   public AnimationCurve ActiveObjectsOverTime { get { return ExposedVariables.ActiveObjectsOverTime; } set { ExposedVariables.ActiveObjectsOverTime = value; } }
   public GameObject Hovercraft { get { return ExposedVariables.Hovercraft; } set { ExposedVariables.Hovercraft = value; } }
   public bool ReverseMovement { get { return ExposedVariables.ReverseMovement; } set { ExposedVariables.ReverseMovement = value; } }
   public GameObject TrackManager { get { return ExposedVariables.TrackManager; } set { ExposedVariables.TrackManager = value; } }
   public int[] TrafficPrefabPoolSizes { get { return ExposedVariables.TrafficPrefabPoolSizes; } set { ExposedVariables.TrafficPrefabPoolSizes = value; } }
   public GameObject[] TrafficPrefabs { get { return ExposedVariables.TrafficPrefabs; } set { ExposedVariables.TrafficPrefabs = value; } }
   private void Awake()
   {
      useGUILayout = false;
      ExposedVariables.Awake();
      ExposedVariables.SetParent(this.gameObject);
      // If the runtime does not report "1.CMR", the error is logged with the runtime's version,
      // the graph reference is cleared, and Debug.Break pauses the editor.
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
   private void Update()
   {
      ExposedVariables.Update();
   }
   private void OnDestroy()
   {
      ExposedVariables.OnDestroy();
   }
}
