/*
 * A uScript graph component wraps a PrizeMoveOwned instance and exposes its settings as properties
 * that read and write straight through to it. Unity's Awake, Start, OnEnable, OnDisable and
 * OnDestroy callbacks are forwarded to that instance. Awake initializes the instance, passes it
 * the host GameObject, and then checks the runtime version string. If the version does not match,
 * it logs an error, drops the instance and pauses the editor.
 */
using UnityEngine;
using System;

[AddComponentMenu("uScript/Graphs/PrizeMoveOwned")]
public class PrizeMoveOwned_Component : uScriptCode
{
    /// <summary>
    /// Every property below uses this instance directly, so values set in the inspector or by other
    /// scripts land on the graph object itself.
    /// </summary>
    public PrizeMoveOwned ExposedVariables = new PrizeMoveOwned();

    public PrizeMoveOwned_Component()
            : base()
    {
    }

    public int EqualOrGreaterQTY{
        get {
            return ExposedVariables.EqualOrGreaterQTY;
        }
        set {
            ExposedVariables.EqualOrGreaterQTY = value;
        }}

    public UnityEngine.GameObject ListenerInt{
        get {
            return ExposedVariables.ListenerInt;
        }
        set {
            ExposedVariables.ListenerInt = value;
        }}

    public UnityEngine.GameObject ListenerBool{
        get {
            return ExposedVariables.ListenerBool;
        }
        set {
            ExposedVariables.ListenerBool = value;
        }}

    public UnityEngine.GameObject DisabledList{
        get {
            return ExposedVariables.DisabledList;
        }
        set {
            ExposedVariables.DisabledList = value;
        }}

    public PersistentData.DataType DataType{
        get {
            return ExposedVariables.DataType;
        }
        set {
            ExposedVariables.DataType = value;
        }}

    public string Collection{
        get {
            return ExposedVariables.Collection;
        }
        set {
            ExposedVariables.Collection = value;
        }}

    public string StringCompare{
        get {
            return ExposedVariables.StringCompare;
        }
        set {
            ExposedVariables.StringCompare = value;
        }}

    public UnityEngine.GameObject ListenerString{
        get {
            return ExposedVariables.ListenerString;
        }
        set {
            ExposedVariables.ListenerString = value;
        }}

    public string Key{
        get {
            return ExposedVariables.Key;
        }
        set {
            ExposedVariables.Key = value;
        }}

    void Awake()
    {
        // This skips Unity's OnGUI layout pass for this component.
        useGUILayout = false;
        
        ExposedVariables.Awake();

        ExposedVariables.SetParent(gameObject);
        
        // The check runs after Awake and SetParent, so the graph has already initialized before a
        // mismatch is found.
        if("1.CMR" != uScript_MasterComponent.Version)
        {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " +uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            ExposedVariables = null;
            // Pausing the player keeps the logged error in view.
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

    /// <summary>
    /// Enable and disable are forwarded on every toggle, not only on the first activation as Start
    /// is.
    /// </summary>
    void OnDisable()
    {
        ExposedVariables.OnDisable();
    }

    void OnDestroy()
    {
        ExposedVariables.OnDestroy();
    }
}
