/*
 * Hosts one UpgradePurchase graph on a Unity GameObject and exposes the graph's inputs as
 * component properties, mostly GameObject references to UI items plus two strings. Every property
 * reads and writes the graph's own field, so the graph instance in ExposedVariables is the single
 * shared state. Unity's lifecycle callbacks are passed on to that instance in the order Unity
 * raises them. Awake also binds the graph to this GameObject and checks that the uScript runtime
 * version matches this code.
 */
using System;
using UnityEngine;


#region Component
/// <summary>
/// Lists the component in Unity's Add Component menu under the given uScript graph path.
/// </summary>
[UnityEngine.AddComponentMenu("uScript/Graphs/UpgradePurchase")]
public class UpgradePurchase_Component : uScriptCode
{
    /// <summary>
    /// Created by the field initializer, so the graph exists before Awake and the property setters
    /// below can store values into it at any time.
    /// </summary>
    public UpgradePurchase ExposedVariables = new UpgradePurchase();

    public UpgradePurchase_Component()
    {
    }

    /// <summary>
    /// Like every property below, the getter casts the graph's field to the property's type and the
    /// setter writes straight into the graph, so the component keeps no separate copy.
    /// </summary>
    public UnityEngine.GameObject MenuHUD
    {
        get
        {
            return (UnityEngine.GameObject)ExposedVariables.MenuHUD;
        }
        set
        {
            ExposedVariables.MenuHUD = value;
        }
    }

    public UnityEngine.GameObject LevelLabel
    {
        get
        {
            return (UnityEngine.GameObject)ExposedVariables.LevelLabel;
        }
        set
        {
            ExposedVariables.LevelLabel = value;
        }
    }

    public UnityEngine.GameObject EvovleLabel
    {
        get
        {
            return (UnityEngine.GameObject)ExposedVariables.EvovleLabel;
        }
        set
        {
            ExposedVariables.EvovleLabel = value;
        }
    }

    public UnityEngine.GameObject UpgradeGroup
    {
        get
        {
            return (UnityEngine.GameObject)ExposedVariables.UpgradeGroup;
        }
        set
        {
            ExposedVariables.UpgradeGroup = value;
        }
    }

    public UnityEngine.GameObject LoadFileManager
    {
        get
        {
            return (UnityEngine.GameObject)ExposedVariables.LoadFileManager;
        }
        set
        {
            ExposedVariables.LoadFileManager = value;
        }
    }

    public UnityEngine.GameObject MainName
    {
        get
        {
            return (UnityEngine.GameObject)ExposedVariables.MainName;
        }
        set
        {
            ExposedVariables.MainName = value;
        }
    }

    public UnityEngine.GameObject MainPreview
    {
        get
        {
            return (UnityEngine.GameObject)ExposedVariables.MainPreview;
        }
        set
        {
            ExposedVariables.MainPreview = value;
        }
    }

    /// <summary>
    /// One of two string inputs; the rest are GameObject references.
    /// </summary>
    public System.String NewModel
    {
        get
        {
            return (System.String)ExposedVariables.NewModel;
        }
        set
        {
            ExposedVariables.NewModel = value;
        }
    }

    public UnityEngine.GameObject EvolveMaxButton
    {
        get
        {
            return (UnityEngine.GameObject)ExposedVariables.EvolveMaxButton;
        }
        set
        {
            ExposedVariables.EvolveMaxButton = value;
        }
    }

    public UnityEngine.GameObject EvolvePrice
    {
        get
        {
            return (UnityEngine.GameObject)ExposedVariables.EvolvePrice;
        }
        set
        {
            ExposedVariables.EvolvePrice = value;
        }
    }

    public UnityEngine.GameObject LevelMaxButton
    {
        get
        {
            return (UnityEngine.GameObject)ExposedVariables.LevelMaxButton;
        }
        set
        {
            ExposedVariables.LevelMaxButton = value;
        }
    }

    public UnityEngine.GameObject LevelPrice
    {
        get
        {
            return (UnityEngine.GameObject)ExposedVariables.LevelPrice;
        }
        set
        {
            ExposedVariables.LevelPrice = value;
        }
    }

    public System.String LocName
    {
        get
        {
            return (System.String)ExposedVariables.LocName;
        }
        set
        {
            ExposedVariables.LocName = value;
        }
    }

    public UnityEngine.GameObject NotifEvolve
    {
        get
        {
            return (UnityEngine.GameObject)ExposedVariables.NotifEvolve;
        }
        set
        {
            ExposedVariables.NotifEvolve = value;
        }
    }

    public UnityEngine.GameObject NotifUpgrade
    {
        get
        {
            return (UnityEngine.GameObject)ExposedVariables.NotifUpgrade;
        }
        set
        {
            ExposedVariables.NotifUpgrade = value;
        }
    }

    public UnityEngine.GameObject LevelButton
    {
        get
        {
            return (UnityEngine.GameObject)ExposedVariables.LevelButton;
        }
        set
        {
            ExposedVariables.LevelButton = value;
        }
    }

    public UnityEngine.GameObject EvolveButton
    {
        get
        {
            return (UnityEngine.GameObject)ExposedVariables.EvolveButton;
        }
        set
        {
            ExposedVariables.EvolveButton = value;
        }
    }


    void Awake()
    {
        // Turning off useGUILayout tells Unity to skip the GUILayout pass for this behaviour's
        // OnGUI calls.
        useGUILayout = false;
        // The graph runs its own Awake before SetParent hands it this GameObject.
        this.ExposedVariables.Awake();
        this.ExposedVariables.SetParent(this.gameObject);

        // On a version mismatch the error is logged, the graph reference is cleared and
        // Debug.Break pauses the editor.
        if ("1.CMR" != uScript_MasterComponent.Version)
        {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            this.ExposedVariables = null;
            Debug.Break();
        }
    }

    /// <summary>
    /// Start runs after every Awake in the scene has finished, so the graph starts once this
    /// component and its parent binding are in place.
    /// </summary>
    void Start()
    {
        this.ExposedVariables.Start();
    }

    /// <summary>
    /// OnEnable and OnDisable are passed on so the graph follows this component's enabled state.
    /// </summary>
    void OnEnable()
    {
        this.ExposedVariables.OnEnable();
    }

    void OnDisable()
    {
        this.ExposedVariables.OnDisable();
    }



    /// <summary>
    /// OnDestroy is the last lifecycle call handed on to the graph.
    /// </summary>
    void OnDestroy()
    {
        this.ExposedVariables.OnDestroy();
    }
}
#endregion
