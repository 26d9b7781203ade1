/*
 * Wraps a LoadoutPreviewItem graph object as a Unity component, so its settings show up as
 * component properties. Each property reads or writes the matching field on ExposedVariables, and
 * each Unity lifecycle callback is passed straight to the same method on that object. Awake must
 * run before the other callbacks, since it initializes the graph, attaches it to this GameObject
 * and checks the runtime version.
 */
using System;
using UnityEngine;

[AddComponentMenu("uScript/Graphs/LoadoutPreviewItem")]
public class LoadoutPreviewItem_Component : uScriptCode
{
    /// <summary>
    /// Every property accessor and every lifecycle callback goes through this one instance, so
    /// replacing it changes what all of them see.
    /// </summary>
    public LoadoutPreviewItem ExposedVariables = new LoadoutPreviewItem();
    public string[] WeaponSpriteNames
    {
        get
        {
            return ExposedVariables.WeaponSpriteNames;
        }
        set
        {
            ExposedVariables.WeaponSpriteNames = value;
        }
    }
    public string DefaultWepSprite
    {
        get
        {
            return ExposedVariables.DefaultWepSprite;
        }
        set
        {
            ExposedVariables.DefaultWepSprite = value;
        }
    }
    public GameObject WeaponLoadoutManager
    {
        get
        {
            return ExposedVariables.WeaponLoadoutManager;
        }
        set
        {
            ExposedVariables.WeaponLoadoutManager = value;
        }
    }
    public UnityEngine.Color OffColor
    {
        get
        {
            return ExposedVariables.OffColor;
        }
        set
        {
            ExposedVariables.OffColor = value;
        }
    }
    public UnityEngine.Color OnColor
    {
        get
        {
            return ExposedVariables.OnColor;
        }
        set
        {
            ExposedVariables.OnColor = value;
        }
    }
    public GameObject GarageMenu
    {
        get
        {
            return ExposedVariables.GarageMenu;
        }
        set
        {
            ExposedVariables.GarageMenu = value;
        }
    }
    public int MySlot
    {
        get
        {
            return ExposedVariables.MySlot;
        }
        set
        {
            ExposedVariables.MySlot = value;
        }
    }
    public GameObject Icon
    {
        get
        {
            return ExposedVariables.Icon;
        }
        set
        {
            ExposedVariables.Icon = value;
        }
    }
    void Awake()
    {
        // Switching off GUI layout makes Unity skip the layout pass for this component's OnGUI
        // calls.
        this.useGUILayout = false;
        ExposedVariables.Awake();
        // The graph is initialized first, then given its owning GameObject.
        ExposedVariables.SetParent(this.gameObject);
        // If the runtime's version string differs from the one expected here, the graph is
        // discarded and Debug.Break pauses the editor.
        if ("1.CMR" != uScript_MasterComponent.Version)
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
