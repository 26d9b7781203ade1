/*
 * Runs the TrackSegmentManager graph as a Unity component. Its properties pass a hovercraft
 * reference, mode flags and two integer settings straight through to the graph instance, and
 * Unity's lifecycle messages, Update included, are forwarded to it.
 */
using UnityEngine;

[AddComponentMenu("uScript/Graphs/TrackSegmentManager")]
public class TrackSegmentManager_Component : uScriptCode
{
   public TrackSegmentManager ExposedVariables = new TrackSegmentManager();
   public UnityEngine.GameObject Hovercraft { get { return ExposedVariables.Hovercraft; } set { ExposedVariables.Hovercraft = value; } }
   /// <summary>
   /// System.Boolean and System.Int32 are the same types as bool and int.
   /// </summary>
   public System.Boolean EndlessMode { get { return ExposedVariables.EndlessMode; } set { ExposedVariables.EndlessMode = value; } }
   public System.Int32 RecenterLoopCount { get { return ExposedVariables.RecenterLoopCount; } set { ExposedVariables.RecenterLoopCount = value; } }
   public System.Boolean ShuffleTracks { get { return ExposedVariables.ShuffleTracks; } set { ExposedVariables.ShuffleTracks = value; } }
   public System.Boolean ShuffleTracksOnReset { get { return ExposedVariables.ShuffleTracksOnReset; } set { ExposedVariables.ShuffleTracksOnReset = value; } }
   public System.Int32 ShuffleStartIndex { get { return ExposedVariables.ShuffleStartIndex; } set { ExposedVariables.ShuffleStartIndex = value; } }
   private void Awake()
   {
      useGUILayout = false;
      ExposedVariables.Awake();
      ExposedVariables.SetParent(this.gameObject);
      // A mismatch nulls the graph after it has already been initialized and pauses the editor,
      // and the properties and forwarders then have nothing to reach.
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
   /// Runs each frame, but only while the component is enabled.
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
