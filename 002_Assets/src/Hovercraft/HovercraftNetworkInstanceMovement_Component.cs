using System;

// Add Menu Item, use the same as the graph
[UnityEngine.AddComponentMenu("uScript/Graphs/HovercraftNetworkInstanceMovement")]
public class HovercraftNetworkInstanceMovement_Component : uScriptCode
{
   public HovercraftNetworkInstanceMovement ExposedVariables = new HovercraftNetworkInstanceMovement();

   // Property to Expose, will appear in the inspector
   public System.Single PlatformRayCastRange
   {
      set
      {
         ExposedVariables.PlatformRayCastRange = value;
      }
      get
      {
         return (float) ExposedVariables.PlatformRayCastRange;
      }
   }

   // Property to Expose, will appear in the inspector
   public UnityEngine.LayerMask PlatformLayers
   {
      set
      {
         ExposedVariables.PlatformLayers = value;
      }
      get
      {
         return (UnityEngine.LayerMask) ExposedVariables.PlatformLayers;
      }
   }

   // Property to Expose, will appear in the inspector
   public UnityEngine.GameObject ServerMessageHandler
   {
      set
      {
         ExposedVariables.ServerMessageHandler = value;
      }
      get
      {
         return (UnityEngine.GameObject) ExposedVariables.ServerMessageHandler;
      }
   }

   // Property to Expose, will appear in the inspector
   public System.Single SendRate
   {
      set
      {
         ExposedVariables.SendRate = value;
      }
      get
      {
         return (float) ExposedVariables.SendRate;
      }
   }

   // Property to Expose, will appear in the inspector
   public System.Single PositionalDeltaMaxForInterp
   {
      set
      {
         ExposedVariables.PositionalDeltaMaxForInterp = value;
      }
      get
      {
         return (float) ExposedVariables.PositionalDeltaMaxForInterp;
      }
   }

   // Property to Expose, will appear in the inspector
   public UnityEngine.GameObject ClientMessageHandler
   {
      set
      {
         ExposedVariables.ClientMessageHandler = value;
      }
      get
      {
         return (UnityEngine.GameObject) ExposedVariables.ClientMessageHandler;
      }
   }

   // Property to Expose, will appear in the inspector
   public System.Single ThresholdForUpdate
   {
      set
      {
         ExposedVariables.ThresholdForUpdate = value;
      }
      get
      {
         return (float) ExposedVariables.ThresholdForUpdate;
      }
   }

   // Property to Expose, will appear in the inspector
   public UnityEngine.GameObject Model
   {
      set
      {
         ExposedVariables.Model = value;
      }
      get
      {
         return (UnityEngine.GameObject) ExposedVariables.Model;
      }
   }

   // Property to Expose, will appear in the inspector
   public System.Boolean TrackSplineSupport
   {
      set
      {
         ExposedVariables.TrackSplineSupport = value;
      }
      get
      {
         return (bool) ExposedVariables.TrackSplineSupport;
      }
   }

   // Property to Expose, will appear in the inspector
   public UnityEngine.GameObject PlatformRayCastNode
   {
      set
      {
         ExposedVariables.PlatformRayCastNode = value;
      }
      get
      {
         return (UnityEngine.GameObject) ExposedVariables.PlatformRayCastNode;
      }
   }

   // Property to Expose, will appear in the inspector
   public System.Single PredictionScale
   {
      set
      {
         ExposedVariables.PredictionScale = value;
      }
      get
      {
         return (float) ExposedVariables.PredictionScale;
      }
   }

   public HovercraftNetworkInstanceMovement_Component () {}

   // Use this for initialization
   void Awake () 
   {
      useGUILayout = false;
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      if ( uScript_MasterComponent.Version != "1.CMR" )
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         ExposedVariables = null;
         UnityEngine.Debug.Break();
         return;
      }
   }

   // Use this for initialization
   void Start () 
   {
      ExposedVariables.Start();
   }

   void OnEnable() {
      ExposedVariables.OnEnable();
   }

   void OnDisable() {
      ExposedVariables.OnDisable();
   }
   
   // Update is called once per frame
   void Update () 
   {
      ExposedVariables.Update();
   }

   // OnDestroy
   void OnDestroy()
   {
      ExposedVariables.OnDestroy();
   }
}
