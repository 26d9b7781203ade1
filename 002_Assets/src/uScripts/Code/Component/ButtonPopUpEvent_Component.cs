/// <summary>
/// Hosts a ButtonPopUpEvent graph on a GameObject and exposes its TextStrings array as a property
/// that reads and writes the graph's field directly. Lifecycle callbacks are passed to the graph in
/// Unity's order: Awake, then OnEnable, then Start. Awake binds the graph to this GameObject before
/// OnEnable hooks up input.
/// </summary>
[UnityEngine.AddComponentMenu("uScript/Graphs/ButtonPopUpEvent")]
public class ButtonPopUpEvent_Component : uScriptCode
{
    public ButtonPopUpEvent ExposedVariables = new ButtonPopUpEvent();
    
    
    public ButtonPopUpEvent_Component()
    {
    }
    public string[] TextStrings
    {
        get
        {
            return ExposedVariables.TextStrings;
        }
        set
        {
            ExposedVariables.TextStrings = value;
        }
    }
    /// <summary>
    /// Applies the same version guard as the ButtonEvent component: a mismatch logs an error, drops
    /// the graph and pauses play.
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
