using System;

using UnityEngine;

/// <summary>
/// Expose Class vars as inspector properties
/// </summary>
[AddComponentMenu("uScript/Graphs/GamepadSupport")]
public class GamepadSupport_Component
    : uScriptCode
{
    /// <summary>
    /// Local reference to the GamepadSupport class instance.
    /// </summary>
    public GamepadSupport ExposedVariables = new GamepadSupport();

    /// <summary>
    /// Default constructor
    /// </summary>
    public GamepadSupport_Component()
        : base()
    {
    }

    /// <summary>
    /// Expose ExposedVariables.ModelingMenuRoot as a property.
    /// </summary>
    public UnityEngine.GameObject ModelingMenuRoot { get { return ExposedVariables.ModelingMenuRoot; } set { ExposedVariables.ModelingMenuRoot = value; } }

    /// <summary>
    /// Expose ExposedVariables.ModelingNonButtonSelectables as a property.
    /// </summary>
    public UnityEngine.GameObject[] ModelingNonButtonSelectables { get { return ExposedVariables.ModelingNonButtonSelectables; } set { ExposedVariables.ModelingNonButtonSelectables = value; } }

    /// <summary>
    /// Expose ExposedVariables.SelectableComponentTest as a property.
    /// </summary>
    public String SelectableComponentTest { get { return ExposedVariables.SelectableComponentTest; } set { ExposedVariables.SelectableComponentTest = value; } }

    /// <summary>
    /// Expose ExposedVariables.ModelingInput as a property.
    /// </summary>
    public UnityEngine.GameObject ModelingInput { get { return ExposedVariables.ModelingInput; } set { ExposedVariables.ModelingInput = value; } }

    /// <summary>
    /// Expose ExposedVariables.SensitivityScrollHovering as a property.
    /// </summary>
    public System.Single SensitivityScrollHovering { get { return ExposedVariables.SensitivityScrollHovering; } set { ExposedVariables.SensitivityScrollHovering = value; } }

    /// <summary>
    /// Expose ExposedVariables.SensitivityMoveHovering as a property.
    /// </summary>
    public System.Single SensitivityMoveHovering { get { return ExposedVariables.SensitivityMoveHovering; } set { ExposedVariables.SensitivityMoveHovering = value; } }

    /// <summary>
    /// Expose ExposedVariables.Cursors as a property.
    /// </summary>
    public UnityEngine.GameObject Cursors { get { return ExposedVariables.Cursors; } set { ExposedVariables.Cursors = value; } }

    /// <summary>
    /// Expose ExposedVariables.CursorModelingRotate as a property.
    /// </summary>
    public UnityEngine.GameObject CursorModelingRotate { get { return ExposedVariables.CursorModelingRotate; } set { ExposedVariables.CursorModelingRotate = value; } }

    /// <summary>
    /// Expose ExposedVariables.CursorModelingZoom as a property.
    /// </summary>
    public UnityEngine.GameObject CursorModelingZoom { get { return ExposedVariables.CursorModelingZoom; } set { ExposedVariables.CursorModelingZoom = value; } }

    /// <summary>
    /// Expose ExposedVariables.CursorModelingPan as a property.
    /// </summary>
    public UnityEngine.GameObject CursorModelingPan { get { return ExposedVariables.CursorModelingPan; } set { ExposedVariables.CursorModelingPan = value; } }

    /// <summary>
    /// Expose ExposedVariables.CursorModeling as a property.
    /// </summary>
    public UnityEngine.GameObject CursorModeling { get { return ExposedVariables.CursorModeling; } set { ExposedVariables.CursorModeling = value; } }

    /// <summary>
    /// Expose ExposedVariables.CursorPointer as a property.
    /// </summary>
    public UnityEngine.GameObject CursorPointer { get { return ExposedVariables.CursorPointer; } set { ExposedVariables.CursorPointer = value; } }

    /// <summary>
    /// Expose ExposedVariables.SensitivityMoveNormal as a property.
    /// </summary>
    public System.Single SensitivityMoveNormal { get { return ExposedVariables.SensitivityMoveNormal; } set { ExposedVariables.SensitivityMoveNormal = value; } }

    /// <summary>
    /// Expose ExposedVariables.CursorRoot as a property.
    /// </summary>
    public UnityEngine.GameObject CursorRoot { get { return ExposedVariables.CursorRoot; } set { ExposedVariables.CursorRoot = value; } }

    /// <summary>
    /// Expose ExposedVariables.SensitivityScrollNormal as a property.
    /// </summary>
    public System.Single SensitivityScrollNormal { get { return ExposedVariables.SensitivityScrollNormal; } set { ExposedVariables.SensitivityScrollNormal = value; } }

    /// <summary>
    /// Expose ExposedVariables.MainMenuNonButtonSelectables as a property.
    /// </summary>
    public UnityEngine.GameObject[] MainMenuNonButtonSelectables { get { return ExposedVariables.MainMenuNonButtonSelectables; } set { ExposedVariables.MainMenuNonButtonSelectables = value; } }

    /// <summary>
    /// Expose ExposedVariables.GarageListRoot as a property.
    /// </summary>
    public UnityEngine.GameObject GarageListRoot { get { return ExposedVariables.GarageListRoot; } set { ExposedVariables.GarageListRoot = value; } }

    /// <summary>
    /// Expose ExposedVariables.MainMenu as a property.
    /// </summary>
    public UnityEngine.GameObject MainMenu { get { return ExposedVariables.MainMenu; } set { ExposedVariables.MainMenu = value; } }

    /// <summary>
    /// Expose ExposedVariables.GameplayEventRoot as a property.
    /// </summary>
    public UnityEngine.GameObject GameplayEventRoot { get { return ExposedVariables.GameplayEventRoot; } set { ExposedVariables.GameplayEventRoot = value; } }

    /// <summary>
    /// Expose ExposedVariables.PauseMenu as a property.
    /// </summary>
    public UnityEngine.GameObject PauseMenu { get { return ExposedVariables.PauseMenu; } set { ExposedVariables.PauseMenu = value; } }

    /// <summary>
    /// Awake is called when the script instance is being loaded.
    /// </summary>
    void Awake()
    {
        this.useGUILayout = false;
        this.ExposedVariables.Awake();
        this.ExposedVariables.SetParent(this.gameObject);
        if ( "1.CMR" != uScript_MasterComponent.Version )
        {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Warning);
            this.ExposedVariables = null;
			UnityEngine.Debug.Break();
      	}
    }

    /// <summary>
    /// Start is called just before any of the
    /// Update methods is called the first time.
    /// </summary>
    void Start()
    {
        this.ExposedVariables.Start();
    }

    /// <summary>
    /// This function is called when the
    /// object becomes enabled and active.
    /// </summary>
    void OnEnable()
    {
        this.ExposedVariables.OnEnable();
    }

    /// <summary>
    /// This function is called when the
    /// behaviour becomes disabled or inactive.
    /// </summary>
    void OnDisable( )
    {
        this.ExposedVariables.OnDisable();
    }

  	/// <summary>
  	/// Destroy is called when this object is destroyed
  	/// </summary>
  	void OnDestroy()
  	{
  		this.ExposedVariables.OnDestroy();
  	}
}
