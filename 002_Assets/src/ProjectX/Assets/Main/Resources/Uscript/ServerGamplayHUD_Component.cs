/*
 * Binds a ServerGamplayHUD graph to its GameObject and passes each Unity lifecycle call to it,
 * including the per-frame Update. The five properties are thin pass-throughs to graph fields of
 * the same names. Whatever is set in the inspector or by code therefore lives only in the graph
 * object.
 */
using UnityEngine;

[AddComponentMenu("uScript/Graphs/ServerGamplayHUD")]
public class ServerGamplayHUD_Component : uScriptCode
{
   /// <summary>
   /// The field initializer creates the graph, so the properties below work before Awake runs.
   /// </summary>
   public ServerGamplayHUD ExposedVariables = new ServerGamplayHUD();
   
   /// <summary>
   /// The getter and setter share the array reference with the graph; they do not copy it.
   /// </summary>
   public GameObject[] ClientElementsToDisable
   {
      get
      {
         return ExposedVariables.ClientElementsToDisable;
      }
      set
      {
         ExposedVariables.ClientElementsToDisable = value;
      }
   }
   
   public GameObject GameplayEventRoot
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
   
   public GameObject MultiplayerManager
   {
      get
      {
         return ExposedVariables.MultiplayerManager;
      }
      set
      {
         ExposedVariables.MultiplayerManager = value;
      }
   }
   
   public GameObject PlayerIndicatorRoot
   {
      get
      {
         return ExposedVariables.PlayerIndicatorRoot;
      }
      set
      {
         ExposedVariables.PlayerIndicatorRoot = value;
      }
   }
   
   public GameObject ServerElementRoot
   {
      get
      {
         return ExposedVariables.ServerElementRoot;
      }
      set
      {
         ExposedVariables.ServerElementRoot = value;
      }
   }
   
   private void Awake()
   {
      useGUILayout = false;
      ExposedVariables.Awake();
      // SetParent runs after the graph's own Awake and hands it this component's GameObject.
      ExposedVariables.SetParent(this.gameObject);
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
