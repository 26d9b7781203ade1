/*
 * Wraps an AutoLevelToTrack graph as a Unity component. Its four properties read and write the
 * graph's orientation settings in place, and the lifecycle callbacks forward to the graph, with
 * Awake also handing over this GameObject and checking the runtime version.
 */
using UnityEngine;

[AddComponentMenu("uScript/Graphs/AutoLevelToTrack")]
public class AutoLevelToTrack_Component : uScriptCode
{
   public AutoLevelToTrack ExposedVariables = new AutoLevelToTrack();
   public GameObject ObjectToOrient { get { return ExposedVariables.ObjectToOrient; } set { ExposedVariables.ObjectToOrient = value; } }
   public bool TrackSignalObjectIsRoot { get { return ExposedVariables.TrackSignalObjectIsRoot; } set { ExposedVariables.TrackSignalObjectIsRoot = value; } }
   /// <summary>
   /// TrackSignalOjbect must keep this spelling, since it names the graph's field.
   /// </summary>
   public GameObject TrackSignalOjbect { get { return ExposedVariables.TrackSignalOjbect; } set { ExposedVariables.TrackSignalOjbect = value; } }
   /// <summary>
   /// The float goes to the graph unchanged; no range is enforced here.
   /// </summary>
   public float InterpToOrientationMaxAngle { get { return ExposedVariables.InterpToOrientationMaxAngle; } set { ExposedVariables.InterpToOrientationMaxAngle = value; } }
   private void Awake()
   {
      useGUILayout = false;
      ExposedVariables.Awake();
      ExposedVariables.SetParent(this.gameObject);
      // The check runs after SetParent, so even a mismatched graph has already been given its
      // parent.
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
