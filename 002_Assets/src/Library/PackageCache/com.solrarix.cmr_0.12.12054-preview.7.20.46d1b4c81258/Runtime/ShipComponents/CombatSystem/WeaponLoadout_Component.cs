/*
 * Wraps a WeaponLoadout graph object in a Unity component so that it can sit on a GameObject and
 * be set up from the Inspector. Each public property reads or writes the matching member of the
 * single WeaponLoadout held in ExposedVariables, so the component keeps no values of its own.
 * Unity's lifecycle callbacks are passed straight through to that object. Awake also hands it the
 * host GameObject and then checks the runtime version.
 */
using UnityEngine;
using System;
[AddComponentMenu("uScript/Graphs/WeaponLoadout")]
public class WeaponLoadout_Component : uScriptCode {
   /// <summary>
   /// The one graph instance that every property and callback below goes through. Awake sets it to
   /// null when the runtime version does not match.
   /// </summary>
   public WeaponLoadout ExposedVariables = new WeaponLoadout();
   public WeaponLoadout_Component() {
   }
   /// <summary>
   /// Every property follows the same pattern: the getter returns the graph's member and the setter
   /// assigns it, so Inspector edits and code edits land on the same object.
   /// </summary>
   public string ModelDataCollection {
      get {
         return ExposedVariables.ModelDataCollection;
      }
      set {
         ExposedVariables.ModelDataCollection = value;
      }
   }
   public int HardPointVoxelType {
      get {
         return ExposedVariables.HardPointVoxelType;
      }
      set {
         ExposedVariables.HardPointVoxelType = value;
      }
   }
   public string NodeSignalRegister {
      get {
         return ExposedVariables.NodeSignalRegister;
      }
      set {
         ExposedVariables.NodeSignalRegister = value;
      }
   }
   public string NodeSignalUnregister {
      get {
         return ExposedVariables.NodeSignalUnregister;
      }
      set {
         ExposedVariables.NodeSignalUnregister = value;
      }
   }
   public UnityEngine.GameObject ModelDataBoolListener {
      get {
         return ExposedVariables.ModelDataBoolListener;
      }
      set {
         ExposedVariables.ModelDataBoolListener = value;
      }
   }
   public int DefaultWeaponType {
      get {
         return ExposedVariables.DefaultWeaponType;
      }
      set {
         ExposedVariables.DefaultWeaponType = value;
      }
   }
   public UnityEngine.GameObject ModelDataVoxelIO {
      get {
         return ExposedVariables.ModelDataVoxelIO;
      }
      set {
         ExposedVariables.ModelDataVoxelIO = value;
      }
   }
   public int DefaultWeaponVariant {
      get {
         return ExposedVariables.DefaultWeaponVariant;
      }
      set {
         ExposedVariables.DefaultWeaponVariant = value;
      }
   }
   public UnityEngine.GameObject NodeSignalRoot {
      get {
         return ExposedVariables.NodeSignalRoot;
      }
      set {
         ExposedVariables.NodeSignalRoot = value;
      }
   }
   public UnityEngine.GameObject ManipulationSignalRoot {
      get {
         return ExposedVariables.ManipulationSignalRoot;
      }
      set {
         ExposedVariables.ManipulationSignalRoot = value;
      }
   }
   public bool RoundPositionsOnSave {
      get {
         return ExposedVariables.RoundPositionsOnSave;
      }
      set {
         ExposedVariables.RoundPositionsOnSave = value;
      }
   }
   public bool SupportsTestMode {
      get {
         return ExposedVariables.SupportsTestMode;
      }
      set {
         ExposedVariables.SupportsTestMode = value;
      }
   }
   public bool ConfigureWithHovercraftDefaults {
      get {
         return ExposedVariables.ConfigureWithHovercraftDefaults;
      }
      set {
         ExposedVariables.ConfigureWithHovercraftDefaults = value;
      }
   }
   public UnityEngine.GameObject GameplayEventRoot {
      get {
         return ExposedVariables.GameplayEventRoot;
      }
      set {
         ExposedVariables.GameplayEventRoot = value;
      }
   }
   public UnityEngine.GameObject ProjectileManager {
      get {
         return ExposedVariables.ProjectileManager;
      }
      set {
         ExposedVariables.ProjectileManager = value;
      }
   }
   public UnityEngine.GameObject TargetingManager {
      get {
         return ExposedVariables.TargetingManager;
      }
      set {
         ExposedVariables.TargetingManager = value;
      }
   }
   /// <summary>
   /// Returns whatever array reference the graph currently holds, and the setter replaces that
   /// reference as a whole.
   /// </summary>
   public GameObject[] WeaponSystemsSpecial {
      get {
         return ExposedVariables.WeaponSystemsSpecial;
      }
      set {
         ExposedVariables.WeaponSystemsSpecial = value;
      }
   }
   public GameObject[] WeaponSystems {
      get {
         return ExposedVariables.WeaponSystems;
      }
      set {
         ExposedVariables.WeaponSystems = value;
      }
   }
   /// <summary>
   /// Awake runs its steps in order: it initialises the graph, gives it this component's GameObject
   /// as parent, and only then checks compatibility. The graph's own Awake and SetParent have
   /// therefore already run even when the check fails.
   /// </summary>
   private void Awake() {
      base.useGUILayout = false;
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      // The literal is compared with the version reported by uScript_MasterComponent, and any
      // difference counts as incompatible.
      if ("1.CMR" != uScript_MasterComponent.Version) {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         // After logging, the graph reference is dropped and Debug.Break pauses the editor's play
         // mode so the error is seen at once.
         ExposedVariables = null;
         UnityEngine.Debug.Break();
         return;
      }
   }
   // Use this for initialization
   private void Start() {
      ExposedVariables.Start();
   }
   /// <summary>
   /// Unity calls OnEnable after Awake and before Start, so the graph is enabled before its Start
   /// runs.
   /// </summary>
   private void OnEnable() {
      ExposedVariables.OnEnable();
   }
   private void OnDisable() {
      ExposedVariables.OnDisable();
   }
   /// <summary>
   /// Forwards destruction so the graph can release whatever it set up in Awake and Start.
   /// </summary>
   private void OnDestroy() {
      ExposedVariables.OnDestroy();
   }
}
