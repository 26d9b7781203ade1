/*
 * Puts the TestAutomationHarness graph on a GameObject and exposes its GameObject references, one
 * of them an array, as properties that read and write the graph instance directly. Awake
 * initializes the graph, gives it this object and checks the runtime version. Start, OnEnable,
 * OnDisable, Update and OnDestroy are forwarded unchanged.
 */
using UnityEngine;

[AddComponentMenu("uScript/Graphs/TestAutomationHarness")]
public class TestAutomationHarness_Component : uScriptCode
{

   /// <summary>
   /// Built together with the component, which lets the properties be assigned before Awake.
   /// </summary>
   public TestAutomationHarness ExposedVariables = new TestAutomationHarness();

   /// <summary>
   /// Each one-line property passes get and set straight to the graph member of the same name and
   /// holds nothing itself.
   /// </summary>
   public GameObject CrateDetailBackButton{ get{ return ExposedVariables.CrateDetailBackButton; } set{ ExposedVariables.CrateDetailBackButton = value; } }
   public GameObject CrateDetailHurryButton{ get{ return ExposedVariables.CrateDetailHurryButton; } set{ ExposedVariables.CrateDetailHurryButton = value; } }
   public GameObject CrateDetailMenuHandler{ get{ return ExposedVariables.CrateDetailMenuHandler; } set{ ExposedVariables.CrateDetailMenuHandler = value; } }
   public GameObject CrateDetailMenuListener{ get{ return ExposedVariables.CrateDetailMenuListener; } set{ ExposedVariables.CrateDetailMenuListener = value; } }
   public GameObject CrateDetailUnlockButton{ get{ return ExposedVariables.CrateDetailUnlockButton; } set{ ExposedVariables.CrateDetailUnlockButton = value; } }
   public GameObject CratePrizeClosed{ get{ return ExposedVariables.CratePrizeClosed; } set{ ExposedVariables.CratePrizeClosed = value; } }
   public GameObject CratePrizeDone{ get{ return ExposedVariables.CratePrizeDone; } set{ ExposedVariables.CratePrizeDone = value; } }
   public GameObject CratePrizeFirst{ get{ return ExposedVariables.CratePrizeFirst; } set{ ExposedVariables.CratePrizeFirst = value; } }
   public GameObject CratePrizeMenuListener{ get{ return ExposedVariables.CratePrizeMenuListener; } set{ ExposedVariables.CratePrizeMenuListener = value; } }
   public GameObject CratePrizeOpened{ get{ return ExposedVariables.CratePrizeOpened; } set{ ExposedVariables.CratePrizeOpened = value; } }
   public GameObject GameSummaryListener{ get{ return ExposedVariables.GameSummaryListener; } set{ ExposedVariables.GameSummaryListener = value; } }
   public GameObject GameSummaryPlayButton{ get{ return ExposedVariables.GameSummaryPlayButton; } set{ ExposedVariables.GameSummaryPlayButton = value; } }
   public GameObject[] MainMenuCrateButtons{ get{ return ExposedVariables.MainMenuCrateButtons; } set{ ExposedVariables.MainMenuCrateButtons = value; } }
   public GameObject MainMenuListener{ get{ return ExposedVariables.MainMenuListener; } set{ ExposedVariables.MainMenuListener = value; } }
   public GameObject MainMenuPlayButton{ get{ return ExposedVariables.MainMenuPlayButton; } set{ ExposedVariables.MainMenuPlayButton = value; } }
   
   void Awake()
   {
      useGUILayout = false;
      ExposedVariables.Awake();

      // SetParent runs after the graph's own Awake and hands it this component's GameObject.
      ExposedVariables.SetParent ( this.gameObject );

      // A mismatch with the runtime version string logs an error, drops the graph and pauses the
      // editor. The properties and forwarders below depend on the graph not being null.
      if ("1.CMR" != uScript_MasterComponent.Version)
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version,uScriptDebug.Type.Error);
         ExposedVariables = null;
         UnityEngine.Debug.Break();
      }
   }
   void Start(){ ExposedVariables.Start(); }
   void OnEnable(){ ExposedVariables.OnEnable(); }
   void OnDisable(){ ExposedVariables.OnDisable(); }
   /// <summary>
   /// Unity calls Update each frame only while the component is enabled, so the graph's Update
   /// stops between OnDisable and OnEnable.
   /// </summary>
   void Update(){ ExposedVariables.Update(); }
   void OnDestroy(){ ExposedVariables.OnDestroy(); }
}
