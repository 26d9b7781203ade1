/*
 * Runs part of a crate prize menu as a chain of relay methods. Each relay copies shared fields
 * into locals, calls one logic node, copies the node's output back into a field and, when the
 * node's output flag is set, calls the next relay. One chain reads a duplicate reward amount from
 * persistent data and, when it is not 0, builds a DupeLabel text from two localized strings and
 * that amount. Another reads two persistent booleans to choose a PartsFG colour or call
 * SetInActive on PartsSlider. A third reads owned, new and goal part counts, divides owned and new
 * by goal for the slider, writes an owned/goal label and animates the slider and a count. Data
 * moves through fields such as local_DupeReward_System_Int32 and local_SldrStart_System_Single, so
 * each relay depends on the earlier relays in its chain having already run.
 */
using UnityEngine;

public partial class CratePrizeMenuSystem : uScriptLogic
{
   /// <summary>
   /// Calls TurnOn on the collider-toggle node for PrizeClosed, after making sure both
   /// tweener-finished handlers are attached to PrizeClosed. It continues to Relay_In_19 only when
   /// the node sets Out.
   /// </summary>
   private void Relay_TurnOn_141()
   {
      // The three false flags are fixed arguments, the same in all three PrizeClosed relays. Only
      // the GameObject comes from a field.
      GameObject local_92_UnityEngine_GameObject = null;
      bool local_96_System_Boolean = (bool) false;
      bool local_97_System_Boolean = (bool) false;
      bool local_98_System_Boolean = (bool) false;

      // Rebinds when PrizeClosed has been swapped since the last call, or whenever
      // m_RegisteredForEvents is false. This method never sets that flag, so while it is false the
      // block runs on every call.
      if ( PrizeClosed_previous != PrizeClosed || m_RegisteredForEvents == false )
      {
         //cleanup previous event receiver
         if ( null != PrizeClosed_previous )
         {
            // Handlers come off the old object first, so a replaced PrizeClosed stops reporting
            // its tweens to this graph. When PrizeClosed is unchanged, PrizeClosed_previous is the
            // same object, so this removal takes off the earlier attachment before the same
            // handler is added again below, keeping it from piling up on repeated calls.
            uScript_NGUI_UITweener component = PrizeClosed_previous.GetComponent<uScript_NGUI_UITweener>();
            if ( null != component )
            {
               component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_6;
            }
            // The second lookup returns the same component as the first, so both handlers are
            // removed from one tweener.
            component = PrizeClosed_previous.GetComponent<uScript_NGUI_UITweener>();
            if ( null != component )
            {
               component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_22;
            }
         }

         //setup new event receiver
         PrizeClosed_previous = PrizeClosed;
         // PrizeClosed_previous now holds the current object, even when that object is null. In
         // the null case no handlers are attached, and any later non-null PrizeClosed differs from
         // the stored null and triggers a rebind.
         if ( null != PrizeClosed )
         {
            uScript_NGUI_UITweener component = PrizeClosed.GetComponent<uScript_NGUI_UITweener>();
            // A tweener is added when none exists, so the handlers always have an event to attach
            // to. The lookup at the next block finds this same component, so both handlers end up
            // on one tweener.
            if ( null == component )
            {
               component = PrizeClosed.AddComponent<uScript_NGUI_UITweener>();
            }
            if ( null != component )
            {
               component.TweenerFinishedEvent += Instance_TweenerFinishedEvent_6;
            }
            component = PrizeClosed.GetComponent<uScript_NGUI_UITweener>();
            if ( null == component )
            {
               component = PrizeClosed.AddComponent<uScript_NGUI_UITweener>();
            }
            if ( null != component )
            {
               // Handler 22 is attached after handler 6 on the same event. Both stay attached
               // until a later rebind removes them.
               component.TweenerFinishedEvent += Instance_TweenerFinishedEvent_22;
            }
         }
      }
      // The node is called after the rebinding whether or not PrizeClosed is null. What happens
      // with a null object is left to the node.
      local_92_UnityEngine_GameObject = PrizeClosed;
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_141.TurnOn( local_92_UnityEngine_GameObject, local_96_System_Boolean, local_97_System_Boolean, local_98_System_Boolean );
      // Relay_In_19 runs only when the node sets Out.
      if ( logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_141.Out )
      {
         Relay_In_19();
      }
   }

