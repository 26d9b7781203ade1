/*
 * Hosts one AttackProjectile graph as a Unity component and passes engine lifecycle messages and
 * settings through to it. Awake calls the graph's Awake and binds it to this GameObject, then
 * checks the runtime version. Start, OnEnable, OnDisable, Update and OnDestroy each forward to the
 * same-named graph method. The public properties read and write the matching graph member
 * directly. The component keeps no copies, so a change made through it is seen by the graph at
 * once.
 */
using System;
using UnityEngine;

#pragma warning disable 0108 // disable the "hides inherited member" for the data vars
/// <summary>
/// Places the component under uScript/Graphs/AttackProjectile in Unity's Add Component menu.
/// </summary>
[AddComponentMenu("uScript/Graphs/AttackProjectile")]
public class AttackProjectile_Component : uScriptCode {
    /// <summary>
    /// The graph this component drives, created together with the component. Awake sets it to null
    /// when the version check fails.
    /// </summary>
    public AttackProjectile ExposedVariables = new AttackProjectile();
    //Awake is always called before any Start functions
    void Awake()
    {
        // Tells Unity to skip the GUILayout pass for this behaviour's OnGUI calls.
        useGUILayout = false;
        // The graph's Awake runs first, then SetParent with this GameObject, and the version check
        // comes last, after the graph has already been set up.
        ExposedVariables.Awake();
        ExposedVariables.SetParent(gameObject);
        
            // Plain string inequality is ordinal, so any difference from the runtime's Version
            // string, even in letter case, counts as a mismatch.
            if ( "1.CMR" != uScript_MasterComponent.Version )
            {
                // On mismatch, logs the installed version as an error, drops the graph reference,
                // and Debug.Break pauses play mode in the editor.
                uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
                ExposedVariables = null;
                Debug.Break();
            }
        
    }
    
    //Start is only called once in the lifetime of the behaviour.
    //The difference between Awake and Start is that Start is only called if the script instance is enabled.
    //This allows you to delay any initialization code, until it is really needed.
    //Start is always called after any Awake functions.
    void Start()
    {
        // No work of its own: the graph's Start does all of it.
        ExposedVariables.Start();
    }
    
    //OnEnable is called when the object becomes enabled and active
    void OnEnable()
    {
        // Can fire many times as the object is toggled; each time reaches the graph.
        ExposedVariables.OnEnable();
    }
    
    //OnDisable is called when the object becomes disabled or inactive
    void OnDisable()
    {
        ExposedVariables.OnDisable();
    }
    
    //Update is called every frame
    void Update()
    {
        // Any per-frame cost of the graph is paid inside this call.
        ExposedVariables.Update();
    }
    
