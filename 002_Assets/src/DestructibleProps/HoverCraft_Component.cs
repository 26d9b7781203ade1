/*
 * Hosts the HoverCraft graph on a GameObject. The object references, AnimationCurves, tuning
 * numbers, flags and signal strings are properties without storage of their own. Each reads and
 * writes the matching member of the ExposedVariables instance, so the graph object holds every
 * value. Unity's Awake, Start, OnEnable, OnDisable, Update and OnDestroy messages go to the
 * graph's methods of the same name. Awake first initializes the graph, then gives it this
 * GameObject as parent. The properties dereference ExposedVariables, so they work only while Awake
 * has not cleared it.
 */
using UnityEngine;

[AddComponentMenu("uScript/Graphs/HoverCraft")]
public class HoverCraft_Component : uScriptCode
{
   public HoverCraft ExposedVariables = new HoverCraft();
   
   public GameObject BoundsObject
   {
      get
      {
         return ExposedVariables.BoundsObject;
      }
      set
      {
         ExposedVariables.BoundsObject = value;
      }
   }
   
   public GameObject CenterOfMassObj
   {
      get
      {
         return ExposedVariables.CenterOfMassObj;
      }
      set
      {
         ExposedVariables.CenterOfMassObj = value;
      }
   }
   
   public GameObject CoarseCollider
   {
      get
      {
         return ExposedVariables.CoarseCollider;
      }
      set
      {
         ExposedVariables.CoarseCollider = value;
      }
   }
   
   public GameObject ConstantForceObj
   {
      get
      {
         return ExposedVariables.ConstantForceObj;
      }
      set
      {
         ExposedVariables.ConstantForceObj = value;
      }
   }
   
   public bool ConstantForceOnlyOverSurface
   {
      get
      {
         return ExposedVariables.ConstantForceOnlyOverSurface;
      }
      set
      {
         ExposedVariables.ConstantForceOnlyOverSurface = value;
      }
   }
   
