/*
 * Hosts the CameraPathSplineController graph. FocalPoint, SignalWithUpdates, SpeedCurve,
 * CameraSpeed and CameraTransitionDuration read and write the ExposedVariables instance. Unity's
 * Awake, Start, OnEnable, OnDisable, Update and OnDestroy are forwarded to the graph's methods of
 * the same name. Awake initializes and parents the graph before the runtime version check.
 */
using UnityEngine;

[AddComponentMenu("uScript/Graphs/CameraPathSplineController")]
public class CameraPathSplineController_Component : uScriptCode
{
   public CameraPathSplineController ExposedVariables = new CameraPathSplineController();
   
   public UnityEngine.GameObject FocalPoint
   {
      get
      {
         return ExposedVariables.FocalPoint;
      }
      set
      {
         ExposedVariables.FocalPoint = value;
      }
   }
   
   public UnityEngine.GameObject SignalWithUpdates
   {
      get
      {
         return ExposedVariables.SignalWithUpdates;
      }
      set
      {
         ExposedVariables.SignalWithUpdates = value;
      }
   }
   
   public UnityEngine.AnimationCurve SpeedCurve
   {
      get
      {
         return ExposedVariables.SpeedCurve;
      }
      set
      {
         ExposedVariables.SpeedCurve = value;
      }
   }
   
   /// <summary>
   /// CameraSpeed and CameraTransitionDuration go to the graph as raw floats; nothing here rejects
   /// zero or negative values.
   /// </summary>
   public float CameraSpeed
   {
      get
      {
         return ExposedVariables.CameraSpeed;
      }
      set
      {
         ExposedVariables.CameraSpeed = value;
      }
   }
   
   public float CameraTransitionDuration
   {
      get
      {
         return ExposedVariables.CameraTransitionDuration;
      }
      set
      {
         ExposedVariables.CameraTransitionDuration = value;
      }
   }
   
   private void Awake()
   {
      useGUILayout = false;
      ExposedVariables.Awake();
      ExposedVariables.SetParent(this.gameObject);
      // A version mismatch logs the found version, sets ExposedVariables to null and pauses the
      // editor. After that, properties that read through the field have no graph to reach.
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
   private void Update()
   {
      ExposedVariables.Update();
   }
   private void OnDestroy()
   {
      ExposedVariables.OnDestroy();
   }
}
