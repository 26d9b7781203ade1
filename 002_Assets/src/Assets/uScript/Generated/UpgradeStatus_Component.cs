/*
 * A Unity component hosts one UpgradeStatus graph instance and exposes its GameObject references
 * as properties, so they can be set on the component and land in the graph. Each property reads
 * and writes the matching field on ExposedVariables, with no copy or cache of its own. Unity
 * lifecycle callbacks are forwarded to the graph: Awake initialises it, parents it to this
 * GameObject and checks the runtime version, while Start, OnEnable, OnDisable and OnDestroy pass
 * straight through. Unity calls Awake first, so setup and the version check happen before the
 * graph's OnEnable and Start.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

/// <summary>
/// This places the component under uScript/Graphs/UpgradeStatus in the editor's Add Component menu.
/// </summary>
[AddComponentMenu("uScript/Graphs/UpgradeStatus")]
public class UpgradeStatus_Component : uScriptCode
   {
      /// <summary>
      /// The graph is created along with the component, so it exists before any property access or
      /// lifecycle call. Every property below depends on this one instance, and replacing it would
      /// point them all at a different graph.
      /// </summary>
      public UpgradeStatus ExposedVariables = new UpgradeStatus();
      /// <summary>
      /// Setting this property writes straight into the graph's field, so the graph sees the new
      /// object on its next read. Reading returns the graph's current field rather than a value
      /// held here.
      /// </summary>
      public GameObject StarSlider
      {
         get
         {
            return ExposedVariables.StarSlider;
         }
         set
         {
            ExposedVariables.StarSlider = value;
         }
      }
      public GameObject DmgLabel
      {
         get
         {
            return ExposedVariables.DmgLabel;
         }
         set
         {
            ExposedVariables.DmgLabel = value;
         }
      }
      public GameObject AmmoLabel
      {
         get
         {
            return ExposedVariables.AmmoLabel;
         }
         set
         {
            ExposedVariables.AmmoLabel = value;
         }
      }
      public GameObject HealthLabel
      {
         get
         {
            return ExposedVariables.HealthLabel;
         }
         set
         {
            ExposedVariables.HealthLabel = value;
         }
      }
      public GameObject SpeedLabel
      {
         get
         {
            return ExposedVariables.SpeedLabel;
         }
         set
         {
            ExposedVariables.SpeedLabel = value;
         }
      }
      public GameObject LevelLabel
      {
         get
         {
            return ExposedVariables.LevelLabel;
         }
         set
         {
            ExposedVariables.LevelLabel = value;
         }
      }
      public GameObject WepLabel
      {
         get
         {
            return ExposedVariables.WepLabel;
         }
         set
         {
            ExposedVariables.WepLabel = value;
         }
      }
      public GameObject PerkBase
      {
         get
         {
            return ExposedVariables.PerkBase;
         }
         set
         {
            ExposedVariables.PerkBase = value;
         }
      }
      public GameObject PerkDescLabel
      {
         get
         {
            return ExposedVariables.PerkDescLabel;
         }
         set
         {
            ExposedVariables.PerkDescLabel = value;
         }
      }
      public GameObject PerkLabel
      {
         get
         {
            return ExposedVariables.PerkLabel;
         }
         set
         {
            ExposedVariables.PerkLabel = value;
         }
      }
      public GameObject Star2
      {
         get
         {
            return ExposedVariables.Star2;
         }
         set
         {
            ExposedVariables.Star2 = value;
         }
      }
      public GameObject Star3
      {
         get
         {
            return ExposedVariables.Star3;
         }
         set
         {
            ExposedVariables.Star3 = value;
         }
      }
      public GameObject Star4
      {
         get
         {
            return ExposedVariables.Star4;
         }
         set
         {
            ExposedVariables.Star4 = value;
         }
      }
      public GameObject Star5
      {
         get
         {
            return ExposedVariables.Star5;
         }
         set
         {
            ExposedVariables.Star5 = value;
         }
      }
      public GameObject WepUpLabel
      {
         get
         {
            return ExposedVariables.WepUpLabel;
         }
         set
         {
            ExposedVariables.WepUpLabel = value;
         }
      }
      public GameObject SpeedUpLabel
      {
         get
         {
            return ExposedVariables.SpeedUpLabel;
         }
         set
         {
            ExposedVariables.SpeedUpLabel = value;
         }
      }
      public GameObject HealthUpLabel
      {
         get
         {
            return ExposedVariables.HealthUpLabel;
         }
         set
         {
            ExposedVariables.HealthUpLabel = value;
         }
      }
      public GameObject AmmoUpLabel
      {
         get
         {
            return ExposedVariables.AmmoUpLabel;
         }
         set
         {
            ExposedVariables.AmmoUpLabel = value;
         }
      }
      public GameObject DmgUpLabel
      {
         get
         {
            return ExposedVariables.DmgUpLabel;
         }
         set
         {
            ExposedVariables.DmgUpLabel = value;
         }
      }
      public GameObject PerkUpBase
      {
         get
         {
            return ExposedVariables.PerkUpBase;
         }
         set
         {
            ExposedVariables.PerkUpBase = value;
         }
      }
      public GameObject PartsLabel
      {
         get
         {
            return ExposedVariables.PartsLabel;
         }
         set
         {
            ExposedVariables.PartsLabel = value;
         }
      }
      public GameObject PartsSlider
      {
         get
         {
            return ExposedVariables.PartsSlider;
         }
         set
         {
            ExposedVariables.PartsSlider = value;
         }
      }
      /// <summary>
      /// UPartsLabel and UPartsSlider are separate from PartsLabel and PartsSlider, and each pair
      /// forwards to its own fields on the graph.
      /// </summary>
      public GameObject UPartsLabel
      {
         get
         {
            return ExposedVariables.UPartsLabel;
         }
         set
         {
            ExposedVariables.UPartsLabel = value;
         }
      }
      public GameObject UPartsSlider
      {
         get
         {
            return ExposedVariables.UPartsSlider;
         }
         set
         {
            ExposedVariables.UPartsSlider = value;
         }
      }
      public GameObject PerkIcon
      {
         get
         {
            return ExposedVariables.PerkIcon;
         }
         set
         {
            ExposedVariables.PerkIcon = value;
         }
      }
      void Awake()
      {
         // Turning off useGUILayout lets Unity skip the GUILayout pass for this MonoBehaviour's
         // OnGUI.
         useGUILayout = false;
         ExposedVariables.Awake();
         // This runs after the graph's own Awake and gives it this component's GameObject as
         // parent before Start or any enable callback reaches it.
         ExposedVariables.SetParent(gameObject);
         // The generated code is tied to runtime version "1.CMR". Any other version logs an error,
         // clears ExposedVariables and pauses the editor with Debug.Break.
         if (uScript_MasterComponent.Version != "1.CMR")
         {
             uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime "+uScript_MasterComponent.Version, uScriptDebug.Type.Error);
             ExposedVariables = null;
             Debug.Break();
         }
      }
      void Start()
      {
         ExposedVariables.Start();
      }
      void OnEnable()
      {
         // Unity calls OnEnable after Awake and before Start, and again on each re-enable;
         // OnDisable mirrors it whenever the component or its GameObject is disabled.
         ExposedVariables.OnEnable();
      }
      void OnDisable()
      {
         ExposedVariables.OnDisable();
      }
      void OnDestroy()
      {
         // Unity calls this once, when the component or its GameObject is destroyed, after
         // OnDisable.
         ExposedVariables.OnDestroy();
      }
   }
