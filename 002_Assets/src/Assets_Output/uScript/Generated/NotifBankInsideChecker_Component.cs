/*
 * Exposes a NotifBankInsideChecker instance as a component. GameObject and string properties read
 * and write its members directly. Awake, Start, OnEnable, OnDisable, Update and OnDestroy are each
 * passed to the matching instance method.
 */
using UnityEngine;

[AddComponentMenu("uScript/Graphs/NotifBankInsideChecker")]
public class NotifBankInsideChecker_Component : uScriptCode
{

   public NotifBankInsideChecker ExposedVariables = new NotifBankInsideChecker();

   /// <summary>
   /// The one-line properties store nothing in the component, so the instance always holds the
   /// current values.
   /// </summary>
   public GameObject BankNotif{ get{ return ExposedVariables.BankNotif; } set{ ExposedVariables.BankNotif = value; } }
   public string PackNumber{ get{ return ExposedVariables.PackNumber; } set{ ExposedVariables.PackNumber = value; } }
   public string TimeKey{ get{ return ExposedVariables.TimeKey; } set{ ExposedVariables.TimeKey = value; } }
   public string TimeKeyFull{ get{ return ExposedVariables.TimeKeyFull; } set{ ExposedVariables.TimeKeyFull = value; } }
   public GameObject MarketMenu{ get{ return ExposedVariables.MarketMenu; } set{ ExposedVariables.MarketMenu = value; } }
   public GameObject MarketNotif{ get{ return ExposedVariables.MarketNotif; } set{ ExposedVariables.MarketNotif = value; } }
   
   /// <summary>
   /// The instance's Awake runs first, then SetParent binds it to this GameObject.
   /// </summary>
   void Awake()
   {
      useGUILayout = false;
      ExposedVariables.Awake();

      ExposedVariables.SetParent ( this.gameObject );

      // On a version mismatch the component logs an error, drops the instance and pauses the
      // Editor.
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
   /// Update runs once per frame, and only while the component is enabled.
   /// </summary>
   void Update(){ ExposedVariables.Update(); }
   void OnDestroy(){ ExposedVariables.OnDestroy(); }
}
