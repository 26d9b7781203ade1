/*
 * Unity component that hosts one GarageUpgrade graph, exposes its Name, Preview and
 * CachePreviewMesh fields, and forwards Awake, Start, OnEnable, OnDisable and OnDestroy to it.
 */
using System;
using UnityEngine;

[UnityEngine.AddComponentMenu("uScript/Graphs/GarageUpgrade")]
public class GarageUpgrade_Component : uScriptCode
{
    public GarageUpgrade ExposedVariables = new GarageUpgrade();
    
    public GarageUpgrade_Component()
    {
    }
    public UnityEngine.GameObject Name
    {
        get { return ExposedVariables.Name; }
        set { ExposedVariables.Name = value; }
    }
    public UnityEngine.GameObject Preview
    {
        get { return ExposedVariables.Preview; }
        set { ExposedVariables.Preview = value; }
    }
    public bool CachePreviewMesh
    {
        get { return ExposedVariables.CachePreviewMesh; }
        set { ExposedVariables.CachePreviewMesh = value; }
    }
    private void Awake()
    {
        useGUILayout = false;
        ExposedVariables.Awake();
        // SetParent runs after the graph's Awake and before Unity's OnEnable, so the receivers
        // have an owner when hooks are registered.
        ExposedVariables.SetParent(this.gameObject);
        // When the runtime version differs, the graph is dropped and the editor paused.
        if ("1.CMR" != uScript_MasterComponent.Version)
        {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            ExposedVariables = null;
            Debug.Break();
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
