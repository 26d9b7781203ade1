/// <summary>
/// Wraps a CustomDialogItem instance so that Unity can drive it as a component. Each property reads
/// and writes the same-named member of ExposedVariables with no checks of its own. Unity lifecycle
/// callbacks are forwarded to the matching methods on that instance. Awake must run before the
/// others: it initializes the instance, binds it to this component's GameObject, and then checks
/// the runtime version.
/// </summary>
[UnityEngine.AddComponentMenu("uScript/Graphs/CustomDialogItem")]
public class CustomDialogItem_Component : uScriptCode
{
   /// <summary>
   /// Created inline so the property setters already have a target before Awake runs.
   /// </summary>
   public CustomDialogItem ExposedVariables = new CustomDialogItem();
   public CustomDialogItem_Component() : base()
   {
   }
    /// <summary>
    /// The dialog's button, frame, collider and flag values all live on ExposedVariables, so the
    /// getters and setters below simply pass straight through to it.
    /// </summary>
    public System.String CurrentFileName
    {
        get
        {
            return ExposedVariables.CurrentFileName;
        }
        set
        {
            ExposedVariables.CurrentFileName = value;
        }
    }
    public UnityEngine.GameObject Frame
    {
        get
        {
            return ExposedVariables.Frame;
        }
        set
        {
            ExposedVariables.Frame = value;
        }
    }
    public UnityEngine.GameObject WidgetRoot
    {
        get
        {
            return ExposedVariables.WidgetRoot;
        }
        set
        {
            ExposedVariables.WidgetRoot = value;
        }
    }
    public UnityEngine.GameObject Button2
    {
        get
        {
            return ExposedVariables.Button2;
        }
        set
        {
            ExposedVariables.Button2 = value;
        }
    }
    public UnityEngine.GameObject Button1
    {
        get
        {
            return ExposedVariables.Button1;
        }
        set
        {
            ExposedVariables.Button1 = value;
        }
    }
    public UnityEngine.GameObject Button3
    {
        get
        {
            return ExposedVariables.Button3;
        }
        set
        {
            ExposedVariables.Button3 = value;
        }
    }
    public UnityEngine.GameObject ActionCollider
    {
        get
        {
            return ExposedVariables.ActionCollider;
        }
        set
        {
            ExposedVariables.ActionCollider = value;
        }
    }
    public System.Boolean DragActive
    {
        get
        {
            return ExposedVariables.DragActive;
        }
        set
        {
            ExposedVariables.DragActive = value;
        }
    }
    public System.Boolean LevelPanelEventOnFocus
    {
        get
        {
            return ExposedVariables.LevelPanelEventOnFocus;
        }
        set
        {
            ExposedVariables.LevelPanelEventOnFocus = value;
        }
    }
    void Awake()
    {
        // Turning this off lets Unity skip the GUI layout pass for this component's OnGUI calls.
        this.useGUILayout = false;
        ExposedVariables.Awake();
		ExposedVariables.SetParent(this.gameObject);
		
        // The check runs after Awake and SetParent, so an incompatible instance has already been
        // initialized before it is dropped and play mode is paused.
        if (uScript_MasterComponent.Version != "1.CMR")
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
