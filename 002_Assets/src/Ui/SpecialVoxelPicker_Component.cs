/// <summary>
/// Wraps a SpecialVoxelPicker graph as a Unity component whose properties cover two Colors, several
/// GameObject references, string names and a PersistentData.DataType. No property keeps a value of
/// its own: get and set go straight to the matching field on ExposedVariables. Lifecycle calls,
/// including the per-frame Update, are forwarded as Unity makes them: Awake, OnEnable, Start, then
/// Update each frame while enabled.
/// </summary>
[UnityEngine.AddComponentMenu("uScript/Graphs/SpecialVoxelPicker")]
public class SpecialVoxelPicker_Component : uScriptCode
{
   public SpecialVoxelPicker ExposedVariables = new SpecialVoxelPicker();
   public SpecialVoxelPicker_Component() {}
   /// <summary>
   /// Unity does not serialize properties, so these give scripts typed access only; the values live
   /// on the graph instance.
   /// </summary>
   public UnityEngine.Color Color { get { return ExposedVariables.Color; } set { ExposedVariables.Color = value; } }
   public UnityEngine.Color DefaultColor { get { return ExposedVariables.DefaultColor; } set { ExposedVariables.DefaultColor = value; } }
   public UnityEngine.GameObject CountLabel { get { return ExposedVariables.CountLabel; } set { ExposedVariables.CountLabel = value; } }
   public System.String ModelingModeSprite { get { return ExposedVariables.ModelingModeSprite; } set { ExposedVariables.ModelingModeSprite = value; } }
   public UnityEngine.GameObject ModelingInput { get { return ExposedVariables.ModelingInput; } set { ExposedVariables.ModelingInput = value; } }
   /// <summary>
   /// The two collection and key string pairs and SpecialMaxType are handed to the graph unchanged;
   /// nothing here checks them.
   /// </summary>
   public System.String SpecialCountCollection { get { return ExposedVariables.SpecialCountCollection; } set { ExposedVariables.SpecialCountCollection = value; } }
   public System.String SpecialCountKey { get { return ExposedVariables.SpecialCountKey; } set { ExposedVariables.SpecialCountKey = value; } }
   public System.String SpecialMaxCollection { get { return ExposedVariables.SpecialMaxCollection; } set { ExposedVariables.SpecialMaxCollection = value; } }
   public System.String SpecialMaxKey { get { return ExposedVariables.SpecialMaxKey; } set { ExposedVariables.SpecialMaxKey = value; } }
   public PersistentData.DataType SpecialMaxType { get { return ExposedVariables.SpecialMaxType; } set { ExposedVariables.SpecialMaxType = value; } }
   public UnityEngine.GameObject SpecialCountListener { get { return ExposedVariables.SpecialCountListener; } set { ExposedVariables.SpecialCountListener = value; } }
   public UnityEngine.GameObject VoxelManager { get { return ExposedVariables.VoxelManager; } set { ExposedVariables.VoxelManager = value; } }
   public UnityEngine.GameObject HighlightSprite { get { return ExposedVariables.HighlightSprite; } set { ExposedVariables.HighlightSprite = value; } }
   void Awake()
   {
      // With useGUILayout false, Unity skips the GUI layout pass for this behaviour, so any OnGUI
      // on it cannot use GUILayout.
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
   /// <summary>
   /// Runs once per rendered frame while the component is enabled.
   /// </summary>
   void Update()
   {
      ExposedVariables.Update();
   }
   void OnDestroy()
   {
      ExposedVariables.OnDestroy();
   }
}
