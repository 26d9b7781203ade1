/*
 * Wraps a uScript graph, the SoundManager logic class, as a Unity component. Every public property
 * here reads and writes the same-named field on the one SoundManager instance held in
 * ExposedVariables, so scene objects, audio clips and numbers assigned in the Inspector go
 * straight into the graph's state. Each Unity lifecycle callback on this component is forwarded to
 * the method of the same name on that instance, which is how the graph gets its start-up,
 * per-frame, enable/disable and teardown calls. Awake also gives the graph this component's
 * GameObject as its parent and checks the uScript runtime version, dropping the instance and
 * pausing the editor when the versions differ.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;
using Object = UnityEngine.Object;

/// <summary>
/// The client for this script is at SoundManager.cs.
/// </summary>
[AddComponentMenu("uScript/Graphs/SoundManager")]
public class SoundManager_Component : uScriptCode
{
   /// <summary>
   /// The single graph instance that all properties and lifecycle methods forward to. It is created
   /// by this field initializer when the component is constructed, so the properties work before
   /// Awake runs; Awake sets it to null on a runtime version mismatch.
   /// </summary>
   public SoundManager ExposedVariables = new SoundManager();
   /// <summary>
   /// Does no setup of its own: the graph instance comes from the field initializer, and the
   /// graph's own initialisation waits for Awake.
   /// </summary>
   public SoundManager_Component()
   {
   }

   /// <summary>
   /// Like every property below, the getter reads and the setter writes the matching field on
   /// ExposedVariables and keeps no copy here, so a value changed on either side is what the other
   /// side sees.
   /// </summary>
   public UnityEngine.GameObject Coins
   {
      get
      {
         return this.ExposedVariables.Coins;
      }
      set
      {
         this.ExposedVariables.Coins = value;
      }
   }

   //Exposed Field
   public UnityEngine.AudioClip CoinsSFX
   {
      get
      {
         return this.ExposedVariables.CoinsSFX;
      }
      set
      {
         this.ExposedVariables.CoinsSFX = value;
      }
   }

   public UnityEngine.AudioClip ModelingAddSFX
   {
      get
      {
         return this.ExposedVariables.ModelingAddSFX;
      }
      set
      {
         this.ExposedVariables.ModelingAddSFX = value;
      }
   }

   public UnityEngine.AudioClip ModelingRemoveSFX
   {
      get
      {
         return this.ExposedVariables.ModelingRemoveSFX;
      }
      set
      {
         this.ExposedVariables.ModelingRemoveSFX = value;
      }
   }

   /// <summary>
   /// The value is forwarded unchanged, with no range check or clamping here, so any float,
   /// including zero or a negative, reaches the graph as given.
   /// </summary>
   public float VolInterpTime
   {
      get
      {
         return this.ExposedVariables.VolInterpTime;
      }
      set
      {
         this.ExposedVariables.VolInterpTime = value;
      }
   }

   public UnityEngine.AudioClip MusicModeling
   {
      get
      {
         return this.ExposedVariables.MusicModeling;
      }
      set
      {
         this.ExposedVariables.MusicModeling = value;
      }
   }

   /// <summary>
   /// Forwarded unchanged like VolInterpTime; any limits on the value are up to the graph, not this
   /// wrapper.
   /// </summary>
   public float MusicDefaultVol
   {
      get
      {
         return this.ExposedVariables.MusicDefaultVol;
      }
      set
      {
         this.ExposedVariables.MusicDefaultVol = value;
      }
   }

   //Exposed Field
   public UnityEngine.AudioClip TakeoffSFX
   {
      get
      {
         return this.ExposedVariables.TakeoffSFX;
      }
      set
      {
         this.ExposedVariables.TakeoffSFX = value;
      }
   }

   public UnityEngine.GameObject Takeoff
   {
      get
      {
         return this.ExposedVariables.Takeoff;
      }
      set
      {
         this.ExposedVariables.Takeoff = value;
      }
   }

   public UnityEngine.AudioClip MusicGameplay
   {
      get
      {
         return this.ExposedVariables.MusicGameplay;
      }
      set
      {
         this.ExposedVariables.MusicGameplay = value;
      }
   }

   public UnityEngine.AudioClip MusicGame
   {
      get
      {
         return this.ExposedVariables.MusicGame;
      }
      set
      {
         this.ExposedVariables.MusicGame = value;
      }
   }

   /// <summary>
   /// No validation happens here either; the float goes straight to the graph's TakeOffDelay field.
   /// </summary>
   public float TakeOffDelay
   {
      get
      {
         return this.ExposedVariables.TakeOffDelay;
      }
      set
      {
         this.ExposedVariables.TakeOffDelay = value;
      }
   }

   public UnityEngine.GameObject Modeling
   {
      get
      {
         return this.ExposedVariables.Modeling;
      }
      set
      {
         this.ExposedVariables.Modeling = value;
      }
   }

   //Exposed Field
   public UnityEngine.AudioClip LevelPurchasedSFX
   {
      get
      {
         return this.ExposedVariables.LevelPurchasedSFX;
      }
      set
      {
         this.ExposedVariables.LevelPurchasedSFX = value;
      }
   }

   public UnityEngine.GameObject LevelPurchased
   {
      get
      {
         return this.ExposedVariables.LevelPurchased;
      }
      set
      {
         this.ExposedVariables.LevelPurchased = value;
      }
   }

   //Exposed Field
   public UnityEngine.AudioClip EvolvePurchasedSFX
   {
      get
      {
         return this.ExposedVariables.EvolvePurchasedSFX;
      }
      set
      {
         this.ExposedVariables.EvolvePurchasedSFX = value;
      }
   }

   public UnityEngine.GameObject EvolvePurchased
   {
      get
      {
         return this.ExposedVariables.EvolvePurchased;
      }
      set
      {
         this.ExposedVariables.EvolvePurchased = value;
      }
   }

   public UnityEngine.AudioClip CountdownSFX
   {
      get
      {
         return this.ExposedVariables.CountdownSFX;
      }
      set
      {
         this.ExposedVariables.CountdownSFX = value;
      }
   }

   public UnityEngine.GameObject Countdown
   {
      get
      {
         return this.ExposedVariables.Countdown;
      }
      set
      {
         this.ExposedVariables.Countdown = value;
      }
   }

   //Exposed Field
   public UnityEngine.GameObject CountdownFinish
   {
      get
      {
         return this.ExposedVariables.CountdownFinish;
      }
      set
      {
         this.ExposedVariables.CountdownFinish = value;
      }
   }

   //Exposed Field
   public UnityEngine.AudioClip CountdownFinishSFX
   {
      get
      {
         return this.ExposedVariables.CountdownFinishSFX;
      }
      set
      {
         this.ExposedVariables.CountdownFinishSFX = value;
      }
   }

   public UnityEngine.GameObject GameOver
   {
      get
      {
         return this.ExposedVariables.GameOver;
      }
      set
      {
         this.ExposedVariables.GameOver = value;
      }
   }

   //Exposed Field
   public UnityEngine.AudioClip GameOverSFX
   {
      get
      {
         return this.ExposedVariables.GameOverSFX;
      }
      set
      {
         this.ExposedVariables.GameOverSFX = value;
      }
   }

   //Exposed Field
   public UnityEngine.AudioClip BoostingSFX
   {
      get
      {
         return this.ExposedVariables.BoostingSFX;
      }
      set
      {
         this.ExposedVariables.BoostingSFX = value;
      }
   }

   public UnityEngine.GameObject Boosting
   {
      get
      {
         return this.ExposedVariables.Boosting;
      }
      set
      {
         this.ExposedVariables.Boosting = value;
      }
   }

   public UnityEngine.GameObject ShieldGone
   {
      get
      {
         return this.ExposedVariables.ShieldGone;
      }
      set
      {
         this.ExposedVariables.ShieldGone = value;
      }
   }

   //Exposed Field
   public UnityEngine.AudioClip ShieldGoneSFX
   {
      get
      {
         return this.ExposedVariables.ShieldGoneSFX;
      }
      set
      {
         this.ExposedVariables.ShieldGoneSFX = value;
      }
   }

   //Exposed Field
   public UnityEngine.AudioClip PointsUpSFX
   {
      get
      {
         return this.ExposedVariables.PointsUpSFX;
      }
      set
      {
         this.ExposedVariables.PointsUpSFX = value;
      }
   }

   public UnityEngine.GameObject PointsUp
   {
      get
      {
         return this.ExposedVariables.PointsUp;
      }
      set
      {
         this.ExposedVariables.PointsUp = value;
      }
   }

   //Exposed Field
   public UnityEngine.AudioClip PointsDownSFX
   {
      get
      {
         return this.ExposedVariables.PointsDownSFX;
      }
      set
      {
         this.ExposedVariables.PointsDownSFX = value;
      }
   }

   public UnityEngine.GameObject PointsDown
   {
      get
      {
         return this.ExposedVariables.PointsDown;
      }
      set
      {
         this.ExposedVariables.PointsDown = value;
      }
   }

   //Exposed Field
   public UnityEngine.AudioClip ShieldPopSFX
   {
      get
      {
         return this.ExposedVariables.ShieldPopSFX;
      }
      set
      {
         this.ExposedVariables.ShieldPopSFX = value;
      }
   }

   public UnityEngine.GameObject ShieldPop
   {
      get
      {
         return this.ExposedVariables.ShieldPop;
      }
      set
      {
         this.ExposedVariables.ShieldPop = value;
      }
   }

   //Exposed Field
   public UnityEngine.AudioClip WinSFX
   {
      get
      {
         return this.ExposedVariables.WinSFX;
      }
      set
      {
         this.ExposedVariables.WinSFX = value;
      }
   }

   public UnityEngine.GameObject Win
   {
      get
      {
         return this.ExposedVariables.Win;
      }
      set
      {
         this.ExposedVariables.Win = value;
      }
   }

   //Exposed Field
   public UnityEngine.AudioClip PerfectSFX
   {
      get
      {
         return this.ExposedVariables.PerfectSFX;
      }
      set
      {
         this.ExposedVariables.PerfectSFX = value;
      }
   }

   public UnityEngine.GameObject Perfect
   {
      get
      {
         return this.ExposedVariables.Perfect;
      }
      set
      {
         this.ExposedVariables.Perfect = value;
      }
   }

   public UnityEngine.GameObject Loss
   {
      get
      {
         return this.ExposedVariables.Loss;
      }
      set
      {
         this.ExposedVariables.Loss = value;
      }
   }

   //Exposed Field
   public UnityEngine.AudioClip LossSFX
   {
      get
      {
         return this.ExposedVariables.LossSFX;
      }
      set
      {
         this.ExposedVariables.LossSFX = value;
      }
   }

   public UnityEngine.GameObject StatIntro
   {
      get
      {
         return this.ExposedVariables.StatIntro;
      }
      set
      {
         this.ExposedVariables.StatIntro = value;
      }
   }

   //Exposed Field
   public UnityEngine.AudioClip StatIntroSFX
   {
      get
      {
         return this.ExposedVariables.StatIntroSFX;
      }
      set
      {
         this.ExposedVariables.StatIntroSFX = value;
      }
   }

   public UnityEngine.GameObject SummaryCard
   {
      get
      {
         return this.ExposedVariables.SummaryCard;
      }
      set
      {
         this.ExposedVariables.SummaryCard = value;
      }
   }

   //Exposed Field
   public UnityEngine.AudioClip SummaryCardSFX
   {
      get
      {
         return this.ExposedVariables.SummaryCardSFX;
      }
      set
      {
         this.ExposedVariables.SummaryCardSFX = value;
      }
   }

   public UnityEngine.GameObject LevelUp
   {
      get
      {
         return this.ExposedVariables.LevelUp;
      }
      set
      {
         this.ExposedVariables.LevelUp = value;
      }
   }

   public UnityEngine.AudioClip LevelUpSFX
   {
      get
      {
         return this.ExposedVariables.LevelUpSFX;
      }
      set
      {
         this.ExposedVariables.LevelUpSFX = value;
      }
   }

   public UnityEngine.GameObject LevelUpPrize
   {
      get
      {
         return this.ExposedVariables.LevelUpPrize;
      }
      set
      {
         this.ExposedVariables.LevelUpPrize = value;
      }
   }

   public UnityEngine.AudioClip LevelUpPrizeSFX
   {
      get
      {
         return this.ExposedVariables.LevelUpPrizeSFX;
      }
      set
      {
         this.ExposedVariables.LevelUpPrizeSFX = value;
      }
   }

   //Exposed Field
   public UnityEngine.AudioClip XPTickingSFX
   {
      get
      {
         return this.ExposedVariables.XPTickingSFX;
      }
      set
      {
         this.ExposedVariables.XPTickingSFX = value;
      }
   }

   public UnityEngine.GameObject XPTicking
   {
      get
      {
         return this.ExposedVariables.XPTicking;
      }
      set
      {
         this.ExposedVariables.XPTicking = value;
      }
   }

   //Exposed Field
   public UnityEngine.AudioClip PrizeItemSFX
   {
      get
      {
         return this.ExposedVariables.PrizeItemSFX;
      }
      set
      {
         this.ExposedVariables.PrizeItemSFX = value;
      }
   }

   public UnityEngine.GameObject PrizeItem
   {
      get
      {
         return this.ExposedVariables.PrizeItem;
      }
      set
      {
         this.ExposedVariables.PrizeItem = value;
      }
   }

   public UnityEngine.GameObject PrizeCrate
   {
      get
      {
         return this.ExposedVariables.PrizeCrate;
      }
      set
      {
         this.ExposedVariables.PrizeCrate = value;
      }
   }

   //Exposed Field
   public UnityEngine.AudioClip PrizeCrateSFX
   {
      get
      {
         return this.ExposedVariables.PrizeCrateSFX;
      }
      set
      {
         this.ExposedVariables.PrizeCrateSFX = value;
      }
   }

   public UnityEngine.GameObject PrizeItemShrink
   {
      get
      {
         return this.ExposedVariables.PrizeItemShrink;
      }
      set
      {
         this.ExposedVariables.PrizeItemShrink = value;
      }
   }

   //Exposed Field
   public UnityEngine.AudioClip PrizeItemShrinkSFX
   {
      get
      {
         return this.ExposedVariables.PrizeItemShrinkSFX;
      }
      set
      {
         this.ExposedVariables.PrizeItemShrinkSFX = value;
      }
   }

   public UnityEngine.AudioClip CountdownMatchSFX
   {
      get
      {
         return this.ExposedVariables.CountdownMatchSFX;
      }
      set
      {
         this.ExposedVariables.CountdownMatchSFX = value;
      }
   }

   public UnityEngine.GameObject CountdownMatch
   {
      get
      {
         return this.ExposedVariables.CountdownMatch;
      }
      set
      {
         this.ExposedVariables.CountdownMatch = value;
      }
   }

   public UnityEngine.AudioClip AmmoGoneSFX
   {
      get
      {
         return this.ExposedVariables.AmmoGoneSFX;
      }
      set
      {
         this.ExposedVariables.AmmoGoneSFX = value;
      }
   }

   public UnityEngine.AudioClip BoostGoneSFX
   {
      get
      {
         return this.ExposedVariables.BoostGoneSFX;
      }
      set
      {
         this.ExposedVariables.BoostGoneSFX = value;
      }
   }

   public UnityEngine.GameObject AmmoGone
   {
      get
      {
         return this.ExposedVariables.AmmoGone;
      }
      set
      {
         this.ExposedVariables.AmmoGone = value;
      }
   }

   public UnityEngine.GameObject BoostGone
   {
      get
      {
         return this.ExposedVariables.BoostGone;
      }
      set
      {
         this.ExposedVariables.BoostGone = value;
      }
   }

   /// <summary>
   /// Plain pass-through, like the other GameObject properties; a null assignment is stored as null
   /// in the graph.
   /// </summary>
   public UnityEngine.GameObject Music
   {
      get
      {
         return this.ExposedVariables.Music;
      }
      set
      {
         this.ExposedVariables.Music = value;
      }
   }

   //Exposed Field
   public UnityEngine.AudioClip NPCDeathCountOverallSFX
   {
      get
      {
         return this.ExposedVariables.NPCDeathCountOverallSFX;
      }
      set
      {
         this.ExposedVariables.NPCDeathCountOverallSFX = value;
      }
   }

   //Exposed Field
   public UnityEngine.AudioClip LevelRewardSFX
   {
      // LevelRewardSFX is the clip the graph hands, together with LevelReward, to its play-audio
      // action when it stops the level-reward sound.
      get
      {
         return this.ExposedVariables.LevelRewardSFX;
      }
      set
      {
         this.ExposedVariables.LevelRewardSFX = value;
      }
   }

   /// <summary>
   /// Besides being the object the graph plays LevelRewardSFX on, LevelReward is watched for
   /// persistent integer data events. Assigning a different object here does not move those
   /// subscriptions at once; the graph moves them the next time one of its relays that targets
   /// LevelReward runs.
   /// </summary>
   public UnityEngine.GameObject LevelReward
   {
      get
      {
         return this.ExposedVariables.LevelReward;
      }
      set
      {
         this.ExposedVariables.LevelReward = value;
      }
   }

   //Exposed Field
   public UnityEngine.AudioClip HighScoreGotSFX
   {
      get
      {
         return this.ExposedVariables.HighScoreGotSFX;
      }
      set
      {
         this.ExposedVariables.HighScoreGotSFX = value;
      }
   }

   /// <summary>
   /// HighScoreGot is both the object the graph plays HighScoreGotSFX on and the object whose
   /// persistent integer data listener feeds the high-score event chain. A new assignment takes
   /// effect for events when the graph's next play or stop relay for this object rebinds its
   /// handlers.
   /// </summary>
   public UnityEngine.GameObject HighScoreGot
   {
      get
      {
         return this.ExposedVariables.HighScoreGot;
      }
      set
      {
         this.ExposedVariables.HighScoreGot = value;
      }
   }

   public UnityEngine.GameObject NPCDeathCountOverall
   {
      get
      {
         return this.ExposedVariables.NPCDeathCountOverall;
      }
      set
      {
         this.ExposedVariables.NPCDeathCountOverall = value;
      }
   }
   /// <summary>
   /// Prepares the graph before any other callback, then checks that this component matches the
   /// installed uScript runtime.
   /// </summary>
   void Awake()
   {
      // Turning off useGUILayout makes Unity skip the GUI layout pass for this behaviour.
      this.useGUILayout = false;
      // The graph's own Awake runs before it is given a parent, keeping the same order as the
      // generated runtime calls.
      this.ExposedVariables.Awake();
      // Gives the graph this component's GameObject as its parent.
      this.ExposedVariables.SetParent(this.gameObject);
      // The expected version is fixed in this code at generation time. Any other value reported by
      // uScript_MasterComponent.Version takes this branch.
      if ("1.CMR" != uScript_MasterComponent.Version)
      {
         // The error message includes the runtime's actual version string, so the mismatch can be
         // seen in the log.
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         // The graph instance is dropped on a mismatch. After this, the properties and the
         // forwarding callbacks below have no instance to act on.
         this.ExposedVariables = null;
         // Debug.Break pauses play mode in the Unity editor so the error is noticed right away.
         UnityEngine.Debug.Break();
      }
   }
   /// <summary>
   /// Forwarded so the graph's Start runs at the same point in Unity's lifecycle as a normal
   /// component's Start.
   /// </summary>
   void Start()
   {
      this.ExposedVariables.Start();
   }
   /// <summary>
   /// OnEnable and OnDisable are forwarded so the graph can react to the component being switched
   /// on and off.
   /// </summary>
   void OnEnable()
   {
      this.ExposedVariables.OnEnable();
   }
   /// <summary>
   /// Forwarded unchanged. Any cleanup on disable is done inside the graph.
   /// </summary>
   void OnDisable()
   {
      this.ExposedVariables.OnDisable();
   }
   /// <summary>
   /// Called once per frame by Unity; all per-frame graph logic runs through this one call.
   /// </summary>
   void Update()
   {
      this.ExposedVariables.Update();
   }
   /// <summary>
   /// Forwarded so the graph can release what it holds when this component is destroyed.
   /// </summary>
   void OnDestroy()
   {
      this.ExposedVariables.OnDestroy();
   }
}
