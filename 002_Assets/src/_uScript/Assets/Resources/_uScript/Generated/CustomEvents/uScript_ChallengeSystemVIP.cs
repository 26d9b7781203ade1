/*
 * Runs the VIP side of a challenge system as chains of relay methods. Each relay loads one logic
 * node's inputs from shared local_ fields, calls the node, copies its outputs back into fields
 * and, when the node's output flag is set, calls the next relay. The season chain takes a stored
 * season time and works out how many minutes of the season have passed. It then divides those
 * minutes by the season minutes per season day. A daily chain does the same with the daily timer
 * and adds the result, or a single 1, to persistent Season entries. Other relays set NGUI labels
 * from localized text and stored values, and turn the StopCheck flag on or off from key-change
 * events and signals. They also keep event handlers bound to ChallengesPanel and PrizeConfirm when
 * those references change.
 */
using System;
using UnityEngine;
using Random=UnityEngine.Random;

public partial class ChallengeSystemVIP : uScriptLogic
{
   /// <summary>
   /// Stores true into local_VIP_System_Boolean through the SetBool node, then picks a branch of
   /// node 857 from the node's flags: SetTrue leads to Relay_SetInActive_857 and SetFalse to
   /// Relay_SetActive_857.
   /// </summary>
   private void Relay_True_706()
   {
      bool target = default(bool);
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_706.True(out target );
      local_VIP_System_Boolean = target;
      
         if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_706.SetTrue == true )
         {
            Relay_SetInActive_857();
         }
         if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_706.SetFalse == true )
         {
            Relay_SetActive_857();
         }
   }
   
   /// <summary>
   /// Stores false, but the branch to node 857 still follows whichever of SetTrue and SetFalse the
   /// node reports, not the value just written.
   /// </summary>
   private void Relay_False_706()
   {
      bool target = default(bool);
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_706.False(out target );
      local_VIP_System_Boolean = target;
      
         if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_706.SetTrue == true )
         {
            Relay_SetInActive_857();
         }
         if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_706.SetFalse == true )
         {
            Relay_SetActive_857();
         }
   }
   
   /// <summary>
   /// Entry of the season chain, which runs In_712, In_713, In_717, In_720, In_724, In_797, In_727
   /// and then In_749. It reads the time under local_SeasonTime in the Object-type "Season"
   /// collection, formatted as HH:mm:ss. It keeps the delta string and its hours, minutes and
   /// seconds in fields that later relays read.
   /// </summary>
   private void Relay_In_712()
   {
      System.String seasonTime = System.String.Empty;
      System.String season = "Season";
      PersistentData.DataType fetchFrom = PersistentData.DataType.Object;
      System.String subKey = System.String.Empty;
      System.String data = System.String.Empty;
      System.String timeFormat = "HH:mm:ss";
      System.String timeDelta = System.String.Empty;
      System.Int32 hours = (int)0;
      System.Int32 mins = (int)0;
      System.Int32 secs = (int)0;
      
      
      seasonTime = local_SeasonTime_System_String;
      logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_712.In(seasonTime, season, fetchFrom, subKey, out data, timeFormat, out timeDelta, out hours, out mins, out secs );
      local_TimeDelta_System_String = timeDelta;
      local_Hours_System_Int32 = hours;
      local_Mins_System_Int32 = mins;
      local_Secs_System_Int32 = secs;
      
         // The chain goes on only when the node reports the stored time as in the future. The hour
         // and minute fields above are overwritten either way, but with no future time nothing
         // downstream runs, so StackAdd keeps its old value.
         if ( logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_712.InFuture == true )
         {
            Relay_In_713();
         }
   }
   
   
   /// <summary>
   /// Turns the remaining whole hours into minutes, so Hours = 2 gives HrMins = 120.
   /// </summary>
   private void Relay_In_713()
   {
      System.Int32 value = (int)0;
      System.Int32 sixty = (int)60;
      System.Int32 product = (int)0;
      
      
      value = local_Hours_System_Int32;
      logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_713.In(value, sixty, out product );
      local_HrMins_System_Int32 = product;
      
         if ( logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_713.Out == true )
         {
            Relay_In_717();
         }
   }
   
   
   /// <summary>
   /// Adds the leftover minutes to the hour minutes, so 2 h 30 m left gives MinsLeft = 150.
   /// </summary>
   private void Relay_In_717()
   {
      System.Int32 value = (int)0;
      System.Int32 other = (int)0;
      System.Int32 sum = (int)0;
      
      
      value = local_HrMins_System_Int32;
      other = local_Mins_System_Int32;
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_717.In(value, other, out sum );
      local_MinsLeft_System_Int32 = sum;
      
         if ( logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_717.Out == true )
         {
            Relay_In_720();
         }
   }
   
   
   /// <summary>
   /// Elapsed minutes are SeasonMins minus MinsLeft, so SeasonMins = 10080 and MinsLeft = 150 give
   /// 9930. If MinsLeft is larger than SeasonMins, the result is negative.
   /// </summary>
   private void Relay_In_720()
   {
      System.Int32 minuend = (int)0;
      System.Int32 subtrahend = (int)0;
      System.Int32 difference = (int)0;
      System.Single differenceFloat = (float)0;
      
      
      minuend = SeasonMins;
      subtrahend = local_MinsLeft_System_Int32;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_720.In(minuend, subtrahend, out difference, out differenceFloat );
      local_MinsPassed_System_Int32 = difference;
      
         if ( logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_720.Out == true )
         {
            Relay_In_724();
         }
   }
   
   
   /// <summary>
   /// Splits the season length per season day, so 10080 / 7 gives Divider = 1440. SeasonDays comes
   /// from Relay_In_820, which passes 0 as its default.
   /// </summary>
   private void Relay_In_724()
   {
      System.Int32 dividend = (int)0;
      System.Int32 divisor = (int)0;
      System.Int32 quotient = (int)0;
      System.Single quotientFloat = (float)0;
      
      
      dividend = SeasonMins;
      divisor = local_SeasonDays_System_Int32;
      logic_uScriptAct_DivideInt_uScriptAct_DivideInt_724.In(dividend, divisor, out quotient, out quotientFloat );
      local_Divider_System_Int32 = quotient;
      
         if ( logic_uScriptAct_DivideInt_uScriptAct_DivideInt_724.Out == true )
         {
            // Always passes through the zero check in Relay_In_797 before Relay_In_727 divides by
            // Divider.
            Relay_In_797();
         }
   }
   
   
   /// <summary>
   /// StackAdd = MinsPassed / Divider, the number of day-sized slices of the season already gone.
   /// For example, 9930 / 1440 gives 6 if the node truncates, and Relay_In_749 then lowers it by
   /// one.
   /// </summary>
   private void Relay_In_727()
   {
      System.Int32 dividend = (int)0;
      System.Int32 divisor = (int)0;
      System.Int32 quotient = (int)0;
      System.Single quotientFloat = (float)0;
      
      
      dividend = local_MinsPassed_System_Int32;
      divisor = local_Divider_System_Int32;
      logic_uScriptAct_DivideInt_uScriptAct_DivideInt_727.In(dividend, divisor, out quotient, out quotientFloat );
      local_StackAdd_System_Int32 = quotient;
      
         if ( logic_uScriptAct_DivideInt_uScriptAct_DivideInt_727.Out == true )
         {
            Relay_In_749();
         }
   }
   
   
   /// <summary>
   /// Adds StackAdd to the int under local_732 in the "Season" collection, with 0 as the second
   /// argument, then continues at Relay_In_693.
   /// </summary>
   private void Relay_In_731()
   {
      System.String key = System.String.Empty;
      System.String season = "Season";
      PersistentData.DataType dataType = PersistentData.DataType.Object;
      System.Int32 value = (int)0;
      System.Int32 second = (int)0;
      
      
      key = local_732_System_String;
      value = local_StackAdd_System_Int32;
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_731.In(key, season, dataType, value, second );
      
         if ( logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_731.Out == true )
         {
            Relay_In_693();
         }
   }
   
   /// <summary>
   /// Daily counterpart of Relay_In_717: DHrMins + DMins gives the minutes counted by the daily
   /// timer, for example 2880 + 0 = 2880.
   /// </summary>
   private void Relay_In_736()
   {
      System.Int32 value = (int)0;
      System.Int32 other = (int)0;
      System.Int32 sum = (int)0;
      
      
      value = local_DHrMins_System_Int32;
      other = local_DMins_System_Int32;
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_736.In(value, other, out sum );
      local_DMinsPassed_System_Int32 = sum;
      
         if ( logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_736.Out == true )
         {
            Relay_In_744();
         }
   }
   
   
   /// <summary>
   /// Daily counterpart of Relay_In_713. It turns DHours into minutes (48 gives 2880) and runs
   /// after Relay_In_747 has loaded the active VIP challenge string.
   /// </summary>
   private void Relay_In_738()
   {
      System.Int32 value = (int)0;
      System.Int32 sixty = (int)60;
      System.Int32 product = (int)0;
      
      
      value = local_DHours_System_Int32;
      logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_738.In(value, sixty, out product );
      local_DHrMins_System_Int32 = product;
      
         if ( logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_738.Out == true )
         {
            Relay_In_736();
         }
   }
   
   
   /// <summary>
   /// Taken when VIPAddMissedChallenges is set. It adds the whole DStackAdd count to the int under
   /// local_739 in "Season", not the fixed 1 that Relay_In_758 adds, then joins the other branches
   /// at Relay_In_1181.
   /// </summary>
   private void Relay_In_743()
   {
      System.String key = System.String.Empty;
      System.String season = "Season";
      PersistentData.DataType dataType = PersistentData.DataType.Object;
      System.Int32 value = (int)0;
      System.Int32 second = (int)0;
      
      
      key = local_739_System_String;
      value = local_DStackAdd_System_Int32;
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_743.In(key, season, dataType, value, second );
      
         if ( logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_743.Out == true )
         {
            Relay_In_1181();
         }
   }
   
   /// <summary>
   /// Divides the daily minutes by DailyMins, so with DailyMins = 1440 a value of 2880 gives 2. The
   /// quotient goes to DStackAddNeg and passes through the invert node next.
   /// </summary>
   private void Relay_In_744()
   {
      System.Int32 dividend = (int)0;
      System.Int32 divisor = (int)0;
      System.Int32 quotient = (int)0;
      System.Single quotientFloat = (float)0;
      
      
      dividend = local_DMinsPassed_System_Int32;
      divisor = DailyMins;
      logic_uScriptAct_DivideInt_uScriptAct_DivideInt_744.In(dividend, divisor, out quotient, out quotientFloat );
      local_DStackAddNeg_System_Int32 = quotient;
      
         if ( logic_uScriptAct_DivideInt_uScriptAct_DivideInt_744.Out == true )
         {
            Relay_In_753();
         }
   }
   
   
   /// <summary>
   /// Entry of the daily chain, which runs In_747, In_738, In_736, In_744, In_753, In_759 and then
   /// In_756. It reads the string under local_748 in the "Challenges" collection into
   /// ActiveChalVIP, which Relay_In_752 later tests for emptiness.
   /// </summary>
   private void Relay_In_747()
   {
      System.String key = System.String.Empty;
      System.String challenges = "Challenges";
      PersistentData.DataType dataType = PersistentData.DataType.Object;
      System.String subKey = System.String.Empty;
      System.String data = System.String.Empty;
      
      
      key = local_748_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_747.In(key, challenges, dataType, subKey, out data );
      local_ActiveChalVIP_System_String = data;
      
         if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_747.Out == true )
         {
            Relay_In_738();
         }
   }
   
   
   /// <summary>
   /// Lowers StackAdd by exactly one in place, since the subtrahend is fixed at 1. For example, 6
   /// becomes 5 before Relay_In_957 runs.
   /// </summary>
   private void Relay_In_749()
   {
      System.Int32 minuend = (int)0;
      System.Int32 subtrahend = (int)1;
      System.Int32 difference = (int)0;
      System.Single differenceFloat = (float)0;
      
      
      minuend = local_StackAdd_System_Int32;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_749.In(minuend, subtrahend, out difference, out differenceFloat );
      local_StackAdd_System_Int32 = difference;
      
         if ( logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_749.Out == true )
         {
            Relay_In_957();
         }
   }
   
   
   /// <summary>
   /// Without the missed-challenge option, the season entry is bumped only when a VIP challenge
   /// string is present. A null or empty string skips straight to Relay_In_1181, and anything else
   /// goes through Relay_In_758 first.
   /// </summary>
   private void Relay_In_752()
   {
      System.String value = System.String.Empty;
      
      
      value = local_ActiveChalVIP_System_String;
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_752.In(value);
      
         if ( logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_752.True == true )
         {
            Relay_In_1181();
         }
         if ( logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_752.False == true )
         {
            Relay_In_758();
         }
   }
   
   /// <summary>
   /// Writes the inverted quotient into DStackAdd; DStackAddNeg keeps the value from before the
   /// invert node.
   /// </summary>
   private void Relay_In_753()
   {
      System.Int32 invert = (int)0;
      System.Int32 inverted = (int)0;
      
      
      invert = local_DStackAddNeg_System_Int32;
      logic_uScriptAct_InvertInt_uScriptAct_InvertInt_753.In(invert, out inverted );
      local_DStackAdd_System_Int32 = inverted;
      
         if ( logic_uScriptAct_InvertInt_uScriptAct_InvertInt_753.Out == true )
         {
            Relay_In_759();
         }
   }
   
   
   
   /// <summary>
   /// Branches on the VIPAddMissedChallenges setting. True adds the full DStackAdd count through
   /// Relay_In_743, and false falls back to the one-at-a-time path through Relay_In_752.
   /// </summary>
   private void Relay_In_756()
   {
      System.Boolean booleanValue = (bool)false;
      
      
      booleanValue = VIPAddMissedChallenges;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_756.In(booleanValue);
      
         if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_756.True == true )
         {
            Relay_In_743();
         }
         if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_756.False == true )
         {
            Relay_In_752();
         }
   }
   
   
   
   /// <summary>
   /// Adds a fixed 1 to the int under local_757 in the "Season" collection; the value input is
   /// preset to 1 and not taken from a field.
   /// </summary>
   private void Relay_In_758()
   {
      System.String key = System.String.Empty;
      System.String season = "Season";
      PersistentData.DataType dataType = PersistentData.DataType.Object;
      System.Int32 value = (int)1;
      System.Int32 second = (int)0;
      
      
      key = local_757_System_String;
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_758.In(key, season, dataType, value, second );
      
         if ( logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_758.Out == true )
         {
            Relay_In_1181();
         }
   }
   
   /// <summary>
   /// Adds one to DStackAdd in place after the inversion, before Relay_In_756 chooses how the count
   /// is applied.
   /// </summary>
   private void Relay_In_759()
   {
      System.Int32 value = (int)0;
      System.Int32 one = (int)1;
      System.Int32 sum = (int)0;
      
      
      value = local_DStackAdd_System_Int32;
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_759.In(value, one, out sum );
      local_DStackAdd_System_Int32 = sum;
      
         if ( logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_759.Out == true )
         {
            Relay_In_756();
         }
   }
   
   
   /// <summary>
   /// Clears the whole Object-type "SeasonReward" collection, then continues at Relay_In_467 once
   /// the node signals Out.
   /// </summary>
   private void Relay_In_762()
   {
      System.String seasonReward = "SeasonReward";
      PersistentData.DataType dataType = PersistentData.DataType.Object;
      
      
      logic_uScriptAct_ClearPersistentDataCollection_uScriptAct_ClearPersistentDataCollection_762.In(seasonReward, dataType);
      
         if ( logic_uScriptAct_ClearPersistentDataCollection_uScriptAct_ClearPersistentDataCollection_762.Out == true )
         {
            Relay_In_467();
         }
   }
   
   
   /// <summary>
   /// Gate on StopCheck: true leads to the ChallengesPanel check in Relay_In_769, and false leads
   /// to Relay_In_979. The True and False relays of nodes 780 and 782 are what write this flag.
   /// </summary>
   private void Relay_In_764()
   {
      System.Boolean value = (bool)false;
      
      
      value = local_StopCheck_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_764.In(value);
      
         if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_764.True == true )
         {
            Relay_In_769();
         }
         if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_764.False == true )
         {
            Relay_In_979();
         }
   }
   
   /// <summary>
   /// Writes AdvSeasonTxt into the label on SeasonTimer. Only the cached previous reference is
   /// refreshed for this object, because no events are hooked to it.
   /// </summary>
   private void Relay_In_765()
   {
      UnityEngine.GameObject target = default(UnityEngine.GameObject);
      if ((SeasonTimer_previous != SeasonTimer) || (m_RegisteredForEvents == false)) { SeasonTimer_previous = SeasonTimer; }
      System.String value = System.String.Empty;
      
      
      target = SeasonTimer;

      value = local_AdvSeasonTxt_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_765.In(target, value);
      
   }
   
   
   /// <summary>
   /// Before checking ChallengesPanel, rebinds its handlers whenever the reference changed or
   /// m_RegisteredForEvents is false. All three handler sets (1025, 224 and 85) are removed from
   /// the previous object first. A replaced panel therefore stops calling them, and a re-run on the
   /// same object does not subscribe the same handlers twice.
   /// </summary>
   private void Relay_In_769()
   {
      UnityEngine.GameObject target = default(UnityEngine.GameObject);
      if ((ChallengesPanel_previous != ChallengesPanel) || (m_RegisteredForEvents == false))
      {   
         if (null != ChallengesPanel_previous)
         {
            uScript_GameObject component = ChallengesPanel_previous.GetComponent<uScript_GameObject>();
            if (null != component)
            {   
               component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_1025);
               component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_1025);
               component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_1025);
            }
         }
         if (null != ChallengesPanel_previous)
         {
            uScript_GameObject component = ChallengesPanel_previous.GetComponent<uScript_GameObject>();
            if (null != component)
            {   
               component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_224);
               component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_224);
               component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_224);
            }
         }
         if (null != ChallengesPanel_previous)
         {
            uScript_GameObject component = ChallengesPanel_previous.GetComponent<uScript_GameObject>();
            if (null != component)
            {   
               component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_85);
               component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_85);
               component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_85);
            }
         }
         // Recorded before subscribing, so later calls see no change and skip this block once
         // registration holds.
         ChallengesPanel_previous = ChallengesPanel;
         if (null != ChallengesPanel )
         {   
            // A uScript_GameObject component is added when missing, because it raises the Enable,
            // Disable and Destroy events these handlers listen to.
            uScript_GameObject component = ChallengesPanel.GetComponent<uScript_GameObject>();
            if (null == component)
            {
               component = ChallengesPanel.AddComponent<uScript_GameObject>();
            }
            if (null != component)
            {   
               component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_1025);
               component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_1025);
               component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_1025);
            }
         }
         if (null != ChallengesPanel )
         {   
            uScript_GameObject component = ChallengesPanel.GetComponent<uScript_GameObject>();
            if (null == component)
            {
               component = ChallengesPanel.AddComponent<uScript_GameObject>();
            }
            if (null != component)
            {   
               component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_224);
               component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_224);
               component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_224);
            }
         }
         if (null != ChallengesPanel )
         {   
            uScript_GameObject component = ChallengesPanel.GetComponent<uScript_GameObject>();
            if (null == component)
            {
               component = ChallengesPanel.AddComponent<uScript_GameObject>();
            }
            if (null != component)
            {   
               component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_85);
               component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_85);
               component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_85);
            }
         }
      }

      // Only an active ChallengesPanel updates the season timer label through Relay_In_765; an
      // inactive one ends the chain here.
      target = ChallengesPanel;

      logic_uScriptAct_IsActive_uScriptAct_IsActive_769.In(target);
      
         if ( logic_uScriptAct_IsActive_uScriptAct_IsActive_769.Active == true )
         {
            Relay_In_765();
         }
   }
   
   /// <summary>
   /// Handles a key-change notification by copying the changed key and its current bool into
   /// fields. This is the only event of the four that goes on to the key comparisons in
   /// Relay_In_773; the three target-comparison events below only copy the values.
   /// </summary>
   private void Relay_ModificationEvent_771()
   {
      local_Key_System_String = event_UnityEngine_GameObject_Key_771;
      local_Bool_System_Boolean = event_UnityEngine_GameObject_CurrentValue_771;

      Relay_In_773();
   }
   
   private void Relay_EqualToTargetEvent_771()
   {
      local_Key_System_String = event_UnityEngine_GameObject_Key_771;
      local_Bool_System_Boolean = event_UnityEngine_GameObject_CurrentValue_771;
   }
   
   private void Relay_LessThanTargetEvent_771()
   {
      local_Key_System_String = event_UnityEngine_GameObject_Key_771;
      local_Bool_System_Boolean = event_UnityEngine_GameObject_CurrentValue_771;
   }
   
   private void Relay_GreaterThanTargetEvent_771()
   {
      local_Key_System_String = event_UnityEngine_GameObject_Key_771;
      local_Bool_System_Boolean = event_UnityEngine_GameObject_CurrentValue_771;
   }
   
   
   /// <summary>
   /// StopCheck is cleared for a key equal to local_776, or for a key different from local_777
   /// (checked in Relay_In_778). So only a key matching local_777 but not local_776 leaves the flag
   /// unchanged.
   /// </summary>
   private void Relay_In_773()
   {
      System.String value1 = System.String.Empty;
      System.String value2 = System.String.Empty;
      
      
      value1 = local_Key_System_String;
      value2 = local_776_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_773.In(value1, value2);
      
         if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_773.Same == true )
         {
            Relay_False_782();
         }
         if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_773.Different == true )
         {
            Relay_In_778();
         }
   }
   
   
   private void Relay_In_778()
   {
      System.String value1 = System.String.Empty;
      System.String value2 = System.String.Empty;
      
      
      value1 = local_Key_System_String;
      value2 = local_777_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_778.In(value1, value2);
      
         if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_778.Different == true )
         {
            Relay_False_782();
         }
   }
   
   
   /// <summary>
   /// Both node 780 and node 782 write the same StopCheck field, so whichever relay ran last
   /// decides what Relay_In_764 reads.
   /// </summary>
   private void Relay_True_780()
   {
      bool target = default(bool);
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_780.True(out target );
      local_StopCheck_System_Boolean = target;
   }
   
   private void Relay_False_780()
   {
      bool target = default(bool);
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_780.False(out target );
      local_StopCheck_System_Boolean = target;
   }
   
   private void Relay_True_782()
   {
      bool target = default(bool);
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_782.True(out target );
      local_StopCheck_System_Boolean = target;
   }
   
   private void Relay_False_782()
   {
      bool target = default(bool);
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_782.False(out target );
      local_StopCheck_System_Boolean = target;
   }
   
   /// <summary>
   /// Copies the received signal into local_Signal for the comparison in Relay_In_788. Only a
   /// signal equal to local_787 clears StopCheck.
   /// </summary>
   private void Relay_OnReceiveSignal_786()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_786;
      Relay_In_788();
   }
   
   private void Relay_In_788()
   {
      System.String value1 = System.String.Empty;
      System.String value2 = System.String.Empty;
      
      
      value1 = local_Signal_System_String;
      value2 = local_787_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_788.In(value1, value2);
      
         if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_788.Same == true )
         {
            Relay_False_782();
         }
   }
   
   /// <summary>
   /// Fired when a tween on PrizeConfirm finishes; the tween group number is kept in local_Group
   /// for Relay_In_793.
   /// </summary>
   private void Relay_TweenerFinishedEvent_790()
   {
      local_Group_System_Int32 = event_UnityEngine_GameObject_TweenGroup_790;

      Relay_In_793();
   }
   
   
   /// <summary>
   /// Hides PrizeConfirm only when the finished tween belongs to group 3; any other group is
   /// ignored.
   /// </summary>
   private void Relay_In_793()
   {
      System.Int32 value1 = (int)0;
      System.Int32 three = (int)3;
      
      
      value1 = local_Group_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_793.In(value1, three);
      
         if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_793.EqualTo == true )
         {
            Relay_SetInActive_795();
         }
   }
   
   /// <summary>
   /// Shows PrizeConfirm, first rebinding the TweenerFinishedEvent handler if the object changed or
   /// events are not yet registered. The handler is removed from the old object before it is added
   /// to the new one. A uScript_NGUI_UITweener is added when missing, so the event has a source.
   /// </summary>
   private void Relay_SetActive_795()
   {
      UnityEngine.GameObject target = default(UnityEngine.GameObject);
      if ((PrizeConfirm_previous != PrizeConfirm) || (m_RegisteredForEvents == false))
      {   
         if (null != PrizeConfirm_previous)
         {
            uScript_NGUI_UITweener component = PrizeConfirm_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != component)
            {
               component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_790);
            }
         }
         PrizeConfirm_previous = PrizeConfirm;
         if (null != PrizeConfirm )
         {   
            uScript_NGUI_UITweener component = PrizeConfirm.GetComponent<uScript_NGUI_UITweener>();
            if (null == component)
            {
               component = PrizeConfirm.AddComponent<uScript_NGUI_UITweener>();
            }
            if (null != component)
            {   
               component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_790);
            }
         }
      }

      target = PrizeConfirm;

      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_795.SetActive(target);
      
   }
   
   /// <summary>
   /// Does the same rebinding as Relay_SetActive_795, then deactivates PrizeConfirm. Because the
   /// tween-finished handler leads here, a group 3 tween ending on PrizeConfirm hides it.
   /// </summary>
   private void Relay_SetInActive_795()
   {
      UnityEngine.GameObject target = default(UnityEngine.GameObject);
      if ((PrizeConfirm_previous != PrizeConfirm) || (m_RegisteredForEvents == false))
      {   
         if (null != PrizeConfirm_previous)
         {
            uScript_NGUI_UITweener component = PrizeConfirm_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != component)
            {
               component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_790);
            }
         }
         PrizeConfirm_previous = PrizeConfirm;
         if (null != PrizeConfirm )
         {   
            uScript_NGUI_UITweener component = PrizeConfirm.GetComponent<uScript_NGUI_UITweener>();
            if (null == component)
            {
               component = PrizeConfirm.AddComponent<uScript_NGUI_UITweener>();
            }
            if (null != component)
            {   
               component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_790);
            }
         }
      }

      target = PrizeConfirm;

      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_795.SetInActive(target);
      
   }
   
   
   /// <summary>
   /// Guards the division in Relay_In_727; value2 stays at 0, so this tests Divider against zero. A
   /// Divider of 0 is replaced with 1 by Relay_In_799, for example SeasonMins 100 / SeasonDays 200
   /// with a truncating quotient. Any other value goes straight to Relay_In_727.
   /// </summary>
   private void Relay_In_797()
   {
      System.Int32 value1 = (int)0;
      System.Int32 value2 = (int)0;
      
      
      value1 = local_Divider_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_797.In(value1, value2);
      
         if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_797.EqualTo == true )
         {
            Relay_In_799();
         }
         if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_797.NotEqualTo == true )
         {
            Relay_In_727();
         }
   }
   
   
   /// <summary>
   /// Forces Divider to 1, so Relay_In_727 hands MinsPassed through unchanged as StackAdd.
   /// </summary>
   private void Relay_In_799()
   {
      System.Int32 value = (int)1;
      System.Int32 target = (int)0;
      
      
      logic_uScriptAct_SetInt_uScriptAct_SetInt_799.In(value, out target );
      local_Divider_System_Int32 = target;
      
         if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_799.Out == true )
         {
            Relay_In_727();
         }
   }
   
   
   /// <summary>
   /// Writes false as the bool under local_802 in "Challenges", then sends signal 3. It runs after
   /// Relay_In_803 has stored its string.
   /// </summary>
   private void Relay_In_801()
   {
      System.String key = System.String.Empty;
      System.String challenges = "Challenges";
      PersistentData.DataType dataType = PersistentData.DataType.Object;
      System.Boolean value = (bool)false;
      
      
      key = local_802_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_801.In(key, challenges, dataType, value);
      
         if ( logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_801.Out == true )
         {
            Relay_SendSignal_3();
         }
   }
   
   
   /// <summary>
   /// Stores the literal string "1000" under local_804 in the "Challenges" collection, then
   /// continues to Relay_In_801; the data input is fixed.
   /// </summary>
   private void Relay_In_803()
   {
      System.String key = System.String.Empty;
      System.String challenges = "Challenges";
      PersistentData.DataType dataType = PersistentData.DataType.Object;
      System.String data = "1000";
      
      
      key = local_804_System_String;
      logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_803.In(key, challenges, dataType, data);
      
         if ( logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_803.Out == true )
         {
            Relay_In_801();
         }
   }
   
   
   /// <summary>
   /// Compares the daily minutes DMins with SMins from Relay_In_811 and Relay_In_810. Greater or
   /// equal goes to Relay_In_819 to write VIPCompTxt into the VIPTimer label, and less goes to
   /// Relay_In_213.
   /// </summary>
   private void Relay_In_805()
   {
      System.Int32 value1 = (int)0;
      System.Int32 value2 = (int)0;
      
      
      value1 = local_DMins_System_Int32;
      value2 = local_SMins_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_805.In(value1, value2);
      
         if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_805.GreaterThanOrEqualTo == true )
         {
            Relay_In_819();
         }
         if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_805.LessThan == true )
         {
            Relay_In_213();
         }
   }
   
   
   /// <summary>
   /// SMins = SHrMins + Mins, the same hours-and-minutes total as MinsLeft but kept in its own
   /// field, for example 195 for 3 h 15 m.
   /// </summary>
   private void Relay_In_810()
   {
      System.Int32 value = (int)0;
      System.Int32 other = (int)0;
      System.Int32 sum = (int)0;
      
      
      value = local_SHrMins_System_Int32;
      other = local_Mins_System_Int32;
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_810.In(value, other, out sum );
      local_SMins_System_Int32 = sum;
      
         if ( logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_810.Out == true )
         {
            Relay_In_805();
         }
   }
   
   
   /// <summary>
   /// Entry of the comparison chain, which runs In_811, In_810 and then In_805. It turns Hours into
   /// minutes in SHrMins, so 3 gives 180.
   /// </summary>
   private void Relay_In_811()
   {
      System.Int32 value = (int)0;
      System.Int32 sixty = (int)60;
      System.Int32 product = (int)0;
      
      
      value = local_Hours_System_Int32;
      logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_811.In(value, sixty, out product );
      local_SHrMins_System_Int32 = product;
      
         if ( logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_811.Out == true )
         {
            Relay_In_810();
         }
   }
   
   
   /// <summary>
   /// keys starts null, so the size check always grows it to one element holding local_814, and
   /// texts becomes an empty array. The single looked-up string goes to VIPCompTxt.
   /// </summary>
   private void Relay_In_815()
   {
      System.String[] keys = null;
      if((keys == null) || (keys.Length < (int)(0 + 1))) { System.Array.Resize< System.String >(ref keys, (int)(0 + 1)); }
      keys[0] = local_814_System_String;
      System.String text = System.String.Empty;
      System.String[] texts = null;
      if((texts == null) || (texts.Length < (int)(0 + 0))) { System.Array.Resize< System.String >(ref texts, (int)(0 + 0)); }
      
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_815.In(keys, out text, out texts);
      local_VIPCompTxt_System_String = text;
      
         if ( logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_815.Out == true )
         {
            Relay_In_825();
         }
   }
   
   
   
   /// <summary>
   /// Sets the VIPTimer label to VIPCompTxt, then Relay_In_827 builds the stack label text.
   /// </summary>
   private void Relay_In_819()
   {
      UnityEngine.GameObject target = default(UnityEngine.GameObject);
      if ((VIPTimer_previous != VIPTimer) || (m_RegisteredForEvents == false)) { VIPTimer_previous = VIPTimer; }
      System.String value = System.String.Empty;
      
      
      target = VIPTimer;

      value = local_VIPCompTxt_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_819.In(target, value);
      
         if ( logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_819.Out == true )
         {
            Relay_In_827();
         }
   }
   
   
   /// <summary>
   /// Reads SeasonDays from the Global-type "Season" collection under local_821, passing 0 as the
   /// default, then continues at Relay_In_160. Relay_In_724 divides by this value.
   /// </summary>
   private void Relay_In_820()
   {
      System.String key = System.String.Empty;
      System.String season = "Season";
      PersistentData.DataType dataType = PersistentData.DataType.Global;
      System.Int32 defaultValue = (int)0;
      System.Int32 data = (int)0;
      
      
      key = local_821_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_820.In(key, season, dataType, defaultValue, out data );
      local_SeasonDays_System_Int32 = data;
      
         if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_820.Out == true )
         {
            Relay_In_160();
         }
   }
   
   
   /// <summary>
   /// Looks up the localized string for local_823 the same way as Relay_In_815 and stores it in
   /// AddChalTxt for the concatenation in Relay_In_827.
   /// </summary>
   private void Relay_In_825()
   {
      System.String[] keys = null;
      if((keys == null) || (keys.Length < (int)(0 + 1))) { System.Array.Resize< System.String >(ref keys, (int)(0 + 1)); }
      keys[0] = local_823_System_String;
      System.String text = System.String.Empty;
      System.String[] texts = null;
      if((texts == null) || (texts.Length < (int)(0 + 0))) { System.Array.Resize< System.String >(ref texts, (int)(0 + 0)); }
      
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_825.In(keys, out text, out texts);
      local_AddChalTxt_System_String = text;
      
         if ( logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_825.Out == true )
         {
            Relay_In_832();
         }
   }
   
   
   /// <summary>
   /// Each input array holds one element, so the result is AddChalTxt and DTimeDelta joined by the
   /// single-space separator, stored in local_829.
   /// </summary>
   private void Relay_In_827()
   {
      System.Object[] first = null;
      if((first == null) || (first.Length < (int)(0 + 1))) { System.Array.Resize< System.Object >(ref first, (int)(0 + 1)); }
      first[0] = local_AddChalTxt_System_String;
      System.Object[] second = null;
      if((second == null) || (second.Length < (int)(0 + 1))) { System.Array.Resize< System.Object >(ref second, (int)(0 + 1)); }
      second[0] = local_DTimeDelta_System_String;
      System.String separator = " ";
      System.String result = System.String.Empty;
      
      
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_827.In(first, second, separator, out result );
      local_829_System_String = result;
      
         if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_827.Out == true )
         {
            Relay_In_831();
         }
   }
   
   /// <summary>
   /// Writes the combined text from Relay_In_827 into StackLabel, which ends this chain.
   /// </summary>
   private void Relay_In_831()
   {
      UnityEngine.GameObject target = default(UnityEngine.GameObject);
      if ((StackLabel_previous != StackLabel) || (m_RegisteredForEvents == false)) { StackLabel_previous = StackLabel; }
      System.String value = System.String.Empty;
      
      
      target = StackLabel;

      value = local_829_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_831.In(target, value);
      
   }
   
   
   /// <summary>
   /// Reads the VIP level cost int under local_833 from the Global-type "Season" collection,
   /// passing 0 as the default, then goes to Relay_In_836.
   /// </summary>
   private void Relay_In_832()
   {
      System.String key = System.String.Empty;
      System.String season = "Season";
      PersistentData.DataType dataType = PersistentData.DataType.Global;
      System.Int32 defaultValue = (int)0;
      System.Int32 data = (int)0;
      
      
      key = local_833_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_832.In(key, season, dataType, defaultValue, out data );
      local_VIPLvlCost_System_Int32 = data;
      
         if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_832.Out == true )
         {
            Relay_In_836();
         }
   }
   
   
   /// <summary>
   /// Writes local_837 into the VIPLevelCost label and continues at Relay_In_932 once the label
   /// node signals Out.
   /// </summary>
   private void Relay_In_835()
   {
      UnityEngine.GameObject target = default(UnityEngine.GameObject);
      if ((VIPLevelCost_previous != VIPLevelCost) || (m_RegisteredForEvents == false)) { VIPLevelCost_previous = VIPLevelCost; }
      System.String value = System.String.Empty;
      
      
      target = VIPLevelCost;

      value = local_837_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_835.In(target, value);
      
         if ( logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_835.Out == true )
         {
            Relay_In_932();
         }
   }
}
