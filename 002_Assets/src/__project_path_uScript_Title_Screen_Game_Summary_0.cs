/*
 * Runs the game summary screen as a chain of relay methods: most of them load fields into a logic
 * node, call it, and call the next relay only when the node reports its output pin.
 * Persistent-data reads pick XP and coin multipliers for the current model. Those multipliers
 * scale the match totals, which are then converted to integers, and the coin count may be doubled.
 * Platform and login checks decide whether the leaderboard button is shown and record in
 * local_GameCenter_System_Boolean which check succeeded, which Relay_In_339 later reads. Other
 * chains post the kill count as a score, react to rate signals, schedule a per-version review
 * request after a delay, log ad availability, send an analytics event and drive an XP number
 * ticker on XPLabel. Relays share state only through the class's local_ fields, so each relay's
 * result depends on the relays that filled the fields it reads.
 */
using System;
using UnityEngine;

using Object = UnityEngine.Object;

public partial class @GameSummarySystem : uScriptLogic
{
   /// <summary>
   /// Passed as the fourth argument of the model lookup in Relay_In_335. That is the slot where
   /// Relay_In_310 and Relay_In_320 pass their fallback multipliers.
   /// </summary>
   private string local_338_System_String = string.Empty;
   
   /// <summary>
   /// Logs the no-video message. Relay_SendSignal_82 runs only after the log node reports Out, so
   /// the signal always follows the log line.
   /// </summary>
   private void Relay_In_303()
   {
      /* Log Message="NO SUMMARY INCENT AD VID AVAILABLE" */
      object if_303_FArg2 = "NO SUMMARY INCENT AD VID AVAILABLE";
      // Zero-length array, because the message has no values to insert.
      object[] if_303_FArg3 = new object[0];
      object if_303_FArg4 = (object)String.Empty;
      logic_uScriptAct_Log_uScriptAct_Log_303.In(if_303_FArg2, if_303_FArg3, if_303_FArg4);
      
      
      if ( logic_uScriptAct_Log_uScriptAct_Log_303.Out )
      {
         
         Relay_SendSignal_82();
         
         
      }
   }
   
   /// <summary>
   /// Logs the prefix with local_VidCo_System_String as its only format value, then moves on to
   /// Relay_In_19 once the log node reports Out.
   /// </summary>
   private void Relay_In_304()
   {
      /* Log Message="SUMMARY INCENT AD VID: " */
      object if_304_FArg1 = "SUMMARY INCENT AD VID: ";
      object[] if_304_FArg2 = new object[1];
      // Read when this relay runs, so the log shows whatever local_VidCo_System_String holds at
      // that moment.
      if_304_FArg2[0] = this.local_VidCo_System_String;

      object if_304_FArg3 = (object)String.Empty;
      logic_uScriptAct_Log_uScriptAct_Log_304.In(if_304_FArg1, if_304_FArg2, if_304_FArg3);
      
      
      if ( logic_uScriptAct_Log_uScriptAct_Log_304.Out )
      {
         
         Relay_In_19();
         
         
      }
   }
   
   
   /// <summary>
   /// First step of the XP chain. Reads a system-scope float under local_305/local_309, with 0 as
   /// the default argument, into local_DefaultXP_System_Single. It then hands on to Relay_In_310,
   /// which uses that value as its own fallback.
   /// </summary>
   private void Relay_In_307()
   {
      /* Get Persistent Data Float */
      string if_307_FArg1 = (string)this.local_305_System_String;
      string if_307_FArg2 = (string)this.local_309_System_String;
      PersistentData.DataType if_307_FArg3 = PersistentData.DataType.System;
      float if_307_FArg4 = 0f;
      float if_307_Result_FArg5 = (float)0;
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_307.In(if_307_FArg1, if_307_FArg2, if_307_FArg3, if_307_FArg4, out if_307_Result_FArg5);
      // Assigned before the Out check, so the field is updated even on a call where the node does
      // not fire Out.
      this.local_DefaultXP_System_Single = if_307_Result_FArg5;
      
      
      
      if ( logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_307.Out )
      {
         
         Relay_In_310();
         
         
      }
   }
   
   /// <summary>
   /// Looks up the XP multiplier keyed by local_Model_System_String and passes DefaultXP as the
   /// fallback argument. Relay_In_307 therefore has to run first, or the fallback is whatever
   /// DefaultXP held before. Relay_In_317 then decides whether scaling is needed.
   /// </summary>
   private void Relay_In_310()
   {
      /* Get Persistent Data Float */
      string if_310_FArg1 = (string)this.local_306_System_String;
      // The model string comes from Relay_In_335. If that relay has not run yet, this lookup uses
      // the older model value.
      string if_310_FArg2 = (string)this.local_Model_System_String;
      PersistentData.DataType if_310_FArg3 = PersistentData.DataType.System;
      float if_310_FArg4 = (float)this.local_DefaultXP_System_Single;
      float if_310_Result_FArg5 = (float)0;
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_310.In(if_310_FArg1, if_310_FArg2, if_310_FArg3, if_310_FArg4, out if_310_Result_FArg5);
      this.local_XPMulti_System_Single = if_310_Result_FArg5;
      
      
      
      if ( logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_310.Out )
      {
         
         Relay_In_317();
         
         
      }
   }
   
   /// <summary>
   /// Scales the XP total in place. For example, local_XPTtlFlt_System_Single at 150 with
   /// local_XPMulti_System_Single at 1.5 gives 225, which is written back before Relay_In_315
   /// converts it.
   /// </summary>
   private void Relay_In_313()
   {
      /* Multiply Two Floats  */
      float if_313_FArg1 = (float)this.local_XPTtlFlt_System_Single;
      float if_313_FArg2 = (float)this.local_XPMulti_System_Single;
      float if_313_Result_FArg3 = (float)0;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_313.In(if_313_FArg1, if_313_FArg2, out if_313_Result_FArg3);
      // Overwrites its own input. Running this relay twice applies the multiplier twice (150, then
      // 225, then 337.5 with a multiplier of 1.5).
      this.local_XPTtlFlt_System_Single = if_313_Result_FArg3;
      
      
      if ( logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_313.Out )
      {
         
         Relay_In_315();
         
         
      }
   }
   
   /// <summary>
   /// Turns the float XP total into local_XPTotal_System_Int32, the integer the ticker relays pass
   /// as their first input, then continues to Relay_In_228. Both branches of Relay_In_317 end here.
   /// </summary>
   private void Relay_In_315()
   {
      /* Convert Float To Integer  */
      float if_315_FArg1 = (float)this.local_XPTtlFlt_System_Single;
      int if_315_Result_FArg2 = (int)0;
      logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_315.In(if_315_FArg1, out if_315_Result_FArg2);
      this.local_XPTotal_System_Int32 = if_315_Result_FArg2;
      
      
      
      if ( logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_315.Out )
      {
         
         Relay_In_228();
         
         
      }
   }
   
