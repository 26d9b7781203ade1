/*
 * Wraps a CoreUI graph in a Unity component so it can sit on a GameObject and run. The component
 * owns one CoreUI instance and exposes the graph's GameObject, string and bool settings as
 * properties that pass straight through to it. Awake prepares the graph, links it to its host
 * object and checks the runtime version. The remaining Unity callbacks each forward to the graph's
 * method of the same name.
 */
using UnityEngine;
[AddComponentMenu("uScript/Graphs/CoreUI")]
public class CoreUI_Component : uScriptCode
{

   /// <summary>
   /// Every property below reads and writes the field of the same name on this one instance. A
   /// value set through the component and a value the graph changes while running are therefore the
   /// same storage.
   /// </summary>
   public CoreUI ExposedVariables = new CoreUI();

   public UnityEngine.GameObject ModelingRecallListener{ get{ return ExposedVariables.ModelingRecallListener; } set{ ExposedVariables.ModelingRecallListener = value; } }
   public string InitialMode{ get{ return ExposedVariables.InitialMode; } set{ ExposedVariables.InitialMode = value; } }
   public UnityEngine.GameObject InitialTransitionCallback{ get{ return ExposedVariables.InitialTransitionCallback; } set{ ExposedVariables.InitialTransitionCallback = value; } }
   public UnityEngine.GameObject InputBlocker{ get{ return ExposedVariables.InputBlocker; } set{ ExposedVariables.InputBlocker = value; } }
   public UnityEngine.GameObject CameraTransition{ get{ return ExposedVariables.CameraTransition; } set{ ExposedVariables.CameraTransition = value; } }
   public UnityEngine.GameObject GameplayRecallListener{ get{ return ExposedVariables.GameplayRecallListener; } set{ ExposedVariables.GameplayRecallListener = value; } }
   public UnityEngine.GameObject GameplayInterfaceRoot{ get{ return ExposedVariables.GameplayInterfaceRoot; } set{ ExposedVariables.GameplayInterfaceRoot = value; } }
   public UnityEngine.GameObject GarageInterface{ get{ return ExposedVariables.GarageInterface; } set{ ExposedVariables.GarageInterface = value; } }
   public UnityEngine.GameObject LoadToSceneRecallListener{ get{ return ExposedVariables.LoadToSceneRecallListener; } set{ ExposedVariables.LoadToSceneRecallListener = value; } }
   public bool InitialRandomSeedReset{ get{ return ExposedVariables.InitialRandomSeedReset; } set{ ExposedVariables.InitialRandomSeedReset = value; } }
   public UnityEngine.GameObject ModelingInterfaceRoot{ get{ return ExposedVariables.ModelingInterfaceRoot; } set{ ExposedVariables.ModelingInterfaceRoot = value; } }
   public UnityEngine.GameObject ModelingOnDisableGroup{ get{ return ExposedVariables.ModelingOnDisableGroup; } set{ ExposedVariables.ModelingOnDisableGroup = value; } }
   public UnityEngine.GameObject CameraRollover{ get{ return ExposedVariables.CameraRollover; } set{ ExposedVariables.CameraRollover = value; } }
   public UnityEngine.GameObject TimeManager{ get{ return ExposedVariables.TimeManager; } set{ ExposedVariables.TimeManager = value; } }
   public UnityEngine.GameObject ModelingCamera{ get{ return ExposedVariables.ModelingCamera; } set{ ExposedVariables.ModelingCamera = value; } }
   public UnityEngine.GameObject ModelingInterface{ get{ return ExposedVariables.ModelingInterface; } set{ ExposedVariables.ModelingInterface = value; } }
   public UnityEngine.GameObject GarageCamera{ get{ return ExposedVariables.GarageCamera; } set{ ExposedVariables.GarageCamera = value; } }
   public UnityEngine.GameObject GarageCustomize{ get{ return ExposedVariables.GarageCustomize; } set{ ExposedVariables.GarageCustomize = value; } }
   public UnityEngine.GameObject GarageOnDisableGroup{ get{ return ExposedVariables.GarageOnDisableGroup; } set{ ExposedVariables.GarageOnDisableGroup = value; } }
   public UnityEngine.GameObject PopUpDisplayManager{ get{ return ExposedVariables.PopUpDisplayManager; } set{ ExposedVariables.PopUpDisplayManager = value; } }
   public UnityEngine.GameObject GameplayCamera{ get{ return ExposedVariables.GameplayCamera; } set{ ExposedVariables.GameplayCamera = value; } }
   public UnityEngine.GameObject LoadToSceneCamera{ get{ return ExposedVariables.LoadToSceneCamera; } set{ ExposedVariables.LoadToSceneCamera = value; } }
   public UnityEngine.GameObject GameplayInterface{ get{ return ExposedVariables.GameplayInterface; } set{ ExposedVariables.GameplayInterface = value; } }
   public UnityEngine.GameObject GameplayOnDisableGroup{ get{ return ExposedVariables.GameplayOnDisableGroup; } set{ ExposedVariables.GameplayOnDisableGroup = value; } }
   
   /// <summary>
   /// The graph's own Awake runs before the parent link and before the version check, so it has
   /// already run even when the versions turn out not to match.
   /// </summary>
   void Awake()
   {
      // Turning off useGUILayout skips Unity's GUI layout pass for this component.
      useGUILayout = false;
      ExposedVariables.Awake();

      // Hands the graph the GameObject this component is attached to.
      ExposedVariables.SetParent ( this.gameObject );

      // Compares the version literal built into this class with the running uScript runtime's
      // version. On any mismatch it logs an error, drops the graph by setting ExposedVariables to
      // null and pauses the editor with Debug.Break.
      if ("1.CMR" != uScript_MasterComponent.Version)
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version,uScriptDebug.Type.Error);
         ExposedVariables = null;
         UnityEngine.Debug.Break();
      }
   }
   /// <summary>
   /// Each Unity lifecycle callback calls the graph's matching method, so the graph advances only
   /// through these hooks.
   /// </summary>
   void Start(){ ExposedVariables.Start(); }
   void OnEnable(){ ExposedVariables.OnEnable(); }
   void OnDisable(){ ExposedVariables.OnDisable(); }
   void Update(){ ExposedVariables.Update(); }
   void OnDestroy(){ ExposedVariables.OnDestroy(); }
}
