/*
 * Hosts a UICameraSettings graph on a GameObject. It forwards a camera GameObject reference and
 * two orthographic size values to the graph instance, and relays Awake, Start, OnEnable, OnDisable
 * and OnDestroy to it, after binding the graph to this GameObject in Awake.
 */
using UnityEngine;

[AddComponentMenu("uScript/Graphs/UICameraSettings")]
public class UICameraSettings_Component : uScriptCode
{

   public UICameraSettings ExposedVariables = new UICameraSettings();

   public UnityEngine.GameObject Camera{ get{ return ExposedVariables.Camera; } set{ ExposedVariables.Camera = value; } }
   public float OrthographicSizeForTelevision{ get{ return ExposedVariables.OrthographicSizeForTelevision; } set{ ExposedVariables.OrthographicSizeForTelevision = value; } }
   public float OrthographicSizeStandard{ get{ return ExposedVariables.OrthographicSizeStandard; } set{ ExposedVariables.OrthographicSizeStandard = value; } }
   
   void Awake()
   {
      useGUILayout = false;
      ExposedVariables.Awake();

      ExposedVariables.SetParent ( this.gameObject );

      // A mismatch logs an error, sets ExposedVariables to null and pauses the Editor; the
      // one-line relays below then dereference null.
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
