/*
 * Drives ad handling for the Ads Manager as a chain of relay methods: each Relay_ method feeds
 * inputs into one logic node field, then calls further relays depending on which output flags that
 * node raised. Entry points are the enable relay, which starts ten chains such as reading the
 * runtime platform and two persisted iOS show flags, and the OnReceiveSignal relays, which copy a
 * received signal into the shared local_Signal_System_String field before string comparisons pick
 * a branch. Several show relays lead, on Out, to a log node and then to activating InputBlocker,
 * while the delay nodes' Immediate outputs write a persisted ad-active flag. Fields such as
 * local_iOSShowMain_System_Boolean, local_StaticAdUnit_System_String and
 * local_Signal_System_String are shared between chains, so each reader sees whatever an earlier
 * relay last wrote.
 */
using System;
using UnityEngine;

public partial class AdsManagerStatic : uScriptLogic
{

   /// <summary>
   /// Starts delay node 76 with Delay 0, Elapsed 0 and Active true; these constants are rebuilt on
   /// every call, and whatever Elapsed value the node writes back through the ref is dropped when
   /// the method returns.
   /// </summary>
   private void Relay_In_76()
   {
      System.Single logic_uScriptAct_Delay_Delay_uScriptAct_Delay_76 = (System.Single)0;
      System.Single logic_uScriptAct_Delay_Elapsed_uScriptAct_Delay_76 = (System.Single)0;
      bool logic_uScriptAct_Delay_Active_uScriptAct_Delay_76 = true;
      logic_uScriptAct_Delay_uScriptAct_Delay_76.In(logic_uScriptAct_Delay_Delay_uScriptAct_Delay_76, ref logic_uScriptAct_Delay_Elapsed_uScriptAct_Delay_76, logic_uScriptAct_Delay_Active_uScriptAct_Delay_76);
      
      // Setting the flag to true lets Relay_DrivenDelay_76 keep routing the node's outputs; in
      // this code the flag turns false only when a DrivenDelay poll returns false.
      logic_uScriptAct_Delay_DrivenDelay_76 = true;
      
      // Immediate and AfterDelay are tested independently, so if the node raises both in one call,
      // Relay_In_742 runs first and then Relay_In_83.
      if (logic_uScriptAct_Delay_uScriptAct_Delay_76.Immediate)
      {
         Relay_In_742();
      }
      
      if (logic_uScriptAct_Delay_uScriptAct_Delay_76.AfterDelay)
      {
         Relay_In_83();
      }
   }
   
   /// <summary>
   /// Stop takes the same constant inputs as In and follows the same two outputs, so a stop can
   /// still lead into Relay_In_742 or Relay_In_83 if the node raises those flags.
   /// </summary>
   private void Relay_Stop_76()
   {
      System.Single logic_uScriptAct_Delay_Delay_uScriptAct_Delay_76 = (System.Single)0;
      System.Single logic_uScriptAct_Delay_Elapsed_uScriptAct_Delay_76 = (System.Single)0;
      bool logic_uScriptAct_Delay_Active_uScriptAct_Delay_76 = true;
      logic_uScriptAct_Delay_uScriptAct_Delay_76.Stop(logic_uScriptAct_Delay_Delay_uScriptAct_Delay_76, ref logic_uScriptAct_Delay_Elapsed_uScriptAct_Delay_76, logic_uScriptAct_Delay_Active_uScriptAct_Delay_76);
      
      logic_uScriptAct_Delay_DrivenDelay_76 = true;
      
      if (logic_uScriptAct_Delay_uScriptAct_Delay_76.Immediate)
      {
         Relay_In_742();
      }
      
      if (logic_uScriptAct_Delay_uScriptAct_Delay_76.AfterDelay)
      {
         Relay_In_83();
      }
   }
   
   /// <summary>
   /// Same constant inputs and routing as Relay_In_76, only calling the node's Remaining entry
   /// instead of In.
   /// </summary>
   private void Relay_Remaining_76()
   {
      System.Single logic_uScriptAct_Delay_Delay_uScriptAct_Delay_76 = (System.Single)0;
      System.Single logic_uScriptAct_Delay_Elapsed_uScriptAct_Delay_76 = (System.Single)0;
      bool logic_uScriptAct_Delay_Active_uScriptAct_Delay_76 = true;
      logic_uScriptAct_Delay_uScriptAct_Delay_76.Remaining(logic_uScriptAct_Delay_Delay_uScriptAct_Delay_76, ref logic_uScriptAct_Delay_Elapsed_uScriptAct_Delay_76, logic_uScriptAct_Delay_Active_uScriptAct_Delay_76);
      
      logic_uScriptAct_Delay_DrivenDelay_76 = true;
      
      if (logic_uScriptAct_Delay_uScriptAct_Delay_76.Immediate)
      {
         Relay_In_742();
      }
      
      if (logic_uScriptAct_Delay_uScriptAct_Delay_76.AfterDelay)
      {
         Relay_In_83();
      }
   }
   
   /// <summary>
   /// Polls delay node 76; the returned bool is stored in the shared flag and also gates routing,
   /// so a poll that returns false runs neither target and leaves the flag false until In, Stop or
   /// Remaining sets it again.
   /// </summary>
   private void Relay_DrivenDelay_76()
   {
      System.Single logic_uScriptAct_Delay_Elapsed_uScriptAct_Delay_76 = (System.Single)0;
      
      logic_uScriptAct_Delay_DrivenDelay_76 = logic_uScriptAct_Delay_uScriptAct_Delay_76.DrivenDelay(ref logic_uScriptAct_Delay_Elapsed_uScriptAct_Delay_76);
      
      if (true == logic_uScriptAct_Delay_DrivenDelay_76)
      {
         if (logic_uScriptAct_Delay_uScriptAct_Delay_76.Immediate)
         {
            Relay_In_742();
         }
         
         if (logic_uScriptAct_Delay_uScriptAct_Delay_76.AfterDelay)
         {
            Relay_In_83();
         }
      }
   }
   
   
   /// <summary>
   /// Logs a fixed prefix plus one fixed argument through log node 78; reached from Relay_In_83
   /// once that show node reports Out.
   /// </summary>
   private void Relay_In_78()
   {
      System.Object local_Message_System_Object = (System.Object)("Ads Manager Static - ");
      System.Object[] local_MessageArgs_System_ObjectArray = (System.Object[])(new System.Object[]{"Show Main Ad Facebook"});
      System.String local_ProtectedVariable_System_String = (System.String)"";
      {{
            
            System.Object[] Array_Resize_System_ObjectArray = (System.Object[])local_MessageArgs_System_ObjectArray;
            System.Int32 Array_Resize_System_Int321 = 0;
            if (Array_Resize_System_ObjectArray == null || Array_Resize_System_ObjectArray.Length < Array_Resize_System_Int321)
            {
               Array.Resize(ref Array_Resize_System_ObjectArray, Array_Resize_System_Int321);
               local_MessageArgs_System_ObjectArray = (System.Object[])Array_Resize_System_ObjectArray;
            }
         }
         logic_uScriptAct_Log_uScriptAct_Log_78.In(local_Message_System_Object, local_MessageArgs_System_ObjectArray, local_ProtectedVariable_System_String);}
      
      // On Out the blocker object is switched on through node 90, so InputBlocker is activated
      // only after both the show and the log node report Out.
      if (logic_uScriptAct_Log_uScriptAct_Log_78.Out)
      {
         Relay_SetActive_90();
      }
   }
   
