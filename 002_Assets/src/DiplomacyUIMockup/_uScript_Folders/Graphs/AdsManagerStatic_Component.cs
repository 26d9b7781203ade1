/*
 * Hosts the AdsManagerStatic graph. AdEventListener and InputBlocker read and write the
 * ExposedVariables instance. Awake, Start, OnEnable, OnDisable, Update and OnDestroy are forwarded
 * to the graph's methods of the same name.
 */
using UnityEngine;

[AddComponentMenu("uScript/Graphs/AdsManagerStatic")]
public class AdsManagerStatic_Component : uScriptCode
{
   public AdsManagerStatic ExposedVariables = new AdsManagerStatic();
   
   public UnityEngine.GameObject AdEventListener
   {
      get
      {
         return ExposedVariables.AdEventListener;
      }
      set
      {
         ExposedVariables.AdEventListener = value;
      }
   }
   
   public UnityEngine.GameObject InputBlocker
   {
      get
      {
         return ExposedVariables.InputBlocker;
      }
      set
      {
         ExposedVariables.InputBlocker = value;
      }
   }
   
   private void Awake()
   {
      useGUILayout = false;
      // The graph initializes and is parented before the runtime version check. On a mismatch the
      // check logs an error, clears the graph and pauses the editor.
      ExposedVariables.Awake();
      ExposedVariables.SetParent(this.gameObject);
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
      ExposedVariables.Update();
   }
   private void OnDestroy()
   {
      ExposedVariables.OnDestroy();
   }
}
