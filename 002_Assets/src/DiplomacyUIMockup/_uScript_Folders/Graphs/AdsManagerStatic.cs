using System;
using System.Collections.Generic;
using IEnumerator = System.Collections.IEnumerator;
using UnityEngine;

public partial class AdsManagerStatic : uScriptLogic
{
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   private bool m_RegisteredForEvents;

   public GameObject AdEventListener;
   private GameObject AdEventListener_previous;
   public GameObject InputBlocker;
   private GameObject InputBlocker_previous;

   private int local_514_System_Int32;
   private int local_ACPlacement_System_Int32;
   private int local_ALPlacement_System_Int32;
   private GameObject local_EventListener_UnityEngine_GameObject;
   private GameObject local_EventListener_UnityEngine_GameObject_previous;
   private bool local_iOSShowMain_System_Boolean;
   private bool local_iOSShowSummary_System_Boolean;
   private bool local_MainMenuAd_System_Boolean;
   private RuntimePlatform local_Platform_UnityEngine_RuntimePlatform;
   private bool local_ReducedAdsSupport_System_Boolean;
   private int local_SSPlacement_System_Int32;
   private bool local_SummaryAd_System_Boolean;
   private bool local_SupersonicMediation_System_Boolean;
   private int local_UAPlacement_System_Int32;
   private int local_VunPlacement_System_Int32;

   private GameObject owner_Connection_187;
   private GameObject owner_Connection_231;
   private GameObject owner_Connection_237;
   private GameObject owner_Connection_478;
   private GameObject owner_Connection_479;
   private GameObject owner_Connection_480;
   private GameObject owner_Connection_549;
   private GameObject owner_Connection_550;
   private GameObject owner_Connection_551;
   private GameObject owner_Connection_552;
   private GameObject owner_Connection_553;
   private GameObject owner_Connection_554;
   private GameObject owner_Connection_555;
   private GameObject owner_Connection_556;
   private GameObject owner_Connection_557;
   private GameObject owner_Connection_558;
   private GameObject owner_Connection_559;
   private GameObject owner_Connection_560;
   private GameObject owner_Connection_573;
   private GameObject owner_Connection_786;
   private GameObject owner_Connection_787;
   private GameObject owner_Connection_793;
   private GameObject owner_Connection_829;
   private GameObject owner_Connection_845;
   private GameObject owner_Connection_849;
   private GameObject owner_Connection_866;
   private GameObject owner_Connection_871;
   private GameObject owner_Connection_876;

   private bool logic_uScriptAct_Delay_DrivenDelay_27;
   private bool logic_uScriptAct_Delay_DrivenDelay_28;
   private bool logic_uScriptAct_Delay_DrivenDelay_29;
   private bool logic_uScriptAct_Delay_DrivenDelay_37;
   private bool logic_uScriptAct_Delay_DrivenDelay_40;
   private bool logic_uScriptAct_Delay_DrivenDelay_51;
   private bool logic_uScriptAct_Delay_DrivenDelay_61;
   private bool logic_uScriptAct_Delay_DrivenDelay_70;
   private bool logic_uScriptAct_Delay_DrivenDelay_76;
   private bool logic_uScriptAct_Delay_DrivenDelay_106;
   private bool logic_uScriptAct_Delay_DrivenDelay_108;
   private bool logic_uScriptAct_Delay_DrivenDelay_113;
   private bool logic_uScriptAct_Delay_DrivenDelay_466;
   private bool logic_uScriptAct_Delay_DrivenDelay_468;
   private bool logic_uScriptAct_Delay_DrivenDelay_477;
   private bool logic_uScriptAct_Delay_DrivenDelay_766;
   private bool logic_uScriptAct_Delay_DrivenDelay_772;
   private bool logic_uScriptAct_Delay_DrivenDelay_785;
   private bool logic_uScriptAct_Delay_DrivenDelay_824;
   private bool logic_uScriptAct_Delay_DrivenDelay_832;
   private bool logic_uScriptAct_Delay_DrivenDelay_858;
   private bool logic_uScriptAct_Delay_DrivenDelay_865;
   private bool logic_uScriptAct_Delay_DrivenDelay_881;
   private bool logic_uScriptAct_Delay_DrivenDelay_894;
   private bool logic_uScriptAct_Delay_DrivenDelay_1014;
   private bool logic_uScriptAct_Delay_DrivenDelay_1028;
   private bool logic_uScriptAct_Delay_DrivenDelay_1029;
}
