/*
 * Hosts a ServerInit graph on a GameObject. It passes one scene name string through to the graph
 * instance and relays Awake, Start, OnEnable, OnDisable, Update and OnDestroy to it.
 */
using UnityEngine;

[AddComponentMenu("uScript/Graphs/ServerInit")]
public class ServerInit_Component : uScriptCode
{
   public ServerInit ExposedVariables = new ServerInit();
   
   public string LoadingScene
   {
      get
      {
         return ExposedVariables.LoadingScene;
      }
      set
      {
         ExposedVariables.LoadingScene = value;
      }
   }
   
   private void Awake()
   {
      useGUILayout = false;
      ExposedVariables.Awake();
      ExposedVariables.SetParent(this.gameObject);
      // A mismatch logs the runtime version as an error, clears the graph and pauses the Editor.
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
   private void Update()
   {
      // Forwarded each frame while the component is enabled.
      ExposedVariables.Update();
   }
   private void OnDestroy()
   {
      ExposedVariables.OnDestroy();
   }
}
