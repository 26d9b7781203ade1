/*
 * Forwards the fields of a MarketItemSelected graph to a Unity component so they can be read and
 * set in the Inspector or from code, and passes each Unity lifecycle callback on to that graph.
 * Every property getter and setter goes straight to the one graph instance, so the component keeps
 * no market-item data of its own. In Awake the graph is initialised and bound to this GameObject,
 * and then the runtime version is checked. The other callbacks only delegate, so the graph's own
 * methods decide what happens on enable, disable, each frame and destroy.
 */
using System;
using System.Diagnostics;

[UnityEngine.AddComponentMenu("uScript/Graphs/MarketItemSelected")]
public class MarketItemSelected_Component : uScriptCode
{
    #pragma warning disable 414
    /// <summary>
    /// This is the single graph instance behind every property and callback below. It is created
    /// when the component is constructed, so it already exists before Awake runs.
    /// </summary>
    public MarketItemSelected ExposedVariables = new MarketItemSelected();
    #pragma warning restore 414

    #region Component Variables

    /// <summary>
    /// Each property in this region reads and writes the graph field of the same name directly. A
    /// value set here is visible to the graph at once, with no cached copy to keep in sync.
    /// </summary>
    public string DescLocalizeKey2
    {
        get
        {
            return ExposedVariables.DescLocalizeKey2;
        }

        set
        {
            ExposedVariables.DescLocalizeKey2 = value;
        }
    }

    public string DescLocalizeKey
    {
        get
        {
            return ExposedVariables.DescLocalizeKey;
        }

        set
        {
            ExposedVariables.DescLocalizeKey = value;
        }
    }

    public bool IsWeaponVariant
    {
        get
        {
            return ExposedVariables.IsWeaponVariant;
        }

        set
        {
            ExposedVariables.IsWeaponVariant = value;
        }
    }

    public string VariantBaseWeapon
    {
        get
        {
            return ExposedVariables.VariantBaseWeapon;
        }

        set
        {
            ExposedVariables.VariantBaseWeapon = value;
        }
    }

    public bool IsWeapon
    {
        get
        {
            return ExposedVariables.IsWeapon;
        }

        set
        {
            ExposedVariables.IsWeapon = value;
        }
    }

    public bool IsPowerup
    {
        get
        {
            return ExposedVariables.IsPowerup;
        }

        set
        {
            ExposedVariables.IsPowerup = value;
        }
    }

    public string CatLocalizeKey
    {
        get
        {
            return ExposedVariables.CatLocalizeKey;
        }

        set
        {
            ExposedVariables.CatLocalizeKey = value;
        }
    }

    public string IconName
    {
        get
        {
            return ExposedVariables.IconName;
        }

        set
        {
            ExposedVariables.IconName = value;
        }
    }

    public int Price
    {
        get
        {
            return ExposedVariables.Price;
        }

        set
        {
            ExposedVariables.Price = value;
        }
    }

    public string Key
    {
        get
        {
            return ExposedVariables.Key;
        }

        set
        {
            ExposedVariables.Key = value;
        }
    }

    public int Quantity
    {
        get
        {
            return ExposedVariables.Quantity;
        }

        set
        {
            ExposedVariables.Quantity = value;
        }
    }

    /// <summary>
    /// The type comes from PersistentData, so only values defined in PersistentData.DataType can be
    /// assigned here.
    /// </summary>
    public PersistentData.DataType DataType
    {
        get
        {
            return ExposedVariables.DataType;
        }

        set
        {
            ExposedVariables.DataType = value;
        }
    }

    public string Collection
    {
        get
        {
            return ExposedVariables.Collection;
        }

        set
        {
            ExposedVariables.Collection = value;
        }
    }

    public bool IsUpgradeParts
    {
        get
        {
            return ExposedVariables.IsUpgradeParts;
        }

        set
        {
            ExposedVariables.IsUpgradeParts = value;
        }
    }

    public bool IsHovercraft
    {
        get
        {
            return ExposedVariables.IsHovercraft;
        }

        set
        {
            ExposedVariables.IsHovercraft = value;
        }
    }

    /// <summary>
    /// The three GameObject slots pass their references through unchanged. Assigning null here
    /// stores null in the graph.
    /// </summary>
    public UnityEngine.GameObject Item3
    {
        get
        {
            return ExposedVariables.Item3;
        }

        set
        {
            ExposedVariables.Item3 = value;
        }
    }

    public UnityEngine.GameObject Item1
    {
        get
        {
            return ExposedVariables.Item1;
        }

        set
        {
            ExposedVariables.Item1 = value;
        }
    }

    public UnityEngine.GameObject Item2
    {
        get
        {
            return ExposedVariables.Item2;
        }

        set
        {
            ExposedVariables.Item2 = value;
        }
    }

    public int SellQTY
    {
        get
        {
            return ExposedVariables.SellQTY;
        }

        set
        {
            ExposedVariables.SellQTY = value;
        }
    }

    #endregion



    void Awake()
    {
        // Turning off useGUILayout skips Unity's OnGUI layout pass for this component.
        useGUILayout = false;

        // The graph's Awake runs before SetParent, so it cannot rely on the parent GameObject
        // being set yet.
        ExposedVariables.Awake();

        // This binds the graph to the GameObject this component is attached to.
        ExposedVariables.SetParent(gameObject);

        // The generated code expects exactly the runtime version string "1.CMR". Any other value
        // reported by uScript_MasterComponent takes this branch.
        if (uScript_MasterComponent.Version != "1.CMR")
        {
            // The log message includes the version the runtime actually reports.
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            // Setting the field to null leaves the component with no graph instance.
            ExposedVariables = null;
            // Debug.Break pauses play mode in the Unity editor so the logged error can be seen.
            UnityEngine.Debug.Break();
        }
    }

    void Start()
    {
        // Unity calls this after Awake, so the graph has already been initialised and parented.
        ExposedVariables.Start();
    }


    void OnEnable()
    {
        // The call runs each time the component becomes enabled, including the first time, which
        // follows Awake.
        ExposedVariables.OnEnable();
    }


    void OnDisable()
    {
        ExposedVariables.OnDisable();
    }



    // Update is called once per frame
    void Update()
    {
        // Runs once per frame while the component is enabled.
        ExposedVariables.Update();
    }



    void OnDestroy()
    {
        // This is the last callback forwarded to the graph before the component goes away.
        ExposedVariables.OnDestroy();
    }
}
