/*
 * Exposes a HoverCraftNPCManager graph as a Unity component. The graph instance is created along
 * with the component. The public properties read and write its members, so they can be set from
 * the Inspector or from other scripts. Unity's Awake, Start, OnEnable, OnDisable, Update and
 * OnDestroy messages are passed straight to the graph. Awake also binds the graph to this
 * GameObject and pauses the Editor when the uScript runtime version differs.
 */
using UnityEngine;

[AddComponentMenu("uScript/Graphs/HoverCraftNPCManager")]
public class HoverCraftNPCManager_Component : uScriptCode
{
   /// <summary>
   /// Created at field initialization, so the graph already exists before Awake and property
   /// setters on a new component reach it.
   /// </summary>
   public HoverCraftNPCManager ExposedVariables = new HoverCraftNPCManager();
   /// <summary>
   /// Every property here only forwards to the member of ExposedVariables with the same name. The
   /// component keeps no value of its own, so whatever is set here is what the graph holds.
   /// </summary>
   public int DebugSessionSpawnCount { get { return ExposedVariables.DebugSessionSpawnCount; } set { ExposedVariables.DebugSessionSpawnCount = value; } }
   public GameObject HovercraftInstancePrefab { get { return ExposedVariables.HovercraftInstancePrefab; } set { ExposedVariables.HovercraftInstancePrefab = value; } }
   public GameObject OffScreenIndicatorUIOwner { get { return ExposedVariables.OffScreenIndicatorUIOwner; } set { ExposedVariables.OffScreenIndicatorUIOwner = value; } }
   public GameObject PickupTargetingManager { get { return ExposedVariables.PickupTargetingManager; } set { ExposedVariables.PickupTargetingManager = value; } }
   public GameObject ProjectileManager { get { return ExposedVariables.ProjectileManager; } set { ExposedVariables.ProjectileManager = value; } }
   public GameObject SessionController { get { return ExposedVariables.SessionController; } set { ExposedVariables.SessionController = value; } }
   public GameObject StagingAreaOrigin { get { return ExposedVariables.StagingAreaOrigin; } set { ExposedVariables.StagingAreaOrigin = value; } }
   public GameObject TargetingManager { get { return ExposedVariables.TargetingManager; } set { ExposedVariables.TargetingManager = value; } }
   public string DefaultHovercraftCollection { get { return ExposedVariables.DefaultHovercraftCollection; } set { ExposedVariables.DefaultHovercraftCollection = value; } }
   public int DefaultHovercraftLevel { get { return ExposedVariables.DefaultHovercraftLevel; } set { ExposedVariables.DefaultHovercraftLevel = value; } }
   public int DefaultHovercraftTeam { get { return ExposedVariables.DefaultHovercraftTeam; } set { ExposedVariables.DefaultHovercraftTeam = value; } }
   public bool RequireValidSpawnPoint { get { return ExposedVariables.RequireValidSpawnPoint; } set { ExposedVariables.RequireValidSpawnPoint = value; } }
   public bool SaveInstanceLoadout { get { return ExposedVariables.SaveInstanceLoadout; } set { ExposedVariables.SaveInstanceLoadout = value; } }
   public bool SpawnWithRandomHovercraft { get { return ExposedVariables.SpawnWithRandomHovercraft; } set { ExposedVariables.SpawnWithRandomHovercraft = value; } }
   private void Awake()
   {
      // Turns off Unity's GUILayout pass for this behaviour; no OnGUI is declared in this class.
      useGUILayout = false;
      ExposedVariables.Awake();
      ExposedVariables.SetParent(this.gameObject);
      // On a mismatch the graph reference is cleared and Debug.Break pauses the Editor. The relays
      // and properties below dereference ExposedVariables without a null check, so they throw
      // instead of running the graph.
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
