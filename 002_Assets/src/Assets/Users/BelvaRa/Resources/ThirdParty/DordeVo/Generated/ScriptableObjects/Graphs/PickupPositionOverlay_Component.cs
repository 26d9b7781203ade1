/*
 * Hosts a PickupPositionOverlay graph as a Unity component. Fourteen properties (six GameObjects,
 * two Vector3s, five floats and one bool) pass straight through to the graph instance. Awake,
 * Start, OnEnable, OnDisable, Update and OnDestroy are relayed to the graph. Awake binds the graph
 * to this GameObject and checks the uScript runtime version.
 */
using UnityEngine;

[AddComponentMenu("uScript/Graphs/PickupPositionOverlay")]
public class PickupPositionOverlay_Component : uScriptCode
{
   public PickupPositionOverlay ExposedVariables = new PickupPositionOverlay();
   public UnityEngine.GameObject BoundsWidget { get { return ExposedVariables.BoundsWidget; } set { ExposedVariables.BoundsWidget = value; } }
   public UnityEngine.GameObject CaneraHUD { get { return ExposedVariables.CaneraHUD; } set { ExposedVariables.CaneraHUD = value; } }
   public UnityEngine.GameObject CaneraWorld { get { return ExposedVariables.CaneraWorld; } set { ExposedVariables.CaneraWorld = value; } }
   /// <summary>
   /// Vector3 is a struct, so the getter returns a copy. Changing one axis of that copy does not
   /// reach the graph; the whole vector must be assigned back.
   /// </summary>
   public UnityEngine.Vector3 DefaultScale { get { return ExposedVariables.DefaultScale; } set { ExposedVariables.DefaultScale = value; } }
   public float DepthPush { get { return ExposedVariables.DepthPush; } set { ExposedVariables.DepthPush = value; } }
   /// <summary>
   /// These values are forwarded exactly as given; the component does not check that a Min is below
   /// its Max.
   /// </summary>
   public float DistMax { get { return ExposedVariables.DistMax; } set { ExposedVariables.DistMax = value; } }
   public float DistMin { get { return ExposedVariables.DistMin; } set { ExposedVariables.DistMin = value; } }
   public bool HorizontalScreenEdgeBias { get { return ExposedVariables.HorizontalScreenEdgeBias; } set { ExposedVariables.HorizontalScreenEdgeBias = value; } }
   public UnityEngine.GameObject IconDuration { get { return ExposedVariables.IconDuration; } set { ExposedVariables.IconDuration = value; } }
   public UnityEngine.GameObject IconFrame { get { return ExposedVariables.IconFrame; } set { ExposedVariables.IconFrame = value; } }
   public UnityEngine.GameObject IconParent { get { return ExposedVariables.IconParent; } set { ExposedVariables.IconParent = value; } }
   public float ScaleMax { get { return ExposedVariables.ScaleMax; } set { ExposedVariables.ScaleMax = value; } }
   public float ScaleMin { get { return ExposedVariables.ScaleMin; } set { ExposedVariables.ScaleMin = value; } }
   public UnityEngine.Vector3 WorldOffset { get { return ExposedVariables.WorldOffset; } set { ExposedVariables.WorldOffset = value; } }
   private void Awake()
   {
      // Turns off Unity's GUILayout pass for this behaviour.
      useGUILayout = false;
      ExposedVariables.Awake();
      ExposedVariables.SetParent(this.gameObject);
      // On a mismatch the error is logged, the graph dropped and the Editor paused, so Start,
      // Update and the other relays then meet a null graph.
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
