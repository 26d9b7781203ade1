/*
 * Hosts an OnScreenIconManager graph and exposes its nine settings as pass-through properties.
 * Awake, Start, OnEnable, OnDisable and OnDestroy are relayed to the graph, but there is no
 * per-frame Update relay. Awake sets the graph up and binds it to this GameObject before the
 * runtime version check.
 */
using UnityEngine;

[AddComponentMenu("uScript/Graphs/OnScreenIconManager")]
public class OnScreenIconManager_Component : uScriptCode
{
   public OnScreenIconManager ExposedVariables = new OnScreenIconManager();
   public bool NotifyIconWithTarget { get { return ExposedVariables.NotifyIconWithTarget; } set { ExposedVariables.NotifyIconWithTarget = value; } }
   public bool NotifyRecipient { get { return ExposedVariables.NotifyRecipient; } set { ExposedVariables.NotifyRecipient = value; } }
   /// <summary>
   /// RequestIconEvent is passed on as a string; it is not checked here for null or empty.
   /// </summary>
   public string RequestIconEvent { get { return ExposedVariables.RequestIconEvent; } set { ExposedVariables.RequestIconEvent = value; } }
   public UnityEngine.GameObject BoundsWidget { get { return ExposedVariables.BoundsWidget; } set { ExposedVariables.BoundsWidget = value; } }
   public UnityEngine.GameObject GameplayCamera { get { return ExposedVariables.GameplayCamera; } set { ExposedVariables.GameplayCamera = value; } }
   public UnityEngine.GameObject GameplayManager { get { return ExposedVariables.GameplayManager; } set { ExposedVariables.GameplayManager = value; } }
   /// <summary>
   /// The getter returns the graph's own array reference. Changing an element through it changes
   /// the graph's array without calling the setter.
   /// </summary>
   public UnityEngine.GameObject[] Icons { get { return ExposedVariables.Icons; } set { ExposedVariables.Icons = value; } }
   public bool IconsHaveParent { get { return ExposedVariables.IconsHaveParent; } set { ExposedVariables.IconsHaveParent = value; } }
   public UnityEngine.GameObject InactiveIconPositionNode { get { return ExposedVariables.InactiveIconPositionNode; } set { ExposedVariables.InactiveIconPositionNode = value; } }
   private void Awake()
   {
      useGUILayout = false;
      ExposedVariables.Awake();
      ExposedVariables.SetParent(this.gameObject);
      // A mismatch logs an error, nulls ExposedVariables and pauses the editor.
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
