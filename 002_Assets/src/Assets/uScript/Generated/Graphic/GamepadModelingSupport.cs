/*
 * Hosts one GamepadModelingSupport graph instance on a GameObject and forwards Unity lifecycle
 * callbacks to it. The properties pass reads and writes straight through to the graph's fields, so
 * inspector or script values land on the graph itself. Awake prepares the graph and attaches it to
 * this GameObject before Start and OnEnable forward to it.
 */
using UnityEngine;

[AddComponentMenu("uScript/Graphs/GamepadModelingSupport")]
public class GamepadModelingSupport_Component : uScriptCode
{
    /// <summary>
    /// Created at field initialization, so it exists before Awake runs.
    /// </summary>
    public GamepadModelingSupport ExposedVariables = new GamepadModelingSupport();

#region Properties

    /// <summary>
    /// Each property below reads and writes the graph's field directly.
    /// </summary>
    public UnityEngine.GameObject CursorModelingRotate { get { return ExposedVariables.CursorModelingRotate; } set { ExposedVariables.CursorModelingRotate = value; } }

    public UnityEngine.GameObject CursorModelingZoom { get { return ExposedVariables.CursorModelingZoom; } set { ExposedVariables.CursorModelingZoom = value; } }

    public UnityEngine.GameObject CursorModelingPan { get { return ExposedVariables.CursorModelingPan; } set { ExposedVariables.CursorModelingPan = value; } }

    public UnityEngine.GameObject CursorModeling { get { return ExposedVariables.CursorModeling; } set { ExposedVariables.CursorModeling = value; } }

    public UnityEngine.GameObject Cursors { get { return ExposedVariables.Cursors; } set { ExposedVariables.Cursors = value; } }

    public bool SetCursorsSelectedOnEnable { get { return ExposedVariables.SetCursorsSelectedOnEnable; } set { ExposedVariables.SetCursorsSelectedOnEnable = value; } }

    public float SensitivityScrollNormal { get { return ExposedVariables.SensitivityScrollNormal; } set { ExposedVariables.SensitivityScrollNormal = value; } }

    public float SensitivityMoveNormal { get { return ExposedVariables.SensitivityMoveNormal; } set { ExposedVariables.SensitivityMoveNormal = value; } }

    public UnityEngine.GameObject CursorRoot { get { return ExposedVariables.CursorRoot; } set { ExposedVariables.CursorRoot = value; } }

#endregion

    void Awake()
    {
        // Lets Unity skip the GUI layout pass for this component.
        useGUILayout = false;
        ExposedVariables.Awake();
        ExposedVariables.SetParent(gameObject);
        // The graph only runs against a runtime whose version string matches exactly.
        if ("1.CMR" != uScript_MasterComponent.Version)
        {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            // Drops the graph, and Debug.Break pauses play mode in the editor.
            ExposedVariables = null;
        UnityEngine.Debug.Break();
        }
}
/// <summary>
/// Each callback hands control to the matching graph method.
/// </summary>
void Start() { ExposedVariables.Start(); }
void OnEnable() { ExposedVariables.OnEnable(); }
void OnDisable() { ExposedVariables.OnDisable(); }
void OnDestroy() { ExposedVariables.OnDestroy(); }
}
