/*
 * Lets a MenuHUDSystem instance live on a GameObject. The one-line properties pass a set of
 * GameObject references and one GameObject array straight through to that instance. Each Unity
 * lifecycle message, from Awake to OnDestroy, is handed to the instance method of the same name.
 * Awake binds the instance to this GameObject and then compares runtime versions.
 */
using UnityEngine;

[AddComponentMenu("uScript/Graphs/MenuHUDSystem")]
public class MenuHUDSystem_Component : uScriptCode
{

   /// <summary>
   /// Built by the field initializer, so it exists before any Unity message arrives and the
   /// properties can be used at once.
   /// </summary>
   public MenuHUDSystem ExposedVariables = new MenuHUDSystem();

   public GameObject BackButton{ get{ return ExposedVariables.BackButton; } set{ ExposedVariables.BackButton = value; } }
   public GameObject BankButton{ get{ return ExposedVariables.BankButton; } set{ ExposedVariables.BankButton = value; } }
   public GameObject BankFrame{ get{ return ExposedVariables.BankFrame; } set{ ExposedVariables.BankFrame = value; } }
   public GameObject BankMenu{ get{ return ExposedVariables.BankMenu; } set{ ExposedVariables.BankMenu = value; } }
   public GameObject BankPanel{ get{ return ExposedVariables.BankPanel; } set{ ExposedVariables.BankPanel = value; } }
   public GameObject GarageButton{ get{ return ExposedVariables.GarageButton; } set{ ExposedVariables.GarageButton = value; } }
   public GameObject GarageMenu{ get{ return ExposedVariables.GarageMenu; } set{ ExposedVariables.GarageMenu = value; } }
   public GameObject MainButton{ get{ return ExposedVariables.MainButton; } set{ ExposedVariables.MainButton = value; } }
   public GameObject MainMenu{ get{ return ExposedVariables.MainMenu; } set{ ExposedVariables.MainMenu = value; } }
   public GameObject MainPanel{ get{ return ExposedVariables.MainPanel; } set{ ExposedVariables.MainPanel = value; } }
   /// <summary>
   /// MenuStack is the only array here. The getter returns the very array held by ExposedVariables,
   /// so writing into its elements changes that instance's data and not a copy.
   /// </summary>
   public GameObject[] MenuStack{ get{ return ExposedVariables.MenuStack; } set{ ExposedVariables.MenuStack = value; } }
   public GameObject RootMainMenu{ get{ return ExposedVariables.RootMainMenu; } set{ ExposedVariables.RootMainMenu = value; } }
   public GameObject RootUI{ get{ return ExposedVariables.RootUI; } set{ ExposedVariables.RootUI = value; } }
   
   /// <summary>
   /// Order matters: the instance's own Awake runs first, then SetParent gives it this component's
   /// GameObject, and last comes the version check.
   /// </summary>
   void Awake()
   {
      useGUILayout = false;
      ExposedVariables.Awake();

      ExposedVariables.SetParent ( this.gameObject );

      // A runtime version other than the expected string logs an error, clears ExposedVariables
      // and pauses the Editor.
      if ("1.CMR" != uScript_MasterComponent.Version)
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version,uScriptDebug.Type.Error);
         ExposedVariables = null;
         UnityEngine.Debug.Break();
      }
   }
   /// <summary>
   /// Unity calls these in its usual order: Awake, then OnEnable, then Start, and at teardown
   /// OnDisable and then OnDestroy. Each one is forwarded unchanged.
   /// </summary>
   void Start(){ ExposedVariables.Start(); }
   void OnEnable(){ ExposedVariables.OnEnable(); }
   void OnDisable(){ ExposedVariables.OnDisable(); }
   void OnDestroy(){ ExposedVariables.OnDestroy(); }
}
