/// <summary>
/// Wraps a ButtonEvent graph in a Unity component so it can be added to a GameObject from the
/// component menu. Each public property reads and writes the matching member of ExposedVariables,
/// so the inspector and other scripts edit the graph's values directly. Unity's lifecycle callbacks
/// are passed one-to-one to the graph, and Awake first binds the graph to this GameObject and
/// checks the runtime version.
/// </summary>
[UnityEngine.AddComponentMenu("uScript/Graphs/ButtonEvent")]
public class ButtonEvent_Component : uScriptCode
{
    /// <summary>
    /// Created along with the component, so the property forwarders have an instance before Awake
    /// runs; Awake sets it to null if the runtime version does not match.
    /// </summary>
    public ButtonEvent ExposedVariables = new ButtonEvent();
    
    
    public ButtonEvent_Component()
    {
    }
    public UnityEngine.GameObject EventTarget
    {
        get
        {
            return ExposedVariables.EventTarget;
        }
        set
        {
            ExposedVariables.EventTarget = value;
        }
    }
    public UnityEngine.GameObject Button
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
    public UnityEngine.GameObject EventParam
    {
        get
        {
            return ExposedVariables.EventParam;
        }
        set
        {
            ExposedVariables.EventParam = value;
        }
    }
    public uScriptCustomEvent.SendGroup SendTo
    {
        get
        {
            return ExposedVariables.SendTo;
        }
        set
        {
            ExposedVariables.SendTo = value;
        }
    }
    public UnityEngine.GameObject EventSender
    {
        get
        {
            return ExposedVariables.EventSender;
        }
        set
        {
            ExposedVariables.EventSender = value;
        }
    }
    public string EventName
    {
        get
        {
            return ExposedVariables.EventName;
        }
        set
        {
            ExposedVariables.EventName = value;
        }
    }
    public UnityEngine.GameObject ObjectOFF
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
    /// <summary>
    /// The graph's own Awake runs before SetParent, so setup that needs the parent happens after
    /// it. Setting useGUILayout to false makes Unity skip the OnGUI layout pass for this component.
    /// On a version mismatch the graph is dropped and Debug.Break pauses the editor.
    /// </summary>
    private void Awake()
    {
        useGUILayout = false;
        ExposedVariables.Awake();
        ExposedVariables.SetParent(this.gameObject);
        if (uScript_MasterComponent.Version != "1.CMR")
        {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            this.ExposedVariables = null;
            UnityEngine.Debug.Break();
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
