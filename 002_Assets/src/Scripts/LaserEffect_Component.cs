//uScript Generated Code - Build 1.CMR
using System;
using UnityEngine;

#pragma warning disable 0108 // disable the "hides inherited member" for the data vars
[AddComponentMenu("uScript/Graphs/LaserEffect")]
public class LaserEffect_Component : uScriptCode {
    /// <summary>
    /// The graph instance this component drives. It is created with the component and is the store
    /// behind every property at the end of the class.
    /// </summary>
    public LaserEffect ExposedVariables = new LaserEffect();
    //Awake is always called before any Start functions
    void Awake()
    {
        // Lets Unity skip the GUILayout phase of OnGUI for this behaviour.
        useGUILayout = false;
        ExposedVariables.Awake();
        // SetParent comes after the graph's own Awake, so that Awake runs before the graph has
        // been handed this GameObject.
        ExposedVariables.SetParent(gameObject);
        
            // The generated code and the runtime must carry the same build string. On a mismatch,
            // the logged error names the runtime's version, the graph reference is dropped, and
            // Debug.Break pauses play in the editor.
            if ( "1.CMR" != uScript_MasterComponent.Version )
            {
                uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
                ExposedVariables = null;
                Debug.Break();
            }
        
    }
    
    //Start is only called once in the lifetime of the behaviour.
    void Start()
    {
        ExposedVariables.Start();
    }
    
    //OnEnable is called when the object becomes enabled and active
    void OnEnable()
    {
        // Unity calls OnEnable after Awake and before Start, so the graph sees Awake, SetParent,
        // OnEnable and then Start, in that order.
        ExposedVariables.OnEnable();
    }
    
    //OnDisable is called when the object becomes disabled or inactive
    void OnDisable()
    {
        ExposedVariables.OnDisable();
    }
    
    //Update is called every frame
    void Update()
    {
        // Unity stops calling this while the component is disabled, so the graph's per-frame work
        // pauses with it.
        ExposedVariables.Update();
    }
    
    //This function is called when the MonoBehaviour will be destroyed
    void OnDestroy()
    {
        ExposedVariables.OnDestroy();
    }
    /// <summary>
    /// Each accessor here reads or writes the same-named member of the LaserEffect graph, so the
    /// component keeps no copy of these settings.
    /// </summary>
    public bool EnableRendererOnSignal
    {
        get
        {
            return ((LaserEffect)ExposedVariables).EnableRendererOnSignal;
        }
        set
        {
            ((LaserEffect)ExposedVariables).EnableRendererOnSignal = value;
        }
    }
    public GameObject LineRenderer
    {
        get
        {
            return ((LaserEffect)ExposedVariables).LineRenderer;
        }
        set
        {
            ((LaserEffect)ExposedVariables).LineRenderer = value;
        }
    }
    public GameObject LocationEnd
    {
        get
        {
            return ((LaserEffect)ExposedVariables).LocationEnd;
        }
        set
        {
            ((LaserEffect)ExposedVariables).LocationEnd = value;
        }
    }
    public GameObject LocationStart
    {
        get
        {
            return ((LaserEffect)ExposedVariables).LocationStart;
        }
        set
        {
            ((LaserEffect)ExposedVariables).LocationStart = value;
        }
    }
    public UnityEngine.Material[] Materials
    {
        get
        {
            return ((LaserEffect)ExposedVariables).Materials;
        }
        set
        {
            ((LaserEffect)ExposedVariables).Materials = value;
        }
    }
    public AnimationCurve WidthInterpCurve
    {
        get
        {
            return ((LaserEffect)ExposedVariables).WidthInterpCurve;
        }
        set
        {
            ((LaserEffect)ExposedVariables).WidthInterpCurve = value;
        }
    }
    public float WidthEnd
    {
        get
        {
            return ((LaserEffect)ExposedVariables).WidthEnd;
        }
        set
        {
            ((LaserEffect)ExposedVariables).WidthEnd = value;
        }
    }
    public float WidthInterpDuration
    {
        get
        {
            return ((LaserEffect)ExposedVariables).WidthInterpDuration;
        }
        set
        {
            ((LaserEffect)ExposedVariables).WidthInterpDuration = value;
        }
    }
    public float WidthStart
    {
        get
        {
            return ((LaserEffect)ExposedVariables).WidthStart;
        }
        set
        {
            ((LaserEffect)ExposedVariables).WidthStart = value;
        }
    }
}
