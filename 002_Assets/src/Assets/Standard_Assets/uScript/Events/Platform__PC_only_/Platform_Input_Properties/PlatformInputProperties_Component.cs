/*
 * Unity component that hosts a PlatformInputProperties graph. The ExitToHome flag and three
 * GameObject references are read and written straight through to the graph instance. Awake, Start,
 * OnEnable, OnDisable and OnDestroy are relayed to the graph, and Awake also binds it to this
 * GameObject and checks the uScript runtime version.
 */
using UnityEngine;

[AddComponentMenu("uScript/Graphs/PlatformInputProperties")]
public class PlatformInputProperties_Component : uScriptCode
{
   public PlatformInputProperties ExposedVariables = new PlatformInputProperties();
   
   /// <summary>
   /// The component stores nothing itself, so setting this changes the graph's member immediately.
   /// </summary>
   public bool ExitToHome
   {
      get
      {
         return ExposedVariables.ExitToHome;
      }
      set
      {
         ExposedVariables.ExitToHome = value;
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
   
   public UnityEngine.GameObject MainMenu
   {
      get
      {
         return ExposedVariables.MainMenu;
      }
      set
      {
         ExposedVariables.MainMenu = value;
      }
   }
   
   public UnityEngine.GameObject PauseMenu
   {
      get
      {
         return ExposedVariables.PauseMenu;
      }
      set
      {
         ExposedVariables.PauseMenu = value;
      }
   }
   
   private void Awake()
   {
      useGUILayout = false;
      ExposedVariables.Awake();
      ExposedVariables.SetParent(this.gameObject);
      // On a mismatch the graph is dropped and the Editor paused; the relays that follow then
      // dereference a null graph.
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
