/*
 * Hosts the GameplayLauncher graph. The HUD, session, multiplayer and voxel object slots and the
 * three bool flags are properties with no storage of their own; they read and write the
 * ExposedVariables instance. Unity's Awake, Start, OnEnable, OnDisable, Update and OnDestroy
 * messages are passed on to the graph's methods of the same name. Awake must come first, since it
 * initializes the graph and gives it this GameObject as parent.
 */
using UnityEngine;

[AddComponentMenu("uScript/Graphs/GameplayLauncher")]
public class GameplayLauncher_Component : uScriptCode
{
   public GameplayLauncher ExposedVariables = new GameplayLauncher();
   
   /// <summary>
   /// Every property here dereferences ExposedVariables, so it works only while that reference is
   /// set; Awake clears it when the runtime version does not match.
   /// </summary>
   public GameObject CountDown
   {
      get
      {
         return ExposedVariables.CountDown;
      }
      set
      {
         ExposedVariables.CountDown = value;
      }
   }
   
   public GameObject EnvironmentSettings
   {
      get
      {
         return ExposedVariables.EnvironmentSettings;
      }
      set
      {
         ExposedVariables.EnvironmentSettings = value;
      }
   }
   
   public System.Boolean ExpectDelayedSessionStart
   {
      get
      {
         return ExposedVariables.ExpectDelayedSessionStart;
      }
      set
      {
         ExposedVariables.ExpectDelayedSessionStart = value;
      }
   }
   
   public GameObject GameplayEventRoot
   {
      get
      {
         return ExposedVariables.GameplayEventRoot;
      }
      set
      {
         ExposedVariables.GameplayEventRoot = value;
      }
   }
   
   public GameObject GameplayHUD
   {
      get
      {
         return ExposedVariables.GameplayHUD;
      }
      set
      {
         ExposedVariables.GameplayHUD = value;
      }
   }
   
   public GameObject[] GameplayHUDEventListeners
   {
      get
      {
         return ExposedVariables.GameplayHUDEventListeners;
      }
      set
      {
         ExposedVariables.GameplayHUDEventListeners = value;
      }
   }
   
   public GameObject GameplayHUDPanel
   {
      get
      {
         return ExposedVariables.GameplayHUDPanel;
      }
      set
      {
         ExposedVariables.GameplayHUDPanel = value;
      }
   }
   
   public GameObject MPBoolListener
   {
      get
      {
         return ExposedVariables.MPBoolListener;
      }
      set
      {
         ExposedVariables.MPBoolListener = value;
      }
   }
   
   public GameObject MPClientMessageHandler
   {
      get
      {
         return ExposedVariables.MPClientMessageHandler;
      }
      set
      {
         ExposedVariables.MPClientMessageHandler = value;
      }
   }
   
   public GameObject MultiplayerManager
   {
      get
      {
         return ExposedVariables.MultiplayerManager;
      }
      set
      {
         ExposedVariables.MultiplayerManager = value;
      }
   }
   
   public GameObject SessionController
   {
      get
      {
         return ExposedVariables.SessionController;
      }
      set
      {
         ExposedVariables.SessionController = value;
      }
   }
   
   public GameObject VoxelManager
   {
      get
      {
         return ExposedVariables.VoxelManager;
      }
      set
      {
         ExposedVariables.VoxelManager = value;
      }
   }
   
   public bool SessionStartOnTransition
   {
      get
      {
         return ExposedVariables.SessionStartOnTransition;
      }
      set
      {
         ExposedVariables.SessionStartOnTransition = value;
      }
   }
   
   public bool TogglePanelsOnEnable
   {
      get
      {
         return ExposedVariables.TogglePanelsOnEnable;
      }
      set
      {
         ExposedVariables.TogglePanelsOnEnable = value;
      }
   }
   
   private void Awake()
   {
      useGUILayout = false;
      ExposedVariables.Awake();
      // SetParent comes after the graph's own Awake, so the graph receives its GameObject only
      // once its initialization step has run.
      ExposedVariables.SetParent(this.gameObject);
      // On a mismatch the error names the runtime version found, ExposedVariables is set to null
      // and Debug.Break pauses play in the editor.
      if ("1.CMR" != uScript_MasterComponent.Version)
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         ExposedVariables = null;
         UnityEngine.Debug.Break();
      }
   }
   private void Start()
   {
      // Unity calls Start once, after Awake and OnEnable and before the first Update.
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
   /// <summary>
   /// Unity sends Update once per frame, and only while the component is enabled. The graph's
   /// per-frame work therefore stops between OnDisable and the next OnEnable.
   /// </summary>
   private void Update()
   {
      ExposedVariables.Update();
   }
   private void OnDestroy()
   {
      ExposedVariables.OnDestroy();
   }
}
