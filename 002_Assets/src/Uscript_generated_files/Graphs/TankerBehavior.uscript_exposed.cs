/*
 * Wraps a uScript graph as a Unity component. The component owns one TankerBehavior logic object,
 * and every public property reads and writes the matching field on that object, so values set in
 * the Inspector or by other scripts go straight into the graph. Unity's lifecycle callbacks are
 * passed one-to-one to the logic object. Awake has to come first: it initialises the logic, binds
 * it to this component's GameObject and checks the runtime version before any other callback
 * reaches the graph.
 */
using System;
using UnityEngine;
/// <summary>
/// Lists the component under uScript/Graphs in the editor's Add Component menu.
/// </summary>
[AddComponentMenu("uScript/Graphs/TankerBehavior")]
public class TankerBehavior_Component : uScriptCode
{
   /// <summary>
   /// Holds all of the graph's state. It is created along with the component, so the properties
   /// below have a target even before Awake runs. Awake sets it to null when the version check
   /// fails.
   /// </summary>
   public TankerBehavior ExposedVariables = new TankerBehavior();


   //VARIABLES
   public float DepartureSpeed { get { return ExposedVariables.DepartureSpeed; } set { ExposedVariables.DepartureSpeed = value; }}
   public float DepartureRamp { get { return ExposedVariables.DepartureRamp; } set { ExposedVariables.DepartureRamp = value; }}
   public UnityEngine.GameObject TrackingNode { get { return ExposedVariables.TrackingNode; } set { ExposedVariables.TrackingNode = value; }}
   public UnityEngine.AnimationCurve DistGapScale { get { return ExposedVariables.DistGapScale; } set { ExposedVariables.DistGapScale = value; }}
   public UnityEngine.GameObject Owner { get { return ExposedVariables.Owner; } set { ExposedVariables.Owner = value; }}
   public float DistMinLow { get { return ExposedVariables.DistMinLow; } set { ExposedVariables.DistMinLow = value; }}
   public float DistMaxLow { get { return ExposedVariables.DistMaxLow; } set { ExposedVariables.DistMaxLow = value; }}
   public float DistMinHigh { get { return ExposedVariables.DistMinHigh; } set { ExposedVariables.DistMinHigh = value; }}
   public float DistMaxHigh { get { return ExposedVariables.DistMaxHigh; } set { ExposedVariables.DistMaxHigh = value; }}
   public int CountToLeave { get { return ExposedVariables.CountToLeave; } set { ExposedVariables.CountToLeave = value; }}
   public float DepartureDelay { get { return ExposedVariables.DepartureDelay; } set { ExposedVariables.DepartureDelay = value; }}
   public UnityEngine.GameObject Debris { get { return ExposedVariables.Debris; } set { ExposedVariables.Debris = value; }}
   public float LaneTimeMax { get { return ExposedVariables.LaneTimeMax; } set { ExposedVariables.LaneTimeMax = value; }}
   public float LaneTimeMin { get { return ExposedVariables.LaneTimeMin; } set { ExposedVariables.LaneTimeMin = value; }}
   public float RewardPhase1 { get { return ExposedVariables.RewardPhase1; } set { ExposedVariables.RewardPhase1 = value; }}
   public float RewardPhase2 { get { return ExposedVariables.RewardPhase2; } set { ExposedVariables.RewardPhase2 = value; }}
   public float RewardPhase3 { get { return ExposedVariables.RewardPhase3; } set { ExposedVariables.RewardPhase3 = value; }}
   public int RewardMulti1 { get { return ExposedVariables.RewardMulti1; } set { ExposedVariables.RewardMulti1 = value; }}
   public float ShakeDuration { get { return ExposedVariables.ShakeDuration; } set { ExposedVariables.ShakeDuration = value; }}
   public float ShakeIntensity { get { return ExposedVariables.ShakeIntensity; } set { ExposedVariables.ShakeIntensity = value; }}
   public float ShieldedDmgMulti { get { return ExposedVariables.ShieldedDmgMulti; } set { ExposedVariables.ShieldedDmgMulti = value; }}
   public UnityEngine.GameObject Explode1 { get { return ExposedVariables.Explode1; } set { ExposedVariables.Explode1 = value; }}
   public UnityEngine.GameObject WeaponMines { get { return ExposedVariables.WeaponMines; } set { ExposedVariables.WeaponMines = value; }}
   public UnityEngine.GameObject Visuals { get { return ExposedVariables.Visuals; } set { ExposedVariables.Visuals = value; }}
   public float ModeChangeDelay { get { return ExposedVariables.ModeChangeDelay; } set { ExposedVariables.ModeChangeDelay = value; }}
   public int RewardCoins1 { get { return ExposedVariables.RewardCoins1; } set { ExposedVariables.RewardCoins1 = value; }}
   public float RewardDelayBetween { get { return ExposedVariables.RewardDelayBetween; } set { ExposedVariables.RewardDelayBetween = value; }}
   public UnityEngine.GameObject TweenerRoot { get { return ExposedVariables.TweenerRoot; } set { ExposedVariables.TweenerRoot = value; }}
   public UnityEngine.Vector3 DeparturePos { get { return ExposedVariables.DeparturePos; } set { ExposedVariables.DeparturePos = value; }}
   public float DeparturePosDur { get { return ExposedVariables.DeparturePosDur; } set { ExposedVariables.DeparturePosDur = value; }}
   public float ExplosiveEventIntensity { get { return ExposedVariables.ExplosiveEventIntensity; } set { ExposedVariables.ExplosiveEventIntensity = value; }}
   public int RewardMulti3 { get { return ExposedVariables.RewardMulti3; } set { ExposedVariables.RewardMulti3 = value; }}
   public int RewardCoins3 { get { return ExposedVariables.RewardCoins3; } set { ExposedVariables.RewardCoins3 = value; }}
   public int RewardMulti2 { get { return ExposedVariables.RewardMulti2; } set { ExposedVariables.RewardMulti2 = value; }}
   public int RewardCoins2 { get { return ExposedVariables.RewardCoins2; } set { ExposedVariables.RewardCoins2 = value; }}
   public UnityEngine.GameObject TrackingSystem { get { return ExposedVariables.TrackingSystem; } set { ExposedVariables.TrackingSystem = value; }}
   public UnityEngine.GameObject ObjectSpawner { get { return ExposedVariables.ObjectSpawner; } set { ExposedVariables.ObjectSpawner = value; }}
   public UnityEngine.GameObject WeaponLow { get { return ExposedVariables.WeaponLow; } set { ExposedVariables.WeaponLow = value; }}
   public UnityEngine.GameObject LaserSight1 { get { return ExposedVariables.LaserSight1; } set { ExposedVariables.LaserSight1 = value; }}
   public UnityEngine.GameObject WeaponHigh { get { return ExposedVariables.WeaponHigh; } set { ExposedVariables.WeaponHigh = value; }}
   public UnityEngine.GameObject LaserSight2 { get { return ExposedVariables.LaserSight2; } set { ExposedVariables.LaserSight2 = value; }}





