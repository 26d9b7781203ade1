/*
 * Hosts the CrossPromoSystem graph on a GameObject. The four GameObject properties have no storage
 * of their own: they read and write the ExposedVariables instance. Each Unity lifecycle message is
 * passed on to the graph's method of the same name. Awake sets up the graph and attaches it to
 * this GameObject before the other messages arrive.
 */
using UnityEngine;

[AddComponentMenu("uScript/Graphs/CrossPromoSystem")]
public class CrossPromoSystem_Component : uScriptCode
{
   public CrossPromoSystem ExposedVariables = new CrossPromoSystem();
   
   public GameObject Panel
   {
      get
      {
         return ExposedVariables.Panel;
      }
      set
      {
         ExposedVariables.Panel = value;
      }
   }
   
   public GameObject PromoTextureWidget1
   {
      get
      {
         return ExposedVariables.PromoTextureWidget1;
      }
      set
      {
         ExposedVariables.PromoTextureWidget1 = value;
      }
   }
   
   public GameObject PromoTextureWidget2
   {
      get
      {
         return ExposedVariables.PromoTextureWidget2;
      }
      set
      {
         ExposedVariables.PromoTextureWidget2 = value;
      }
   }
   
   public GameObject PromoTextureWidget3
   {
      get
      {
         return ExposedVariables.PromoTextureWidget3;
      }
      set
      {
         ExposedVariables.PromoTextureWidget3 = value;
      }
   }
   
   private void Awake()
   {
      // With useGUILayout false, Unity skips the GUILayout pass for any OnGUI on this behaviour.
      useGUILayout = false;
      ExposedVariables.Awake();
      ExposedVariables.SetParent(this.gameObject);
      // The graph has already run Awake and been parented by the time this check runs. On a
      // runtime version mismatch it logs an error, drops the graph and pauses the editor with
      // Debug.Break.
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
