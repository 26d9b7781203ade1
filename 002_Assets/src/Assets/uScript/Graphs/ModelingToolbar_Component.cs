/// <summary>
/// Wraps a ModelingToolbar instance in a Unity component. Unity's lifecycle messages are passed
/// straight to that instance, and two properties read and write its ResetScenePromptText and UIRoot
/// members directly. Awake calls the instance's own Awake, then gives it this GameObject through
/// SetParent, and only after that checks the runtime version.
/// </summary>
[UnityEngine.AddComponentMenu("uScript/Graphs/ModelingToolbar")]
public class ModelingToolbar_Component : uScriptCode
{
   public ModelingToolbar ExposedVariables = new ModelingToolbar();
   public ModelingToolbar_Component() {}
   public string[] ResetScenePromptText { get { return ExposedVariables.ResetScenePromptText; } set { ExposedVariables.ResetScenePromptText = value; } }
   public UnityEngine.GameObject UIRoot { get { return ExposedVariables.UIRoot; } set { ExposedVariables.UIRoot = value; } }
   void Awake()
   {
      useGUILayout = false;
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      // If the runtime version differs from the one this component expects, it logs an error, sets
      // the instance to null and pauses the Editor through Debug.Break.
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
