/*
 * Wraps a MultiPlayerPosition graph in a Unity component. Each public property reads or writes the
 * matching field on ExposedVariables, and each Unity lifecycle message is passed on to the graph
 * method of the same name. Awake also gives the graph this GameObject, then logs an error and
 * pauses play when the runtime version string does not match.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using Object = UnityEngine.Object;

/// <summary>
/// Lists the component under uScript/Graphs in the Add Component menu.
/// </summary>
[AddComponentMenu("uScript/Graphs/MultiPlayerPosition")]
public class MultiPlayerPosition_Component : uScriptCode
{
    /// <summary>
    /// Created together with the component, so the property accessors work even before Awake. The
    /// properties keep no state of their own.
    /// </summary>
    public MultiPlayerPosition ExposedVariables = new MultiPlayerPosition();

    public GameObject CaneraHUD
    {
        get { return ExposedVariables.CaneraHUD; }
        set { ExposedVariables.CaneraHUD = value; }
    }

    public float DistMax
    {
        get { return ExposedVariables.DistMax; }
        set { ExposedVariables.DistMax = value; }
    }

    public Vector3 WorldOffset
    {
        get { return ExposedVariables.WorldOffset; }
        set { ExposedVariables.WorldOffset = value; }
    }

    public Vector3 DefaultScale
    {
        get { return ExposedVariables.DefaultScale; }
        set { ExposedVariables.DefaultScale = value; }
    }

    public float ScaleMin
    {
        get { return ExposedVariables.ScaleMin; }
        set { ExposedVariables.ScaleMin = value; }
    }

    public float DistMin
    {
        get { return ExposedVariables.DistMin; }
        set { ExposedVariables.DistMin = value; }
    }

    public GameObject IconAlive
    {
        get { return ExposedVariables.IconAlive; }
        set { ExposedVariables.IconAlive = value; }
    }

    public GameObject IconFrame
    {
        get { return ExposedVariables.IconFrame; }
        set { ExposedVariables.IconFrame = value; }
    }

    public float DepthPush
    {
        get { return ExposedVariables.DepthPush; }
        set { ExposedVariables.DepthPush = value; }
    }

    public GameObject DisconnectLabel
    {
        get { return ExposedVariables.DisconnectLabel; }
        set { ExposedVariables.DisconnectLabel = value; }
    }

    public GameObject PointLabel
    {
        get { return ExposedVariables.PointLabel; }
        set { ExposedVariables.PointLabel = value; }
    }

    public Color ColorOtherTeam
    {
        get { return ExposedVariables.ColorOtherTeam; }
        set { ExposedVariables.ColorOtherTeam = value; }
    }

    public Color ColorLocalTeam
    {
        get { return ExposedVariables.ColorLocalTeam; }
        set { ExposedVariables.ColorLocalTeam = value; }
    }

    public GameObject Background
    {
        get { return ExposedVariables.Background; }
        set { ExposedVariables.Background = value; }
    }

    public GameObject IconParent
    {
        get { return ExposedVariables.IconParent; }
        set { ExposedVariables.IconParent = value; }
    }

    public GameObject IconDead
    {
        get { return ExposedVariables.IconDead; }
        set { ExposedVariables.IconDead = value; }
    }

    public GameObject BoolListener
    {
        get { return ExposedVariables.BoolListener; }
        set { ExposedVariables.BoolListener = value; }
    }

    public bool HorizontalScreenEdgeBias
    {
        get { return ExposedVariables.HorizontalScreenEdgeBias; }
        set { ExposedVariables.HorizontalScreenEdgeBias = value; }
    }

    public GameObject CaneraWorld
    {
        get { return ExposedVariables.CaneraWorld; }
        set { ExposedVariables.CaneraWorld = value; }
    }

    public GameObject BoundsWidget
    {
        get { return ExposedVariables.BoundsWidget; }
        set { ExposedVariables.BoundsWidget = value; }
    }

    /// <summary>
    /// Turns off the GUI layout pass, runs the graph's Awake, then gives it this GameObject through
    /// SetParent, and checks the runtime version last.
    /// </summary>
    void Awake()
    {
        useGUILayout = false;
        ExposedVariables.Awake();
        ExposedVariables.SetParent(gameObject);
        // The graph requires the runtime version string to be exactly "1.CMR". Any other value is
        // logged as an error together with the actual version.
        const String BUILD_NUMBER_UNMATCH = "The generated code is not compatible with your current uScript Runtime ";
        if ("1.CMR" != uScript_MasterComponent.Version)
        {
            uScriptDebug.Log(BUILD_NUMBER_UNMATCH + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            // When the versions do not match, the graph reference is cleared and Debug.Break
            // pauses the player in the editor.
            ExposedVariables = null;
            Debug.Break();
        }
    }

    // Use this for initialization
    void Start()
    {
        ExposedVariables.Start();
    }

    /// <summary>
    /// Enabling the component is passed on unchanged to the graph, and disabling is handled the
    /// same way below.
    /// </summary>
    void OnEnable()
    {
        ExposedVariables.OnEnable();
    }

    void OnDisable()
    {
        ExposedVariables.OnDisable();
    }

    // Update is called once per frame
    void Update()
    {
        // All per-frame work is done by the graph's Update.
        ExposedVariables.Update();
    }

    void OnDestroy()
    {
       ExposedVariables.OnDestroy();
    }
}
