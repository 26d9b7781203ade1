/*
 * Wraps a CoreSceneObjectManager instance as a Unity component. Scene-name strings, flags, an
 * Owner reference and two GameObject arrays pass straight through to the instance. Unity's
 * lifecycle messages are forwarded one-to-one, including Update, so the instance gets a call every
 * frame while the component is enabled. Awake binds the instance to this GameObject and checks the
 * runtime version.
 */
using UnityEngine;

[AddComponentMenu("uScript/Graphs/CoreSceneObjectManager")]
public class CoreSceneObjectManager_Component : uScriptCode
{
   public CoreSceneObjectManager ExposedVariables = new CoreSceneObjectManager();
   /// <summary>
   /// Each one-line property below reads and writes the member of the same name on
   /// ExposedVariables. Nothing is stored here.
   /// </summary>
   public System.String OriginScene { get { return ExposedVariables.OriginScene; } set { ExposedVariables.OriginScene = value; } }
   public System.String SystemsScene { get { return ExposedVariables.SystemsScene; } set { ExposedVariables.SystemsScene = value; } }
   public System.String SystemsSceneEditorOnly { get { return ExposedVariables.SystemsSceneEditorOnly; } set { ExposedVariables.SystemsSceneEditorOnly = value; } }
   /// <summary>
   /// For DestroyOnLoadComplete and PreserveAcrossScenes the getter returns the instance's own
   /// array, so changing its elements changes what the instance sees.
   /// </summary>
   public GameObject[] DestroyOnLoadComplete { get { return ExposedVariables.DestroyOnLoadComplete; } set { ExposedVariables.DestroyOnLoadComplete = value; } }
   public bool InShell { get { return ExposedVariables.InShell; } set { ExposedVariables.InShell = value; } }
   public GameObject Owner { get { return ExposedVariables.Owner; } set { ExposedVariables.Owner = value; } }
   public GameObject[] PreserveAcrossScenes { get { return ExposedVariables.PreserveAcrossScenes; } set { ExposedVariables.PreserveAcrossScenes = value; } }
   public bool PreserveExistingManager { get { return ExposedVariables.PreserveExistingManager; } set { ExposedVariables.PreserveExistingManager = value; } }
   public bool SystemsSceneSuppressEvents { get { return ExposedVariables.SystemsSceneSuppressEvents; } set { ExposedVariables.SystemsSceneSuppressEvents = value; } }
   /// <summary>
   /// Awake runs the instance's Awake first and only then passes this GameObject in through
   /// SetParent.
   /// </summary>
   private void Awake()
   {
      useGUILayout = false;
      ExposedVariables.Awake();
      ExposedVariables.SetParent(this.gameObject);
      // A runtime version that differs from the expected string logs an error, clears the instance
      // and pauses the Editor.
      if ("1.CMR" != uScript_MasterComponent.Version)
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         ExposedVariables = null;
         UnityEngine.Debug.Break();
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
   /// <summary>
   /// Forwarded once per frame, and only while this component is enabled and active.
   /// </summary>
   private void Update()
   {
      ExposedVariables.Update();
   }
   private void OnDestroy()
   {
      ExposedVariables.OnDestroy();
   }
}