    //This function is called when the MonoBehaviour will be destroyed
    void OnDestroy()
    {
        ExposedVariables.OnDestroy();
    }
    /// <summary>
    /// Each property here follows this shape: the getter and setter go straight to the graph member
    /// of the same name, with no validation or change notice.
    /// </summary>
    public float DelayCoolDown
    {
        get
        {
            // ExposedVariables is already declared as AttackProjectile, so this cast cannot fail.
            // If Awake set the field to null, the access throws NullReferenceException.
            return ((AttackProjectile)ExposedVariables).DelayCoolDown;
        }
        set
        {
            ((AttackProjectile)ExposedVariables).DelayCoolDown = value;
        }
    }
    public float FireDuration
    {
        get
        {
            return ((AttackProjectile)ExposedVariables).FireDuration;
        }
        set
        {
            ((AttackProjectile)ExposedVariables).FireDuration = value;
        }
    }
    public float FireRate
    {
        get
        {
            return ((AttackProjectile)ExposedVariables).FireRate;
        }
        set
        {
            ((AttackProjectile)ExposedVariables).FireRate = value;
        }
    }
    public UnityEngine.GameObject ProjectilePrefab
    {
        get
        {
            return ((AttackProjectile)ExposedVariables).ProjectilePrefab;
        }
        set
        {
            ((AttackProjectile)ExposedVariables).ProjectilePrefab = value;
        }
    }
    public bool DebugLoggingVerbose
    {
        get
        {
            return ((AttackProjectile)ExposedVariables).DebugLoggingVerbose;
        }
        set
        {
            ((AttackProjectile)ExposedVariables).DebugLoggingVerbose = value;
        }
    }
    public UnityEngine.GameObject DebugVisuals
    {
        get
        {
            return ((AttackProjectile)ExposedVariables).DebugVisuals;
        }
        set
        {
            ((AttackProjectile)ExposedVariables).DebugVisuals = value;
        }
    }
    public UnityEngine.GameObject TargetLocationObject
    {
        get
        {
            return ((AttackProjectile)ExposedVariables).TargetLocationObject;
        }
        set
        {
            ((AttackProjectile)ExposedVariables).TargetLocationObject = value;
        }
    }
    public bool BlindFire
    {
        get
        {
            return ((AttackProjectile)ExposedVariables).BlindFire;
        }
        set
        {
            ((AttackProjectile)ExposedVariables).BlindFire = value;
        }
    }
    public bool FireAtTarget
    {
        get
        {
            return ((AttackProjectile)ExposedVariables).FireAtTarget;
        }
        set
        {
            ((AttackProjectile)ExposedVariables).FireAtTarget = value;
        }
    }
    public float DelayWarmUp
    {
        get
        {
            return ((AttackProjectile)ExposedVariables).DelayWarmUp;
        }
        set
        {
            ((AttackProjectile)ExposedVariables).DelayWarmUp = value;
        }
    }
    public UnityEngine.GameObject ProjectileManager
    {
        get
        {
            return ((AttackProjectile)ExposedVariables).ProjectileManager;
        }
        set
        {
            ((AttackProjectile)ExposedVariables).ProjectileManager = value;
        }
    }
    public bool TargetLeastTargeted
    {
        get
        {
            return ((AttackProjectile)ExposedVariables).TargetLeastTargeted;
        }
        set
        {
            ((AttackProjectile)ExposedVariables).TargetLeastTargeted = value;
        }
    }
    public UnityEngine.Vector3 LockOnStartSize
    {
        get
        {
            return ((AttackProjectile)ExposedVariables).LockOnStartSize;
        }
        set
        {
            ((AttackProjectile)ExposedVariables).LockOnStartSize = value;
        }
    }
    /// <summary>
    /// No range check: a negative or zero pool size reaches the graph exactly as set.
    /// </summary>
    public Int32 MuzzleParticlePoolSize
    {
        get
        {
            return ((AttackProjectile)ExposedVariables).MuzzleParticlePoolSize;
        }
        set
        {
            ((AttackProjectile)ExposedVariables).MuzzleParticlePoolSize = value;
        }
    }
    public Int32 WarmUpParticlePoolSize
    {
        get
        {
            return ((AttackProjectile)ExposedVariables).WarmUpParticlePoolSize;
        }
        set
        {
            ((AttackProjectile)ExposedVariables).WarmUpParticlePoolSize = value;
        }
    }
    public bool TrackBasedProjectiles
    {
        get
        {
            return ((AttackProjectile)ExposedVariables).TrackBasedProjectiles;
        }
        set
        {
            ((AttackProjectile)ExposedVariables).TrackBasedProjectiles = value;
        }
    }
    public float TrackProjectileTargetHeight
    {
        get
        {
            return ((AttackProjectile)ExposedVariables).TrackProjectileTargetHeight;
        }
        set
        {
            ((AttackProjectile)ExposedVariables).TrackProjectileTargetHeight = value;
        }
    }
    /// <summary>
    /// Stored as given, including null or empty.
    /// </summary>
    public string UpgradeConfigEvent
    {
        get
        {
            return ((AttackProjectile)ExposedVariables).UpgradeConfigEvent;
        }
        set
        {
            ((AttackProjectile)ExposedVariables).UpgradeConfigEvent = value;
        }
    }
    /// <summary>
    /// LayerMask is a struct as well, so it must be assigned whole to change the graph's value.
    /// </summary>
    public UnityEngine.LayerMask ProjectileLayer
    {
        get
        {
            return ((AttackProjectile)ExposedVariables).ProjectileLayer;
        }
        set
        {
            ((AttackProjectile)ExposedVariables).ProjectileLayer = value;
        }
    }
    public float TrackProjectileOffsetMin
    {
        get
        {
            return ((AttackProjectile)ExposedVariables).TrackProjectileOffsetMin;
        }
        set
        {
            ((AttackProjectile)ExposedVariables).TrackProjectileOffsetMin = value;
        }
    }
    public float TrackProjectileOffsetMax
    {
        get
        {
            return ((AttackProjectile)ExposedVariables).TrackProjectileOffsetMax;
        }
        set
        {
            ((AttackProjectile)ExposedVariables).TrackProjectileOffsetMax = value;
        }
    }
    public float AmmoCost
    {
        get
        {
            return ((AttackProjectile)ExposedVariables).AmmoCost;
        }
        set
        {
            ((AttackProjectile)ExposedVariables).AmmoCost = value;
        }
    }
    public string WeaponCollection
    {
        get
        {
            return ((AttackProjectile)ExposedVariables).WeaponCollection;
        }
        set
        {
            ((AttackProjectile)ExposedVariables).WeaponCollection = value;
        }
    }
    /// <summary>
    /// Arrays are reference types, so editing elements of the returned array changes the graph's
    /// own array; assigning a new array replaces it.
    /// </summary>
    public UnityEngine.GameObject[] MuzzleParticleEffects
    {
        get
        {
            return ((AttackProjectile)ExposedVariables).MuzzleParticleEffects;
        }
        set
        {
            ((AttackProjectile)ExposedVariables).MuzzleParticleEffects = value;
        }
    }
    /// <summary>
    /// Same shared-reference behaviour as MuzzleParticleEffects.
    /// </summary>
    public UnityEngine.GameObject[] WarmUpParticleEffects
    {
        get
        {
            return ((AttackProjectile)ExposedVariables).WarmUpParticleEffects;
        }
        set
        {
            ((AttackProjectile)ExposedVariables).WarmUpParticleEffects = value;
        }
    }
    public UnityEngine.GameObject ProjectileLaunchNode
    {
        get
        {
            return ((AttackProjectile)ExposedVariables).ProjectileLaunchNode;
        }
        set
        {
            ((AttackProjectile)ExposedVariables).ProjectileLaunchNode = value;
        }
    }
    public bool DebugLogging
    {
        get
        {
            return ((AttackProjectile)ExposedVariables).DebugLogging;
        }
        set
        {
            ((AttackProjectile)ExposedVariables).DebugLogging = value;
        }
    }
    /// <summary>
    /// Setting this decides, on the graph's next Relay_In_642, whether that chain continues to
    /// Relay_In_619.
    /// </summary>
    public bool LockOnUI
    {
        get
        {
            return ((AttackProjectile)ExposedVariables).LockOnUI;
        }
        set
        {
            ((AttackProjectile)ExposedVariables).LockOnUI = value;
        }
    }
    /// <summary>
    /// An empty key takes effect the next time the graph runs Relay_In_664, which then sets
    /// local_AmmoManagement through the False path.
    /// </summary>
    public string AmmoNameKey
    {
        get
        {
            return ((AttackProjectile)ExposedVariables).AmmoNameKey;
        }
        set
        {
            ((AttackProjectile)ExposedVariables).AmmoNameKey = value;
        }
    }
}
