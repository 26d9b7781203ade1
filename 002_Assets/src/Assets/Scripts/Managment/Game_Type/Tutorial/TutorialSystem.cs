/*
 * Runs one part of a tutorial's node graph. Each Relay_ method runs a single node and then calls
 * the next relay directly, based on that node's output flags, so control moves as a chain of plain
 * method calls. State shared between relays lives in instance fields: TGroup, Kills, SawEnd,
 * SawAmmo, AmmoGone, EnableAmmoTut, Key, BValue and Signal. Event relays fill these fields before
 * starting a chain, and condition relays copy them into same-named locals when they run. Relays
 * that touch End or Ammo first bind a tweener-finished handler to whatever object the field
 * currently holds. Relay_TweenerFinishedEvent_430 then hides Ammo when the reported tween group is
 * 2.
 */
using System;

using UnityEngine;
using Object = UnityEngine.Object; // avoids ambiguity with uScriptCode.Object

public partial class TutorialSystem : uScriptLogic
{
   /// <summary>
   /// Shows the End object and, when the activation node reports Out, moves on to the delay at
   /// Relay_In_401. Before that it makes sure End carries the tweener component that feeds
   /// Instance_TweenerFinishedEvent_383.
   /// </summary>
   private void Relay_SetActive_384()
   {
      GameObject local_384_UnityEngine_GameObject = default(GameObject);
      // The handler is rebound only when the End field now points at a different object than last
      // time, or when m_RegisteredForEvents is false. Otherwise the existing subscription is kept
      // as it is.
      if (End_previous != End || !m_RegisteredForEvents)
      {
         if (null != End_previous)
         {
            // Detaches the handler from the object End used to reference, so a replaced object no
            // longer calls back into this graph.
            uScript_NGUI_UITweener Listener = End_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != Listener)
            {
               Listener.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_383;
            }
         }
         // Recorded before subscribing, so the next relay finds both fields equal and skips this
         // block while m_RegisteredForEvents stays true.
         End_previous = End;
         if (null != End) 
         {
            uScript_NGUI_UITweener Listener = End.GetComponent<uScript_NGUI_UITweener>();
            // An End without the tweener component gets one added, so the finished event always
            // has a source to subscribe to.
            if (null == Listener)
            {
               Listener = End.AddComponent<uScript_NGUI_UITweener>();
            }
            if (null != Listener)
            {
               // Example: with m_RegisteredForEvents false and End unchanged, the handler was just
               // removed from this same object above, so this += leaves exactly one subscription
               // rather than two.
               Listener.TweenerFinishedEvent += Instance_TweenerFinishedEvent_383;
            }
         } 
      }
      local_384_UnityEngine_GameObject = End;
      // A null End still goes to the node. The rebinding block above does nothing in that case,
      // because both of its null checks fail.
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_384.SetActive(local_384_UnityEngine_GameObject);
      bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_384.Out;
      if (true == test_0)
      {
         // Only the node's Out flag gates the delay. The length of the delay comes from
         // local_400_System_Single, not from this relay.
         Relay_In_401();
      }
   }

   /// <summary>
   /// Same steps as Relay_SetActive_384 but hides End. Out still leads to Relay_In_401, so showing
   /// and hiding End both feed the same delay node.
   /// </summary>
   private void Relay_SetInActive_384()
   {
      GameObject local_384_UnityEngine_GameObject = default(GameObject);
      // Same rebinding of End as in Relay_SetActive_384. Both copies share End_previous, so they
      // stay consistent only while they rebind the same way.
      if (End_previous != End || !m_RegisteredForEvents)
      {
         if (null != End_previous)
         {
            uScript_NGUI_UITweener Listener = End_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != Listener)
            {
               Listener.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_383;
            }
         }
         End_previous = End;
         if (null != End) 
         {
            uScript_NGUI_UITweener Listener = End.GetComponent<uScript_NGUI_UITweener>();
            if (null == Listener)
            {
               Listener = End.AddComponent<uScript_NGUI_UITweener>();
            }
            if (null != Listener)
            {
               Listener.TweenerFinishedEvent += Instance_TweenerFinishedEvent_383;
            }
         } 
      }
      local_384_UnityEngine_GameObject = End;
      // The activation node is shared with Relay_SetActive_384, so its Out flag is read right
      // after this call, before any other relay can change it.
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_384.SetInActive(local_384_UnityEngine_GameObject);
      bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_384.Out;
      if (true == test_0)
      {
         Relay_In_401();
      }
   }

   /// <summary>
   /// Hides End only when the stored tween group equals 2. Example: TGroup 2 leads to
   /// Relay_SetInActive_384, while TGroup 1 or 3 leaves End untouched.
   /// </summary>
   private void Relay_In_385()
   {
      int local_TGroup_System_Int32 = default(int);
      int local_undefined_UnityEngine_Int32 = (int)2;
      // The field is copied into a same-named local, so the comparison uses whatever value an
      // event relay stored before this call.
      local_TGroup_System_Int32 = this.local_TGroup_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_385.In(local_TGroup_System_Int32, local_undefined_UnityEngine_Int32);
      bool test_2 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_385.EqualTo;
      if (true == test_2)
      {
         Relay_SetInActive_384();
      }
   }

   /// <summary>
   /// Stores the True output of the bool node in local_SawEnd_System_Boolean, then continues to
   /// Relay_In_357 when the node reports Out.
   /// </summary>
   private void Relay_True_389()
   {
      bool local_undefined_UnityEngine_Bool = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_389.True(out local_undefined_UnityEngine_Bool);
      local_SawEnd_System_Boolean = local_undefined_UnityEngine_Bool;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_389.Out;
      if (true == test_0)
      {
         Relay_In_357();
      }
   }

   /// <summary>
   /// Writes the node's False output into SawEnd and continues to Relay_In_357 on Out. Clearing the
   /// flag lets Relay_In_391 pass its gate again.
   /// </summary>
   private void Relay_False_389()
   {
      bool local_undefined_UnityEngine_Bool = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_389.False(out local_undefined_UnityEngine_Bool);
      local_SawEnd_System_Boolean = local_undefined_UnityEngine_Bool;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_389.Out;
      if (true == test_0)
      {
         Relay_In_357();
      }
   }

   /// <summary>
   /// Acts as a one-shot gate: it continues only while SawEnd is false. Passing runs
   /// Relay_True_389, which stores the node's True output in SawEnd, so once SawEnd holds true,
   /// later calls stop here.
   /// </summary>
   private void Relay_In_391()
   {
      bool local_SawEnd_System_Boolean = default(bool);
      local_SawEnd_System_Boolean = this.local_SawEnd_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_391.In(local_SawEnd_System_Boolean);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_391.False;
      if (true == test_0)
      {
         Relay_True_389();
      }
   }

   /// <summary>
   /// Copies local_IValue into local_Kills through the SetInt node, then checks the new count at
   /// Relay_In_396. The field is written back first, so Relay_In_396 reads the updated value.
   /// </summary>
   private void Relay_In_393()
   {
      int local_IValue_System_Int32 = default(int);
      int local_Kills_System_Int32 = default(int);
      local_IValue_System_Int32 = this.local_IValue_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_393.In(local_IValue_System_Int32, out local_Kills_System_Int32);
      this.local_Kills_System_Int32 = local_Kills_System_Int32;
      bool test_1 = logic_uScriptAct_SetInt_uScriptAct_SetInt_393.Out;
      if (true == test_1)
      {
         Relay_In_396();
      }
   }

   /// <summary>
   /// Continues only when the kill count is exactly 1. Kills 1 leads to Relay_False_447, which
   /// clears EnableAmmoTut and checks Ammo. Kills 0 or 2 ends the chain here.
   /// </summary>
   private void Relay_In_396()
   {
      int local_Kills_System_Int32_1 = default(int);
      int local_undefined_UnityEngine_Int32_1 = (int)1;
      local_Kills_System_Int32_1 = this.local_Kills_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_396.In(local_Kills_System_Int32_1, local_undefined_UnityEngine_Int32_1);
      bool test_2 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_396.EqualTo;
      if (true == test_2)
      {
         Relay_False_447();
      }
   }

   /// <summary>
   /// Feeds the In input of the delay node with local_399_System_Single seconds. When the node
   /// reports AfterDelay, the chain sends the signal at Relay_SendSignal_375.
   /// </summary>
   private void Relay_In_398()
   {
      float local_399_System_Single = default(float);
      float local_DelaySeconds_System_Single = (float)0;
      bool local_DrivenTime_System_Boolean = (bool)false;
      local_399_System_Single = this.local_399_System_Single;
      logic_uScriptAct_Delay_uScriptAct_Delay_398.In(local_399_System_Single, out local_DelaySeconds_System_Single, local_DrivenTime_System_Boolean);
      // Marks the delay as driven so Relay_DrivenDelay_398 will query the node. That relay then
      // overwrites this flag with the node's own result.
      logic_uScriptAct_Delay_DrivenDelay_398 = true;
      bool test_3 = logic_uScriptAct_Delay_uScriptAct_Delay_398.AfterDelay;
      if (true == test_3)
      {
         Relay_SendSignal_375();
      }
   }

   /// <summary>
   /// Stop input of the same delay node. It passes the same duration and still goes to
   /// Relay_SendSignal_375 if the node reports AfterDelay after stopping.
   /// </summary>
   private void Relay_Stop_398()
   {
      float local_399_System_Single = default(float);
      float local_DelaySeconds_System_Single = (float)0;
      bool local_DrivenTime_System_Boolean = (bool)false;
      local_399_System_Single = this.local_399_System_Single;
      logic_uScriptAct_Delay_uScriptAct_Delay_398.Stop(local_399_System_Single, out local_DelaySeconds_System_Single, local_DrivenTime_System_Boolean);
      logic_uScriptAct_Delay_DrivenDelay_398 = true;
      bool test_3 = logic_uScriptAct_Delay_uScriptAct_Delay_398.AfterDelay;
      if (true == test_3)
      {
         Relay_SendSignal_375();
      }
   }

   /// <summary>
   /// Remaining input of the same node. The arguments and the continuation match In and Stop; only
   /// the node method differs.
   /// </summary>
   private void Relay_Remaining_398()
   {
      float local_399_System_Single = default(float);
      float local_DelaySeconds_System_Single = (float)0;
      bool local_DrivenTime_System_Boolean = (bool)false;
      local_399_System_Single = this.local_399_System_Single;
      logic_uScriptAct_Delay_uScriptAct_Delay_398.Remaining(local_399_System_Single, out local_DelaySeconds_System_Single, local_DrivenTime_System_Boolean);
      logic_uScriptAct_Delay_DrivenDelay_398 = true;
      bool test_3 = logic_uScriptAct_Delay_uScriptAct_Delay_398.AfterDelay;
      if (true == test_3)
      {
         Relay_SendSignal_375();
      }
   }

   /// <summary>
   /// Polls the delay. The node's DrivenDelay result replaces the flag, and the signal is sent only
   /// when that result is true and the node also reports AfterDelay.
   /// </summary>
   private void Relay_DrivenDelay_398()
   {
      float local_DelaySeconds_System_Single = default(float);
      logic_uScriptAct_Delay_DrivenDelay_398 = logic_uScriptAct_Delay_uScriptAct_Delay_398.DrivenDelay(out local_DelaySeconds_System_Single);
      // Both conditions must hold. A false result from DrivenDelay stays in the flag until another
      // In, Stop or Remaining call sets it true again.
      if (logic_uScriptAct_Delay_DrivenDelay_398 && logic_uScriptAct_Delay_uScriptAct_Delay_398.AfterDelay)
      {
         Relay_SendSignal_375();
      }
   }

   /// <summary>
   /// Delay on local_400_System_Single seconds, a field that starts at 0. When the delay reports
   /// AfterDelay, the chain continues at Relay_In_735. Both End show and hide relays lead here.
   /// </summary>
   private void Relay_In_401()
   {
      float local_400_System_Single = default(float);
      float local_DelaySeconds_System_Single = (float)0;
      bool local_DrivenTime_System_Boolean = (bool)false;
      local_400_System_Single = this.local_400_System_Single;
      logic_uScriptAct_Delay_uScriptAct_Delay_401.In(local_400_System_Single, out local_DelaySeconds_System_Single, local_DrivenTime_System_Boolean);
      // Same driven-flag pattern as the 398 delay; the flag is read back by Relay_DrivenDelay_401.
      logic_uScriptAct_Delay_DrivenDelay_401 = true;
      bool test_3 = logic_uScriptAct_Delay_uScriptAct_Delay_401.AfterDelay;
      if (true == test_3)
      {
         Relay_In_735();
      }
   }

   /// <summary>
   /// Stop input of the 401 delay, with the same duration and the same continuation to
   /// Relay_In_735.
   /// </summary>
   private void Relay_Stop_401()
   {
      float local_400_System_Single = default(float);
      float local_DelaySeconds_System_Single = (float)0;
      bool local_DrivenTime_System_Boolean = (bool)false;
      local_400_System_Single = this.local_400_System_Single;
      logic_uScriptAct_Delay_uScriptAct_Delay_401.Stop(local_400_System_Single, out local_DelaySeconds_System_Single, local_DrivenTime_System_Boolean);
      logic_uScriptAct_Delay_DrivenDelay_401 = true;
      bool test_3 = logic_uScriptAct_Delay_uScriptAct_Delay_401.AfterDelay;
      if (true == test_3)
      {
         Relay_In_735();
      }
   }

   /// <summary>
   /// Remaining input of the 401 delay, with the same duration and continuation.
   /// </summary>
   private void Relay_Remaining_401()
   {
      float local_400_System_Single = default(float);
      float local_DelaySeconds_System_Single = (float)0;
      bool local_DrivenTime_System_Boolean = (bool)false;
      local_400_System_Single = this.local_400_System_Single;
      logic_uScriptAct_Delay_uScriptAct_Delay_401.Remaining(local_400_System_Single, out local_DelaySeconds_System_Single, local_DrivenTime_System_Boolean);
      logic_uScriptAct_Delay_DrivenDelay_401 = true;
      bool test_3 = logic_uScriptAct_Delay_uScriptAct_Delay_401.AfterDelay;
      if (true == test_3)
      {
         Relay_In_735();
      }
   }

   /// <summary>
   /// Polls the 401 delay. Relay_In_735 runs only when DrivenDelay returns true and the node
   /// reports AfterDelay.
   /// </summary>
   private void Relay_DrivenDelay_401()
   {
      float local_DelaySeconds_System_Single = default(float);
      logic_uScriptAct_Delay_DrivenDelay_401 = logic_uScriptAct_Delay_uScriptAct_Delay_401.DrivenDelay(out local_DelaySeconds_System_Single);
      if (logic_uScriptAct_Delay_DrivenDelay_401 && logic_uScriptAct_Delay_uScriptAct_Delay_401.AfterDelay)
      {
         Relay_In_735();
      }
   }

   /// <summary>
   /// Sends the string held in local_SpawningEnabled_System_String to SpawnerShield. SpawnerShield
   /// has no tweener handler, so the change check here only keeps SpawnerShield_previous in step
   /// with the field.
   /// </summary>
   private void Relay_SendSignal_404()
   {
      GameObject local_UnityEngine_GameObject = default(GameObject);
      string local_undefined_System_String = (string)string.Empty;
      if (SpawnerShield_previous != SpawnerShield || !m_RegisteredForEvents)
      {
         SpawnerShield_previous = SpawnerShield;
      }
      local_UnityEngine_GameObject = SpawnerShield;
      local_undefined_System_String = local_SpawningEnabled_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_404.SendSignal(local_UnityEngine_GameObject, local_undefined_System_String);
   }

   /// <summary>
   /// Continues only when the modified key equals the key stored in local_415_System_String.
   /// Changes under any other key stop here.
   /// </summary>
   private void Relay_In_407()
   {
      string local_Key_System_String = default(string);
      string local_415_System_String = default(string);
      local_Key_System_String = this.local_Key_System_String;
      local_415_System_String = this.local_415_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_407.In(local_Key_System_String, local_415_System_String);
      bool test_2 = logic_uScriptCon_CompareString_uScriptCon_CompareString_407.Same;
      if (true == test_2)
      {
         Relay_In_408();
      }
   }

   /// <summary>
   /// Branches on the stored current value: true goes to Relay_True_417, false to Relay_False_417.
   /// The two flags are tested separately, so if the node set neither, nothing follows.
   /// </summary>
   private void Relay_In_408()
   {
      bool local_BValue_System_Boolean = default(bool);
      local_BValue_System_Boolean = this.local_BValue_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_408.In(local_BValue_System_Boolean);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_408.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_408.False;
      if (true == test_0)
      {
         Relay_True_417();
      }
      if (true == test_1)
      {
         Relay_False_417();
      }
   }

   /// <summary>
   /// The only one of the four event relays that drives a chain. It stores the key, the previous
   /// value and the current value, then tests the key at Relay_In_407.
   /// </summary>
   private void Relay_ModificationEvent_414()
   {
      // The fields are filled before Relay_In_407 runs, because the condition relays read these
      // values from the instance rather than taking parameters.
      local_Key_System_String = event_UnityEngine_GameObject_Key_414;
      local_BValuePrev_System_Boolean = event_UnityEngine_GameObject_PreviousValue_414;
      local_BValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_414;
      Relay_In_407();
   }

   /// <summary>
   /// Stores the same three event values but starts no chain. The stored values only matter to
   /// whichever relay reads them next.
   /// </summary>
   private void Relay_EqualToTargetEvent_414()
   {
      local_Key_System_String = event_UnityEngine_GameObject_Key_414;
      local_BValuePrev_System_Boolean = event_UnityEngine_GameObject_PreviousValue_414;
      local_BValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_414;
   }

   /// <summary>
   /// Same as Relay_EqualToTargetEvent_414: it records the values and stops.
   /// </summary>
   private void Relay_LessThanTargetEvent_414()
   {
      local_Key_System_String = event_UnityEngine_GameObject_Key_414;
      local_BValuePrev_System_Boolean = event_UnityEngine_GameObject_PreviousValue_414;
      local_BValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_414;
   }

   /// <summary>
   /// Same as the other comparison-event relays: it records the values and stops.
   /// </summary>
   private void Relay_GreaterThanTargetEvent_414()
   {
      local_Key_System_String = event_UnityEngine_GameObject_Key_414;
      local_BValuePrev_System_Boolean = event_UnityEngine_GameObject_PreviousValue_414;
      local_BValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_414;
   }

   /// <summary>
   /// Stores the bool node's True output in AmmoGone, then branches on the setter flag the node
   /// reports. SetTrue leads to the EnableAmmoTut check at Relay_In_422, and SetFalse leads to the
   /// Ammo visibility check at Relay_In_434.
   /// </summary>
   private void Relay_True_417()
   {
      bool local_undefined_UnityEngine_Bool_1 = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_417.True(out local_undefined_UnityEngine_Bool_1);
      local_AmmoGone_System_Boolean = local_undefined_UnityEngine_Bool_1;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_417.SetTrue;
      bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_417.SetFalse;
      if (true == test_0)
      {
         Relay_In_422();
      }
      if (true == test_1)
      {
         Relay_In_434();
      }
   }

   /// <summary>
   /// Both setter relays share one node, so the branch taken depends on the flags that node reports
   /// after this call, not on which relay ran.
   /// </summary>
   private void Relay_False_417()
   {
      bool local_undefined_UnityEngine_Bool_1 = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_417.False(out local_undefined_UnityEngine_Bool_1);
      local_AmmoGone_System_Boolean = local_undefined_UnityEngine_Bool_1;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_417.SetTrue;
      bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_417.SetFalse;
      if (true == test_0)
      {
         Relay_In_422();
      }
      if (true == test_1)
      {
         Relay_In_434();
      }
   }

   /// <summary>
   /// Stores the node's True output in EnableAmmoTut with no continuation. The flag is read later
   /// by Relay_In_422.
   /// </summary>
   private void Relay_True_419()
   {
      bool local_undefined_UnityEngine_Bool_2 = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_419.True(out local_undefined_UnityEngine_Bool_2);
      local_EnableAmmoTut_System_Boolean = local_undefined_UnityEngine_Bool_2;
   }

   /// <summary>
   /// Stores the node's False output in EnableAmmoTut with no continuation.
   /// </summary>
   private void Relay_False_419()
   {
      bool local_undefined_UnityEngine_Bool_2 = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_419.False(out local_undefined_UnityEngine_Bool_2);
      local_EnableAmmoTut_System_Boolean = local_undefined_UnityEngine_Bool_2;
   }

   /// <summary>
   /// Continues to Relay_In_444 only while EnableAmmoTut is true. Clearing it, as Relay_False_447
   /// does when Kills equals 1, blocks this path.
   /// </summary>
   private void Relay_In_422()
   {
      bool local_EnableAmmoTut_System_Boolean = default(bool);
      local_EnableAmmoTut_System_Boolean = this.local_EnableAmmoTut_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_422.In(local_EnableAmmoTut_System_Boolean);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_422.True;
      if (true == test_0)
      {
         Relay_In_444();
      }
   }

   /// <summary>
   /// Resets the tweens on Ammo for group 1, with three true flags. It is reached from the Ammo
   /// activation relays when their node reports Active.
   /// </summary>
   private void Relay_In_423()
   {
      //Auto - Reset UITweeners.
      GameObject[] local_StartTweeners_UnityEngine_GameObject_Array = default(GameObject[]);
      int local_undefined_UnityEngine_Int32_6 = (int)1;
      bool local_undefined_UnityEngine_Bool_6 = (bool)true;
      bool local_undefined_UnityEngine_Bool_7 = (bool)true;
      bool local_undefined_UnityEngine_Bool_8 = (bool)true;
      // Rebinds Instance_TweenerFinishedEvent_430 to the current Ammo object with the same
      // remove-then-add rule used for End. A tween finishing on Ammo is therefore reported even
      // after the field has been reassigned.
      if (Ammo_previous != Ammo || !m_RegisteredForEvents)
      {
         if (null != Ammo_previous)
         {
            uScript_NGUI_UITweener Listener = Ammo_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != Listener)
            {
               Listener.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_430;
            }
         }
         Ammo_previous = Ammo;
         if (null != Ammo) 
         {
            uScript_NGUI_UITweener Listener = Ammo.GetComponent<uScript_NGUI_UITweener>();
            if (null == Listener)
            {
               Listener = Ammo.AddComponent<uScript_NGUI_UITweener>();
            }
            if (null != Listener)
            {
               Listener.TweenerFinishedEvent += Instance_TweenerFinishedEvent_430;
            }
         } 
      }
      // Builds a one-element array step by step: the size goes 0 + 1 = 1 and the index starts at
      // 0. The local starts null, so the resize always creates a length-1 array and Ammo goes into
      // slot 0.
      int local_StartTweeners_UnityEngine_GameObject_Array_1d = (int)0;
      local_StartTweeners_UnityEngine_GameObject_Array_1d += 1;
      int local_StartTweeners_UnityEngine_GameObject_Array_1i = (int)0;
      if(local_StartTweeners_UnityEngine_GameObject_Array == null || local_StartTweeners_UnityEngine_GameObject_Array.Length < local_StartTweeners_UnityEngine_GameObject_Array_1d)
      {
         Array.Resize<GameObject>(ref local_StartTweeners_UnityEngine_GameObject_Array, local_StartTweeners_UnityEngine_GameObject_Array_1d);
      }
      local_StartTweeners_UnityEngine_GameObject_Array[local_StartTweeners_UnityEngine_GameObject_Array_1i++] = Ammo;
      // Arguments in order are the array, group 1, then three true flags. The node's Out flag is
      // not checked, so nothing follows this reset.
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_423.In(local_StartTweeners_UnityEngine_GameObject_Array, local_undefined_UnityEngine_Int32_6, local_undefined_UnityEngine_Bool_6, local_undefined_UnityEngine_Bool_7, local_undefined_UnityEngine_Bool_8);
   }

   /// <summary>
   /// Shows Ammo. When the node reports Active, the group-1 tween is reset at Relay_In_423.
   /// </summary>
   private void Relay_SetActive_424()
   {
      GameObject local_424_UnityEngine_GameObject = default(GameObject);
      // Every relay that touches Ammo repeats this rebinding, so whichever of them runs first
      // after Ammo changes moves the handler.
      if (Ammo_previous != Ammo || !m_RegisteredForEvents)
      {
         if (null != Ammo_previous)
         {
            uScript_NGUI_UITweener Listener = Ammo_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != Listener)
            {
               Listener.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_430;
            }
         }
         Ammo_previous = Ammo;
         if (null != Ammo) 
         {
            uScript_NGUI_UITweener Listener = Ammo.GetComponent<uScript_NGUI_UITweener>();
            if (null == Listener)
            {
               Listener = Ammo.AddComponent<uScript_NGUI_UITweener>();
            }
            if (null != Listener)
            {
               Listener.TweenerFinishedEvent += Instance_TweenerFinishedEvent_430;
            }
         } 
      }
      local_424_UnityEngine_GameObject = Ammo;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_424.SetActive(local_424_UnityEngine_GameObject);
      bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_424.Active;
      if (true == test_0)
      {
         Relay_In_423();
      }
   }

   /// <summary>
   /// Hides Ammo through the same node as Relay_SetActive_424. It still goes to Relay_In_423 if
   /// that node reports Active afterwards.
   /// </summary>
   private void Relay_SetInActive_424()
   {
      GameObject local_424_UnityEngine_GameObject = default(GameObject);
      // Same Ammo rebinding as in the other Ammo relays.
      if (Ammo_previous != Ammo || !m_RegisteredForEvents)
      {
         if (null != Ammo_previous)
         {
            uScript_NGUI_UITweener Listener = Ammo_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != Listener)
            {
               Listener.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_430;
            }
         }
         Ammo_previous = Ammo;
         if (null != Ammo) 
         {
            uScript_NGUI_UITweener Listener = Ammo.GetComponent<uScript_NGUI_UITweener>();
            if (null == Listener)
            {
               Listener = Ammo.AddComponent<uScript_NGUI_UITweener>();
            }
            if (null != Listener)
            {
               Listener.TweenerFinishedEvent += Instance_TweenerFinishedEvent_430;
            }
         } 
      }
      local_424_UnityEngine_GameObject = Ammo;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_424.SetInActive(local_424_UnityEngine_GameObject);
      bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_424.Active;
      if (true == test_0)
      {
         Relay_In_423();
      }
   }

   /// <summary>
   /// Group-2 version of Relay_In_423. It uses the same one-element array holding Ammo, group 2,
   /// and the flags true, false, true.
   /// </summary>
   private void Relay_In_427()
   {
      //Auto - Reset UITweeners.
      GameObject[] local_StartTweeners_UnityEngine_GameObject_Array = default(GameObject[]);
      int local_undefined_UnityEngine_Int32_8 = (int)2;
      bool local_undefined_UnityEngine_Bool_11 = (bool)true;
      bool local_undefined_UnityEngine_Bool_12 = (bool)false;
      bool local_undefined_UnityEngine_Bool_13 = (bool)true;
      // Rebinding happens before the reset so the finished event of this group-2 tween reaches the
      // current handler.
      if (Ammo_previous != Ammo || !m_RegisteredForEvents)
      {
         if (null != Ammo_previous)
         {
            uScript_NGUI_UITweener Listener = Ammo_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != Listener)
            {
               Listener.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_430;
            }
         }
         Ammo_previous = Ammo;
         if (null != Ammo) 
         {
            uScript_NGUI_UITweener Listener = Ammo.GetComponent<uScript_NGUI_UITweener>();
            if (null == Listener)
            {
               Listener = Ammo.AddComponent<uScript_NGUI_UITweener>();
            }
            if (null != Listener)
            {
               Listener.TweenerFinishedEvent += Instance_TweenerFinishedEvent_430;
            }
         } 
      }
      // Same single-slot construction as Relay_In_423; the array length is always 1.
      int local_StartTweeners_UnityEngine_GameObject_Array_1d = (int)0;
      local_StartTweeners_UnityEngine_GameObject_Array_1d += 1;
      int local_StartTweeners_UnityEngine_GameObject_Array_1i = (int)0;
      if(local_StartTweeners_UnityEngine_GameObject_Array == null || local_StartTweeners_UnityEngine_GameObject_Array.Length < local_StartTweeners_UnityEngine_GameObject_Array_1d)
      {
         Array.Resize<GameObject>(ref local_StartTweeners_UnityEngine_GameObject_Array, local_StartTweeners_UnityEngine_GameObject_Array_1d);
      }
      local_StartTweeners_UnityEngine_GameObject_Array[local_StartTweeners_UnityEngine_GameObject_Array_1i++] = Ammo;
      // Nothing follows this reset directly. Ammo is hidden afterwards only through the
      // tweener-finished path at Relay_TweenerFinishedEvent_430.
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_427.In(local_StartTweeners_UnityEngine_GameObject_Array, local_undefined_UnityEngine_Int32_8, local_undefined_UnityEngine_Bool_11, local_undefined_UnityEngine_Bool_12, local_undefined_UnityEngine_Bool_13);
   }

   /// <summary>
   /// Shows Ammo with no continuation, after bringing the handler binding up to date.
   /// </summary>
   private void Relay_SetActive_429()
   {
      GameObject local_429_UnityEngine_GameObject = default(GameObject);
      if (Ammo_previous != Ammo || !m_RegisteredForEvents)
      {
         if (null != Ammo_previous)
         {
            uScript_NGUI_UITweener Listener = Ammo_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != Listener)
            {
               Listener.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_430;
            }
         }
         Ammo_previous = Ammo;
         if (null != Ammo) 
         {
            uScript_NGUI_UITweener Listener = Ammo.GetComponent<uScript_NGUI_UITweener>();
            if (null == Listener)
            {
               Listener = Ammo.AddComponent<uScript_NGUI_UITweener>();
            }
            if (null != Listener)
            {
               Listener.TweenerFinishedEvent += Instance_TweenerFinishedEvent_430;
            }
         } 
      }
      local_429_UnityEngine_GameObject = Ammo;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_429.SetActive(local_429_UnityEngine_GameObject);
   }

   /// <summary>
   /// Hides Ammo with no continuation. It is reached from Relay_In_433 when a tween on Ammo
   /// finishes with group 2.
   /// </summary>
   private void Relay_SetInActive_429()
   {
      GameObject local_429_UnityEngine_GameObject = default(GameObject);
      if (Ammo_previous != Ammo || !m_RegisteredForEvents)
      {
         if (null != Ammo_previous)
         {
            uScript_NGUI_UITweener Listener = Ammo_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != Listener)
            {
               Listener.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_430;
            }
         }
         Ammo_previous = Ammo;
         if (null != Ammo) 
         {
            uScript_NGUI_UITweener Listener = Ammo.GetComponent<uScript_NGUI_UITweener>();
            if (null == Listener)
            {
               Listener = Ammo.AddComponent<uScript_NGUI_UITweener>();
            }
            if (null != Listener)
            {
               Listener.TweenerFinishedEvent += Instance_TweenerFinishedEvent_430;
            }
         } 
      }
      local_429_UnityEngine_GameObject = Ammo;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_429.SetInActive(local_429_UnityEngine_GameObject);
   }

   /// <summary>
   /// Stores the group reported with the finished tween, then lets Relay_In_433 decide whether to
   /// hide Ammo.
   /// </summary>
   private void Relay_TweenerFinishedEvent_430()
   {
      local_TGroup_System_Int32 = event_UnityEngine_GameObject_TweenGroup_430;
      Relay_In_433();
   }

   /// <summary>
   /// Example: a finish reported with group 1, the value Relay_In_423 passes, leaves Ammo shown.
   /// Group 2, the value Relay_In_427 and Relay_In_440 pass, leads to Relay_SetInActive_429.
   /// </summary>
   private void Relay_In_433()
   {
      int local_TGroup_System_Int32 = default(int);
      int local_undefined_UnityEngine_Int32_10 = (int)2;
      local_TGroup_System_Int32 = this.local_TGroup_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_433.In(local_TGroup_System_Int32, local_undefined_UnityEngine_Int32_10);
      bool test_2 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_433.EqualTo;
      if (true == test_2)
      {
         Relay_SetInActive_429();
      }
   }

   /// <summary>
   /// Reached through the SetFalse branch of the AmmoGone setter. It checks whether Ammo is active
   /// and, if so, plays the group-2 tween at Relay_In_427; an inactive Ammo is left alone.
   /// </summary>
   private void Relay_In_434()
   {
      GameObject local_UnityEngine_GameObject = default(GameObject);
      if (Ammo_previous != Ammo || !m_RegisteredForEvents)
      {
         if (null != Ammo_previous)
         {
            uScript_NGUI_UITweener Listener = Ammo_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != Listener)
            {
               Listener.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_430;
            }
         }
         Ammo_previous = Ammo;
         if (null != Ammo) 
         {
            uScript_NGUI_UITweener Listener = Ammo.GetComponent<uScript_NGUI_UITweener>();
            if (null == Listener)
            {
               Listener = Ammo.AddComponent<uScript_NGUI_UITweener>();
            }
            if (null != Listener)
            {
               Listener.TweenerFinishedEvent += Instance_TweenerFinishedEvent_430;
            }
         } 
      }
      local_UnityEngine_GameObject = Ammo;
      // The listener block above runs first, so even this read-only check keeps the handler bound
      // to the current Ammo.
      logic_uScriptAct_IsActive_uScriptAct_IsActive_434.In(local_UnityEngine_GameObject);
      bool test_0 = logic_uScriptAct_IsActive_uScriptAct_IsActive_434.Active;
      if (true == test_0)
      {
         Relay_In_427();
      }
   }

   /// <summary>
   /// Reached after EnableAmmoTut is written by Relay_True_447 or Relay_False_447. Out leads to the
   /// SawEnd gate at Relay_In_391, and an active Ammo also gets the group-2 reset at Relay_In_440.
   /// </summary>
   private void Relay_In_439()
   {
      GameObject local_UnityEngine_GameObject = default(GameObject);
      if (Ammo_previous != Ammo || !m_RegisteredForEvents)
      {
         if (null != Ammo_previous)
         {
            uScript_NGUI_UITweener Listener = Ammo_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != Listener)
            {
               Listener.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_430;
            }
         }
         Ammo_previous = Ammo;
         if (null != Ammo) 
         {
            uScript_NGUI_UITweener Listener = Ammo.GetComponent<uScript_NGUI_UITweener>();
            if (null == Listener)
            {
               Listener = Ammo.AddComponent<uScript_NGUI_UITweener>();
            }
            if (null != Listener)
            {
               Listener.TweenerFinishedEvent += Instance_TweenerFinishedEvent_430;
            }
         } 
      }
      local_UnityEngine_GameObject = Ammo;
      logic_uScriptAct_IsActive_uScriptAct_IsActive_439.In(local_UnityEngine_GameObject);
      bool test_0 = logic_uScriptAct_IsActive_uScriptAct_IsActive_439.Out;
      // Both flags are tested independently, so an active Ammo can reach Relay_In_391 twice: once
      // here and again after Relay_In_440 reports Out. The second pass stops at the gate if the
      // first one left SawEnd true.
      bool test_1 = logic_uScriptAct_IsActive_uScriptAct_IsActive_439.Active;
      if (true == test_0)
      {
         Relay_In_391();
      }
      if (true == test_1)
      {
         Relay_In_440();
      }
   }

   /// <summary>
   /// Plays the group-2 tween on Ammo like Relay_In_427, but afterwards continues to Relay_In_391
   /// when the reset node reports Out.
   /// </summary>
   private void Relay_In_440()
   {
      //Auto - Reset UITweeners.
      GameObject[] local_StartTweeners_UnityEngine_GameObject_Array = default(GameObject[]);
      int local_undefined_UnityEngine_Int32_12 = (int)2;
      bool local_undefined_UnityEngine_Bool_16 = (bool)true;
      bool local_undefined_UnityEngine_Bool_17 = (bool)false;
      bool local_undefined_UnityEngine_Bool_18 = (bool)true;
      if (Ammo_previous != Ammo || !m_RegisteredForEvents)
      {
         if (null != Ammo_previous)
         {
            uScript_NGUI_UITweener Listener = Ammo_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != Listener)
            {
               Listener.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_430;
            }
         }
         Ammo_previous = Ammo;
         if (null != Ammo) 
         {
            uScript_NGUI_UITweener Listener = Ammo.GetComponent<uScript_NGUI_UITweener>();
            if (null == Listener)
            {
               Listener = Ammo.AddComponent<uScript_NGUI_UITweener>();
            }
            if (null != Listener)
            {
               Listener.TweenerFinishedEvent += Instance_TweenerFinishedEvent_430;
            }
         } 
      }
      int local_StartTweeners_UnityEngine_GameObject_Array_1d = (int)0;
      local_StartTweeners_UnityEngine_GameObject_Array_1d += 1;
      int local_StartTweeners_UnityEngine_GameObject_Array_1i = (int)0;
      if(local_StartTweeners_UnityEngine_GameObject_Array == null || local_StartTweeners_UnityEngine_GameObject_Array.Length < local_StartTweeners_UnityEngine_GameObject_Array_1d)
      {
         Array.Resize<GameObject>(ref local_StartTweeners_UnityEngine_GameObject_Array, local_StartTweeners_UnityEngine_GameObject_Array_1d);
      }
      local_StartTweeners_UnityEngine_GameObject_Array[local_StartTweeners_UnityEngine_GameObject_Array_1i++] = Ammo;
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_440.In(local_StartTweeners_UnityEngine_GameObject_Array, local_undefined_UnityEngine_Int32_12, local_undefined_UnityEngine_Bool_16, local_undefined_UnityEngine_Bool_17, local_undefined_UnityEngine_Bool_18);
      // Of the three reset relays, only this one reads the node's Out flag and continues.
      bool test_8 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_440.Out;
      if (true == test_8)
      {
         Relay_In_391();
      }
   }

   /// <summary>
   /// Stores the node's True output in SawAmmo and continues to Relay_In_470 on Out.
   /// </summary>
   private void Relay_True_442()
   {
      bool local_undefined_UnityEngine_Bool_19 = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_442.True(out local_undefined_UnityEngine_Bool_19);
      local_SawAmmo_System_Boolean = local_undefined_UnityEngine_Bool_19;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_442.Out;
      if (true == test_0)
      {
         Relay_In_470();
      }
   }

   /// <summary>
   /// Stores the node's False output in SawAmmo and continues to Relay_In_470 on Out; clearing
   /// SawAmmo reopens the gate at Relay_In_444.
   /// </summary>
   private void Relay_False_442()
   {
      bool local_undefined_UnityEngine_Bool_19 = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_442.False(out local_undefined_UnityEngine_Bool_19);
      local_SawAmmo_System_Boolean = local_undefined_UnityEngine_Bool_19;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_442.Out;
      if (true == test_0)
      {
         Relay_In_470();
      }
   }

   /// <summary>
   /// One-shot gate: it passes only while SawAmmo is false. Passing runs Relay_True_442, which
   /// stores the node's True output in SawAmmo, so later calls stop once SawAmmo holds true.
   /// </summary>
   private void Relay_In_444()
   {
      bool local_SawAmmo_System_Boolean = default(bool);
      local_SawAmmo_System_Boolean = this.local_SawAmmo_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_444.In(local_SawAmmo_System_Boolean);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_444.False;
      if (true == test_0)
      {
         Relay_True_442();
      }
   }

   /// <summary>
   /// Stores the node's True output in EnableAmmoTut, then checks Ammo at Relay_In_439 on Out.
   /// </summary>
   private void Relay_True_447()
   {
      bool local_undefined_UnityEngine_Bool_20 = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_447.True(out local_undefined_UnityEngine_Bool_20);
      local_EnableAmmoTut_System_Boolean = local_undefined_UnityEngine_Bool_20;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_447.Out;
      if (true == test_0)
      {
         Relay_In_439();
      }
   }

   /// <summary>
   /// Reached from Relay_In_396 when Kills equals 1. It clears EnableAmmoTut so Relay_In_422 no
   /// longer passes, then runs the same Ammo check at Relay_In_439.
   /// </summary>
   private void Relay_False_447()
   {
      bool local_undefined_UnityEngine_Bool_20 = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_447.False(out local_undefined_UnityEngine_Bool_20);
      local_EnableAmmoTut_System_Boolean = local_undefined_UnityEngine_Bool_20;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_447.Out;
      if (true == test_0)
      {
         Relay_In_439();
      }
   }

   /// <summary>
   /// Writes true as a persistent boolean under the key held in local_449_System_String, passing
   /// "Default" and the Bool data type. It continues to Relay_In_722 when the node reports Out.
   /// </summary>
   private void Relay_In_448()
   {
      string local_449_System_String = default(string);
      string local_undefined_UPD_1_System_String = (string)"Default";
      PersistentData.DataType local_undefined_UPD_1_Type = PersistentData.DataType.Bool;
      bool local_undefined_UPD_1_UnityEngine_Bool = (bool)true;
      local_449_System_String = this.local_449_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_448.In(local_449_System_String, local_undefined_UPD_1_System_String, local_undefined_UPD_1_Type, local_undefined_UPD_1_UnityEngine_Bool);
      bool test_4 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_448.Out;
      if (true == test_4)
      {
         Relay_In_722();
      }
   }

   /// <summary>
   /// Writes false under the local_451_System_String key, then chains to Relay_In_452, which writes
   /// false under the local_453_System_String key. Each step continues only when its node reports
   /// Out.
   /// </summary>
   private void Relay_In_450()
   {
      string local_451_System_String = default(string);
      string local_undefined_UPD_2_System_String = (string)"Default";
      PersistentData.DataType local_undefined_UPD_2_Type = PersistentData.DataType.Bool;
      bool local_undefined_UPD_2_UnityEngine_Bool = (bool)false;
      local_451_System_String = this.local_451_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_450.In(local_451_System_String, local_undefined_UPD_2_System_String, local_undefined_UPD_2_Type, local_undefined_UPD_2_UnityEngine_Bool);
      bool test_6 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_450.Out;
      if (true == test_6)
      {
         Relay_In_452();
      }
   }

   /// <summary>
   /// Last write in the chain started by Relay_In_450; on Out it continues to Relay_In_515.
   /// </summary>
   private void Relay_In_452()
   {
      string local_453_System_String = default(string);
      string local_undefined_UPD_3_System_String = (string)"Default";
      PersistentData.DataType local_undefined_UPD_3_Type = PersistentData.DataType.Bool;
      bool local_undefined_UPD_3_UnityEngine_Bool = (bool)false;
      local_453_System_String = this.local_453_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_452.In(local_453_System_String, local_undefined_UPD_3_System_String, local_undefined_UPD_3_Type, local_undefined_UPD_3_UnityEngine_Bool);
      bool test_8 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_452.Out;
      if (true == test_8)
      {
         Relay_In_515();
      }
   }

   /// <summary>
   /// Continues to Relay_TurnOff_460 only when the received signal equals the string in
   /// local_454_System_String. Any other signal is ignored.
   /// </summary>
   private void Relay_In_455()
   {
      string local_Signal_System_String = default(string);
      string local_454_System_String = default(string);
      local_Signal_System_String = this.local_Signal_System_String;
      local_454_System_String = this.local_454_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_455.In(local_Signal_System_String, local_454_System_String);
      bool test_2 = logic_uScriptCon_CompareString_uScriptCon_CompareString_455.Same;
      if (true == test_2)
      {
         Relay_TurnOff_460();
      }
   }

   /// <summary>
   /// The received signal is stored in the field first, because Relay_In_455 reads it from there.
   /// </summary>
   private void Relay_OnReceiveSignal_458()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_458;
      Relay_In_455();
   }

   /// <summary>
   /// The TurnOff node's Out output has nothing attached, so the chain ends there.
   /// </summary>
   private void Relay_OnOut_460()
   {
   }

   /// <summary>
   /// Delay length in seconds for the delay at Relay_In_401; it starts at 0.
   /// </summary>
   float local_400_System_Single = (float) 0;
   /// <summary>
   /// Strings read by the relays above. local_415 is compared with the modified key, local_454 with
   /// received signals, and local_449, local_451 and local_453 are the persistent-data keys.
   /// </summary>
   string local_415_System_String = "";
   string local_449_System_String = "";
   string local_451_System_String = "";
   string local_453_System_String = "";
   string local_454_System_String = "";
   /// <summary>
   /// Each node object persists between relay calls, so the 398 and 401 delay nodes keep separate
   /// state.
   /// </summary>
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_398 = new uScriptAct_Delay( );
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_401 = new uScriptAct_Delay( );
   uScriptAct_IsActive logic_uScriptAct_IsActive_uScriptAct_IsActive_434 = new uScriptAct_IsActive( );
   uScriptAct_IsActive logic_uScriptAct_IsActive_uScriptAct_IsActive_439 = new uScriptAct_IsActive( );
   uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_423 = new uScriptAct_NGUI_ResetUITweeners( );
   uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_427 = new uScriptAct_NGUI_ResetUITweeners( );
   uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_440 = new uScriptAct_NGUI_ResetUITweeners( );
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_404 = new uScriptAct_SendSignal( );
   /// <summary>
   /// SetBool nodes: 389 writes SawEnd, 417 writes AmmoGone, 419 and 447 both write EnableAmmoTut,
   /// and 442 writes SawAmmo.
   /// </summary>
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_389 = new uScriptAct_SetBool( );
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_417 = new uScriptAct_SetBool( );
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_419 = new uScriptAct_SetBool( );
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_442 = new uScriptAct_SetBool( );
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_447 = new uScriptAct_SetBool( );
   /// <summary>
   /// Activation nodes: 384 acts on End, while 424 and 429 both act on Ammo.
   /// </summary>
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_384 = new uScriptAct_SetGameObjectActive( );
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_424 = new uScriptAct_SetGameObjectActive( );
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_429 = new uScriptAct_SetGameObjectActive( );
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_393 = new uScriptAct_SetInt( );
   /// <summary>
   /// Persistent-data nodes used by Relay_In_448, Relay_In_450 and Relay_In_452.
   /// </summary>
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_448 = new uScriptAct_SetPersistentDataBool( );
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_450 = new uScriptAct_SetPersistentDataBool( );
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_452 = new uScriptAct_SetPersistentDataBool( );
   /// <summary>
   /// Condition nodes read immediately after each call, within the same relay.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_391 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_408 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_422 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_444 = new uScriptCon_CompareBool( );
   uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_385 = new uScriptCon_CompareIntEquality( );
   uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_396 = new uScriptCon_CompareIntEquality( );
   uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_433 = new uScriptCon_CompareIntEquality( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_407 = new uScriptCon_CompareString( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_455 = new uScriptCon_CompareString( );

   /// <summary>
   /// Last modified key and last received signal, copied into the local fields by
   /// Relay_ModificationEvent_414 and Relay_OnReceiveSignal_458.
   /// </summary>
   private System.String event_UnityEngine_GameObject_Key_414 = "";
   private System.String event_UnityEngine_GameObject_Signal_458 = "";
}
