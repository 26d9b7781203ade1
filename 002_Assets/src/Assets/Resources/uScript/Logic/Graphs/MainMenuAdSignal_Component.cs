/*
 * Runs the MainMenuAdSignal graph as a Unity component. Its properties read and write the graph's
 * values directly, and Unity's Awake, Start, OnEnable, OnDisable and OnDestroy messages are
 * forwarded to the graph instance.
 */
using UnityEngine;

[AddComponentMenu("uScript/Graphs/MainMenuAdSignal")]
public class MainMenuAdSignal_Component : uScriptCode
{
   /// <summary>
   /// Created together with the component, so the properties below can be set before Awake runs.
   /// </summary>
   public MainMenuAdSignal ExposedVariables = new MainMenuAdSignal();
   
   /// <summary>
   /// Each property keeps no copy of its own and reads and writes the matching member of
   /// ExposedVariables.
   /// </summary>
   public UnityEngine.GameObject AdsManager
   {
      get
      {
         return ExposedVariables.AdsManager;
      }
      set
      {
         ExposedVariables.AdsManager = value;
      }
   }
   
   public UnityEngine.GameObject GameplayEventRoot
   {
      get
      {
         return ExposedVariables.GameplayEventRoot;
      }
      set
      {
         ExposedVariables.GameplayEventRoot = value;
      }
   }
   
   public UnityEngine.GameObject MainMenuObj
   {
      get
      {
         return ExposedVariables.MainMenuObj;
      }
      set
      {
         ExposedVariables.MainMenuObj = value;
      }
   }
   
   public bool ModelChanged
   {
      get
      {
         return ExposedVariables.ModelChanged;
      }
      set
      {
         ExposedVariables.ModelChanged = value;
      }
   }
   
   public bool UpdateMsgDisable
   {
      get
      {
         return ExposedVariables.UpdateMsgDisable;
      }
      set
      {
         ExposedVariables.UpdateMsgDisable = value;
      }
   }
   
   public UnityEngine.GameObject UpdateMsgMenu
   {
      get
      {
         return ExposedVariables.UpdateMsgMenu;
      }
      set
      {
         ExposedVariables.UpdateMsgMenu = value;
      }
   }
   
   public UnityEngine.GameObject UpdateMsgWindow
   {
      get
      {
         return ExposedVariables.UpdateMsgWindow;
      }
      set
      {
         ExposedVariables.UpdateMsgWindow = value;
      }
   }
   
   private void Awake()
   {
      useGUILayout = false;
      ExposedVariables.Awake();
      // SetParent follows the graph's own Awake and gives it the GameObject this component sits
      // on.
      ExposedVariables.SetParent(this.gameObject);
      // On a mismatch the graph is logged as incompatible, set to null and the editor is paused.
      // Every property and forwarder here relies on this check having passed.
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
   /// <summary>
   /// Unity sends OnEnable before Start, so the graph sees OnEnable first.
   /// </summary>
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
