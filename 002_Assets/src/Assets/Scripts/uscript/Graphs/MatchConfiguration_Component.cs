/// <summary>
/// Wraps a MatchConfiguration graph as a Unity component that exposes no properties. It relays
/// Awake, Start, OnEnable, OnDisable and OnDestroy to its own graph instance, after binding that
/// instance to this GameObject in Awake.
/// </summary>
[UnityEngine.AddComponentMenu("uScript/Graphs/MatchConfiguration")]
public class MatchConfiguration_Component : uScriptCode
{
   public MatchConfiguration ExposedVariables = new MatchConfiguration();
   public MatchConfiguration_Component() {}
   void Awake()
   {
      useGUILayout = false;
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      // A version mismatch logs an error, drops the graph and pauses the Editor.
      if ("1.CMR" != uScript_MasterComponent.Version)
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         this.ExposedVariables = null;
         UnityEngine.Debug.Break();
      }
   }
   void Start()
   {
      ExposedVariables.Start();
   }
   void OnEnable()
   {
      ExposedVariables.OnEnable();
   }
   void OnDisable()
   {
      ExposedVariables.OnDisable();
   }
   void OnDestroy()
   {
      ExposedVariables.OnDestroy();
   }
}
