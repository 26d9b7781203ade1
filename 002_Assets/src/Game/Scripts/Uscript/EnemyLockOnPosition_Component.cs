/*
 * Hosts an EnemyLockOnPosition graph instance on a GameObject and exposes its inputs as properties
 * that read and write the instance's fields directly. Unity's lifecycle messages are forwarded to
 * the instance one-for-one. Awake initialises the graph and binds it to this GameObject, then
 * checks that the uScript runtime version matches.
 */
using System;
using UnityEngine;

[AddComponentMenu("uScript/Graphs/EnemyLockOnPosition")]
public class EnemyLockOnPosition_Component : uScriptCode
{
    //External API
    #region ExposedVariables

    public EnemyLockOnPosition ExposedVariables = new EnemyLockOnPosition();

    /// <summary>
    /// Every property here is a thin pass-through with no local copy, so a value set from another
    /// script takes effect in the graph at once.
    /// </summary>
    public GameObject CaneraHUD
    {
        get
        {
            return ExposedVariables.CaneraHUD;
        }
        set
        {
            ExposedVariables.CaneraHUD = value;
        }
    }

    public GameObject CaneraWorld
    {
        get
        {
            return ExposedVariables.CaneraWorld;
        }
        set
        {
            ExposedVariables.CaneraWorld = value;
        }
    }

    public Vector3 DefaultScale
    {
        get
        {
            return ExposedVariables.DefaultScale;
        }
        set
        {
            ExposedVariables.DefaultScale = value;
        }
    }

    public float ScaleMin
    {
        get
        {
            return ExposedVariables.ScaleMin;
        }
        set
        {
            ExposedVariables.ScaleMin = value;
        }
    }

    public float DistMin
    {
        get
        {
            return ExposedVariables.DistMin;
        }
        set
        {
            ExposedVariables.DistMin = value;
        }
    }

    public float DistMax
    {
        get
        {
            return ExposedVariables.DistMax;
        }
        set
        {
            ExposedVariables.DistMax = value;
        }
    }

    public Vector3 WorldOffset
    {
        get
        {
            return ExposedVariables.WorldOffset;
        }
        set
        {
            ExposedVariables.WorldOffset = value;
        }
    }

    public GameObject EnemyLockOnSprite
    {
        get
        {
            return ExposedVariables.EnemyLockOnSprite;
        }
        set
        {
            ExposedVariables.EnemyLockOnSprite = value;
        }
    }

    public GameObject EnemyLockOnOwner
    {
        get
        {
            return ExposedVariables.EnemyLockOnOwner;
        }
        set
        {
            ExposedVariables.EnemyLockOnOwner = value;
        }
    }

    public GameObject Sprite
    {
        get
        {
            return ExposedVariables.Sprite;
        }
        set
        {
            ExposedVariables.Sprite = value;
        }
    }

    public GameObject BoundsWidget
    {
        get
        {
            return ExposedVariables.BoundsWidget;
        }
        set
        {
            ExposedVariables.BoundsWidget = value;
        }
    }

    #endregion

    //Internal uScript Functions
    private void Awake()
    {
        // Turning this off stops Unity from running the OnGUI layout pass for this component.
        base.useGUILayout = false;
        ExposedVariables.Awake();
        // Binds the graph to this component's GameObject during Awake, before Unity sends Start.
        ExposedVariables.SetParent(this.gameObject);
        // Compares against the runtime version string this code expects.
        if ( "1.CMR" != uScript_MasterComponent.Version)
        {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            // On a version mismatch, the error is logged, the graph reference is dropped and the
            // editor is paused with Debug.Break. Awake and SetParent have already run on the graph
            // by then.
            this.ExposedVariables = null;
            Debug.Break();
        }

    }

    private void Start()
    {
        ExposedVariables.Start();
    }

    private void OnEnable()
    {
        ExposedVariables.OnEnable();

    }

    private void OnDisable()
    {
        ExposedVariables.OnDisable();
    }

    private void OnDestroy()
    {
        ExposedVariables.OnDestroy();
    }

}
