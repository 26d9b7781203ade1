using System;
using UnityEngine;
using Object = UnityEngine.Object;

[AddComponentMenu("uScript/Graphs/LoadoutTypeButton")]
public class LoadoutTypeButton_Component : uScriptCode
{
    /// <summary>
    /// Do not directly reference the exposed (public) variables as the name or
    /// underlying type may change.  You should use the associated property to
    /// set and get the exposed field, such as ExposedVariable (below).
    /// </summary>
    public LoadoutTypeButton ExposedVariables = new LoadoutTypeButton();

    ///<summary>
    /// Auto-generated class member property methods below here
    /// each exposed member will have an associate get/set property
    /// that allows public/internal manipulation of the exposed
    /// variables.
    ///</summary>
    public UnityEngine.GameObject Highlight
    {
        get
        {
            return this.ExposedVariables.Highlight;
        }

        set
        {
            this.ExposedVariables.Highlight = value;
        }
    }
    public UnityEngine.GameObject DetailsLabel
    {
        get
        {
            return this.ExposedVariables.DetailsLabel;
        }

        set
        {
            this.ExposedVariables.DetailsLabel = value;
        }
    }
    public UnityEngine.GameObject StatLabel
    {
        get
        {
            return this.ExposedVariables.StatLabel;
        }

        set
        {
            this.ExposedVariables.StatLabel = value;
        }
    }
    public string DefaultWepSprite
    {
        get
        {
            return this.ExposedVariables.DefaultWepSprite;
        }

        set
        {
            this.ExposedVariables.DefaultWepSprite = value;
        }
    }
    public UnityEngine.GameObject NameLabel
    {
        get
        {
            return this.ExposedVariables.NameLabel;
        }

        set
        {
            this.ExposedVariables.NameLabel = value;
        }
    }
    public string[] WeaponSpriteNames
    {
        get
        {
            return this.ExposedVariables.WeaponSpriteNames;
        }

        set
        {
            this.ExposedVariables.WeaponSpriteNames = value;
        }
    }
    public UnityEngine.GameObject Count
    {
        get
        {
            return this.ExposedVariables.Count;
        }

        set
        {
            this.ExposedVariables.Count = value;
        }
    }
    public UnityEngine.GameObject Notif
    {
        get
        {
            return this.ExposedVariables.Notif;
        }

        set
        {
            this.ExposedVariables.Notif = value;
        }
    }
    public UnityEngine.GameObject SelectionEventRoot
    {
        get
        {
            return this.ExposedVariables.SelectionEventRoot;
        }

        set
        {
            this.ExposedVariables.SelectionEventRoot = value;
        }
    }
    public int MyType
    {
        get
        {
            return this.ExposedVariables.MyType;
        }

        set
        {
            this.ExposedVariables.MyType = value;
        }
    }

    void Awake()
    {
        // disable the useGUILayout to avoid the GUILayout.Window warning
        // for components that don't use GUILayout controls.
        this.useGUILayout = false;

        // initialize the graph/nodes
        this.ExposedVariables.Awake();
        this.ExposedVariables.SetParent(this.gameObject);
        if (uScript_MasterComponent.Version != "1.CMR")
        {
            uScriptDebug.Log("The generated code is not compatible with your current uScript "
            + "Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            this.ExposedVariables = null;
            Debug.Break();
            return;
        }
    }

    void Start()
    {
        // run the graph/nodes connected to the start event ports
        this.ExposedVariables.Start();
    }

    void OnEnable()
    {
        // run the graph/nodes connected to the OnEnable event ports
        this.ExposedVariables.OnEnable();
    }

    void OnDisable()
    {
        // run the graph/nodes connected to the OnDisable event ports
        this.ExposedVariables.OnDisable();
    }

    void OnDestroy()
    {
        // run the graph/nodes connected to the Destroy event ports
        this.ExposedVariables.OnDestroy();
    }
}
