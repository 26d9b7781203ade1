/*
 * Hosts a HovercraftNetworkInstanceCollision instance on a GameObject. Ten properties (floats,
 * bools, a string, a LayerMask and GameObject references) read and write the instance's members
 * directly. Each lifecycle message is forwarded to the instance: Awake, Start, OnEnable,
 * OnDisable, LateUpdate and OnDestroy. LateUpdate means the instance also gets a call once per
 * frame.
 */
using UnityEngine;

[AddComponentMenu("uScript/Graphs/HovercraftNetworkInstanceCollision")]
public class HovercraftNetworkInstanceCollision_Component : uScriptCode
{
   /// <summary>
   /// Created with the component, so values set through the properties before Awake are already
   /// held by this instance.
   /// </summary>
   public HovercraftNetworkInstanceCollision ExposedVariables = new HovercraftNetworkInstanceCollision();
   
   /// <summary>
   /// Every property here is a thin pass-through. Nothing is cached in the component, so
   /// ExposedVariables is the single place where these values live.
   /// </summary>
   public float DamageExplosiveForce
   {
      get
      {
         return ExposedVariables.DamageExplosiveForce;
      }
      set
      {
         ExposedVariables.DamageExplosiveForce = value;
      }
   }
   
   public float DamageRadiusScale
   {
      get
      {
         return ExposedVariables.DamageRadiusScale;
      }
      set
      {
         ExposedVariables.DamageRadiusScale = value;
      }
   }
   
   public bool BlockDamage
   {
      get
      {
         return ExposedVariables.BlockDamage;
      }
      set
      {
         ExposedVariables.BlockDamage = value;
      }
   }
   
   public string DamageToggleSignal
   {
      get
      {
         return ExposedVariables.DamageToggleSignal;
      }
      set
      {
         ExposedVariables.DamageToggleSignal = value;
      }
   }
   
   public bool DebugImpacts
   {
      get
      {
         return ExposedVariables.DebugImpacts;
      }
      set
      {
         ExposedVariables.DebugImpacts = value;
      }
   }
   
   /// <summary>
   /// LayerMask is a struct, so the getter returns a copy. Changing the mask takes a full
   /// assignment through the setter.
   /// </summary>
   public LayerMask ImpactProjectileLayers
   {
      get
      {
         return ExposedVariables.ImpactProjectileLayers;
      }
      set
      {
         ExposedVariables.ImpactProjectileLayers = value;
      }
   }
   
   public GameObject DamageReceiver
   {
      get
      {
         return ExposedVariables.DamageReceiver;
      }
      set
      {
         ExposedVariables.DamageReceiver = value;
      }
   }
   
   public GameObject ImpactLocation
   {
      get
      {
         return ExposedVariables.ImpactLocation;
      }
      set
      {
         ExposedVariables.ImpactLocation = value;
      }
   }
   
   public GameObject Owner
   {
      get
      {
         return ExposedVariables.Owner;
      }
      set
      {
         ExposedVariables.Owner = value;
      }
   }
   
   public GameObject VoxelModelRoot
   {
      get
      {
         return ExposedVariables.VoxelModelRoot;
      }
      set
      {
         ExposedVariables.VoxelModelRoot = value;
      }
   }
   
   /// <summary>
   /// useGUILayout = false skips the OnGUI layout pass. The instance's Awake runs before SetParent
   /// ties it to this GameObject.
   /// </summary>
   private void Awake()
   {
      useGUILayout = false;
      ExposedVariables.Awake();
      ExposedVariables.SetParent(this.gameObject);
      // If the runtime version does not match, the component logs an error, drops its instance and
      // pauses the Editor.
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
   /// Unity runs LateUpdate once per frame after every Update of that frame has finished, and only
   /// while the component is enabled.
   /// </summary>
   private void LateUpdate()
   {
      ExposedVariables.LateUpdate();
   }
   private void OnDestroy()
   {
      ExposedVariables.OnDestroy();
   }
}
