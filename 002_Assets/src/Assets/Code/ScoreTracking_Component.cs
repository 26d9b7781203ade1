/// <summary>
/// Hosts the ScoreTracking graph as a scene component, with Awake setting it up and Start,
/// OnEnable, OnDisable and OnDestroy forwarded to it.
/// </summary>
[UnityEngine.AddComponentMenu("uScript/Graphs/ScoreTracking")]
public class ScoreTracking_Component : uScriptCode
{
   public ScoreTracking ExposedVariables = new ScoreTracking();
   public ScoreTracking_Component() {}
   void Awake()
   {
      // Turning off GUI layout skips Unity's layout pass for OnGUI on this component.
      useGUILayout = false;
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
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
   void OnDestroy()
   {
      ExposedVariables.OnDestroy();
   }
}
