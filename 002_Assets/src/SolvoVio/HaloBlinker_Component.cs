/*
 * Hosts a HaloBlinker graph on a GameObject. Each of Unity's lifecycle calls is passed to the
 * graph, and two GameObject arrays and a float are exposed as pass-through properties. Awake sets
 * the graph up, parents it to this GameObject, and then checks the uScript runtime version.
 */
using UnityEngine;

[AddComponentMenu("uScript/Graphs/HaloBlinker")]
public class HaloBlinker_Component : uScriptCode
{
   public HaloBlinker ExposedVariables = new HaloBlinker();
   public GameObject[] HaloBlues { get { return ExposedVariables.HaloBlues; } set { ExposedVariables.HaloBlues = value; } }
   public GameObject[] HaloReds { get { return ExposedVariables.HaloReds; } set { ExposedVariables.HaloReds = value; } }
   /// <summary>
   /// The float lives only in the graph; setting it here writes the graph's Delay member directly.
   /// </summary>
   public float Delay { get { return ExposedVariables.Delay; } set { ExposedVariables.Delay = value; } }
   private void Awake()
   {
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
   private void Update()
   {
      ExposedVariables.Update();
   }
   private void OnDestroy()
   {
      ExposedVariables.OnDestroy();
   }
}
