				/*
				 * Unity component that hosts one ImpactDamage logic object and forwards to it.
				 * Each property reads or writes the matching field of ExposedVariables, and each
				 * MonoBehaviour message calls the method of the same name on that object. Awake
				 * also gives the logic object its host GameObject and checks
				 * uScript_MasterComponent.Version against a fixed string. On a mismatch it logs an
				 * error, drops the logic object and pauses the editor.
				 */
				using System;
using UnityEngine;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;

/// <summary>
/// Lists the component in the Add Component menu under uScript/Graphs/ImpactDamage.
/// </summary>
[AddComponentMenu("uScript/Graphs/ImpactDamage")]
public class ImpactDamage_Component : uScriptCode
{
   #region Variable Declarations
   /// <summary>
   /// The logic instance that every property and message forwards to. It is created with the
   /// component, and Awake sets it to null on a version mismatch.
   /// </summary>
   public ImpactDamage ExposedVariables = new ImpactDamage();
   #endregion
   #region Properties
   /// <summary>
   /// Each property passes straight through to the same-named field on ExposedVariables, with no
   /// validation or copying. Setting one at runtime changes the value the relays read the next time
   /// they run.
   /// </summary>
   public int ImpactParticlePoolSize { get { return ExposedVariables.ImpactParticlePoolSize; } set { ExposedVariables.ImpactParticlePoolSize = value; } }
   public UnityEngine.GameObject[] ImpactParticleEffects { get { return ExposedVariables.ImpactParticleEffects; } set { ExposedVariables.ImpactParticleEffects = value; } }
   public bool ImpactParticleParentToRecipient { get { return ExposedVariables.ImpactParticleParentToRecipient; } set { ExposedVariables.ImpactParticleParentToRecipient = value; } }
   public bool ImpactDirectionUsesUp { get { return ExposedVariables.ImpactDirectionUsesUp; } set { ExposedVariables.ImpactDirectionUsesUp = value; } }
   public bool DeflectTriggersImpact { get { return ExposedVariables.DeflectTriggersImpact; } set { ExposedVariables.DeflectTriggersImpact = value; } }
   public float DamageForce { get { return ExposedVariables.DamageForce; } set { ExposedVariables.DamageForce = value; } }
   public LayerMask SplashDamageDebrisLayers { get { return ExposedVariables.SplashDamageDebrisLayers; } set { ExposedVariables.SplashDamageDebrisLayers = value; } }
   public float SplashDamageDebrisForce { get { return ExposedVariables.SplashDamageDebrisForce; } set { ExposedVariables.SplashDamageDebrisForce = value; } }
   public AnimationCurve SplashDamageFalloff { get { return ExposedVariables.SplashDamageFalloff; } set { ExposedVariables.SplashDamageFalloff = value; } }
   public float Damage { get { return ExposedVariables.Damage; } set { ExposedVariables.Damage = value; } }
   public float SplashRadiusImpactScale { get { return ExposedVariables.SplashRadiusImpactScale; } set { ExposedVariables.SplashRadiusImpactScale = value; } }
   public bool SplashImpactEffectScale { get { return ExposedVariables.SplashImpactEffectScale; } set { ExposedVariables.SplashImpactEffectScale = value; } }
   public float SplashDamageRadius { get { return ExposedVariables.SplashDamageRadius; } set { ExposedVariables.SplashDamageRadius = value; } }
   public bool ImpactParticleTweeners { get { return ExposedVariables.ImpactParticleTweeners; } set { ExposedVariables.ImpactParticleTweeners = value; } }
   public LayerMask DamageLayers { get { return ExposedVariables.DamageLayers; } set { ExposedVariables.DamageLayers = value; } }
   public float PreciseTriggerRayLength { get { return ExposedVariables.PreciseTriggerRayLength; } set { ExposedVariables.PreciseTriggerRayLength = value; } }
   public int DamageType { get { return ExposedVariables.DamageType; } set { ExposedVariables.DamageType = value; } }
   public UnityEngine.GameObject TargetingListener { get { return ExposedVariables.TargetingListener; } set { ExposedVariables.TargetingListener = value; } }
   public bool PoolSignalWithSelf { get { return ExposedVariables.PoolSignalWithSelf; } set { ExposedVariables.PoolSignalWithSelf = value; } }
   public System.String PoolSignalOnImpact { get { return ExposedVariables.PoolSignalOnImpact; } set { ExposedVariables.PoolSignalOnImpact = value; } }
   public bool ColliderToggleOnActive { get { return ExposedVariables.ColliderToggleOnActive; } set { ExposedVariables.ColliderToggleOnActive = value; } }
   /// <summary>
   /// PreciseTriggerCollisions, PreciseTriggerExclude, SetImpactRecipient and PostImpactEnableDelay
   /// map to the gate, exclude and delay fields read by the ImpactDamage relays.
   /// </summary>
   public bool PreciseTriggerCollisions { get { return ExposedVariables.PreciseTriggerCollisions; } set { ExposedVariables.PreciseTriggerCollisions = value; } }
   public UnityEngine.GameObject PreciseTriggerExclude { get { return ExposedVariables.PreciseTriggerExclude; } set { ExposedVariables.PreciseTriggerExclude = value; } }
   public bool SetImpactRecipient { get { return ExposedVariables.SetImpactRecipient; } set { ExposedVariables.SetImpactRecipient = value; } }
   public float PostImpactEnableDelay { get { return ExposedVariables.PostImpactEnableDelay; } set { ExposedVariables.PostImpactEnableDelay = value; } }
   public UnityEngine.GameObject Collider { get { return ExposedVariables.Collider; } set { ExposedVariables.Collider = value; } }
   public bool SplashDamage { get { return ExposedVariables.SplashDamage; } set { ExposedVariables.SplashDamage = value; } }
   public bool ImpactParticleOrientToImpact { get { return ExposedVariables.ImpactParticleOrientToImpact; } set { ExposedVariables.ImpactParticleOrientToImpact = value; } }
   #endregion
   
   #region MonoBehaviour Messages
   void Awake()
   {
      // Disables Unity's OnGUI layout pass for this behaviour.
      useGUILayout = false;
      // Awake runs on the logic object first, then SetParent passes it the GameObject this
      // component is attached to.
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      // Any runtime version string other than the expected one takes the error path below.
      if (uScript_MasterComponent.Version != "1.CMR")
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         ExposedVariables = null;
         // Debug.Break pauses play mode in the editor; it has no effect in a built player.
         Debug.Break();
      }
   }
   /// <summary>
   /// The remaining messages forward one-to-one with no extra work, so per-frame behaviour lives in
   /// ExposedVariables.Update.
   /// </summary>
   void Start(){ ExposedVariables.Start(); }
   void OnEnable(){ ExposedVariables.OnEnable(); }
   void OnDisable(){ ExposedVariables.OnDisable(); }
   void Update(){ ExposedVariables.Update(); }
   void OnDestroy(){ ExposedVariables.OnDestroy(); }
   #endregion
}
