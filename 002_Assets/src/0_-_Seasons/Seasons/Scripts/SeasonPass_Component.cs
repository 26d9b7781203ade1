/// <summary>
/// Hosts the SeasonPass graph as a scene component. Each Unity callback it receives, Update
/// included, is passed straight to the graph, and Awake also gives the graph its host object and
/// checks that the uScript runtime version matches.
/// </summary>
[UnityEngine.AddComponentMenu("uScript/Graphs/SeasonPass")]
public class SeasonPass_Component : uScriptCode
{
   public SeasonPass ExposedVariables = new SeasonPass();
   public SeasonPass_Component() {}
   void Awake()
   {
      useGUILayout = false;
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      // On a version mismatch the error is logged, the graph reference is cleared and the editor
      // is paused.
      if ("1.CMR" != uScript_MasterComponent.Version)
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         this.ExposedVariables = null;
         UnityEngine.Debug.Break();
      }
   }
   void Start()
   {
      ExposedVariables.Start();
   }
   void OnEnable()
   {
      ExposedVariables.OnEnable();
   }
   void OnDisable()
   {
      ExposedVariables.OnDisable();
   }
   void Update()
   {
      ExposedVariables.Update();
   }
   void OnDestroy()
   {
      ExposedVariables.OnDestroy();
   }
}
