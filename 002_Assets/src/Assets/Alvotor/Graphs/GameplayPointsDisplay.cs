/*
 * Wraps a GameplayPointsDisplay graph object as a Unity component so it can be attached to a
 * GameObject. Each public property reads and writes the matching field on ExposedVariables. Each
 * Unity lifecycle message is forwarded to the method of the same name on that object. Awake also
 * gives the object its owning GameObject and checks the runtime version.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;


[AddComponentMenu("uScript/Graphs/GameplayPointsDisplay")]
public class GameplayPointsDisplay_Component : uScriptCode
{
    /// <summary>
    /// Holds all of the graph's state. The properties below only pass values through, so edits made
    /// in the inspector or from scripts land directly on this instance.
    /// </summary>
    public GameplayPointsDisplay ExposedVariables = new GameplayPointsDisplay();

    public UnityEngine.GameObject[] Labels
    {
        get
        {
            return ExposedVariables.Labels;
        }
        set
        {
            ExposedVariables.Labels = value;
        }
    }

    public UnityEngine.GameObject CaneraWorld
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

    public UnityEngine.GameObject CaneraHUD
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

    public System.Single DistMin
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

    public System.Single DistMax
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

    public UnityEngine.Vector3 PositionOffset
    {
        get
        {
            return ExposedVariables.PositionOffset;
        }
        set
        {
            ExposedVariables.PositionOffset = value;
        }
    }

    public UnityEngine.GameObject BoundsWidget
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

    void Awake()
    {
        // With useGUILayout off, Unity skips the GUILayout layout pass for this behaviour's OnGUI
        // calls.
        this.useGUILayout = false;
        // Awake is forwarded before SetParent, so the parent GameObject is assigned only after the
        // graph's own Awake has run.
        ExposedVariables.Awake();
        ExposedVariables.SetParent(gameObject);
        // If the version reported by uScript_MasterComponent differs from this exact string, three
        // things happen: an error is logged, the graph object is dropped, and Debug.Break pauses
        // the editor.
        if(uScript_MasterComponent.Version != "1.CMR")
        {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            ExposedVariables = null;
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

    void OnDestroy()
    {
        ExposedVariables.OnDestroy();
    }
}
