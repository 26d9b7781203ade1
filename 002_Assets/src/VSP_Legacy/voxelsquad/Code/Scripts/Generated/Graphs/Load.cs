/*
 * Unity component that hosts a Load graph instance and lets scene settings (screen names, app ids,
 * product id lists, scene objects, timing and destination scene) be edited on it. Each property
 * reads and writes the matching field on that instance, so the graph always sees the component's
 * current values. Awake prepares the instance and checks the uScript runtime version. The other
 * Unity callbacks pass straight through to the graph.
 */
using System;

[UnityEngine.AddComponentMenu("uScript/Graphs/Load")]
public class Load_Component : uScriptCode
{
   /// <summary>
   /// The graph instance that owns all the values below. It is created with the component so the
   /// inspector has an object to edit before Awake runs.
   /// </summary>
   public Load ExposedVariables = new Load();



   /// <summary>
   /// No backing field here: get and set go directly to the graph, so a value set before or after
   /// Awake lands in the same place.
   /// </summary>
   public string Screen0480
   {
      get
      {
         return  ExposedVariables.Screen0480;
      }
      set
      {
         ExposedVariables.Screen0480 = value;
      }

   }

   public string ScreenMax
   {
      get
      {
         return  ExposedVariables.ScreenMax;
      }
      set
      {
         ExposedVariables.ScreenMax = value;
      }

   }

   public string Screen1280
   {
      get
      {
         return  ExposedVariables.Screen1280;
      }
      set
      {
         ExposedVariables.Screen1280 = value;
      }

   }

   public string UnityAnalyticsAppId
   {
      get
      {
         return  ExposedVariables.UnityAnalyticsAppId;
      }
      set
      {
         ExposedVariables.UnityAnalyticsAppId = value;
      }

   }

   public string FacebookAppId
   {
      get
      {
         return  ExposedVariables.FacebookAppId;
      }
      set
      {
         ExposedVariables.FacebookAppId = value;
      }

   }

   public string FlurryAppKeyIOS
   {
      get
      {
         return  ExposedVariables.FlurryAppKeyIOS;
      }
      set
      {
         ExposedVariables.FlurryAppKeyIOS = value;
      }

   }

   public string FlurryAppKeyAndroid
   {
      get
      {
         return  ExposedVariables.FlurryAppKeyAndroid;
      }
      set
      {
         ExposedVariables.FlurryAppKeyAndroid = value;
      }

   }

   public UnityEngine.GameObject ScreenWidget
   {
      get
      {
         return  ExposedVariables.ScreenWidget;
      }
      set
      {
         ExposedVariables.ScreenWidget = value;
      }

   }

   public UnityEngine.GameObject ModelingVoxels
   {
      get
      {
         return  ExposedVariables.ModelingVoxels;
      }
      set
      {
         ExposedVariables.ModelingVoxels = value;
      }

   }

   public UnityEngine.GameObject GameplayVoxels
   {
      get
      {
         return  ExposedVariables.GameplayVoxels;
      }
      set
      {
         ExposedVariables.GameplayVoxels = value;
      }

   }

   public UnityEngine.GameObject ScreenProgressBar
   {
      get
      {
         return  ExposedVariables.ScreenProgressBar;
      }
      set
      {
         ExposedVariables.ScreenProgressBar = value;
      }

   }

   /// <summary>
   /// Passed to the graph unchanged; its units and any clamping depend on how Load uses it.
   /// </summary>
   public float MinPostLoadLevelTime
   {
      get
      {
         return  ExposedVariables.MinPostLoadLevelTime;
      }
      set
      {
         ExposedVariables.MinPostLoadLevelTime = value;
      }

   }

   /// <summary>
   /// The getter hands back the graph's own array reference, so changing an element through it
   /// changes what the graph sees.
   /// </summary>
   public string[] IdsConsumable
   {
      get
      {
         return  ExposedVariables.IdsConsumable;
      }
      set
      {
         ExposedVariables.IdsConsumable = value;
      }

   }

   public string[] IdsNonConsumable
   {
      get
      {
         return  ExposedVariables.IdsNonConsumable;
      }
      set
      {
         ExposedVariables.IdsNonConsumable = value;
      }

   }

   public string IdsAmazonSubGroup
   {
      get
      {
         return  ExposedVariables.IdsAmazonSubGroup;
      }
      set
      {
         ExposedVariables.IdsAmazonSubGroup = value;
      }

   }

   public string[] IdsSubscriptions
   {
      get
      {
         return  ExposedVariables.IdsSubscriptions;
      }
      set
      {
         ExposedVariables.IdsSubscriptions = value;
      }

   }

   public UnityEngine.GameObject Camera
   {
      get
      {
         return  ExposedVariables.Camera;
      }
      set
      {
         ExposedVariables.Camera = value;
      }

   }

   public string DestinationScene
   {
      get
      {
         return  ExposedVariables.DestinationScene;
      }
      set
      {
         ExposedVariables.DestinationScene = value;
      }

   }


   /// <summary>
   /// Runs first among these callbacks; the graph gets its Awake and its owning GameObject before
   /// any Start, OnEnable or Update is forwarded.
   /// </summary>
   void Awake()
   {
      // Setting useGUILayout to false makes Unity skip the GUILayout pass for OnGUI on this
      // component.
      useGUILayout = false;
      ExposedVariables.Awake();
      // Ties the graph to this component's GameObject, so graph nodes can work relative to it.
      ExposedVariables.SetParent(gameObject);

      // The generated code only matches one runtime version string; any other value takes the
      // error path.
      if ("1.CMR" != uScript_MasterComponent.Version)
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         // Drops the graph reference after the mismatch is logged.
         ExposedVariables = null;
         // Pauses the editor so the version error is seen right away.
         UnityEngine.Debug.Break();
      }
   }

   /// <summary>
   /// Start, OnEnable, OnDisable, Update and OnDestroy each call the same-named method on the
   /// graph, so the graph follows this component's lifecycle.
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

   void Update()
   {
      ExposedVariables.Update();
   }

   void OnDestroy()
   {
      ExposedVariables.OnDestroy();
   }
}
