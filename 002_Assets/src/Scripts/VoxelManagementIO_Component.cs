using System;
using UnityEngine;

/// <summary>
/// The VoxelManagementIO_Component is a component you can attach to a GameObject in your scene.
/// Inspector Exposed Variables on that component will allow you to override values that are set
/// on variables in your uScript graphs.
/// </summary>
[AddComponentMenu("uScript/Graphs/VoxelManagementIO")]
public class VoxelManagementIO_Component : uScriptCode
{
    /// <summary>
    /// The instance of VoxelManagementIO that you can find in the graph editor.
    /// </summary>
    public VoxelManagementIO ExposedVariables = new VoxelManagementIO();

    /// <summary>
    /// Forwards the Awake event to your graph.
    /// </summary>
    void Awake()
    {
        useGUILayout = false;
        // Calls the Awake in uScriptLogic
        ExposedVariables.Awake();

        ExposedVariables.SetParent(gameObject);

        // This version check will ensure that the code that was generated is compatible with your current uScript
        // runtime.
        if ("1.CMR" != uScript_MasterComponent.Version)
        {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            ExposedVariables = null;
            Debug.Break();
        }
    }

    /// <summary>
    /// Forwards the Start event to your graph.
    /// </summary>
    void Start()
    {
        ExposedVariables.Start();
    }

    /// <summary>
    /// Forwards the OnEnable event to your graph.
    /// </summary>
    void OnEnable()
    {
        ExposedVariables.OnEnable();
    }

    /// <summary>
    /// Forwards the OnDisable event to your graph.
    /// </summary>
    void OnDisable()
    {
        ExposedVariables.OnDisable();
    }

    /// <summary>
    /// Forwards the OnDestroy event to your graph.
    /// </summary>
    void OnDestroy()
    {
        ExposedVariables.OnDestroy();
    }

    /// <summary>
    /// Returns the value of VoxelManager on the instance of VoxelManagementIO on this GameObject.
    /// </summary>
    public UnityEngine.GameObject VoxelManager
    {
        get
        {
            return ExposedVariables.VoxelManager;
        }
        set
        {
            ExposedVariables.VoxelManager = value;
        }
    }

    /// <summary>
    /// Returns the value of DebugVerboseLogging on the instance of VoxelManagementIO on this GameObject.
    /// </summary>
    public System.Boolean DebugVerboseLogging
    {
        get
        {
            return ExposedVariables.DebugVerboseLogging;
        }
        set
        {
            ExposedVariables.DebugVerboseLogging = value;
        }
    }

    /// <summary>
    /// Returns the value of PreviewEnable on the instance of VoxelManagementIO on this GameObject.
    /// </summary>
    public UnityEngine.GameObject PreviewEnable
    {
        get
        {
            return ExposedVariables.PreviewEnable;
        }
        set
        {
            ExposedVariables.PreviewEnable = value;
        }
    }

    /// <summary>
    /// Returns the value of PreviewDisable on the instance of VoxelManagementIO on this GameObject.
    /// </summary>
    public UnityEngine.GameObject PreviewDisable
    {
        get
        {
            return ExposedVariables.PreviewDisable;
        }
        set
        {
            ExposedVariables.PreviewDisable = value;
        }
    }

    /// <summary>
    /// Returns the value of DebugColorReplace on the instance of VoxelManagementIO on this GameObject.
    /// </summary>
    public System.Boolean DebugColorReplace
    {
        get
        {
            return ExposedVariables.DebugColorReplace;
        }
        set
        {
            ExposedVariables.DebugColorReplace = value;
        }
    }

    /// <summary>
    /// Returns the value of DebugColorToReplace on the instance of VoxelManagementIO on this GameObject.
    /// </summary>
    public UnityEngine.Color DebugColorToReplace
    {
        get
        {
            return ExposedVariables.DebugColorToReplace;
        }
        set
        {
            ExposedVariables.DebugColorToReplace = value;
        }
    }

    /// <summary>
    /// Returns the value of DebugColorReplacement on the instance of VoxelManagementIO on this GameObject.
    /// </summary>
    public UnityEngine.Color DebugColorReplacement
    {
        get
        {
            return ExposedVariables.DebugColorReplacement;
        }
        set
        {
            ExposedVariables.DebugColorReplacement = value;
        }
    }

    /// <summary>
    /// Returns the value of RecallListener on the instance of VoxelManagementIO on this GameObject.
    /// </summary>
    public UnityEngine.GameObject RecallListener
    {
        get
        {
            return ExposedVariables.RecallListener;
        }
        set
        {
            ExposedVariables.RecallListener = value;
        }
    }

    /// <summary>
    /// Returns the value of ModelParent on the instance of VoxelManagementIO on this GameObject.
    /// </summary>
    public UnityEngine.GameObject ModelParent
    {
        get
        {
            return ExposedVariables.ModelParent;
        }
        set
        {
            ExposedVariables.ModelParent = value;
        }
    }

    /// <summary>
    /// Returns the value of DataCollection on the instance of VoxelManagementIO on this GameObject.
    /// </summary>
    public System.String DataCollection
    {
        get
        {
            return ExposedVariables.DataCollection;
        }
        set
        {
            ExposedVariables.DataCollection = value;
        }
    }

    /// <summary>
    /// Returns the value of PreviewCamera on the instance of VoxelManagementIO on this GameObject.
    /// </summary>
    public UnityEngine.GameObject PreviewCamera
    {
        get
        {
            return ExposedVariables.PreviewCamera;
        }
        set
        {
            ExposedVariables.PreviewCamera = value;
        }
    }

    /// <summary>
    /// Returns the value of RoundPositionsOnSave on the instance of VoxelManagementIO on this GameObject.
    /// </summary>
    public System.Boolean RoundPositionsOnSave
    {
        get
        {
            return ExposedVariables.RoundPositionsOnSave;
        }
        set
        {
            ExposedVariables.RoundPositionsOnSave = value;
        }
    }

    /// <summary>
    /// Returns the value of SaveModelName on the instance of VoxelManagementIO on this GameObject.
    /// </summary>
    public System.String SaveModelName
    {
        get
        {
            return ExposedVariables.SaveModelName;
        }
        set
        {
            ExposedVariables.SaveModelName = value;
        }
    }

    /// <summary>
    /// Returns the value of GenerateSaveNames on the instance of VoxelManagementIO on this GameObject.
    /// </summary>
    public System.Boolean GenerateSaveNames
    {
        get
        {
            return ExposedVariables.GenerateSaveNames;
        }
        set
        {
            ExposedVariables.GenerateSaveNames = value;
        }
    }
}
