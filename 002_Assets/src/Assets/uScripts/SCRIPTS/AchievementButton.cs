/*
 * A uScript graph that opens an achievements display when the owning object receives the signal
 * "AchievementsPress". Awake wires the node events, SetParent hands every node the owner, and
 * OnEnable subscribes to the owner's uScript_ReceiveSignal component and forwards enable to the
 * graph-events node, which leads to the runtime platform being cached. On a matching signal, the
 * cached platform is compared with a fixed platform value. On a match, the services-available
 * check chooses the AGC display or the GP path. Otherwise the GC path runs. Each GP or GC path
 * shows its display when already logged in, or starts a login first and shows the display on
 * success.
 */
using UnityEngine;

[NodePath("Graphs")]


[FriendlyName("Untitled", "")]
[System.Serializable]
public class AchievementButton: uScriptLogic
{
/// <summary>
/// Set true by OnEnable or Start and cleared by OnDisable; it stops the receive-signal handler
/// being added a second time, because each += on the event adds another copy of the handler.
/// </summary>
bool m_RegisteredForEvents = false;
uScript_GUI thisScriptsOnGuiListener;
GameObject parentGameObject;
      
   
   /// <summary>
   /// Filled by Relay_In_4 once the enable event arrives; until then it holds the enum default 0,
   /// which Relay_In_2 then compares.
   /// </summary>
   private UnityEngine.RuntimePlatform local_Platform_UnityEngine_RuntimePlatform;
   /// <summary>
   /// The object whose uScript_ReceiveSignal events this graph listens to; it is set in SetParent,
   /// and SyncUnityHooks sets it again.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_10 = null;
   /// <summary>
   /// The only signal name that starts the flow; Relay_In_14 compares every incoming signal against
   /// it and ignores the rest.
   /// </summary>
   System.String local_9_System_String = "AchievementsPress";
   /// <summary>
   /// Key and prefix that Relay_In_39 uses when it writes the persistent flag after a successful GP
   /// login.
   /// </summary>
   System.String local_GPGDecline_System_String = "GooglePlayGamesDecline";
   System.String local_Settings_System_String = "Settings";
   System.String local_Signal_System_String = string.Empty;
   //pointer to script instanced logic
   private uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_2 = new uScriptCon_ComparePlatformEquality();
   private uScriptCon_AmazonServicesAvailable logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_3 = new uScriptCon_AmazonServicesAvailable();
   private uScriptAct_GetRuntimePlatform logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_4 = new uScriptAct_GetRuntimePlatform();
   private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_5 = new uScript_GraphEvents();
   private uScriptAct_AGC_ShowAchievementDisplay logic_uScriptAct_AGC_ShowAchievementDisplay_uScriptAct_AGC_ShowAchievementDisplay_6 = new uScriptAct_AGC_ShowAchievementDisplay();
   private uScriptAct_GC_ShowAchievementDisplay logic_uScriptAct_GC_ShowAchievementDisplay_uScriptAct_GC_ShowAchievementDisplay_7 = new uScriptAct_GC_ShowAchievementDisplay();
   private uScriptAct_GP_ShowAchievementDisplay logic_uScriptAct_GP_ShowAchievementDisplay_uScriptAct_GP_ShowAchievementDisplay_8 = new uScriptAct_GP_ShowAchievementDisplay();
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_14 = new uScriptCon_CompareString();
   private uScriptCon_GC_IsLoggedIn logic_uScriptCon_GC_IsLoggedIn_uScriptCon_GC_IsLoggedIn_15 = new uScriptCon_GC_IsLoggedIn();
   private uScriptCon_GP_IsLoggedIn logic_uScriptCon_GP_IsLoggedIn_uScriptCon_GP_IsLoggedIn_16 = new uScriptCon_GP_IsLoggedIn();
   private uScriptAct_GP_Login logic_uScriptAct_GP_Login_uScriptAct_GP_Login_17 = new uScriptAct_GP_Login();
   private uScriptAct_GC_Login logic_uScriptAct_GC_Login_uScriptAct_GC_Login_18 = new uScriptAct_GC_Login();
   private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_39 = new uScriptAct_SetPersistentDataBool();
   //pointer to script instanced logic end
   
   private System.String event_UnityEngine_GameObject_Signal_13 = string.Empty;