   /// <summary>
   /// Skips the multiply when the multiplier is equal to 1: that branch goes straight to
   /// Relay_In_315. Any other value goes through Relay_In_313 first. With a value of 0, which is
   /// the default argument Relay_In_307 passes, the XP total becomes 0.
   /// </summary>
   private void Relay_In_317()
   {
      /* Equal FArg2=1 */
      float if_317_FArg1 = (float)this.local_XPMulti_System_Single;
      float if_317_FArg2 = 1f;
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_317.In(if_317_FArg1, if_317_FArg2);
      
      
      // Either this branch or NotEqualTo below fires, and both end at the conversion in
      // Relay_In_315.
      if ( logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_317.EqualTo )
      {
         
         Relay_In_315();
         
      }
      
      if ( logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_317.NotEqualTo )
      {
         
         Relay_In_313();
         
      }
      
   }
   
   /// <summary>
   /// Coin counterpart of Relay_In_310. Reads the per-model coin multiplier with
   /// local_DefaultCoin_System_Single, filled by Relay_In_324, as the fallback argument, then
   /// continues to Relay_In_322.
   /// </summary>
   private void Relay_In_320()
   {
      /* Get Persistent Data Float */
      string if_320_FArg1 = (string)this.local_321_System_String;
      string if_320_FArg2 = (string)this.local_Model_System_String;
      PersistentData.DataType if_320_FArg3 = PersistentData.DataType.System;
      float if_320_FArg4 = (float)this.local_DefaultCoin_System_Single;
      float if_320_Result_FArg5 = (float)0;
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_320.In(if_320_FArg1, if_320_FArg2, if_320_FArg3, if_320_FArg4, out if_320_Result_FArg5);
      this.local_CoinMulti_System_Single = if_320_Result_FArg5;
      
      
      
      if ( logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_320.Out )
      {
         
         Relay_In_322();
         
         
      }
   }
   
   /// <summary>
   /// Same shortcut as Relay_In_317 for coins. A multiplier equal to 1 goes straight to
   /// Relay_In_329; any other value is applied in Relay_In_328 first.
   /// </summary>
   private void Relay_In_322()
   {
      /* Equal FArg2=1 */
      float if_322_FArg1 = (float)this.local_CoinMulti_System_Single;
      float if_322_FArg2 = 1f;
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_322.In(if_322_FArg1, if_322_FArg2);
      
      
      if ( logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_322.EqualTo )
      {
         
         Relay_In_329();
         
      }
      
      if ( logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_322.NotEqualTo )
      {
         
         Relay_In_328();
         
      }
      
   }
   
   /// <summary>
   /// Start of the coin chain. Reads the system-scope default coin multiplier, with 0 as the
   /// default argument, before Relay_In_320 uses it as the per-model fallback.
   /// </summary>
   private void Relay_In_324()
   {
      /* Get Persistent Data Float */
      string if_324_FArg1 = (string)this.local_325_System_String;
      string if_324_FArg2 = (string)this.local_326_System_String;
      PersistentData.DataType if_324_FArg3 = PersistentData.DataType.System;
      float if_324_FArg4 = 0f;
      float if_324_Result_FArg5 = (float)0;
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_324.In(if_324_FArg1, if_324_FArg2, if_324_FArg3, if_324_FArg4, out if_324_Result_FArg5);
      this.local_DefaultCoin_System_Single = if_324_Result_FArg5;
      
      
      
      if ( logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_324.Out )
      {
         
         Relay_In_320();
         
         
      }
   }
   
   /// <summary>
   /// Scales the match coin total in place. For example, local_SCMatchFlt_System_Single at 40 with
   /// a coin multiplier of 2 becomes 80.
   /// </summary>
   private void Relay_In_328()
   {
      /* Multiply Two Floats  */
      float if_328_FArg1 = (float)this.local_SCMatchFlt_System_Single;
      float if_328_FArg2 = (float)this.local_CoinMulti_System_Single;
      float if_328_Result_FArg3 = (float)0;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_328.In(if_328_FArg1, if_328_FArg2, out if_328_Result_FArg3);
      this.local_SCMatchFlt_System_Single = if_328_Result_FArg3;
      
      
      if ( logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_328.Out )
      {
         
         Relay_In_329();
         
         
      }
   }
   
   /// <summary>
   /// Converts the scaled coins into local_SCMatch_System_Int32, then hands on to Relay_In_361.
   /// Doubling therefore acts on the integer produced after the multiplier.
   /// </summary>
   private void Relay_In_329()
   {
      /* Convert Float To Integer  */
      float if_329_FArg1 = (float)this.local_SCMatchFlt_System_Single;
      int if_329_Result_FArg2 = (int)0;
      logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_329.In(if_329_FArg1, out if_329_Result_FArg2);
      this.local_SCMatch_System_Int32 = if_329_Result_FArg2;
      
      
      
      if ( logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_329.Out )
      {
         
         Relay_In_361();
         
         
      }
   }
   
