/*
 * Attaches one ExtraVid graph instance to a GameObject and drives it. The graph is created in a
 * field initializer, and Unity's lifecycle messages are handed straight to it. Other scripts read
 * and write the graph's GameObject variables through properties of the same names. Awake
 * initializes the graph, gives it this GameObject as its parent, and then checks the uScript
 * runtime version, dropping the graph on a mismatch. Apart from the graph reference, the component
 * keeps no state.
 */
using UnityEngine;

[AddComponentMenu("uScript/Graphs/ExtraVid")]
public class ExtraVid_Component : uScriptCode
{
   /// <summary>
   /// Created when the component object is constructed, so it already exists when Awake runs. Every
   /// property and lifecycle method below goes through this one reference.
   /// </summary>
   public ExtraVid ExposedVariables = new ExtraVid();
   
   /// <summary>
   /// Each property only passes its value through to the graph member of the same name. Nothing is
   /// cached here, so a read reflects whatever the graph currently holds.
   /// </summary>
   public GameObject AdsManager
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
   
   public GameObject ExtraVidButton
   {
      get
      {
         return ExposedVariables.ExtraVidButton;
      }
      set
      {
         ExposedVariables.ExtraVidButton = value;
      }
   }
   
   public GameObject FocusSelectionOnDismiss
   {
      get
      {
         return ExposedVariables.FocusSelectionOnDismiss;
      }
      set
      {
         ExposedVariables.FocusSelectionOnDismiss = value;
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
   
   public GameObject Icon
   {
      get
      {
         return ExposedVariables.Icon;
      }
      set
      {
         ExposedVariables.Icon = value;
      }
   }
   
   public GameObject MainMenuPanel
   {
      get
      {
         return ExposedVariables.MainMenuPanel;
      }
      set
      {
         ExposedVariables.MainMenuPanel = value;
      }
   }
   
   public GameObject VidPrizeIcon
   {
      get
      {
         return ExposedVariables.VidPrizeIcon;
      }
      set
      {
         ExposedVariables.VidPrizeIcon = value;
      }
   }
   
   public GameObject VidPrizeLabel
   {
      get
      {
         return ExposedVariables.VidPrizeLabel;
      }
      set
      {
         ExposedVariables.VidPrizeLabel = value;
      }
   }
   
   public GameObject VidPrizePanel
   {
      get
      {
         return ExposedVariables.VidPrizePanel;
      }
      set
      {
         ExposedVariables.VidPrizePanel = value;
      }
   }
   
   public GameObject VidPrizePrize
   {
      get
      {
         return ExposedVariables.VidPrizePrize;
      }
      set
      {
         ExposedVariables.VidPrizePrize = value;
      }
   }
   
   private void Awake()
   {
      useGUILayout = false;
      ExposedVariables.Awake();
      ExposedVariables.SetParent(this.gameObject);
      // This check runs after the graph's Awake and SetParent, so the graph has already been set
      // up when a mismatch discards it. Debug.Break then pauses play mode in the editor.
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
