/// <summary>
/// Makes a VoxelCounter graph usable as a component. CountLabel, DataListener and DataCollection
/// forward to the graph's fields, and Awake, Start, OnEnable, OnDisable and OnDestroy are relayed
/// to it. Awake readies the graph and binds it to this GameObject, then drops it and pauses play if
/// the runtime version differs.
/// </summary>
[UnityEngine.AddComponentMenu("uScript/Graphs/VoxelCounter")]
public class VoxelCounter_Component : uScriptCode
{
   public VoxelCounter ExposedVariables = new VoxelCounter();
   public VoxelCounter_Component() {}
   public UnityEngine.GameObject CountLabel { get { return ExposedVariables.CountLabel; } set { ExposedVariables.CountLabel = value; } }
   public UnityEngine.GameObject DataListener { get { return ExposedVariables.DataListener; } set { ExposedVariables.DataListener = value; } }
   public string DataCollection { get { return ExposedVariables.DataCollection; } set { ExposedVariables.DataCollection = value; } }
   void Awake()
   {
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
   /// <summary>
   /// There is no Update relay, so the graph runs only on these lifecycle calls.
   /// </summary>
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
