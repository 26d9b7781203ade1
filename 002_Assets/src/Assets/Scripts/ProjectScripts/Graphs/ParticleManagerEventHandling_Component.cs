/*
 * Puts the ParticleManagerEventHandling graph on a GameObject. It exposes an event root object,
 * two scene names and a reset flag as pass-through properties, and forwards Awake, Start,
 * OnEnable, OnDisable and OnDestroy to the graph instance.
 */
using UnityEngine;

[AddComponentMenu("uScript/Graphs/ParticleManagerEventHandling")]
public class ParticleManagerEventHandling_Component : uScriptCode
{
   public ParticleManagerEventHandling ExposedVariables = new ParticleManagerEventHandling();
   /// <summary>
   /// These properties hold no state, and each get or set reaches the graph at once.
   /// </summary>
   public UnityEngine.GameObject GameplayEventRoot { get { return ExposedVariables.GameplayEventRoot; } set { ExposedVariables.GameplayEventRoot = value; } }
   public System.String MenuScene { get { return ExposedVariables.MenuScene; } set { ExposedVariables.MenuScene = value; } }
   public System.String SystemsScene { get { return ExposedVariables.SystemsScene; } set { ExposedVariables.SystemsScene = value; } }
   public bool ReleaseOnReset { get { return ExposedVariables.ReleaseOnReset; } set { ExposedVariables.ReleaseOnReset = value; } }
   private void Awake()
   {
      useGUILayout = false;
      ExposedVariables.Awake();
      ExposedVariables.SetParent(this.gameObject);
      // After a mismatch the graph has already run Awake and SetParent but is then dropped, so
      // nothing below can reach it.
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
