/*
 * Hosts a ButtonSignal graph as a Unity component: the graph object lives in ExposedVariables, and
 * each public property reads or writes the field of the same name on it. Awake initialises the
 * graph, gives it this component's GameObject and checks the runtime version. The later Unity
 * callbacks forward one to one to the graph's methods of the same name.
 */
using UnityEngine;
using System;

using Object = UnityEngine.Object;

[AddComponentMenu("uScript/Graphs/ButtonSignal")]
public class ButtonSignal_Component : uScriptCode
{
    /// <summary>
    /// Holds every setting and all runtime state; the properties below store nothing themselves, so
    /// values set in the Inspector or by code end up here.
    /// </summary>
    public ButtonSignal ExposedVariables = new ButtonSignal();

    /// <summary>
    /// Each accessor passes straight through to ExposedVariables, so reading it after a failed
    /// version check in Awake would dereference null.
    /// </summary>
    public GameObject SignalTarget
    {
        get
        {
            return ExposedVariables.SignalTarget;
        }
        set
        {
            ExposedVariables.SignalTarget = value;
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

    private void Awake()
    {
        // Turns off Unity's GUI layout pass for this component, since no layout-based OnGUI
        // drawing is needed here.
        useGUILayout = false;

        ExposedVariables.Awake();
        // Runs after the graph's own Awake, so the graph is initialised before it is handed its
        // host GameObject.
        ExposedVariables.SetParent( gameObject );

        // If the runtime reports any other version string, the error is logged, the graph
        // reference is dropped and the editor is paused.
        if ( uScript_MasterComponent.Version != "1.CMR" )
        {
            uScriptDebug.Log( "The generated code is not compatible with your current uScript Runtime "+uScript_MasterComponent.Version, uScriptDebug.Type.Error );
            ExposedVariables = null;
            Debug.Break();
        }
    }
    /// <summary>
    /// Start, OnEnable, OnDisable and OnDestroy each just call the graph's matching method.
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
