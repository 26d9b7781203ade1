/*
 * Hosts an EngineSFX instance on a GameObject. Several float settings, bool flags, an AudioClip
 * and GameObject references pass straight through to the instance's members. Unity's lifecycle
 * messages, Update included, are each forwarded to the instance method of the same name, so the
 * instance also gets a call every frame. Awake binds the instance to this GameObject and checks
 * the runtime version.
 */
using UnityEngine;

[AddComponentMenu("uScript/Graphs/EngineSFX")]
public class EngineSFX_Component : uScriptCode
{
   /// <summary>
   /// Created when the component is constructed, so the properties below can be set before Awake
   /// and the instance already holds those values.
   /// </summary>
   public EngineSFX ExposedVariables = new EngineSFX();
   
   /// <summary>
   /// The float properties pass values through unchanged. No clamping or range check happens here.
   /// </summary>
   public float HovercraftMaxSpd
   {
      get
      {
         return ExposedVariables.HovercraftMaxSpd;
      }
      set
      {
         ExposedVariables.HovercraftMaxSpd = value;
      }
   }
   
   public float HoverIdlePi
   {
      get
      {
         return ExposedVariables.HoverIdlePi;
      }
      set
      {
         ExposedVariables.HoverIdlePi = value;
      }
   }
   
   public float HoverIdleVol
   {
      get
      {
         return ExposedVariables.HoverIdleVol;
      }
      set
      {
         ExposedVariables.HoverIdleVol = value;
      }
   }
   
   public float HoverMaxPitch
   {
      get
      {
         return ExposedVariables.HoverMaxPitch;
      }
      set
      {
         ExposedVariables.HoverMaxPitch = value;
      }
   }
   
   public float HoverMaxVol
   {
      get
      {
         return ExposedVariables.HoverMaxVol;
      }
      set
      {
         ExposedVariables.HoverMaxVol = value;
      }
   }
   
   public float HoverPiRamp
   {
      get
      {
         return ExposedVariables.HoverPiRamp;
      }
      set
      {
         ExposedVariables.HoverPiRamp = value;
      }
   }
   
   public float HoverVolRamp
   {
      get
      {
         return ExposedVariables.HoverVolRamp;
      }
      set
      {
         ExposedVariables.HoverVolRamp = value;
      }
   }
   
   public float HoverVolTime
   {
      get
      {
         return ExposedVariables.HoverVolTime;
      }
      set
      {
         ExposedVariables.HoverVolTime = value;
      }
   }
   
   /// <summary>
   /// GameObject properties share references with the instance, so reassigning one changes what the
   /// instance points at straight away.
   /// </summary>
   public GameObject BoolDataListener
   {
      get
      {
         return ExposedVariables.BoolDataListener;
      }
      set
      {
         ExposedVariables.BoolDataListener = value;
      }
   }
   
   public GameObject HovercraftRoot
   {
      get
      {
         return ExposedVariables.HovercraftRoot;
      }
      set
      {
         ExposedVariables.HovercraftRoot = value;
      }
   }
   
   /// <summary>
   /// AudioClip is a reference type, so the getter returns the same clip object the instance holds.
   /// </summary>
   public AudioClip HovercraftSFX
   {
      get
      {
         return ExposedVariables.HovercraftSFX;
      }
      set
      {
         ExposedVariables.HovercraftSFX = value;
      }
   }
   
   /// <summary>
   /// The bool properties read and write the instance's flags directly. Setting one here triggers
   /// nothing in this component.
   /// </summary>
   public bool LocalHovercraft
   {
      get
      {
         return ExposedVariables.LocalHovercraft;
      }
      set
      {
         ExposedVariables.LocalHovercraft = value;
      }
   }
   
   public bool Moving
   {
      get
      {
         return ExposedVariables.Moving;
      }
      set
      {
         ExposedVariables.Moving = value;
      }
   }
   
   public bool PCOnline
   {
      get
      {
         return ExposedVariables.PCOnline;
      }
      set
      {
         ExposedVariables.PCOnline = value;
      }
   }
   
   public float Speed
   {
      get
      {
         return ExposedVariables.Speed;
      }
      set
      {
         ExposedVariables.Speed = value;
      }
   }
   
   public GameObject StringDataListener
   {
      get
      {
         return ExposedVariables.StringDataListener;
      }
      set
      {
         ExposedVariables.StringDataListener = value;
      }
   }
   
   /// <summary>
   /// The instance's Awake runs before SetParent gives it this GameObject, and the version check
   /// comes last.
   /// </summary>
   private void Awake()
   {
      useGUILayout = false;
      ExposedVariables.Awake();
      ExposedVariables.SetParent(this.gameObject);
      // If the runtime version does not match, the component logs an error, sets ExposedVariables
      // to null and pauses the Editor.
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
   /// Unity calls this once per frame while the component is enabled, and it hands that call to the
   /// instance.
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
