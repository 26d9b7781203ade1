/*
 * Reads a hovercraft's model collection from persistent data and reports it through the Out event,
 * together with a flag telling whether the current model differs from the default. Initialize
 * stores the hovercraft name in external_12, which every lookup passes as its second argument. A
 * chain of relays then reads CurrentModel, falls back to DefaultModel when that is null or empty,
 * rereads both keys, compares them, sets the flag and raises Out. Intermediate results live in
 * fields shared between the relays, so the chain depends on this order within one Initialize call.
 * If any node's Out flag is unset, the chain stops there and Out is not raised.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;

[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Get Hovercrat Model Collection", "")]
public class GetHovercraftModelCollection : uScriptLogic
{
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   private bool m_RegisteredForEvents = false;
   
   /// <summary>
   /// Key read by the fallback lookup in Relay_In_2; local_21 holds the same key for the second
   /// read.
   /// </summary>
   string local_0_System_String = "DefaultModel";
   /// <summary>
   /// DefaultModel value from the second read, used as the left side of the comparison in
   /// Relay_In_18.
   /// </summary>
   string local_Default_System_String = string.Empty;

   string local_1_System_String = "CurrentModel";
   /// <summary>
   /// CurrentModel value from the first read; it decides between the fallback and the direct copy,
   /// and it is what ModelCollection carries when it is neither null nor empty.
   /// </summary>
   string local_MC_System_String = string.Empty;
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_2 = new uScriptAct_GetPersistentDataString( );
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_3 = new uScriptAct_GetPersistentDataString( );
   uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_5 = new uScriptCon_StringNullOrEmpty( );
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_9 = new uScriptAct_SetString( );

   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_14 = new uScriptAct_SetBool( );
   string local_17_System_String = "CurrentModel";
   /// <summary>
   /// CurrentModel value from the second read, used as the right side of the comparison.
   /// </summary>
   string local_Current_System_String = string.Empty;
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_15 = new uScriptAct_GetPersistentDataString( );
   string local_21_System_String = "DefaultModel";
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_16 = new uScriptAct_GetPersistentDataString( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_18 = new uScriptCon_CompareString( );

   /// <summary>
   /// ModelCollection result, filled by either Relay_In_2 or Relay_In_9 before both paths rejoin at
   /// Relay_In_16.
   /// </summary>
   string external_8 = (string) string.Empty;
   /// <summary>
   /// IsUserFile result, written by Relay_True_14 or Relay_False_14 on every call that reaches the
   /// comparison.
   /// </summary>
   bool external_25 = (bool) false;
   
   /// <summary>
   /// Hovercraft name from Initialize, passed to each persistent-data lookup.
   /// </summary>
   string external_12 = (string) string.Empty;

   public delegate void uScriptEventHandler(object sender, LogicEventArgs args);
   
    [FriendlyNameAttribute("Out")]
    public event uScriptEventHandler Out;
    
    private void SyncUnityHooks() {
   }
   
   private void RegisterForUnityHooks() {
   }
   
   private void UnregisterEventListeners() {
   }
   
   public override void SetParent(GameObject g) {
      parentGameObject = g;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_2.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_3.SetParent(g);
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_5.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_9.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_14.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_15.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_16.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_18.SetParent(g);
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
   
   /// <summary>
   /// Payload of Out; instances come from a pool, so their fields are overwritten each time Out is
   /// raised.
   /// </summary>
   public class LogicEventArgs : EventArgs
   {
      public string ModelCollection = string.Empty;
      public bool IsUserFile;
   }

   /// <summary>
   /// Static pool shared by all instances of this class; each raise of Out takes one args object
   /// from it and returns it after the handlers run.
   /// </summary>
   private static uScriptEvent.CustomEventArgsPool<LogicEventArgs> eventArgs
      = new uScriptEvent.CustomEventArgsPool<LogicEventArgs>();
   
   [FriendlyNameAttribute("Initialize", "")]
   public void Initialize([FriendlyNameAttribute("Hovercraft", "")] string Hovercraft) {
      // Must be stored before the chain starts, since every lookup reads this field.
      external_12 = Hovercraft;
      Relay_In_3();
   }
   
   void Relay_In_2() {
      string local_3_System_String = string.Empty;
      string local_4_System_String = string.Empty;
      // The fallback read asks for DefaultModel with the String data type, while the CurrentModel
      // reads use Object.
      PersistentData.DataType local_5_PersistentDataType = PersistentData.DataType.String ;
      string local_6_System_String = string.Empty;
      string local_7_System_String;
      local_3_System_String = local_0_System_String;
      local_4_System_String = external_12;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_2.In(local_3_System_String, local_4_System_String, local_5_PersistentDataType, local_6_System_String, out local_7_System_String);
      
      // Writing external_8 here makes ModelCollection fall back to the default model when no
      // current model is stored.
      external_8 = (string) local_7_System_String;
      bool test_0 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_2.Out;
      if ( test_0 )
      {
         Relay_In_16();
      }
   }
   
   void Relay_In_3() {
      string local_3_System_String = string.Empty;
      string local_4_System_String = string.Empty;
      PersistentData.DataType local_5_PersistentDataType = PersistentData.DataType.Object ;
      string local_6_System_String = string.Empty;
      string local_7_System_String;
      local_3_System_String = local_1_System_String;
      local_4_System_String = external_12;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_3.In(local_3_System_String, local_4_System_String, local_5_PersistentDataType, local_6_System_String, out local_7_System_String);
      
      local_MC_System_String = (string) local_7_System_String;
      bool test_0 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_3.Out;
      if ( test_0 )
      {
         Relay_In_5();
      }
   }
   
   void Relay_In_5() {
      string local_3_System_String = string.Empty;
      local_3_System_String = local_MC_System_String;
      // Example: a CurrentModel of "B" is neither null nor empty, so False sends it to Relay_In_9
      // and ModelCollection becomes "B"; an empty CurrentModel takes the True branch to the
      // DefaultModel fallback.
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_5.In(local_3_System_String);
      
      bool test_0 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_5.True;
      bool test_1 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_5.False;
      if ( test_0 )
      {
         Relay_In_2();
      }
      
      if ( test_1 )
      {
         Relay_In_9();
      }
   }
   
   void Relay_Connection_6() {
   }
   
   void Relay_Connection_8() {
   }
   
   void Relay_In_9() {
      string local_3_System_String = string.Empty;
      bool local_4_System_Boolean = (bool) false;
      bool local_5_System_Boolean = (bool) false;
      bool local_6_System_Boolean = (bool) false;
      string local_7_System_String;
      local_3_System_String = local_MC_System_String;
      // The three false flags are passed as they stand, and the node's out value, not local_MC
      // directly, becomes ModelCollection.
      logic_uScriptAct_SetString_uScriptAct_SetString_9.In(local_3_System_String, local_4_System_Boolean, local_5_System_Boolean, local_6_System_Boolean, out local_7_System_String);
      
      external_8 = (string) local_7_System_String;
      bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_9.Out;
      if ( test_0 )
      {
         // The copy and fallback paths rejoin here, so the comparison runs on freshly read values
         // whichever branch filled external_8.
         Relay_In_16();
      }
   }
   
   void Relay_Connection_12() {
   }
   
   void Relay_True_14() {
      bool local_37_System_Boolean = (bool) false;
      // Both SetBool handlers share one node and one output local, differing only in which method
      // they call.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_14.True(out local_37_System_Boolean);
      
      external_25 = (bool) local_37_System_Boolean;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_14.Out;
      if ( test_0 )
      {
         Relay_Connection_26();
      }
   }
   
   void Relay_False_14() {
      bool local_37_System_Boolean = (bool) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_14.False(out local_37_System_Boolean);
      
      external_25 = (bool) local_37_System_Boolean;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_14.Out;
      if ( test_0 )
      {
         Relay_Connection_26();
      }
   }
   
   void Relay_In_15() {
      string local_3_System_String = string.Empty;
      string local_4_System_String = string.Empty;
      PersistentData.DataType local_5_PersistentDataType = PersistentData.DataType.Object ;
      string local_6_System_String = string.Empty;
      string local_7_System_String;
      local_3_System_String = local_17_System_String;
      local_4_System_String = external_12;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_15.In(local_3_System_String, local_4_System_String, local_5_PersistentDataType, local_6_System_String, out local_7_System_String);
      
      local_Current_System_String = (string) local_7_System_String;
      bool test_0 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_15.Out;
      if ( test_0 )
      {
         Relay_In_18();
      }
   }
   
   void Relay_In_16() {
      string local_3_System_String = string.Empty;
      string local_4_System_String = string.Empty;
      PersistentData.DataType local_5_PersistentDataType = PersistentData.DataType.String ;
      string local_6_System_String = string.Empty;
      string local_7_System_String;
      local_3_System_String = local_21_System_String;
      local_4_System_String = external_12;
      // Rereads DefaultModel even on the fallback path, so the comparison does not reuse the value
      // held in external_8.
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_16.In(local_3_System_String, local_4_System_String, local_5_PersistentDataType, local_6_System_String, out local_7_System_String);
      
      local_Default_System_String = (string) local_7_System_String;
      bool test_0 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_16.Out;
      if ( test_0 )
      {
         Relay_In_15();
      }
   }
   
   void Relay_In_18() {
      string local_3_System_String = string.Empty;
      string local_4_System_String = string.Empty;
      local_3_System_String = local_Default_System_String;
      local_4_System_String = local_Current_System_String;
      // Example: Default "A" and Current "A" are Same, so IsUserFile becomes false, while a
      // Current of "B" is Different and sets IsUserFile to true.
      logic_uScriptCon_CompareString_uScriptCon_CompareString_18.In(local_3_System_String, local_4_System_String);
      
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_18.Same;
      bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_18.Different;
      if ( test_0 )
      {
         Relay_False_14();
      }
      
      if ( test_1 )
      {
         Relay_True_14();
      }
   }
   
   void Relay_Connection_25() {
   }
   
   void Relay_Connection_26() {
      // With no subscribers, no args object is taken from the pool or filled.
      if ( Out != null )
      {
         LogicEventArgs buffer24;
         buffer24 = eventArgs.GetEventArgs();
         buffer24.ModelCollection = external_8;
         buffer24.IsUserFile = external_25;
         Out(this, buffer24);
         // The args go back to the pool as soon as the handlers return, so a handler must copy
         // ModelCollection and IsUserFile rather than keep the object.
         eventArgs.ReleaseEventArgs(buffer24);
      }
   }
}
