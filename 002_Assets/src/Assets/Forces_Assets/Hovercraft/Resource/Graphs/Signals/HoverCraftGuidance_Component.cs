/*
 * Hosts the HoverCraftGuidance uScript graph on a GameObject and exposes its tuning values to the
 * Inspector. Each property passes through to the matching member of the one ExposedVariables
 * instance, so values set in the Inspector or by other scripts land directly in the graph. Unity's
 * lifecycle calls are relayed one-to-one, including Update every frame and FixedUpdate every
 * physics step. Awake initialises the graph and binds it to this GameObject, and Unity runs it
 * before the other relayed calls.
 */
using UnityEngine;

[AddComponentMenu("uScript/Graphs/HoverCraftGuidance")]
public class HoverCraftGuidance_Component : uScriptCode
{
   /// <summary>
   /// The single graph instance that every property below reads and writes; no property keeps a
   /// value of its own.
   /// </summary>
   public HoverCraftGuidance ExposedVariables = new HoverCraftGuidance();
   
   /// <summary>
   /// AgentFollowSpeedScaling and the two other AnimationCurve properties give the graph whole
   /// curves. A curve returns a value by interpolating its keys: for example, linear keys (0,0) and
   /// (10,1) give 0.5 for an input of 5.
   /// </summary>
   public UnityEngine.AnimationCurve AgentFollowSpeedScaling
   {
      get
      {
         return ExposedVariables.AgentFollowSpeedScaling;
      }
      set
      {
         ExposedVariables.AgentFollowSpeedScaling = value;
      }
   }
   
   public float AgentLookAheadDistance
   {
      get
      {
         return ExposedVariables.AgentLookAheadDistance;
      }
      set
      {
         ExposedVariables.AgentLookAheadDistance = value;
      }
   }
   
   public UnityEngine.GameObject AgentNode
   {
      get
      {
         return ExposedVariables.AgentNode;
      }
      set
      {
         ExposedVariables.AgentNode = value;
      }
   }
   
   public UnityEngine.AnimationCurve AngleChangeMaxForInput
   {
      get
      {
         return ExposedVariables.AngleChangeMaxForInput;
      }
      set
      {
         ExposedVariables.AngleChangeMaxForInput = value;
      }
   }
   
   public UnityEngine.AnimationCurve AngleToTargetMinForInput
   {
      get
      {
         return ExposedVariables.AngleToTargetMinForInput;
      }
      set
      {
         ExposedVariables.AngleToTargetMinForInput = value;
      }
   }
   
   /// <summary>
   /// ObstacleAvoidanceType is Unity's NavMeshAgent avoidance-quality enum, running from no
   /// avoidance through low, medium and good to high quality.
   /// </summary>
   public UnityEngine.AI.ObstacleAvoidanceType AvoidanceQuality
   {
      get
      {
         return ExposedVariables.AvoidanceQuality;
      }
      set
      {
         ExposedVariables.AvoidanceQuality = value;
      }
   }
   
