/*
 * Hosts an IAPHandler graph as a Unity component. Four groups of product id settings pass through
 * properties to the graph instance. Awake, Start, OnEnable, OnDisable and OnDestroy are relayed to
 * the graph, and Awake binds it to this GameObject before checking the uScript runtime version.
 */
using UnityEngine;

[AddComponentMenu("uScript/Graphs/IAPHandler")]
public class IAPHandler_Component : uScriptCode
{
   public IAPHandler ExposedVariables = new IAPHandler();
   
   public System.String IdsAmazonSubGroup
   {
      get
      {
         return ExposedVariables.IdsAmazonSubGroup;
      }
      set
      {
         ExposedVariables.IdsAmazonSubGroup = value;
      }
   }
   
   /// <summary>
   /// The getter returns whatever array the graph holds and the setter replaces the graph's
   /// reference; this component copies nothing.
   /// </summary>
   public System.String[] IdsConsumable
   {
      get
      {
         return ExposedVariables.IdsConsumable;
      }
      set
      {
         ExposedVariables.IdsConsumable = value;
      }
   }
   
   public System.String[] IdsNonConsumable
   {
      get
      {
         return ExposedVariables.IdsNonConsumable;
      }
      set
      {
         ExposedVariables.IdsNonConsumable = value;
      }
   }
   
   public System.String[] IdsSubscriptions
   {
      get
      {
         return ExposedVariables.IdsSubscriptions;
      }
      set
      {
         ExposedVariables.IdsSubscriptions = value;
      }
   }
   
   private void Awake()
   {
      useGUILayout = false;
      ExposedVariables.Awake();
      ExposedVariables.SetParent(this.gameObject);
      // A failed check logs an error, clears the graph and pauses the Editor.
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