   public AchievementButton()
   {
   }
   /// <summary>
   /// Called from Start; Unity runs OnEnable before Start, so OnEnable has normally already
   /// subscribed and set the flag, and this block is skipped; it subscribes only when the owner is
   /// still null or the flag is false.
   /// </summary>
   private void SyncUnityHooks()
   {
      // Sync the dynamically set event up with the hook-up function.
      if((null == owner_Connection_10) || (m_RegisteredForEvents == false))
      {
         owner_Connection_10 = this.parentGameObject;
         if (null != owner_Connection_10)
         {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_10.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
               // The receiver is added when absent, so a signal source always exists on the owner
               // before the handler is attached.
               component = (uScript_ReceiveSignal)owner_Connection_10.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_13;
            }
         }
      }
   }
   
   /// <summary>
   /// Called from OnEnable; SetParent has already set the owner during the component's Awake, so
   /// the first enable subscribes here, and after each OnDisable the cleared flag lets this
   /// subscribe again.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      if((m_RegisteredForEvents == false) && (null != owner_Connection_10))
      {
         uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_10.GetComponent<uScript_ReceiveSignal>();
         if (null == component)
         {
            component = (uScript_ReceiveSignal)owner_Connection_10.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != component)
         {
            component.OnReceiveSignal += Instance_OnReceiveSignal_13;
         }
      }
   }
   
   /// <summary>
   /// Removes only this graph's handler; the receiver component stays on the owner.
   /// </summary>
   private void UnregisterEventListeners()
   {
      if(null != owner_Connection_10)
      {
         uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_10.GetComponent<uScript_ReceiveSignal>();
         if (null != component)
         {
            component.OnReceiveSignal -= Instance_OnReceiveSignal_13;
         }
      }
   }
