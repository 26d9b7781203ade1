/*
 * Makes a graph object usable as a component and surfaces its settings. Every property is a
 * pass-through to the same-named member on ExposedVariables: GameObject references, two booleans,
 * shader and material assets, render-texture formats, a layer mask, Vector3 offsets and numeric
 * sizes. Awake runs the graph's Awake, hands it this GameObject and checks the runtime version.
 * After that, OnEnable, Start, OnDisable and OnDestroy are forwarded as Unity raises them.
 */
using UnityEngine;

[AddComponentMenu("uScript/Graphs/GameplayCameraProjection")]
public class GameplayCameraProjection_Component : uScriptCode
{
   /// <summary>
   /// Allocated when the component is constructed, so setting any property below before Awake
   /// writes into this same instance.
   /// </summary>
   public GameplayCameraProjection ExposedVariables = new GameplayCameraProjection();
   
   /// <summary>
   /// The getter and setter both go to ExposedVariables on every access; the component keeps no
   /// copy of its own.
   /// </summary>
   public GameObject AudioListener
   {
      get
      {
         return ExposedVariables.AudioListener;
      }
      set
      {
         ExposedVariables.AudioListener = value;
      }
   }
   
   public GameObject GameplayCamera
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
   
   public GameObject HoverCraft
   {
      get
      {
         return ExposedVariables.HoverCraft;
      }
      set
      {
         ExposedVariables.HoverCraft = value;
      }
   }
   
   public GameObject MeshDisplacement
   {
      get
      {
         return ExposedVariables.MeshDisplacement;
      }
      set
      {
         ExposedVariables.MeshDisplacement = value;
      }
   }
   
   public GameObject MeshDisplacementCamera
   {
      get
      {
         return ExposedVariables.MeshDisplacementCamera;
      }
      set
      {
         ExposedVariables.MeshDisplacementCamera = value;
      }
   }
   
   public GameObject MeshDisplacementProjector
   {
      get
      {
         return ExposedVariables.MeshDisplacementProjector;
      }
      set
      {
         ExposedVariables.MeshDisplacementProjector = value;
      }
   }
   
   public bool OrientToHoverCraft
   {
      get
      {
         return ExposedVariables.OrientToHoverCraft;
      }
      set
      {
         ExposedVariables.OrientToHoverCraft = value;
      }
   }
   
   public bool OrthographicScaleWithZoom
   {
      get
      {
         return ExposedVariables.OrthographicScaleWithZoom;
      }
      set
      {
         ExposedVariables.OrthographicScaleWithZoom = value;
      }
   }
   
   public GameObject ShadowCamera
   {
      get
      {
         return ExposedVariables.ShadowCamera;
      }
      set
      {
         ExposedVariables.ShadowCamera = value;
      }
   }
   
   /// <summary>
   /// Shader and Material are Unity object references, so the graph is given the assigned asset
   /// itself rather than a duplicate.
   /// </summary>
   public Shader ShadowCameraShader
   {
      get
      {
         return ExposedVariables.ShadowCameraShader;
      }
      set
      {
         ExposedVariables.ShadowCameraShader = value;
      }
   }
   
   public Material ShadowMaterial
   {
      get
      {
         return ExposedVariables.ShadowMaterial;
      }
      set
      {
         ExposedVariables.ShadowMaterial = value;
      }
   }
   
   public Material ShadowMaterialDisplacement
   {
      get
      {
         return ExposedVariables.ShadowMaterialDisplacement;
      }
      set
      {
         ExposedVariables.ShadowMaterialDisplacement = value;
      }
   }
   
   public GameObject ShadowProjector
   {
      get
      {
         return ExposedVariables.ShadowProjector;
      }
      set
      {
         ExposedVariables.ShadowProjector = value;
      }
   }
   
   public RenderTextureFormat ShadowTextureDefault
   {
      get
      {
         return ExposedVariables.ShadowTextureDefault;
      }
      set
      {
         ExposedVariables.ShadowTextureDefault = value;
      }
   }
   
   /// <summary>
   /// LayerMask wraps a bit mask of layers; for example, layers 8 and 9 together give the value 768
   /// (256 + 512).
   /// </summary>
   public LayerMask AdditionalShadowLayers
   {
      get
      {
         return ExposedVariables.AdditionalShadowLayers;
      }
      set
      {
         ExposedVariables.AdditionalShadowLayers = value;
      }
   }
   
   /// <summary>
   /// Vector3 is a struct, so this getter returns a copy. Writing AudioListenerOffset.x directly
   /// will not compile; to change one axis, read the vector, edit it and assign it back.
   /// </summary>
   public Vector3 AudioListenerOffset
   {
      get
      {
         return ExposedVariables.AudioListenerOffset;
      }
      set
      {
         ExposedVariables.AudioListenerOffset = value;
      }
   }
   
   public Vector3 MeshDisplacementOffset
   {
      get
      {
         return ExposedVariables.MeshDisplacementOffset;
      }
      set
      {
         ExposedVariables.MeshDisplacementOffset = value;
      }
   }
   
   /// <summary>
   /// The two zoom bounds are separate floats. This wrapper never checks that Min stays below Max,
   /// and passes the pair on exactly as set.
   /// </summary>
   public float OrthographicScaleZoomMax
   {
      get
      {
         return ExposedVariables.OrthographicScaleZoomMax;
      }
      set
      {
         ExposedVariables.OrthographicScaleZoomMax = value;
      }
   }
   
   public float OrthographicScaleZoomMin
   {
      get
      {
         return ExposedVariables.OrthographicScaleZoomMin;
      }
      set
      {
         ExposedVariables.OrthographicScaleZoomMin = value;
      }
   }
   
   public float ShadowLightness
   {
      get
      {
         return ExposedVariables.ShadowLightness;
      }
      set
      {
         ExposedVariables.ShadowLightness = value;
      }
   }
   
   public Vector3 ShadowPositionOffset
   {
      get
      {
         return ExposedVariables.ShadowPositionOffset;
      }
      set
      {
         ExposedVariables.ShadowPositionOffset = value;
      }
   }
   
   public int ShadowTextureHeight
   {
      get
      {
         return ExposedVariables.ShadowTextureHeight;
      }
      set
      {
         ExposedVariables.ShadowTextureHeight = value;
      }
   }
   
   public RenderTextureFormat ShadowTextureLowQuality
   {
      get
      {
         return ExposedVariables.ShadowTextureLowQuality;
      }
      set
      {
         ExposedVariables.ShadowTextureLowQuality = value;
      }
   }
   
   public int ShadowTextureWidth
   {
      get
      {
         return ExposedVariables.ShadowTextureWidth;
      }
      set
      {
         ExposedVariables.ShadowTextureWidth = value;
      }
   }
   
   /// <summary>
   /// Runs the graph's own Awake before SetParent, so the graph receives this GameObject only after
   /// its Awake has finished.
   /// </summary>
   private void Awake()
   {
      useGUILayout = false;
      ExposedVariables.Awake();
      ExposedVariables.SetParent(this.gameObject);
      // The check comes after both calls, so a mismatched runtime still has its graph awakened and
      // parented. It then logs the running version as an error, nulls the field and pauses play
      // mode in the editor through Debug.Break.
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
   /// When an enabled component is destroyed, Unity sends OnDisable first, so the graph receives
   /// OnDisable and then OnDestroy.
   /// </summary>
   private void OnDestroy()
   {
      ExposedVariables.OnDestroy();
   }
}
