/*
 * Runs a RespawnMenu graph on a GameObject, passing Awake, Start, OnEnable, OnDisable, Update and
 * OnDestroy through to it. Its GameObject references, a float and a bool are exposed as properties
 * that read and write the graph's members directly. Awake initializes the graph, makes this
 * GameObject its parent, and then verifies that the uScript runtime reports the build this code
 * was generated against, discarding the graph if not.
 */
using UnityEngine;

[AddComponentMenu("uScript/Graphs/RespawnMenu")]
public class RespawnMenu_Component : uScriptCode
{

   public RespawnMenu ExposedVariables = new RespawnMenu();

   /// <summary>
   /// Every property here is a pass-through to the graph member of the same name, with nothing kept
   /// on the component.
   /// </summary>
   public UnityEngine.GameObject GameplayEventRoot{ get{ return ExposedVariables.GameplayEventRoot; } set{ ExposedVariables.GameplayEventRoot = value; } }
   public UnityEngine.GameObject GroupAmmo{ get{ return ExposedVariables.GroupAmmo; } set{ ExposedVariables.GroupAmmo = value; } }
   public UnityEngine.GameObject GroupBoost{ get{ return ExposedVariables.GroupBoost; } set{ ExposedVariables.GroupBoost = value; } }
   public UnityEngine.GameObject GroupShield{ get{ return ExposedVariables.GroupShield; } set{ ExposedVariables.GroupShield = value; } }
   public UnityEngine.GameObject GroupWeapons{ get{ return ExposedVariables.GroupWeapons; } set{ ExposedVariables.GroupWeapons = value; } }
   public UnityEngine.GameObject IconCar{ get{ return ExposedVariables.IconCar; } set{ ExposedVariables.IconCar = value; } }
   /// <summary>
   /// There is no range check here; any value, negative included, is written to the graph as given.
   /// </summary>
   public float PromptTimer{ get{ return ExposedVariables.PromptTimer; } set{ ExposedVariables.PromptTimer = value; } }
   public UnityEngine.GameObject PromptRoot{ get{ return ExposedVariables.PromptRoot; } set{ ExposedVariables.PromptRoot = value; } }
   public UnityEngine.GameObject SessionController{ get{ return ExposedVariables.SessionController; } set{ ExposedVariables.SessionController = value; } }
   public UnityEngine.GameObject Slider{ get{ return ExposedVariables.Slider; } set{ ExposedVariables.Slider = value; } }
   public UnityEngine.GameObject TimeLabel{ get{ return ExposedVariables.TimeLabel; } set{ ExposedVariables.TimeLabel = value; } }
   /// <summary>
   /// A bool setting, stored in the graph like the GameObject references above it.
   /// </summary>
   public bool UpdateSessionController{ get{ return ExposedVariables.UpdateSessionController; } set{ ExposedVariables.UpdateSessionController = value; } }
   
   void Awake()
   {
      useGUILayout = false;
      ExposedVariables.Awake();

      ExposedVariables.SetParent ( this.gameObject );

      // This check comes after the graph has already run its Awake and received its parent. A
      // mismatch therefore discards a graph that was already initialized.
      if ("1.CMR" != uScript_MasterComponent.Version)
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version,uScriptDebug.Type.Error);
         ExposedVariables = null;
         UnityEngine.Debug.Break();
      }
   }
   void Start(){ ExposedVariables.Start(); }
   void OnEnable(){ ExposedVariables.OnEnable(); }
   void OnDisable(){ ExposedVariables.OnDisable(); }
   void Update(){ ExposedVariables.Update(); }
   void OnDestroy(){ ExposedVariables.OnDestroy(); }
}
