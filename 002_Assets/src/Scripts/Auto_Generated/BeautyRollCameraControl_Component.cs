/*
 * Hosts a BeautyRollCameraControl graph and relays every Unity lifecycle step to it, Update
 * included. The properties region maps each value straight onto the graph: five GameObject
 * references, three spline arrays, three start positions, a bool and the LoadDelay float. Unity
 * types are written fully qualified because only System and UnityEngine.Events are imported.
 */
using System;
using UnityEngine.Events;

[UnityEngine.AddComponentMenu("uScript/Graphs/BeautyRollCameraControl")]
public class BeautyRollCameraControl_Component : uScriptCode
{
   /// <summary>
   /// Every property in the region below reads and writes this one instance; the component keeps no
   /// values of its own.
   /// </summary>
   public BeautyRollCameraControl ExposedVariables = new BeautyRollCameraControl();
   #region Properties
   public UnityEngine.GameObject Camera { get { return ExposedVariables.Camera; } set { ExposedVariables.Camera = value; } }
   public UnityEngine.GameObject CameraTransitionRig { get { return ExposedVariables.CameraTransitionRig; } set { ExposedVariables.CameraTransitionRig = value; } }
   public UnityEngine.GameObject FadePlane { get { return ExposedVariables.FadePlane; } set { ExposedVariables.FadePlane = value; } }
   public UnityEngine.GameObject GameplayProjector { get { return ExposedVariables.GameplayProjector; } set { ExposedVariables.GameplayProjector = value; } }
   public UnityEngine.GameObject Hovercraft { get { return ExposedVariables.Hovercraft; } set { ExposedVariables.Hovercraft = value; } }
   /// <summary>
   /// This is the only bool in the set, and it is stored on the graph exactly as given.
   /// </summary>
   public bool PositionRootOnSpawnPoint { get { return ExposedVariables.PositionRootOnSpawnPoint; } set { ExposedVariables.PositionRootOnSpawnPoint = value; } }
   public UnityEngine.GameObject[] SplineLoadPaths { get { return ExposedVariables.SplineLoadPaths; } set { ExposedVariables.SplineLoadPaths = value; } }
   /// <summary>
   /// The arrays pass by reference, so later changes to their elements are seen by the graph
   /// without calling the setter again.
   /// </summary>
   public UnityEngine.GameObject[] SplinePaths { get { return ExposedVariables.SplinePaths; } set { ExposedVariables.SplinePaths = value; } }
   public UnityEngine.GameObject[] SplinePathsLookAtHovercraft { get { return ExposedVariables.SplinePathsLookAtHovercraft; } set { ExposedVariables.SplinePathsLookAtHovercraft = value; } }
   public UnityEngine.GameObject StartPositionCenter { get { return ExposedVariables.StartPositionCenter; } set { ExposedVariables.StartPositionCenter = value; } }
   public UnityEngine.GameObject StartPositionLeft { get { return ExposedVariables.StartPositionLeft; } set { ExposedVariables.StartPositionLeft = value; } }
   public UnityEngine.GameObject StartPositionRight { get { return ExposedVariables.StartPositionRight; } set { ExposedVariables.StartPositionRight = value; } }
   /// <summary>
   /// LoadDelay is a float with no check on its value at this level.
   /// </summary>
   public float LoadDelay { get { return ExposedVariables.LoadDelay; } set { ExposedVariables.LoadDelay = value; } }
   #endregion
   private void Awake()
   {
      this.useGUILayout = false;
      ExposedVariables.Awake();
      ExposedVariables.SetParent(this.gameObject);
      // On a mismatch the error is logged with the version found, the graph is nulled and
      // Debug.Break pauses the editor.
      if ( "1.CMR" != uScript_MasterComponent.Version  )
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
   /// Each frame's Update reaches the graph only through this relay.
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
