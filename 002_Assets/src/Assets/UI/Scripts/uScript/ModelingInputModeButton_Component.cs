/// <summary>
/// Wraps a ModelingInputModeButton graph in a Unity component whose five GameObject properties
/// forward to the graph instance. Awake, Start, OnEnable, OnDisable and OnDestroy are relayed to
/// the graph. Awake first binds it to this GameObject and then checks the uScript runtime version.
/// </summary>
[UnityEngine.AddComponentMenu("uScript/Graphs/ModelingInputModeButton")]
public class ModelingInputModeButton_Component : uScriptCode
{
   /// <summary>
   /// One graph instance per component, created with the component, so the forwarding properties
   /// work even before Awake.
   /// </summary>
   public ModelingInputModeButton ExposedVariables = new ModelingInputModeButton();
   public ModelingInputModeButton_Component() {}
   public UnityEngine.GameObject GamepadCursorInput { get { return ExposedVariables.GamepadCursorInput; } set { ExposedVariables.GamepadCursorInput = value; } }
   public UnityEngine.GameObject GamepadCursors { get { return ExposedVariables.GamepadCursors; } set { ExposedVariables.GamepadCursors = value; } }
   public UnityEngine.GameObject ModeChangeButton { get { return ExposedVariables.ModeChangeButton; } set { ExposedVariables.ModeChangeButton = value; } }
   public UnityEngine.GameObject ModelingInput { get { return ExposedVariables.ModelingInput; } set { ExposedVariables.ModelingInput = value; } }
   public UnityEngine.GameObject SnapshotButton { get { return ExposedVariables.SnapshotButton; } set { ExposedVariables.SnapshotButton = value; } }
   void Awake()
   {
      useGUILayout = false;
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      // A mismatch clears the graph and pauses the Editor; later relays then dereference null.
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
