/// <summary>
/// Exposes a GameModelSelection graph as a Unity component with two string properties that forward
/// to the graph instance. Awake, Start, OnEnable, OnDisable and OnDestroy are relayed to the graph.
/// </summary>
[UnityEngine.AddComponentMenu("uScript/Graphs/GameModelSelection")]
public class GameModelSelection_Component : uScriptCode
{
   public GameModelSelection ExposedVariables = new GameModelSelection();
   public GameModelSelection_Component() {}
   public System.String ModelCollectionGame { get { return ExposedVariables.ModelCollectionGame; } set { ExposedVariables.ModelCollectionGame = value; } }
   public System.String ProductId { get { return ExposedVariables.ProductId; } set { ExposedVariables.ProductId = value; } }
   void Awake()
   {
      useGUILayout = false;
      // The graph's Awake and SetParent run before the version check, so they run even when the
      // runtime does not match.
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
