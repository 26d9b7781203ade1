/// <summary>
/// Exposes a ColorPicker instance as a component. It passes ModelingInput, VoxelManager and Color
/// straight through to the instance and hands each Unity lifecycle message to the instance method
/// of the same name.
/// </summary>
[UnityEngine.AddComponentMenu("uScript/Graphs/ColorPicker")]
public class ColorPicker_Component : uScriptCode
{
   public ColorPicker ExposedVariables = new ColorPicker();
   public ColorPicker_Component() {}
   public UnityEngine.GameObject ModelingInput { get { return ExposedVariables.ModelingInput; } set { ExposedVariables.ModelingInput = value; } }
   public UnityEngine.GameObject VoxelManager { get { return ExposedVariables.VoxelManager; } set { ExposedVariables.VoxelManager = value; } }
   /// <summary>
   /// Color is a struct, so changing a channel on the value this getter returns never reaches
   /// ExposedVariables. Assign a whole Color through the setter instead.
   /// </summary>
   public UnityEngine.Color Color { get { return ExposedVariables.Color; } set { ExposedVariables.Color = value; } }
   void Awake()
   {
      useGUILayout = false;
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      // A version mismatch logs an error, nulls the instance and pauses the Editor.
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
