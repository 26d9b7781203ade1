/*
 * Wraps an AttackCoordinator graph in a MonoBehaviour so it can be attached to a GameObject. Each
 * public property reads or writes the matching field of the wrapped instance, so the inspector and
 * other scripts share state with the graph. Unity lifecycle messages are forwarded one-to-one.
 * Awake first binds the graph to this GameObject and then checks the runtime version.
 */
using System;
using System.Linq;
using UnityEngine;
[AddComponentMenu("uScript/Graphs/AttackCoordinator")]
public class AttackCoordinator_Component : uScriptCode
{
   #region Exposed Variables
   /// <summary>
   /// Created when the field is initialised, so it already exists when Awake runs. Awake is the
   /// only place in this class that replaces it, setting it to null on a version mismatch.
   /// </summary>
   public AttackCoordinator       ExposedVariables = new AttackCoordinator();

    /// <summary>
    /// The properties copy nothing and do no checks: a write lands in the graph's field at once,
    /// and the graph sees the new value on its next relay.
    /// </summary>
    public string NodeCountKey
    {
        get
        {
            return ExposedVariables.NodeCountKey;
        }
        set
        {
            ExposedVariables.NodeCountKey = value;
        }
    }

    public string NodeCountCollection
    {
        get
        {
            return ExposedVariables.NodeCountCollection;
        }
        set
        {
            ExposedVariables.NodeCountCollection = value;
        }
    }

    public string NodeSignalRegister
    {
        get
        {
            return ExposedVariables.NodeSignalRegister;
        }
        set
        {
            ExposedVariables.NodeSignalRegister = value;
        }
    }

    public bool AttackAfterOwnerDeath
    {
       get
       {
          return ExposedVariables.AttackAfterOwnerDeath;
       }
       set
       {
          ExposedVariables.AttackAfterOwnerDeath = value;
       }
    }

    public string NodeSignalUnregister
    {
        get
        {
            return ExposedVariables.NodeSignalUnregister;
        }
        set
        {
            ExposedVariables.NodeSignalUnregister = value;
        }
    }

    public UnityEngine.GameObject NodePrefab
    {
        get
        {
            return ExposedVariables.NodePrefab;
        }
        set
        {
            ExposedVariables.NodePrefab = value;
        }
    }

    public UnityEngine.GameObject[] NodeList
    {
        get
        {
            return ExposedVariables.NodeList;
        }
        set
        {
            ExposedVariables.NodeList = value;
        }
    }

    public UnityEngine.GameObject NodeRoot
    {
        get
        {
            return ExposedVariables.NodeRoot;
        }
        set
        {
            ExposedVariables.NodeRoot = value;
        }
    }

    public bool RegisterAllNodes
    {
        get
        {
            return ExposedVariables.RegisterAllNodes;
        }
        set
        {
            ExposedVariables.RegisterAllNodes = value;
        }
    }

    public UnityEngine.GameObject LockOnManager
    {
        get
        {
            return ExposedVariables.LockOnManager;
        }
        set
        {
            ExposedVariables.LockOnManager = value;
        }
    }

    public UnityEngine.LayerMask ProjectileLayer
    {
        get
        {
            return ExposedVariables.ProjectileLayer;
        }
        set
        {
            ExposedVariables.ProjectileLayer = value;
        }
    }

    public UnityEngine.GameObject ProjectileManager
    {
        get
        {
            return ExposedVariables.ProjectileManager;
        }
        set
        {
            ExposedVariables.ProjectileManager = value;
        }
    }

    public UnityEngine.GameObject TrackManager
    {
        get
        {
            return ExposedVariables.TrackManager;
        }
        set
        {
            ExposedVariables.TrackManager = value;
        }
    }

    public UnityEngine.LayerMask DamageLayer
    {
        get
        {
            return ExposedVariables.DamageLayer;
        }
        set
        {
            ExposedVariables.DamageLayer = value;
        }
    }

