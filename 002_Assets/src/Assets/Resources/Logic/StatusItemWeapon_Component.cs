//uScript Generated Code - Build 1.CMR
using System;
using UnityEngine;

#pragma warning disable 0108 // disable the "hides inherited member" for the data vars
/// <summary>
/// Hosts the StatusItemWeapon uScript graph. Its properties, declared after the lifecycle methods,
/// pass a blink count, icon objects and on/off colours straight through to the graph.
/// </summary>
[AddComponentMenu("uScript/Graphs/StatusItemWeapon")]
public class StatusItemWeapon_Component : uScriptCode {
    public StatusItemWeapon ExposedVariables = new StatusItemWeapon();
    //Awake is always called before any Start functions
    void Awake()
    {
        // With GUI layout off, Unity skips the OnGUI layout pass for this behaviour.
        useGUILayout = false;
        ExposedVariables.Awake();
        ExposedVariables.SetParent(gameObject);
        
            // Checked after the graph's Awake and SetParent. A different runtime build logs an
            // error, clears the graph reference and pauses the editor.
            if ( "1.CMR" != uScript_MasterComponent.Version )
            {
                uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
                ExposedVariables = null;
                Debug.Break();
            }
        
    }
    
    //Start is only called once in the lifetime of the behaviour.
    void Start()
    {
        ExposedVariables.Start();
    }
    
    //OnEnable is called when the object becomes enabled and active
    void OnEnable()
    {
        ExposedVariables.OnEnable();
    }
    
    //OnDisable is called when the object becomes disabled or inactive
    void OnDisable()
    {
        ExposedVariables.OnDisable();
    }
    
    //Update is called every frame
    void Update()
    {
        ExposedVariables.Update();
    }
    
    //This function is called when the MonoBehaviour will be destroyed
    void OnDestroy()
    {
        ExposedVariables.OnDestroy();
    }
    /// <summary>
    /// BlinkCount is an int with no bounds here, so zero or negative counts reach the graph
    /// unchanged.
    /// </summary>
    public int BlinkCount
    {
        get
        {
            // The cast is to the field's own declared type, so it converts nothing and cannot fail
            // for a non-null reference.
            return ((StatusItemWeapon)ExposedVariables).BlinkCount;
        }
        set
        {
            ((StatusItemWeapon)ExposedVariables).BlinkCount = value;
        }
    }
    public UnityEngine.GameObject Icon
    {
        get
        {
            return ((StatusItemWeapon)ExposedVariables).Icon;
        }
        set
        {
            ((StatusItemWeapon)ExposedVariables).Icon = value;
        }
    }
    public UnityEngine.GameObject IconBackground
    {
        get
        {
            return ((StatusItemWeapon)ExposedVariables).IconBackground;
        }
        set
        {
            ((StatusItemWeapon)ExposedVariables).IconBackground = value;
        }
    }
    /// <summary>
    /// Color is a struct, so a colour changes only by assigning a whole value, for example
    /// ColorOffBG = new Color(1, 1, 1, 0.5f). Changing a channel on a copy read from here does not
    /// reach the graph.
    /// </summary>
    public UnityEngine.Color ColorOffBG
    {
        get
        {
            return ((StatusItemWeapon)ExposedVariables).ColorOffBG;
        }
        set
        {
            ((StatusItemWeapon)ExposedVariables).ColorOffBG = value;
        }
    }
    public UnityEngine.Color ColorOffIcon
    {
        get
        {
            return ((StatusItemWeapon)ExposedVariables).ColorOffIcon;
        }
        set
        {
            ((StatusItemWeapon)ExposedVariables).ColorOffIcon = value;
        }
    }
    public UnityEngine.Color ColorOnBG
    {
        get
        {
            return ((StatusItemWeapon)ExposedVariables).ColorOnBG;
        }
        set
        {
            ((StatusItemWeapon)ExposedVariables).ColorOnBG = value;
        }
    }
    public UnityEngine.Color ColorOnIcon
    {
        get
        {
            return ((StatusItemWeapon)ExposedVariables).ColorOnIcon;
        }
        set
        {
            ((StatusItemWeapon)ExposedVariables).ColorOnIcon = value;
        }
    }
    /// <summary>
    /// Visuals, Icon and IconBackground are independent references; nothing here checks that the
    /// icons belong to the Visuals object.
    /// </summary>
    public UnityEngine.GameObject Visuals
    {
        get
        {
            return ((StatusItemWeapon)ExposedVariables).Visuals;
        }
        set
        {
            ((StatusItemWeapon)ExposedVariables).Visuals = value;
        }
    }
}
