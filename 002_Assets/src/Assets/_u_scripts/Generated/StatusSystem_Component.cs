/*
 * Wraps the StatusSystem graph as a Unity component that can be added from the component menu. It
 * holds one graph instance, and each inspector property reads and writes the matching field on
 * that instance, so editor values reach the graph. Unity lifecycle messages are forwarded to the
 * graph. Awake runs before the others, and it is where the graph is initialized and given this
 * component's GameObject as its parent.
 */
using UnityEngine;

[UnityEngine.AddComponentMenu("uScript/Graphs/StatusSystem")]
public class StatusSystem_Component : uScriptCode
{
    /// <summary>
    /// Created along with the component, so the properties below have an instance to forward to.
    /// Awake sets it to null if the runtime version check fails, after which the forwarded calls
    /// throw NullReferenceException.
    /// </summary>
    public StatusSystem ExposedVariables = new StatusSystem();

    /// <summary>
    /// This property has no storage of its own, so a value set here is the value the graph uses.
    /// </summary>
    public string[] WeaponStatusSprites
    {
        get
        {
            return ExposedVariables.WeaponStatusSprites;
        }

        set
        {
            ExposedVariables.WeaponStatusSprites = value;
        }
    }

    public UnityEngine.AudioClip SFXThursterLoss
    {
        get
        {
            return ExposedVariables.SFXThursterLoss;
        }

        set
        {
            ExposedVariables.SFXThursterLoss = value;
        }
    }

    public UnityEngine.AudioClip SFXCoreLoss
    {
        get
        {
            return ExposedVariables.SFXCoreLoss;
        }

        set
        {
            ExposedVariables.SFXCoreLoss = value;
        }
    }

    public UnityEngine.AudioClip SFXWeaponLoss
    {
        get
        {
            return ExposedVariables.SFXWeaponLoss;
        }

        set
        {
            ExposedVariables.SFXWeaponLoss = value;
        }
    }

    public UnityEngine.GameObject LockOnIndicatorRoot
    {
        get
        {
            return ExposedVariables.LockOnIndicatorRoot;
        }

        set
        {
            ExposedVariables.LockOnIndicatorRoot = value;
        }
    }

    public UnityEngine.GameObject HovercraftLoadout
    {
        get
        {
            return ExposedVariables.HovercraftLoadout;
        }

        set
        {
            ExposedVariables.HovercraftLoadout = value;
        }
    }

    public UnityEngine.GameObject Hovercraft
    {
        get
        {
            return ExposedVariables.Hovercraft;
        }

        set
        {
            ExposedVariables.Hovercraft = value;
        }
    }

    public UnityEngine.GameObject[] WeaponStatusObjects
    {
        get
        {
            return ExposedVariables.WeaponStatusObjects;
        }

        set
        {
            ExposedVariables.WeaponStatusObjects = value;
        }
    }

    /// <summary>
    /// When the graph is enabled and the build is not a debug build, it destroys this object.
    /// </summary>
    public UnityEngine.GameObject Debug
    {
        get
        {
            return ExposedVariables.Debug;
        }

        set
        {
            ExposedVariables.Debug = value;
        }
    }

    public UnityEngine.GameObject QuitRoot
    {
        get
        {
            return ExposedVariables.QuitRoot;
        }

        set
        {
            ExposedVariables.QuitRoot = value;
        }
    }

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
    /// When a custom event matches the core-changed name, the graph searches for "Session
    /// Controller" and signals it only if this flag is true.
    /// </summary>
    public bool UpdateSessionController
    {
        get
        {
            return ExposedVariables.UpdateSessionController;
        }

        set
        {
            ExposedVariables.UpdateSessionController = value;
        }
    }

    public UnityEngine.GameObject StatusLabel
    {
        get
        {
            return ExposedVariables.StatusLabel;
        }

        set
        {
            ExposedVariables.StatusLabel = value;
        }
    }

    void Awake()
    {
        useGUILayout = false;
        // Initialize the graph before giving it its parent, which it needs before Start or Update
        // are forwarded.
        ExposedVariables.Awake();
        ExposedVariables.SetParent(gameObject);
        //Ensure that the user is using a runtime that this code was build for
        if (uScript_MasterComponent.Version != "1.CMR")
        {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            ExposedVariables = null;
            // This call is fully qualified because this class's own Debug property would otherwise
            // hide UnityEngine.Debug.
            UnityEngine.Debug.Break();
        }
    }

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

    /// <summary>
    /// Called every frame and passed straight to the graph.
    /// </summary>
    void Update()
    {
        ExposedVariables.Update();
    }

    void OnDestroy()
    {
        ExposedVariables.OnDestroy();
    }
}
