/*
 * Hosts one LoadoutSlotButton graph instance on a GameObject and drives it from Unity's lifecycle.
 * Each property passes reads and writes straight through to the matching field on
 * ExposedVariables, so the component and the graph share one state. Awake sets up the graph and
 * checks runtime compatibility, and Start, OnEnable, OnDisable and OnDestroy are then each
 * forwarded to it.
 */
using UnityEngine;

[AddComponentMenu("uScript/Graphs/LoadoutSlotButton")]
public class LoadoutSlotButton_Component : uScriptCode
{

  /// <summary>
  /// Created at construction, so the wrapper properties have an object to read and write even
  /// before Awake runs.
  /// </summary>
  public LoadoutSlotButton ExposedVariables  = new LoadoutSlotButton();

  public UnityEngine.GameObject Highlight
  {
     get
     {
         return ExposedVariables.Highlight;
     }
     set
     {
         ExposedVariables.Highlight =  value;
     }
  }

  public UnityEngine.GameObject Button
  {
     get
     {
         return ExposedVariables.Button;
     }
     set
     {
         ExposedVariables.Button =  value;
     }
  }

  public string DefaultWepSprite
  {
     get
     {
         return ExposedVariables.DefaultWepSprite;
     }
     set
     {
         ExposedVariables.DefaultWepSprite =  value;
     }
  }

  public UnityEngine.GameObject Icon
  {
     get
     {
         return ExposedVariables.Icon;
     }
     set
     {
         ExposedVariables.Icon =  value;
     }
  }

  public string[] WeaponSpriteNames
  {
     get
     {
         return ExposedVariables.WeaponSpriteNames;
     }
     set
     {
         ExposedVariables.WeaponSpriteNames =  value;
     }
  }

  public int MySlot
  {
     get
     {
         return ExposedVariables.MySlot;
     }
     set
     {
         ExposedVariables.MySlot =  value;
     }
  }

  public UnityEngine.GameObject WeaponLoadoutManager
  {
     get
     {
         return ExposedVariables.WeaponLoadoutManager;
     }
     set
     {
         ExposedVariables.WeaponLoadoutManager =  value;
     }
  }

  public UnityEngine.GameObject SelectionEventRoot
  {
     get
     {
         return ExposedVariables.SelectionEventRoot;
     }
     set
     {
         ExposedVariables.SelectionEventRoot =  value;
     }
  }

   void Awake()
   {
      // Skips the layout pass Unity would otherwise run for OnGUI calls.
      useGUILayout = false;
      ExposedVariables.Awake ();
      // Gives the graph this component's GameObject as its owner, right after the graph's own
      // Awake.
      ExposedVariables.SetParent(gameObject);
      
      // The graph code expects one exact runtime version string; on any mismatch the graph is
      // dropped and the editor is paused.
      if ( "1.CMR" != uScript_MasterComponent.Version )
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         ExposedVariables = null;
         UnityEngine.Debug.Break ();
      }
   }

   // Use this for initialization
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

   void OnDestroy()
   {
      ExposedVariables.OnDestroy();
   }

}
