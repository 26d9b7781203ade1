/*
 * Lets a HoverCraftReconstruction instance run on a GameObject. It passes two GameObject
 * references and two float settings straight through to the instance. It forwards Awake, Start,
 * OnEnable, OnDisable, Update and OnDestroy to the instance methods of the same name.
 */
using UnityEngine;

[AddComponentMenu("uScript/Graphs/HoverCraftReconstruction")]
public class HoverCraftReconstruction_Component : uScriptCode
{
   public HoverCraftReconstruction ExposedVariables = new HoverCraftReconstruction();
   
   public GameObject GameplayEventRoot
   {
      get
      {
         return ExposedVariables.GameplayEventRoot;
      }
      set
      {
         ExposedVariables.GameplayEventRoot = value;
      }
   }
   
   public GameObject SessionController
   {
      get
      {
         return ExposedVariables.SessionController;
      }
      set
      {
         ExposedVariables.SessionController = value;
      }
   }
   
   /// <summary>
   /// System.Single is the same type as float. Both of these settings pass through without any
   /// range check.
   /// </summary>
   public System.Single PostLoadConfigureDelay
   {
      get
      {
         return ExposedVariables.PostLoadConfigureDelay;
      }
      set
      {
         ExposedVariables.PostLoadConfigureDelay = value;
      }
   }
   
   public System.Single ReconstructionDuration
   {
      get
      {
         return ExposedVariables.ReconstructionDuration;
      }
      set
      {
         ExposedVariables.ReconstructionDuration = value;
      }
   }
   
   /// <summary>
   /// The instance's Awake runs, then SetParent gives it this GameObject, then the runtime version
   /// is compared.
   /// </summary>
   private void Awake()
   {
      useGUILayout = false;
      ExposedVariables.Awake();
      ExposedVariables.SetParent(this.gameObject);
      // On a mismatch the component logs an error, sets ExposedVariables to null and pauses the
      // Editor.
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
   /// Called each frame while enabled, handing per-frame work to the instance.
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
