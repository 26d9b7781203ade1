/*
 * Hosts a ScaleCameraFOVWithAspectRatio graph on a GameObject. It forwards a camera GameObject and
 * an AnimationCurve to the graph instance through properties, and relays Awake, Start, OnEnable,
 * OnDisable and OnDestroy to it. Awake binds the graph to this GameObject first.
 */
using UnityEngine;

[AddComponentMenu("uScript/Graphs/ScaleCameraFOVWithAspectRatio")]
public class ScaleCameraFOVWithAspectRatio_Component : uScriptCode
{

   public ScaleCameraFOVWithAspectRatio ExposedVariables = new ScaleCameraFOVWithAspectRatio();

   public GameObject Camera{ get{ return ExposedVariables.Camera; } set{ ExposedVariables.Camera = value; } }
   public UnityEngine.AnimationCurve AspectRatioFOVScale{ get{ return ExposedVariables.AspectRatioFOVScale; } set{ ExposedVariables.AspectRatioFOVScale = value; } }
   
   void Awake()
   {
      useGUILayout = false;
      ExposedVariables.Awake();

      ExposedVariables.SetParent ( this.gameObject );

      // The graph's Awake and SetParent have already run by the time this check fails.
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
