/*
 * Attaches a RecenterWorldHandler graph to a GameObject and forwards Awake, Start, OnEnable,
 * OnDisable and OnDestroy to it. The RecenterIterator and SignalHandler properties pass through to
 * the graph's own fields. The component defines no Update, so it never gives the graph a per-frame
 * call.
 */
using UnityEngine;

[AddComponentMenu("uScript/Graphs/RecenterWorldHandler")]
public class RecenterWorldHandler_Component : uScriptCode
{
   public RecenterWorldHandler ExposedVariables = new RecenterWorldHandler();
   
   public GameObject RecenterIterator
   {
      get
      {
         return ExposedVariables.RecenterIterator;
      }
      set
      {
         ExposedVariables.RecenterIterator = value;
      }
   }
   
   public GameObject SignalHandler
   {
      get
      {
         return ExposedVariables.SignalHandler;
      }
      set
      {
         ExposedVariables.SignalHandler = value;
      }
   }
   
   private void Awake()
   {
      // With useGUILayout turned off, Unity skips the GUILayout pass for this behaviour.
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
   private void OnDestroy()
   {
      ExposedVariables.OnDestroy();
   }
}
