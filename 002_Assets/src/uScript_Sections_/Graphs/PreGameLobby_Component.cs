/*
 * Makes a graph object usable as a component and exposes its settings: delay and timeout floats,
 * scene offset ints, debug options, a multiplayer flag and many GameObject references, each read
 * and written on the graph. Awake runs the graph's Awake, hands it this GameObject and checks the
 * runtime version. Unity then drives OnEnable, Start, Update, LateUpdate, OnDisable and OnDestroy,
 * each forwarded to the graph's method of the same name.
 */
using UnityEngine;

[AddComponentMenu("uScript/Graphs/PreGameLobby")]
public class PreGameLobby_Component : uScriptCode
{
   /// <summary>
   /// Created with the component, so every property below works before Awake; after a failed
   /// version check in Awake, this field is null.
   /// </summary>
   public PreGameLobby ExposedVariables = new PreGameLobby();
   
   /// <summary>
   /// The four close delay and timeout values are independent floats. This wrapper neither ties a
   /// delay to its timeout nor rejects negatives; it passes them on as set.
   /// </summary>
   public float CloseMatchDelay
   {
      get
      {
         return ExposedVariables.CloseMatchDelay;
      }
      set
      {
         ExposedVariables.CloseMatchDelay = value;
      }
   }
   
   public float CloseMatchTimeout
   {
      get
      {
         return ExposedVariables.CloseMatchTimeout;
      }
      set
      {
         ExposedVariables.CloseMatchTimeout = value;
      }
   }
   
   public float ClosePrivateMatchDelay
   {
      get
      {
         return ExposedVariables.ClosePrivateMatchDelay;
      }
      set
      {
         ExposedVariables.ClosePrivateMatchDelay = value;
      }
   }
   
   public float ClosePrivateMatchTimeout
   {
      get
      {
         return ExposedVariables.ClosePrivateMatchTimeout;
      }
      set
      {
         ExposedVariables.ClosePrivateMatchTimeout = value;
      }
   }
   
   /// <summary>
   /// Vector2 is a struct, so the getter returns a copy; to change the offset, assign a whole new
   /// value such as new Vector2(0f, -40f).
   /// </summary>
   public UnityEngine.Vector2 DebugLevelButtonOffset
   {
      get
      {
         return ExposedVariables.DebugLevelButtonOffset;
      }
      set
      {
         ExposedVariables.DebugLevelButtonOffset = value;
      }
   }
   
   public bool DebugLevelSelectButtons
   {
      get
      {
         return ExposedVariables.DebugLevelSelectButtons;
      }
      set
      {
         ExposedVariables.DebugLevelSelectButtons = value;
      }
   }
   
   /// <summary>
   /// Two separate ints stored side by side; this wrapper never picks between them or checks their
   /// range.
   /// </summary>
   public int GameplaySceneOffset
   {
      get
      {
         return ExposedVariables.GameplaySceneOffset;
      }
      set
      {
         ExposedVariables.GameplaySceneOffset = value;
      }
   }
   
   public int GameplaySceneOffsetEditor
   {
      get
      {
         return ExposedVariables.GameplaySceneOffsetEditor;
      }
      set
      {
         ExposedVariables.GameplaySceneOffsetEditor = value;
      }
   }
   
   public float SceneChangeDelay
   {
      get
      {
         return ExposedVariables.SceneChangeDelay;
      }
      set
      {
         ExposedVariables.SceneChangeDelay = value;
      }
   }
   
   /// <summary>
   /// Each GameObject property from here on only relays a reference between callers and the graph;
   /// the wrapper neither checks for null nor keeps a copy.
   /// </summary>
   public UnityEngine.GameObject BeautyRollCameraRig
   {
      get
      {
         return ExposedVariables.BeautyRollCameraRig;
      }
      set
      {
         ExposedVariables.BeautyRollCameraRig = value;
      }
   }
   
   public UnityEngine.GameObject ClientMessageHandler
   {
      get
      {
         return ExposedVariables.ClientMessageHandler;
      }
      set
      {
         ExposedVariables.ClientMessageHandler = value;
      }
   }
   
   public UnityEngine.GameObject DebugButtonPrefab
   {
      get
      {
         return ExposedVariables.DebugButtonPrefab;
      }
      set
      {
         ExposedVariables.DebugButtonPrefab = value;
      }
   }
   
   public UnityEngine.GameObject DebugButtonScrollView
   {
      get
      {
         return ExposedVariables.DebugButtonScrollView;
      }
      set
      {
         ExposedVariables.DebugButtonScrollView = value;
      }
   }
   
   public UnityEngine.GameObject GameplayCamera
   {
      get
      {
         return ExposedVariables.GameplayCamera;
      }
      set
      {
         ExposedVariables.GameplayCamera = value;
      }
   }
   
   public UnityEngine.GameObject GameplayCameraPosition
   {
      get
      {
         return ExposedVariables.GameplayCameraPosition;
      }
      set
      {
         ExposedVariables.GameplayCameraPosition = value;
      }
   }
   
