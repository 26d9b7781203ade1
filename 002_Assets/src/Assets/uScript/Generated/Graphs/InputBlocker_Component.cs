/*
 * Hosts the InputBlocker uScript graph as a component. Awake runs the graph's own Awake, binds it
 * to this GameObject and then checks the runtime version. Start, OnEnable, OnDisable and OnDestroy
 * are forwarded unchanged, and no Update is forwarded.
 */
using UnityEngine;

[AddComponentMenu("uScript/Graphs/InputBlocker")]
public class InputBlocker_Component : uScriptCode
{

   public InputBlocker ExposedVariables = new InputBlocker();

   
   void Awake()
   {
      useGUILayout = false;
      ExposedVariables.Awake();

      ExposedVariables.SetParent ( this.gameObject );

      if ("1.CMR" != uScript_MasterComponent.Version)
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version,uScriptDebug.Type.Error);
         ExposedVariables = null;
         UnityEngine.Debug.Break();
      }
   }
   void Start(){ ExposedVariables.Start(); }
   void OnEnable(){ ExposedVariables.OnEnable(); }
   void OnDisable(){ ExposedVariables.OnDisable(); }
   void OnDestroy(){ ExposedVariables.OnDestroy(); }
}
