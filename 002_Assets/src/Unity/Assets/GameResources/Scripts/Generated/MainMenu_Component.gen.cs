/*
 * Wraps one MainMenu graph instance, held in ExposedVariables, as a Unity component, and passes
 * Unity's lifecycle callbacks straight to it. Each public property reads or writes the matching
 * field on that instance, so values set in the Inspector or by other scripts land on the graph
 * object. Awake prepares the instance and binds it to this GameObject before the other callbacks
 * forward to it.
 */
using UnityEngine;

[AddComponentMenu("uScript/Graphs/MainMenu")]
public class MainMenu_Component : uScriptCode {
   /// <summary>
   /// The single instance that every property and callback below shares. It is created at field
   /// initialization, so the properties work even before Awake runs.
   /// </summary>
   public MainMenu ExposedVariables = new MainMenu();

   public MainMenu_Component() {
   }

   /// <summary>
   /// The properties keep no state of their own. This read/write pattern repeats for every field
   /// below, including the two bool flags and the PlayGameMenuSignal string.
   /// </summary>
   public GameObject MainMenuPanel {
      get {
         return ExposedVariables.MainMenuPanel;
      }
      
      set {
         ExposedVariables.MainMenuPanel = value;
      }
   }

   public GameObject EnvironmentSettings {
      get {
         return ExposedVariables.EnvironmentSettings;
      }
      
      set {
         ExposedVariables.EnvironmentSettings = value;
      }
   }

   public GameObject GamepadCursors {
      get {
         return ExposedVariables.GamepadCursors;
      }
      
      set {
         ExposedVariables.GamepadCursors = value;
      }
   }

   public GameObject TapToStartPointer {
      get {
         return ExposedVariables.TapToStartPointer;
      }
      
      set {
         ExposedVariables.TapToStartPointer = value;
      }
   }

   public GameObject MainMenuHUDPanel {
      get {
         return ExposedVariables.MainMenuHUDPanel;
      }
      
      set {
         ExposedVariables.MainMenuHUDPanel = value;
      }
   }

   public GameObject VoxelManager {
      get {
         return ExposedVariables.VoxelManager;
      }
      
      set {
         ExposedVariables.VoxelManager = value;
      }
   }

   public GameObject TapToStart {
      get {
         return ExposedVariables.TapToStart;
      }
      
      set {
         ExposedVariables.TapToStart = value;
      }
   }

   public bool TogglePanelsOnEnable {
      get {
         return ExposedVariables.TogglePanelsOnEnable;
      }
      
      set {
         ExposedVariables.TogglePanelsOnEnable = value;
      }
   }

   public bool VoxelReloadOnTransition {
      get {
         return ExposedVariables.VoxelReloadOnTransition;
      }
      
      set {
         ExposedVariables.VoxelReloadOnTransition = value;
      }
   }

   public GameObject GameplayEventRoot {
      get {
         return ExposedVariables.GameplayEventRoot;
      }
      
      set {
         ExposedVariables.GameplayEventRoot = value;
      }
   }

   public GameObject PrivateMatchBadge {
      get {
         return ExposedVariables.PrivateMatchBadge;
      }
      
      set {
         ExposedVariables.PrivateMatchBadge = value;
      }
   }

   public GameObject PlayGameMenu {
      get {
         return ExposedVariables.PlayGameMenu;
      }
      
      set {
         ExposedVariables.PlayGameMenu = value;
      }
   }

   public string PlayGameMenuSignal {
      get {
         return ExposedVariables.PlayGameMenuSignal;
      }
      
      set {
         ExposedVariables.PlayGameMenuSignal = value;
      }
   }

   public GameObject MainMenuHUD {
      get {
         return ExposedVariables.MainMenuHUD;
      }
      
      set {
         ExposedVariables.MainMenuHUD = value;
      }
   }

   public GameObject MainMenuRoot {
      get {
         return ExposedVariables.MainMenuRoot;
      }
      
      set {
         ExposedVariables.MainMenuRoot = value;
      }
   }


   private void Awake() {
      useGUILayout = false; // Disable IMGUI - see http://unity3d.com/support/documentation/ScriptReference/MonoBehaviour.OnGUI.html
      ExposedVariables.Awake();
      // Runs after the instance's own Awake and gives the graph the GameObject that owns this
      // component.
      ExposedVariables.SetParent(gameObject);
      // Compares a fixed version string with the version the runtime reports. On a mismatch it
      // logs an error, drops the graph instance and pauses the editor through Debug.Break.
      if ( "1.CMR" != uScript_MasterComponent.Version ) {
        uScriptDebug.Log( "The generated code is not compatible with your current " +   "uScript Runtime " + uScript_MasterComponent.Version,   uScriptDebug.Type.Error );
        ExposedVariables = null;
        Debug.Break();
      }
   }
   
   private void Start() {
      // Like the callbacks after it, this only forwards to the graph, whose own methods decide
      // what happens each frame.
      ExposedVariables.Start();
   }

   void OnEnable() {
      ExposedVariables.OnEnable();
   }

   void OnDisable() {
      ExposedVariables.OnDisable();
   }
   
   private void Update() {
      ExposedVariables.Update();
   }
   
   private void OnDestroy() {
      ExposedVariables.OnDestroy();
   }
}
