/*
 * Hosts the TutorialSystem uScript graph and exposes its inputs to the Inspector: a delay value,
 * five strings and a long list of scene GameObjects. Each is a one-line pass-through to the graph
 * member of the same name. Unity's lifecycle calls, including Update every frame, are relayed
 * unchanged. The wrapper holds no state of its own beyond the graph instance, so every property
 * shows whatever the graph currently holds.
 */
using UnityEngine;

[AddComponentMenu("uScript/Graphs/TutorialSystem")]
public class TutorialSystem_Component : uScriptCode
{

   /// <summary>
   /// Created with the component; every property below reads and writes this one object.
   /// </summary>
   public TutorialSystem ExposedVariables = new TutorialSystem();

   /// <summary>
   /// StatusDelay is a float with no unit or range enforced here, so zero or negative values reach
   /// the graph unchanged.
   /// </summary>
   public float StatusDelay{ get{ return ExposedVariables.StatusDelay; } set{ ExposedVariables.StatusDelay = value; } }
   /// <summary>
   /// PrevHovercraft and PrevModel are writable from outside like every other property, so any
   /// script holding this component can replace them while the graph runs.
   /// </summary>
   public string PrevHovercraft{ get{ return ExposedVariables.PrevHovercraft; } set{ ExposedVariables.PrevHovercraft = value; } }
   public string PrevModel{ get{ return ExposedVariables.PrevModel; } set{ ExposedVariables.PrevModel = value; } }
   /// <summary>
   /// Starter1 to Starter3 are separate strings, not an array. Adding a fourth needs a new property
   /// here and a matching member in the graph, or the forwarding line will not compile.
   /// </summary>
   public string Starter1{ get{ return ExposedVariables.Starter1; } set{ ExposedVariables.Starter1 = value; } }
   public string Starter2{ get{ return ExposedVariables.Starter2; } set{ ExposedVariables.Starter2 = value; } }
   public string Starter3{ get{ return ExposedVariables.Starter3; } set{ ExposedVariables.Starter3 = value; } }
   /// <summary>
   /// Unassigned GameObject slots stay null and are passed to the graph as null. The wrapper does
   /// no lookup by name or tag to fill them.
   /// </summary>
   public GameObject Ammo{ get{ return ExposedVariables.Ammo; } set{ ExposedVariables.Ammo = value; } }
   public GameObject Body{ get{ return ExposedVariables.Body; } set{ ExposedVariables.Body = value; } }
   public GameObject BoostAlt{ get{ return ExposedVariables.BoostAlt; } set{ ExposedVariables.BoostAlt = value; } }
   public GameObject BoostDefault{ get{ return ExposedVariables.BoostDefault; } set{ ExposedVariables.BoostDefault = value; } }
   public GameObject BoostHelp{ get{ return ExposedVariables.BoostHelp; } set{ ExposedVariables.BoostHelp = value; } }
   public GameObject BoostTV{ get{ return ExposedVariables.BoostTV; } set{ ExposedVariables.BoostTV = value; } }
   public GameObject End{ get{ return ExposedVariables.End; } set{ ExposedVariables.End = value; } }
   public GameObject Enemy{ get{ return ExposedVariables.Enemy; } set{ ExposedVariables.Enemy = value; } }
   public GameObject GameplayEventRoot{ get{ return ExposedVariables.GameplayEventRoot; } set{ ExposedVariables.GameplayEventRoot = value; } }
   public GameObject GameplayHUD{ get{ return ExposedVariables.GameplayHUD; } set{ ExposedVariables.GameplayHUD = value; } }
   public GameObject Header{ get{ return ExposedVariables.Header; } set{ ExposedVariables.Header = value; } }
   /// <summary>
   /// Hovercraft1 to Hovercraft3 and Model1 to Model3 match the three Starter strings in count, but
   /// the wrapper links none of them by index.
   /// </summary>
   public GameObject Hovercraft1{ get{ return ExposedVariables.Hovercraft1; } set{ ExposedVariables.Hovercraft1 = value; } }
   public GameObject Hovercraft2{ get{ return ExposedVariables.Hovercraft2; } set{ ExposedVariables.Hovercraft2 = value; } }
   public GameObject Hovercraft3{ get{ return ExposedVariables.Hovercraft3; } set{ ExposedVariables.Hovercraft3 = value; } }
   public GameObject Intro{ get{ return ExposedVariables.Intro; } set{ ExposedVariables.Intro = value; } }
   public GameObject IntroBackground{ get{ return ExposedVariables.IntroBackground; } set{ ExposedVariables.IntroBackground = value; } }
   public GameObject IntroBody{ get{ return ExposedVariables.IntroBody; } set{ ExposedVariables.IntroBody = value; } }
   public GameObject IntroHeader{ get{ return ExposedVariables.IntroHeader; } set{ ExposedVariables.IntroHeader = value; } }
   public GameObject IntroLogoSub{ get{ return ExposedVariables.IntroLogoSub; } set{ ExposedVariables.IntroLogoSub = value; } }
   public GameObject IntroPointer{ get{ return ExposedVariables.IntroPointer; } set{ ExposedVariables.IntroPointer = value; } }
   public GameObject LevelLabel{ get{ return ExposedVariables.LevelLabel; } set{ ExposedVariables.LevelLabel = value; } }
   public GameObject Model1{ get{ return ExposedVariables.Model1; } set{ ExposedVariables.Model1 = value; } }
   public GameObject Model2{ get{ return ExposedVariables.Model2; } set{ ExposedVariables.Model2 = value; } }
   public GameObject Model3{ get{ return ExposedVariables.Model3; } set{ ExposedVariables.Model3 = value; } }
   public GameObject Name{ get{ return ExposedVariables.Name; } set{ ExposedVariables.Name = value; } }
   public GameObject NameGroup{ get{ return ExposedVariables.NameGroup; } set{ ExposedVariables.NameGroup = value; } }
   /// <summary>
   /// PlayerSpawnPoint and the four Spawner properties are plain GameObject references. This
   /// wrapper reads no position or component from them.
   /// </summary>
   public GameObject PlayerSpawnPoint{ get{ return ExposedVariables.PlayerSpawnPoint; } set{ ExposedVariables.PlayerSpawnPoint = value; } }
   public GameObject Point{ get{ return ExposedVariables.Point; } set{ ExposedVariables.Point = value; } }
   public GameObject Privacy{ get{ return ExposedVariables.Privacy; } set{ ExposedVariables.Privacy = value; } }
   public GameObject SpawnerAmmo{ get{ return ExposedVariables.SpawnerAmmo; } set{ ExposedVariables.SpawnerAmmo = value; } }
   public GameObject SpawnerBoost{ get{ return ExposedVariables.SpawnerBoost; } set{ ExposedVariables.SpawnerBoost = value; } }
   public GameObject SpawnerPoint{ get{ return ExposedVariables.SpawnerPoint; } set{ ExposedVariables.SpawnerPoint = value; } }
   public GameObject SpawnerShield{ get{ return ExposedVariables.SpawnerShield; } set{ ExposedVariables.SpawnerShield = value; } }
   public GameObject StarterFocus{ get{ return ExposedVariables.StarterFocus; } set{ ExposedVariables.StarterFocus = value; } }
   public GameObject StarterHovercraftPicker{ get{ return ExposedVariables.StarterHovercraftPicker; } set{ ExposedVariables.StarterHovercraftPicker = value; } }
   /// <summary>
   /// The four Status properties are set one by one; nothing here requires all of them to be
   /// assigned together.
   /// </summary>
   public GameObject StatusAmmo{ get{ return ExposedVariables.StatusAmmo; } set{ ExposedVariables.StatusAmmo = value; } }
   public GameObject StatusBoost{ get{ return ExposedVariables.StatusBoost; } set{ ExposedVariables.StatusBoost = value; } }
   public GameObject StatusShield{ get{ return ExposedVariables.StatusShield; } set{ ExposedVariables.StatusShield = value; } }
   public GameObject StatusWeapon{ get{ return ExposedVariables.StatusWeapon; } set{ ExposedVariables.StatusWeapon = value; } }
   public GameObject TeamEnemy{ get{ return ExposedVariables.TeamEnemy; } set{ ExposedVariables.TeamEnemy = value; } }
   public GameObject TeamYou{ get{ return ExposedVariables.TeamYou; } set{ ExposedVariables.TeamYou = value; } }
   public GameObject TurnLeft{ get{ return ExposedVariables.TurnLeft; } set{ ExposedVariables.TurnLeft = value; } }
   public GameObject TurnRight{ get{ return ExposedVariables.TurnRight; } set{ ExposedVariables.TurnRight = value; } }
   /// <summary>
   /// UIRoot is forwarded like the rest; the wrapper does not check that the other UI objects sit
   /// beneath it.
   /// </summary>
   public GameObject UIRoot{ get{ return ExposedVariables.UIRoot; } set{ ExposedVariables.UIRoot = value; } }
   public GameObject Win{ get{ return ExposedVariables.Win; } set{ ExposedVariables.Win = value; } }
   public GameObject YourPoints{ get{ return ExposedVariables.YourPoints; } set{ ExposedVariables.YourPoints = value; } }
   
   /// <summary>
   /// Unity calls this first, so the graph is initialised and bound to this GameObject before
   /// OnEnable, Start or Update reach it.
   /// </summary>
   void Awake()
   {
      // OnGUI layout is switched off, letting Unity skip that pass for this behaviour.
      useGUILayout = false;
      ExposedVariables.Awake();

      ExposedVariables.SetParent ( this.gameObject );

      // The expected build is fixed in this literal. A different runtime gets an error log, a
      // cleared graph reference and an editor pause.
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
   /// <summary>
   /// The graph receives one Update per rendered frame, in step with the frame rate rather than
   /// with physics.
   /// </summary>
   void Update(){ ExposedVariables.Update(); }
   void OnDestroy(){ ExposedVariables.OnDestroy(); }
}
