/*
 * Holds the settings and working state of an attack graph built on uScriptLogic, declared entirely
 * as fields. Public fields carry the inspector-facing configuration for targeting, damage, sound
 * and particle effects. Private locals hold values the graph computes, and further fields hold
 * owner-connection references, two logic-node flags and typed event registers. Every non-array
 * GameObject field inside the Variables region has a private partner suffixed _previous, which
 * starts at the same null default, so a current and an earlier reference can be kept side by side.
 * Each field starts at its initializer or at the language default for its type.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;

public partial class AttackDamageOverTime : uScriptLogic
{
        private GameObject parentGameObject;
        private uScript_GUI thisScriptsOnGuiListener;
        /// <summary>
        /// Starts false, so event registration is recorded as not yet done until the flag is set.
        /// </summary>
        private bool m_RegisteredForEvents = false;
    
        
        #region Variables
        #region Unity Editor
        /// <summary>
        /// Effect arrays start as empty instances rather than null, so reading Length or looping
        /// over an unset list does nothing instead of throwing. The impact, muzzle and warm-up
        /// arrays follow the same rule.
        /// </summary>
        public GameObject[] AttackParticleEffects = {};
        public GameObject AttackParticleManipulator = default(GameObject);
        /// <summary>
        /// Private, so Unity does not serialize it by default or show it in the inspector, while
        /// the public manipulator above is shown. Every _previous field in this region follows the
        /// same split.
        /// </summary>
        private GameObject AttackParticleManipulator_previous= default(GameObject);
        public GameObject AttackRenderer = default(GameObject);
        private GameObject AttackRenderer_previous= default(GameObject);
        /// <summary>
        /// The literal 0.1 is a double cast to float, which stores the nearest single-precision
        /// value, so the delay is close to, but not exactly, one tenth.
        /// </summary>
        public float AttackVisualDelayDuration = (float) 0.1;
        public bool BlindFire = (bool) false;
        public float DamageForce = (float) 1;
        public bool DamageInstantaneously = (bool) false;
        /// <summary>
        /// Declared as float rather than int, so a fractional rate such as 2.5 can be set; the
        /// default is 10.
        /// </summary>
        public float DamagePerSecond = (float) 10;
        public int DamageType = (int) 0;
        public bool DebugDamageLocation = (bool) false;
        public bool DebugLoggingVerbose = (bool) false;
        /// <summary>
        /// The only public boolean setting that starts true; BlindFire, DamageInstantaneously, both
        /// debug flags, SoundEffectOnce and TargetLeastTargeted all start false.
        /// </summary>
        public bool ExplicitLineOfSightUpdate = (bool) true;
        public GameObject[] ImpactParticleEffects = {};
        public GameObject LaserSight = default(GameObject);
        private GameObject LaserSight_previous= default(GameObject);
        public GameObject LaserSightEnd = default(GameObject);
        private GameObject LaserSightEnd_previous= default(GameObject);
        public GameObject[] MuzzleParticleEffects = {};
        public AudioClip SoundEffectAttack = default(AudioClip);
        public bool SoundEffectOnce = (bool) false;
        public AudioClip SoundEffectWarmUp = default(AudioClip);
        public bool TargetLeastTargeted = (bool) false;
        public GameObject TargetLocationObject = default(GameObject);
        private GameObject TargetLocationObject_previous= default(GameObject);
        public GameObject[] WarmUpParticleEffects = {};
        #endregion
        
        
            #region Locals

            /// <summary>
            /// Locals are private and carry their type in the name suffix. Because they are not
            /// serialized by default, each starts at zero, false or null unless a line gives
            /// another value.
            /// </summary>
            private float local_763_System_Single = (float) 0;
            private bool local_Activated_System_Boolean = (bool) false;
            private float local_AmmoReturn_System_Single = (float) 0;
            private GameObject local_AttackEffectInstance_UnityEngine_GameObject = default(GameObject);
            private GameObject local_AttackEffectInstance_UnityEngine_GameObject_previous= default(GameObject);
            private bool local_Attacking_System_Boolean = (bool) false;
            private GameObject local_AttackParticleEffect_UnityEngine_GameObject = default(GameObject);
            private GameObject local_AttackParticleEffect_UnityEngine_GameObject_previous= default(GameObject);
            private bool local_AttackPfxPlaying_System_Boolean = (bool) false;
            /// <summary>
            /// Paired with the playing flag above and starting at the same false value, so the two
            /// agree until one of them is assigned.
            /// </summary>
            private bool local_AttackPfxPlayingPrev_System_Boolean = (bool) false;
            private float local_AttackPfxSpeed_System_Single = (float) 0;
            private bool local_AttackVisualDelay_System_Boolean = (bool) false;
            private GameObject local_AttackVisuals_UnityEngine_GameObject = default(GameObject);
            private GameObject local_AttackVisuals_UnityEngine_GameObject_previous= default(GameObject);
            private float local_AWMulti_System_Single = (float) 0;
            /// <summary>
            /// The only local boolean initialized to true; every other local flag, including the
            /// Signal boolean, starts false.
            /// </summary>
            private bool local_CanAttack_System_Boolean = (bool) true;
            private float local_ColliderDist_System_Single = (float) 0;
            private float local_ColliderNodeDistMax_System_Single = (float) 0;
            private GameObject local_CurrentTarget_UnityEngine_GameObject = default(GameObject);
            private GameObject local_CurrentTarget_UnityEngine_GameObject_previous= default(GameObject);
            private float local_Damage_System_Single = (float) 0;
            private float local_DamageAccum_System_Single = (float) 0;
            private float local_DamageCurrent_System_Single = (float) 0;
            private GameObject local_DamageInstigator_UnityEngine_GameObject = default(GameObject);
            private GameObject local_DamageInstigator_UnityEngine_GameObject_previous= default(GameObject);
            private float local_DamageMulti_System_Single = (float) 0;
            private GameObject local_DamageRecipient_UnityEngine_GameObject = default(GameObject);
            private GameObject local_DamageRecipient_UnityEngine_GameObject_previous= default(GameObject);
            private float local_DamageTotal_System_Single = (float) 0;
            private int local_DamageUpdates_System_Int32 = (int) 0;
            private bool local_DealingDamage_System_Boolean = (bool) false;
            /// <summary>
            /// Like the particle pair above, this previous-state flag starts equal to its partner,
            /// with both false.
            /// </summary>
            private bool local_DealingDamagePrev_System_Boolean = (bool) false;
            /// <summary>
            /// The only float local with a nonzero start; all the others begin at 0. It uses the
            /// same double-to-float cast as the visual delay, so it holds the float nearest 0.1.
            /// </summary>
            private float local_DefaultMulti_System_Single = (float) 0.1;
            private float local_DelayDelta_System_Single = (float) 0;
            private float local_DistToTarget_System_Single = (float) 0;
            private float local_DmgMulti_System_Single = (float) 0;
            private bool local_EffectsLoaded_System_Boolean = (bool) false;
            private float local_FixedDeltas_System_Single = (float) 0;
            private float local_FixedFrameDelta_System_Single = (float) 0;
            private float local_FrameDelta_System_Single = (float) 0;
            private GameObject local_FromCollider_UnityEngine_GameObject = default(GameObject);
            private GameObject local_FromCollider_UnityEngine_GameObject_previous= default(GameObject);
            private GameObject local_GizmoOwner_UnityEngine_GameObject = default(GameObject);
            private GameObject local_GizmoOwner_UnityEngine_GameObject_previous= default(GameObject);
            private float local_GizmoRadius_System_Single = (float) 0;
            /// <summary>
            /// Transform locals such as this one, the manipulator transform and the particle parent
            /// have no _previous partner, unlike the GameObject locals.
            /// </summary>
            private UnityEngine.Transform local_ImpactParent_UnityEngine_Transform = default(UnityEngine.Transform);
            private GameObject local_ImpactParticleEffect_UnityEngine_GameObject = default(GameObject);
            private GameObject local_ImpactParticleEffect_UnityEngine_GameObject_previous= default(GameObject);
            private float local_InstantaneousDamage_System_Single = (float) 0;
            private bool local_ManagedAmmo_System_Boolean = (bool) false;
            private UnityEngine.Transform local_ManipulatorTransform_UnityEngine_Transform = default(UnityEngine.Transform);
            private GameObject local_MuzzleParticleEffect_UnityEngine_GameObject = default(GameObject);
            private GameObject local_MuzzleParticleEffect_UnityEngine_GameObject_previous= default(GameObject);
            private GameObject local_ParticleInstance_UnityEngine_GameObject = default(GameObject);
            private GameObject local_ParticleInstance_UnityEngine_GameObject_previous= default(GameObject);
            private UnityEngine.Transform local_ParticleParent_UnityEngine_Transform = default(UnityEngine.Transform);
            private bool local_ProcessingDamage_System_Boolean = (bool) false;
            private float local_RangeMulti_System_Single = (float) 0;
            private bool local_SFXOff__System_Boolean = (bool) false;
            /// <summary>
            /// default(bool), default(float), default(int) and default(GameObject) give false, 0, 0
            /// and null. These match the explicit zero initializers used elsewhere, so the Signal
            /// fields start in the same state as the other locals.
            /// </summary>
            private bool local_SignalBool_System_Boolean = default(bool);
            private float local_SignalFloat_System_Single = default(float);
            private int local_SignalInt_System_Int32 = default(int);
            private GameObject local_SignalObj_UnityEngine_GameObject = default(GameObject);
            private GameObject local_SignalObj_UnityEngine_GameObject_previous= default(GameObject);
            private bool local_TargetChanged_System_Boolean = (bool) false;
            private GameObject local_TargetCollider_UnityEngine_GameObject = default(GameObject);
            private GameObject local_TargetCollider_UnityEngine_GameObject_previous= default(GameObject);
            private bool local_TargetLocUpdated_System_Boolean = (bool) false;
            private bool local_TargetUpdated_System_Boolean = (bool) false;
            private float local_TimeAccum_System_Single = (float) 0;
            private float local_TimeTotal_System_Single = (float) 0;
            /// <summary>
            /// An int that starts at 0, like the Signal int below; no other int local is declared
            /// in this region.
            /// </summary>
            private int local_Variant_System_Int32 = (int) 0;
            private GameObject local_WarmUpParticleEffect_UnityEngine_GameObject = default(GameObject);
            private GameObject local_WarmUpParticleEffect_UnityEngine_GameObject_previous= default(GameObject);
            private float local_WepDmg_System_Single = (float) 0;
            private float local_WepRange_System_Single = (float) 0;

            // owner nodes
            private GameObject owner_Connection_7 = null;
            /// <summary>
            /// Owner-connection references all start null. The numeric suffixes only keep the
            /// fields distinct and are kept as they stand.
            /// </summary>
            private GameObject owner_Connection_19 = null;
            private GameObject owner_Connection_45 = null;
            private GameObject owner_Connection_51 = null;
            private GameObject owner_Connection_84 = null;
            private GameObject owner_Connection_93 = null;
            private GameObject owner_Connection_95 = null;
            private GameObject owner_Connection_127 = null;
            private GameObject owner_Connection_156 = null;
            private GameObject owner_Connection_207 = null;
            private GameObject owner_Connection_237 = null;
            private GameObject owner_Connection_245 = null;
            private GameObject owner_Connection_263 = null;
            private GameObject owner_Connection_303 = null;
            private GameObject owner_Connection_313 = null;
            private GameObject owner_Connection_333 = null;
            private GameObject owner_Connection_399 = null;
            private GameObject owner_Connection_431 = null;
            private GameObject owner_Connection_440 = null;
            private GameObject owner_Connection_514 = null;
            private GameObject owner_Connection_524 = null;
            private GameObject owner_Connection_625 = null;
            private GameObject owner_Connection_650 = null;
            private GameObject owner_Connection_723 = null;
            private GameObject owner_Connection_788 = null;
            private GameObject owner_Connection_935 = null;

            // logic nodes
            private bool logic_uScriptAct_Delay_DrivenDelay_149;
            /// <summary>
            /// Declared without an initializer, yet as a class field it still starts false, like
            /// the delay flag above it.
            /// </summary>
            private bool logic_uScriptAct_PlayParticleSystem_DrivenUpdate_410;
        
            // event public vars used as registers
            private GameObject event_UnityEngine_GameObject_EventData_91 = default(GameObject);
            /// <summary>
            /// The event registers are typed per event: two GameObjects, two ints, one bool and one
            /// float. Each starts at its type's default of null, 0 or false.
            /// </summary>
            private GameObject event_UnityEngine_GameObject_Sender_242 = default(GameObject);
            private int event_UnityEngine_GameObject_EventData_301 = default(int);
            private int event_UnityEngine_GameObject_EventData_334 = default(int);
            private bool event_UnityEngine_GameObject_EventData_512 = default(bool);
            private float event_UnityEngine_GameObject_EventData_845 = default(float);
            #endregion
        #endregion
}
