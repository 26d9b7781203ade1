/*
 * Hosts a TankerConfig graph on a GameObject. Each Unity lifecycle callback (Awake, Start,
 * OnEnable, OnDisable, Update and OnDestroy) is passed straight to the graph object. The four
 * properties read and write the graph's fields directly and keep no copy in the component.
 */
using UnityEngine;

[AddComponentMenu("uScript/Graphs/TankerConfig")]
public class TankerConfig_Component : uScriptCode
{
   public TankerConfig ExposedVariables = new TankerConfig();
   public GameObject ActiveTrafficObjectRoot { get { return ExposedVariables.ActiveTrafficObjectRoot; } set { ExposedVariables.ActiveTrafficObjectRoot = value; } }
   public int BossSession { get { return ExposedVariables.BossSession; } set { ExposedVariables.BossSession = value; } }
   public float LeaveSpeed { get { return ExposedVariables.LeaveSpeed; } set { ExposedVariables.LeaveSpeed = value; } }
   public GameObject[] TankerSpawners { get { return ExposedVariables.TankerSpawners; } set { ExposedVariables.TankerSpawners = value; } }
   private void Awake()
   {
      useGUILayout = false;
      ExposedVariables.Awake();
      ExposedVariables.SetParent(this.gameObject);
      // If the version literal differs from the runtime's, the error is logged, the graph
      // reference is dropped and Debug.Break pauses the editor.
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
   /// The graph gets its per-frame call here.
   /// </summary>
   private void Update()
   {
      ExposedVariables.Update();
   }
   private void OnDestroy()
   {
      ExposedVariables.OnDestroy();
   }
}
