/*
 * A MonoBehaviour that hosts an AchievementButton instance and forwards Unity's Awake, Start,
 * OnEnable, OnDisable and OnDestroy calls to it.
 */
using UnityEngine;


[AddComponentMenu("uScript/Graphs/AchievementButton")]
public class AchievementButton_Component : uScriptCode
{
    //externally modifiable variables
    
    public AchievementButton ExposedVariables = new AchievementButton();

   
   /// <summary>
   /// The graph's Awake runs before SetParent. If the runtime version string differs, an error is
   /// logged, the graph reference is cleared and the editor is paused.
   /// </summary>
   void Awake()
   {
      this.useGUILayout = false;
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
         
      if ("1.CMR" != uScript_MasterComponent.Version)
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         this.ExposedVariables = null;
         Debug.Break();
      }
   }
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