   /// <summary>
   /// Same rebinding as Relay_TurnOn_141, then calls TurnOff with the same fixed arguments. A set
   /// Out flag leads to Relay_In_19, just as for TurnOn.
   /// </summary>
   private void Relay_TurnOff_141()
   {
      GameObject local_92_UnityEngine_GameObject = null;
      bool local_96_System_Boolean = (bool) false;
      bool local_97_System_Boolean = (bool) false;
      bool local_98_System_Boolean = (bool) false;

      // Any change to this rebinding must be copied to the TurnOn and Toggle relays. All three
      // share PrizeClosed_previous, and if they differed, which handlers are attached would depend
      // on which relay ran first.
      if ( PrizeClosed_previous != PrizeClosed || m_RegisteredForEvents == false )
      {
         //cleanup previous event receiver
         if ( null != PrizeClosed_previous )
         {
            uScript_NGUI_UITweener component = PrizeClosed_previous.GetComponent<uScript_NGUI_UITweener>();
            if ( null != component )
            {
               component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_6;
            }
            component = PrizeClosed_previous.GetComponent<uScript_NGUI_UITweener>();
            if ( null != component )
            {
               component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_22;
            }
         }

         //setup new event receiver
         PrizeClosed_previous = PrizeClosed;
         if ( null != PrizeClosed )
         {
            uScript_NGUI_UITweener component = PrizeClosed.GetComponent<uScript_NGUI_UITweener>();
            if ( null == component )
            {
               component = PrizeClosed.AddComponent<uScript_NGUI_UITweener>();
            }
            if ( null != component )
            {
               component.TweenerFinishedEvent += Instance_TweenerFinishedEvent_6;
            }
            component = PrizeClosed.GetComponent<uScript_NGUI_UITweener>();
            if ( null == component )
            {
               component = PrizeClosed.AddComponent<uScript_NGUI_UITweener>();
            }
            if ( null != component )
            {
               component.TweenerFinishedEvent += Instance_TweenerFinishedEvent_22;
            }
         }
      }
      local_92_UnityEngine_GameObject = PrizeClosed;
      // Only the node entry point differs from Relay_TurnOn_141. The GameObject and the three
      // false flags are the same.
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_141.TurnOff( local_92_UnityEngine_GameObject, local_96_System_Boolean, local_97_System_Boolean, local_98_System_Boolean );
      if ( logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_141.Out )
      {
         Relay_In_19();
      }
   }

   /// <summary>
   /// Toggle entry of the same collider node, with the same handler rebinding as the other two
   /// PrizeClosed relays and the same exit to Relay_In_19.
   /// </summary>
   private void Relay_Toggle_141()
   {
      GameObject local_92_UnityEngine_GameObject = null;
      bool local_96_System_Boolean = (bool) false;
      bool local_97_System_Boolean = (bool) false;
      bool local_98_System_Boolean = (bool) false;

      // Same condition and removal-before-adding order as in Relay_TurnOn_141, for the same
      // reason.
      if ( PrizeClosed_previous != PrizeClosed || m_RegisteredForEvents == false )
      {
         //cleanup previous event receiver
         if ( null != PrizeClosed_previous )
         {
            uScript_NGUI_UITweener component = PrizeClosed_previous.GetComponent<uScript_NGUI_UITweener>();
            if ( null != component )
            {
               component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_6;
            }
            component = PrizeClosed_previous.GetComponent<uScript_NGUI_UITweener>();
            if ( null != component )
            {
               component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_22;
            }
         }

         //setup new event receiver
         PrizeClosed_previous = PrizeClosed;
         if ( null != PrizeClosed )
         {
            uScript_NGUI_UITweener component = PrizeClosed.GetComponent<uScript_NGUI_UITweener>();
            if ( null == component )
            {
               component = PrizeClosed.AddComponent<uScript_NGUI_UITweener>();
            }
            if ( null != component )
            {
               component.TweenerFinishedEvent += Instance_TweenerFinishedEvent_6;
            }
            component = PrizeClosed.GetComponent<uScript_NGUI_UITweener>();
            if ( null == component )
            {
               component = PrizeClosed.AddComponent<uScript_NGUI_UITweener>();
            }
            if ( null != component )
            {
               component.TweenerFinishedEvent += Instance_TweenerFinishedEvent_22;
            }
         }
      }
      local_92_UnityEngine_GameObject = PrizeClosed;
      // Called with the same object and flags as TurnOn and TurnOff.
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_141.Toggle( local_92_UnityEngine_GameObject, local_96_System_Boolean, local_97_System_Boolean, local_98_System_Boolean );
      if ( logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_141.Out )
      {
         Relay_In_19();
      }
   }

   /// <summary>
   /// Writes the string held in local_146_System_String, which is string.Empty here, to DupeLabel's
   /// label. It then continues to Relay_SetActive_99 when the label node sets Out.
   /// </summary>
   private void Relay_In_144()
   {
      GameObject local_143_UnityEngine_GameObject = null;
      string local_146_System_String = string.Empty;

      // No events are bound to DupeLabel, so this check only keeps DupeLabel_previous current.
      if ( DupeLabel_previous != DupeLabel || m_RegisteredForEvents == false )
      {
         DupeLabel_previous = DupeLabel;
      }
      local_143_UnityEngine_GameObject = DupeLabel;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_144.In( local_143_UnityEngine_GameObject, local_146_System_String );
      if ( logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_144.Out )
      {
         Relay_SetActive_99();
      }
   }

