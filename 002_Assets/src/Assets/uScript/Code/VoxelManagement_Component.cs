/// <summary>
/// Hosts a VoxelManagement graph instance as a Unity component and hands it the settings and
/// lifecycle calls Unity delivers to the GameObject. Each public property reads and writes the
/// matching field on ExposedVariables and keeps no value of its own. Values set in the inspector or
/// by other scripts therefore reach the graph directly. Awake initialises the graph, gives it the
/// host GameObject, and then compares a fixed version string with the uScript runtime's version.
/// The other Unity messages are passed straight through to the method of the same name.
/// </summary>
[UnityEngine.AddComponentMenu("uScript/Graphs/VoxelManagement")]
public class VoxelManagement_Component : uScriptCode
{
   /// <summary>
   /// Created with the component, so the properties work even before Awake runs. Awake sets it to
   /// null if the version check fails.
   /// </summary>
   public VoxelManagement ExposedVariables = new VoxelManagement();
   public VoxelManagement_Component() {}
   public float TargetRadius { get { return ExposedVariables.TargetRadius; } set { ExposedVariables.TargetRadius = value; } }
   public UnityEngine.Color StartingColor { get { return ExposedVariables.StartingColor; } set { ExposedVariables.StartingColor = value; } }
   public int SceneVoxelMin { get { return ExposedVariables.SceneVoxelMin; } set { ExposedVariables.SceneVoxelMin = value; } }
   public UnityEngine.GameObject ColorDisplayObject { get { return ExposedVariables.ColorDisplayObject; } set { ExposedVariables.ColorDisplayObject = value; } }
   public UnityEngine.GameObject ModellingGridOrigin { get { return ExposedVariables.ModellingGridOrigin; } set { ExposedVariables.ModellingGridOrigin = value; } }
   public UnityEngine.LayerMask VoxelLayerWorld { get { return ExposedVariables.VoxelLayerWorld; } set { ExposedVariables.VoxelLayerWorld = value; } }
   public UnityEngine.GameObject VoxelPrefab { get { return ExposedVariables.VoxelPrefab; } set { ExposedVariables.VoxelPrefab = value; } }
   public UnityEngine.LayerMask VoxelLayerPool { get { return ExposedVariables.VoxelLayerPool; } set { ExposedVariables.VoxelLayerPool = value; } }
   public bool VoxelInterpForceSignToNegative { get { return ExposedVariables.VoxelInterpForceSignToNegative; } set { ExposedVariables.VoxelInterpForceSignToNegative = value; } }
   public bool VoxelInterpForceSignOnUp { get { return ExposedVariables.VoxelInterpForceSignOnUp; } set { ExposedVariables.VoxelInterpForceSignOnUp = value; } }
   public float VoxelInterpPositionOffset { get { return ExposedVariables.VoxelInterpPositionOffset; } set { ExposedVariables.VoxelInterpPositionOffset = value; } }
   public bool VoxelInterpRelativeToPool { get { return ExposedVariables.VoxelInterpRelativeToPool; } set { ExposedVariables.VoxelInterpRelativeToPool = value; } }
   public UnityEngine.Color DefaultColor { get { return ExposedVariables.DefaultColor; } set { ExposedVariables.DefaultColor = value; } }
   public float VoxelTransformInterpTime { get { return ExposedVariables.VoxelTransformInterpTime; } set { ExposedVariables.VoxelTransformInterpTime = value; } }
   public bool VoxelCollisionOnSpawn { get { return ExposedVariables.VoxelCollisionOnSpawn; } set { ExposedVariables.VoxelCollisionOnSpawn = value; } }
   public bool RecallImmediately { get { return ExposedVariables.RecallImmediately; } set { ExposedVariables.RecallImmediately = value; } }
   public bool ModelingIsEnabled { get { return ExposedVariables.ModelingIsEnabled; } set { ExposedVariables.ModelingIsEnabled = value; } }
   public UnityEngine.GameObject ModellingGrid { get { return ExposedVariables.ModellingGrid; } set { ExposedVariables.ModellingGrid = value; } }
   public UnityEngine.GameObject VoxelWorldOwner { get { return ExposedVariables.VoxelWorldOwner; } set { ExposedVariables.VoxelWorldOwner = value; } }
   public bool VoxelWorldOwnerIsManager { get { return ExposedVariables.VoxelWorldOwnerIsManager; } set { ExposedVariables.VoxelWorldOwnerIsManager = value; } }
   public string DataCollection { get { return ExposedVariables.DataCollection; } set { ExposedVariables.DataCollection = value; } }
   void Awake()
   {
      // With this false, Unity skips the GUI layout pass for this behaviour's OnGUI calls.
      useGUILayout = false;
      ExposedVariables.Awake();
      // Runs after the graph's own Awake, so the graph receives its host GameObject only once it
      // has been initialised.
      ExposedVariables.SetParent(gameObject);
      // This is an exact string comparison, so any difference in the runtime version counts as
      // incompatible.
      if ("1.CMR" != uScript_MasterComponent.Version)
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         // Once this is null, the forwarding calls in Start, Update and the other handlers have no
         // graph instance to reach.
         this.ExposedVariables = null;
         // Pauses the editor's play mode, which makes the logged error visible right away.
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
      // Update is called once per frame, so the graph's per-frame logic runs here.
      ExposedVariables.Update();
   }
   void OnDestroy()
   {
      ExposedVariables.OnDestroy();
   }
}
