/*
 * Wraps a ShadowCameraProjection graph so it can sit on a GameObject as a uScript component. The
 * graph instance holds all the state: each property reads and writes straight through to the
 * graph's field of the same name. Unity lifecycle callbacks are forwarded to the graph one for
 * one. Awake also gives the graph its owning GameObject and checks that the runtime version
 * matches the one this code expects.
 */
using System;
using UnityEngine.Events;

/// <summary>
/// Lists this component in Unity's Add Component menu under the given path.
/// </summary>
[UnityEngine.AddComponentMenu("uScript/Graphs/ShadowCameraProjection")]
public class ShadowCameraProjection_Component : uScriptCode
{
   /// <summary>
   /// Created by the field initializer, so it already exists before Awake runs and before any
   /// property is read or set.
   /// </summary>
   public ShadowCameraProjection ExposedVariables = new ShadowCameraProjection();
   #region Properties
   /// <summary>
   /// Like each property in this region, it keeps no value of its own, so reads and writes here and
   /// on ExposedVariables always agree.
   /// </summary>
   public UnityEngine.Shader CameraReplacementShader { get { return ExposedVariables.CameraReplacementShader; } set { ExposedVariables.CameraReplacementShader = value; } }
   public System.Single ShadowLightness { get { return ExposedVariables.ShadowLightness; } set { ExposedVariables.ShadowLightness = value; } }
   public UnityEngine.Vector3 PositionOffset { get { return ExposedVariables.PositionOffset; } set { ExposedVariables.PositionOffset = value; } }
   public UnityEngine.Material ProjectorMaterial { get { return ExposedVariables.ProjectorMaterial; } set { ExposedVariables.ProjectorMaterial = value; } }
   public UnityEngine.RenderTextureFormat ShadowTextureFormat { get { return ExposedVariables.ShadowTextureFormat; } set { ExposedVariables.ShadowTextureFormat = value; } }
   public UnityEngine.LayerMask AdditionalShadowLayers { get { return ExposedVariables.AdditionalShadowLayers; } set { ExposedVariables.AdditionalShadowLayers = value; } }
   public System.Int32 ShadowTextureWidth { get { return ExposedVariables.ShadowTextureWidth; } set { ExposedVariables.ShadowTextureWidth = value; } }
   public System.Int32 ShadowTextureHeight { get { return ExposedVariables.ShadowTextureHeight; } set { ExposedVariables.ShadowTextureHeight = value; } }
   public UnityEngine.RenderTextureFormat ShadowTextureFormatAlt { get { return ExposedVariables.ShadowTextureFormatAlt; } set { ExposedVariables.ShadowTextureFormatAlt = value; } }
   public UnityEngine.GameObject GameplayCamera { get { return ExposedVariables.GameplayCamera; } set { ExposedVariables.GameplayCamera = value; } }
   public UnityEngine.GameObject HoverCraft { get { return ExposedVariables.HoverCraft; } set { ExposedVariables.HoverCraft = value; } }
   public UnityEngine.GameObject AudioListener { get { return ExposedVariables.AudioListener; } set { ExposedVariables.AudioListener = value; } }
   public UnityEngine.Vector3 AudioListenerOffset { get { return ExposedVariables.AudioListenerOffset; } set { ExposedVariables.AudioListenerOffset = value; } }
   public System.Boolean OrientToHoverCraft { get { return ExposedVariables.OrientToHoverCraft; } set { ExposedVariables.OrientToHoverCraft = value; } }
   public System.Boolean OrthographicScaleWithZoom { get { return ExposedVariables.OrthographicScaleWithZoom; } set { ExposedVariables.OrthographicScaleWithZoom = value; } }
   public System.Single OrthographicScaleZoomMin { get { return ExposedVariables.OrthographicScaleZoomMin; } set { ExposedVariables.OrthographicScaleZoomMin = value; } }
   public System.Single OrthographicScaleZoomMax { get { return ExposedVariables.OrthographicScaleZoomMax; } set { ExposedVariables.OrthographicScaleZoomMax = value; } }
   public UnityEngine.GameObject Camera { get { return ExposedVariables.Camera; } set { ExposedVariables.Camera = value; } }
   #endregion
   private void Awake()
   {
      // Tells Unity to skip the GUI layout pass for this behaviour.
      this.useGUILayout = false;
      // The graph's own Awake runs before SetParent, so it starts without its owning GameObject.
      ExposedVariables.Awake();
      ExposedVariables.SetParent(this.gameObject);
      // The version literal must exactly equal the runtime's version string, or the graph is
      // dropped.
      if ( "1.CMR" != uScript_MasterComponent.Version  )
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         // Releasing the graph and calling Debug.Break, which pauses play mode in the editor,
         // stops this graph from running against a runtime it was not generated for.
         ExposedVariables = null;
         UnityEngine.Debug.Break();

      }
   }

   private void Start()
   {
      // Unity calls Start after Awake and OnEnable, so the graph already has its parent by this
      // point.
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

   private void OnDestroy()
   {
      ExposedVariables.OnDestroy();
   }
}