   /// <summary>
   /// Reads the player-scope model string under local_337/local_PlayerCollection into
   /// local_Model_System_String, which keys both multiplier lookups. It then continues to
   /// Relay_In_360 to read the doubler flag, so the model and the flag are both in place before
   /// that chain goes on.
   /// </summary>
   private void Relay_In_335()
   {
      /* Get Persistent Data String */
      string if_335_FArg1 = (string)this.local_337_System_String;
      string if_335_FArg2 = (string)this.local_PlayerCollection_System_String;
      PersistentData.DataType if_335_FArg3 = PersistentData.DataType.Player;
      string if_335_FArg4 = (string)this.local_338_System_String;
      string if_335_Result_FArg5 = (string)String.Empty;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_335.In(if_335_FArg1, if_335_FArg2, if_335_FArg3, if_335_FArg4, out if_335_Result_FArg5);
      this.local_Model_System_String = if_335_Result_FArg5;
      
      
      
      if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_335.Out )
      {
         
         Relay_In_360();
         
         
      }
   }
   
   /// <summary>
   /// Branches on local_GameCenter_System_Boolean, which Relay_True_349 sets true and
   /// Relay_False_349 sets false. True continues to Relay_In_77 and false to Relay_In_65.
   /// </summary>
   private void Relay_In_339()
   {
      /* Branch  */
      bool if_339_Test = (bool)this.local_GameCenter_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_339.In(if_339_Test);
      
      
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_339.True )
      {
         
         Relay_In_77();
         
      }
      
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_339.False )
      {
         
         Relay_In_65();
         
      }
      
   }
   
   /// <summary>
   /// Enabling the event starts the platform check. The disable and destroy handlers do nothing.
   /// </summary>
   private void Relay_EnableEvent_341()
   { /* Event handler connection code. */ Relay_In_345(); }
   
   private void Relay_DisableEvent_341()
   { /* Event handler connection code. */ }
   
   private void Relay_DestroyEvent_341()
   { /* Event handler connection code. */ }
   
   /// <summary>
   /// Stores the running platform in local_Platform_UnityEngine_RuntimePlatform. Both the
   /// leaderboard check (Relay_In_347) and the rate check (Relay_In_409) compare against this
   /// field, so their outcome depends on this relay having run.
   /// </summary>
   private void Relay_In_345()
   {
      /* Get Platform  */
      UnityEngine.RuntimePlatform if_345_Result_FArg1 = UnityEngine.RuntimePlatform.OSXEditor;
      logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_345.In(out if_345_Result_FArg1);
      this.local_Platform_UnityEngine_RuntimePlatform = if_345_Result_FArg1;
      
      
      
      if ( logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_345.Out )
      {
         
         Relay_In_347();
         
         
      }
   }
   
   /// <summary>
   /// Reached only on the platform matching local_348. A true services check hides the leaderboard
   /// button outright; a false one asks Relay_In_354 about the GP login.
   /// </summary>
   private void Relay_In_346()
   {
      /* Amazon Services Available  */
      logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_346.In();
      
      
      if ( logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_346.True )
      {
         
         Relay_SetInActive_351();
         
      }
      
      if ( logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_346.False )
      {
         
         Relay_In_354();
         
      }
      
   }
   
   /// <summary>
   /// Splits on platform. A platform equal to local_348_UnityEngine_RuntimePlatform goes to the
   /// services check in Relay_In_346; any other platform goes to the GC login check in
   /// Relay_In_355.
   /// </summary>
   private void Relay_In_347()
   {
      /* Compare Platform Equality  */
      UnityEngine.RuntimePlatform if_347_FArg1 = (UnityEngine.RuntimePlatform)this.local_Platform_UnityEngine_RuntimePlatform;
      UnityEngine.RuntimePlatform if_347_FArg2 = (UnityEngine.RuntimePlatform)this.local_348_UnityEngine_RuntimePlatform;
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_347.In(if_347_FArg1, if_347_FArg2);
      
      
      if ( logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_347.EqualTo )
      {
         
         Relay_In_346();
         
      }
      
      if ( logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_347.NotEqualTo )
      {
         
         Relay_In_355();
         
      }
      
   }
   
   /// <summary>
   /// Records true in local_GameCenter_System_Boolean, then shows the leaderboard button. Reached
   /// from an existing GC login or a successful GC login event.
   /// </summary>
   private void Relay_True_349()
   {
      /* Set Bool  */
      bool this_uScriptAct_SetBool_True_349_Target1 = (bool)false;
      // The false initial value is replaced by the node through the out argument before it is
      // stored.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_349.True(out this_uScriptAct_SetBool_True_349_Target1);
      this.local_GameCenter_System_Boolean = this_uScriptAct_SetBool_True_349_Target1;
      
      
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_349.Out )
      {
         
         Relay_SetActive_351();
         
         
      }
   }
   
   
   /// <summary>
   /// Records false and shows the button. Reached only when Relay_In_354 finds a GP login, so the
   /// flag tells Relay_In_339 which login check succeeded.
   /// </summary>
   private void Relay_False_349()
   {
      /* Set Bool  */
      bool this_uScriptAct_SetBool_False_349_Target1 = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_349.False(out this_uScriptAct_SetBool_False_349_Target1);
      this.local_GameCenter_System_Boolean = this_uScriptAct_SetBool_False_349_Target1;
      
      
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_349.Out )
      {
         
         Relay_SetActive_351();
         
         
      }
   }
   
   
   
   /// <summary>
   /// Shows LeaderboardButton. The reference check only keeps LeaderboardButton_previous matching
   /// the current field; the same node instance is used for both showing and hiding.
   /// </summary>
   private void Relay_SetActive_351() {
      if(this.LeaderboardButton_previous != this.LeaderboardButton || !m_RegisteredForEvents)
      {
         this.LeaderboardButton_previous = this.LeaderboardButton;
      }
      /* Set Active=True */
      UnityEngine.GameObject gameObject_this_uScriptAct_SetGameObjectActive_SetActive_351_Target1 = this.LeaderboardButton;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_351.SetActive(gameObject_this_uScriptAct_SetGameObjectActive_SetActive_351_Target1
         );
   }
   
   /// <summary>
   /// Hides LeaderboardButton. This is where each failing branch of the login checks ends: services
   /// available, no GP login, or a failed GC login.
   /// </summary>
   private void Relay_SetInActive_351() {
      if(this.LeaderboardButton_previous != this.LeaderboardButton || !m_RegisteredForEvents)
      {
         this.LeaderboardButton_previous = this.LeaderboardButton;
      }
      /* Set Active=False */
      UnityEngine.GameObject gameObject_this_uScriptAct_SetGameObjectActive_SetInActive_351_Target1 = this.LeaderboardButton;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_351.SetInActive(gameObject_this_uScriptAct_SetGameObjectActive_SetInActive_351_Target1
         );
   }
   
   
   /// <summary>
   /// Login result events: success takes the same path as an existing GC login, and failure hides
   /// the button.
   /// </summary>
   private void Relay_LoginSucceed_352()
   { /* Event handler connection code. */ Relay_True_349(); }
   
   private void Relay_LoginFailed_352()
   { /* Event handler connection code. */ Relay_SetInActive_351(); }
   
   /// <summary>
   /// Only starts the GC login. The outcome arrives later through Relay_LoginSucceed_352 or
   /// Relay_LoginFailed_352, not from this call.
   /// </summary>
   private void Relay_In_352()
   {
      /* GC Login  */
      logic_uScriptAct_GC_Login_uScriptAct_GC_Login_352.In();
   }
   
   /// <summary>
   /// GP login state: logged in shows the button through Relay_False_349, and not logged in hides
   /// it.
   /// </summary>
   private void Relay_In_354()
   {
      /* GP Is Logged In  */
      logic_uScriptCon_GP_IsLoggedIn_uScriptCon_GP_IsLoggedIn_354.In();
      
      
      if ( logic_uScriptCon_GP_IsLoggedIn_uScriptCon_GP_IsLoggedIn_354.True )
      {
         
         Relay_False_349();
         
      }
      
      if ( logic_uScriptCon_GP_IsLoggedIn_uScriptCon_GP_IsLoggedIn_354.False )
      {
         
         Relay_SetInActive_351();
         
      }
      
   }
   
   /// <summary>
   /// GC login state: already logged in shows the button at once; otherwise a login is started
   /// through Relay_In_352, and the button waits for its result event.
   /// </summary>
   private void Relay_In_355()
   {
      /* GC Is Logged In  */
      logic_uScriptCon_GC_IsLoggedIn_uScriptCon_GC_IsLoggedIn_355.In();
      
      
      if ( logic_uScriptCon_GC_IsLoggedIn_uScriptCon_GC_IsLoggedIn_355.True )
      {
         
         Relay_True_349();
         
      }
      
      if ( logic_uScriptCon_GC_IsLoggedIn_uScriptCon_GC_IsLoggedIn_355.False )
      {
         
         Relay_In_352();
         
      }
      
   }
   
   /// <summary>
   /// Writes true to the system-scope bool keyed by local_357_System_String, passing "Ads" as the
   /// second argument where the other calls pass "Default". It then continues to Relay_In_635.
   /// </summary>
   private void Relay_In_356()
   {
      /* Set Persistent Data Bool */
      string if_356_FArg1 = (string)this.local_357_System_String;
      string if_356_FArg2 = (string)"Ads";
      PersistentData.DataType if_356_FArg3 = PersistentData.DataType.System;
      bool if_356_FArg4 = (bool)true;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_356.In(if_356_FArg1, if_356_FArg2, if_356_FArg3, if_356_FArg4);
      
      
      if ( logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_356.Out )
      {
         
         Relay_In_635();
         
         
      }
   }
   
   /// <summary>
   /// Reads the player-scope coin doubler flag, with false as the default argument, into
   /// local_CoinDoubler_System_Boolean, then continues to Relay_In_629. Relay_In_361 reads this
   /// field, so this read has to happen before the coin chain reaches it.
   /// </summary>
   private void Relay_In_360()
   {
      /* Get Persistent Data Bool */
      string if_360_FArg1 = (string)this.local_359_System_String;
      string if_360_FArg2 = (string)"Default";
      PersistentData.DataType if_360_FArg3 = PersistentData.DataType.Player;
      bool if_360_FArg4 = (bool)false;
      bool if_360_Result_FArg5 = (bool)false;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_360.In(if_360_FArg1, if_360_FArg2, if_360_FArg3, if_360_FArg4, out if_360_Result_FArg5);
      this.local_CoinDoubler_System_Boolean = if_360_Result_FArg5;
      
      
      
      if ( logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_360.Out )
      {
         
         Relay_In_629();
         
         
      }
   }
   
   /// <summary>
   /// Branches on the doubler flag. True doubles the coins in Relay_In_362 and false goes straight
   /// on; both paths end at Relay_In_148.
   /// </summary>
   private void Relay_In_361()
   {
      /* Branch  */
      bool if_361_Test = (bool)this.local_CoinDoubler_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_361.In(if_361_Test);
      
      
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_361.True )
      {
         
         Relay_In_362();
         
      }
      
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_361.False )
      {
         
         Relay_In_148();
         
      }
      
   }
   
   /// <summary>
   /// Doubles the integer coin count in place. For example, 80 coins after the multiplier become
   /// 160; with the doubler off, Relay_In_148 would see 80.
   /// </summary>
   private void Relay_In_362()
   {
      /* Multiply Two Integers FArg2=2 */
      int if_362_FArg1 = (int)this.local_SCMatch_System_Int32;
      int if_362_FArg2 = 2;
      int if_362_Result_FArg3 = (int)0;
      logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_362.In(if_362_FArg1, if_362_FArg2, out if_362_Result_FArg3);
      this.local_SCMatch_System_Int32 = if_362_Result_FArg3;
      
      
      
      if ( logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_362.Out )
      {
         
         Relay_In_148();
         
         
      }
   }
   
   /// <summary>
   /// Adds 1 to the session-scope int keyed by local_366_System_String, then continues to
   /// Relay_In_206.
   /// </summary>
   private void Relay_In_365()
   {
      /* Add To Persistent Data Int */
      string if_365_FArg1 = (string)this.local_366_System_String;
      string if_365_FArg2 = (string)"Default";
      PersistentData.DataType if_365_FArg3 = PersistentData.DataType.Session;
      int if_365_FArg4 = 1;
      int if_365_FArg5 = 0;
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_365.In(if_365_FArg1, if_365_FArg2, if_365_FArg3, if_365_FArg4, if_365_FArg5);
      
      
      if ( logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_365.Out )
      {
         
         Relay_In_206();
         
         
      }
   }
   
   /// <summary>
   /// The GP post result events lead nowhere, so neither outcome changes what the screen does.
   /// </summary>
   private void Relay_PostSucceed_368()
   {
      /* DEBUG: No Outputs connected to event node PostSucceed.  Did you forget to connect this to something? */

   }
   
   
   private void Relay_PostFailed_368()
   {
      /* DEBUG: No Outputs connected to event node PostFailed.  Did you forget to connect this to something? */

   }
   
   
   /// <summary>
   /// Posts local_Kills_System_Int32 as both integer arguments, with local_367_System_String as the
   /// string argument. This ends the score chain.
   /// </summary>
   private void Relay_In_368()
   {
      /* GP Post User Score  */
      int if_368_FArg1 = (int)this.local_Kills_System_Int32;
      int if_368_FArg2 = (int)this.local_Kills_System_Int32;
      string if_368_FArg3 = (string)this.local_367_System_String;
      logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_368.In(if_368_FArg1, if_368_FArg2, if_368_FArg3);
   }
   
   
   private void Relay_Finished_370()
   {
      /* DEBUG: No Outputs connected to event node Finished.  Did you forget to connect this to something? */

   }
   
   
   /// <summary>
   /// Posts the kill count through the GC node first and, once it reports Out, through
   /// Relay_In_368. Both services receive the same value, in that order.
   /// </summary>
   private void Relay_In_370()
   {
      /* GC Post User Score  */
      int if_370_FArg1 = (int)this.local_Kills_System_Int32;
      int if_370_FArg2 = (int)this.local_Kills_System_Int32;
      string if_370_FArg3 = (string)this.local_369_System_String;
      logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_370.In(if_370_FArg1, if_370_FArg2, if_370_FArg3);
      
      
      if ( logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_370.Out )
      {
         
         Relay_In_368();
         
         
      }
   }
   
   /// <summary>
   /// Sends the signal named by local_373_System_String with a null GameObject argument, then
   /// continues to Relay_In_227.
   /// </summary>
   private void Relay_SendSignal_372()
   {
      /* Send Signal */
      UnityEngine.GameObject if_372_FArg1 = (UnityEngine.GameObject)null /* null */;
      string if_372_FArg2 = (string)String.Empty;
      if_372_FArg2 = (string)this.local_373_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_372.SendSignal(if_372_FArg1, if_372_FArg2);
      
      
      if ( logic_uScriptAct_SendSignal_uScriptAct_SendSignal_372.Out )
      {
         
         Relay_In_227();
         
         
      }
   }
   
   /// <summary>
   /// Acts only when the received signal equals local_374_System_String; any other signal ends
   /// here.
   /// </summary>
   private void Relay_In_375()
   {
      /* Compare String  */
      string if_375_FArg1 = (string)this.local_Signal_System_String;
      string if_375_FArg2 = (string)this.local_374_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_375.In(if_375_FArg1, if_375_FArg2);
      
      
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_375.Same )
      {
         
         Relay_In_380();
         
      }
      
   }
   
   /// <summary>
   /// Copies the event's signal into local_Signal_System_String first, because Relay_In_375 reads
   /// the field rather than the event.
   /// </summary>
   private void Relay_OnReceiveSignal_377()
   { /* Event handler connection code. */
   this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_377;
   Relay_In_375();
   }
   /// <summary>
   /// Continues to Relay_In_702 only when the services check is false. A true result ends the
   /// chain.
   /// </summary>
   private void Relay_In_380()
   {
      /* Amazon Services Available  */
      logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_380.In();
      
      
      if ( logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_380.False )
      {
         
         Relay_In_702();
         
      }
      
   }
   
   /// <summary>
   /// Sends RateOff with a null GameObject argument. Relay_SendSignal_383 and Relay_SendSignal_391
   /// send the same signal the same way.
   /// </summary>
   private void Relay_SendSignal_382()
   {
      /* Send the Signal RateOff */
      UnityEngine.GameObject if_382_FArg1 = (UnityEngine.GameObject)null /* null */;
      string if_382_FArg2 = (string)String.Empty;
      if_382_FArg2 = (string)this.local_RateOff_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_382.SendSignal(if_382_FArg1, if_382_FArg2);
   }
   
   
   private void Relay_SendSignal_383()
   {
      /* Send the Signal RateOff */
      UnityEngine.GameObject if_383_FArg1 = (UnityEngine.GameObject)null /* null */;
      string if_383_FArg2 = (string)String.Empty;
      if_383_FArg2 = (string)this.local_RateOff_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_383.SendSignal(if_383_FArg1, if_383_FArg2);
   }
   
   
   /// <summary>
   /// Second test on a received signal: RateOff goes to Relay_False_684. It runs only after
   /// Relay_In_394 has found the signal is not RateOn, so a signal that is neither stops here.
   /// </summary>
   private void Relay_In_387()
   {
      /* Compare String  */
      string if_387_FArg1 = (string)this.local_Signal_System_String;
      string if_387_FArg2 = (string)this.local_RateOff_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_387.In(if_387_FArg1, if_387_FArg2);
      
      
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_387.Same )
      {
         
         Relay_False_684();
         
      }
      
   }
   
   private void Relay_OnReceiveSignal_388()
   { /* Event handler connection code. */
   // Writes the same field as Relay_OnReceiveSignal_377, so the latest signal from either event
   // replaces the other.
   this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_388;
   Relay_In_394();
   }
   private void Relay_SendSignal_391()
   {
      /* Send the Signal RateOff */
      UnityEngine.GameObject if_391_FArg1 = (UnityEngine.GameObject)null /* null */;
      string if_391_FArg2 = (string)String.Empty;
      if_391_FArg2 = (string)this.local_RateOff_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_391.SendSignal(if_391_FArg1, if_391_FArg2);
   }
   
   
   /// <summary>
   /// Tests for RateOn first, which goes to Relay_True_684, and otherwise falls through to the
   /// RateOff test in Relay_In_387.
   /// </summary>
   private void Relay_In_394()
   {
      /* Compare String  */
      string if_394_FArg1 = (string)this.local_Signal_System_String;
      string if_394_FArg2 = (string)this.local_RateOn_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_394.In(if_394_FArg1, if_394_FArg2);
      
      
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_394.Same )
      {
         
         Relay_True_684();
         
      }
      
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_394.Different )
      {
         
         Relay_In_387();
         
      }
      
   }
   
   /// <summary>
   /// Builds the key for the per-version shown counter from local_RateShown_System_String and
   /// local_Version_System_String into local_ShownVKey_System_String. Relay_In_401 then builds the
   /// flag key. Because the version is part of both keys, a different Version value reads and
   /// writes separate entries, and counts or flags stored under an earlier version are not
   /// consulted.
   /// </summary>
   private void Relay_In_399()
   {
      /* Concatenate Strings */
      object[] if_399_FArg1 = new object[] { this.local_RateShown_System_String };
      object[] if_399_FArg2 = new object[] { this.local_Version_System_String };

      string if_399_FArg3 = (string)String.Empty;
      string if_399_Relay_Out_FArg4 = (string)String.Empty;
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_399.In(if_399_FArg1, if_399_FArg2, if_399_FArg3, out if_399_Relay_Out_FArg4);
      this.local_ShownVKey_System_String = if_399_Relay_Out_FArg4;
      
      
      if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_399.Out )
      {
         
         Relay_In_401();
         
         
      }
   }
   
   /// <summary>
   /// Builds local_iOSRateKey_System_String from local_402_System_String and the version, then
   /// continues to Relay_SetInActive_292. Relay_In_404 reads the flag under this key and
   /// Relay_In_420 writes it, so they only agree once this has run.
   /// </summary>
   private void Relay_In_401()
   {
      /* Concatenate Strings */
      object[] if_401_FArg1 = new object[] { this.local_402_System_String };
      object[] if_401_FArg2 = new object[] { this.local_Version_System_String };

      string if_401_FArg3 = (string)String.Empty;
      string if_401_Relay_Out_FArg4 = (string)String.Empty;
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_401.In(if_401_FArg1, if_401_FArg2, if_401_FArg3, out if_401_Relay_Out_FArg4);
      this.local_iOSRateKey_System_String = if_401_Relay_Out_FArg4;
      
      
      if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_401.Out )
      {
         
         Relay_SetInActive_292();
         
         
      }
   }
   
   /// <summary>
   /// Reads whether the rate flag is already set for this version, with false as the default
   /// argument, into local_iOSRateSaw_System_Boolean, then continues to Relay_In_199.
   /// </summary>
   private void Relay_In_404()
   {
      /* Get Persistent Data Bool */
      string if_404_FArg1 = (string)this.local_iOSRateKey_System_String;
      string if_404_FArg2 = (string)"Default";
      PersistentData.DataType if_404_FArg3 = PersistentData.DataType.Player;
      bool if_404_FArg4 = (bool)false;
      bool if_404_Result_FArg5 = (bool)false;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_404.In(if_404_FArg1, if_404_FArg2, if_404_FArg3, if_404_FArg4, out if_404_Result_FArg5);
      this.local_iOSRateSaw_System_Boolean = if_404_Result_FArg5;
      
      
      
      if ( logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_404.Out )
      {
         
         Relay_In_199();
         
         
      }
   }
   
   /// <summary>
   /// On the platform equal to local_408_UnityEngine_RuntimePlatform, the stored flag decides what
   /// happens (Relay_In_411). Any other platform just sends RateOn.
   /// </summary>
   private void Relay_In_409()
   {
      /* Compare Platform Equality  */
      UnityEngine.RuntimePlatform if_409_FArg1 = (UnityEngine.RuntimePlatform)this.local_Platform_UnityEngine_RuntimePlatform;
      UnityEngine.RuntimePlatform if_409_FArg2 = (UnityEngine.RuntimePlatform)this.local_408_UnityEngine_RuntimePlatform;
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_409.In(if_409_FArg1, if_409_FArg2);
      
      
      if ( logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_409.EqualTo )
      {
         
         Relay_In_411();
         
      }
      
      if ( logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_409.NotEqualTo )
      {
         
         Relay_SendSignal_413();
         
      }
      
   }
   
   /// <summary>
   /// Flag already set: only RateOn is sent. Flag not set: Relay_In_421 counts, marks and schedules
   /// the review request.
   /// </summary>
   private void Relay_In_411()
   {
      /* Branch  */
      bool if_411_Test = (bool)this.local_iOSRateSaw_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_411.In(if_411_Test);
      
      
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_411.True )
      {
         
         Relay_SendSignal_413();
         
      }
      
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_411.False )
      {
         
         Relay_In_421();
         
      }
      
   }
   
   /// <summary>
   /// Sends RateOn with a null GameObject argument and ends the chain.
   /// </summary>
   private void Relay_SendSignal_413()
   {
      /* Send the Signal RateOn */
      UnityEngine.GameObject if_413_FArg1 = (UnityEngine.GameObject)null /* null */;
      string if_413_FArg2 = (string)String.Empty;
      if_413_FArg2 = (string)this.local_RateOn_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_413.SendSignal(if_413_FArg1, if_413_FArg2);
   }
   
   
   /// <summary>
   /// Sets the player bool under local_419_System_String to true, then marks the per-version key in
   /// Relay_In_420.
   /// </summary>
   private void Relay_In_415()
   {
      /* Set Persistent Data Bool */
      string if_415_FArg1 = (string)this.local_419_System_String;
      string if_415_FArg2 = (string)"Default";
      PersistentData.DataType if_415_FArg3 = PersistentData.DataType.Player;
      bool if_415_FArg4 = (bool)true;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_415.In(if_415_FArg1, if_415_FArg2, if_415_FArg3, if_415_FArg4);
      
      
      if ( logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_415.Out )
      {
         
         Relay_In_420();
         
         
      }
   }
   
   /// <summary>
   /// Requests the app review and discards the bool the node returns through its out argument.
   /// </summary>
   private void Relay_In_416()
   {
      /* Request App Review  */
      bool if_416_Out = (bool)false;
      logic_uScriptAct_RequestAppReview_uScriptAct_RequestAppReview_416.In(out if_416_Out);
      
   }
   
   /// <summary>
   /// Sends RateOff, then starts the delay that precedes the review request.
   /// </summary>
   private void Relay_SendSignal_417()
   {
      /* Send the Signal RateOff */
      UnityEngine.GameObject if_417_FArg1 = (UnityEngine.GameObject)null /* null */;
      string if_417_FArg2 = (string)String.Empty;
      if_417_FArg2 = (string)this.local_RateOff_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_417.SendSignal(if_417_FArg1, if_417_FArg2);
      
      
      if ( logic_uScriptAct_SendSignal_uScriptAct_SendSignal_417.Out )
      {
         
         Relay_In_423();
         
         
      }
   }
   
   /// <summary>
   /// Marks the per-version key true. A later Relay_In_404 for the same version then reads true,
   /// and Relay_In_411 takes the RateOn-only branch instead of scheduling another request.
   /// </summary>
   private void Relay_In_420()
   {
      /* Set Persistent Data Bool */
      string if_420_FArg1 = (string)this.local_iOSRateKey_System_String;
      string if_420_FArg2 = (string)"Default";
      PersistentData.DataType if_420_FArg3 = PersistentData.DataType.Player;
      bool if_420_FArg4 = (bool)true;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_420.In(if_420_FArg1, if_420_FArg2, if_420_FArg3, if_420_FArg4);
      
      
      if ( logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_420.Out )
      {
         
         Relay_SendSignal_417();
         
         
      }
   }
   
   /// <summary>
   /// Adds 1 to the per-version shown counter under local_ShownVKey_System_String, for example from
   /// 2 to 3, before the two flags are set.
   /// </summary>
   private void Relay_In_421()
   {
      /* Add To Persistent Data Int */
      string if_421_FArg1 = (string)this.local_ShownVKey_System_String;
      string if_421_FArg2 = (string)"Default";
      PersistentData.DataType if_421_FArg3 = PersistentData.DataType.Player;
      int if_421_FArg4 = 1;
      int if_421_FArg5 = 0;
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_421.In(if_421_FArg1, if_421_FArg2, if_421_FArg3, if_421_FArg4, if_421_FArg5);
      
      
      if ( logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_421.Out )
      {
         
         Relay_In_415();
         
         
      }
   }
   
   /// <summary>
   /// Starts the delay of local_iOSRateDelay_System_Single. It sets
   /// logic_uScriptAct_Delay_DrivenDelay_423 so that Relay_DrivenDelay_423 keeps advancing the
   /// node. The review request fires from whichever relay finds AfterDelay set.
   /// </summary>
   private void Relay_In_423()
   {
      /* Delay Node */
      float if_423_FArg1 = (float)this.local_iOSRateDelay_System_Single;
      float if_423_Result_FArg2 = 0f;
      bool if_423_FArg3 = false;
      logic_uScriptAct_Delay_uScriptAct_Delay_423.In(if_423_FArg1, out if_423_Result_FArg2, if_423_FArg3);
      // Arms the driven flag. Without it, Relay_DrivenDelay_423 returns at its guard and the node
      // is never advanced.
      logic_uScriptAct_Delay_DrivenDelay_423 = true;
      
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_423.AfterDelay )
      {
         
         Relay_In_416();
         
      }
      
   }
   
   /// <summary>
   /// Calls Stop with the same duration and arguments as Relay_In_423, and also arms the driven
   /// flag.
   /// </summary>
   private void Relay_Stop_423()
   {
      /* Delay Node */
      float if_423_FArg1 = (float)this.local_iOSRateDelay_System_Single;
      float if_423_Result_FArg2 = 0f;
      bool if_423_FArg3 = false;
      logic_uScriptAct_Delay_uScriptAct_Delay_423.Stop(if_423_FArg1, out if_423_Result_FArg2, if_423_FArg3);
      logic_uScriptAct_Delay_DrivenDelay_423 = true;
      
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_423.AfterDelay )
      {
         
         Relay_In_416();
         
      }
      
   }
   
   /// <summary>
   /// Queries the remaining time with the same arguments. The result lands in a local and is
   /// dropped; only the AfterDelay check has any effect.
   /// </summary>
   private void Relay_Remaining_423()
   {
      /* Delay Node */
      float if_423_FArg1 = (float)this.local_iOSRateDelay_System_Single;
      float if_423_Result_FArg2 = 0f;
      bool if_423_FArg3 = false;
      logic_uScriptAct_Delay_uScriptAct_Delay_423.Remaining(if_423_FArg1, out if_423_Result_FArg2, if_423_FArg3);
      logic_uScriptAct_Delay_DrivenDelay_423 = true;
      
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_423.AfterDelay )
      {
         
         Relay_In_416();
         
      }
      
   }
   
   /// <summary>
   /// Does nothing unless the driven flag is set. While it is set, each call advances the delay
   /// node and stores the node's return value as the new flag. Once the node returns false, later
   /// calls stop at the guard until one of the other delay relays arms it again.
   /// </summary>
   private void Relay_DrivenDelay_423() { if ( logic_uScriptAct_Delay_DrivenDelay_423 ) {
      /* Delay Node */
      float if_423_Result_FArg1 = 0f;
      logic_uScriptAct_Delay_DrivenDelay_423 = logic_uScriptAct_Delay_uScriptAct_Delay_423.DrivenDelay(out if_423_Result_FArg1);
      
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_423.AfterDelay )
      {
         
         Relay_In_416();
         
      }
      
   }
   
      
   }
   /// <summary>
   /// Passes false for the never-sleep setting, then continues to Relay_Get_Active_123.
   /// </summary>
   private void Relay_In_425()
   {
      /* Set System Sleep Timeout Mode To Never=False */
      bool if_425_FArg1 = (bool)false;
      logic_uScriptAct_SetSystemSleepTimeout_uScriptAct_SetSystemSleepTimeout_425.In(if_425_FArg1);
      
      
      if ( logic_uScriptAct_SetSystemSleepTimeout_uScriptAct_SetSystemSleepTimeout_425.Out )
      {
         
         Relay_Get_Active_123();
         
         
      }
   }
   
   /// <summary>
   /// Sends an analytics custom event named by local_426_System_String with one parameter. The
   /// parameter name in the string array and its value in the object array share index 0, so adding
   /// a parameter means growing both arrays together.
   /// </summary>
   private void Relay_In_427()
   {
      /* Unity Analytics Custom Event */
      string if_427_FArg1 = (string)this.local_426_System_String;
      string[] if_427_FArg2 = new string[1];
      if_427_FArg2[0] = this.local_428_System_String;

      object[] if_427_FArg3 = new object[1];
      // The int local_Sessions_System_Int32 is boxed into the object array at its current value.
      if_427_FArg3[0] = this.local_Sessions_System_Int32;

      logic_uScriptAct_UA_CustomEvent_uScriptAct_UA_CustomEvent_427.In(if_427_FArg1, if_427_FArg2, if_427_FArg3);
      
      
      if ( logic_uScriptAct_UA_CustomEvent_uScriptAct_UA_CustomEvent_427.Out )
      {
         
         Relay_In_99();
         
         
      }
   }
   
   /// <summary>
   /// Reads the system-scope int under local_432_System_String, with 0 as the default argument,
   /// into local_Secs_System_Int32. Relay_In_433 then reads the time key string, so both fields are
   /// set before Relay_In_189 runs.
   /// </summary>
   private void Relay_In_430()
   {
      /* Get Persistent Data Int */
      string if_430_FArg1 = (string)this.local_432_System_String;
      string if_430_FArg2 = (string)"Default";
      PersistentData.DataType if_430_FArg3 = PersistentData.DataType.System;
      int if_430_FArg4 = 0;
      int if_430_Result_FArg5 = (int)0;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_430.In(if_430_FArg1, if_430_FArg2, if_430_FArg3, if_430_FArg4, out if_430_Result_FArg5);
      this.local_Secs_System_Int32 = if_430_Result_FArg5;
      
      
      
      if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_430.Out )
      {
         
         Relay_In_433();
         
         
      }
   }
   
   /// <summary>
   /// Reads the system-scope string under local_434_System_String into local_TimeKey_System_String,
   /// then continues to Relay_In_189.
   /// </summary>
   private void Relay_In_433()
   {
      /* Get Persistent Data String */
      string if_433_FArg1 = (string)this.local_434_System_String;
      string if_433_FArg2 = (string)"Default";
      PersistentData.DataType if_433_FArg3 = PersistentData.DataType.System;
      string if_433_FArg4 = (string)String.Empty;
      string if_433_Result_FArg5 = (string)String.Empty;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_433.In(if_433_FArg1, if_433_FArg2, if_433_FArg3, if_433_FArg4, out if_433_Result_FArg5);
      this.local_TimeKey_System_String = if_433_Result_FArg5;
      
      
      
      if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_433.Out )
      {
         
         Relay_In_189();
         
         
      }
   }
   
   /// <summary>
   /// The ticker's Started event continues to Relay_In_271. The Stopped, Interping and Finished
   /// events are not connected to anything.
   /// </summary>
   private void Relay_Started_438()
   {
      Relay_In_271();
   
   }
   private void Relay_Stopped_438()
   {
      /* DEBUG: No Outputs connected to event node Stopped.  Did you forget to connect this to something? */
   }
   private void Relay_Interping_438()
   {
      /* DEBUG: No Outputs connected to event node Interping.  Did you forget to connect this to something? */
   }
   private void Relay_Finished_438()
   {
      /* DEBUG: No Outputs connected to event node Finished.  Did you forget to connect this to something? */
   }
   /// <summary>
   /// Starts the XP ticker on XPLabel with local_XPTotal_System_Int32 and local_XPNew_System_Int32
   /// as its two integer inputs and TickTime as its tick time. The result refs are locals dropped
   /// after the call, so nothing from the ticker flows back into the class here. XPTotal should
   /// already hold the converted value from Relay_In_315.
   /// </summary>
   private void Relay_Initiate_438()
   {
      /* NumberTicker */
      Int32 logic_NumberTicker_Initiate_438_instance_Input2 = 0;
      Int32 logic_NumberTicker_Initiate_438_instance_Input3 = 0;
      float logic_NumberTicker_Initiate_438_instance_Result2 = 0f;
      float logic_NumberTicker_Initiate_438_instance_Result3 = 0f;
      float logic_NumberTicker_Initiate_438_instance_TickTime = 0f;
      float logic_NumberTicker_Initiate_438_instance_Number = 0f;
      UnityEngine.GameObject logic_NumberTicker_Initiate_438_instance_DisplayObject = (UnityEngine.GameObject)null;
      bool logic_NumberTicker_Initiate_438_instance_DisplayDynamic = true;
      logic_NumberTicker_Initiate_438_instance_Input2 = (Int32)this.local_XPTotal_System_Int32;
      logic_NumberTicker_Initiate_438_instance_Input3 = (Int32)this.local_XPNew_System_Int32;
      logic_NumberTicker_Initiate_438_instance_TickTime = (float)TickTime;
      // Only keeps XPLabel_previous matching the current XPLabel reference; the ticker always
      // receives the current field.
      if(this.XPLabel_previous != this.XPLabel || !m_RegisteredForEvents)
      {
         this.XPLabel_previous = this.XPLabel;
      }
      logic_NumberTicker_Initiate_438_instance_DisplayObject = this.XPLabel;
      logic_NumberTicker_NumberTicker_438.Initiate(false, true, logic_NumberTicker_Initiate_438_instance_Input2, logic_NumberTicker_Initiate_438_instance_Input3, ref logic_NumberTicker_Initiate_438_instance_Result2, ref logic_NumberTicker_Initiate_438_instance_Result3, logic_NumberTicker_Initiate_438_instance_TickTime, logic_NumberTicker_Initiate_438_instance_Number, logic_NumberTicker_Initiate_438_instance_DisplayObject, logic_NumberTicker_Initiate_438_instance_DisplayDynamic);
      }
   /// <summary>
   /// Calls Stop with the same inputs as Initiate. If either input changes, keep the argument lists
   /// of the Initiate, Stop and Resume relays matched.
   /// </summary>
   private void Relay_Stop_438()
   {
      /* NumberTicker */
      Int32 logic_NumberTicker_Stop_438_instance_Input2 = 0;
      Int32 logic_NumberTicker_Stop_438_instance_Input3 = 0;
      float logic_NumberTicker_Stop_438_instance_Result2 = 0f;
      float logic_NumberTicker_Stop_438_instance_Result3 = 0f;
      float logic_NumberTicker_Stop_438_instance_TickTime = 0f;
      float logic_NumberTicker_Stop_438_instance_Number = 0f;
      UnityEngine.GameObject logic_NumberTicker_Stop_438_instance_DisplayObject = (UnityEngine.GameObject)null;
      bool logic_NumberTicker_Stop_438_instance_DisplayDynamic = true;
      logic_NumberTicker_Stop_438_instance_Input2 = (Int32)this.local_XPTotal_System_Int32;
      logic_NumberTicker_Stop_438_instance_Input3 = (Int32)this.local_XPNew_System_Int32;
      logic_NumberTicker_Stop_438_instance_TickTime = (float)TickTime;
      if(this.XPLabel_previous != this.XPLabel || !m_RegisteredForEvents)
      {
         this.XPLabel_previous = this.XPLabel;
      }
      logic_NumberTicker_Stop_438_instance_DisplayObject = this.XPLabel;
      logic_NumberTicker_NumberTicker_438.Stop(false, true, logic_NumberTicker_Stop_438_instance_Input2, logic_NumberTicker_Stop_438_instance_Input3, ref logic_NumberTicker_Stop_438_instance_Result2, ref logic_NumberTicker_Stop_438_instance_Result3, logic_NumberTicker_Stop_438_instance_TickTime, logic_NumberTicker_Stop_438_instance_Number, logic_NumberTicker_Stop_438_instance_DisplayObject, logic_NumberTicker_Stop_438_instance_DisplayDynamic);
      }
   /// <summary>
   /// Calls Resume with the same inputs as Initiate and Stop, so a resumed ticker gets the current
   /// XPTotal, XPNew, TickTime and XPLabel values.
   /// </summary>
   private void Relay_Resume_438()
   {
      /* NumberTicker */
      Int32 logic_NumberTicker_Resume_438_instance_Input2 = 0;
      Int32 logic_NumberTicker_Resume_438_instance_Input3 = 0;
      float logic_NumberTicker_Resume_438_instance_Result2 = 0f;
      float logic_NumberTicker_Resume_438_instance_Result3 = 0f;
      float logic_NumberTicker_Resume_438_instance_TickTime = 0f;
      float logic_NumberTicker_Resume_438_instance_Number = 0f;
      UnityEngine.GameObject logic_NumberTicker_Resume_438_instance_DisplayObject = (UnityEngine.GameObject)null;
      bool logic_NumberTicker_Resume_438_instance_DisplayDynamic = true;
      logic_NumberTicker_Resume_438_instance_Input2 = (Int32)this.local_XPTotal_System_Int32;
      logic_NumberTicker_Resume_438_instance_Input3 = (Int32)this.local_XPNew_System_Int32;
      logic_NumberTicker_Resume_438_instance_TickTime = (float)TickTime;
      if(this.XPLabel_previous != this.XPLabel || !m_RegisteredForEvents)
      {
         this.XPLabel_previous = this.XPLabel;
      }
      logic_NumberTicker_Resume_438_instance_DisplayObject = this.XPLabel;
      logic_NumberTicker_NumberTicker_438.Resume(false, true, logic_NumberTicker_Resume_438_instance_Input2, logic_NumberTicker_Resume_438_instance_Input3, ref logic_NumberTicker_Resume_438_instance_Result2, ref logic_NumberTicker_Resume_438_instance_Result3, logic_NumberTicker_Resume_438_instance_TickTime, logic_NumberTicker_Resume_438_instance_Number, logic_NumberTicker_Resume_438_instance_DisplayObject, logic_NumberTicker_Resume_438_instance_DisplayDynamic);
      }
   
}
