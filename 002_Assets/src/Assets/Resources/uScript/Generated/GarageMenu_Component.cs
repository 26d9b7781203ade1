/*
 * Unity component that hosts one GarageMenu graph, passes its fields through as properties, and
 * forwards Unity's lifecycle callbacks to it. Each property reads or writes the matching member of
 * ExposedVariables directly, so values assigned in the Inspector or by other scripts go straight
 * to the graph. Awake prepares the graph and checks the runtime version before Unity calls the
 * other forwarded methods.
 */
using UnityEngine;
using UnityDebug = UnityEngine.Debug;

/// <summary>
/// Lists the component in the Add Component menu under uScript/Graphs/GarageMenu.
/// </summary>
[AddComponentMenu("uScript/Graphs/GarageMenu")]
public class GarageMenu_Component : uScriptCode
{
   /// <summary>
   /// Created by the field initializer, so the graph exists before Awake runs and before Unity
   /// applies serialized values through the properties.
   /// </summary>
   public GarageMenu ExposedVariables = new GarageMenu();
   
   /// <summary>
   /// Every property below follows this pattern: no copy or check, just a pass-through to the
   /// same-named member of ExposedVariables.
   /// </summary>
   public GameObject DeleteButton 
   {
      get { return ExposedVariables.DeleteButton; }
      set { ExposedVariables.DeleteButton = value; }
   }

   public GameObject EditButton 
   {
      get { return ExposedVariables.EditButton; }
      set { ExposedVariables.EditButton = value; }
   }

   public GameObject EditSignalParam 
   {
      get { return ExposedVariables.EditSignalParam; }
      set { ExposedVariables.EditSignalParam = value; }
   }

   public string LoadSignal 
   {
      get { return ExposedVariables.LoadSignal; }
      set { ExposedVariables.LoadSignal = value; }
   }

   public string EditSignal 
   {
      get { return ExposedVariables.EditSignal; }
      set { ExposedVariables.EditSignal = value; }
   }

   public string[] DeleteFilePromptText 
   {
      get { return ExposedVariables.DeleteFilePromptText; }
      set { ExposedVariables.DeleteFilePromptText = value; }
   }

   public GameObject LoadSignalParam 
   {
      get { return ExposedVariables.LoadSignalParam; }
      set { ExposedVariables.LoadSignalParam = value; }
   }

   public GameObject LoadSignalHandler 
   {
      get { return ExposedVariables.LoadSignalHandler; }
      set { ExposedVariables.LoadSignalHandler = value; }
   }

   public GameObject EditFileManager 
   {
      get { return ExposedVariables.EditFileManager; }
      set { ExposedVariables.EditFileManager = value; }
   }

   public GameObject EditSignalHandler 
   {
      get { return ExposedVariables.EditSignalHandler; }
      set { ExposedVariables.EditSignalHandler = value; }
   }

   public GameObject Name 
   {
      get { return ExposedVariables.Name; }
      set { ExposedVariables.Name = value; }
   }

   public GameObject BuyGroup 
   {
      get { return ExposedVariables.BuyGroup; }
      set { ExposedVariables.BuyGroup = value; }
   }

   public GameObject WeaponGroup 
   {
      get { return ExposedVariables.WeaponGroup; }
      set { ExposedVariables.WeaponGroup = value; }
   }

   public GameObject PromptSignalHandler 
   {
      get { return ExposedVariables.PromptSignalHandler; }
      set { ExposedVariables.PromptSignalHandler = value; }
   }

   public GameObject CurrencyHUD 
   {
      get { return ExposedVariables.CurrencyHUD; }
      set { ExposedVariables.CurrencyHUD = value; }
   }

   public GameObject WeaponLoadoutManager 
   {
      get { return ExposedVariables.WeaponLoadoutManager; }
      set { ExposedVariables.WeaponLoadoutManager = value; }
   }

   public GameObject LoadoutButton 
   {
      get { return ExposedVariables.LoadoutButton; }
      set { ExposedVariables.LoadoutButton = value; }
   }

   public GameObject OwnGroup 
   {
      get { return ExposedVariables.OwnGroup; }
      set { ExposedVariables.OwnGroup = value; }
   }

   public GameObject SelectionFocusRelay 
   {
      get { return ExposedVariables.SelectionFocusRelay; }
      set { ExposedVariables.SelectionFocusRelay = value; }
   }

   public GameObject GameplayEventRoot 
   {
      get { return ExposedVariables.GameplayEventRoot; }
      set { ExposedVariables.GameplayEventRoot = value; }
   }

   public GameObject LoadFileManager 
   {
      get { return ExposedVariables.LoadFileManager; }
      set { ExposedVariables.LoadFileManager = value; }
   }

   public GameObject MainMenuHUD 
   {
      get { return ExposedVariables.MainMenuHUD; }
      set { ExposedVariables.MainMenuHUD = value; }
   }

   public GameObject VariantCheatButton 
   {
      get { return ExposedVariables.VariantCheatButton; }
      set { ExposedVariables.VariantCheatButton = value; }
   }

   public GameObject Arrows 
   {
      get { return ExposedVariables.Arrows; }
      set { ExposedVariables.Arrows = value; }
   }

   public GameObject ArrowToFocus 
   {
      get { return ExposedVariables.ArrowToFocus; }
      set { ExposedVariables.ArrowToFocus = value; }
   }

   public GameObject FileList 
   {
      get { return ExposedVariables.FileList; }
      set { ExposedVariables.FileList = value; }
   }
   private void Awake()
   {
      // Turning off useGUILayout makes Unity skip the GUI layout pass for this behaviour, so
      // GUILayout calls cannot be used from its OnGUI.
      useGUILayout = false;
      // The graph's own Awake runs before SetParent hands it this component's GameObject, and both
      // run before the version check below.
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);

      // Verify that the variable version that is exposed is the same as the generated code version. 
      if ("1.CMR" != uScript_MasterComponent.Version)
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error); 
         // On a mismatch the graph reference is dropped and Debug.Break pauses play mode in the
         // editor, so the mismatch is reported at the point of failure.
         ExposedVariables = null;
         UnityDebug.Break();
      }
   }
   
   
   /// <summary>
   /// Unity calls Start once, after Awake and after the first OnEnable of an enabled object.
   /// </summary>
   private void Start()
   {
   	ExposedVariables.Start();
   }
   
   /// <summary>
   /// OnEnable fires after Awake and again each time the component or its GameObject is re-enabled.
   /// </summary>
   private void OnEnable()
   {
   	ExposedVariables.OnEnable();
   }
   
   private void OnDisable()
   {
   	// Forwarded when the component is disabled, and also before OnDestroy when the object is
   	// destroyed while enabled.
   	ExposedVariables.OnDisable();
   }
   
   private void Update()
   {
   	// Runs once per frame only while the component is enabled, so the graph's per-frame logic
   	// stops whenever OnDisable has run.
   	ExposedVariables.Update();
   }
   
   
   private void OnDestroy()
   {
   	// Final callback before the component is destroyed.
   	ExposedVariables.OnDestroy();
   }
   
}
