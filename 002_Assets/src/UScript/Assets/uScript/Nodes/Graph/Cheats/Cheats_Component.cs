/*
 * Hosts a Cheats graph object on a GameObject so Unity drives it. Each property reads and writes
 * the matching field on the held graph instance, so scene references and settings assigned here
 * land directly in the graph. Unity's lifecycle messages are forwarded one-to-one to the graph,
 * with Awake also binding it to this GameObject and checking runtime compatibility.
 */
using UnityEngine;

[AddComponentMenu("uScript/Graphs/Cheats")]
public class Cheats_Component : uScriptCode {
   /// <summary>
   /// Every property below passes straight through to this instance, so it holds the only copy of
   /// these values.
   /// </summary>
   public Cheats ExposedVariables = new Cheats();

   public UnityEngine.GameObject MainMenuRoot {
      get { return ExposedVariables.MainMenuRoot; }
      set { ExposedVariables.MainMenuRoot = value; }
   }

   public UnityEngine.GameObject UIRoot {
      get { return ExposedVariables.UIRoot; }
      set { ExposedVariables.UIRoot = value; }
   }

   public UnityEngine.GameObject SpeedLabel {
      get { return ExposedVariables.SpeedLabel; }
      set { ExposedVariables.SpeedLabel = value; }
   }

   public UnityEngine.GameObject AmmoCostLabel {
      get { return ExposedVariables.AmmoCostLabel; }
      set { ExposedVariables.AmmoCostLabel = value; }
   }

   public UnityEngine.GameObject StatsLabel {
      get { return ExposedVariables.StatsLabel; }
      set { ExposedVariables.StatsLabel = value; }
   }

   public UnityEngine.GameObject WepCountLabel {
      get { return ExposedVariables.WepCountLabel; }
      set { ExposedVariables.WepCountLabel = value; }
   }

   public UnityEngine.GameObject AWMultiLabel {
      get { return ExposedVariables.AWMultiLabel; }
      set { ExposedVariables.AWMultiLabel = value; }
   }

   public float DamageMulti {
      get { return ExposedVariables.DamageMulti; }
      set { ExposedVariables.DamageMulti = value; }
   }

   public UnityEngine.GameObject Hovercraft {
      get { return ExposedVariables.Hovercraft; }
      set { ExposedVariables.Hovercraft = value; }
   }

   public bool UnlockAll {
      get { return ExposedVariables.UnlockAll; }
      set { ExposedVariables.UnlockAll = value; }
   }

   public UnityEngine.GameObject CheatButtonGroup {
      get { return ExposedVariables.CheatButtonGroup; }
      set { ExposedVariables.CheatButtonGroup = value; }
   }

   public UnityEngine.GameObject VoxelManager {
      get { return ExposedVariables.VoxelManager; }
      set { ExposedVariables.VoxelManager = value; }
   }

   public UnityEngine.GameObject GameplayEventRoot {
      get { return ExposedVariables.GameplayEventRoot; }
      set { ExposedVariables.GameplayEventRoot = value; }
   }

   public UnityEngine.GameObject GameplayHUDPanel {
      get { return ExposedVariables.GameplayHUDPanel; }
      set { ExposedVariables.GameplayHUDPanel = value; }
   }

   /// <summary>
   /// Unity calls Awake before Start, OnEnable and Update, so the graph is set up and parented
   /// before any of those forwarded calls reach it.
   /// </summary>
   void Awake() {
      useGUILayout = false;
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      // If the expected version string differs from the runtime's version, the error is logged,
      // the graph reference is cleared and Debug.Break pauses the editor.
      if ("1.CMR" != uScript_MasterComponent.Version) {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         ExposedVariables = null;
         UnityEngine.Debug.Break();
      }
   }

   void Start() {
      ExposedVariables.Start();
   }

   void OnEnable() {
      ExposedVariables.OnEnable();
   }

   void OnDisable() {
      ExposedVariables.OnDisable();
   }

   /// <summary>
   /// Runs once per frame while the component is enabled and hands the frame to the graph.
   /// </summary>
   void Update() {
      ExposedVariables.Update();
   }

   void OnDestroy() {
      ExposedVariables.OnDestroy();
   }
}
