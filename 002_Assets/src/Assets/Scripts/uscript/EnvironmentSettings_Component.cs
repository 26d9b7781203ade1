/*
 * Wraps an EnvironmentSettings graph in a Unity component so it can be added to a GameObject and
 * edited in the Inspector. Each public property reads and writes the matching member of the single
 * ExposedVariables instance, with no logic of its own. Unity's lifecycle callbacks are forwarded
 * to that instance in the order Unity raises them: Awake, then Start, OnEnable or OnDisable as the
 * component toggles, Update each frame, and OnDestroy last. Awake also ties the graph to this
 * GameObject and checks the uScript runtime version before anything else runs.
 */
using System;
using UnityEngine;

[AddComponentMenu("uScript/Graphs/EnvironmentSettings")]
public class EnvironmentSettings_Component : uScriptCode
{
   /// <summary>
   /// Holds all of the component's state; it is created when the field is initialized, so the
   /// properties and Awake can use it right away.
   /// </summary>
   public EnvironmentSettings ExposedVariables = new EnvironmentSettings();

    ///<summary>
    ///Turns on night mode.
    ///</summary>
    public bool  NightMode
    {
                get
        {
            return ExposedVariables.NightMode;
        }
                set
        {
            // The setter does no checking or conversion; it stores the value straight into
            // ExposedVariables, and every property below works the same way.
            ExposedVariables.NightMode = value;
        }
            }
    
    ///<summary>
    ///How the camera clears its background.
    ///</summary>
    public CameraClearFlags  CameraClearFlag
    {
                get
        {
            return ExposedVariables.CameraClearFlag;
        }
                set
        {
            ExposedVariables.CameraClearFlag = value;
        }
            }
    
    ///<summary>
    ///Fog gradient.
    ///</summary>
    public Texture  FogGradient
    {
                get
        {
            return ExposedVariables.FogGradient;
        }
                set
        {
            ExposedVariables.FogGradient = value;
        }
            }
    
    public float  InterpolationTime
    {
                get
        {
            return ExposedVariables.InterpolationTime;
        }
                set
        {
            ExposedVariables.InterpolationTime = value;
        }
            }
    
    ///<summary>
    ///Road material color.
    ///</summary>
    public Color  RoadMatColor
    {
                get
        {
            return ExposedVariables.RoadMatColor;
        }
                set
        {
            ExposedVariables.RoadMatColor = value;
        }
            }
    
    ///<summary>
    ///Material that used to bind shadeless textures.
    ///</summary>
    public Material  BackdropMaterial
    {
                get
        {
            return ExposedVariables.BackdropMaterial;
        }
                set
        {
            ExposedVariables.BackdropMaterial = value;
        }
            }
    
    ///<summary>
    ///Material that used to bind textures that need lighting.
    ///</summary>
    public Material  RoadMaterial
    {
                get
        {
            return ExposedVariables.RoadMaterial;
        }
                set
        {
            ExposedVariables.RoadMaterial = value;
        }
            }
    
    ///<summary>
    ///Enviromental lighting game object.
    ///</summary>
    public GameObject  LightEnviron
    {
                get
        {
            return ExposedVariables.LightEnviron;
        }
                set
        {
            ExposedVariables.LightEnviron = value;
        }
            }
    
    ///<summary>
    ///Player lighting game object
    ///</summary>
    public GameObject  LightPlayers
    {
                get
        {
            return ExposedVariables.LightPlayers;
        }
                set
        {
            ExposedVariables.LightPlayers = value;
        }
            }
    
    ///<summary>
    ///Environmental light.
    ///</summary>
    public Color  LightEnv
    {
                get
        {
            return ExposedVariables.LightEnv;
        }
                set
        {
            ExposedVariables.LightEnv = value;
        }
            }
    
    ///<summary>
    ///Player light.
    ///</summary>
    public Color  LightPlayer
    {
                get
        {
            return ExposedVariables.LightPlayer;
        }
                set
        {
            ExposedVariables.LightPlayer = value;
        }
            }
    
    ///<summary>
    ///In-level gameplay camera.
    ///</summary>
    public GameObject  GameplayCamera
    {
                get
        {
            return ExposedVariables.GameplayCamera;
        }
                set
        {
            ExposedVariables.GameplayCamera = value;
        }
            }
    
    ///<summary>
    ///Camera that renders environment backdrops during snapshots.
    ///</summary>
    public GameObject  SnapshotCamera
    {
                get
        {
            return ExposedVariables.SnapshotCamera;
        }
                set
        {
            ExposedVariables.SnapshotCamera = value;
        }
            }
    
    void Awake()
    {
                // Turning off useGUILayout makes Unity skip the GUI layout pass for this
                // MonoBehaviour.
                useGUILayout = false;
                ExposedVariables.Awake();
        // SetParent hands the graph the GameObject this component is attached to, after the
        // graph's own Awake has run.
        ExposedVariables.SetParent(gameObject);
        // Compares a fixed version string with the runtime's version; on a mismatch it logs an
        // error, drops the graph and pauses the editor player.
        if ( "1.CMR" != uScript_MasterComponent.Version )
        {
            uScriptDebug.Log( "The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error );
            // After this point ExposedVariables is null, so the forwarded calls in the later
            // callbacks have no graph to reach.
            ExposedVariables = null;
            Debug.Break();
        }
    }

    // Use this for initialization
    void Start()
    {
                // Unity calls Start once, after Awake and before the first Update, so the graph
                // starts with its parent already set.
                ExposedVariables.Start();
            }
    
    void OnEnable()
    {
                // Unity can call OnEnable and OnDisable many times as the component or its
                // GameObject is switched on and off.
                ExposedVariables.OnEnable();
            }
    
    void OnDisable()
    {
                ExposedVariables.OnDisable();
            }
    
    // Update is called once per frame
    void Update()
    {
                // Runs once per frame while the component is enabled.
                ExposedVariables.Update();
            }
    
    void OnDestroy()
    {
                // The last callback for this component; it is forwarded so the graph can run its
                // own teardown.
                ExposedVariables.OnDestroy();
            }
    
}
