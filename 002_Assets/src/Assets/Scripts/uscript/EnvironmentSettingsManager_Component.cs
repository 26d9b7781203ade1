using System;
using UnityEngine;

[AddComponentMenu("uScript/Graphs/EnvironmentSettingsManager")]
public class EnvironmentSettingsManager_Component : uScriptCode
{
   public EnvironmentSettingsManager ExposedVariables = new EnvironmentSettingsManager();

    public GameObject[] Settings
    {
                get
        {
            return ExposedVariables.Settings;
        }
                set
        {
            ExposedVariables.Settings = value;
        }
            }
    
    ///<summary>
    ///If checked, will use a user-specified seed for random generation of using EnvironmentSettings-specified seed.
    ///</summary>
    public bool  SeededRandom
    {
                get
        {
            return ExposedVariables.SeededRandom;
        }
                set
        {
            ExposedVariables.SeededRandom = value;
        }
            }
    
    ///<summary>
    ///Default road matrial color
    ///</summary>
    public Color  DefaultRoadMatColor
    {
                get
        {
            return ExposedVariables.DefaultRoadMatColor;
        }
                set
        {
            ExposedVariables.DefaultRoadMatColor = value;
        }
            }
    
    ///<summary>
    ///Default fog gradient.
    ///</summary>
    public Texture  DefaultFogGradient
    {
                get
        {
            return ExposedVariables.DefaultFogGradient;
        }
                set
        {
            ExposedVariables.DefaultFogGradient = value;
        }
            }
    
    ///<summary>
    ///For how many seconds will any given environement settings will perist.
    ///</summary>
    public float  CycleTime
    {
                get
        {
            return ExposedVariables.CycleTime;
        }
                set
        {
            ExposedVariables.CycleTime = value;
        }
            }
    
    ///<summary>
    ///Settings of an environment on which a stage boss will appear.
    ///</summary>
    public GameObject  SettingsForBoss
    {
                get
        {
            return ExposedVariables.SettingsForBoss;
        }
                set
        {
            ExposedVariables.SettingsForBoss = value;
        }
            }
    
    ///<summary>
    ///The default offset of the textures applied to the _MainTex property. This offset will be used when ODWToolkit.AspectRatio is set to Default.
    ///</summary>
    public Vector2  TextureOffsetDefault
    {
                get
        {
            return ExposedVariables.TextureOffsetDefault;
        }
                set
        {
            ExposedVariables.TextureOffsetDefault = value;
        }
            }
    
    ///<summary>
    ///The default tiling of the textures applied to the _MainTex property. This tiling will be used when ODWToolkit.AspectRatio is set to Default.
    ///</summary>
    public Vector2  TextureTilingDefault
    {
                get
        {
            return ExposedVariables.TextureTilingDefault;
        }
                set
        {
            ExposedVariables.TextureTilingDefault = value;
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
    ///Modifies the x offset of textures based on the current ODWToolkit.AspectRatio. Time = x.
    ///</summary>
    public AnimationCurve  TextureOffsetForAspectRatio
    {
                get
        {
            return ExposedVariables.TextureOffsetForAspectRatio;
        }
                set
        {
            ExposedVariables.TextureOffsetForAspectRatio = value;
        }
            }
    
    ///<summary>
    ///Camera at the current level
    ///</summary>
    public GameObject  Camera
    {
                get
        {
            return ExposedVariables.Camera;
        }
                set
        {
            ExposedVariables.Camera = value;
        }
            }
    
    ///<summary>
    ///Modifies the x tile of textures based on the current ODWToolkit.AspectRatio. Time = x.
    ///</summary>
    public AnimationCurve  TextureTilingForAspectRatio
    {
                get
        {
            return ExposedVariables.TextureTilingForAspectRatio;
        }
                set
        {
            ExposedVariables.TextureTilingForAspectRatio = value;
        }
            }
    
    public float  TilingScale
    {
                get
        {
            return ExposedVariables.TilingScale;
        }
                set
        {
            ExposedVariables.TilingScale = value;
        }
            }
    
    public float  OffsetScale
    {
                get
        {
            return ExposedVariables.OffsetScale;
        }
                set
        {
            ExposedVariables.OffsetScale = value;
        }
            }
    
    void Awake()
    {
                useGUILayout = false;
                ExposedVariables.Awake();
        ExposedVariables.SetParent(gameObject);
        if ( "1.CMR" != uScript_MasterComponent.Version )
        {
            uScriptDebug.Log( "The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error );
            ExposedVariables = null;
            Debug.Break();
        }
    }

    // Use this for initialization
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
    
    // Update is called once per frame
    void Update()
    {
                ExposedVariables.Update();
            }
    
    void OnDestroy()
    {
                ExposedVariables.OnDestroy();
            }
    
}