   public UnityEngine.GameObject GameplayCameraPositionHigh
   {
      get
      {
         return ExposedVariables.GameplayCameraPositionHigh;
      }
      set
      {
         ExposedVariables.GameplayCameraPositionHigh = value;
      }
   }
   
   public UnityEngine.GameObject GameplayEventRoot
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
   
   public UnityEngine.GameObject HostMatchStartButton
   {
      get
      {
         return ExposedVariables.HostMatchStartButton;
      }
      set
      {
         ExposedVariables.HostMatchStartButton = value;
      }
   }
   
   public UnityEngine.GameObject MainMenu
   {
      get
      {
         return ExposedVariables.MainMenu;
      }
      set
      {
         ExposedVariables.MainMenu = value;
      }
   }
   
   public UnityEngine.GameObject MatchConfiguration
   {
      get
      {
         return ExposedVariables.MatchConfiguration;
      }
      set
      {
         ExposedVariables.MatchConfiguration = value;
      }
   }
   
   /// <summary>
   /// Relayed like the other settings; this wrapper does nothing extra when the value changes.
   /// </summary>
   public bool MultiplayerEnabled
   {
      get
      {
         return ExposedVariables.MultiplayerEnabled;
      }
      set
      {
         ExposedVariables.MultiplayerEnabled = value;
      }
   }
   
   public UnityEngine.GameObject MultiplayerManager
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
   
   public UnityEngine.GameObject PlayerInfoUIRoot
   {
      get
      {
         return ExposedVariables.PlayerInfoUIRoot;
      }
      set
      {
         ExposedVariables.PlayerInfoUIRoot = value;
      }
   }
   
   public UnityEngine.GameObject PracticeLabel
   {
      get
      {
         return ExposedVariables.PracticeLabel;
      }
      set
      {
         ExposedVariables.PracticeLabel = value;
      }
   }
   
   public UnityEngine.GameObject PrivateMatchInviteButton
   {
      get
      {
         return ExposedVariables.PrivateMatchInviteButton;
      }
      set
      {
         ExposedVariables.PrivateMatchInviteButton = value;
      }
   }
   
   public UnityEngine.GameObject PrivateMatchInviteGroup
   {
      get
      {
         return ExposedVariables.PrivateMatchInviteGroup;
      }
      set
      {
         ExposedVariables.PrivateMatchInviteGroup = value;
      }
   }
   
   public UnityEngine.GameObject ServerMessageHandler
   {
      get
      {
         return ExposedVariables.ServerMessageHandler;
      }
      set
      {
         ExposedVariables.ServerMessageHandler = value;
      }
   }
   
   public UnityEngine.GameObject SessionController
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
   
   public UnityEngine.GameObject StatusLabel
   {
      get
      {
         return ExposedVariables.StatusLabel;
      }
      set
      {
         ExposedVariables.StatusLabel = value;
      }
   }
   
   public UnityEngine.GameObject UIRoot
   {
      get
      {
         return ExposedVariables.UIRoot;
      }
      set
      {
         ExposedVariables.UIRoot = value;
      }
   }
   
   /// <summary>
   /// Unity runs Awake before any OnEnable or Start on this component, so the graph's Awake and
   /// SetParent happen before the rest of its lifecycle.
   /// </summary>
   private void Awake()
   {
      // Turning off useGUILayout lets Unity skip the GUILayout pass for this behaviour's OnGUI.
      useGUILayout = false;
      ExposedVariables.Awake();
      ExposedVariables.SetParent(this.gameObject);
      // The version test follows the graph's Awake and SetParent, so an incompatible runtime still
      // runs both. Then the running version is logged as an error, the field is nulled, and the
      // editor pauses through Debug.Break.
      if ("1.CMR" != uScript_MasterComponent.Version)
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         ExposedVariables = null;
         UnityEngine.Debug.Break();
      }
   }
   /// <summary>
   /// Unity calls this once, after OnEnable and just before the first Update, and only while the
   /// component is enabled.
   /// </summary>
   private void Start()
   {
      ExposedVariables.Start();
   }
   /// <summary>
   /// Raised each time the component or its GameObject becomes active, including right after Awake
   /// when the component starts enabled.
   /// </summary>
   private void OnEnable()
   {
      ExposedVariables.OnEnable();
   }
   /// <summary>
   /// Raised when the component is disabled or its GameObject is deactivated, and also before
   /// OnDestroy for an enabled component.
   /// </summary>
   private void OnDisable()
   {
      ExposedVariables.OnDisable();
   }
   /// <summary>
   /// Runs the graph's Update once per frame while enabled.
   /// </summary>
   private void Update()
   {
      ExposedVariables.Update();
   }
   /// <summary>
   /// Unity calls LateUpdate after every Update of the frame has finished, so the graph's
   /// LateUpdate can read state that all of that frame's Update calls have already changed.
   /// </summary>
   private void LateUpdate()
   {
      ExposedVariables.LateUpdate();
   }
   /// <summary>
   /// The last callback the graph receives from this wrapper before the component is gone.
   /// </summary>
   private void OnDestroy()
   {
      ExposedVariables.OnDestroy();
   }
}
