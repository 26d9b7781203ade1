/*
 * Wraps the FileDialogListWrapping graph in a Unity component. It holds one graph instance,
 * exposes that instance's settings as properties, and forwards each Unity lifecycle callback to
 * the matching graph method, checking in Awake that the uScript runtime version matches.
 */
using System;
using UnityEngine;
[AddComponentMenu("uScript/Graphs/FileDialogListWrapping")]
public class FileDialogListWrapping_Component : uScriptCode
{
    /// <summary>
    /// Every property and callback below reads and writes this one instance, so setting a property
    /// changes the graph's own field; no separate copy is kept here.
    /// </summary>
    public FileDialogListWrapping ExposedVariables = new FileDialogListWrapping();
    public GameObject FileItemPrefab { get { return ExposedVariables.FileItemPrefab; } set { ExposedVariables.FileItemPrefab = value; } }
    public Vector3 ItemPositionOffset { get { return ExposedVariables.ItemPositionOffset; } set { ExposedVariables.ItemPositionOffset = value; } }
    public string ModelCollectionUser { get { return ExposedVariables.ModelCollectionUser; } set { ExposedVariables.ModelCollectionUser = value; } }
    public string ModelCollectionGame { get { return ExposedVariables.ModelCollectionGame; } set { ExposedVariables.ModelCollectionGame = value; } }
    public Vector3 ItemInitialPositionOffset { get { return ExposedVariables.ItemInitialPositionOffset; } set { ExposedVariables.ItemInitialPositionOffset = value; } }
    public string[] GameFilesToExclude { get { return ExposedVariables.GameFilesToExclude; } set { ExposedVariables.GameFilesToExclude = value; } }
    public int MaxFileItems { get { return ExposedVariables.MaxFileItems; } set { ExposedVariables.MaxFileItems = value; } }
    public GameObject[] SpecialInitialItems { get { return ExposedVariables.SpecialInitialItems; } set { ExposedVariables.SpecialInitialItems = value; } }
    public GameObject[] SpecialFinalItems { get { return ExposedVariables.SpecialFinalItems; } set { ExposedVariables.SpecialFinalItems = value; } }
    public bool CenterOnItem { get { return ExposedVariables.CenterOnItem; } set { ExposedVariables.CenterOnItem = value; } }
    public float MinScrollMomentum { get { return ExposedVariables.MinScrollMomentum; } set { ExposedVariables.MinScrollMomentum = value; } }
    public float FocusDelayTime { get { return ExposedVariables.FocusDelayTime; } set { ExposedVariables.FocusDelayTime = value; } }
    public GameObject ContentRoot { get { return ExposedVariables.ContentRoot; } set { ExposedVariables.ContentRoot = value; } }
    public GameObject ScrollView { get { return ExposedVariables.ScrollView; } set { ExposedVariables.ScrollView = value; } }
    /// <summary>
    /// Sets useGUILayout to false, letting Unity skip the GUI layout pass for this component. It
    /// then runs the graph's Awake and gives the graph this GameObject as parent. The version check
    /// comes after both calls, so on a mismatch the graph has already been initialised before it is
    /// dropped and the editor is paused.
    /// </summary>
    void Awake()
    {
        useGUILayout = false;
        ExposedVariables.Awake();
        ExposedVariables.SetParent(this.gameObject);
        if (uScript_MasterComponent.Version != "1.CMR") 
        { 
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error); 
            ExposedVariables = null; 
            Debug.Break();
        }
    }
    /// <summary>
    /// Start, OnEnable, OnDisable, Update and OnDestroy each forward straight to the graph method
    /// of the same name, so the graph follows the component's Unity lifecycle.
    /// </summary>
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
    void Update()
    {
        ExposedVariables.Update();
    }
    void OnDestroy()
    {
        ExposedVariables.OnDestroy();
    }
}