/// <summary>
/// Called from the component's Awake right after this class's Awake, so the owner is known before
/// the first OnEnable registers hooks.
/// </summary>
public override void SetParent(GameObject g)
{
parentGameObject = g;
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_2.SetParent(g);
      logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_3.SetParent(g);
      logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_4.SetParent(g);
      logic_uScript_GraphEvents_uScript_GraphEvents_5.SetParent(g);
      logic_uScriptAct_AGC_ShowAchievementDisplay_uScriptAct_AGC_ShowAchievementDisplay_6.SetParent(g);
      logic_uScriptAct_GC_ShowAchievementDisplay_uScriptAct_GC_ShowAchievementDisplay_7.SetParent(g);
      logic_uScriptAct_GP_ShowAchievementDisplay_uScriptAct_GP_ShowAchievementDisplay_8.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_14.SetParent(g);
      logic_uScriptCon_GC_IsLoggedIn_uScriptCon_GC_IsLoggedIn_15.SetParent(g);
      logic_uScriptCon_GP_IsLoggedIn_uScriptCon_GP_IsLoggedIn_16.SetParent(g);
      logic_uScriptAct_GP_Login_uScriptAct_GP_Login_17.SetParent(g);
      logic_uScriptAct_GC_Login_uScriptAct_GC_Login_18.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_39.SetParent(g);
      this.owner_Connection_10 = parentGameObject;
}
/// <summary>
/// Only attaches node event handlers; OnDestroy detaches each one.
/// </summary>
public void Awake()
{
   logic_uScript_GraphEvents_uScript_GraphEvents_5.uScriptEnable += uScript_GraphEvents_uScriptEnable_5;
   logic_uScript_GraphEvents_uScript_GraphEvents_5.uScriptDisable += uScript_GraphEvents_uScriptDisable_5;
   logic_uScript_GraphEvents_uScript_GraphEvents_5.uScriptDestroy += uScript_GraphEvents_uScriptDestroy_5;
   logic_uScriptAct_GP_Login_uScriptAct_GP_Login_17.LoginSucceed += uScriptAct_GP_Login_LoginSucceed_17;
   logic_uScriptAct_GP_Login_uScriptAct_GP_Login_17.LoginFailed += uScriptAct_GP_Login_LoginFailed_17;
   logic_uScriptAct_GC_Login_uScriptAct_GC_Login_18.LoginSucceed += uScriptAct_GC_Login_LoginSucceed_18;
   logic_uScriptAct_GC_Login_uScriptAct_GC_Login_18.LoginFailed += uScriptAct_GC_Login_LoginFailed_18;
}
public void Start()
{
   SyncUnityHooks();
   m_RegisteredForEvents = true;
}
/// <summary>
/// The hooks are registered first, then enable is forwarded to the graph-events node, whose
/// uScriptEnable event is routed to Relay_uScriptEnable_5 and caches the platform.
/// </summary>
public void OnEnable()
{
   RegisterForUnityHooks();
   m_RegisteredForEvents = true;
   logic_uScript_GraphEvents_uScript_GraphEvents_5.OnEnable();
}
/// <summary>
/// Clearing the flag after unsubscribing lets the next OnEnable subscribe again.
/// </summary>
public void OnDisable()
{
   logic_uScript_GraphEvents_uScript_GraphEvents_5.OnDisable();
   logic_uScriptAct_GP_Login_uScriptAct_GP_Login_17.OnDisable();
   logic_uScriptAct_GC_Login_uScriptAct_GC_Login_18.OnDisable();
   UnregisterEventListeners();
   m_RegisteredForEvents = false;
}
public void OnDestroy()
{
   logic_uScript_GraphEvents_uScript_GraphEvents_5.OnDestroy();
   logic_uScript_GraphEvents_uScript_GraphEvents_5.uScriptEnable -= uScript_GraphEvents_uScriptEnable_5;
   logic_uScript_GraphEvents_uScript_GraphEvents_5.uScriptDisable -= uScript_GraphEvents_uScriptDisable_5;
   logic_uScript_GraphEvents_uScript_GraphEvents_5.uScriptDestroy -= uScript_GraphEvents_uScriptDestroy_5;
   logic_uScriptAct_GP_Login_uScriptAct_GP_Login_17.LoginSucceed -= uScriptAct_GP_Login_LoginSucceed_17;
   logic_uScriptAct_GP_Login_uScriptAct_GP_Login_17.LoginFailed -= uScriptAct_GP_Login_LoginFailed_17;
   logic_uScriptAct_GC_Login_uScriptAct_GC_Login_18.LoginSucceed -= uScriptAct_GC_Login_LoginSucceed_18;
   logic_uScriptAct_GC_Login_uScriptAct_GC_Login_18.LoginFailed -= uScriptAct_GC_Login_LoginFailed_18;
}
/// <summary>
/// The signal is stored before relaying because the relay chain reads the stored fields rather than
/// the event arguments.
/// </summary>
void Instance_OnReceiveSignal_13(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) 
{
   event_UnityEngine_GameObject_Signal_13 = e.Signal;
   Relay_OnReceiveSignal_13();
}
void uScript_GraphEvents_uScriptEnable_5(object o, System.EventArgs e)
{
   Relay_uScriptEnable_5();
}
void uScript_GraphEvents_uScriptDisable_5(object o, System.EventArgs e)
{
   Relay_uScriptDisable_5();
}
void uScript_GraphEvents_uScriptDestroy_5(object o, System.EventArgs e)
{
   Relay_uScriptDestroy_5();
}
void uScriptAct_GP_Login_LoginSucceed_17(object o, System.EventArgs e)
{
   Relay_LoginSucceed_17();
}
void uScriptAct_GP_Login_LoginFailed_17(object o, System.EventArgs e)
{
   Relay_LoginFailed_17();
}
void uScriptAct_GC_Login_LoginSucceed_18(object o, System.EventArgs e)
{
   Relay_LoginSucceed_18();
}
void uScriptAct_GC_Login_LoginFailed_18(object o, System.EventArgs e)
{
   Relay_LoginFailed_18();
}
/// <summary>
/// Compares the cached platform with the platform value 11. EqualTo leads to the services check and
/// NotEqualTo to the GC login check; each output is tested on its own. Example: if the signal
/// arrives before the platform is cached, 0 is compared with 11 and the GC path runs.
/// </summary>
void Relay_In_2()
{
   UnityEngine.RuntimePlatform Platform1 = ((UnityEngine.RuntimePlatform)(0));
   UnityEngine.RuntimePlatform Platform2 = ((UnityEngine.RuntimePlatform)(11));
   Platform1 = (UnityEngine.RuntimePlatform)local_Platform_UnityEngine_RuntimePlatform;
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_2.In(Platform1, Platform2);
   bool EqualTo = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_2.EqualTo;
   bool NotEqualTo = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_2.NotEqualTo;
   if (EqualTo == true)
   {
      Relay_In_3();
   }
   if (NotEqualTo == true)
   {
      Relay_In_15();
   }
}

/// <summary>
/// When services are available, the AGC display opens directly; when they are not, the flow falls
/// back to the GP login check.
/// </summary>
void Relay_In_3()
{
   logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_3.In();
   bool True = logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_3.True;
   bool False = logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_3.False;
   if (True == true)
   {
      Relay_In_6();
   }
   if (False == true)
   {
      Relay_In_16();
   }
}

