/*
 * Wraps one GameSummarySystem graph instance in a component, so it can be added from the
 * uScript/Graphs menu and its inputs set in the inspector. Every public property reads or writes
 * the matching field on ExposedVariables, so a change made there reaches the graph directly. For
 * example, TickTime is the shard ticker's pauseTick and StatDelay is the wait after the ticker
 * finishes. Unity's lifecycle callbacks are passed on to the graph one for one. Awake also binds
 * the graph to this GameObject and checks the runtime version.
 */
using System;
using UnityEngine;

// All the exposed variables neeed to live inside a component
//
// This class represents the node instance on the gameobject
// Each instance has a unique instance of this class
// These Exposed variable values for each instance can be modified at editor time, or runtime.

[AddComponentMenu("uScript/Graphs/GameSummarySystem")]
public class GameSummarySystem_Component : uScriptCode {
   /// <summary>
   /// Created together with the component, so each component owns a separate graph instance with
   /// its own values.
   /// </summary>
   public GameSummarySystem ExposedVariables = new GameSummarySystem();
   #region Public Properties

   /// <summary>
   /// Each property is a plain pass-through with no checks: whatever is assigned, null included, is
   /// stored in the graph as is.
   /// </summary>
   public UnityEngine.GameObject ResetSceneListener { get { return ExposedVariables.ResetSceneListener; } set { ExposedVariables.ResetSceneListener = value; } }
   public UnityEngine.GameObject AdsManager { get { return ExposedVariables.AdsManager; } set { ExposedVariables.AdsManager = value; } }
   public UnityEngine.GameObject GameplayHUD { get { return ExposedVariables.GameplayHUD; } set { ExposedVariables.GameplayHUD = value; } }
   public UnityEngine.GameObject GameplayEventRoot { get { return ExposedVariables.GameplayEventRoot; } set { ExposedVariables.GameplayEventRoot = value; } }
   public UnityEngine.GameObject EarnCoinsShort { get { return ExposedVariables.EarnCoinsShort; } set { ExposedVariables.EarnCoinsShort = value; } }
   public UnityEngine.GameObject EarnCoinsLong { get { return ExposedVariables.EarnCoinsLong; } set { ExposedVariables.EarnCoinsLong = value; } }
   public UnityEngine.GameObject RateUsShort { get { return ExposedVariables.RateUsShort; } set { ExposedVariables.RateUsShort = value; } }
   public UnityEngine.GameObject RateUsLong { get { return ExposedVariables.RateUsLong; } set { ExposedVariables.RateUsLong = value; } }
   public UnityEngine.GameObject WrapUpPanel { get { return ExposedVariables.WrapUpPanel; } set { ExposedVariables.WrapUpPanel = value; } }
   public UnityEngine.GameObject LeaderboardButton { get { return ExposedVariables.LeaderboardButton; } set { ExposedVariables.LeaderboardButton = value; } }
   public UnityEngine.GameObject TimeLabel { get { return ExposedVariables.TimeLabel; } set { ExposedVariables.TimeLabel = value; } }
   public UnityEngine.GameObject ScoreLabel { get { return ExposedVariables.ScoreLabel; } set { ExposedVariables.ScoreLabel = value; } }
   public UnityEngine.GameObject MultiLabel { get { return ExposedVariables.MultiLabel; } set { ExposedVariables.MultiLabel = value; } }
   public UnityEngine.GameObject HighScoreLabel { get { return ExposedVariables.HighScoreLabel; } set { ExposedVariables.HighScoreLabel = value; } }
   public UnityEngine.GameObject HighScoreNumLabel { get { return ExposedVariables.HighScoreNumLabel; } set { ExposedVariables.HighScoreNumLabel = value; } }
   public UnityEngine.GameObject XPLabel { get { return ExposedVariables.XPLabel; } set { ExposedVariables.XPLabel = value; } }
   public UnityEngine.GameObject SCLabel { get { return ExposedVariables.SCLabel; } set { ExposedVariables.SCLabel = value; } }
   public UnityEngine.GameObject XLabel { get { return ExposedVariables.XLabel; } set { ExposedVariables.XLabel = value; } }
   public float PrizeDelay { get { return ExposedVariables.PrizeDelay; } set { ExposedVariables.PrizeDelay = value; } }
   public UnityEngine.GameObject GameOverLabel { get { return ExposedVariables.GameOverLabel; } set { ExposedVariables.GameOverLabel = value; } }
   public UnityEngine.GameObject XPMultiLabel { get { return ExposedVariables.XPMultiLabel; } set { ExposedVariables.XPMultiLabel = value; } }
   public UnityEngine.GameObject SCMultiLabel { get { return ExposedVariables.SCMultiLabel; } set { ExposedVariables.SCMultiLabel = value; } }
   public UnityEngine.GameObject ButtonPlay { get { return ExposedVariables.ButtonPlay; } set { ExposedVariables.ButtonPlay = value; } }
   public UnityEngine.GameObject XPGroup { get { return ExposedVariables.XPGroup; } set { ExposedVariables.XPGroup = value; } }
   public UnityEngine.GameObject SCGroup { get { return ExposedVariables.SCGroup; } set { ExposedVariables.SCGroup = value; } }
   public float TickTime { get { return ExposedVariables.TickTime; } set { ExposedVariables.TickTime = value; } }
   /// <summary>
   /// ShardLabel is the NumberTicker's target, while ShardLabel2 receives the concatenated shard
   /// total text.
   /// </summary>
   public UnityEngine.GameObject ShardLabel { get { return ExposedVariables.ShardLabel; } set { ExposedVariables.ShardLabel = value; } }
   public float StatDelay { get { return ExposedVariables.StatDelay; } set { ExposedVariables.StatDelay = value; } }
   /// <summary>
   /// ShardGroup is the object the graph activates and whose tweeners it resets; the Pos objects
   /// below supply the world positions read in the placement branches.
   /// </summary>
   public UnityEngine.GameObject ShardGroup { get { return ExposedVariables.ShardGroup; } set { ExposedVariables.ShardGroup = value; } }
   public UnityEngine.GameObject PosLeft2 { get { return ExposedVariables.PosLeft2; } set { ExposedVariables.PosLeft2 = value; } }
   public UnityEngine.GameObject PosRight2 { get { return ExposedVariables.PosRight2; } set { ExposedVariables.PosRight2 = value; } }
   public UnityEngine.GameObject PosLeft3 { get { return ExposedVariables.PosLeft3; } set { ExposedVariables.PosLeft3 = value; } }
   public UnityEngine.GameObject PosCenter3 { get { return ExposedVariables.PosCenter3; } set { ExposedVariables.PosCenter3 = value; } }
   public UnityEngine.GameObject PosRight3 { get { return ExposedVariables.PosRight3; } set { ExposedVariables.PosRight3 = value; } }
   public UnityEngine.GameObject ShardLabel2 { get { return ExposedVariables.ShardLabel2; } set { ExposedVariables.ShardLabel2 = value; } }
   #endregion
   
   
   #region Unity Event Functions
   void Awake () {
      // Setting useGUILayout to false tells Unity to skip the GUILayout pass for this behaviour's
      // OnGUI.
      useGUILayout = false;

      // The graph's Awake runs before SetParent hands it this GameObject.
      ExposedVariables.Awake();
      ExposedVariables.SetParent(this.gameObject);
      
      // Compares the runtime version string with the one this graph expects. On a mismatch it logs
      // an error, discards the graph by setting ExposedVariables to null, and calls Debug.Break,
      // which pauses play in the editor. The graph's Awake and SetParent have already run by then.
      if ( "1.CMR" != uScript_MasterComponent.Version ) {
          uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
          ExposedVariables = null;
          UnityEngine.Debug.Break();
      }
   }
   
   /// <summary>
   /// Each remaining callback forwards to the graph's method of the same name, so the graph follows
   /// this component's own start, enable, disable, per-frame update and destroy sequence.
   /// </summary>
   void Start () {
      ExposedVariables.Start();
   }
   
   void OnEnable () {
      ExposedVariables.OnEnable();
   }
   
   void OnDisable () {
      ExposedVariables.OnDisable();
   }
   
   void Update () {
      ExposedVariables.Update();
   }

   void OnDestroy () {
      ExposedVariables.OnDestroy();
   }
   #endregion
}
