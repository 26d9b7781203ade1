/*
 * Runs the LoadToScene graph as a Unity component. Its properties read and write the graph
 * instance's scene name, timing values and GameObject references directly. Every Unity lifecycle
 * message it implements, Update included, is forwarded to that instance.
 */
using UnityEngine;

[AddComponentMenu("uScript/Graphs/LoadToScene")]
public class LoadToScene_Component : uScriptCode {
   public LoadToScene ExposedVariables = new LoadToScene();

   /// <summary>
   /// Inside this class the names AudioListener and Camera resolve to these properties, so Unity's
   /// types of the same names must be written with the UnityEngine prefix here.
   /// </summary>
   public UnityEngine.GameObject AudioListener {
      get { return ExposedVariables.AudioListener; }
      set { ExposedVariables.AudioListener = value; }
   }

   public UnityEngine.GameObject Camera {
      get { return ExposedVariables.Camera; }
      set { ExposedVariables.Camera = value; }
   }

   public float LoadStartTime {
      get { return ExposedVariables.LoadStartTime; }
      set { ExposedVariables.LoadStartTime = value; }
   }

   public UnityEngine.GameObject ModelingVoxels {
      get { return ExposedVariables.ModelingVoxels; }
      set { ExposedVariables.ModelingVoxels = value; }
   }

   public UnityEngine.GameObject ScreenProgressBar {
      get { return ExposedVariables.ScreenProgressBar; }
      set { ExposedVariables.ScreenProgressBar = value; }
   }

   public UnityEngine.GameObject ScreenWidget {
      get { return ExposedVariables.ScreenWidget; }
      set { ExposedVariables.ScreenWidget = value; }
   }

   public string DestinationScene {
      get { return ExposedVariables.DestinationScene; }
      set { ExposedVariables.DestinationScene = value; }
   }

   public float MinPostLoadLevelTime {
      get { return ExposedVariables.MinPostLoadLevelTime; }
      set { ExposedVariables.MinPostLoadLevelTime = value; }
   }

   void Awake() {
      useGUILayout = false;
      ExposedVariables.Awake();
      // The graph receives this GameObject only after its own Awake has returned.
      ExposedVariables.SetParent(gameObject);
      // On a mismatch the graph is logged, nulled and the editor paused, which leaves the
      // properties and forwarders without an instance.
      if ("1.CMR" != uScript_MasterComponent.Version) {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         ExposedVariables = null;
         UnityEngine.Debug.Break();
      }
   }

   void Start() {
      ExposedVariables.Start();
   }

   void OnEnable() {
      ExposedVariables.OnEnable();
   }

   void OnDisable() {
      ExposedVariables.OnDisable();
   }

   void Update() {
      ExposedVariables.Update();
   }

   void OnDestroy() {
      ExposedVariables.OnDestroy();
   }
}
