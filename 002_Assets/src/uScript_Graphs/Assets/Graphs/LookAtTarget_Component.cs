/*
 * Attaches a graph object to a GameObject and lets other code drive it. Four properties, two
 * object references and two floats, read and write the graph's members. Each Unity callback this
 * class defines, Update included, is forwarded to the graph's method of the same name.
 */
using UnityEngine;

[AddComponentMenu("uScript/Graphs/LookAtTarget")]
public class LookAtTarget_Component : uScriptCode
{
   public LookAtTarget ExposedVariables = new LookAtTarget();
   
   public UnityEngine.GameObject CurrentTarget
   {
      get
      {
         return ExposedVariables.CurrentTarget;
      }
      set
      {
         ExposedVariables.CurrentTarget = value;
      }
   }
   
   /// <summary>
   /// System.Single is the same type as float. This wrapper applies no range check, so zero or
   /// negative speeds are passed on as set.
   /// </summary>
   public System.Single LookAtTargetInterpSpeed
   {
      get
      {
         return ExposedVariables.LookAtTargetInterpSpeed;
      }
      set
      {
         ExposedVariables.LookAtTargetInterpSpeed = value;
      }
   }
   
   public System.Single TargetLostResetDelay
   {
      get
      {
         return ExposedVariables.TargetLostResetDelay;
      }
      set
      {
         ExposedVariables.TargetLostResetDelay = value;
      }
   }
   
   public UnityEngine.GameObject TargetingNode
   {
      get
      {
         return ExposedVariables.TargetingNode;
      }
      set
      {
         ExposedVariables.TargetingNode = value;
      }
   }
   
   /// <summary>
   /// Unity calls Awake once even when the component starts disabled, as long as its GameObject is
   /// active, so the graph is awakened and parented before any OnEnable or Start.
   /// </summary>
   private void Awake()
   {
      useGUILayout = false;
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
