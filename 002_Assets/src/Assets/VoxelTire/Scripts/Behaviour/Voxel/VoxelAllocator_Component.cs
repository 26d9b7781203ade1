/// <summary>
/// Connects a VoxelAllocator graph to a Unity GameObject. It forwards a collection name, a prefab
/// and a LayerMask to the graph instance through properties, and relays Awake, Start, OnEnable,
/// OnDisable and OnDestroy to it.
/// </summary>
[UnityEngine.AddComponentMenu("uScript/Graphs/VoxelAllocator")]
public class VoxelAllocator_Component : uScriptCode
{
   public VoxelAllocator ExposedVariables = new VoxelAllocator();
   public VoxelAllocator_Component() {}
   public string DataCollection { get { return ExposedVariables.DataCollection; } set { ExposedVariables.DataCollection = value; } }
   public UnityEngine.GameObject VoxelPrefab { get { return ExposedVariables.VoxelPrefab; } set { ExposedVariables.VoxelPrefab = value; } }
   /// <summary>
   /// LayerMask is a struct, so the getter returns a copy; a change takes effect only when assigned
   /// back through the setter.
   /// </summary>
   public UnityEngine.LayerMask VoxelLayerPool { get { return ExposedVariables.VoxelLayerPool; } set { ExposedVariables.VoxelLayerPool = value; } }
   void Awake()
   {
      useGUILayout = false;
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      // A version mismatch clears the graph and pauses the Editor.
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
