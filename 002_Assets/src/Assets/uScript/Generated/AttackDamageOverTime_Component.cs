/*
 * Wraps one AttackDamageOverTime graph object in a Unity component so it can be attached to a
 * GameObject and configured like any script. Each public property is a pass-through to the
 * same-named member of that graph. Unity's lifecycle callbacks are relayed to the graph's methods
 * of the same names. Awake also hands the graph its owning GameObject and checks that the uScript
 * runtime version matches.
 */
using UnityEngine;
using System;
/// <summary>
/// Lists the component in the editor's Add Component menu under this path.
/// </summary>
[UnityEngine.AddComponentMenu("uScript/Graphs/AttackDamageOverTime")]
public class AttackDamageOverTime_Component : uScriptCode
{
	/// <summary>
	/// The single graph instance this component drives. It is built by the field initializer, so it
	/// exists before Awake and property assignments never hit a missing object. Every property
	/// below reads or writes it directly, with no copying, clamping or validation.
	/// </summary>
	public AttackDamageOverTime ExposedVariables = new AttackDamageOverTime();
	/// <summary>
	/// The constructor does nothing extra; the graph is already created by the field initializer
	/// above when Unity instantiates the component.
	/// </summary>
	public AttackDamageOverTime_Component()
	{
	}
	/// <summary>
	/// Setting this stores the value on the graph unchanged. For example, DelayWarmUp = 0.5 reads
	/// back as 0.5, and negative values are accepted too.
	/// </summary>
	public float DelayWarmUp
	{
		get
		{
			return ExposedVariables.DelayWarmUp;
		}
		set
		{
			ExposedVariables.DelayWarmUp = value;
		}
	}
	public float DelayCoolDown
	{
		get
		{
			return ExposedVariables.DelayCoolDown;
		}
		set
		{
			ExposedVariables.DelayCoolDown = value;
		}
	}
	public float FireDuration
	{
		get
		{
			return ExposedVariables.FireDuration;
		}
		set
		{
			ExposedVariables.FireDuration = value;
		}
	}
	public bool DebugLoggingVerbose
	{
		get
		{
			return ExposedVariables.DebugLoggingVerbose;
		}
		set
		{
			ExposedVariables.DebugLoggingVerbose = value;
		}
	}
	public float BlindFireRange
	{
		get
		{
			return ExposedVariables.BlindFireRange;
		}
		set
		{
			ExposedVariables.BlindFireRange = value;
		}
	}
	public bool ExplicitLineOfSightUpdate
	{
		get
		{
			return ExposedVariables.ExplicitLineOfSightUpdate;
		}
		set
		{
			ExposedVariables.ExplicitLineOfSightUpdate = value;
		}
	}
	public bool FireAtTarget
	{
		get
		{
			return ExposedVariables.FireAtTarget;
		}
		set
		{
			ExposedVariables.FireAtTarget = value;
		}
	}
	public float DamageForce
	{
		get
		{
			return ExposedVariables.DamageForce;
		}
		set
		{
			ExposedVariables.DamageForce = value;
		}
	}
	public bool TargetLeastTargeted
	{
		get
		{
			return ExposedVariables.TargetLeastTargeted;
		}
		set
		{
			ExposedVariables.TargetLeastTargeted = value;
		}
	}
	public string WeaponCollection
	{
		get
		{
			return ExposedVariables.WeaponCollection;
		}
		set
		{
			ExposedVariables.WeaponCollection = value;
		}
	}
	public string UpgradeConfigEvent
	{
		get
		{
			return ExposedVariables.UpgradeConfigEvent;
		}
		set
		{
			ExposedVariables.UpgradeConfigEvent = value;
		}
	}
	public bool AttackVisualDamageDelay
	{
		get
		{
			return ExposedVariables.AttackVisualDamageDelay;
		}
		set
		{
			ExposedVariables.AttackVisualDamageDelay = value;
		}
	}
	public int WarmUpParticlePoolSize
	{
		get
		{
			return ExposedVariables.WarmUpParticlePoolSize;
		}
		set
		{
			ExposedVariables.WarmUpParticlePoolSize = value;
		}
	}
	public int ImpactParticlePoolSize
	{
		get
		{
			return ExposedVariables.ImpactParticlePoolSize;
		}
		set
		{
			ExposedVariables.ImpactParticlePoolSize = value;
		}
	}
	public Vector3 MuzzlePos
	{
		get
		{
			return ExposedVariables.MuzzlePos;
		}
		set
		{
			ExposedVariables.MuzzlePos = value;
		}
	}
	public bool SoundEffectOnce
	{
		get
		{
			return ExposedVariables.SoundEffectOnce;
		}
		set
		{
			ExposedVariables.SoundEffectOnce = value;
		}
	}
	public float AttackVisualDelayDuration
	{
		get
		{
			return ExposedVariables.AttackVisualDelayDuration;
		}
		set
		{
			ExposedVariables.AttackVisualDelayDuration = value;
		}
	}
	public bool TargetLocationRefresh
	{
		get
		{
			return ExposedVariables.TargetLocationRefresh;
		}
		set
		{
			ExposedVariables.TargetLocationRefresh = value;
		}
	}
	/// <summary>
	/// LayerMask is a struct, so the getter returns a copy. To change the graph's mask, assign a
	/// new mask through the setter; editing the returned copy has no effect.
	/// </summary>
	public LayerMask LineOfSightMask
	{
		get
		{
			return ExposedVariables.LineOfSightMask;
		}
		set
		{
			ExposedVariables.LineOfSightMask = value;
		}
	}
	public AudioClip SoundEffectWarmUp
	{
		get
		{
			return ExposedVariables.SoundEffectWarmUp;
		}
		set
		{
			ExposedVariables.SoundEffectWarmUp = value;
		}
	}
	public AudioClip SoundEffectAttack
	{
		get
		{
			return ExposedVariables.SoundEffectAttack;
		}
		set
		{
			ExposedVariables.SoundEffectAttack = value;
		}
	}
	public bool BlindFire
	{
		get
		{
			return ExposedVariables.BlindFire;
		}
		set
		{
			ExposedVariables.BlindFire = value;
		}
	}
	public GameObject AttackParticleManipulator
	{
		get
		{
			return ExposedVariables.AttackParticleManipulator;
		}
		set
		{
			ExposedVariables.AttackParticleManipulator = value;
		}
	}
	public string UpgradeCollection
	{
		get
		{
			return ExposedVariables.UpgradeCollection;
		}
		set
		{
			ExposedVariables.UpgradeCollection = value;
		}
	}
	/// <summary>
	/// Arrays are reference types, so the getter returns the graph's own array rather than a copy.
	/// Changing its elements changes what the graph sees, with no setter call.
	/// </summary>
	public GameObject[] MuzzleParticleEffects
	{
		get
		{
			return ExposedVariables.MuzzleParticleEffects;
		}
		set
		{
			ExposedVariables.MuzzleParticleEffects = value;
		}
	}
	public GameObject[] WarmUpParticleEffects
	{
		get
		{
			return ExposedVariables.WarmUpParticleEffects;
		}
		set
		{
			ExposedVariables.WarmUpParticleEffects = value;
		}
	}
	public GameObject[] ImpactParticleEffects
	{
		get
		{
			return ExposedVariables.ImpactParticleEffects;
		}
		set
		{
			ExposedVariables.ImpactParticleEffects = value;
		}
	}
	public GameObject TargetLocationObject
	{
		get
		{
			return ExposedVariables.TargetLocationObject;
		}
		set
		{
			ExposedVariables.TargetLocationObject = value;
		}
	}
	public GameObject[] AttackParticleEffects
	{
		get
		{
			return ExposedVariables.AttackParticleEffects;
		}
		set
		{
			ExposedVariables.AttackParticleEffects = value;
		}
	}
	public float AmmoCost
	{
		get
		{
			return ExposedVariables.AmmoCost;
		}
		set
		{
			ExposedVariables.AmmoCost = value;
		}
	}
	public bool DebugLogging
	{
		get
		{
			return ExposedVariables.DebugLogging;
		}
		set
		{
			ExposedVariables.DebugLogging = value;
		}
	}
	public bool DamageInstantaneously
	{
		get
		{
			return ExposedVariables.DamageInstantaneously;
		}
		set
		{
			ExposedVariables.DamageInstantaneously = value;
		}
	}
	public int DamageType
	{
		get
		{
			return ExposedVariables.DamageType;
		}
		set
		{
			ExposedVariables.DamageType = value;
		}
	}
	public GameObject LaserSight
	{
		get
		{
			return ExposedVariables.LaserSight;
		}
		set
		{
			ExposedVariables.LaserSight = value;
		}
	}
	public GameObject LaserSightEnd
	{
		get
		{
			return ExposedVariables.LaserSightEnd;
		}
		set
		{
			ExposedVariables.LaserSightEnd = value;
		}
	}
	public bool DebugDamageLocation
	{
		get
		{
			return ExposedVariables.DebugDamageLocation;
		}
		set
		{
			ExposedVariables.DebugDamageLocation = value;
		}
	}
	public float DamagePerSecond
	{
		get
		{
			return ExposedVariables.DamagePerSecond;
		}
		set
		{
			ExposedVariables.DamagePerSecond = value;
		}
	}
	public GameObject AttackRenderer
	{
		get
		{
			return ExposedVariables.AttackRenderer;
		}
		set
		{
			ExposedVariables.AttackRenderer = value;
		}
	}
	public float TargetLocationThreshold
	{
		get
		{
			return ExposedVariables.TargetLocationThreshold;
		}
		set
		{
			ExposedVariables.TargetLocationThreshold = value;
		}
	}
	public string AmmoNameKey
	{
		get
		{
			return ExposedVariables.AmmoNameKey;
		}
		set
		{
			ExposedVariables.AmmoNameKey = value;
		}
	}
	void Awake()
	{
		// Turning this off tells Unity to skip the GUI layout pass for this component's OnGUI
		// handling.
		useGUILayout = false;
		// The graph runs its own Awake before it receives the owning GameObject through SetParent
		// below.
		ExposedVariables.Awake();
		// Set the GameObject reference for appropriate comonents
		// that have been created by uScript.  We need to do this so we don't access
		// illegally from other threads.
		ExposedVariables.SetParent(gameObject);
		// Compares the runtime's reported version with the version this graph expects. On a
		// mismatch it logs a fatal error, sets ExposedVariables to null and pauses play in the
		// editor through Debug.Break.
		if (uScript_MasterComponent.Version != "1.CMR")
		{
			uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.FatalError);
			ExposedVariables = null;
			Debug.Break();
		}
	}
	// Use this for initialization
	void Start()
	{
		// Unity calls Start once, after OnEnable and before the first Update, so the graph's Start
		// sees settings made on the component.
		ExposedVariables.Start();
	}
	void OnEnable()
	{
		// Unity calls this each time the component or its GameObject becomes enabled, including
		// right after Awake, so the graph may get several OnEnable and OnDisable calls.
		ExposedVariables.OnEnable();
	}
	void OnDisable()
	{
		// Unity calls this on disable and again before destruction. While the component is
		// disabled, Update below is not called, so the graph's per-frame work stops.
		ExposedVariables.OnDisable();
	}
	// Update is called once per frame
	void Update()
	{
		// The graph's per-frame behaviour runs only through this relay. It runs once per rendered
		// frame, so any frame-based timing inside the graph depends on Unity's frame pacing.
		ExposedVariables.Update();
	}
	void OnDestroy()
	{
		// Relayed when the component or its GameObject is destroyed. This is the last callback the
		// graph gets from this component.
		ExposedVariables.OnDestroy();
	}
}
