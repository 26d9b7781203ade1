/*
 * Runs the BoostManager graph as a Unity component. Its properties, which are numeric values,
 * GameObject references and strings, are direct get/set views onto the graph instance. Unity's
 * Awake, Start, OnEnable, OnDisable, Update and OnDestroy messages are forwarded to it, and Awake
 * also assigns the parent object and checks the runtime version.
 */
using UnityEngine;

[AddComponentMenu("uScript/Graphs/BoostManager")]
public class BoostManager_Component : uScriptCode
{
   /// <summary>
   /// Initialized with the field, so the properties are usable as soon as the component exists,
   /// before Awake.
   /// </summary>
   public BoostManager ExposedVariables = new BoostManager();
   
   /// <summary>
   /// Like every property here, this stores nothing locally, so reads and writes reach the graph at
   /// once.
   /// </summary>
   public float BoostMax
   {
      get
      {
         return ExposedVariables.BoostMax;
      }
      set
      {
         ExposedVariables.BoostMax = value;
      }
   }
   
   public float BoostTotal
   {
      get
      {
         return ExposedVariables.BoostTotal;
      }
      set
      {
         ExposedVariables.BoostTotal = value;
      }
   }
   
   public GameObject BoostParticleEffect
   {
      get
      {
         return ExposedVariables.BoostParticleEffect;
      }
      set
      {
         ExposedVariables.BoostParticleEffect = value;
      }
   }
   
   public GameObject BoostTrail
   {
      get
      {
         return ExposedVariables.BoostTrail;
      }
      set
      {
         ExposedVariables.BoostTrail = value;
      }
   }
   
   public string BoostCollection
   {
      get
      {
         return ExposedVariables.BoostCollection;
      }
      set
      {
         ExposedVariables.BoostCollection = value;
      }
   }
   
   public GameObject GameplayManagerObjects
   {
      get
      {
         return ExposedVariables.GameplayManagerObjects;
      }
      set
      {
         ExposedVariables.GameplayManagerObjects = value;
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
   
   public bool RechargeBoost
   {
      get
      {
         return ExposedVariables.RechargeBoost;
      }
      set
      {
         ExposedVariables.RechargeBoost = value;
      }
   }
   
   public float RDelay
   {
      get
      {
         return ExposedVariables.RDelay;
      }
      set
      {
         ExposedVariables.RDelay = value;
      }
   }
   
   public float RechargeDelay
   {
      get
      {
         return ExposedVariables.RechargeDelay;
      }
      set
      {
         ExposedVariables.RechargeDelay = value;
      }
   }
   
   public float RechargeTime
   {
      get
      {
         return ExposedVariables.RechargeTime;
      }
      set
      {
         ExposedVariables.RechargeTime = value;
      }
   }
   
   public float RTimeFinal
   {
      get
      {
         return ExposedVariables.RTimeFinal;
      }
      set
      {
         ExposedVariables.RTimeFinal = value;
      }
   }
   
   public GameObject SignalWithBoostingState
   {
      get
      {
         return ExposedVariables.SignalWithBoostingState;
      }
      set
      {
         ExposedVariables.SignalWithBoostingState = value;
      }
   }
   
   public string SignalOnBoostingState
   {
      get
      {
         return ExposedVariables.SignalOnBoostingState;
      }
      set
      {
         ExposedVariables.SignalOnBoostingState = value;
      }
   }
   
   /// <summary>
   /// Inside this class the name Time resolves to this property, so code here that needs Unity's
   /// clock must write UnityEngine.Time.
   /// </summary>
   public float Time
   {
      get
      {
         return ExposedVariables.Time;
      }
      set
      {
         ExposedVariables.Time = value;
      }
   }
   
   private void Awake()
   {
      useGUILayout = false;
      // The graph's Awake runs before SetParent, so during its own Awake it has not yet been given
      // this GameObject.
      ExposedVariables.Awake();
      ExposedVariables.SetParent(this.gameObject);
      // A version mismatch leaves ExposedVariables null and pauses the editor, and the properties
      // and forwarders then have no graph to reach.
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
   /// Forwarded every frame while enabled. Unity skips Update for a disabled component, as it does
   /// between OnDisable and OnEnable.
   /// </summary>
   private void Update()
   {
      ExposedVariables.Update();
   }
   /// <summary>
   /// OnDestroy is the last message the graph receives from this component.
   /// </summary>
   private void OnDestroy()
   {
      ExposedVariables.OnDestroy();
   }
}
