/*
 * Hosts a ModelingSnapshots graph on a GameObject so that Unity drives it. Each public property
 * reads or writes the field of the same name on the ExposedVariables instance, so values set in
 * the inspector or by other scripts land directly in the graph. Awake prepares the graph and gives
 * it this GameObject before anything else reaches it. Start, OnEnable, OnDisable, Update and
 * OnDestroy are then passed on to the graph unchanged.
 */
using System;
using UnityEngine;


[AddComponentMenu("uScript/Graphs/ModelingSnapshots")]
public class ModelingSnapshots_Component : uScriptCode
{
    /// <summary>
    /// Graph instance created together with the component; every property and lifecycle method
    /// below goes through it, so assigning a new instance swaps all graph state at once.
    /// </summary>
    public ModelingSnapshots ExposedVariables = new ModelingSnapshots();

    
    
    public ModelingSnapshots_Component()
    {
        
        
        
    }
    
    /// <summary>
    /// The wrapper properties hold no state of their own: a get returns the graph's current field
    /// and a set writes straight into it.
    /// </summary>
    public UnityEngine.GameObject TweenRoot
    {
        get
        {
            return ExposedVariables.TweenRoot;
        }
        
        set
        {
            ExposedVariables.TweenRoot = value;
        }
    }
    
    public UnityEngine.GameObject ModelingSpawnPoint
    {
        get
        {
            return ExposedVariables.ModelingSpawnPoint;
        }
        
        set
        {
            ExposedVariables.ModelingSpawnPoint = value;
        }
    }
    
    public float ColorInterpTime
    {
        get
        {
            return ExposedVariables.ColorInterpTime;
        }
        
        set
        {
            ExposedVariables.ColorInterpTime = value;
        }
    }
    
    public UnityEngine.Color ModelingGridColor1
    {
        get
        {
            return ExposedVariables.ModelingGridColor1;
        }
        
        set
        {
            ExposedVariables.ModelingGridColor1 = value;
        }
    }
    
    public UnityEngine.Color ModelingGridColor2
    {
        get
        {
            return ExposedVariables.ModelingGridColor2;
        }
        
        set
        {
            ExposedVariables.ModelingGridColor2 = value;
        }
    }
    
    public UnityEngine.Color ModelingDirectionColor1
    {
        get
        {
            return ExposedVariables.ModelingDirectionColor1;
        }
        
        set
        {
            ExposedVariables.ModelingDirectionColor1 = value;
        }
    }
    
    public UnityEngine.Color ModelingDirectionColor2
    {
        get
        {
            return ExposedVariables.ModelingDirectionColor2;
        }
        
        set
        {
            ExposedVariables.ModelingDirectionColor2 = value;
        }
    }
    
    public UnityEngine.GameObject ModelingGrid
    {
        get
        {
            return ExposedVariables.ModelingGrid;
        }
        
        set
        {
            ExposedVariables.ModelingGrid = value;
        }
    }
    
    public UnityEngine.GameObject ModelingDirection
    {
        get
        {
            return ExposedVariables.ModelingDirection;
        }
        
        set
        {
            ExposedVariables.ModelingDirection = value;
        }
    }
    
    public UnityEngine.GameObject ModelingRoot
    {
        get
        {
            return ExposedVariables.ModelingRoot;
        }
        
        set
        {
            ExposedVariables.ModelingRoot = value;
        }
    }
    
    public UnityEngine.GameObject SnapshotButton
    {
        get
        {
            return ExposedVariables.SnapshotButton;
        }
        
        set
        {
            ExposedVariables.SnapshotButton = value;
        }
    }
    
    public UnityEngine.GameObject ModelingRig
    {
        get
        {
            return ExposedVariables.ModelingRig;
        }
        
        set
        {
            ExposedVariables.ModelingRig = value;
        }
    }
    
    public UnityEngine.GameObject SnapshotManager
    {
        get
        {
            return ExposedVariables.SnapshotManager;
        }
        
        set
        {
            ExposedVariables.SnapshotManager = value;
        }
    }
    
    /// <summary>
    /// Runs once, before Start, so the graph already knows its parent object by the time any other
    /// forwarded call reaches it.
    /// </summary>
    void Awake()
    {
        // Turning this off lets Unity skip the GUILayout pass for this component.
        this.useGUILayout = false;
        ExposedVariables.Awake();
        
        // make sure the exposed variables has a reference to get the gameObject
        ExposedVariables.SetParent(this.gameObject);
        
        // compatibility check
        if (uScript_MasterComponent.Version != "1.CMR")
        {
            // The runtime version string must equal the one this graph was built against; on a
            // mismatch the error is logged, the graph reference is dropped and Debug.Break pauses
            // play in the editor.
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            ExposedVariables = null;
            UnityEngine.Debug.Break();
        }
    }
    
    /// <summary>
    /// Forwarded without checks; each lifecycle method below hands its message to the graph as is.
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
    
    /// <summary>
    /// Called every frame, so the graph gets its per-frame update through this component.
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
