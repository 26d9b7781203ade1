/*
 * Unity component that hosts one SnapshotCaptureManager graph. It exposes the graph's settings as
 * inspector properties that read and write straight through to the graph, and forwards Unity's
 * lifecycle messages to it. Awake hands the graph its parent GameObject and checks the runtime
 * version before the other messages arrive.
 */
using UnityEngine;

[AddComponentMenu("uScript/Graphs/SnapshotCaptureManager")]
public class SnapshotCaptureManager_Component : uScriptCode
{
   /// <summary>
   /// Created with the component, so the properties below work before Awake runs. Each property is
   /// a pass-through with no validation of its own.
   /// </summary>
   public SnapshotCaptureManager ExposedVariables = new SnapshotCaptureManager();
#region ExposedProperties
   public float ImpactMagnitudeMin
   {
      get
      {
         return ExposedVariables.ImpactMagnitudeMin;
      }
      set
      {
         ExposedVariables.ImpactMagnitudeMin = value;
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
   public UnityEngine.GameObject GameplayRayOrigin1
   {
      get
      {
         return ExposedVariables.GameplayRayOrigin1;
      }
      set
      {
         ExposedVariables.GameplayRayOrigin1 = value;
      }
   }
   public UnityEngine.GameObject GameplayRayOriginFallback
   {
      get
      {
         return ExposedVariables.GameplayRayOriginFallback;
      }
      set
      {
         ExposedVariables.GameplayRayOriginFallback = value;
      }
   }
   public UnityEngine.GameObject GameplayRayOrigin2
   {
      get
      {
         return ExposedVariables.GameplayRayOrigin2;
      }
      set
      {
         ExposedVariables.GameplayRayOrigin2 = value;
      }
   }
   /// <summary>
   /// LayerMask is a struct, so the getter hands back a copy of the mask, not a reference to it.
   /// </summary>
   public LayerMask GameplayObstructionLayers
   {
      get
      {
         return ExposedVariables.GameplayObstructionLayers;
      }
      set
      {
         ExposedVariables.GameplayObstructionLayers = value;
      }
   }
   public UnityEngine.GameObject Hovercraft
   {
      get
      {
         return ExposedVariables.Hovercraft;
      }
      set
      {
         ExposedVariables.Hovercraft = value;
      }
   }
   public UnityEngine.GameObject GameplayPosition1
   {
      get
      {
         return ExposedVariables.GameplayPosition1;
      }
      set
      {
         ExposedVariables.GameplayPosition1 = value;
      }
   }
   public UnityEngine.GameObject GameplayPosition2
   {
      get
      {
         return ExposedVariables.GameplayPosition2;
      }
      set
      {
         ExposedVariables.GameplayPosition2 = value;
      }
   }
   public UnityEngine.GameObject GameplayPositionFallback
   {
      get
      {
         return ExposedVariables.GameplayPositionFallback;
      }
      set
      {
         ExposedVariables.GameplayPositionFallback = value;
      }
   }
   public float ImpactMag
   {
      get
      {
         return ExposedVariables.ImpactMag;
      }
      set
      {
         ExposedVariables.ImpactMag = value;
      }
   }
   public bool SaveShotsOnGameOver
   {
      get
      {
         return ExposedVariables.SaveShotsOnGameOver;
      }
      set
      {
         ExposedVariables.SaveShotsOnGameOver = value;
      }
   }
   public string SnapshotSavePath1
   {
      get
      {
         return ExposedVariables.SnapshotSavePath1;
      }
      set
      {
         ExposedVariables.SnapshotSavePath1 = value;
      }
   }
   public string SnapshotSavePath2
   {
      get
      {
         return ExposedVariables.SnapshotSavePath2;
      }
      set
      {
         ExposedVariables.SnapshotSavePath2 = value;
      }
   }
   public UnityEngine.GameObject TimeManager
   {
      get
      {
         return ExposedVariables.TimeManager;
      }
      set
      {
         ExposedVariables.TimeManager = value;
      }
   }
   public string ModelingSnapshotSavePath
   {
      get
      {
         return ExposedVariables.ModelingSnapshotSavePath;
      }
      set
      {
         ExposedVariables.ModelingSnapshotSavePath = value;
      }
   }
   public bool Buffer1Available
   {
      get
      {
         return ExposedVariables.Buffer1Available;
      }
      set
      {
         ExposedVariables.Buffer1Available = value;
      }
   }
   public UnityEngine.GameObject GameplayCameraRoot
   {
      get
      {
         return ExposedVariables.GameplayCameraRoot;
      }
      set
      {
         ExposedVariables.GameplayCameraRoot = value;
      }
   }
   public UnityEngine.GameObject HovercraftImpactListener
   {
      get
      {
         return ExposedVariables.HovercraftImpactListener;
      }
      set
      {
         ExposedVariables.HovercraftImpactListener = value;
      }
   }
   public float ComboDuration
   {
      get
      {
         return ExposedVariables.ComboDuration;
      }
      set
      {
         ExposedVariables.ComboDuration = value;
      }
   }
   public bool Buffer2Available
   {
      get
      {
         return ExposedVariables.Buffer2Available;
      }
      set
      {
         ExposedVariables.Buffer2Available = value;
      }
   }
   /// <summary>
   /// The graph overwrites ModelingCamera and CameraTransition itself when it finds the modeling
   /// and transition rigs, so values set here can be replaced at runtime.
   /// </summary>
   public UnityEngine.GameObject ModelingCamera
   {
      get
      {
         return ExposedVariables.ModelingCamera;
      }
      set
      {
         ExposedVariables.ModelingCamera = value;
      }
   }
   public UnityEngine.GameObject CameraTransition
   {
      get
      {
         return ExposedVariables.CameraTransition;
      }
      set
      {
         ExposedVariables.CameraTransition = value;
      }
   }
   /// <summary>
   /// Setting this only changes the graph's field. The graph moves its event handlers to the new
   /// object the next time a relay compares the root with GameplayEventRoot_previous.
   /// </summary>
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
#endregion

   /// <summary>
   /// Awake is called immediately after all objects are initialized. You should reference other objects in the Start() function 
   /// as there is no guarantee that all objects will be initialized before Awake is called.
   /// </summary>
   void Awake()
   {
      //This disables the GUILayout. Gives a nice performance gain if it's not being used.
      useGUILayout = false;
      // The graph's own Awake runs first; only then is it given this GameObject as its parent.
      ExposedVariables.Awake();
      ExposedVariables.SetParent( this.gameObject );
      
      //Verify graph is compatible with uScript Runtime. This generated code is compatible with the uScript Runtime "1.CMR".
      if ( "1.CMR" !=  uScript_MasterComponent.Version )
      {
         uScriptDebug.Log ("The generated code is not compatible with your current uScript Runtime "+uScript_MasterComponent.Version,uScriptDebug.Type.Error);
         // On a version mismatch the error is logged, the graph reference is cleared, and
         // Debug.Break pauses play in the editor.
         ExposedVariables = null;
         Debug.Break();
      }
   }
   void Start()
   {
      // Start, OnEnable, OnDisable, Update and OnDestroy are each forwarded one-to-one to the
      // graph, with nothing added.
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
   /// Update is called every frame, if the MonoBehaviour is enabled.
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