   public UnityEngine.GameObject BoundsVolume
   {
      get
      {
         return ExposedVariables.BoundsVolume;
      }
      set
      {
         ExposedVariables.BoundsVolume = value;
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
   
   public UnityEngine.GameObject InputSignalHandler
   {
      get
      {
         return ExposedVariables.InputSignalHandler;
      }
      set
      {
         ExposedVariables.InputSignalHandler = value;
      }
   }
   
   public bool DebugLogging
   {
      get
      {
         return ExposedVariables.DebugLogging;
      }
      set
      {
         ExposedVariables.DebugLogging = value;
      }
   }
   
   public float AgentAcceleration
   {
      get
      {
         return ExposedVariables.AgentAcceleration;
      }
      set
      {
         ExposedVariables.AgentAcceleration = value;
      }
   }
   
   public float AgentAngularSpeed
   {
      get
      {
         return ExposedVariables.AgentAngularSpeed;
      }
      set
      {
         ExposedVariables.AgentAngularSpeed = value;
      }
   }
   
   /// <summary>
   /// AgentFollowDistanceMin and AgentFollowDistanceMax are set independently. This wrapper does
   /// not keep the minimum below the maximum or reject negative values.
   /// </summary>
   public float AgentFollowDistanceMax
   {
      get
      {
         return ExposedVariables.AgentFollowDistanceMax;
      }
      set
      {
         ExposedVariables.AgentFollowDistanceMax = value;
      }
   }
   
   public float AgentFollowDistanceMin
   {
      get
      {
         return ExposedVariables.AgentFollowDistanceMin;
      }
      set
      {
         ExposedVariables.AgentFollowDistanceMin = value;
      }
   }
   
   public float AgentFollowBoundaryDistance
   {
      get
      {
         return ExposedVariables.AgentFollowBoundaryDistance;
      }
      set
      {
         ExposedVariables.AgentFollowBoundaryDistance = value;
      }
   }
   
   public float DistanceMinForSteering
   {
      get
      {
         return ExposedVariables.DistanceMinForSteering;
      }
      set
      {
         ExposedVariables.DistanceMinForSteering = value;
      }
   }
   
   public float DistanceMinForBoost
   {
      get
      {
         return ExposedVariables.DistanceMinForBoost;
      }
      set
      {
         ExposedVariables.DistanceMinForBoost = value;
      }
   }
   
   public float AngleToTargetMaxForBoost
   {
      get
      {
         return ExposedVariables.AngleToTargetMaxForBoost;
      }
      set
      {
         ExposedVariables.AngleToTargetMaxForBoost = value;
      }
   }
   
   public float MovingTargetDistanceForRepath
   {
      get
      {
         return ExposedVariables.MovingTargetDistanceForRepath;
      }
      set
      {
         ExposedVariables.MovingTargetDistanceForRepath = value;
      }
   }
   
   public float MovingTargetDistanceForPath
   {
      get
      {
         return ExposedVariables.MovingTargetDistanceForPath;
      }
      set
      {
         ExposedVariables.MovingTargetDistanceForPath = value;
      }
   }
   
   public float MovingTargetTimeForPath
   {
      get
      {
         return ExposedVariables.MovingTargetTimeForPath;
      }
      set
      {
         ExposedVariables.MovingTargetTimeForPath = value;
      }
   }
   
   /// <summary>
   /// A LayerMask holds one bit per layer, so layer n is included when bit 1 &lt;&lt; n is set.
   /// Selecting layers 0 and 8 gives a mask value of 257.
   /// </summary>
   public UnityEngine.LayerMask NavMeshSupportedLayers
   {
      get
      {
         return ExposedVariables.NavMeshSupportedLayers;
      }
      set
      {
         ExposedVariables.NavMeshSupportedLayers = value;
      }
   }
   
   private void Awake()
   {
      // No OnGUI layout pass is needed for this behaviour, so Unity can skip it.
      useGUILayout = false;
      ExposedVariables.Awake();
      ExposedVariables.SetParent(this.gameObject);
      // Runs after the graph's Awake and SetParent. On a mismatch the graph has therefore already
      // initialised before the reference is cleared and the editor paused.
      if ("1.CMR" != uScript_MasterComponent.Version)
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         ExposedVariables = null;
         UnityEngine.Debug.Break();
      }
   }
   private void Start()
   {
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
   /// Called once per rendered frame after Start, so the graph gets one Update per frame whatever
   /// the frame rate.
   /// </summary>
   private void Update()
   {
      ExposedVariables.Update();
   }
   /// <summary>
   /// Runs on the fixed physics timestep, independent of frame rate. With the default 0.02 s step
   /// it fires 50 times a second, so a 25 fps frame sees two calls and a 100 fps frame sees one
   /// call every other frame.
   /// </summary>
   private void FixedUpdate()
   {
      ExposedVariables.FixedUpdate();
   }
   private void OnDestroy()
   {
      ExposedVariables.OnDestroy();
   }
}
