/*
 * Drives a PauseMenu graph from a GameObject, relaying Awake, Start, OnEnable, OnDisable, Update
 * and OnDestroy to it. Its seven GameObject references and one bool are reached through properties
 * that go straight to the graph. Awake sets the graph's parent to this GameObject after the
 * graph's own Awake, then rejects a runtime whose version differs from the generated build.
 */
using UnityEngine;

[AddComponentMenu("uScript/Graphs/PauseMenu")]
public class PauseMenu_Component : uScriptCode
{

   public PauseMenu ExposedVariables = new PauseMenu();

   public GameObject GameplayEventRoot{ get{ return ExposedVariables.GameplayEventRoot; } set{ ExposedVariables.GameplayEventRoot = value; } }
   public GameObject GameplayHUD{ get{ return ExposedVariables.GameplayHUD; } set{ ExposedVariables.GameplayHUD = value; } }
   public GameObject MultiplayerManager{ get{ return ExposedVariables.MultiplayerManager; } set{ ExposedVariables.MultiplayerManager = value; } }
   public GameObject ResetSceneListener{ get{ return ExposedVariables.ResetSceneListener; } set{ ExposedVariables.ResetSceneListener = value; } }
   public GameObject RetryPanel{ get{ return ExposedVariables.RetryPanel; } set{ ExposedVariables.RetryPanel = value; } }
   public GameObject TimeManager{ get{ return ExposedVariables.TimeManager; } set{ ExposedVariables.TimeManager = value; } }
   public GameObject TutorialBasic{ get{ return ExposedVariables.TutorialBasic; } set{ ExposedVariables.TutorialBasic = value; } }
   /// <summary>
   /// The one bool among the GameObject references. Like the rest, it is read and written on the
   /// graph, not stored here.
   /// </summary>
   public bool SuspendResumeTimeout{ get{ return ExposedVariables.SuspendResumeTimeout; } set{ ExposedVariables.SuspendResumeTimeout = value; } }
   
   void Awake()
   {
      useGUILayout = false;
      ExposedVariables.Awake();

      ExposedVariables.SetParent ( this.gameObject );

      if ("1.CMR" != uScript_MasterComponent.Version)
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version,uScriptDebug.Type.Error);
         ExposedVariables = null;
         UnityEngine.Debug.Break();
      }
   }
   /// <summary>
   /// Unity calls these one-line forwards in its usual order: Awake, OnEnable, Start, then Update
   /// each frame, and OnDisable before OnDestroy. The graph receives them in that same order.
   /// </summary>
   void Start(){ ExposedVariables.Start(); }
   void OnEnable(){ ExposedVariables.OnEnable(); }
   void OnDisable(){ ExposedVariables.OnDisable(); }
   void Update(){ ExposedVariables.Update(); }
   void OnDestroy(){ ExposedVariables.OnDestroy(); }
}
