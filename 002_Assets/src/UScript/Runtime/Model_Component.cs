/// <summary>
/// Hosts a Model graph on a GameObject and lists it in Unity's Add Component menu under
/// uScript/Graphs. Each lifecycle callback goes to the same-named method of ExposedVariables. The
/// three GameObject properties read and write that graph's fields directly.
/// </summary>
[UnityEngine.AddComponentMenu("uScript/Graphs/Model")]
public class Model_Component : uScriptCode
{
   public Model ExposedVariables = new Model();
   public Model_Component() {}
   public UnityEngine.GameObject FileManager { get { return ExposedVariables.FileManager; } set { ExposedVariables.FileManager = value; } }
   public UnityEngine.GameObject ModelRoot { get { return ExposedVariables.ModelRoot; } set { ExposedVariables.ModelRoot = value; } }
   public UnityEngine.GameObject VoxelManager { get { return ExposedVariables.VoxelManager; } set { ExposedVariables.VoxelManager = value; } }
   void Awake()
   {
      useGUILayout = false;
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      // The literal must match the runtime's version string. On a mismatch the error is logged,
      // the graph instance is dropped and play mode is paused.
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
