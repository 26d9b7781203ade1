/*
 * Hosts a TrafficObjectDebrisManager graph on a GameObject and hands it every Unity lifecycle call
 * the class defines. A GameObject array, four GameObject references, two floats and a string are
 * exposed as properties that read and write the graph directly. Awake readies the graph, sets this
 * GameObject as its parent, and then checks the uScript runtime version, dropping the graph on a
 * mismatch.
 */
using UnityEngine;

[AddComponentMenu("uScript/Graphs/TrafficObjectDebrisManager")]
public class TrafficObjectDebrisManager_Component : uScriptCode
{
   public TrafficObjectDebrisManager ExposedVariables = new TrafficObjectDebrisManager();
   public GameObject[] DebrisList { get { return ExposedVariables.DebrisList; } set { ExposedVariables.DebrisList = value; } }
   public GameObject DebrisRoot { get { return ExposedVariables.DebrisRoot; } set { ExposedVariables.DebrisRoot = value; } }
   public GameObject TrafficObject { get { return ExposedVariables.TrafficObject; } set { ExposedVariables.TrafficObject = value; } }
   public GameObject TrafficObjectRigidbody { get { return ExposedVariables.TrafficObjectRigidbody; } set { ExposedVariables.TrafficObjectRigidbody = value; } }
   public GameObject TrafficObjectVisuals { get { return ExposedVariables.TrafficObjectVisuals; } set { ExposedVariables.TrafficObjectVisuals = value; } }
   public float DismissDuration { get { return ExposedVariables.DismissDuration; } set { ExposedVariables.DismissDuration = value; } }
   public float ExplosiveEventIntensity { get { return ExposedVariables.ExplosiveEventIntensity; } set { ExposedVariables.ExplosiveEventIntensity = value; } }
   /// <summary>
   /// The setter passes null or empty strings through unchanged, leaving their handling to the
   /// graph.
   /// </summary>
   public string SignalOnDeactivate { get { return ExposedVariables.SignalOnDeactivate; } set { ExposedVariables.SignalOnDeactivate = value; } }
   private void Awake()
   {
      useGUILayout = false;
      ExposedVariables.Awake();
      // SetParent follows the graph's own Awake and gives it this component's GameObject.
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
   private void Update()
   {
      // A per-frame forward that Unity skips while this component is disabled.
      ExposedVariables.Update();
   }
   private void OnDestroy()
   {
      ExposedVariables.OnDestroy();
   }
}
