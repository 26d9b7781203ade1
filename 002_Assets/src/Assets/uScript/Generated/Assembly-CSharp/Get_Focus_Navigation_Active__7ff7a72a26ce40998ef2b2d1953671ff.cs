/*
 * Answers a Get Active request by raising the Active or Inactive event. Get_Active runs the
 * GetJoystickNames node: Found raises Active, and NotFound hands off to the IsTouchInputSupported
 * node, where True raises Inactive and False raises Active. The result is not stored. Each call
 * re-runs the nodes and raises the events synchronously, before Get_Active returns.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;

[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Get Focus Navigation Active", "")]
public class GetFocusNavigationActive : uScriptLogic
{
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   private bool m_RegisteredForEvents = false;
   
   uScriptAct_GetJoystickNames logic_uScriptAct_GetJoystickNames_uScriptAct_GetJoystickNames_0 = new uScriptAct_GetJoystickNames( );
   uScriptCon_IsTouchInputSupported logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_1 = new uScriptCon_IsTouchInputSupported( );

   public delegate void uScriptEventHandler(object sender, System.EventArgs args);

    [FriendlyNameAttribute("Active")]
    public event uScriptEventHandler Active;
    
    [FriendlyNameAttribute("Inactive")]
    public event uScriptEventHandler Inactive;
    
    private void SyncUnityHooks() {
   }
   
   private void RegisterForUnityHooks() {
   }
   
   private void UnregisterEventListeners() {
   }
   
   /// <summary>
   /// Forwards the same owner to both node instances, keeping them attached to the GameObject this
   /// logic is parented to.
   /// </summary>
   public override void SetParent(GameObject g) {
      parentGameObject = g;
      logic_uScriptAct_GetJoystickNames_uScriptAct_GetJoystickNames_0.SetParent(g);
      logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_1.SetParent(g);
   }
   
   public void Awake() {}
   
   public void Start() {
      SyncUnityHooks();
      
      m_RegisteredForEvents = true;
   }
   
   public void OnEnable() {
      RegisterForUnityHooks();
      
      m_RegisteredForEvents = true;
   }
   
   public void OnDisable() {
      UnregisterEventListeners();
      
      m_RegisteredForEvents = false;
   }
   
   public void OnDestroy() {
   }
   
   [FriendlyNameAttribute("Get Active", "")]
   public void Get_Active() {
      // Entry point; any event it triggers is raised before this call returns.
      Relay_In_0();
   }
   
   void Relay_In_0() {
      string[] local_122_System_String_Array = null;
      int local_1_System_Int32 = 0;
      int local_2_System_Int32 = 0;
      if ( local_122_System_String_Array == null || local_122_System_String_Array.Length < local_2_System_Int32 )  {
         Array.Resize(ref local_122_System_String_Array, local_2_System_Int32);
      }
      // Found and NotFound are read after In runs, and each flag is checked on its own rather than
      // as an if/else, so each flag that is set leads to its own branch.
      logic_uScriptAct_GetJoystickNames_uScriptAct_GetJoystickNames_0.In(out local_122_System_String_Array, out local_1_System_Int32);

      bool test_0 = logic_uScriptAct_GetJoystickNames_uScriptAct_GetJoystickNames_0.Found;
      bool test_1 = logic_uScriptAct_GetJoystickNames_uScriptAct_GetJoystickNames_0.NotFound;
      if ( test_0 )
      {
         Relay_Connection_3();
      }
      
      if ( test_1 )
      {
         Relay_In_1();
      }
   }
   
   void Relay_In_1() {
      logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_1.In();
      
      bool test_0 = logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_1.True;
      bool test_1 = logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_1.False;
      // With no joystick found, touch support gives Inactive, while no touch support falls back to
      // Active, the same event as a found joystick.
      if ( test_0 )
      {
         Relay_Connection_4();
      }
      
      if ( test_1 )
      {
         Relay_Connection_3();
      }
   }
   
   void Relay_Connection_2() {
   }
   
   void Relay_Connection_3() {
      // Raising is skipped when nobody has subscribed, and subscribers get EventArgs.Empty because
      // this event carries no data.
      if ( Active != null )
      {
         EventArgs buffer6;
         buffer6 = EventArgs.Empty;
         Active(this, buffer6);
      }
   }
   
   void Relay_Connection_4() {
      if ( Inactive != null )
      {
         EventArgs buffer9;
         buffer9 = EventArgs.Empty;
         Inactive(this, buffer9);
      }
   }
}
