/*
 * Wraps a single ShieldEffect graph object in a Unity component so it can be attached to a game
 * object and edited from the Inspector. Every public property is a pass-through to a field of the
 * same name on the wrapped graph, with nothing stored on the component itself. Awake initializes
 * the graph, hands it this component's game object and then checks the uScript runtime version.
 * The remaining Unity messages are forwarded one-to-one, so the graph's calls follow Unity's
 * lifecycle order.
 */
using UnityEngine;
using System;

[AddComponentMenu("uScript/Graphs/ShieldEffect")]
public class ShieldEffect_Component : uScriptCode
{
   /// <summary>
   /// The one graph instance this component owns, created at field initialization so properties can
   /// read and write it before Awake runs. Every property and lifecycle method below goes through
   /// this reference.
   /// </summary>
   public ShieldEffect ExposedVariables = new ShieldEffect();

   public ShieldEffect_Component()
   {
   }

   /// <summary>
   /// Getter and setter touch the graph field directly, so a value set here is what the graph sees
   /// on its next read, with no copy held on the component.
   /// </summary>
   public string ShieldOnSignal
   {
      get
      {
         return ExposedVariables.ShieldOnSignal;
      }
      set
      {
         ExposedVariables.ShieldOnSignal = value;
      }
   }
   public float IntroSize
   {
      get
      {
         return ExposedVariables.IntroSize;
      }
      set
      {
         ExposedVariables.IntroSize = value;
      }
   }
   public UnityEngine.Color IntroColor
   {
      get
      {
         return ExposedVariables.IntroColor;
      }
      set
      {
         ExposedVariables.IntroColor = value;
      }
   }
   public UnityEngine.Color LoopColor2
   {
      get
      {
         return ExposedVariables.LoopColor2;
      }
      set
      {
         ExposedVariables.LoopColor2 = value;
      }
   }
   public UnityEngine.Color OutroColor
   {
      get
      {
         return ExposedVariables.OutroColor;
      }
      set
      {
         ExposedVariables.OutroColor = value;
      }
   }
   public float IntroDuration
   {
      get
      {
         return ExposedVariables.IntroDuration;
      }
      set
      {
         ExposedVariables.IntroDuration = value;
      }
   }
   public float LoopSize1
   {
      get
      {
         return ExposedVariables.LoopSize1;
      }
      set
      {
         ExposedVariables.LoopSize1 = value;
      }
   }
   public float LoopSize2
   {
      get
      {
         return ExposedVariables.LoopSize2;
      }
      set
      {
         ExposedVariables.LoopSize2 = value;
      }
   }
   public float LoopCycleDuration
   {
      get
      {
         return ExposedVariables.LoopCycleDuration;
      }
      set
      {
         ExposedVariables.LoopCycleDuration = value;
      }
   }
   public float OutroDuration
   {
      get
      {
         return ExposedVariables.OutroDuration;
      }
      set
      {
         ExposedVariables.OutroDuration = value;
      }
   }
   public float OutroSize
   {
      get
      {
         return ExposedVariables.OutroSize;
      }
      set
      {
         ExposedVariables.OutroSize = value;
      }
   }
   public bool SharedMaterial
   {
      get
      {
         return ExposedVariables.SharedMaterial;
      }
      set
      {
         ExposedVariables.SharedMaterial = value;
      }
   }
   public UnityEngine.Color HitColor
   {
      get
      {
         return ExposedVariables.HitColor;
      }
      set
      {
         ExposedVariables.HitColor = value;
      }
   }
   public float HitFlashTransition
   {
      get
      {
         return ExposedVariables.HitFlashTransition;
      }
      set
      {
         ExposedVariables.HitFlashTransition = value;
      }
   }
   public UnityEngine.Color LoopColor1
   {
      get
      {
         return ExposedVariables.LoopColor1;
      }
      set
      {
         ExposedVariables.LoopColor1 = value;
      }
   }
   public string ShieldHealthSignal
   {
      get
      {
         return ExposedVariables.ShieldHealthSignal;
      }
      set
      {
         ExposedVariables.ShieldHealthSignal = value;
      }
   }
   /// <summary>
   /// Object references pass through unchanged and unchecked, so an unassigned reference reaches
   /// the graph as null.
   /// </summary>
   public UnityEngine.GameObject ShieldMeshObject
   {
      get
      {
         return ExposedVariables.ShieldMeshObject;
      }
      set
      {
         ExposedVariables.ShieldMeshObject = value;
      }
   }
   public string MeshUpdateSignal
   {
      get
      {
         return ExposedVariables.MeshUpdateSignal;
      }
      set
      {
         ExposedVariables.MeshUpdateSignal = value;
      }
   }
   /// <summary>
   /// Each instance count sits beside the prefab it belongs to, for example this count and
   /// ShieldPopFX. Values are forwarded as given, with no clamping of zero or negative numbers at
   /// this level.
   /// </summary>
   public int ShieldPopFXInstances
   {
      get
      {
         return ExposedVariables.ShieldPopFXInstances;
      }
      set
      {
         ExposedVariables.ShieldPopFXInstances = value;
      }
   }
   public UnityEngine.GameObject ShieldPopFX
   {
      get
      {
         return ExposedVariables.ShieldPopFX;
      }
      set
      {
         ExposedVariables.ShieldPopFX = value;
      }
   }
   public int SmokeFXInstances
   {
      get
      {
         return ExposedVariables.SmokeFXInstances;
      }
      set
      {
         ExposedVariables.SmokeFXInstances = value;
      }
   }
   public UnityEngine.GameObject SmokeFX
   {
      get
      {
         return ExposedVariables.SmokeFX;
      }
      set
      {
         ExposedVariables.SmokeFX = value;
      }
   }
   public int CoreGoneFXInstances
   {
      get
      {
         return ExposedVariables.CoreGoneFXInstances;
      }
      set
      {
         ExposedVariables.CoreGoneFXInstances = value;
      }
   }
   public UnityEngine.GameObject CoreGoneFX
   {
      get
      {
         return ExposedVariables.CoreGoneFX;
      }
      set
      {
         ExposedVariables.CoreGoneFX = value;
      }
   }
   public UnityEngine.GameObject Owner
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
   public UnityEngine.GameObject SignalHandler
   {
      get
      {
         return ExposedVariables.SignalHandler;
      }
      set
      {
         ExposedVariables.SignalHandler = value;
      }
   }
   public UnityEngine.GameObject SourceMeshObject
   {
      get
      {
         return ExposedVariables.SourceMeshObject;
      }
      set
      {
         ExposedVariables.SourceMeshObject = value;
      }
   }

// Use this for initialization
   void Awake()
   {
      // Turning off GUI layout makes Unity skip the layout pass it would otherwise run before this
      // behaviour's OnGUI events.
      this.useGUILayout = false;

      // The graph runs its own Awake first and only then receives this game object as its parent,
      // so the parent is not yet set during that Awake.
      ExposedVariables.Awake();

      ExposedVariables.SetParent(this.gameObject);

      // The literal must equal the runtime's reported version exactly. On a mismatch the code logs
      // an error, drops the graph reference and pauses the editor with Debug.Break.
      if ("1.CMR" != uScript_MasterComponent.Version)
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         ExposedVariables = null;
         Debug.Break();
      }
   }

   /// <summary>
   /// Start and the methods below forward Unity's messages to same-named graph methods. Unity's
   /// order (Awake, OnEnable, Start, then Update each frame, then OnDisable and OnDestroy) becomes
   /// the order the graph sees.
   /// </summary>
   void Start()
   {
      ExposedVariables.Start();
   }

   void OnEnable()
   {
      ExposedVariables.OnEnable();
   }

   void OnDisable()
   {
      ExposedVariables.OnDisable();
   }

// Update is called once per frame
   void Update()
   {
      // The graph's per-frame work is driven only by this forward, so it stops whenever Unity
      // stops calling Update on this component, for example while it is disabled.
      ExposedVariables.Update();
   }

   void OnDestroy()
   {
      // Forwarded last in the lifecycle, letting the graph release what it set up before the
      // component goes away.
      ExposedVariables.OnDestroy();
   }
}
