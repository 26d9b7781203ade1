/// <summary>
/// Puts one SpawnPointSpawner graph on a GameObject and relays Unity's Awake, Start, OnEnable,
/// OnDisable, Update and OnDestroy calls to it one for one. The graph is built in a field
/// initializer. Awake first runs the graph's Awake, then gives it this GameObject through
/// SetParent, and last compares the generated build string with the uScript runtime's version,
/// discarding the graph if they differ. The long run of properties is a typed façade over the
/// graph's variables: each reads or writes the graph's member of the same name and holds nothing
/// itself.
/// </summary>
[UnityEngine.AddComponentMenu("uScript/Graphs/SpawnPointSpawner")]
public class SpawnPointSpawner_Component : uScriptCode
{
   /// <summary>
   /// Every property and lifecycle forward below uses this one instance. Assigning a different
   /// instance to this public field swaps the graph they all talk to.
   /// </summary>
   public SpawnPointSpawner ExposedVariables = new SpawnPointSpawner();
   /// <summary>
   /// An explicit parameterless constructor with an empty body. The graph is still created by the
   /// field initializer above, which runs before this body.
   /// </summary>
   public SpawnPointSpawner_Component() {}
   public bool ActiveObjectCurveEnabled { get { return ExposedVariables.ActiveObjectCurveEnabled; } set { ExposedVariables.ActiveObjectCurveEnabled = value; } }
   public UnityEngine.AnimationCurve ActiveObjectsOverTime { get { return ExposedVariables.ActiveObjectsOverTime; } set { ExposedVariables.ActiveObjectsOverTime = value; } }
   public UnityEngine.GameObject LoadEventListener { get { return ExposedVariables.LoadEventListener; } set { ExposedVariables.LoadEventListener = value; } }
   public UnityEngine.GameObject MPClientSpawnHandler { get { return ExposedVariables.MPClientSpawnHandler; } set { ExposedVariables.MPClientSpawnHandler = value; } }
   public UnityEngine.GameObject MPDataListenerBool { get { return ExposedVariables.MPDataListenerBool; } set { ExposedVariables.MPDataListenerBool = value; } }
   public UnityEngine.GameObject MPDataListenerInt { get { return ExposedVariables.MPDataListenerInt; } set { ExposedVariables.MPDataListenerInt = value; } }
   public UnityEngine.GameObject MPServerMessageHandler { get { return ExposedVariables.MPServerMessageHandler; } set { ExposedVariables.MPServerMessageHandler = value; } }
   public UnityEngine.GameObject ObjectPoolRoot { get { return ExposedVariables.ObjectPoolRoot; } set { ExposedVariables.ObjectPoolRoot = value; } }
   public UnityEngine.GameObject ObjectPrefab { get { return ExposedVariables.ObjectPrefab; } set { ExposedVariables.ObjectPrefab = value; } }
   public UnityEngine.GameObject ObjectWorldRoot { get { return ExposedVariables.ObjectWorldRoot; } set { ExposedVariables.ObjectWorldRoot = value; } }
   public UnityEngine.GameObject SpawnEventListener { get { return ExposedVariables.SpawnEventListener; } set { ExposedVariables.SpawnEventListener = value; } }
   public bool SpawnInRadius { get { return ExposedVariables.SpawnInRadius; } set { ExposedVariables.SpawnInRadius = value; } }
   public float SpawnInRadiusMax { get { return ExposedVariables.SpawnInRadiusMax; } set { ExposedVariables.SpawnInRadiusMax = value; } }
   public float SpawnInRadiusMin { get { return ExposedVariables.SpawnInRadiusMin; } set { ExposedVariables.SpawnInRadiusMin = value; } }
   /// <summary>
   /// An array-typed variable. The getter returns whatever array the graph member holds, and the
   /// setter assigns a whole array to it.
   /// </summary>
   public UnityEngine.GameObject[] SpawnPoints { get { return ExposedVariables.SpawnPoints; } set { ExposedVariables.SpawnPoints = value; } }
   public int ActiveObjectsMax { get { return ExposedVariables.ActiveObjectsMax; } set { ExposedVariables.ActiveObjectsMax = value; } }
   public string CurrentlyActiveKey { get { return ExposedVariables.CurrentlyActiveKey; } set { ExposedVariables.CurrentlyActiveKey = value; } }
   public int ObjectPoolSize { get { return ExposedVariables.ObjectPoolSize; } set { ExposedVariables.ObjectPoolSize = value; } }
   public string SpawnEvent { get { return ExposedVariables.SpawnEvent; } set { ExposedVariables.SpawnEvent = value; } }
   public float SpawnIntervalInitial { get { return ExposedVariables.SpawnIntervalInitial; } set { ExposedVariables.SpawnIntervalInitial = value; } }
   public float SpawnIntervalMax { get { return ExposedVariables.SpawnIntervalMax; } set { ExposedVariables.SpawnIntervalMax = value; } }
   public float SpawnIntervalMin { get { return ExposedVariables.SpawnIntervalMin; } set { ExposedVariables.SpawnIntervalMin = value; } }
   public float SpawnProbability { get { return ExposedVariables.SpawnProbability; } set { ExposedVariables.SpawnProbability = value; } }
   public int SpawnsPerTickMax { get { return ExposedVariables.SpawnsPerTickMax; } set { ExposedVariables.SpawnsPerTickMax = value; } }
   void Awake()
   {
      useGUILayout = false;
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      if ("1.CMR" != uScript_MasterComponent.Version)
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         // From here on, the component holds no graph. Debug.Break then pauses the editor's play
         // mode.
         this.ExposedVariables = null;
         UnityEngine.Debug.Break();
      }
   }
   void Start()
   {
      ExposedVariables.Start();
   }
   /// <summary>
   /// Unity sends OnEnable after Awake and before Start, and again each time the component is
   /// re-enabled.
   /// </summary>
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
      // The graph's Update is ticked from this call once per frame while the component is enabled.
      ExposedVariables.Update();
   }
   void OnDestroy()
   {
      // When an enabled component is destroyed, OnDisable runs before this, so the graph sees
      // OnDisable and then OnDestroy.
      ExposedVariables.OnDestroy();
   }
}
