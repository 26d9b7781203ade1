/*
 * Hosts a Settings graph object and exposes its GameObject slots as component properties, so
 * values set in the inspector or by other scripts land in that object. Each property forwards its
 * get and set straight to the matching field on ExposedVariables. Unity lifecycle callbacks are
 * relayed to the same object: Awake prepares it and hands it the owning GameObject, and the other
 * callbacks forward one to one. Awake also checks the runtime version string; on a mismatch it
 * logs an error, drops the graph object and pauses play.
 */
using System;
using UnityEngine;

[AddComponentMenu("uScript/Graphs/Settings")]
public class Settings_Component: uScriptCode
{
   /// <summary>
   /// Created when the component is constructed, so the property setters below have a target even
   /// before Awake runs; it holds all the state the properties read and write.
   /// </summary>
   public Settings ExposedVariables = new Settings();
   public Settings_Component()
   {
   }

   /// <summary>
   /// The properties store nothing of their own: every read and write goes through to the field of
   /// the same name on ExposedVariables.
   /// </summary>
   public UnityEngine.GameObject VersionLabel
   {
       set { ExposedVariables.VersionLabel = value; }
       get { return ExposedVariables.VersionLabel; }
   }

   public UnityEngine.GameObject MusicCheck
   {
       set { ExposedVariables.MusicCheck = value; }
       get { return ExposedVariables.MusicCheck; }
   }

   public UnityEngine.GameObject FaceBookButton
   {
       set { ExposedVariables.FaceBookButton = value; }
       get { return ExposedVariables.FaceBookButton; }
   }

   public UnityEngine.GameObject RemindersCheck
   {
       set { ExposedVariables.RemindersCheck = value; }
       get { return ExposedVariables.RemindersCheck; }
   }

   public UnityEngine.GameObject SFXCheck
   {
       set { ExposedVariables.SFXCheck = value; }
       get { return ExposedVariables.SFXCheck; }
   }

   public UnityEngine.GameObject BuildInfoLabel
   {
       set { ExposedVariables.BuildInfoLabel = value; }
       get { return ExposedVariables.BuildInfoLabel; }
   }

   public UnityEngine.GameObject TutorialCheck
   {
       set { ExposedVariables.TutorialCheck = value; }
       get { return ExposedVariables.TutorialCheck; }
   }

   public UnityEngine.GameObject GooglePlayLoginButton
   {
       set { ExposedVariables.GooglePlayLoginButton = value; }
       get { return ExposedVariables.GooglePlayLoginButton; }
   }

   public UnityEngine.GameObject GooglePlayLogoutButton
   {
       set { ExposedVariables.GooglePlayLogoutButton = value; }
       get { return ExposedVariables.GooglePlayLogoutButton; }
   }

   public UnityEngine.GameObject RemindersButton
   {
       set { ExposedVariables.RemindersButton = value; }
       get { return ExposedVariables.RemindersButton; }
   }

   public UnityEngine.GameObject AboutButton
   {
       set { ExposedVariables.AboutButton = value; }
       get { return ExposedVariables.AboutButton; }
   }

   public UnityEngine.GameObject PrivacyButton
   {
       set { ExposedVariables.PrivacyButton = value; }
       get { return ExposedVariables.PrivacyButton; }
   }

   public UnityEngine.GameObject PurchasesButton
   {
       set { ExposedVariables.PurchasesButton = value; }
       get { return ExposedVariables.PurchasesButton; }
   }

   public UnityEngine.GameObject SettingsMenu
   {
       set { ExposedVariables.SettingsMenu = value; }
       get { return ExposedVariables.SettingsMenu; }
   }

   public UnityEngine.GameObject ResetChallenge
   {
       set { ExposedVariables.ResetChallenge = value; }
       get { return ExposedVariables.ResetChallenge; }
   }

   public UnityEngine.GameObject ChallengeManager
   {
       set { ExposedVariables.ChallengeManager = value; }
       get { return ExposedVariables.ChallengeManager; }
   }

   public UnityEngine.GameObject ResetChallengeVIP
   {
       set { ExposedVariables.ResetChallengeVIP = value; }
       get { return ExposedVariables.ResetChallengeVIP; }
   }

   public UnityEngine.GameObject FocusAfterReset
   {
       set { ExposedVariables.FocusAfterReset = value; }
       get { return ExposedVariables.FocusAfterReset; }
   }

   void Awake()
   {
      // Turning off GUI layout tells Unity to skip the layout pass for this component's OnGUI
      // calls.
      useGUILayout = false;
      ExposedVariables.Awake();
      // The graph's own Awake runs before it is given the owning GameObject as its parent.
      ExposedVariables.SetParent(gameObject);

      // The match must be exact, so any other runtime version string takes this branch.
      if ( uScript_MasterComponent.Version != "1.CMR" )
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         // Clearing the reference detaches the graph, and Debug.Break pauses play in the editor.
         ExposedVariables = null;
         Debug.Break();
      }
   }
   /// <summary>
   /// Unity calls OnEnable before Start, so the graph receives Awake, then OnEnable, then Start.
   /// </summary>
   void Start()
   {
      ExposedVariables.Start();
   }
   void OnEnable()
   {
      ExposedVariables.OnEnable();
   }
   void OnDisable()
   {
      ExposedVariables.OnDisable();
   }
   void OnDestroy()
   {
       ExposedVariables.OnDestroy();
   }
}
