/*
 * Hosts a ButtonSignalOpenNewClosePrev graph as a Unity component, keeping all configuration on
 * the graph object in ExposedVariables. Each public property, including SignalToOpen and
 * SignalToClose, reads or writes the graph's field of the same name. Awake first runs the graph's
 * Awake, then passes it this component's GameObject, and then compares the runtime version. After
 * that, every Unity lifecycle callback is forwarded unchanged to the graph method with the same
 * name.
 */
using UnityEngine;
using System;

using Object = UnityEngine.Object;

[AddComponentMenu("uScript/Graphs/ButtonSignalOpenNewClosePrev")]
public class ButtonSignalOpenNewClosePrev_Component : uScriptCode
{
    /// <summary>
    /// Holds the only copy of the values; the wrapper has no fields of its own, so Inspector edits
    /// apply to this object.
    /// </summary>
    public ButtonSignalOpenNewClosePrev ExposedVariables = new ButtonSignalOpenNewClosePrev();

    /// <summary>
    /// The accessors do no validation or conversion; null or empty values reach the graph as they
    /// are.
    /// </summary>
    public GameObject ObjectOFF
    {
        get
        {
            return ExposedVariables.ObjectOFF;
        }
        set
        {
            ExposedVariables.ObjectOFF = value;
        }
    }
    public bool IgnoreChildren
    {
        get
        {
            return ExposedVariables.IgnoreChildren;
        }
        set
        {
            ExposedVariables.IgnoreChildren = value;
        }
    }
    public bool BypassWidgetObscured
    {
        get
        {
            return ExposedVariables.BypassWidgetObscured;
        }
        set
        {
            ExposedVariables.BypassWidgetObscured = value;
        }
    }
    public String InputAxisName
    {
        get
        {
            return ExposedVariables.InputAxisName;
        }
        set
        {
            ExposedVariables.InputAxisName = value;
        }
    }
    public GameObject Button
    {
        get
        {
            return ExposedVariables.Button;
        }
        set
        {
            ExposedVariables.Button = value;
        }
    }
    /// <summary>
    /// SignalToClose and SignalToOpen are plain GameObject references, passed through like the
    /// others.
    /// </summary>
    public GameObject SignalToClose
    {
        get
        {
            return ExposedVariables.SignalToClose;
        }
        set
        {
            ExposedVariables.SignalToClose = value;
        }
    }
    public String SignalName
    {
        get
        {
            return ExposedVariables.SignalName;
        }
        set
        {
            ExposedVariables.SignalName = value;
        }
    }
    public GameObject SignalParam
    {
        get
        {
            return ExposedVariables.SignalParam;
        }
        set
        {
            ExposedVariables.SignalParam = value;
        }
    }
    public GameObject SignalToOpen
    {
        get
        {
            return ExposedVariables.SignalToOpen;
        }
        set
        {
            ExposedVariables.SignalToOpen = value;
        }
    }

    private void Awake()
    {
        // Skips Unity's GUI layout pass for this component, as no layout-based OnGUI drawing is
        // needed.
        useGUILayout = false;

        ExposedVariables.Awake();
        ExposedVariables.SetParent( gameObject );

        // A version mismatch logs an error, clears ExposedVariables and pauses the editor through
        // Debug.Break.
        if ( uScript_MasterComponent.Version != "1.CMR" )
        {
            uScriptDebug.Log( "The generated code is not compatible with your current uScript Runtime "+uScript_MasterComponent.Version, uScriptDebug.Type.Error );
            ExposedVariables = null;
            Debug.Break();
        }
    }
    /// <summary>
    /// Start and the enable, disable and destroy callbacks delegate directly to the graph.
    /// </summary>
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