   public AnimationCurve ConstantForceOverVelocity
   {
      get
      {
         return ExposedVariables.ConstantForceOverVelocity;
      }
      set
      {
         ExposedVariables.ConstantForceOverVelocity = value;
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
   
   public AnimationCurve ImbalancePushCurve
   {
      get
      {
         return ExposedVariables.ImbalancePushCurve;
      }
      set
      {
         ExposedVariables.ImbalancePushCurve = value;
      }
   }
   
   public float InputForceExtentRatioMin
   {
      get
      {
         return ExposedVariables.InputForceExtentRatioMin;
      }
      set
      {
         ExposedVariables.InputForceExtentRatioMin = value;
      }
   }
   
   /// <summary>
   /// LaunchDelay is passed through as a float with no range check, as are PostLoadConfigureDelay
   /// and ConstantForceRestoreTime. Zero or negative values reach the graph as given.
   /// </summary>
   public float LaunchDelay
   {
      get
      {
         return ExposedVariables.LaunchDelay;
      }
      set
      {
         ExposedVariables.LaunchDelay = value;
      }
   }
   
   public GameObject ModelDataBoolListener
   {
      get
      {
         return ExposedVariables.ModelDataBoolListener;
      }
      set
      {
         ExposedVariables.ModelDataBoolListener = value;
      }
   }
   
   public GameObject ModelObject
   {
      get
      {
         return ExposedVariables.ModelObject;
      }
      set
      {
         ExposedVariables.ModelObject = value;
      }
   }
   
   public GameObject ModelObjectMeshCollider
   {
      get
      {
         return ExposedVariables.ModelObjectMeshCollider;
      }
      set
      {
         ExposedVariables.ModelObjectMeshCollider = value;
      }
   }
   
   public AnimationCurve RestoreRollTorqueCurve
   {
      get
      {
         return ExposedVariables.RestoreRollTorqueCurve;
      }
      set
      {
         ExposedVariables.RestoreRollTorqueCurve = value;
      }
   }
   
   public AnimationCurve RestoreYawTorqueCurve
   {
      get
      {
         return ExposedVariables.RestoreYawTorqueCurve;
      }
      set
      {
         ExposedVariables.RestoreYawTorqueCurve = value;
      }
   }
   
   /// <summary>
   /// CenterOfMass is a Vector3 struct, so the getter yields a copy. To change one axis, read the
   /// value, edit it and assign the whole vector back; C# rejects writing a single component
   /// straight through the property.
   /// </summary>
   public UnityEngine.Vector3 CenterOfMass
   {
      get
      {
         return ExposedVariables.CenterOfMass;
      }
      set
      {
         ExposedVariables.CenterOfMass = value;
      }
   }
   
   public float ConstantForceRestoreTime
   {
      get
      {
         return ExposedVariables.ConstantForceRestoreTime;
      }
      set
      {
         ExposedVariables.ConstantForceRestoreTime = value;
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
   
   public float ImbalancePushScale
   {
      get
      {
         return ExposedVariables.ImbalancePushScale;
      }
      set
      {
         ExposedVariables.ImbalancePushScale = value;
      }
   }
   
   public float InertiaScale
   {
      get
      {
         return ExposedVariables.InertiaScale;
      }
      set
      {
         ExposedVariables.InertiaScale = value;
      }
   }
   
   /// <summary>
   /// InputForceExtentOffset is also a Vector3, so it follows the same read, edit and assign-back
   /// rule as CenterOfMass.
   /// </summary>
   public UnityEngine.Vector3 InputForceExtentOffset
   {
      get
      {
         return ExposedVariables.InputForceExtentOffset;
      }
      set
      {
         ExposedVariables.InputForceExtentOffset = value;
      }
   }
   
   public bool IsLocalPlayer
   {
      get
      {
         return ExposedVariables.IsLocalPlayer;
      }
      set
      {
         ExposedVariables.IsLocalPlayer = value;
      }
   }
   
   public float MaxDistanceFromLevel
   {
      get
      {
         return ExposedVariables.MaxDistanceFromLevel;
      }
      set
      {
         ExposedVariables.MaxDistanceFromLevel = value;
      }
   }
   
   public float PostLoadConfigureDelay
   {
      get
      {
         return ExposedVariables.PostLoadConfigureDelay;
      }
      set
      {
         ExposedVariables.PostLoadConfigureDelay = value;
      }
   }
   
   /// <summary>
   /// PowerCoreSignalRegister and PowerCoreSignalUnRegister are plain strings handed to the graph
   /// unchanged; nothing here checks them for null or empty.
   /// </summary>
   public string PowerCoreSignalRegister
   {
      get
      {
         return ExposedVariables.PowerCoreSignalRegister;
      }
      set
      {
         ExposedVariables.PowerCoreSignalRegister = value;
      }
   }
   
   public string PowerCoreSignalUnRegister
   {
      get
      {
         return ExposedVariables.PowerCoreSignalUnRegister;
      }
      set
      {
         ExposedVariables.PowerCoreSignalUnRegister = value;
      }
   }
   
   public float RestoreRollTorqueScale
   {
      get
      {
         return ExposedVariables.RestoreRollTorqueScale;
      }
      set
      {
         ExposedVariables.RestoreRollTorqueScale = value;
      }
   }
   
   public float RestoreYawSpeedScale
   {
      get
      {
         return ExposedVariables.RestoreYawSpeedScale;
      }
      set
      {
         ExposedVariables.RestoreYawSpeedScale = value;
      }
   }
   
   public float RestoreYawTorqueScale
   {
      get
      {
         return ExposedVariables.RestoreYawTorqueScale;
      }
      set
      {
         ExposedVariables.RestoreYawTorqueScale = value;
      }
   }
   
   public float RigidBodyVelocityMax
   {
      get
      {
         return ExposedVariables.RigidBodyVelocityMax;
      }
      set
      {
         ExposedVariables.RigidBodyVelocityMax = value;
      }
   }
   
   private void Awake()
   {
      // Clearing useGUILayout lets Unity skip the GUILayout pass for any OnGUI on this behaviour.
      useGUILayout = false;
      // The graph's Awake runs before SetParent, so the parent GameObject is handed over only
      // after the graph's own initialization step.
      ExposedVariables.Awake();
      ExposedVariables.SetParent(this.gameObject);
      // If the runtime version string differs from the expected one, three things happen. An error
      // naming the found version is logged, the graph reference is cleared and Debug.Break pauses
      // the editor. The graph has already run Awake at that point.
      if ("1.CMR" != uScript_MasterComponent.Version)
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         ExposedVariables = null;
         UnityEngine.Debug.Break();
      }
   }
   /// <summary>
   /// Unity calls Start once, after Awake and the first OnEnable and before the first Update.
   /// </summary>
   private void Start()
   {
      ExposedVariables.Start();
   }
   /// <summary>
   /// OnEnable and OnDisable can each run many times as the component or its GameObject is toggled,
   /// and the graph is told of every toggle.
   /// </summary>
   private void OnEnable()
   {
      ExposedVariables.OnEnable();
   }
   private void OnDisable()
   {
      ExposedVariables.OnDisable();
   }
   /// <summary>
   /// Unity sends Update each frame only while the component is enabled and active, so the graph's
   /// per-frame step pauses while it is disabled.
   /// </summary>
   private void Update()
   {
      ExposedVariables.Update();
   }
   /// <summary>
   /// OnDestroy is the last message passed to the graph. Unity sends OnDisable before it if the
   /// component was enabled.
   /// </summary>
   private void OnDestroy()
   {
      ExposedVariables.OnDestroy();
   }
}
