/*
 * Wraps a VariantButton object in a Unity component: its fields are exposed as properties, and
 * each Unity lifecycle message is forwarded to it. Awake first sets it up with this GameObject as
 * its parent, then checks the uScript runtime version.
 */
#pragma warning disable 0162
using UnityEngine;

[AddComponentMenu("uScript/Graphs/VariantButton")]
public class VariantButton_Component : uScriptCode
{
    /// <summary>
    /// Holds all the graph state. Every property below reads and writes straight through to this
    /// object, so values set in the inspector end up in it.
    /// </summary>
    public VariantButton ExposedVariables = new VariantButton();

   public UnityEngine.GameObject Name { get { return ExposedVariables.Name; } set { ExposedVariables.Name = value; } }
   public string MyVariant { get { return ExposedVariables.MyVariant; } set { ExposedVariables.MyVariant = value; } }
   public UnityEngine.GameObject Highlight { get { return ExposedVariables.Highlight; } set { ExposedVariables.Highlight = value; } }
   public UnityEngine.GameObject MainName { get { return ExposedVariables.MainName; } set { ExposedVariables.MainName = value; } }
   public UnityEngine.GameObject LoadFileManager { get { return ExposedVariables.LoadFileManager; } set { ExposedVariables.LoadFileManager = value; } }
   public UnityEngine.GameObject MainPreview { get { return ExposedVariables.MainPreview; } set { ExposedVariables.MainPreview = value; } }
   public UnityEngine.GameObject Preview { get { return ExposedVariables.Preview; } set { ExposedVariables.Preview = value; } }
   public bool AlwaysOn { get { return ExposedVariables.AlwaysOn; } set { ExposedVariables.AlwaysOn = value; } }
   public UnityEngine.GameObject EventRoot { get { return ExposedVariables.EventRoot; } set { ExposedVariables.EventRoot = value; } }
   public UnityEngine.GameObject Notif { get { return ExposedVariables.Notif; } set { ExposedVariables.Notif = value; } }
#pragma warning restore 0162

    /// <summary>
    /// Unity calls Awake before OnEnable and Start, so setup and parenting happen before those
    /// forwarded calls.
    /// </summary>
    void Awake()
    {
        // Turns off the OnGUI layout pass for this component.
        useGUILayout = false;

        ExposedVariables.Awake();
        ExposedVariables.SetParent(gameObject);

        // If the runtime version does not match, logs an error, clears ExposedVariables and pauses
        // the editor with Debug.Break.
        if ("1.CMR" != uScript_MasterComponent.Version)
        {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            ExposedVariables = null;
            Debug.Break();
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

    void Update()
    {
        ExposedVariables.Update();
    }

    void OnDestroy()
    {
        ExposedVariables.OnDestroy();
    }
}
