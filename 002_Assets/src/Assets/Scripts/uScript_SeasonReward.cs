/*
 * Turns a season reward into UI changes, stored progress and outgoing signals, using relay methods
 * that each feed one uScript node and then call the next relay when that node's Out, True, False
 * or Same output is set. One chain of boolean checks tries IsCrate1, IsCrate2, IsCrate3, IsCrate4,
 * IsSC, IsHC, IsSCBoost and IsXPBoost in that order, and stops at the first flag that is true.
 * Crate rewards send string signals to VIPPass. Currency and boost rewards add Qty or BoostPercent
 * to persistent data. The relays share local_PrizeTxt_System_String, local_Signal_System_String,
 * local_Percent_System_Single and the cached *_previous object references, so the last relay to
 * write one of these decides what later relays read.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using System.Linq;
using Object=UnityEngine.Object;

public partial class SeasonReward : uScriptLogic
{
   /// <summary>
   /// Writes the current prize text into the PrizeLabel widget. Whatever
   /// local_PrizeTxt_System_String holds when this runs is shown, so Relay_In_127 must store the
   /// Crate1 text before it calls this method.
   /// </summary>
   private void Relay_In_124()
   {
      GameObject local_gameObject_target_p0 = (GameObject)null;
      string local_value_p1 = (string)"";
      // Keeps PrizeLabel_previous in step with PrizeLabel when the reference has changed or events
      // are not registered yet. Only the cached reference changes here; no listeners are attached
      // for the label.
      if (((UnityEngine.Object)PrizeLabel_previous != (UnityEngine.Object)PrizeLabel) || ( !m_RegisteredForEvents))
      {
         PrizeLabel_previous = PrizeLabel;
      }
      local_gameObject_target_p0 = PrizeLabel;
      local_value_p1 = local_PrizeTxt_System_String;
      // This node has no Out check after it, so nothing else runs from this relay once the label
      // is set.
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_124.In(local_gameObject_target_p0, local_value_p1);
   }
   
   /// <summary>
   /// Copies the Crate1 text into the shared prize text and then shows it through Relay_In_124. The
   /// three flags passed to the node are all false, so none of its upper-case, token or space
   /// options are requested.
   /// </summary>
   private void Relay_In_127()
   {
      string local_str_p0 = (string)"";
      bool local_setToUpper_p1 = (bool)false;
      bool local_makeFromToken_p2 = (bool)false;
      bool local_cleanSpaces_p3 = (bool)false;
      System.String local_str_UnityEngine_Object;
      local_str_p0 = local_Crate1Txt_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_127.In(local_str_p0, local_setToUpper_p1, local_makeFromToken_p2, local_cleanSpaces_p3, out local_str_UnityEngine_Object);
      // Stores the node's result in the shared field before Out is tested, so the label relay that
      // follows reads the new text. Any later SetString relay overwrites this value.
      local_PrizeTxt_System_String = (string)local_str_UnityEngine_Object;
      bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_127.Out;
      if (test_0 == true)
      {
         Relay_In_124();
      }
   }
   
   /// <summary>
   /// Same steps as Relay_In_124, using a separate label node instance; Relay_In_130 calls it after
   /// the Crate2 text is stored.
   /// </summary>
   private void Relay_In_129()
   {
      GameObject local_gameObject_target_p0 = (GameObject)null;
      string local_value_p1 = (string)"";
      if (((UnityEngine.Object)PrizeLabel_previous != (UnityEngine.Object)PrizeLabel) || ( !m_RegisteredForEvents))
      {
         PrizeLabel_previous = PrizeLabel;
      }
      local_gameObject_target_p0 = PrizeLabel;
      local_value_p1 = local_PrizeTxt_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_129.In(local_gameObject_target_p0, local_value_p1);
   }
   
   /// <summary>
   /// Crate2 version of Relay_In_127: stores local_Crate2Txt_System_String as the prize text and,
   /// on Out, shows it through Relay_In_129.
   /// </summary>
   private void Relay_In_130()
   {
      string local_str_p0 = (string)"";
      bool local_setToUpper_p1 = (bool)false;
      bool local_makeFromToken_p2 = (bool)false;
      bool local_cleanSpaces_p3 = (bool)false;
      System.String local_str_UnityEngine_Object;
      local_str_p0 = local_Crate2Txt_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_130.In(local_str_p0, local_setToUpper_p1, local_makeFromToken_p2, local_cleanSpaces_p3, out local_str_UnityEngine_Object);
      local_PrizeTxt_System_String = (string)local_str_UnityEngine_Object;
      bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_130.Out;
      if (test_0 == true)
      {
         Relay_In_129();
      }
   }
   
   /// <summary>
   /// Label update for the Crate3 path; it reads the shared prize text set by Relay_In_134 just
   /// before.
   /// </summary>
   private void Relay_In_133()
   {
      GameObject local_gameObject_target_p0 = (GameObject)null;
      string local_value_p1 = (string)"";
      if (((UnityEngine.Object)PrizeLabel_previous != (UnityEngine.Object)PrizeLabel) || ( !m_RegisteredForEvents))
      {
         PrizeLabel_previous = PrizeLabel;
      }
      local_gameObject_target_p0 = PrizeLabel;
      local_value_p1 = local_PrizeTxt_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_133.In(local_gameObject_target_p0, local_value_p1);
   }
   
   /// <summary>
   /// Crate3 version of the copy step: the Crate3 text becomes the prize text, then Relay_In_133
   /// displays it.
   /// </summary>
   private void Relay_In_134()
   {
      string local_str_p0 = (string)"";
      bool local_setToUpper_p1 = (bool)false;
      bool local_makeFromToken_p2 = (bool)false;
      bool local_cleanSpaces_p3 = (bool)false;
      System.String local_str_UnityEngine_Object;
      local_str_p0 = local_Crate3Txt_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_134.In(local_str_p0, local_setToUpper_p1, local_makeFromToken_p2, local_cleanSpaces_p3, out local_str_UnityEngine_Object);
      local_PrizeTxt_System_String = (string)local_str_UnityEngine_Object;
      bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_134.Out;
      if (test_0 == true)
      {
         Relay_In_133();
      }
   }
   
   /// <summary>
   /// Label update for the Crate4 path, run from Relay_In_138 after the Crate4 text is stored.
   /// </summary>
   private void Relay_In_137()
   {
      GameObject local_gameObject_target_p0 = (GameObject)null;
      string local_value_p1 = (string)"";
      if (((UnityEngine.Object)PrizeLabel_previous != (UnityEngine.Object)PrizeLabel) || ( !m_RegisteredForEvents))
      {
         PrizeLabel_previous = PrizeLabel;
      }
      local_gameObject_target_p0 = PrizeLabel;
      local_value_p1 = local_PrizeTxt_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_137.In(local_gameObject_target_p0, local_value_p1);
   }
   
   /// <summary>
   /// Crate4 version of the copy step. All four copy relays write the same shared field, so the
   /// label shows whichever of them ran last.
   /// </summary>
   private void Relay_In_138()
   {
      string local_str_p0 = (string)"";
      bool local_setToUpper_p1 = (bool)false;
      bool local_makeFromToken_p2 = (bool)false;
      bool local_cleanSpaces_p3 = (bool)false;
      System.String local_str_UnityEngine_Object;
      local_str_p0 = local_Crate4Txt_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_138.In(local_str_p0, local_setToUpper_p1, local_makeFromToken_p2, local_cleanSpaces_p3, out local_str_UnityEngine_Object);
      local_PrizeTxt_System_String = (string)local_str_UnityEngine_Object;
      bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_138.Out;
      if (test_0 == true)
      {
         Relay_In_137();
      }
   }
   
   /// <summary>
   /// Tints the widget on owner_Connection_141 with ColorFree. It is the False branch of
   /// Relay_In_149, reached when VIP is false.
   /// </summary>
   private void Relay_In_140()
   {
      GameObject local_gameObject_target_p0 = (GameObject)null;
      // Color.black is only a placeholder; ColorFree replaces it before the node is called.
      Color local_color_p1 = (Color)Color.black;
      local_gameObject_target_p0 = (GameObject)owner_Connection_141;
      local_color_p1 = (Color)ColorFree;
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_140.In(local_gameObject_target_p0, local_color_p1);
   }
   
   /// <summary>
   /// Tints owner_Connection_145 with ColorFreeDark. It is the False branch of Relay_In_154.
   /// </summary>
   private void Relay_In_143()
   {
      GameObject local_gameObject_target_p0 = (GameObject)null;
      Color local_color_p1 = (Color)Color.black;
      local_gameObject_target_p0 = (GameObject)owner_Connection_145;
      local_color_p1 = (Color)ColorFreeDark;
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_143.In(local_gameObject_target_p0, local_color_p1);
   }
   
   /// <summary>
   /// Tints owner_Connection_148 with ColorVIP when VIP is true.
   /// </summary>
   private void Relay_In_147()
   {
      GameObject local_gameObject_target_p0 = (GameObject)null;
      Color local_color_p1 = (Color)Color.black;
      local_gameObject_target_p0 = (GameObject)owner_Connection_148;
      local_color_p1 = (Color)ColorVIP;
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_147.In(local_gameObject_target_p0, local_color_p1);
   }
   
   /// <summary>
   /// Chooses the normal colour scheme from VIP. For example, VIP = true runs Relay_In_147
   /// (ColorVIP) and VIP = false runs Relay_In_140 (ColorFree). The True output is tested first,
   /// then False, each with its own if.
   /// </summary>
   private void Relay_In_149()
   {
      bool local_In_p0 = (bool)false;
      local_In_p0 = VIP;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_149.In(local_In_p0);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_149.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_149.False;
      if (test_0 == true)
      {
         Relay_In_147();
      }
      if (test_1 == true)
      {
         Relay_In_140();
      }
   }
   
   /// <summary>
   /// Tints owner_Connection_153 with ColorVIPDark. It is the True branch of Relay_In_154.
   /// </summary>
   private void Relay_In_151()
   {
      GameObject local_gameObject_target_p0 = (GameObject)null;
      Color local_color_p1 = (Color)Color.black;
      local_gameObject_target_p0 = (GameObject)owner_Connection_153;
      local_color_p1 = (Color)ColorVIPDark;
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_151.In(local_gameObject_target_p0, local_color_p1);
   }
   
   /// <summary>
   /// Dark counterpart of Relay_In_149: VIP true gives ColorVIPDark through Relay_In_151, and VIP
   /// false gives ColorFreeDark through Relay_In_143. It runs at the end of the Check → label path
   /// that starts in Relay_SetActive_157 or Relay_SetInActive_157.
   /// </summary>
   private void Relay_In_154()
   {
      bool local_In_p0 = (bool)false;
      local_In_p0 = VIP;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_154.In(local_In_p0);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_154.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_154.False;
      if (test_0 == true)
      {
         Relay_In_151();
      }
      if (test_1 == true)
      {
         Relay_In_143();
      }
   }
   
   /// <summary>
   /// Shows the Check object. On Out it goes on to Relay_In_158, which refreshes the prize label
   /// and then applies the dark colours.
   /// </summary>
   private void Relay_SetActive_157()
   {
      GameObject local_gameObject_target_p0 = (GameObject)null;
      // Refreshes the cached Check reference in the same way as PrizeLabel_previous. No listeners
      // are involved.
      if (((UnityEngine.Object)Check_previous != (UnityEngine.Object)Check) || ( !m_RegisteredForEvents))
      {
         Check_previous = Check;
      }
      local_gameObject_target_p0 = Check;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_157.SetActive(local_gameObject_target_p0);
      bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_157.Out;
      if (test_0 == true)
      {
         Relay_In_158();
      }
   }
   
   /// <summary>
   /// Hides Check through the same node instance as Relay_SetActive_157 and then follows the same
   /// label → dark-colour path. Only the node entry point (SetInActive instead of SetActive)
   /// differs.
   /// </summary>
   private void Relay_SetInActive_157()
   {
      GameObject local_gameObject_target_p0 = (GameObject)null;
      if (((UnityEngine.Object)Check_previous != (UnityEngine.Object)Check) || ( !m_RegisteredForEvents))
      {
         Check_previous = Check;
      }
      local_gameObject_target_p0 = Check;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_157.SetInActive(local_gameObject_target_p0);
      bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_157.Out;
      if (test_0 == true)
      {
         Relay_In_158();
      }
   }
   
   /// <summary>
   /// Shows the shared prize text on PrizeLabel and, unlike the crate label relays, tests the
   /// node's Out so that the dark colour scheme from Relay_In_154 follows.
   /// </summary>
   private void Relay_In_158()
   {
      GameObject local_gameObject_target_p0 = (GameObject)null;
      string local_value_p1 = (string)"";
      if (((UnityEngine.Object)PrizeLabel_previous != (UnityEngine.Object)PrizeLabel) || ( !m_RegisteredForEvents))
      {
         PrizeLabel_previous = PrizeLabel;
      }
      local_gameObject_target_p0 = PrizeLabel;
      local_value_p1 = local_PrizeTxt_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_158.In(local_gameObject_target_p0, local_value_p1);
      bool test_0 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_158.Out;
      if (test_0 == true)
      {
         Relay_In_154();
      }
   }
   
   /// <summary>
   /// First output of the three-way sequential gate; it continues at Relay_In_418.
   /// </summary>
   private void Relay_Output1_161()
   {
      Relay_In_418();
   }
   
   /// <summary>
   /// Second gate output. Relay_In_91 is also reached from Relay_In_187 when the signal on that
   /// path matches.
   /// </summary>
   private void Relay_Output2_161()
   {
      Relay_In_91();
   }
   
   /// <summary>
   /// Third gate output has no link, so when the gate fires this output nothing else runs.
   /// </summary>
   private void Relay_Output3_161()
   {
   }
   
   /// <summary>
   /// Sends a pulse into the gate node. The gate decides which OutputN relay follows; this method
   /// only forwards the call.
   /// </summary>
   private void Relay_In_161()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_161.In();
   }
   
   /// <summary>
   /// Forwards Interrupt to the same gate node that Relay_In_161 drives.
   /// </summary>
   private void Relay_Interrupt_161()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_161.Interrupt();
   }
   
   /// <summary>
   /// Stores the received signal string in the shared local_Signal_System_String before comparing
   /// it. Relay_OnReceiveSignal_186 writes the same field, so the comparison always uses the most
   /// recently received signal.
   /// </summary>
   private void Relay_OnReceiveSignal_162()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_162;
      Relay_In_165();
   }
   
   /// <summary>
   /// Compares the stored signal with local_166_System_String. Only the Same output is tested, so a
   /// signal that does not match ends here with no effect.
   /// </summary>
   private void Relay_In_165()
   {
      string local_value_p0 = (string)"";
      string local_compareTo_p1 = (string)"";
      local_value_p0 = local_Signal_System_String;
      local_compareTo_p1 = local_166_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_165.In(local_value_p0, local_compareTo_p1);
      bool method_SameResult = logic_uScriptCon_CompareString_uScriptCon_CompareString_165.Same;
      if (method_SameResult == true)
      {
         Relay_In_400();
      }
   }
   
   /// <summary>
   /// Sixth test of the reward chain, reached when IsSC is false. IsHC true adds Qty through
   /// Relay_In_195; false moves on to the IsSCBoost test in Relay_In_181.
   /// </summary>
   private void Relay_In_170()
   {
      bool local_In_p0 = (bool)false;
      local_In_p0 = IsHC;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170.In(local_In_p0);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170.False;
      if (test_0 == true)
      {
         Relay_In_195();
      }
      if (test_1 == true)
      {
         Relay_In_181();
      }
   }
   
   /// <summary>
   /// Second test of the reward chain. IsCrate2 true sends the Crate2 signal to VIPPass through
   /// Relay_SendSignal_216; false moves on to the IsCrate3 test.
   /// </summary>
   private void Relay_In_172()
   {
      bool local_In_p0 = (bool)false;
      local_In_p0 = IsCrate2;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_172.In(local_In_p0);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_172.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_172.False;
      if (test_0 == true)
      {
         Relay_SendSignal_216();
      }
      if (test_1 == true)
      {
         Relay_In_183();
      }
   }
   
   /// <summary>
   /// Start of the reward-type chain. The flags are tested one after another, each test running
   /// only when the one before was false, so the first true flag handles the reward. For example,
   /// IsCrate1 = false and IsCrate2 = true runs Relay_SendSignal_216, and the Crate3 and later
   /// flags are never read.
   /// </summary>
   private void Relay_In_174()
   {
      bool local_In_p0 = (bool)false;
      local_In_p0 = IsCrate1;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_174.In(local_In_p0);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_174.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_174.False;
      if (test_0 == true)
      {
         Relay_SendSignal_212();
      }
      if (test_1 == true)
      {
         Relay_In_172();
      }
   }
   
   /// <summary>
   /// Last test of the chain. Only the True output is handled: when IsXPBoost is also false, none
   /// of the reward actions run.
   /// </summary>
   private void Relay_In_175()
   {
      bool local_In_p0 = (bool)false;
      local_In_p0 = IsXPBoost;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_175.In(local_In_p0);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_175.True;
      if (test_0 == true)
      {
         Relay_In_211();
      }
   }
   
   /// <summary>
   /// Fifth test. IsSC true adds Qty to persistent data through Relay_In_192; false goes to the
   /// IsHC test in Relay_In_170.
   /// </summary>
   private void Relay_In_178()
   {
      bool local_In_p0 = (bool)false;
      local_In_p0 = IsSC;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_178.In(local_In_p0);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_178.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_178.False;
      if (test_0 == true)
      {
         Relay_In_192();
      }
      if (test_1 == true)
      {
         Relay_In_170();
      }
   }
   
   /// <summary>
   /// Fourth test. IsCrate4 true runs Relay_SendSignal_222; false leaves the crate flags and goes
   /// to the currency tests, beginning with IsSC.
   /// </summary>
   private void Relay_In_180()
   {
      bool local_In_p0 = (bool)false;
      local_In_p0 = IsCrate4;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_180.In(local_In_p0);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_180.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_180.False;
      if (test_0 == true)
      {
         Relay_SendSignal_222();
      }
      if (test_1 == true)
      {
         Relay_In_178();
      }
   }
   
   /// <summary>
   /// Seventh test. IsSCBoost true adds BoostPercent through Relay_In_198; false goes to the
   /// IsXPBoost test in Relay_In_175.
   /// </summary>
   private void Relay_In_181()
   {
      bool local_In_p0 = (bool)false;
      local_In_p0 = IsSCBoost;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_181.In(local_In_p0);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_181.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_181.False;
      if (test_0 == true)
      {
         Relay_In_198();
      }
      if (test_1 == true)
      {
         Relay_In_175();
      }
   }
   
   /// <summary>
   /// Third test. IsCrate3 true sends the Crate3 signal through Relay_SendSignal_219; false goes to
   /// the IsCrate4 test in Relay_In_180.
   /// </summary>
   private void Relay_In_183()
   {
      bool local_In_p0 = (bool)false;
      local_In_p0 = IsCrate3;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_183.In(local_In_p0);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_183.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_183.False;
      if (test_0 == true)
      {
         Relay_SendSignal_219();
      }
      if (test_1 == true)
      {
         Relay_In_180();
      }
   }
   
   /// <summary>
   /// Sends local_185_System_String with no target object (the target local is left null). When the
   /// node reports Out, Relay_SendSignal_303 follows.
   /// </summary>
   private void Relay_SendSignal_184()
   {
      GameObject local_gameObject_target_p0 = (GameObject)null;
      string local_value_p1 = (string)"";
      local_value_p1 = local_185_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_184.SendSignal(local_gameObject_target_p0, local_value_p1);
      bool test_0 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_184.Out;
      if (test_0 == true)
      {
         Relay_SendSignal_303();
      }
   }
   
   /// <summary>
   /// Second signal entry point. It overwrites the same shared signal field that
   /// Relay_OnReceiveSignal_162 writes, then compares it in Relay_In_187.
   /// </summary>
   private void Relay_OnReceiveSignal_186()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_186;
      Relay_In_187();
   }
   
   /// <summary>
   /// Matches the stored signal against local_190_System_String. On a match it runs Relay_In_91,
   /// the same step the gate's second output leads to.
   /// </summary>
   private void Relay_In_187()
   {
      string local_value_p0 = (string)"";
      string local_compareTo_p1 = (string)"";
      local_value_p0 = local_Signal_System_String;
      local_compareTo_p1 = local_190_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_187.In(local_value_p0, local_compareTo_p1);
      bool method_SameResult = logic_uScriptCon_CompareString_uScriptCon_CompareString_187.Same;
      if (method_SameResult == true)
      {
         Relay_In_91();
      }
   }
   
   /// <summary>
   /// Adds Qty to the integer stored under key local_193_System_String with class tag "Default",
   /// using 0 as the default value. For example, if Qty = 50 and the node adds to the stored value,
   /// a stored 100 becomes 150. On Out, Relay_SetActive_310 runs; every reward path that writes
   /// persistent data ends there.
   /// </summary>
   private void Relay_In_192()
   {
      string local_Key_p0 = (string)"";
      string local_ClassTag_p1 = (string)"Default";
      PersistentData.DataType local_EvaluationType_p2 = (PersistentData.DataType) PersistentData.DataType.Int ;
      int local_VarValue_p3 = (int)0;
      int local_DefaultValue_p4 = (int)0;
      local_Key_p0 = local_193_System_String;
      local_VarValue_p3 = local_Qty_System_Int32;
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_192.In(local_Key_p0, local_ClassTag_p1, local_EvaluationType_p2, local_VarValue_p3, local_DefaultValue_p4);
      bool test_0 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_192.Out;
      if (test_0 == true)
      {
         Relay_SetActive_310();
      }
   }
   
   /// <summary>
   /// IsHC counterpart of Relay_In_192: the same "Default" class tag and Qty amount, but the key is
   /// local_197_System_String.
   /// </summary>
   private void Relay_In_195()
   {
      string local_Key_p0 = (string)"";
      string local_ClassTag_p1 = (string)"Default";
      PersistentData.DataType local_EvaluationType_p2 = (PersistentData.DataType) PersistentData.DataType.Int ;
      int local_VarValue_p3 = (int)0;
      int local_DefaultValue_p4 = (int)0;
      local_Key_p0 = local_197_System_String;
      local_VarValue_p3 = local_Qty_System_Int32;
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_195.In(local_Key_p0, local_ClassTag_p1, local_EvaluationType_p2, local_VarValue_p3, local_DefaultValue_p4);
      bool test_0 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_195.Out;
      if (test_0 == true)
      {
         Relay_SetActive_310();
      }
   }
   
   /// <summary>
   /// Adds BoostPercent as a float under key local_199_System_String. Unlike the Qty relays, it
   /// uses the class tag "SeasonReward", so it reads and writes a different group of stored values
   /// from the "Default" keys.
   /// </summary>
   private void Relay_In_198()
   {
      string local_Key_p0 = (string)"";
      string local_ClassTag_p1 = (string)"SeasonReward";
      // Every persistent-data relay in this class passes DataType.Int as the evaluation type,
      // including the float ones.
      PersistentData.DataType local_EvaluationType_p2 = (PersistentData.DataType) PersistentData.DataType.Int ;
      float local_VarValue_p3 = (float)0;
      float local_DefaultValue_p4 = (float)0;
      local_Key_p0 = local_199_System_String;
      local_VarValue_p3 = BoostPercent;
      logic_uScriptAct_AddToPersistentDataFloat_uScriptAct_AddToPersistentDataFloat_198.In(local_Key_p0, local_ClassTag_p1, local_EvaluationType_p2, local_VarValue_p3, local_DefaultValue_p4);
      bool test_0 = logic_uScriptAct_AddToPersistentDataFloat_uScriptAct_AddToPersistentDataFloat_198.Out;
      if (test_0 == true)
      {
         Relay_SetActive_310();
      }
   }
   
   /// <summary>
   /// Turns the BoostPercent fraction into a percentage for display by passing it to the multiply
   /// node with 100. For example, if BoostPercent = 0.25, the stored local_Percent_System_Single
   /// becomes 25 before Relay_In_60 runs.
   /// </summary>
   private void Relay_In_201()
   {
      float local_Value_p0 = (float)0;
      float local_Value_p1 = (float)100;
      float local_Percent_p2 = (float)0;
      local_Value_p0 = BoostPercent;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_201.In(local_Value_p0, local_Value_p1, out local_Percent_p2);
      // The result is written to a field shared with Relay_In_207, so whichever of the two ran
      // last decides the percentage that later relays read.
      local_Percent_System_Single = (System.Single)local_Percent_p2;
      bool test_0 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_201.Out;
      if (test_0 == true)
      {
         Relay_In_60();
      }
   }
   
   /// <summary>
   /// Same ×100 step as Relay_In_201, using its own node instance; it continues to Relay_In_80
   /// instead of Relay_In_60.
   /// </summary>
   private void Relay_In_207()
   {
      float local_Value_p0 = (float)0;
      float local_Value_p1 = (float)100;
      float local_Percent_p2 = (float)0;
      local_Value_p0 = BoostPercent;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_207.In(local_Value_p0, local_Value_p1, out local_Percent_p2);
      local_Percent_System_Single = (System.Single)local_Percent_p2;
      bool test_0 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_207.Out;
      if (test_0 == true)
      {
         Relay_In_80();
      }
   }
   
   /// <summary>
   /// XP-boost counterpart of Relay_In_198: it adds BoostPercent under key local_209_System_String
   /// with the "SeasonReward" class tag, then runs Relay_SetActive_310 on Out.
   /// </summary>
   private void Relay_In_211()
   {
      string local_Key_p0 = (string)"";
      string local_ClassTag_p1 = (string)"SeasonReward";
      PersistentData.DataType local_EvaluationType_p2 = (PersistentData.DataType) PersistentData.DataType.Int ;
      float local_VarValue_p3 = (float)0;
      float local_DefaultValue_p4 = (float)0;
      local_Key_p0 = local_209_System_String;
      local_VarValue_p3 = BoostPercent;
      logic_uScriptAct_AddToPersistentDataFloat_uScriptAct_AddToPersistentDataFloat_211.In(local_Key_p0, local_ClassTag_p1, local_EvaluationType_p2, local_VarValue_p3, local_DefaultValue_p4);
      bool test_0 = logic_uScriptAct_AddToPersistentDataFloat_uScriptAct_AddToPersistentDataFloat_211.Out;
      if (test_0 == true)
      {
         Relay_SetActive_310();
      }
   }
   
   /// <summary>
   /// Crate1 reward: makes sure this graph listens to persistent-data events on VIPPass, then sends
   /// it the strings local_213_System_String and local_214_System_String. On Out, Relay_In_224
   /// runs, which is also where the Crate2 and Crate3 paths go next.
   /// </summary>
   private void Relay_SendSignal_212()
   {
      GameObject local_gameObject_target_p0 = (GameObject)null;
      string local_value_p1 = (string)"";
      string local_value_p2 = (string)"";
      // Rewires listeners only when VIPPass has changed since the last time or events are not
      // registered yet. If neither holds, the existing subscriptions stay as they are.
      if (((UnityEngine.Object)VIPPass_previous != (UnityEngine.Object)VIPPass) || ( !m_RegisteredForEvents))
      {
         // Unsubscribes the handlers for event groups 94 (int listener) and 296 (bool listener)
         // from the previous object first. Without this, an old VIPPass would keep calling this
         // graph, and a second pass over the same object would add each handler twice.
         if (null != VIPPass_previous)
         {
            {
               uScript_PersistentDataListenerInt component = VIPPass_previous.GetComponent<uScript_PersistentDataListenerInt>();
               if (null != component)
               {
                  component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_94);
                  component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_94);
                  component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_94);
                  component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_94);
               }
            }
            {
               uScript_PersistentDataListenerBool component = VIPPass_previous.GetComponent<uScript_PersistentDataListenerBool>();
               if (null != component)
               {
                  component.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_296);
                  component.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_296);
                  component.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_296);
                  component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_296);
               }
            }
         }
         // The cache is updated before subscribing, so the next call compares against the object
         // that now holds the handlers.
         VIPPass_previous = VIPPass;
         if (null != VIPPass)
         {
            {
               // Uses the object's existing int listener or adds one, so VIPPass ends up with
               // listener components and this graph's handlers attached to them.
               uScript_PersistentDataListenerInt listener = VIPPass.GetComponent<uScript_PersistentDataListenerInt>();
               if (null == listener)
               {
                  listener = VIPPass.AddComponent<uScript_PersistentDataListenerInt>();
               }
               if (null != listener)
               {
                  listener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_94);
                  listener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_94);
                  listener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_94);
                  listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_94);
               }
            }
            {
               // Same get-or-add step for the bool listener, which raises the events handled by
               // the 296 handlers.
               uScript_PersistentDataListenerBool listener = VIPPass.GetComponent<uScript_PersistentDataListenerBool>();
               if (null == listener)
               {
                  listener = VIPPass.AddComponent<uScript_PersistentDataListenerBool>();
               }
               if (null != listener)
               {
                  listener.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_296);
                  listener.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_296);
                  listener.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_296);
                  listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_296);
               }
            }
         }
      }
      // The signal goes to VIPPass even when the rewiring block was skipped. If VIPPass is null,
      // the node is still called with a null target.
      local_gameObject_target_p0 = VIPPass;
      local_value_p1 = local_213_System_String;
      local_value_p2 = local_214_System_String;
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_212.SendSignal(local_gameObject_target_p0, local_value_p1, local_value_p2);
      bool test_0 = logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_212.Out;
      if (test_0 == true)
      {
         Relay_In_224();
      }
   }
   
   /// <summary>
   /// Crate2 reward: performs the same VIPPass listener rewiring as Relay_SendSignal_212, then
   /// sends a different pair of strings and continues to Relay_In_224.
   /// </summary>
   private void Relay_SendSignal_216()
   {
      GameObject local_gameObject_target_p0 = (GameObject)null;
      string local_value_p1 = (string)"";
      string local_value_p2 = (string)"";
      // Same guard as in Relay_SendSignal_212. VIPPass_previous is shared by all three crate
      // relays, so wiring done by one of them counts for the others.
      if (((UnityEngine.Object)VIPPass_previous != (UnityEngine.Object)VIPPass) || ( !m_RegisteredForEvents))
      {
         if (null != VIPPass_previous)
         {
            {
               uScript_PersistentDataListenerInt component = VIPPass_previous.GetComponent<uScript_PersistentDataListenerInt>();
               if (null != component)
               {
                  component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_94);
                  component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_94);
                  component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_94);
                  component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_94);
               }
            }
            {
               uScript_PersistentDataListenerBool component = VIPPass_previous.GetComponent<uScript_PersistentDataListenerBool>();
               if (null != component)
               {
                  component.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_296);
                  component.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_296);
                  component.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_296);
                  component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_296);
               }
            }
         }
         VIPPass_previous = VIPPass;
         if (null != VIPPass)
         {
            {
               uScript_PersistentDataListenerInt listener = VIPPass.GetComponent<uScript_PersistentDataListenerInt>();
               if (null == listener)
               {
                  listener = VIPPass.AddComponent<uScript_PersistentDataListenerInt>();
               }
               if (null != listener)
               {
                  listener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_94);
                  listener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_94);
                  listener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_94);
                  listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_94);
               }
            }
            {
               uScript_PersistentDataListenerBool listener = VIPPass.GetComponent<uScript_PersistentDataListenerBool>();
               if (null == listener)
               {
                  listener = VIPPass.AddComponent<uScript_PersistentDataListenerBool>();
               }
               if (null != listener)
               {
                  listener.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_296);
                  listener.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_296);
                  listener.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_296);
                  listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_296);
               }
            }
         }
      }
      local_gameObject_target_p0 = VIPPass;
      local_value_p1 = local_217_System_String;
      // The second string comes from local_215_System_String and the first from
      // local_217_System_String. The pair is not in numeric order, so keep this mapping if the
      // node fields are renamed.
      local_value_p2 = local_215_System_String;
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_216.SendSignal(local_gameObject_target_p0, local_value_p1, local_value_p2);
      bool test_0 = logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_216.Out;
      if (test_0 == true)
      {
         Relay_In_224();
      }
   }
   
   /// <summary>
   /// Crate3 reward: the same listener rewiring, then sends local_220_System_String and
   /// local_218_System_String to VIPPass.
   /// </summary>
   private void Relay_SendSignal_219()
   {
      GameObject local_gameObject_target_p0 = (GameObject)null;
      string local_value_p1 = (string)"";
      string local_value_p2 = (string)"";
      if (((UnityEngine.Object)VIPPass_previous != (UnityEngine.Object)VIPPass) || ( !m_RegisteredForEvents))
      {
         if (null != VIPPass_previous)
         {
            {
               uScript_PersistentDataListenerInt component = VIPPass_previous.GetComponent<uScript_PersistentDataListenerInt>();
               if (null != component)
               {
                  component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_94);
                  component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_94);
                  component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_94);
                  component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_94);
               }
            }
            {
               uScript_PersistentDataListenerBool component = VIPPass_previous.GetComponent<uScript_PersistentDataListenerBool>();
               if (null != component)
               {
                  component.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_296);
                  component.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_296);
                  component.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_296);
                  component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_296);
               }
            }
         }
         VIPPass_previous = VIPPass;
         // Subscribing is skipped entirely when VIPPass is null; handlers are then only removed
         // from the previous object.
         if (null != VIPPass)
         {
            {
               uScript_PersistentDataListenerInt listener = VIPPass.GetComponent<uScript_PersistentDataListenerInt>();
               if (null == listener)
               {
                  listener = VIPPass.AddComponent<uScript_PersistentDataListenerInt>();
               }
               if (null != listener)
               {
                  listener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_94);
                  listener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_94);
                  listener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_94);
                  listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_94);
               }
            }
            {
               uScript_PersistentDataListenerBool listener = VIPPass.GetComponent<uScript_PersistentDataListenerBool>();
               if (null == listener)
               {
                  listener = VIPPass.AddComponent<uScript_PersistentDataListenerBool>();
               }
               if (null != listener)
               {
                  listener.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_296);
                  listener.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_296);
                  listener.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_296);
                  listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_296);
               }
            }
         }
      }
      local_gameObject_target_p0 = VIPPass;
      local_value_p1 = local_220_System_String;
      local_value_p2 = local_218_System_String;
      // Out leads to Relay_In_224, so all three crate relays shown here continue at the same step
      // after their signal.
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_219.SendSignal(local_gameObject_target_p0, local_value_p1, local_value_p2);
      bool test_0 = logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_219.Out;
      if (test_0 == true)
      {
         Relay_In_224();
      }
   }
}