   /// <summary>
   /// A match of the shared signal with local_72_System_String leads to Relay_In_150, which
   /// continues to Relay_In_1123 only when local_SummaryAd_System_Boolean is true; a mismatch ends
   /// the chain.
   /// </summary>
   private void Relay_In_80()
   {
      logic_uScriptCon_CompareString_uScriptCon_CompareString_80.In(local_Signal_System_String, local_72_System_String);
      
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_80.Same)
      {
         Relay_In_150();
      }
   }
   
   /// <summary>
   /// Shows the FBA interstitial for the load ad-unit pair; the return string lives only in this
   /// method, and Out leads to Relay_In_62.
   /// </summary>
   private void Relay_In_82()
   {
      System.String logic_uScriptAct_FBA_ShowInterstitial_Return_uScriptAct_FBA_ShowInterstitial_82 = (System.String)"";
      logic_uScriptAct_FBA_ShowInterstitial_uScriptAct_FBA_ShowInterstitial_82.In(local_FBiOSLoad_System_String, local_FBAndLoad_System_String, ref logic_uScriptAct_FBA_ShowInterstitial_Return_uScriptAct_FBA_ShowInterstitial_82);
      
      if (logic_uScriptAct_FBA_ShowInterstitial_uScriptAct_FBA_ShowInterstitial_82.Out)
      {
         Relay_In_62();
      }
   }
   
   /// <summary>
   /// Shows the FBA interstitial for the main ad-unit pair; on Out, Relay_In_78 logs and then
   /// Relay_SetActive_90 activates InputBlocker.
   /// </summary>
   private void Relay_In_83()
   {
      System.String logic_uScriptAct_FBA_ShowInterstitial_Return_uScriptAct_FBA_ShowInterstitial_83 = (System.String)"";
      logic_uScriptAct_FBA_ShowInterstitial_uScriptAct_FBA_ShowInterstitial_83.In(local_FBiOSMain_System_String, local_FBAndMain_System_String, ref logic_uScriptAct_FBA_ShowInterstitial_Return_uScriptAct_FBA_ShowInterstitial_83);
      
      if (logic_uScriptAct_FBA_ShowInterstitial_uScriptAct_FBA_ShowInterstitial_83.Out)
      {
         Relay_In_78();
      }
   }
   
   /// <summary>
   /// Only local_FBiOSSummary_System_String is supplied; the second ad unit is an empty string
   /// built here, and Out continues to Relay_In_66.
   /// </summary>
   private void Relay_In_84()
   {
      System.String logic_uScriptAct_FBA_ShowInterstitial_AndAdUnit_uScriptAct_FBA_ShowInterstitial_84 = (System.String)"";
      System.String logic_uScriptAct_FBA_ShowInterstitial_Return_uScriptAct_FBA_ShowInterstitial_84 = (System.String)"";
      logic_uScriptAct_FBA_ShowInterstitial_uScriptAct_FBA_ShowInterstitial_84.In(local_FBiOSSummary_System_String, logic_uScriptAct_FBA_ShowInterstitial_AndAdUnit_uScriptAct_FBA_ShowInterstitial_84, ref logic_uScriptAct_FBA_ShowInterstitial_Return_uScriptAct_FBA_ShowInterstitial_84);
      
      if (logic_uScriptAct_FBA_ShowInterstitial_uScriptAct_FBA_ShowInterstitial_84.Out)
      {
         Relay_In_66();
      }
   }
   
   /// <summary>
   /// Activates InputBlocker through set-active node 90; the object passed is always the current
   /// InputBlocker, read after the sync step.
   /// </summary>
   private void Relay_SetActive_90()
   {
      // Copies InputBlocker into InputBlocker_previous whenever the reference has changed or
      // m_RegisteredForEvents is false, keeping the tracked value equal to what is about to be
      // passed on.
      if ( (this.InputBlocker != InputBlocker_previous) || (m_RegisteredForEvents == false) ) {
         InputBlocker_previous = this.InputBlocker;
      }
      UnityEngine.GameObject local_GameObject_UnityEngine_GameObject = (UnityEngine.GameObject) InputBlocker;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_90.SetActive(local_GameObject_UnityEngine_GameObject);
   }
   
   /// <summary>
   /// Mirror of Relay_SetActive_90 with the same sync step, but switching InputBlocker off through
   /// the same node.
   /// </summary>
   private void Relay_SetInActive_90()
   {
      if ( (this.InputBlocker != InputBlocker_previous) || (m_RegisteredForEvents == false) ) {
         InputBlocker_previous = this.InputBlocker;
      }
      UnityEngine.GameObject local_GameObject_UnityEngine_GameObject = (UnityEngine.GameObject) InputBlocker;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_90.SetInActive(local_GameObject_UnityEngine_GameObject);
   }
   
   /// <summary>
   /// Matches local_SignalString_System_String against four GMA ad-unit fields taken as cases A to
   /// D: iOS main, And main, And load and iOS load, in that order.
   /// </summary>
   private void Relay_In_93()
   {
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_93.In(local_SignalString_System_String, local_AdMobiOSMain_System_String, local_AdMobAndMain_System_String, local_AdMobAndLoad_System_String, local_AdMobiOSLoad_System_String);
      
      // No match falls through to Relay_In_163, which sends signal 296 only if
      // local_StaticAdUnit_System_String equals the iOS summary unit.
      if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_93.None)
      {
         Relay_In_163();
      }
      
      // Cases A and B, the two main units, only send signal 295.
      if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_93.AMatch)
      {
         Relay_SendSignal_295();
      }
      
      if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_93.BMatch)
      {
         Relay_SendSignal_295();
      }
      
      // Case C, the And load unit, sends signal 295 and then 212.
      if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_93.CMatch)
      {
         Relay_SendSignal_295();
         Relay_SendSignal_212();
      }
      
      // Case D, the iOS load unit, replaces signal 295 with the iOS show-flag check in
      // Relay_In_168 and then still sends signal 212 whatever that check decided.
      if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_93.DMatch)
      {
         Relay_In_168();
         Relay_SendSignal_212();
      }
   }
   
   /// <summary>
   /// Requests a GMA interstitial load for the main pair; the return string is dropped and no
   /// output is followed, so nothing else runs from here.
   /// </summary>
   private void Relay_In_97()
   {
      System.String logic_uScriptAct_GMA_LoadInterstitial_Return_uScriptAct_GMA_LoadInterstitial_97 = (System.String)"";
      logic_uScriptAct_GMA_LoadInterstitial_uScriptAct_GMA_LoadInterstitial_97.In(local_AdMobiOSMain_System_String, local_AdMobAndMain_System_String, ref logic_uScriptAct_GMA_LoadInterstitial_Return_uScriptAct_GMA_LoadInterstitial_97);
   }
   
   /// <summary>
   /// Loads only the iOS summary unit; the second ad unit is an empty string.
   /// </summary>
   private void Relay_In_100()
   {
      System.String logic_uScriptAct_GMA_LoadInterstitial_AndAdUnit_uScriptAct_GMA_LoadInterstitial_100 = (System.String)"";
      System.String logic_uScriptAct_GMA_LoadInterstitial_Return_uScriptAct_GMA_LoadInterstitial_100 = (System.String)"";
      logic_uScriptAct_GMA_LoadInterstitial_uScriptAct_GMA_LoadInterstitial_100.In(local_AdMobiOSSummary_System_String, logic_uScriptAct_GMA_LoadInterstitial_AndAdUnit_uScriptAct_GMA_LoadInterstitial_100, ref logic_uScriptAct_GMA_LoadInterstitial_Return_uScriptAct_GMA_LoadInterstitial_100);
   }
   
   /// <summary>
   /// Same switch shape as Relay_In_93 for the FB ad-unit fields: cases A and B send signal 326, C
   /// sends 326 and then 209, and None goes to Relay_In_169.
   /// </summary>
   private void Relay_In_102()
   {
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_102.In(local_SignalString_System_String, local_FBiOSMain_System_String, local_FBAndMain_System_String, local_FBAndLoad_System_String, local_FBiOSLoad_System_String);
      
      if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_102.None)
      {
         Relay_In_169();
      }
      
      if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_102.AMatch)
      {
         Relay_SendSignal_326();
      }
      
      if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_102.BMatch)
      {
         Relay_SendSignal_326();
      }
      
      if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_102.CMatch)
      {
         Relay_SendSignal_326();
         Relay_SendSignal_209();
      }
      
      // Case D first runs the iOS show-flag check in Relay_In_171, then sends signal 209
      // regardless of its result.
      if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_102.DMatch)
      {
         Relay_In_171();
         Relay_SendSignal_209();
      }
   }
   
   /// <summary>
   /// Delay nodes 106, 108 and 113 all use Relay_In_120 as their Immediate target, so any of them
   /// writes the ad-active flag at once; only their AfterDelay targets differ (536, 534 and 540).
   /// </summary>
   private void Relay_In_106()
   {
      System.Single logic_uScriptAct_Delay_Delay_uScriptAct_Delay_106 = (System.Single)0;
      System.Single logic_uScriptAct_Delay_Elapsed_uScriptAct_Delay_106 = (System.Single)0;
      bool logic_uScriptAct_Delay_Active_uScriptAct_Delay_106 = true;
      logic_uScriptAct_Delay_uScriptAct_Delay_106.In(logic_uScriptAct_Delay_Delay_uScriptAct_Delay_106, ref logic_uScriptAct_Delay_Elapsed_uScriptAct_Delay_106, logic_uScriptAct_Delay_Active_uScriptAct_Delay_106);
      
      // Re-arms polling for node 106 so Relay_DrivenDelay_106 keeps following its outputs.
      logic_uScriptAct_Delay_DrivenDelay_106 = true;
      
      if (logic_uScriptAct_Delay_uScriptAct_Delay_106.Immediate)
      {
         Relay_In_120();
      }
      
      if (logic_uScriptAct_Delay_uScriptAct_Delay_106.AfterDelay)
      {
         Relay_In_536();
      }
   }
   
   private void Relay_Stop_106()
   {
      System.Single logic_uScriptAct_Delay_Delay_uScriptAct_Delay_106 = (System.Single)0;
      System.Single logic_uScriptAct_Delay_Elapsed_uScriptAct_Delay_106 = (System.Single)0;
      bool logic_uScriptAct_Delay_Active_uScriptAct_Delay_106 = true;
      logic_uScriptAct_Delay_uScriptAct_Delay_106.Stop(logic_uScriptAct_Delay_Delay_uScriptAct_Delay_106, ref logic_uScriptAct_Delay_Elapsed_uScriptAct_Delay_106, logic_uScriptAct_Delay_Active_uScriptAct_Delay_106);
      
      logic_uScriptAct_Delay_DrivenDelay_106 = true;
      
      if (logic_uScriptAct_Delay_uScriptAct_Delay_106.Immediate)
      {
         Relay_In_120();
      }
      
      if (logic_uScriptAct_Delay_uScriptAct_Delay_106.AfterDelay)
      {
         Relay_In_536();
      }
   }
   
   private void Relay_Remaining_106()
   {
      System.Single logic_uScriptAct_Delay_Delay_uScriptAct_Delay_106 = (System.Single)0;
      System.Single logic_uScriptAct_Delay_Elapsed_uScriptAct_Delay_106 = (System.Single)0;
      bool logic_uScriptAct_Delay_Active_uScriptAct_Delay_106 = true;
      logic_uScriptAct_Delay_uScriptAct_Delay_106.Remaining(logic_uScriptAct_Delay_Delay_uScriptAct_Delay_106, ref logic_uScriptAct_Delay_Elapsed_uScriptAct_Delay_106, logic_uScriptAct_Delay_Active_uScriptAct_Delay_106);
      
      logic_uScriptAct_Delay_DrivenDelay_106 = true;
      
      if (logic_uScriptAct_Delay_uScriptAct_Delay_106.Immediate)
      {
         Relay_In_120();
      }
      
      if (logic_uScriptAct_Delay_uScriptAct_Delay_106.AfterDelay)
      {
         Relay_In_536();
      }
   }
   
   /// <summary>
   /// Polled counterpart of Relay_In_106; a false return stops both routing and further polling
   /// until the flag is set true again.
   /// </summary>
   private void Relay_DrivenDelay_106()
   {
      System.Single logic_uScriptAct_Delay_Elapsed_uScriptAct_Delay_106 = (System.Single)0;
      
      logic_uScriptAct_Delay_DrivenDelay_106 = logic_uScriptAct_Delay_uScriptAct_Delay_106.DrivenDelay(ref logic_uScriptAct_Delay_Elapsed_uScriptAct_Delay_106);
      
      if (true == logic_uScriptAct_Delay_DrivenDelay_106)
      {
         if (logic_uScriptAct_Delay_uScriptAct_Delay_106.Immediate)
         {
            Relay_In_120();
         }
         
         if (logic_uScriptAct_Delay_uScriptAct_Delay_106.AfterDelay)
         {
            Relay_In_536();
         }
      }
   }
   
   
   /// <summary>
   /// Delay node 108 follows the same pattern, with Relay_In_534 as its AfterDelay target.
   /// </summary>
   private void Relay_In_108()
   {
      System.Single logic_uScriptAct_Delay_Delay_uScriptAct_Delay_108 = (System.Single)0;
      System.Single logic_uScriptAct_Delay_Elapsed_uScriptAct_Delay_108 = (System.Single)0;
      bool logic_uScriptAct_Delay_Active_uScriptAct_Delay_108 = true;
      logic_uScriptAct_Delay_uScriptAct_Delay_108.In(logic_uScriptAct_Delay_Delay_uScriptAct_Delay_108, ref logic_uScriptAct_Delay_Elapsed_uScriptAct_Delay_108, logic_uScriptAct_Delay_Active_uScriptAct_Delay_108);
      
      logic_uScriptAct_Delay_DrivenDelay_108 = true;
      
      if (logic_uScriptAct_Delay_uScriptAct_Delay_108.Immediate)
      {
         Relay_In_120();
      }
      
      if (logic_uScriptAct_Delay_uScriptAct_Delay_108.AfterDelay)
      {
         Relay_In_534();
      }
   }
   
   private void Relay_Stop_108()
   {
      System.Single logic_uScriptAct_Delay_Delay_uScriptAct_Delay_108 = (System.Single)0;
      System.Single logic_uScriptAct_Delay_Elapsed_uScriptAct_Delay_108 = (System.Single)0;
      bool logic_uScriptAct_Delay_Active_uScriptAct_Delay_108 = true;
      logic_uScriptAct_Delay_uScriptAct_Delay_108.Stop(logic_uScriptAct_Delay_Delay_uScriptAct_Delay_108, ref logic_uScriptAct_Delay_Elapsed_uScriptAct_Delay_108, logic_uScriptAct_Delay_Active_uScriptAct_Delay_108);
      
      logic_uScriptAct_Delay_DrivenDelay_108 = true;
      
      if (logic_uScriptAct_Delay_uScriptAct_Delay_108.Immediate)
      {
         Relay_In_120();
      }
      
      if (logic_uScriptAct_Delay_uScriptAct_Delay_108.AfterDelay)
      {
         Relay_In_534();
      }
   }
   
   private void Relay_Remaining_108()
   {
      System.Single logic_uScriptAct_Delay_Delay_uScriptAct_Delay_108 = (System.Single)0;
      System.Single logic_uScriptAct_Delay_Elapsed_uScriptAct_Delay_108 = (System.Single)0;
      bool logic_uScriptAct_Delay_Active_uScriptAct_Delay_108 = true;
      logic_uScriptAct_Delay_uScriptAct_Delay_108.Remaining(logic_uScriptAct_Delay_Delay_uScriptAct_Delay_108, ref logic_uScriptAct_Delay_Elapsed_uScriptAct_Delay_108, logic_uScriptAct_Delay_Active_uScriptAct_Delay_108);
      
      logic_uScriptAct_Delay_DrivenDelay_108 = true;
      
      if (logic_uScriptAct_Delay_uScriptAct_Delay_108.Immediate)
      {
         Relay_In_120();
      }
      
      if (logic_uScriptAct_Delay_uScriptAct_Delay_108.AfterDelay)
      {
         Relay_In_534();
      }
   }
   
   /// <summary>
   /// Polls node 108; outputs are followed only while DrivenDelay returns true.
   /// </summary>
   private void Relay_DrivenDelay_108()
   {
      System.Single logic_uScriptAct_Delay_Elapsed_uScriptAct_Delay_108 = (System.Single)0;
      
      logic_uScriptAct_Delay_DrivenDelay_108 = logic_uScriptAct_Delay_uScriptAct_Delay_108.DrivenDelay(ref logic_uScriptAct_Delay_Elapsed_uScriptAct_Delay_108);
      
      if (true == logic_uScriptAct_Delay_DrivenDelay_108)
      {
         if (logic_uScriptAct_Delay_uScriptAct_Delay_108.Immediate)
         {
            Relay_In_120();
         }
         
         if (logic_uScriptAct_Delay_uScriptAct_Delay_108.AfterDelay)
         {
            Relay_In_534();
         }
      }
   }
   
   
   /// <summary>
   /// Log relays 110, 111 and 112 differ only in their fixed argument and node; all three lead to
   /// Relay_SetActive_129, so main, summary and load shows of the AL node each end by activating
   /// InputBlocker.
   /// </summary>
   private void Relay_In_110()
   {
      System.Object local_Message_System_Object = (System.Object)("Ads Manager Static - ");
      System.Object[] local_MessageArgs_System_ObjectArray = (System.Object[])(new System.Object[]{"Show Main Ad Applovin"});
      System.String local_ProtectedVariable_System_String = (System.String)"";
      {{
            
            System.Object[] Array_Resize_System_ObjectArray = (System.Object[])local_MessageArgs_System_ObjectArray;
            System.Int32 Array_Resize_System_Int321 = 0;
            if (Array_Resize_System_ObjectArray == null || Array_Resize_System_ObjectArray.Length < Array_Resize_System_Int321)
            {
               Array.Resize(ref Array_Resize_System_ObjectArray, Array_Resize_System_Int321);
               local_MessageArgs_System_ObjectArray = (System.Object[])Array_Resize_System_ObjectArray;
            }
         }
         logic_uScriptAct_Log_uScriptAct_Log_110.In(local_Message_System_Object, local_MessageArgs_System_ObjectArray, local_ProtectedVariable_System_String);}
      
      if (logic_uScriptAct_Log_uScriptAct_Log_110.Out)
      {
         Relay_SetActive_129();
      }
   }

   /// <summary>
   /// Reached from Relay_In_134 after the AL summary show reports Out.
   /// </summary>
   private void Relay_In_111()
   {
      System.Object local_Message_System_Object = (System.Object)("Ads Manager Static - ");
      System.Object[] local_MessageArgs_System_ObjectArray = (System.Object[])(new System.Object[]{"Show Summary Ad Applovin"});
      System.String local_ProtectedVariable_System_String = (System.String)"";
      {{
            
            System.Object[] Array_Resize_System_ObjectArray = (System.Object[])local_MessageArgs_System_ObjectArray;
            System.Int32 Array_Resize_System_Int321 = 0;
            if (Array_Resize_System_ObjectArray == null || Array_Resize_System_ObjectArray.Length < Array_Resize_System_Int321)
            {
               Array.Resize(ref Array_Resize_System_ObjectArray, Array_Resize_System_Int321);
               local_MessageArgs_System_ObjectArray = (System.Object[])Array_Resize_System_ObjectArray;
            }
         }
         logic_uScriptAct_Log_uScriptAct_Log_111.In(local_Message_System_Object, local_MessageArgs_System_ObjectArray, local_ProtectedVariable_System_String);}
      
      if (logic_uScriptAct_Log_uScriptAct_Log_111.Out)
      {
         Relay_SetActive_129();
      }
   }
   
   /// <summary>
   /// Reached from Relay_In_132 after the AL load show reports Out.
   /// </summary>
   private void Relay_In_112()
   {
      System.Object local_Message_System_Object = (System.Object)("Ads Manager Static - ");
      System.Object[] local_MessageArgs_System_ObjectArray = (System.Object[])(new System.Object[]{"Show Load Ad Applovin"});
      System.String local_ProtectedVariable_System_String = (System.String)"";
      {{
            
            System.Object[] Array_Resize_System_ObjectArray = (System.Object[])local_MessageArgs_System_ObjectArray;
            System.Int32 Array_Resize_System_Int321 = 0;
            if (Array_Resize_System_ObjectArray == null || Array_Resize_System_ObjectArray.Length < Array_Resize_System_Int321)
            {
               Array.Resize(ref Array_Resize_System_ObjectArray, Array_Resize_System_Int321);
               local_MessageArgs_System_ObjectArray = (System.Object[])Array_Resize_System_ObjectArray;
            }
         }
         logic_uScriptAct_Log_uScriptAct_Log_112.In(local_Message_System_Object, local_MessageArgs_System_ObjectArray, local_ProtectedVariable_System_String);}
      
      if (logic_uScriptAct_Log_uScriptAct_Log_112.Out)
      {
         Relay_SetActive_129();
      }
   }
   
   /// <summary>
   /// Delay node 113: Immediate writes the ad-active flag via Relay_In_120, AfterDelay continues to
   /// Relay_In_540.
   /// </summary>
   private void Relay_In_113()
   {
      System.Single logic_uScriptAct_Delay_Delay_uScriptAct_Delay_113 = (System.Single)0;
      System.Single logic_uScriptAct_Delay_Elapsed_uScriptAct_Delay_113 = (System.Single)0;
      bool logic_uScriptAct_Delay_Active_uScriptAct_Delay_113 = true;
      logic_uScriptAct_Delay_uScriptAct_Delay_113.In(logic_uScriptAct_Delay_Delay_uScriptAct_Delay_113, ref logic_uScriptAct_Delay_Elapsed_uScriptAct_Delay_113, logic_uScriptAct_Delay_Active_uScriptAct_Delay_113);
      
      logic_uScriptAct_Delay_DrivenDelay_113 = true;
      
      if (logic_uScriptAct_Delay_uScriptAct_Delay_113.Immediate)
      {
         Relay_In_120();
      }
      
      if (logic_uScriptAct_Delay_uScriptAct_Delay_113.AfterDelay)
      {
         Relay_In_540();
      }
   }
   
   private void Relay_Stop_113()
   {
      System.Single logic_uScriptAct_Delay_Delay_uScriptAct_Delay_113 = (System.Single)0;
      System.Single logic_uScriptAct_Delay_Elapsed_uScriptAct_Delay_113 = (System.Single)0;
      bool logic_uScriptAct_Delay_Active_uScriptAct_Delay_113 = true;
      logic_uScriptAct_Delay_uScriptAct_Delay_113.Stop(logic_uScriptAct_Delay_Delay_uScriptAct_Delay_113, ref logic_uScriptAct_Delay_Elapsed_uScriptAct_Delay_113, logic_uScriptAct_Delay_Active_uScriptAct_Delay_113);
      
      logic_uScriptAct_Delay_DrivenDelay_113 = true;
      
      if (logic_uScriptAct_Delay_uScriptAct_Delay_113.Immediate)
      {
         Relay_In_120();
      }
      
      if (logic_uScriptAct_Delay_uScriptAct_Delay_113.AfterDelay)
      {
         Relay_In_540();
      }
   }
   
   private void Relay_Remaining_113()
   {
      System.Single logic_uScriptAct_Delay_Delay_uScriptAct_Delay_113 = (System.Single)0;
      System.Single logic_uScriptAct_Delay_Elapsed_uScriptAct_Delay_113 = (System.Single)0;
      bool logic_uScriptAct_Delay_Active_uScriptAct_Delay_113 = true;
      logic_uScriptAct_Delay_uScriptAct_Delay_113.Remaining(logic_uScriptAct_Delay_Delay_uScriptAct_Delay_113, ref logic_uScriptAct_Delay_Elapsed_uScriptAct_Delay_113, logic_uScriptAct_Delay_Active_uScriptAct_Delay_113);
      
      logic_uScriptAct_Delay_DrivenDelay_113 = true;
      
      if (logic_uScriptAct_Delay_uScriptAct_Delay_113.Immediate)
      {
         Relay_In_120();
      }
      
      if (logic_uScriptAct_Delay_uScriptAct_Delay_113.AfterDelay)
      {
         Relay_In_540();
      }
   }
   
   private void Relay_DrivenDelay_113()
   {
      System.Single logic_uScriptAct_Delay_Elapsed_uScriptAct_Delay_113 = (System.Single)0;
      
      logic_uScriptAct_Delay_DrivenDelay_113 = logic_uScriptAct_Delay_uScriptAct_Delay_113.DrivenDelay(ref logic_uScriptAct_Delay_Elapsed_uScriptAct_Delay_113);
      
      if (true == logic_uScriptAct_Delay_DrivenDelay_113)
      {
         if (logic_uScriptAct_Delay_uScriptAct_Delay_113.Immediate)
         {
            Relay_In_120();
         }
         
         if (logic_uScriptAct_Delay_uScriptAct_Delay_113.AfterDelay)
         {
            Relay_In_540();
         }
      }
   }
   
   
   /// <summary>
   /// Event 115 entry point: stores the event's signal in the shared field, then Relay_In_125
   /// compares it with local_114_System_String.
   /// </summary>
   private void Relay_OnReceiveSignal_115()
   {
      // The field is shared by every receive relay, so a later signal overwrites this one;
      // comparisons must run right after the copy, as they do here.
      local_Signal_System_String = (System.String) event_UnityEngine_GameObject_Signal_115;
      Relay_In_125();
   }
   
   /// <summary>
   /// A signal equal to local_127_System_String leads to Relay_In_152, which continues to
   /// Relay_In_1120 only when local_SummaryAd_System_Boolean is true.
   /// </summary>
   private void Relay_In_116()
   {
      logic_uScriptCon_CompareString_uScriptCon_CompareString_116.In(local_Signal_System_String, local_127_System_String);
      
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_116.Same)
      {
         Relay_In_152();
      }
   }
   
   /// <summary>
   /// Event 118 entry point; its signal is tested against local_127_System_String through
   /// Relay_In_116.
   /// </summary>
   private void Relay_OnReceiveSignal_118()
   {
      local_Signal_System_String = (System.String) event_UnityEngine_GameObject_Signal_118;
      Relay_In_116();
   }
   
   /// <summary>
   /// Writes true under local_AdActiveKey_System_String in local_AdActiveCollection_System_String;
   /// the write is unconditional, and since no output is followed, the chain ends here.
   /// </summary>
   private void Relay_In_120()
   {
      // The data type is passed as the raw enum value 1, the same value the two persisted-bool
      // reads in this file use.
      PersistentData.DataType local_DataType_PersistentData_DataType = (PersistentData.DataType)1;
      System.Boolean local_Value_System_Boolean = (System.Boolean)true;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_120.In(local_AdActiveKey_System_String, local_AdActiveCollection_System_String, local_DataType_PersistentData_DataType, local_Value_System_Boolean);
   }
   
   /// <summary>
   /// A signal equal to local_124_System_String leads to Relay_In_151, which continues to
   /// Relay_In_1119 only when local_MainMenuAd_System_Boolean is true.
   /// </summary>
   private void Relay_In_122()
   {
      logic_uScriptCon_CompareString_uScriptCon_CompareString_122.In(local_Signal_System_String, local_124_System_String);
      
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_122.Same)
      {
         Relay_In_151();
      }
   }
   
   /// <summary>
   /// Unlike the other signal comparisons here, a match goes straight to Relay_In_1118 with no
   /// boolean gate in between.
   /// </summary>
   private void Relay_In_125()
   {
      logic_uScriptCon_CompareString_uScriptCon_CompareString_125.In(local_Signal_System_String, local_114_System_String);
      
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_125.Same)
      {
         Relay_In_1118();
      }
   }
   
   /// <summary>
   /// Event 128 entry point; its signal is tested against local_124_System_String through
   /// Relay_In_122.
   /// </summary>
   private void Relay_OnReceiveSignal_128()
   {
      local_Signal_System_String = (System.String) event_UnityEngine_GameObject_Signal_128;
      Relay_In_122();
   }
   
   /// <summary>
   /// Activates InputBlocker for the AL show path through node 129, after the same
   /// InputBlocker_previous sync used by Relay_SetActive_90.
   /// </summary>
   private void Relay_SetActive_129()
   {
      if ( (this.InputBlocker != InputBlocker_previous) || (m_RegisteredForEvents == false) ) {
         InputBlocker_previous = this.InputBlocker;
      }
      UnityEngine.GameObject local_GameObject_UnityEngine_GameObject = (UnityEngine.GameObject) InputBlocker;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_129.SetActive(local_GameObject_UnityEngine_GameObject);
   }
   
   /// <summary>
   /// Deactivating counterpart of Relay_SetActive_129, with the same sync step.
   /// </summary>
   private void Relay_SetInActive_129()
   {
      if ( (this.InputBlocker != InputBlocker_previous) || (m_RegisteredForEvents == false) ) {
         InputBlocker_previous = this.InputBlocker;
      }
      UnityEngine.GameObject local_GameObject_UnityEngine_GameObject = (UnityEngine.GameObject) InputBlocker;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_129.SetInActive(local_GameObject_UnityEngine_GameObject);
   }
   
   /// <summary>
   /// Shows the AL interstitial for the load pair; Out leads to the load log and then to
   /// InputBlocker activation.
   /// </summary>
   private void Relay_In_132()
   {
      System.String logic_uScriptAct_AL_ShowInterstitialAd_Return_uScriptAct_AL_ShowInterstitialAd_132 = (System.String)"";
      logic_uScriptAct_AL_ShowInterstitialAd_uScriptAct_AL_ShowInterstitialAd_132.In(local_ApploviniOSLoad_System_String, local_ApplovinAndLoad_System_String, ref logic_uScriptAct_AL_ShowInterstitialAd_Return_uScriptAct_AL_ShowInterstitialAd_132);
      
      if (logic_uScriptAct_AL_ShowInterstitialAd_uScriptAct_AL_ShowInterstitialAd_132.Out)
      {
         Relay_In_112();
      }
   }
   
   /// <summary>
   /// Main-pair AL show; Out leads to Relay_In_110.
   /// </summary>
   private void Relay_In_133()
   {
      System.String logic_uScriptAct_AL_ShowInterstitialAd_Return_uScriptAct_AL_ShowInterstitialAd_133 = (System.String)"";
      logic_uScriptAct_AL_ShowInterstitialAd_uScriptAct_AL_ShowInterstitialAd_133.In(local_ApploviniOSMain_System_String, local_ApplovinAndMain_System_String, ref logic_uScriptAct_AL_ShowInterstitialAd_Return_uScriptAct_AL_ShowInterstitialAd_133);
      
      if (logic_uScriptAct_AL_ShowInterstitialAd_uScriptAct_AL_ShowInterstitialAd_133.Out)
      {
         Relay_In_110();
      }
   }
   
   /// <summary>
   /// Summary-pair AL show, the only AL call here given both summary fields; Out leads to
   /// Relay_In_111.
   /// </summary>
   private void Relay_In_134()
   {
      System.String logic_uScriptAct_AL_ShowInterstitialAd_Return_uScriptAct_AL_ShowInterstitialAd_134 = (System.String)"";
      logic_uScriptAct_AL_ShowInterstitialAd_uScriptAct_AL_ShowInterstitialAd_134.In(local_ApploviniOSSummary_System_String, local_ApplovinAndSummary_System_String, ref logic_uScriptAct_AL_ShowInterstitialAd_Return_uScriptAct_AL_ShowInterstitialAd_134);
      
      if (logic_uScriptAct_AL_ShowInterstitialAd_uScriptAct_AL_ShowInterstitialAd_134.Out)
      {
         Relay_In_111();
      }
   }
   
   /// <summary>
   /// Preloads the main AL pair; the return string is dropped and no output is followed.
   /// </summary>
   private void Relay_In_135()
   {
      System.String logic_uScriptAct_AL_PreloadInterstitialAd_Return_uScriptAct_AL_PreloadInterstitialAd_135 = (System.String)"";
      logic_uScriptAct_AL_PreloadInterstitialAd_uScriptAct_AL_PreloadInterstitialAd_135.In(local_ApploviniOSMain_System_String, local_ApplovinAndMain_System_String, ref logic_uScriptAct_AL_PreloadInterstitialAd_Return_uScriptAct_AL_PreloadInterstitialAd_135);
   }
   
   /// <summary>
   /// First start-up chain: records the runtime platform in
   /// local_Platform_UnityEngine_RuntimePlatform, then on Out goes on to read the persisted iOS
   /// show flags.
   /// </summary>
   private void Relay_In_138()
   {
      // OSXEditor is only the starting value; because the node takes the variable as out, it must
      // assign it before returning, so this value never reaches the field.
      UnityEngine.RuntimePlatform logic_uScriptAct_GetRuntimePlatform_Platform_uScriptAct_GetRuntimePlatform_138 = UnityEngine.RuntimePlatform.OSXEditor;
      logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_138.In(out logic_uScriptAct_GetRuntimePlatform_Platform_uScriptAct_GetRuntimePlatform_138);
      local_Platform_UnityEngine_RuntimePlatform = logic_uScriptAct_GetRuntimePlatform_Platform_uScriptAct_GetRuntimePlatform_138;
      
      if (logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_138.Out)
      {
         Relay_In_140();
      }
   }
   
   /// <summary>
   /// Reads the bool stored under local_137_System_String in local_AdsCollection_System_String into
   /// local_iOSShowMain_System_Boolean, passing false as the default.
   /// </summary>
   private void Relay_In_140()
   {
      PersistentData.DataType local_DataType_PersistentData_DataType = (PersistentData.DataType)1;
      System.Boolean local_DefaultValue_System_Boolean = (System.Boolean)false;
      System.Boolean local_Value_System_Boolean = (System.Boolean)false;
      // The result is copied into the field even if the node does not report Out; Out only decides
      // whether the summary flag read follows.
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_140.In(local_137_System_String, local_AdsCollection_System_String, local_DataType_PersistentData_DataType, local_DefaultValue_System_Boolean, ref local_Value_System_Boolean);
      local_iOSShowMain_System_Boolean = (System.Boolean) local_Value_System_Boolean;
      
      if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_140.Out)
      {
         Relay_In_144();
      }
   }
   
   /// <summary>
   /// Runs on the uScriptEnable event and starts ten chains in the listed order; each relay call
   /// returns before the next starts, so Relay_In_138's platform and show-flag reads happen before
   /// the other nine chains begin.
   /// </summary>
   private void Relay_uScriptEnable_141()
   {
      Relay_In_138();
      Relay_In_373();
      Relay_In_385();
      Relay_In_417();
      Relay_In_657();
      Relay_In_729();
      Relay_In_699();
      Relay_In_1079();
      Relay_In_1095();
      Relay_In_1143();
   }
   
   /// <summary>
   /// Nothing runs on disable or destroy; no state written by the enable chains is reset here.
   /// </summary>
   private void Relay_uScriptDisable_141()
   {
   }
   
   private void Relay_uScriptDestroy_141()
   {
   }
   
   /// <summary>
   /// Reads the summary flag the same way into local_iOSShowSummary_System_Boolean, again with
   /// false as the default.
   /// </summary>
   private void Relay_In_144()
   {
      PersistentData.DataType local_DataType_PersistentData_DataType = (PersistentData.DataType)1;
      System.Boolean local_DefaultValue_System_Boolean = (System.Boolean)false;
      System.Boolean local_Value_System_Boolean = (System.Boolean)false;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_144.In(local_142_System_String, local_AdsCollection_System_String, local_DataType_PersistentData_DataType, local_DefaultValue_System_Boolean, ref local_Value_System_Boolean);
      local_iOSShowSummary_System_Boolean = (System.Boolean) local_Value_System_Boolean;
      
      // Runs Relay_In_183 and then Relay_In_592; both come after the two iOS show flags have been
      // assigned by this chain.
      if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_144.Out)
      {
         Relay_In_183();
         Relay_In_592();
      }
   }
   
   /// <summary>
   /// Gate on local_MainMenuAd_System_Boolean: true continues to Relay_In_1113 and false ends the
   /// chain. Relays 145 to 152 repeat this one-sided pattern, alternating between the main-menu and
   /// summary flags, each with its own target.
   /// </summary>
   private void Relay_In_145()
   {
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_145.In(local_MainMenuAd_System_Boolean);
      
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_145.True)
      {
         Relay_In_1113();
      }
   }
   
   private void Relay_In_146()
   {
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_146.In(local_SummaryAd_System_Boolean);
      
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_146.True)
      {
         Relay_In_1114();
      }
   }
   
   private void Relay_In_147()
   {
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_147.In(local_MainMenuAd_System_Boolean);
      
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_147.True)
      {
         Relay_In_1116();
      }
   }
   
   private void Relay_In_148()
   {
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_148.In(local_SummaryAd_System_Boolean);
      
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_148.True)
      {
         Relay_In_1117();
      }
   }
   
   private void Relay_In_149()
   {
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_149.In(local_MainMenuAd_System_Boolean);
      
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_149.True)
      {
         Relay_In_1122();
      }
   }
   
   private void Relay_In_150()
   {
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_150.In(local_SummaryAd_System_Boolean);
      
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_150.True)
      {
         Relay_In_1123();
      }
   }
   
   private void Relay_In_151()
   {
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_151.In(local_MainMenuAd_System_Boolean);
      
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_151.True)
      {
         Relay_In_1119();
      }
   }
   
   private void Relay_In_152()
   {
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_152.In(local_SummaryAd_System_Boolean);
      
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_152.True)
      {
         Relay_In_1120();
      }
   }
   
   /// <summary>
   /// Caches the CB interstitial for local_CBMain_System_String; no output is followed.
   /// </summary>
   private void Relay_In_157()
   {
      logic_uScriptAct_CB_CacheInterstitial_uScriptAct_CB_CacheInterstitial_157.In(local_CBMain_System_String);
   }
   
   /// <summary>
   /// Picks one CB interstitial to cache with summary first: if local_SummaryAd_System_Boolean is
   /// true, the summary unit is cached; otherwise the main unit is cached only if
   /// local_MainMenuAd_System_Boolean is true. Example: SummaryAd false and MainMenuAd true go
   /// through Relay_In_160 to Relay_In_157; both false cache nothing.
   /// </summary>
   private void Relay_In_159()
   {
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_159.In(local_SummaryAd_System_Boolean);
      
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_159.True)
      {
         Relay_In_161();
      }
      
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_159.False)
      {
         Relay_In_160();
      }
   }
   
   private void Relay_In_160()
   {
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160.In(local_MainMenuAd_System_Boolean);
      
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160.True)
      {
         Relay_In_157();
      }
   }
   
   private void Relay_In_161()
   {
      logic_uScriptAct_CB_CacheInterstitial_uScriptAct_CB_CacheInterstitial_161.In(local_CBSummary_System_String);
   }
   
   /// <summary>
   /// Fallback for a GMA switch with no match; local_StaticAdUnit_System_String is written by
   /// Relay_In_175 from the release node's return value, so this test depends on that release
   /// having run earlier.
   /// </summary>
   private void Relay_In_163()
   {
      logic_uScriptCon_CompareString_uScriptCon_CompareString_163.In(local_StaticAdUnit_System_String, local_AdMobiOSSummary_System_String);
      
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_163.Same)
      {
         Relay_SendSignal_296();
      }
   }
   
   /// <summary>
   /// Main-flag gate used when the iOS summary flag is false; true leads to Relay_In_350.
   /// </summary>
   private void Relay_In_166()
   {
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_166.In(local_iOSShowMain_System_Boolean);
      
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_166.True)
      {
         Relay_In_350();
      }
   }

   /// <summary>
   /// iOS show-flag check for the GMA load case, with summary ahead of main: with both flags true
   /// only Relay_In_351 runs; with summary false, Relay_In_166 runs Relay_In_350 if the main flag
   /// is true; with both false neither target runs.
   /// </summary>
   private void Relay_In_168()
   {
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_168.In(local_iOSShowSummary_System_Boolean);
      
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_168.True)
      {
         Relay_In_351();
      }
      
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_168.False)
      {
         Relay_In_166();
      }
   }
   
   /// <summary>
   /// FB counterpart of Relay_In_163: signal 327 is sent only when local_StaticAdUnit_System_String
   /// equals the FB iOS summary unit.
   /// </summary>
   private void Relay_In_169()
   {
      logic_uScriptCon_CompareString_uScriptCon_CompareString_169.In(local_StaticAdUnit_System_String, local_FBiOSSummary_System_String);
      
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_169.Same)
      {
         Relay_SendSignal_327();
      }
   }
   
   /// <summary>
   /// FB counterpart of Relay_In_168 with the same summary-first order: summary true leads to
   /// Relay_In_348, otherwise Relay_In_173 tests the main flag.
   /// </summary>
   private void Relay_In_171()
   {
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_171.In(local_iOSShowSummary_System_Boolean);
      
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_171.True)
      {
         Relay_In_348();
      }
      
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_171.False)
      {
         Relay_In_173();
      }
   }
   
   /// <summary>
   /// A true main flag leads to Relay_In_345; false ends the chain.
   /// </summary>
   private void Relay_In_173()
   {
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_173.In(local_iOSShowMain_System_Boolean);
      
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_173.True)
      {
         Relay_In_345();
      }
   }

   /// <summary>
   /// Releases the GMA load-pair interstitial and keeps the node's out return in
   /// local_StaticAdUnit_System_String for the later comparisons in Relay_In_163 and Relay_In_169.
   /// </summary>
   private void Relay_In_175()
   {
      System.String logic_uScriptAct_GMA_ReleaseInterstitial_Return_uScriptAct_GMA_ReleaseInterstitial_175 = (System.String)"";
      logic_uScriptAct_GMA_ReleaseInterstitial_uScriptAct_GMA_ReleaseInterstitial_175.In(local_AdMobiOSLoad_System_String, local_AdMobAndLoad_System_String, out logic_uScriptAct_GMA_ReleaseInterstitial_Return_uScriptAct_GMA_ReleaseInterstitial_175);
      // The field is overwritten before Out is checked, so the stored ad unit changes even when
      // the chain does not continue to Relay_In_199.
      local_StaticAdUnit_System_String = logic_uScriptAct_GMA_ReleaseInterstitial_Return_uScriptAct_GMA_ReleaseInterstitial_175;
      
      if (logic_uScriptAct_GMA_ReleaseInterstitial_uScriptAct_GMA_ReleaseInterstitial_175.Out)
      {
         Relay_In_199();
      }
   }
}
