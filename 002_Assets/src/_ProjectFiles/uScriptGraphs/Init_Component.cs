/*
 * Hosts an Init graph as a Unity component and exposes its scene-name strings, its screen-related
 * strings and a ScreenWidget GameObject as pass-through properties. Awake runs the graph's Awake,
 * hands it this GameObject and checks the runtime version. The one-line methods at the end forward
 * the remaining callbacks, Update included.
 */
using UnityEngine;

[AddComponentMenu("uScript/Graphs/Init")]
public class Init_Component : uScriptCode
{

   public Init ExposedVariables = new Init();

   /// <summary>
   /// Scene names are handed to the graph as given; nothing here checks that such a scene exists.
   /// </summary>
   public System.String DestinationScene{ get{ return ExposedVariables.DestinationScene; } set{ ExposedVariables.DestinationScene = value; } }
   public System.String LoadingScene{ get{ return ExposedVariables.LoadingScene; } set{ ExposedVariables.LoadingScene = value; } }
   public System.String Screen0480{ get{ return ExposedVariables.Screen0480; } set{ ExposedVariables.Screen0480 = value; } }
   public System.String Screen1280{ get{ return ExposedVariables.Screen1280; } set{ ExposedVariables.Screen1280 = value; } }
   public System.String ScreenMax{ get{ return ExposedVariables.ScreenMax; } set{ ExposedVariables.ScreenMax = value; } }
   public System.String TutorialScene{ get{ return ExposedVariables.TutorialScene; } set{ ExposedVariables.TutorialScene = value; } }
   public UnityEngine.GameObject ScreenWidget{ get{ return ExposedVariables.ScreenWidget; } set{ ExposedVariables.ScreenWidget = value; } }
   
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
   void Start(){ ExposedVariables.Start(); }
   void OnEnable(){ ExposedVariables.OnEnable(); }
   void OnDisable(){ ExposedVariables.OnDisable(); }
   /// <summary>
   /// Forwarded every frame while the component is enabled; the other one-liners follow the start,
   /// enable, disable and destroy events.
   /// </summary>
   void Update(){ ExposedVariables.Update(); }
   void OnDestroy(){ ExposedVariables.OnDestroy(); }
}
