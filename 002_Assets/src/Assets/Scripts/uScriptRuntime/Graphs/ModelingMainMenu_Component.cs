/*
 * Wraps a ModelingMainMenu graph in a uScriptCode component so Unity drives it. Every property
 * reads or writes the matching field of the one graph instance. Awake prepares the graph and
 * checks that the generated code matches the runtime version. The remaining Unity callbacks are
 * forwarded to the graph unchanged.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;
using Object = UnityEngine.Object;

[AddComponentMenu("uScript/Graphs/ModelingMainMenu")]
public class ModelingMainMenu_Component : uScriptCode
{
    /// <summary>
    /// The only state this component holds. The properties store nothing themselves, so any value
    /// set through them lands directly on this graph.
    /// </summary>
    public ModelingMainMenu ExposedVariables = new ModelingMainMenu();

    public bool ShouldWarn
    {
        get
        {
            return ExposedVariables.ShouldWarn;
        }
        
        set
        {
            ExposedVariables.ShouldWarn = value;
        }
    }

    public bool ForceModelReload
    {
        get
        {
            return ExposedVariables.ForceModelReload;
        }
        
        set
        {
            ExposedVariables.ForceModelReload = value;
        }
    }

    public string[] SaveChangesPromptText
    {
        get
        {
            return ExposedVariables.SaveChangesPromptText;
        }
        
        set
        {
            ExposedVariables.SaveChangesPromptText = value;
        }
    }

    public string RequiredVoxelTypeKey1
    {
        get
        {
            return ExposedVariables.RequiredVoxelTypeKey1;
        }
        
        set
        {
            ExposedVariables.RequiredVoxelTypeKey1 = value;
        }
    }

    public string RequiredVoxelTypeKey2
    {
        get
        {
            return ExposedVariables.RequiredVoxelTypeKey2;
        }
        
        set
        {
            ExposedVariables.RequiredVoxelTypeKey2 = value;
        }
    }

    public string[] InsufficientVoxelPromptText2
    {
        get
        {
            return ExposedVariables.InsufficientVoxelPromptText2;
        }
        
        set
        {
            ExposedVariables.InsufficientVoxelPromptText2 = value;
        }
    }

    public string[] InsufficientVoxelPromptText1
    {
        get
        {
            return ExposedVariables.InsufficientVoxelPromptText1;
        }
        
        set
        {
            ExposedVariables.InsufficientVoxelPromptText1 = value;
        }
    }

    public string DataCollection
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

    public GameObject VoxelManager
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
    /// The graph's own Awake runs before SetParent attaches it to this game object. The version
    /// check comes only after both.
    /// </summary>
    private void Awake()
    {
        // Turning off useGUILayout makes Unity skip the GUI layout pass for this component.
        this.useGUILayout = false;

        ExposedVariables.Awake();
        ExposedVariables.SetParent(this.gameObject);
        // The literal must equal the runtime's version string exactly. On a mismatch, the error is
        // logged, the graph reference is dropped, and Debug.Break pauses the editor.
        if ("1.CMR" != uScript_MasterComponent.Version)
        {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            
            this.ExposedVariables = null;
            UnityEngine.Debug.Break();
        }
    }
    /// <summary>
    /// Unity calls OnEnable before Start. Each of these callbacks passes straight to the graph's
    /// method of the same name.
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
    void OnDestroy()
    {
        ExposedVariables.OnDestroy();
    }
}
