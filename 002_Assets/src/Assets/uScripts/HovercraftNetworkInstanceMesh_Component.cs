/*
 * Hosts a HovercraftNetworkInstanceMesh instance on a GameObject. Two float durations, an
 * AnimationCurve and several GameObject references pass straight through to the instance's
 * members. Unity's lifecycle messages are forwarded one-to-one, including Update, which runs every
 * frame while the component is enabled. Awake binds the instance to this GameObject and checks the
 * runtime version.
 */
using UnityEngine;

[AddComponentMenu("uScript/Graphs/HovercraftNetworkInstanceMesh")]
public class HovercraftNetworkInstanceMesh_Component : uScriptCode
{
   /// <summary>
   /// Created with the component, so properties set before Awake already land in this instance.
   /// </summary>
   public HovercraftNetworkInstanceMesh ExposedVariables = new HovercraftNetworkInstanceMesh();
   
   public float CrossFadeDuration
   {
      get
      {
         return ExposedVariables.CrossFadeDuration;
      }
      set
      {
         ExposedVariables.CrossFadeDuration = value;
      }
   }
   
   public float FadeOutDuration
   {
      get
      {
         return ExposedVariables.FadeOutDuration;
      }
      set
      {
         ExposedVariables.FadeOutDuration = value;
      }
   }
   
   public UnityEngine.GameObject Mesh
   {
      get
      {
         return ExposedVariables.Mesh;
      }
      set
      {
         ExposedVariables.Mesh = value;
      }
   }
   
   public UnityEngine.GameObject MeshFade
   {
      get
      {
         return ExposedVariables.MeshFade;
      }
      set
      {
         ExposedVariables.MeshFade = value;
      }
   }
   
   /// <summary>
   /// AnimationCurve is a class, so the getter hands out the instance's own curve. Editing its keys
   /// changes the curve the instance uses without any call to the setter.
   /// </summary>
   public UnityEngine.AnimationCurve MeshHullForceCompensation
   {
      get
      {
         return ExposedVariables.MeshHullForceCompensation;
      }
      set
      {
         ExposedVariables.MeshHullForceCompensation = value;
      }
   }
   
   public UnityEngine.GameObject MeshHullPrefab
   {
      get
      {
         return ExposedVariables.MeshHullPrefab;
      }
      set
      {
         ExposedVariables.MeshHullPrefab = value;
      }
   }
   
   public UnityEngine.GameObject RootRigidBody
   {
      get
      {
         return ExposedVariables.RootRigidBody;
      }
      set
      {
         ExposedVariables.RootRigidBody = value;
      }
   }
   
   public UnityEngine.GameObject BoundsObject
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
   
   public UnityEngine.GameObject CoarseCollider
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
   
   /// <summary>
   /// The instance's Awake comes before SetParent, so during its own Awake the instance does not
   /// yet have this GameObject.
   /// </summary>
   private void Awake()
   {
      useGUILayout = false;
      ExposedVariables.Awake();
      ExposedVariables.SetParent(this.gameObject);
      // A runtime version mismatch logs an error, nulls ExposedVariables and pauses the Editor.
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
   /// Forwarded every frame while this component is enabled.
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
