/*
 * Hosts an AxisAlignVector3 graph as a Unity component with no exposed properties. Awake gives the
 * graph this GameObject and checks the runtime version, and the other four callbacks just forward.
 */
using UnityEngine;

[AddComponentMenu("uScript/Graphs/AxisAlignVector3")]
public class AxisAlignVector3_Component : uScriptCode
{
   public AxisAlignVector3 ExposedVariables = new AxisAlignVector3();
   
   private void Awake()
   {
      useGUILayout = false;
      ExposedVariables.Awake();
      ExposedVariables.SetParent(this.gameObject);
      // On a mismatch the graph is set to null and play mode is paused.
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
   private void OnDestroy()
   {
      ExposedVariables.OnDestroy();
   }
}