   /// <summary>
   /// Sets up the graph. Unity calls Awake once per component instance, before Start.
   /// </summary>
   void Awake()
   {
      // Turns off Unity's GUILayout pass for this behaviour. This class defines no OnGUI, so
      // nothing here depends on layout events.
      useGUILayout = false;
      // Initialises the logic object first, then gives it this component's GameObject as its
      // parent.
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);


      // Compares the runtime's reported version with the one this code was generated for. On a
      // mismatch it logs an error, drops the logic object and calls Debug.Break, which pauses play
      // mode only when running in the editor.
      if ( "1.CMR" != uScript_MasterComponent.Version )
      {
         uScriptDebug.Log( "The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error );
         // From this point ExposedVariables is null, so the property accessors and forwarders
         // below no longer have a logic object to reach.
         ExposedVariables = null;
         Debug.Break();
      }//if
   }//Awake



   // Use this for initialization
   void Start()
   {
      // This and each callback below forward to the same-named method on the logic object and do
      // no work of their own.
      ExposedVariables.Start();
   }//Start

   // OnEnable is called just after the MonoBehaviour becomes enabled
   void OnEnable()
   {
      // Passes the enable event to the graph so it can react each time the component is
      // re-enabled, not only the first time.
      ExposedVariables.OnEnable();
   }//OnEnable

   // OnDisable is called just after the behaviour becomes disabled or inactive.
   void OnDisable()
   {
      // Passes the disable event to the graph. Unity calls it both when the behaviour is disabled
      // and when its GameObject goes inactive.
      ExposedVariables.OnDisable();
   }//OnDisable

   // Update is called once per frame
   void Update()
   {
      // Unity calls Update once per frame only while the component is enabled, so the graph's
      // per-frame work stops whenever OnDisable has run.
      ExposedVariables.Update();
   }//Update

   // OnDestroy is called when the MonoBehaviour will be destroyed.
    void OnDestroy()
   {
      // Passes destruction to the graph as the last lifecycle call it receives from this
      // component.
      ExposedVariables.OnDestroy();
   }//OnDestroy

}