   /// <summary>
   /// Reads an integer from persistent data and stores it in local_DupeReward_System_Int32. The
   /// node receives local_145_System_String, the literal "Default", DataType.INT and 0. The chain
   /// then goes on to the zero test in Relay_In_148.
   /// </summary>
   private void Relay_In_147()
   {
      string local_147_System_String = string.Empty;
      string local_150_System_String = (string) "Default";
      PersistentData.DataType local_148_PersistentData_DataType = (PersistentData.DataType) PersistentData.DataType.INT;
      int local_151_System_Int32 = (int) 0;
      int local_163_System_Int32 = (int) 0;

      local_147_System_String = local_145_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_147.In( local_147_System_String, local_150_System_String, local_148_PersistentData_DataType, local_151_System_Int32, out local_163_System_Int32 );
      // The output is copied to the field before Out is tested, so the field is updated even when
      // the node does not signal Out.
      local_DupeReward_System_Int32 = local_163_System_Int32;
      if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_147.Out )
      {
         Relay_In_148();
      }
   }

   /// <summary>
   /// Compares DupeReward with the literal 0. An equal result goes to Relay_In_255, and a different
   /// one starts the DupeLabel chain at Relay_In_158. For example, a reward of 25 gives NotEqualTo
   /// and the label gets built, while a reward of 0 skips it.
   /// </summary>
   private void Relay_In_148()
   {
      int local_DupeReward_System_Int322_p1 = (int) 0;
      int local_149_System_Int322_p2 = (int) 0;

      local_DupeReward_System_Int322_p1 = local_DupeReward_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_148.In( local_DupeReward_System_Int322_p1, local_149_System_Int322_p2 );
      bool local_170_System_Boolean = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_148.EqualTo;
      bool local_169_System_Boolean = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_148.NotEqualTo;
      // Each flag is tested on its own, so which branches run depends only on the flags the
      // comparison node sets.
      if ( local_170_System_Boolean )
      {
         Relay_In_255();
      }
      if ( local_169_System_Boolean )
      {
         Relay_In_158();
      }
   }

   /// <summary>
   /// Last step of the reward-label chain. It writes local_167_System_String, built by
   /// Relay_In_165, into DupeLabel, and no relay follows it.
   /// </summary>
   private void Relay_In_150()
   {
      GameObject local_143_UnityEngine_GameObject = null;
      string local_150_System_String = string.Empty;

      if ( DupeLabel_previous != DupeLabel || m_RegisteredForEvents == false )
      {
         DupeLabel_previous = DupeLabel;
      }
      local_143_UnityEngine_GameObject = DupeLabel;
      local_150_System_String = local_167_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_150.In( local_143_UnityEngine_GameObject, local_150_System_String );
   }

   /// <summary>
   /// First join. It passes local_DupeTxt_System_String and the field local_153_System_String to
   /// the concatenate node with a two-space separator argument. The result is stored in
   /// local_154_System_String for Relay_In_155.
   /// </summary>
   private void Relay_In_152()
   {
      object[] local_153_System_Object = null;
      object[] local_153_System_Object1 = null;
      string local_155_System_String = (string) "  ";
      string local_152_System_String = string.Empty;
      {
         int index, count;
         count = 1;
         index = 0;
         // The arrays start null, so Array.Resize creates a new one-element array. Each argument
         // array holds exactly one value at index 0.
         if ( local_153_System_Object == null || local_153_System_Object.Length < count )
         {
            System.Array.Resize<object>( ref local_153_System_Object, count );
         }
         local_153_System_Object[index] = local_DupeTxt_System_String;

         count = 1;
         index = 0;
         if ( local_153_System_Object1 == null || local_153_System_Object1.Length < count )
         {
            System.Array.Resize<object>( ref local_153_System_Object1, count );
         }
         // local_153_System_String is a field and has nothing to do with the local arrays named
         // local_153_System_Object.
         local_153_System_Object1[index] = local_153_System_String;
      }
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_152.In( local_153_System_Object, local_153_System_Object1, local_155_System_String, ref local_152_System_String );
      local_154_System_String = local_152_System_String;
      if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_152.Out )
      {
         Relay_In_155();
      }
   }

   /// <summary>
   /// Second join. It combines the text from Relay_In_152 with DupeReward, using an empty separator
   /// argument, and stores the result in local_157_System_String.
   /// </summary>
   private void Relay_In_155()
   {
      object[] local_156_System_Object = null;
      object[] local_156_System_Object1 = null;
      string local_158_System_String = (string) string.Empty;
      string local_155_System_String = string.Empty;
      {
         int index, count;
         count = 1;
         index = 0;
         if ( local_156_System_Object == null || local_156_System_Object.Length < count )
         {
            System.Array.Resize<object>( ref local_156_System_Object, count );
         }
         local_156_System_Object[index] = local_154_System_String;

         count = 1;
         index = 0;
         if ( local_156_System_Object1 == null || local_156_System_Object1.Length < count )
         {
            System.Array.Resize<object>( ref local_156_System_Object1, count );
         }
         // The int is boxed into the object array. Turning it into text is left to the concatenate
         // node.
         local_156_System_Object1[index] = (object) local_DupeReward_System_Int32;
      }
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_155.In( local_156_System_Object, local_156_System_Object1, local_158_System_String, ref local_155_System_String );
      local_157_System_String = local_155_System_String;
      if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_155.Out )
      {
         Relay_In_165();
      }
   }

   /// <summary>
   /// Gets the localized string for the single entry in local_159_System_String and stores it in
   /// local_DupeTxt_System_String. This starts the label chain, which runs in the order 158, 161,
   /// 152, 155, 165, 150.
   /// </summary>
   private void Relay_In_158()
   {
      string[] local_160_System_String = null;
      string local_158_System_String = string.Empty;
      string[] local_177_System_String_OutArray = null;
      {
         int index, count;
         count = 1;
         index = 0;
         if ( local_160_System_String == null || local_160_System_String.Length < count )
         {
            System.Array.Resize<string>( ref local_160_System_String, count );
         }
         local_160_System_String[index] = local_159_System_String;

         // The out array starts as an empty array instead of null. Because it is an out argument,
         // the node must assign it before returning.
         if ( local_177_System_String_OutArray == null )
         {
            System.Array.Resize<string>( ref local_177_System_String_OutArray, 0 );
         }
      }
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_158.In( local_160_System_String, out local_158_System_String, out local_177_System_String_OutArray );
      // DupeTxt is copied before Out is tested, and is read later by Relay_In_152.
      local_DupeTxt_System_String = local_158_System_String;
      if ( logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_158.Out )
      {
         Relay_In_161();
      }
   }

   /// <summary>
   /// Same lookup for local_162_System_String, stored in local_CoinTxt_System_String. CoinTxt is
   /// only read in Relay_In_165, so this relay must run before that join, and the chain order
   /// guarantees it.
   /// </summary>
   private void Relay_In_161()
   {
      string[] local_163_System_String = null;
      string local_161_System_String = string.Empty;
      string[] local_178_System_String_OutArray = null;
      {
         int index, count;
         count = 1;
         index = 0;
         if ( local_163_System_String == null || local_163_System_String.Length < count )
         {
            System.Array.Resize<string>( ref local_163_System_String, count );
         }
         local_163_System_String[index] = local_162_System_String;

         if ( local_178_System_String_OutArray == null )
         {
            System.Array.Resize<string>( ref local_178_System_String_OutArray, 0 );
         }
      }
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_161.In( local_163_System_String, out local_161_System_String, out local_178_System_String_OutArray );
      local_CoinTxt_System_String = local_161_System_String;
      if ( logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_161.Out )
      {
         Relay_In_152();
      }
   }

   /// <summary>
   /// Third join. It combines local_157_System_String with CoinTxt using a single-space separator
   /// argument, and the result goes to local_167_System_String for Relay_In_150. Through the chain,
   /// the order is DupeTxt, then the reward, then CoinTxt.
   /// </summary>
   private void Relay_In_165()
   {
      object[] local_167_System_Object = null;
      object[] local_167_System_Object1 = null;
      string local_169_System_String = (string) " ";
      string local_165_System_String = string.Empty;
      {
         int index, count;
         count = 1;
         index = 0;
         if ( local_167_System_Object == null || local_167_System_Object.Length < count )
         {
            System.Array.Resize<object>( ref local_167_System_Object, count );
         }
         local_167_System_Object[index] = local_157_System_String;

         count = 1;
         index = 0;
         if ( local_167_System_Object1 == null || local_167_System_Object1.Length < count )
         {
            System.Array.Resize<object>( ref local_167_System_Object1, count );
         }
         local_167_System_Object1[index] = local_CoinTxt_System_String;
      }
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_165.In( local_167_System_Object, local_167_System_Object1, local_169_System_String, ref local_165_System_String );
      local_167_System_String = local_165_System_String;
      if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_165.Out )
      {
         Relay_In_150();
      }
   }

   /// <summary>
   /// Reads a persistent boolean using local_170_System_String and stores it in
   /// local_171_System_Boolean for the test in Relay_In_177. This is the first step in choosing how
   /// PartsFG and PartsSlider are shown.
   /// </summary>
   private void Relay_In_169()
   {
      string local_169_System_String = string.Empty;
      string local_175_System_String = (string) "Default";
      PersistentData.DataType local_172_PersistentData_DataType = (PersistentData.DataType) PersistentData.DataType.INT;
      bool local_176_System_Boolean = (bool) false;
      bool local_199_System_Boolean = (bool) false;

      local_169_System_String = local_170_System_String;
      // local_199 is passed by ref and copied to the field right after the call, so the field
      // takes whatever the node leaves there, even when Out is not set.
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_169.In( local_169_System_String, local_175_System_String, local_172_PersistentData_DataType, local_176_System_Boolean, ref local_199_System_Boolean );
      local_171_System_Boolean = local_199_System_Boolean;
      if ( logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_169.Out )
      {
         Relay_In_177();
      }
   }

   /// <summary>
   /// Second boolean read, using local_174_System_String and stored in local_173_System_Boolean. It
   /// is reached only when the first boolean tested false.
   /// </summary>
   private void Relay_In_172()
   {
      string local_172_System_String = string.Empty;
      string local_197_System_String = (string) "Default";
      PersistentData.DataType local_172_PersistentData_DataType = (PersistentData.DataType) PersistentData.DataType.INT;
      bool local_198_System_Boolean = (bool) false;
      bool local_200_System_Boolean = (bool) false;

      local_172_System_String = local_174_System_String;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_172.In( local_172_System_String, local_197_System_String, local_172_PersistentData_DataType, local_198_System_Boolean, ref local_200_System_Boolean );
      local_173_System_Boolean = local_200_System_Boolean;
      if ( logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_172.Out )
      {
         Relay_In_178();
      }
   }

   /// <summary>
   /// Calls SetActive on PartsSlider through the node and continues to Relay_In_239 when the node's
   /// Active output is set. Both colour relays end here.
   /// </summary>
   private void Relay_SetActive_175()
   {
      GameObject local_181_UnityEngine_GameObject = null;

      if ( PartsSlider_previous != PartsSlider || m_RegisteredForEvents == false )
      {
         PartsSlider_previous = PartsSlider;
      }
      local_181_UnityEngine_GameObject = PartsSlider;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_175.SetActive( local_181_UnityEngine_GameObject );
      // Relay_In_239 is also the next step after Relay_SetInActive_175. Both relays gate it on the
      // same Active output.
      if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_175.Active )
      {
         Relay_In_239();
      }
   }

   /// <summary>
   /// Reached when both booleans tested false. It calls SetInActive on PartsSlider without changing
   /// any colour, then checks the same Active output as Relay_SetActive_175 before going to
   /// Relay_In_239.
   /// </summary>
   private void Relay_SetInActive_175()
   {
      GameObject local_181_UnityEngine_GameObject = null;

      if ( PartsSlider_previous != PartsSlider || m_RegisteredForEvents == false )
      {
         PartsSlider_previous = PartsSlider;
      }
      local_181_UnityEngine_GameObject = PartsSlider;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_175.SetInActive( local_181_UnityEngine_GameObject );
      if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_175.Active )
      {
         Relay_In_239();
      }
   }

   /// <summary>
   /// Routes on the first boolean. The outcomes are: first true gives PartsEvoColor through
   /// Relay_In_183; first false and second true gives PartsUpgradeColor through Relay_In_179; both
   /// false gives SetInActive on PartsSlider.
   /// </summary>
   private void Relay_In_177()
   {
      bool local_177_System_Boolean = (bool) false;

      local_177_System_Boolean = local_171_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_177.In( local_177_System_Boolean );
      bool local_177_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_177.True;
      bool local_177_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_177.False;
      if ( local_177_True )
      {
         Relay_In_183();
      }
      if ( local_177_False )
      {
         Relay_In_172();
      }
   }

   /// <summary>
   /// Routes on the second boolean. True leads to the upgrade colour and then SetActive, and false
   /// leads straight to SetInActive.
   /// </summary>
   private void Relay_In_178()
   {
      bool local_178_System_Boolean = (bool) false;

      local_178_System_Boolean = local_173_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_178.In( local_178_System_Boolean );
      bool local_178_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_178.True;
      bool local_178_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_178.False;
      if ( local_178_True )
      {
         Relay_In_179();
      }
      if ( local_178_False )
      {
         Relay_SetInActive_175();
      }
   }

   /// <summary>
   /// Applies PartsUpgradeColor to PartsFG, then activates PartsSlider.
   /// </summary>
   private void Relay_In_179()
   {
      // Sets the color on a specific widget
      GameObject local_183_UnityEngine_GameObject = null;
      // The Color.black starting value is always overwritten with the field before the node call.
      Color local_186_UnityEngine_Color = Color.black;

      if ( PartsFG_previous != PartsFG || m_RegisteredForEvents == false )
      {
         PartsFG_previous = PartsFG;
      }
      local_183_UnityEngine_GameObject = PartsFG;
      local_186_UnityEngine_Color = PartsUpgradeColor;
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_179.In( local_183_UnityEngine_GameObject, (Color) local_186_UnityEngine_Color );
      if ( logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_179.Out )
      {
         Relay_SetActive_175();
      }
   }

   /// <summary>
   /// Applies PartsEvoColor to PartsFG when the first boolean is true, then activates PartsSlider
   /// through the same relay as the upgrade path.
   /// </summary>
   private void Relay_In_183()
   {
      // Sets the color on a specific widget
      GameObject local_187_UnityEngine_GameObject = null;
      Color local_190_UnityEngine_Color = Color.black;

      if ( PartsFG_previous != PartsFG || m_RegisteredForEvents == false )
      {
         PartsFG_previous = PartsFG;
      }
      local_187_UnityEngine_GameObject = PartsFG;
      local_190_UnityEngine_Color = PartsEvoColor;
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_183.In( local_187_UnityEngine_GameObject, (Color) local_190_UnityEngine_Color );
      if ( logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_183.Out )
      {
         Relay_SetActive_175();
      }
   }

   /// <summary>
   /// Reads the owned part count using local_186_System_String and stores it in
   /// local_PartsOwn_System_Int32. This starts the chain 185, 190, 200, 191, 193, 203, 197, 208,
   /// 219, 221, 225, which fills the parts slider and its label.
   /// </summary>
   private void Relay_In_185()
   {
      string local_185_System_String = string.Empty;
      string local_209_System_String = (string) "Default";
      PersistentData.DataType local_188_PersistentData_DataType = (PersistentData.DataType) PersistentData.DataType.INT;
      int local_210_System_Int32 = (int) 0;
      int local_211_System_Int32 = (int) 0;

      local_185_System_String = local_186_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_185.In( local_185_System_String, local_209_System_String, local_188_PersistentData_DataType, local_210_System_Int32, out local_211_System_Int32 );
      local_PartsOwn_System_Int32 = local_211_System_Int32;
      if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_185.Out )
      {
         Relay_In_190();
      }
   }

   /// <summary>
   /// Reads the new part count using local_188_System_String and stores it in
   /// local_PartsNew_System_Int32, then goes on to read the goal count.
   /// </summary>
   private void Relay_In_190()
   {
      string local_190_System_String = string.Empty;
      string local_213_System_String = (string) "Default";
      PersistentData.DataType local_192_PersistentData_DataType = (PersistentData.DataType) PersistentData.DataType.INT;
      int local_214_System_Int32 = (int) 0;
      int local_212_System_Int32 = (int) 0;

      local_190_System_String = local_188_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_190.In( local_190_System_String, local_213_System_String, local_192_PersistentData_DataType, local_214_System_Int32, out local_212_System_Int32 );
      local_PartsNew_System_Int32 = local_212_System_Int32;
      if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_190.Out )
      {
         Relay_In_200();
      }
   }

   /// <summary>
   /// Converts PartsOwn into local_OwnFlt_System_Single. It runs only after all three counts have
   /// been read, because Relay_In_200 is what calls it.
   /// </summary>
   private void Relay_In_191()
   {
      // Converts an integer to a float
      int local_PartsOwn_System_Int322_p3 = (int) 0;
      float local_193_System_Single = (float) 0;

      local_PartsOwn_System_Int322_p3 = local_PartsOwn_System_Int32;
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_191.In( local_PartsOwn_System_Int322_p3, out local_193_System_Single );
      local_OwnFlt_System_Single = local_193_System_Single;
      if ( logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_191.Out )
      {
         Relay_In_193();
      }
   }

   /// <summary>
   /// Despite the local's name, the value converted here is PartsNew, and the result goes to
   /// local_NewFlt_System_Single.
   /// </summary>
   private void Relay_In_193()
   {
      // Converts an integer to a float
      int local_PartsOwn_System_Int323_p3 = (int) 0;
      float local_191_System_Single = (float) 0;

      local_PartsOwn_System_Int323_p3 = local_PartsNew_System_Int32;
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_193.In( local_PartsOwn_System_Int323_p3, out local_191_System_Single );
      local_NewFlt_System_Single = local_191_System_Single;
      if ( logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_193.Out )
      {
         Relay_In_203();
      }
   }

   /// <summary>
   /// Passes OwnFlt as the first operand and GoalFlt as the second, and stores the result in
   /// local_SldrStart_System_Single. For example, counts of 3 owned, 5 new and 10 goal give this
   /// node (3, 10) and the one in Relay_In_208 (5, 10). A goal of 0 reaches the node unchanged.
   /// </summary>
   private void Relay_In_197()
   {
      // Divides one number by another
      float local_OwnFlt_System_Single1 = (float) 0;
      float local_GoalFlt_System_Single1 = (float) 0;
      float local_198_System_Single = (float) 0;
      // The int passed by ref is a second output of the node. It is not copied to any field.
      int local_197_System_Int321 = (int) 0;

      local_OwnFlt_System_Single1 = local_OwnFlt_System_Single;
      local_GoalFlt_System_Single1 = local_GoalFlt_System_Single;
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_197.In( local_OwnFlt_System_Single1, local_GoalFlt_System_Single1, ref local_198_System_Single, ref local_197_System_Int321 );
      local_SldrStart_System_Single = local_198_System_Single;
      if ( logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_197.Out )
      {
         Relay_In_208();
      }
   }

   /// <summary>
   /// Reads the goal count using local_202_System_String and stores it in
   /// local_PartsGoal_System_Int32, then starts the three conversions with PartsOwn.
   /// </summary>
   private void Relay_In_200()
   {
      string local_200_System_String = string.Empty;
      string local_203_System_String = (string) "Default";
      PersistentData.DataType local_201_PersistentData_DataType = (PersistentData.DataType) PersistentData.DataType.INT;
      int local_204_System_Int32 = (int) 0;
      int local_205_System_Int32 = (int) 0;

      local_200_System_String = local_202_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_200.In( local_200_System_String, local_203_System_String, local_201_PersistentData_DataType, local_204_System_Int32, out local_205_System_Int32 );
      local_PartsGoal_System_Int32 = local_205_System_Int32;
      if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_200.Out )
      {
         Relay_In_191();
      }
   }

   /// <summary>
   /// Goal is converted last, so OwnFlt, NewFlt and GoalFlt are all set before the two divisions
   /// run.
   /// </summary>
   private void Relay_In_203()
   {
      // Converts an integer to a float
      int local_PartsOwn_System_Int324_p3 = (int) 0;
      float local_206_System_Single = (float) 0;

      local_PartsOwn_System_Int324_p3 = local_PartsGoal_System_Int32;
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_203.In( local_PartsOwn_System_Int324_p3, out local_206_System_Single );
      local_GoalFlt_System_Single = local_206_System_Single;
      if ( logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_203.Out )
      {
         Relay_In_197();
      }
   }

   /// <summary>
   /// Starts the float interpolation from SldrStart to SldrEnd with the fixed arguments 0.5,
   /// LoopType.None, 0, false and -1, and writes the result to local_SldrVal_System_Single. Started
   /// launches the part count interpolation, Interpolating updates the slider, and Finished goes to
   /// Relay_In_252.
   /// </summary>
   private void Relay_Begin_206()
   {
      float local_SldrStart_System_Single_p1 = (float) 0;
      float local_SldrEnd_System_Single_p2 = (float) 0;
      float local_211_System_Single_p3 = (float) 0.5;
      uScript_Lerper.LoopType local_208_UnityEngine_LoopType_p4 = (uScript_Lerper.LoopType) uScript_Lerper.LoopType.None;
      float local_209_System_Single_p5 = (float) 0;
      bool local_210_System_Boolean_p6 = (bool) false;
      int local_211_System_Int32_p7 = (int) -1;
      float local_206_System_Single = (float) 0;

      local_SldrStart_System_Single_p1 = local_SldrStart_System_Single;
      local_SldrEnd_System_Single_p2 = local_SldrEnd_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_206.Begin( local_SldrStart_System_Single_p1, local_SldrEnd_System_Single_p2, local_211_System_Single_p3, local_208_UnityEngine_LoopType_p4, local_209_System_Single_p5, local_210_System_Boolean_p6, local_211_System_Int32_p7, ref local_206_System_Single );
      // Setting the flag marks the node as driven. Relay_Driven_206 later replaces the flag with
      // the node's own answer.
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_206 = true;
      local_SldrVal_System_Single = local_206_System_Single;
      bool local_206_Started = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_206.Started;
      bool local_206_Interpolating = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_206.Interpolating;
      bool local_206_Finished = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_206.Finished;
      // The three outputs are tested separately, so one call can reach more than one of the next
      // relays.
      if ( local_206_Started )
      {
         Relay_Begin_227();
      }
      if ( local_206_Interpolating )
      {
         Relay_In_215();
      }
      if ( local_206_Finished )
      {
         Relay_In_252();
      }
   }

   /// <summary>
   /// Stop entry of the same node. It takes the same fields and fixed arguments as Relay_Begin_206
   /// and routes the same three outputs.
   /// </summary>
   private void Relay_Stop_206()
   {
      float local_SldrStart_System_Single_p1 = (float) 0;
      float local_SldrEnd_System_Single_p2 = (float) 0;
      float local_211_System_Single_p3 = (float) 0.5;
      uScript_Lerper.LoopType local_208_UnityEngine_LoopType_p4 = (uScript_Lerper.LoopType) uScript_Lerper.LoopType.None;
      float local_209_System_Single_p5 = (float) 0;
      bool local_210_System_Boolean_p6 = (bool) false;
      int local_211_System_Int32_p7 = (int) -1;
      float local_206_System_Single = (float) 0;

      local_SldrStart_System_Single_p1 = local_SldrStart_System_Single;
      local_SldrEnd_System_Single_p2 = local_SldrEnd_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_206.Stop( local_SldrStart_System_Single_p1, local_SldrEnd_System_Single_p2, local_211_System_Single_p3, local_208_UnityEngine_LoopType_p4, local_209_System_Single_p5, local_210_System_Boolean_p6, local_211_System_Int32_p7, ref local_206_System_Single );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_206 = true;
      local_SldrVal_System_Single = local_206_System_Single;
      bool local_206_Started = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_206.Started;
      bool local_206_Interpolating = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_206.Interpolating;
      bool local_206_Finished = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_206.Finished;
      if ( local_206_Started )
      {
         Relay_Begin_227();
      }
      if ( local_206_Interpolating )
      {
         Relay_In_215();
      }
      if ( local_206_Finished )
      {
         Relay_In_252();
      }
   }

   /// <summary>
   /// Resume entry of the same node, with the same inputs and routing as Relay_Begin_206, so edits
   /// to one set of arguments must be copied to all three.
   /// </summary>
   private void Relay_Resume_206()
   {
      float local_SldrStart_System_Single_p1 = (float) 0;
      float local_SldrEnd_System_Single_p2 = (float) 0;
      float local_211_System_Single_p3 = (float) 0.5;
      uScript_Lerper.LoopType local_208_UnityEngine_LoopType_p4 = (uScript_Lerper.LoopType) uScript_Lerper.LoopType.None;
      float local_209_System_Single_p5 = (float) 0;
      bool local_210_System_Boolean_p6 = (bool) false;
      int local_211_System_Int32_p7 = (int) -1;
      float local_206_System_Single = (float) 0;

      local_SldrStart_System_Single_p1 = local_SldrStart_System_Single;
      local_SldrEnd_System_Single_p2 = local_SldrEnd_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_206.Resume( local_SldrStart_System_Single_p1, local_SldrEnd_System_Single_p2, local_211_System_Single_p3, local_208_UnityEngine_LoopType_p4, local_209_System_Single_p5, local_210_System_Boolean_p6, local_211_System_Int32_p7, ref local_206_System_Single );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_206 = true;
      local_SldrVal_System_Single = local_206_System_Single;
      bool local_206_Started = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_206.Started;
      bool local_206_Interpolating = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_206.Interpolating;
      bool local_206_Finished = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_206.Finished;
      if ( local_206_Started )
      {
         Relay_Begin_227();
      }
      if ( local_206_Interpolating )
      {
         Relay_In_215();
      }
      if ( local_206_Finished )
      {
         Relay_In_252();
      }
   }

   /// <summary>
   /// Asks the node for its current value. Only when Driven returns true is SldrVal updated and the
   /// outputs routed. The return value also overwrites the flag, so a false answer turns the flag
   /// off until Begin, Stop or Resume sets it again.
   /// </summary>
   private void Relay_Driven_206()
   {
      float local_206_System_Single = (float) 0;
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_206 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_206.Driven( ref local_206_System_Single );
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_206 )
      {
         local_SldrVal_System_Single = local_206_System_Single;
         if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_206.Started )
         {
            Relay_Begin_227();
         }
         if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_206.Interpolating )
         {
            Relay_In_215();
         }
         if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_206.Finished )
         {
            Relay_In_252();
         }
      }
   }

   /// <summary>
   /// Passes NewFlt as the first operand and GoalFlt as the second, and stores the result in
   /// local_SldrEnd_System_Single, the end point for the interpolation in Relay_Begin_206. It then
   /// sets the slider's starting position.
   /// </summary>
   private void Relay_In_208()
   {
      // Divides one number by another
      float local_NewFlt_System_Single1 = (float) 0;
      float local_GoalFlt_System_Single1 = (float) 0;
      float local_209_System_Single = (float) 0;
      int local_208_System_Int321 = (int) 0;

      local_NewFlt_System_Single1 = local_NewFlt_System_Single;
      local_GoalFlt_System_Single1 = local_GoalFlt_System_Single;
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_208.In( local_NewFlt_System_Single1, local_GoalFlt_System_Single1, ref local_209_System_Single, ref local_208_System_Int321 );
      local_SldrEnd_System_Single = local_209_System_Single;
      if ( logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_208.Out )
      {
         Relay_In_219();
      }
   }

   /// <summary>
   /// Writes the current interpolated SldrVal to PartsSlider. It runs on each Interpolating output
   /// of the float interpolation, and no relay follows it.
   /// </summary>
   private void Relay_In_215()
   {
      GameObject local_214_UnityEngine_GameObject = null;
      float local_213_System_Single = (float) 0;

      if ( PartsSlider_previous != PartsSlider || m_RegisteredForEvents == false )
      {
         PartsSlider_previous = PartsSlider;
      }
      local_214_UnityEngine_GameObject = PartsSlider;
      local_213_System_Single = local_SldrVal_System_Single;
      logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_215.In( local_214_UnityEngine_GameObject, local_213_System_Single );
   }

   /// <summary>
   /// Puts PartsSlider at SldrStart before any animation, then goes on to build the count label.
   /// </summary>
   private void Relay_In_219()
   {
      GameObject local_214_UnityEngine_GameObject = null;
      float local_213_System_Single = (float) 0;

      if ( PartsSlider_previous != PartsSlider || m_RegisteredForEvents == false )
      {
         PartsSlider_previous = PartsSlider;
      }
      local_214_UnityEngine_GameObject = PartsSlider;
      local_213_System_Single = local_SldrStart_System_Single;
      logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_219.In( local_214_UnityEngine_GameObject, local_213_System_Single );
      if ( logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_219.Out )
      {
         Relay_In_221();
      }
   }

   /// <summary>
   /// Passes the boxed PartsOwn and PartsGoal to the concatenate node with a "/" separator argument
   /// and stores the result in local_224_System_String. With 3 owned and 10 goal, the node receives
   /// 3, 10 and "/".
   /// </summary>
   private void Relay_In_221()
   {
      object[] local_222_System_Object = null;
      object[] local_222_System_Object1 = null;
      string local_223_System_String = (string) "/";
      string local_221_System_String = string.Empty;
      {
         int index, count;
         count = 1;
         index = 0;
         if ( local_222_System_Object == null || local_222_System_Object.Length < count )
         {
            System.Array.Resize<object>( ref local_222_System_Object, count );
         }
         local_222_System_Object[index] = (object) local_PartsOwn_System_Int32;

         count = 1;
         index = 0;
         if ( local_222_System_Object1 == null || local_222_System_Object1.Length < count )
         {
            System.Array.Resize<object>( ref local_222_System_Object1, count );
         }
         local_222_System_Object1[index] = (object) local_PartsGoal_System_Int32;
      }
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_221.In( local_222_System_Object, local_222_System_Object1, local_223_System_String, ref local_221_System_String );
      local_224_System_String = local_221_System_String;
      if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_221.Out )
      {
         Relay_In_225();
      }
   }

   /// <summary>
   /// Writes local_224_System_String to SldrLabel. This is the last step of the parts chain.
   /// </summary>
   private void Relay_In_225()
   {
      GameObject local_226_UnityEngine_GameObject = null;
      string local_225_System_String = string.Empty;

      if ( SldrLabel_previous != SldrLabel || m_RegisteredForEvents == false )
      {
         SldrLabel_previous = SldrLabel;
      }
      local_226_UnityEngine_GameObject = SldrLabel;
      local_225_System_String = local_224_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_225.In( local_226_UnityEngine_GameObject, local_225_System_String );
   }

   /// <summary>
   /// Starts an integer interpolation from PartsOwn to PartsNew, using the same fixed arguments as
   /// the float interpolation, and writes the result to local_PartsVal_System_Int32. Interpolating
   /// goes to Relay_In_231 and Finished to Relay_In_247. There is no Started branch here.
   /// </summary>
   private void Relay_Begin_227()
   {
      int local_PartsOwn_System_Int32_p1 = (int) 0;
      int local_PartsNew_System_Int32_p2 = (int) 0;
      float local_234_System_Single_p3 = (float) 0.5;
      uScript_Lerper.LoopType local_231_UnityEngine_LoopType_p4 = (uScript_Lerper.LoopType) uScript_Lerper.LoopType.None;
      float local_232_System_Single_p5 = (float) 0;
      bool local_233_System_Boolean_p6 = (bool) false;
      int local_234_System_Int32_p7 = (int) -1;
      int local_227_System_Int32 = (int) 0;

      local_PartsOwn_System_Int32_p1 = local_PartsOwn_System_Int32;
      local_PartsNew_System_Int32_p2 = local_PartsNew_System_Int32;
      logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_227.Begin( local_PartsOwn_System_Int32_p1, local_PartsNew_System_Int32_p2, local_234_System_Single_p3, local_231_UnityEngine_LoopType_p4, local_232_System_Single_p5, local_233_System_Boolean_p6, local_234_System_Int32_p7, ref local_227_System_Int32 );
      // Marks the integer interpolation node as driven, in the same way as the flag for the float
      // interpolation.
      logic_uScriptAct_InterpolateIntLinearSmooth_Driven_227 = true;
      local_PartsVal_System_Int32 = local_227_System_Int32;
      bool local_227_Interpolating = logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_227.Interpolating;
      bool local_227_Finished = logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_227.Finished;
      if ( local_227_Interpolating )
      {
         Relay_In_231();
      }
      if ( local_227_Finished )
      {
         Relay_In_247();
      }
   }
}