/// <summary>
/// The node writes the platform into its out parameter, and that value is kept for later
/// comparisons in Relay_In_2.
/// </summary>
void Relay_In_4()
{
   UnityEngine.RuntimePlatform Platform = ((UnityEngine.RuntimePlatform)(0));
      logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_4.In(out Platform);
   local_Platform_UnityEngine_RuntimePlatform = (UnityEngine.RuntimePlatform)Platform;
}

/// <summary>
/// Only the enable event does work; the disable and destroy relays below are empty.
/// </summary>
void Relay_uScriptEnable_5()
{
   Relay_In_4();
}

void Relay_uScriptDisable_5()
{
}

void Relay_uScriptDestroy_5()
{
}

void Relay_In_6()
{
   logic_uScriptAct_AGC_ShowAchievementDisplay_uScriptAct_AGC_ShowAchievementDisplay_6.In();
}

void Relay_In_7()
{
   logic_uScriptAct_GC_ShowAchievementDisplay_uScriptAct_GC_ShowAchievementDisplay_7.In();
}

void Relay_In_8()
{
   logic_uScriptAct_GP_ShowAchievementDisplay_uScriptAct_GP_ShowAchievementDisplay_8.In();
}

void Relay_OnReceiveSignal_13()
{
   local_Signal_System_String = event_UnityEngine_GameObject_Signal_13;
   Relay_In_14();
}

/// <summary>
/// Example: the signal "Settings" makes Same false and nothing further happens; only
/// "AchievementsPress" reaches Relay_In_2.
/// </summary>
void Relay_In_14()
{
   System.String A = string.Empty;
   System.String B = string.Empty;
   A = (System.String)local_Signal_System_String;
   B = (System.String)local_9_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_14.In(A, B);
   bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_14.Same;
   if (Same == true)
   {
      Relay_In_2();
   }
}

/// <summary>
/// When already logged in, the GC display opens at once. Otherwise a GC login starts, and
/// Relay_LoginSucceed_18 opens the display if it succeeds.
/// </summary>
void Relay_In_15()
{
   logic_uScriptCon_GC_IsLoggedIn_uScriptCon_GC_IsLoggedIn_15.In();
   bool True = logic_uScriptCon_GC_IsLoggedIn_uScriptCon_GC_IsLoggedIn_15.True;
   bool False = logic_uScriptCon_GC_IsLoggedIn_uScriptCon_GC_IsLoggedIn_15.False;
   if (True == true)
   {
      Relay_In_7();
   }
   if (False == true)
   {
      Relay_In_18();
   }
}

/// <summary>
/// When already logged in, the GP display opens at once. Otherwise a GP login starts, and the
/// display waits for Relay_LoginSucceed_17.
/// </summary>
void Relay_In_16()
{
   logic_uScriptCon_GP_IsLoggedIn_uScriptCon_GP_IsLoggedIn_16.In();
   bool True = logic_uScriptCon_GP_IsLoggedIn_uScriptCon_GP_IsLoggedIn_16.True;
   bool False = logic_uScriptCon_GP_IsLoggedIn_uScriptCon_GP_IsLoggedIn_16.False;
   if (True == true)
   {
      Relay_In_8();
   }
   if (False == true)
   {
      Relay_In_17();
   }
}

/// <summary>
/// After a successful GP login, the display opens and then the persistent flag is written false.
/// </summary>
void Relay_LoginSucceed_17()
{
   Relay_In_8();
   Relay_In_39();
}

void Relay_LoginFailed_17()
{
}

void Relay_In_17()
{
   logic_uScriptAct_GP_Login_uScriptAct_GP_Login_17.In();
}

/// <summary>
/// After a successful GC login, the display opens; nothing is persisted on this path.
/// </summary>
void Relay_LoginSucceed_18()
{
   Relay_In_7();
}

void Relay_LoginFailed_18()
{
}

void Relay_In_18()
{
   logic_uScriptAct_GC_Login_uScriptAct_GC_Login_18.In();
}

/// <summary>
/// Writes false under the key with the given prefix; the data type passed is the enum value 0.
/// </summary>
void Relay_In_39()
{
   System.String Key = string.Empty;
   System.String Prefix = string.Empty;
   PersistentData.DataType DataType = ((PersistentData.DataType)(0));
   System.Boolean Value = false;
   Key = (System.String)local_GPGDecline_System_String;
   Prefix = (System.String)local_Settings_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_39.In(Key, Prefix, DataType, Value);
}


}