    public UnityEngine.GameObject Owner
    {
        get
        {
            return ExposedVariables.Owner;
        }
        set
        {
            ExposedVariables.Owner = value;
        }
    }

    public UnityEngine.GameObject LeaveEventListener
    {
        get
        {
            return ExposedVariables.LeaveEventListener;
        }
        set
        {
            ExposedVariables.LeaveEventListener = value;
        }
    }

    public UnityEngine.GameObject NodeSignalRoot
    {
        get
        {
            return ExposedVariables.NodeSignalRoot;
        }
        set
        {
            ExposedVariables.NodeSignalRoot = value;
        }
    }

    public bool NodeActivateOnRegister
    {
       get
       {
          return ExposedVariables.NodeActivateOnRegister;
       }
       set
       {
          ExposedVariables.NodeActivateOnRegister = value;
       }
    }

    public UnityEngine.GameObject ActiveStateListener
    {
        get
        {
            return ExposedVariables.ActiveStateListener;
        }
        set
        {
            ExposedVariables.ActiveStateListener = value;
        }
    }

    public UnityEngine.GameObject DamageInstigator
    {
        get
        {
            return ExposedVariables.DamageInstigator;
        }
        set
        {
            ExposedVariables.DamageInstigator = value;
        }
    }

    public UnityEngine.GameObject GameplayTargetingObject
    {
        get
        {
            return ExposedVariables.GameplayTargetingObject;
        }
        set
        {
            ExposedVariables.GameplayTargetingObject = value;
        }
    }

    public bool SuspendTargetingWithNodes
    {
        get
        {
            return ExposedVariables.SuspendTargetingWithNodes;
        }
        set
        {
            ExposedVariables.SuspendTargetingWithNodes = value;
        }
    }

    /// <summary>
    /// Assigning the root here changes only the field. Handlers move the next time a relay compares
    /// it with GameplayEventRoot_previous; Relay_In_518 does that on each pass.
    /// </summary>
    public UnityEngine.GameObject GameplayEventRoot
    {
        get
        {
            return ExposedVariables.GameplayEventRoot;
        }
        set
        {
            ExposedVariables.GameplayEventRoot = value;
        }
    }

    /// <summary>
    /// The graph's relays read this flag on each pass, so a change made here affects the next
    /// persistent-data write and the next tracking decision.
    /// </summary>
    public bool ActiveWeaponMultiplier
    {
        get
        {
            return ExposedVariables.ActiveWeaponMultiplier;
        }
        set
        {
            ExposedVariables.ActiveWeaponMultiplier = value;
        }
    }


   #endregion

   #region Engine Events
   //MonoBehaviour Messages
   /// <summary>
   ///Awake is called when the script instance is being loaded. This method is called beforeall objects in the scene are initialized. The Awake function is a responsefrom the engine when an instance of this graph is created.
   /// </summary>
   void Awake()
   {
      // Turning GUI layout off lets Unity skip the layout pass for this component's OnGUI.
      base.useGUILayout = false;
      ExposedVariables.Awake();
      // Binds the graph to the GameObject this component sits on, right after the graph's own
      // Awake.
      ExposedVariables.SetParent(this.gameObject);
      // The runtime's version string is compared with the one this class expects. On a mismatch an
      // error is logged, the graph instance is dropped, and Debug.Break pauses play in the editor.
      if ("1.CMR" != uScript_MasterComponent.Version)
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         ExposedVariables = null; //null out to keep from double reporting
         Debug.Break();
      }
   }
   /// <summary>
   /// Start, OnEnable, OnDisable, Update and OnDestroy each pass the matching Unity message
   /// straight to the graph, with nothing added before or after.
   /// </summary>
   void Start()
   {
      ExposedVariables.Start();
   }
   void OnEnable()
   {
      ExposedVariables.OnEnable();
   }
   void OnDisable()
   {
      ExposedVariables.OnDisable();
   }
   void Update()
   {
      ExposedVariables.Update();
   }
   void OnDestroy()
   {
      ExposedVariables.OnDestroy();
   }
   #endregion
}
