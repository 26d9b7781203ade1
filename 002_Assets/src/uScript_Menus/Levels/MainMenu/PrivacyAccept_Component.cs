/*
 * Puts a graph object on a GameObject. It exposes the graph's two GameObject members as
 * pass-through properties and forwards Awake, Start, OnEnable, OnDisable and OnDestroy to it.
 */
using UnityEngine;

[AddComponentMenu("uScript/Graphs/PrivacyAccept")]
public class PrivacyAccept_Component : uScriptCode
{

   public PrivacyAccept ExposedVariables = new PrivacyAccept();

   public UnityEngine.GameObject Button{ get{ return ExposedVariables.Button; } set{ ExposedVariables.Button = value; } }
   public UnityEngine.GameObject Panel{ get{ return ExposedVariables.Panel; } set{ ExposedVariables.Panel = value; } }
   
   void Awake()
   {
      useGUILayout = false;
      ExposedVariables.Awake();

      ExposedVariables.SetParent ( this.gameObject );

      // On a mismatch the graph has already run Awake and SetParent. The error names the running
      // version, the field is cleared and the editor pauses.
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
