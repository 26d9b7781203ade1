/*
 * Wraps a graph object in a component and exposes five of its settings as pass-through properties.
 * Every Unity callback, Update included, is forwarded after Awake has run the graph's Awake,
 * passed it this GameObject and checked the runtime version.
 */
using UnityEngine;

[AddComponentMenu("uScript/Graphs/RateUsButton")]
public class RateUsButton_Component : uScriptCode
{

   public RateUsButton ExposedVariables = new RateUsButton();

   public UnityEngine.GameObject Button{ get{ return ExposedVariables.Button; } set{ ExposedVariables.Button = value; } }
   public float BlinkTime{ get{ return ExposedVariables.BlinkTime; } set{ ExposedVariables.BlinkTime = value; } }
   /// <summary>
   /// Color is a struct, so reading ColorBase or ColorHighlight gives a copy; to change one
   /// channel, read the colour, edit it and assign the whole value back.
   /// </summary>
   public UnityEngine.Color ColorBase{ get{ return ExposedVariables.ColorBase; } set{ ExposedVariables.ColorBase = value; } }
   public UnityEngine.Color ColorHighlight{ get{ return ExposedVariables.ColorHighlight; } set{ ExposedVariables.ColorHighlight = value; } }
   public UnityEngine.GameObject SelectionFocusTarget{ get{ return ExposedVariables.SelectionFocusTarget; } set{ ExposedVariables.SelectionFocusTarget = value; } }
   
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
   /// <summary>
   /// Steps the graph once per frame while this component is enabled.
   /// </summary>
   void Update(){ ExposedVariables.Update(); }
   void OnDestroy(){ ExposedVariables.OnDestroy(); }
}
