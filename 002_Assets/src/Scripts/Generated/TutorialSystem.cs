/*
 * Drives a tutorial's on-screen hints through a chain of uScript nodes. Showing the TurnRight and
 * TurnLeft objects restarts their NGUI tweeners in group 1. After a configurable delay the same
 * objects get their group 2 tweens. When a group 2 tween on TurnRight reports it has finished,
 * both objects are hidden, and after a second delay the chain goes on. A separate branch listens
 * for a key/value modification event, matches the key, stores a boolean, and checks or restarts
 * tweeners on the Boost object. Each Relay method runs one node and then calls the Relay of the
 * next node its output leads to, so control passes from method to method by direct calls. The
 * *_previous fields and m_RegisteredForEvents are shared by all relays and decide when the tweener
 * event hooks must be moved to a new object.
 */
using System;
using UnityEngine;

public partial class TutorialSystem : uScriptLogic
{
   /// <summary>
   /// Shows TurnLeft through node 104. If the node then reports Active, it moves on to the group 1
   /// tweener reset in Relay_In_108.
   /// </summary>
   void Relay_SetActive_104()
   {
      GameObject garvaVia_Absolum_UI_To_Do_Left_AsATriggerTriggerX_104 = null;
      // TurnLeft has no tweener handler, so on a change or before registration only the remembered
      // reference is updated.
      if((TurnLeft_previous != TurnLeft) || (m_RegisteredForEvents == false))
      {
         TurnLeft_previous = TurnLeft;
      }
      garvaVia_Absolum_UI_To_Do_Left_AsATriggerTriggerX_104 = TurnLeft;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_104.SetActive( garvaVia_Absolum_UI_To_Do_Left_AsATriggerTriggerX_104 );
      // Uses the node's Active output, not its Out output, so the chain goes on only when the node
      // reports the target as active.
      if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_104.Active )
      {
         Relay_In_108();
      }
   }
   
   /// <summary>
   /// Hides TurnLeft through the same node 104 and makes the same Active test before going to
   /// Relay_In_108.
   /// </summary>
   void Relay_SetInActive_104()
   {
      GameObject garvaVia_Absolum_UI_To_Do_Left_AsATriggerTriggerX_104 = null;
      if((TurnLeft_previous != TurnLeft) || (m_RegisteredForEvents == false))
      {
         TurnLeft_previous = TurnLeft;
      }
      garvaVia_Absolum_UI_To_Do_Left_AsATriggerTriggerX_104 = TurnLeft;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_104.SetInActive( garvaVia_Absolum_UI_To_Do_Left_AsATriggerTriggerX_104 );
      if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_104.Active )
      {
         Relay_In_108();
      }
   }
   
   /// <summary>
   /// Shows TurnRight through node 107, then chains to Relay_SetActive_104, so TurnLeft is shown
   /// right after it.
   /// </summary>
   void Relay_SetActive_107()
   {
      GameObject item_utilities_key_gray16_png_107 = null;
      // Moves the tweener-finished hook when TurnRight now refers to a different object than the
      // one last hooked, or while events are not yet registered. Without this, tween completions
      // on a newly assigned object would never reach Relay_TweenerFinishedEvent_116.
      if((TurnRight_previous != TurnRight) || (m_RegisteredForEvents == false))
      {
         // Unhooks the handler from the object that was hooked before, so a replaced object can no
         // longer trigger this graph.
         if(null != TurnRight_previous)
         {
            uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)TurnRight_previous.GetComponent<uScript_NGUI_UITweener>();
            if(null != component)
            {
               // The handler is removed before it is added again. When previous and current are
               // the same object (the unregistered case), the object keeps one subscription rather
               // than a growing pile of them.
               component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_116 );
            }
         }
         TurnRight_previous = TurnRight;
         // A null TurnRight is recorded as the previous value but gets no hook.
         if(null != TurnRight)
         {
            uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)TurnRight.GetComponent<uScript_NGUI_UITweener>();
            // If TurnRight has no uScript_NGUI_UITweener, one is added, so the finished event
            // always has a source to subscribe to.
            if(null == component)
            {
               component = (uScript_NGUI_UITweener)TurnRight.AddComponent<uScript_NGUI_UITweener>();
            }
            if(null != component)
            {
               component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_116 );
            }
         }
      }
      item_utilities_key_gray16_png_107 = TurnRight;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_107.SetActive( item_utilities_key_gray16_png_107 );
      // Goes on to TurnLeft only when node 107 reports Active after its call.
      if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_107.Active )
      {
         Relay_SetActive_104();
      }
   }
   
   /// <summary>
   /// Hides TurnRight through node 107 with the same hook upkeep. On Active, it still calls
   /// Relay_SetActive_104 next.
   /// </summary>
   void Relay_SetInActive_107()
   {
      GameObject item_utilities_key_gray16_png_107 = null;
      if((TurnRight_previous != TurnRight) || (m_RegisteredForEvents == false))
      {
         if(null != TurnRight_previous)
         {
            uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)TurnRight_previous.GetComponent<uScript_NGUI_UITweener>();
            if(null != component)
            {
               component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_116 );
            }
         }
         TurnRight_previous = TurnRight;
         if(null != TurnRight)
         {
            uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)TurnRight.GetComponent<uScript_NGUI_UITweener>();
            if(null == component)
            {
               component = (uScript_NGUI_UITweener)TurnRight.AddComponent<uScript_NGUI_UITweener>();
            }
            if(null != component)
            {
               component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_116 );
            }
         }
      }
      item_utilities_key_gray16_png_107 = TurnRight;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_107.SetInActive( item_utilities_key_gray16_png_107 );
      if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_107.Active )
      {
         Relay_SetActive_104();
      }
   }
   
   /// <summary>
   /// Resets the tweeners on TurnRight and TurnLeft in group 1, then starts both the delay in
   /// Relay_In_112 and the branch in Relay_In_865.
   /// </summary>
   void Relay_In_108()
   {
      GameObject[] garvaVia_Absolum_TurnRight_UITweenerAsAList_108 = null;
      // These are fixed arguments to the reset node: tween group 1, children included, not
      // forward-only, and time scale ignored.
      int item_NGUI_ResetUITweeners_tweenGroup_108 = (int)1;
      bool item_NGUI_ResetUITweeners_includeChildren_108 = (bool)true;
      bool item_NGUI_ResetUITweeners_onlyPlayForward_108 = (bool)false;
      bool item_NGUI_ResetUITweeners_ignoreTimeScale_108 = (bool)true;
      // This repeats the TurnRight hook upkeep, because this relay can be entered after TurnRight
      // has been reassigned.
      if((TurnRight_previous != TurnRight) || (m_RegisteredForEvents == false))
      {
         if(null != TurnRight_previous)
         {
            uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)TurnRight_previous.GetComponent<uScript_NGUI_UITweener>();
            if(null != component)
            {
               component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_116 );
            }
         }
         TurnRight_previous = TurnRight;
         if(null != TurnRight)
         {
            uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)TurnRight.GetComponent<uScript_NGUI_UITweener>();
            if(null == component)
            {
               component = (uScript_NGUI_UITweener)TurnRight.AddComponent<uScript_NGUI_UITweener>();
            }
            if(null != component)
            {
               component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_116 );
            }
         }
      }
      if((TurnLeft_previous != TurnLeft) || (m_RegisteredForEvents == false))
      {
         TurnLeft_previous = TurnLeft;
      }
      // jj00 counts the list entries (two here). Resizing the null array to that count gives a
      // two-slot array, and ii00 fills it in order.
      int jj00 = 0;
      jj00 += 1;
      jj00 += 1;
      int ii00 = 0;
      if((null == garvaVia_Absolum_TurnRight_UITweenerAsAList_108) || (jj00 > garvaVia_Absolum_TurnRight_UITweenerAsAList_108.Length))
      {
         System.Array.Resize<GameObject>( ref garvaVia_Absolum_TurnRight_UITweenerAsAList_108, jj00 );
      }
      // Order matters only to the reset node: TurnRight is at index 0 and TurnLeft at index 1.
      garvaVia_Absolum_TurnRight_UITweenerAsAList_108[ii00++] = TurnRight;
      garvaVia_Absolum_TurnRight_UITweenerAsAList_108[ii00++] = TurnLeft;
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_108.In( garvaVia_Absolum_TurnRight_UITweenerAsAList_108, item_NGUI_ResetUITweeners_tweenGroup_108, item_NGUI_ResetUITweeners_includeChildren_108, item_NGUI_ResetUITweeners_onlyPlayForward_108, item_NGUI_ResetUITweeners_ignoreTimeScale_108 );
      if ( logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_108.Out )
      {
         // Relay_In_112 is called before Relay_In_865, so the delay is already started when the
         // other branch runs.
         Relay_In_112();
         Relay_In_865();
      }
   }
   
   /// <summary>
   /// Starts the delay node 112 for local_111_System_Single seconds. If the node already reports
   /// AfterDelay, it goes on to the group 2 reset in Relay_In_114.
   /// </summary>
   void Relay_In_112()
   {
      float delay_load_seconds_112 = (float)0;
      float item_Delay_realtimeSinceStartup_112 = (float)0;
      bool item_Delay_ignoreTimeScale_112 = (bool)false;
      delay_load_seconds_112 = (float)local_111_System_Single;
      // The realtimeSinceStartup argument is a fresh local set to 0 on every call. Any timing
      // state that lasts between calls lives inside the node instance.
      logic_uScriptAct_Delay_uScriptAct_Delay_112.In( delay_load_seconds_112, ref item_Delay_realtimeSinceStartup_112, item_Delay_ignoreTimeScale_112 );
      // Sets the flag to true after each In, Stop or Remaining call. Relay_DrivenDelay_112 later
      // replaces it with the node's DrivenDelay result.
      logic_uScriptAct_Delay_DrivenDelay_112 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_112.AfterDelay )
      {
         Relay_In_114();
      }
   }
   
   /// <summary>
   /// Calls Stop on delay node 112 with the same duration. If the node still reports AfterDelay,
   /// Relay_In_114 runs, just as after In.
   /// </summary>
   void Relay_Stop_112()
   {
      float delay_load_seconds_112 = (float)0;
      float item_Delay_realtimeSinceStartup_112 = (float)0;
      bool item_Delay_ignoreTimeScale_112 = (bool)false;
      delay_load_seconds_112 = (float)local_111_System_Single;
      logic_uScriptAct_Delay_uScriptAct_Delay_112.Stop( delay_load_seconds_112, ref item_Delay_realtimeSinceStartup_112, item_Delay_ignoreTimeScale_112 );
      logic_uScriptAct_Delay_DrivenDelay_112 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_112.AfterDelay )
      {
         Relay_In_114();
      }
   }
   
   /// <summary>
   /// Calls Remaining on delay node 112. Like the other entries, it sets the driven flag and fires
   /// Relay_In_114 when AfterDelay is set.
   /// </summary>
   void Relay_Remaining_112()
   {
      float delay_load_seconds_112 = (float)0;
      float item_Delay_realtimeSinceStartup_112 = (float)0;
      bool item_Delay_ignoreTimeScale_112 = (bool)false;
      delay_load_seconds_112 = (float)local_111_System_Single;
      logic_uScriptAct_Delay_uScriptAct_Delay_112.Remaining( delay_load_seconds_112, ref item_Delay_realtimeSinceStartup_112, item_Delay_ignoreTimeScale_112 );
      logic_uScriptAct_Delay_DrivenDelay_112 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_112.AfterDelay )
      {
         Relay_In_114();
      }
   }
   
   /// <summary>
   /// Advances delay node 112 through DrivenDelay and keeps the returned value in the flag.
   /// Relay_In_114 fires only when that value and AfterDelay are both true.
   /// </summary>
   void Relay_DrivenDelay_112()
   {
      float delay_drivenTime_112 = (float)0;
      // delay_drivenTime_112 starts at 0 on each call and is passed by ref. Its value after the
      // call is not used here.
      logic_uScriptAct_Delay_DrivenDelay_112 = logic_uScriptAct_Delay_uScriptAct_Delay_112.DrivenDelay( ref delay_drivenTime_112 );
      if ( logic_uScriptAct_Delay_DrivenDelay_112 )
      {
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_112.AfterDelay )
         {
            Relay_In_114();
         }
      }
   }
   
   /// <summary>
   /// Resets TurnLeft and TurnRight in tween group 2. Nothing follows in this chain; the next step
   /// comes from a tween-finished event on TurnRight.
   /// </summary>
   void Relay_In_114()
   {
      GameObject[] garvaVia_Absolum_TurnRight_UITweenerAsAList_114 = null;
      // Group 2 is the group Relay_In_119 tests for, which ties this reset to the hide step that
      // follows.
      int item_NGUI_ResetUITweeners_tweenGroup_114 = (int)2;
      bool item_NGUI_ResetUITweeners_includeChildren_114 = (bool)true;
      bool item_NGUI_ResetUITweeners_onlyPlayForward_114 = (bool)false;
      bool item_NGUI_ResetUITweeners_ignoreTimeScale_114 = (bool)true;
      if((TurnLeft_previous != TurnLeft) || (m_RegisteredForEvents == false))
      {
         TurnLeft_previous = TurnLeft;
      }
      if((TurnRight_previous != TurnRight) || (m_RegisteredForEvents == false))
      {
         if(null != TurnRight_previous)
         {
            uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)TurnRight_previous.GetComponent<uScript_NGUI_UITweener>();
            if(null != component)
            {
               component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_116 );
            }
         }
         TurnRight_previous = TurnRight;
         if(null != TurnRight)
         {
            uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)TurnRight.GetComponent<uScript_NGUI_UITweener>();
            if(null == component)
            {
               component = (uScript_NGUI_UITweener)TurnRight.AddComponent<uScript_NGUI_UITweener>();
            }
            if(null != component)
            {
               component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_116 );
            }
         }
      }
      // Builds the same two-slot array as Relay_In_108, with the order reversed: TurnLeft at index
      // 0 and TurnRight at index 1.
      int jj10 = 0;
      jj10 += 1;
      jj10 += 1;
      int ii10 = 0;
      if((null == garvaVia_Absolum_TurnRight_UITweenerAsAList_114) || (jj10 > garvaVia_Absolum_TurnRight_UITweenerAsAList_114.Length))
      {
         System.Array.Resize<GameObject>( ref garvaVia_Absolum_TurnRight_UITweenerAsAList_114, jj10 );
      }
      garvaVia_Absolum_TurnRight_UITweenerAsAList_114[ii10++] = TurnLeft;
      garvaVia_Absolum_TurnRight_UITweenerAsAList_114[ii10++] = TurnRight;
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_114.In( garvaVia_Absolum_TurnRight_UITweenerAsAList_114, item_NGUI_ResetUITweeners_tweenGroup_114, item_NGUI_ResetUITweeners_includeChildren_114, item_NGUI_ResetUITweeners_onlyPlayForward_114, item_NGUI_ResetUITweeners_ignoreTimeScale_114 );
   }
   
   /// <summary>
   /// Handles TurnRight's tweener-finished event. It copies the finished tween group into
   /// local_TGroup_System_Int32 so the comparison node can read it.
   /// </summary>
   void Relay_TweenerFinishedEvent_116()
   {
      // The event value is staged in a shared field, so a later event overwrites the group seen by
      // any earlier one.
      local_TGroup_System_Int32 = event_UnityEngine_GameObject_TweenGroup_116;
      Relay_In_119();
   }
   
   /// <summary>
   /// Compares the stored tween group with 2. Only on a match does it start hiding the hints
   /// through Relay_SetInActive_141. For example, a finished group 1 tween stops here, while group
   /// 2 goes on.
   /// </summary>
   void Relay_In_119()
   {
      int item_CompareIntEquality_Comparand1_119 = (int)0;
      // The comparand is fixed at 2, matching the group passed in Relay_In_114.
      int item_CompareIntEquality_CompareToValue_119 = (int)2;
      item_CompareIntEquality_Comparand1_119 = (int)local_TGroup_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_119.In( item_CompareIntEquality_Comparand1_119, item_CompareIntEquality_CompareToValue_119 );
      if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_119.EqualTo )
      {
         Relay_SetInActive_141();
      }
   }
   
   /// <summary>
   /// Starts delay node 121 for local_122_System_Single seconds. When AfterDelay is set, it goes on
   /// to Relay_SetActive_195.
   /// </summary>
   void Relay_In_121()
   {
      float delay_load_seconds_121 = (float)0;
      float item_Delay_realtimeSinceStartup_121 = (float)0;
      bool item_Delay_ignoreTimeScale_121 = (bool)false;
      // Node 121 uses its own duration field, separate from node 112, so the two waits can differ.
      delay_load_seconds_121 = (float)local_122_System_Single;
      logic_uScriptAct_Delay_uScriptAct_Delay_121.In( delay_load_seconds_121, ref item_Delay_realtimeSinceStartup_121, item_Delay_ignoreTimeScale_121 );
      logic_uScriptAct_Delay_DrivenDelay_121 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_121.AfterDelay )
      {
         Relay_SetActive_195();
      }
   }
   
   /// <summary>
   /// Calls Stop on delay node 121. It sets the driven flag and chains to Relay_SetActive_195 when
   /// AfterDelay is set.
   /// </summary>
   void Relay_Stop_121()
   {
      float delay_load_seconds_121 = (float)0;
      float item_Delay_realtimeSinceStartup_121 = (float)0;
      bool item_Delay_ignoreTimeScale_121 = (bool)false;
      delay_load_seconds_121 = (float)local_122_System_Single;
      logic_uScriptAct_Delay_uScriptAct_Delay_121.Stop( delay_load_seconds_121, ref item_Delay_realtimeSinceStartup_121, item_Delay_ignoreTimeScale_121 );
      logic_uScriptAct_Delay_DrivenDelay_121 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_121.AfterDelay )
      {
         Relay_SetActive_195();
      }
   }
   
   /// <summary>
   /// Calls Remaining on delay node 121, with the same flag update and follow-on as the other
   /// entries.
   /// </summary>
   void Relay_Remaining_121()
   {
      float delay_load_seconds_121 = (float)0;
      float item_Delay_realtimeSinceStartup_121 = (float)0;
      bool item_Delay_ignoreTimeScale_121 = (bool)false;
      delay_load_seconds_121 = (float)local_122_System_Single;
      logic_uScriptAct_Delay_uScriptAct_Delay_121.Remaining( delay_load_seconds_121, ref item_Delay_realtimeSinceStartup_121, item_Delay_ignoreTimeScale_121 );
      logic_uScriptAct_Delay_DrivenDelay_121 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_121.AfterDelay )
      {
         Relay_SetActive_195();
      }
   }
   
   /// <summary>
   /// Advances delay node 121 through DrivenDelay. It stores the result and fires
   /// Relay_SetActive_195 only when both the result and AfterDelay are true.
   /// </summary>
   void Relay_DrivenDelay_121()
   {
      float delay_drivenTime_121 = (float)0;
      logic_uScriptAct_Delay_DrivenDelay_121 = logic_uScriptAct_Delay_uScriptAct_Delay_121.DrivenDelay( ref delay_drivenTime_121 );
      if ( logic_uScriptAct_Delay_DrivenDelay_121 )
      {
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_121.AfterDelay )
         {
            Relay_SetActive_195();
         }
      }
   }
   
   /// <summary>
   /// Shows the Boost object through node 124. On Active, it resets Boost's group 1 tweens in
   /// Relay_In_125.
   /// </summary>
   void Relay_SetActive_124()
   {
      GameObject garvaVia_Absolum_UI_To_Do_AsATriggerTriggerXAsAGameObject_124 = null;
      // Same hook upkeep as for TurnRight, but Boost is wired to
      // Instance_TweenerFinishedEvent_146, so its completions reach
      // Relay_TweenerFinishedEvent_146.
      if((local_Boost_UnityEngine_GameObject_previous != local_Boost_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         if(null != local_Boost_UnityEngine_GameObject_previous)
         {
            uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)local_Boost_UnityEngine_GameObject_previous.GetComponent<uScript_NGUI_UITweener>();
            if(null != component)
            {
               component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_146 );
            }
         }
         local_Boost_UnityEngine_GameObject_previous = local_Boost_UnityEngine_GameObject;
         if(null != local_Boost_UnityEngine_GameObject)
         {
            uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)local_Boost_UnityEngine_GameObject.GetComponent<uScript_NGUI_UITweener>();
            if(null == component)
            {
               component = (uScript_NGUI_UITweener)local_Boost_UnityEngine_GameObject.AddComponent<uScript_NGUI_UITweener>();
            }
            if(null != component)
            {
               component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_146 );
            }
         }
      }
      // The explicit GameObject cast does not change the reference. The node receives the same
      // Boost object whose hook was just checked.
      garvaVia_Absolum_UI_To_Do_AsATriggerTriggerXAsAGameObject_124 = (GameObject)local_Boost_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_124.SetActive( garvaVia_Absolum_UI_To_Do_AsATriggerTriggerXAsAGameObject_124 );
      if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_124.Active )
      {
         Relay_In_125();
      }
   }
   
   /// <summary>
   /// Hides Boost through node 124. If the node still reports Active, it goes on to Relay_In_125.
   /// </summary>
   void Relay_SetInActive_124()
   {
      GameObject garvaVia_Absolum_UI_To_Do_AsATriggerTriggerXAsAGameObject_124 = null;
      if((local_Boost_UnityEngine_GameObject_previous != local_Boost_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         if(null != local_Boost_UnityEngine_GameObject_previous)
         {
            uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)local_Boost_UnityEngine_GameObject_previous.GetComponent<uScript_NGUI_UITweener>();
            if(null != component)
            {
               component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_146 );
            }
         }
         local_Boost_UnityEngine_GameObject_previous = local_Boost_UnityEngine_GameObject;
         if(null != local_Boost_UnityEngine_GameObject)
         {
            uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)local_Boost_UnityEngine_GameObject.GetComponent<uScript_NGUI_UITweener>();
            if(null == component)
            {
               component = (uScript_NGUI_UITweener)local_Boost_UnityEngine_GameObject.AddComponent<uScript_NGUI_UITweener>();
            }
            if(null != component)
            {
               component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_146 );
            }
         }
      }
      garvaVia_Absolum_UI_To_Do_AsATriggerTriggerXAsAGameObject_124 = (GameObject)local_Boost_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_124.SetInActive( garvaVia_Absolum_UI_To_Do_AsATriggerTriggerXAsAGameObject_124 );
      if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_124.Active )
      {
         Relay_In_125();
      }
   }
   
   /// <summary>
   /// Resets Boost's tweeners in group 1, with children included and time scale ignored. When the
   /// reset node reports Out, it calls Relay_In_161.
   /// </summary>
   void Relay_In_125()
   {
      GameObject[] garvaVia_Absolum_To_Do_UITweenerAsAList_125 = null;
      int item_NGUI_ResetUITweeners_tweenGroup_125 = (int)1;
      bool item_NGUI_ResetUITweeners_includeChildren_125 = (bool)true;
      bool item_NGUI_ResetUITweeners_onlyPlayForward_125 = (bool)false;
      bool item_NGUI_ResetUITweeners_ignoreTimeScale_125 = (bool)true;
      if((local_Boost_UnityEngine_GameObject_previous != local_Boost_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         if(null != local_Boost_UnityEngine_GameObject_previous)
         {
            uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)local_Boost_UnityEngine_GameObject_previous.GetComponent<uScript_NGUI_UITweener>();
            if(null != component)
            {
               component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_146 );
            }
         }
         local_Boost_UnityEngine_GameObject_previous = local_Boost_UnityEngine_GameObject;
         if(null != local_Boost_UnityEngine_GameObject)
         {
            uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)local_Boost_UnityEngine_GameObject.GetComponent<uScript_NGUI_UITweener>();
            if(null == component)
            {
               component = (uScript_NGUI_UITweener)local_Boost_UnityEngine_GameObject.AddComponent<uScript_NGUI_UITweener>();
            }
            if(null != component)
            {
               component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_146 );
            }
         }
      }
      // One entry, so jj20 is 1 and the resized array has exactly one slot for Boost.
      int jj20 = 0;
      jj20 += 1;
      int ii20 = 0;
      if((null == garvaVia_Absolum_To_Do_UITweenerAsAList_125) || (jj20 > garvaVia_Absolum_To_Do_UITweenerAsAList_125.Length))
      {
         System.Array.Resize<GameObject>( ref garvaVia_Absolum_To_Do_UITweenerAsAList_125, jj20 );
      }
      garvaVia_Absolum_To_Do_UITweenerAsAList_125[ii20++] = local_Boost_UnityEngine_GameObject;
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_125.In( garvaVia_Absolum_To_Do_UITweenerAsAList_125, item_NGUI_ResetUITweeners_tweenGroup_125, item_NGUI_ResetUITweeners_includeChildren_125, item_NGUI_ResetUITweeners_onlyPlayForward_125, item_NGUI_ResetUITweeners_ignoreTimeScale_125 );
      if ( logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_125.Out )
      {
         Relay_In_161();
      }
   }
   
   /// <summary>
   /// Sets the Boosting flag to true through node 127. When the node reports SetTrue, it checks
   /// Boost in Relay_In_142.
   /// </summary>
   void Relay_True_127()
   {
      bool item_SetBool_Out_127 = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_127.True( ref item_SetBool_Out_127 );
      // The node writes its result through the ref local, and this line copies it into the shared
      // field that other relays read.
      local_Boosting_System_Boolean = item_SetBool_Out_127;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_127.SetTrue )
      {
         Relay_In_142();
      }
   }
   
   /// <summary>
   /// Sets the Boosting flag to false through node 127, copying the node's ref output into
   /// local_Boosting_System_Boolean.
   /// </summary>
   void Relay_False_127()
   {
      bool item_SetBool_Out_127 = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_127.False( ref item_SetBool_Out_127 );
      local_Boosting_System_Boolean = item_SetBool_Out_127;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_127.SetTrue )
      {
         Relay_In_142();
      }
   }
   
   /// <summary>
   /// Branches on the value staged by Relay_ModificationEvent_135. true goes to Relay_True_127 and
   /// false goes to Relay_False_127.
   /// </summary>
   void Relay_In_133()
   {
      bool item_CompareBool_Value_133 = (bool)false;
      item_CompareBool_Value_133 = (bool)local_BValue_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_133.In( item_CompareBool_Value_133 );
      // Both outputs are tested with separate ifs, not else. Which relay runs depends on the
      // node's True and False outputs after the call.
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_133.True )
      {
         Relay_True_127();
      }
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_133.False )
      {
         Relay_False_127();
      }
   }
   
   /// <summary>
   /// Compares the event key with local_136_System_String. Only a matching key lets the boolean
   /// through to Relay_In_133, so changes under other keys are ignored.
   /// </summary>
   void Relay_In_134()
   {
      string item_CompareString_A_134 = "";
      string item_CompareString_B_134 = "";
      item_CompareString_A_134 = (string)local_Key_System_String;
      item_CompareString_B_134 = (string)local_136_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_134.In( item_CompareString_A_134, item_CompareString_B_134 );
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_134.Same )
      {
         Relay_In_133();
      }
   }
   
   /// <summary>
   /// On a modification event, copies the key and current value into shared fields before the
   /// comparison reads them. The order matters: Relay_In_134 and Relay_In_133 read these fields,
   /// not the event.
   /// </summary>
   void Relay_ModificationEvent_135()
   {
      local_Key_System_String = event_UnityEngine_GameObject_Key_135;
      local_BValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_135;
      Relay_In_134();
   }
   
   /// <summary>
   /// The equal-to-target, less-than-target and greater-than-target events copy the same two values
   /// but start no relay. Only a modification event moves this branch forward.
   /// </summary>
   void Relay_EqualToTargetEvent_135()
   {
      local_Key_System_String = event_UnityEngine_GameObject_Key_135;
      local_BValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_135;
   }
   
   void Relay_LessThanTargetEvent_135()
   {
      local_Key_System_String = event_UnityEngine_GameObject_Key_135;
      local_BValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_135;
   }
   
   void Relay_GreaterThanTargetEvent_135()
   {
      local_Key_System_String = event_UnityEngine_GameObject_Key_135;
      local_BValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_135;
   }
   
   /// <summary>
   /// Shows TurnLeft through node 139. It goes on to delay 121 when the node reports Out, not
   /// Active.
   /// </summary>
   void Relay_SetActive_139()
   {
      GameObject garvaVia_Absolum_UI_To_Do_Left_AsATriggerTriggerX_139 = null;
      if((TurnLeft_previous != TurnLeft) || (m_RegisteredForEvents == false))
      {
         TurnLeft_previous = TurnLeft;
      }
      garvaVia_Absolum_UI_To_Do_Left_AsATriggerTriggerX_139 = TurnLeft;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_139.SetActive( garvaVia_Absolum_UI_To_Do_Left_AsATriggerTriggerX_139 );
      if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_139.Out )
      {
         Relay_In_121();
      }
   }
   
   /// <summary>
   /// Hides TurnLeft through node 139. This is the second hide step after Relay_SetInActive_141,
   /// and when the node reports Out it starts the wait in Relay_In_121.
   /// </summary>
   void Relay_SetInActive_139()
   {
      GameObject garvaVia_Absolum_UI_To_Do_Left_AsATriggerTriggerX_139 = null;
      if((TurnLeft_previous != TurnLeft) || (m_RegisteredForEvents == false))
      {
         TurnLeft_previous = TurnLeft;
      }
      garvaVia_Absolum_UI_To_Do_Left_AsATriggerTriggerX_139 = TurnLeft;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_139.SetInActive( garvaVia_Absolum_UI_To_Do_Left_AsATriggerTriggerX_139 );
      if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_139.Out )
      {
         Relay_In_121();
      }
   }
   
   /// <summary>
   /// Shows TurnRight through node 141 with the usual hook upkeep. When the node reports Out, it
   /// calls Relay_SetInActive_139, so TurnLeft ends up hidden.
   /// </summary>
   void Relay_SetActive_141()
   {
      GameObject item_utilities_key_gray16_png_141 = null;
      if((TurnRight_previous != TurnRight) || (m_RegisteredForEvents == false))
      {
         if(null != TurnRight_previous)
         {
            uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)TurnRight_previous.GetComponent<uScript_NGUI_UITweener>();
            if(null != component)
            {
               component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_116 );
            }
         }
         TurnRight_previous = TurnRight;
         if(null != TurnRight)
         {
            uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)TurnRight.GetComponent<uScript_NGUI_UITweener>();
            if(null == component)
            {
               component = (uScript_NGUI_UITweener)TurnRight.AddComponent<uScript_NGUI_UITweener>();
            }
            if(null != component)
            {
               component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_116 );
            }
         }
      }
      item_utilities_key_gray16_png_141 = TurnRight;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_141.SetActive( item_utilities_key_gray16_png_141 );
      if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_141.Out )
      {
         Relay_SetInActive_139();
      }
   }
   
   /// <summary>
   /// Hides TurnRight through node 141. Reached from Relay_In_119 once a group 2 tween has
   /// finished, it then hides TurnLeft in Relay_SetInActive_139.
   /// </summary>
   void Relay_SetInActive_141()
   {
      GameObject item_utilities_key_gray16_png_141 = null;
      if((TurnRight_previous != TurnRight) || (m_RegisteredForEvents == false))
      {
         if(null != TurnRight_previous)
         {
            uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)TurnRight_previous.GetComponent<uScript_NGUI_UITweener>();
            if(null != component)
            {
               component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_116 );
            }
         }
         TurnRight_previous = TurnRight;
         if(null != TurnRight)
         {
            uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)TurnRight.GetComponent<uScript_NGUI_UITweener>();
            if(null == component)
            {
               component = (uScript_NGUI_UITweener)TurnRight.AddComponent<uScript_NGUI_UITweener>();
            }
            if(null != component)
            {
               component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_116 );
            }
         }
      }
      item_utilities_key_gray16_png_141 = TurnRight;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_141.SetInActive( item_utilities_key_gray16_png_141 );
      if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_141.Out )
      {
         Relay_SetInActive_139();
      }
   }
   
   /// <summary>
   /// Checks whether Boost is active through node 142. Only when the node reports Active does it go
   /// on to Relay_In_723.
   /// </summary>
   void Relay_In_142()
   {
      GameObject item_IsActive_Target_142 = null;
      if((local_Boost_UnityEngine_GameObject_previous != local_Boost_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         if(null != local_Boost_UnityEngine_GameObject_previous)
         {
            uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)local_Boost_UnityEngine_GameObject_previous.GetComponent<uScript_NGUI_UITweener>();
            if(null != component)
            {
               component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_146 );
            }
         }
         local_Boost_UnityEngine_GameObject_previous = local_Boost_UnityEngine_GameObject;
         if(null != local_Boost_UnityEngine_GameObject)
         {
            uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)local_Boost_UnityEngine_GameObject.GetComponent<uScript_NGUI_UITweener>();
            if(null == component)
            {
               component = (uScript_NGUI_UITweener)local_Boost_UnityEngine_GameObject.AddComponent<uScript_NGUI_UITweener>();
            }
            if(null != component)
            {
               component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_146 );
            }
         }
      }
      item_IsActive_Target_142 = local_Boost_UnityEngine_GameObject;
      logic_uScriptAct_IsActive_uScriptAct_IsActive_142.In( item_IsActive_Target_142 );
      if ( logic_uScriptAct_IsActive_uScriptAct_IsActive_142.Active )
      {
         Relay_In_723();
      }
   }
   
   /// <summary>
   /// Resets Boost's tweeners in group 2. Like Relay_In_114, it calls nothing afterwards.
   /// </summary>
   void Relay_In_144()
   {
      GameObject[] garvaVia_Absolum_To_Do_UITweenerAsAList_144 = null;
      int item_NGUI_ResetUITweeners_tweenGroup_144 = (int)2;
      bool item_NGUI_ResetUITweeners_includeChildren_144 = (bool)true;
      bool item_NGUI_ResetUITweeners_onlyPlayForward_144 = (bool)false;
      bool item_NGUI_ResetUITweeners_ignoreTimeScale_144 = (bool)true;
      if((local_Boost_UnityEngine_GameObject_previous != local_Boost_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         if(null != local_Boost_UnityEngine_GameObject_previous)
         {
            uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)local_Boost_UnityEngine_GameObject_previous.GetComponent<uScript_NGUI_UITweener>();
            if(null != component)
            {
               component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_146 );
            }
         }
         local_Boost_UnityEngine_GameObject_previous = local_Boost_UnityEngine_GameObject;
         if(null != local_Boost_UnityEngine_GameObject)
         {
            uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)local_Boost_UnityEngine_GameObject.GetComponent<uScript_NGUI_UITweener>();
            if(null == component)
            {
               component = (uScript_NGUI_UITweener)local_Boost_UnityEngine_GameObject.AddComponent<uScript_NGUI_UITweener>();
            }
            if(null != component)
            {
               component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_146 );
            }
         }
      }
      int jj30 = 0;
      jj30 += 1;
      int ii30 = 0;
      if((null == garvaVia_Absolum_To_Do_UITweenerAsAList_144) || (jj30 > garvaVia_Absolum_To_Do_UITweenerAsAList_144.Length))
      {
         System.Array.Resize<GameObject>( ref garvaVia_Absolum_To_Do_UITweenerAsAList_144, jj30 );
      }
      garvaVia_Absolum_To_Do_UITweenerAsAList_144[ii30++] = local_Boost_UnityEngine_GameObject;
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_144.In( garvaVia_Absolum_To_Do_UITweenerAsAList_144, item_NGUI_ResetUITweeners_tweenGroup_144, item_NGUI_ResetUITweeners_includeChildren_144, item_NGUI_ResetUITweeners_onlyPlayForward_144, item_NGUI_ResetUITweeners_ignoreTimeScale_144 );
   }
   
   /// <summary>
   /// Handles Boost's tweener-finished event. It stores the tween group in the same
   /// local_TGroup_System_Int32 field used for TurnRight and goes on to Relay_In_148.
   /// </summary>
   void Relay_TweenerFinishedEvent_146()
   {
      local_TGroup_System_Int32 = event_UnityEngine_GameObject_TweenGroup_146;
      Relay_In_148();
   }
   
   /// <summary>
   /// Shows Boost through node 147, with the Instance_TweenerFinishedEvent_146 hook upkeep. When
   /// the node reports Out, it goes on to Relay_In_163.
   /// </summary>
   void Relay_SetActive_147()
   {
      GameObject garvaVia_Absolum_UI_To_Do_AsATriggerTriggerXAsAGameObject_147 = null;
      if((local_Boost_UnityEngine_GameObject_previous != local_Boost_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         if(null != local_Boost_UnityEngine_GameObject_previous)
         {
            uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)local_Boost_UnityEngine_GameObject_previous.GetComponent<uScript_NGUI_UITweener>();
            if(null != component)
            {
               component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_146 );
            }
         }
         local_Boost_UnityEngine_GameObject_previous = local_Boost_UnityEngine_GameObject;
         if(null != local_Boost_UnityEngine_GameObject)
         {
            uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)local_Boost_UnityEngine_GameObject.GetComponent<uScript_NGUI_UITweener>();
            if(null == component)
            {
               component = (uScript_NGUI_UITweener)local_Boost_UnityEngine_GameObject.AddComponent<uScript_NGUI_UITweener>();
            }
            if(null != component)
            {
               component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_146 );
            }
         }
      }
      garvaVia_Absolum_UI_To_Do_AsATriggerTriggerXAsAGameObject_147 = (GameObject)local_Boost_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_147.SetActive( garvaVia_Absolum_UI_To_Do_AsATriggerTriggerXAsAGameObject_147 );
      if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_147.Out )
      {
         Relay_In_163();
      }
   }

   /// <summary>
   /// Duration in seconds for delay node 112. It starts at 0 here.
   /// </summary>
   float local_111_System_Single = (float) 0;
   /// <summary>
   /// Duration in seconds for delay node 121. It starts at 0 here.
   /// </summary>
   float local_122_System_Single = (float) 0;
   /// <summary>
   /// The string Relay_In_134 compares the incoming event key against.
   /// </summary>
   string local_136_System_String = "";
   /// <summary>
   /// Each node object is created once with the class and reused on every call, so state inside a
   /// node, such as a running delay, lasts between relays.
   /// </summary>
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_112 = new uScriptAct_Delay( );
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_121 = new uScriptAct_Delay( );
   /// <summary>
   /// A node that tests whether a target GameObject is active, read through its Active output in
   /// Relay_In_142.
   /// </summary>
   uScriptAct_IsActive logic_uScriptAct_IsActive_uScriptAct_IsActive_142 = new uScriptAct_IsActive( );
   /// <summary>
   /// Reset nodes 108 and 125 both run group 1 resets, on the TurnRight/TurnLeft pair and on Boost
   /// respectively.
   /// </summary>
   uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_108 = new uScriptAct_NGUI_ResetUITweeners( );
   uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_125 = new uScriptAct_NGUI_ResetUITweeners( );
   /// <summary>
   /// A single SetBool node is used for both the true and the false path of Relay_In_133.
   /// </summary>
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_127 = new uScriptAct_SetBool( );
   /// <summary>
   /// Nodes 104, 107, 124, 139 and 141 each switch one object. Which output a relay checks
   /// afterwards, Active or Out, depends on the relay.
   /// </summary>
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_104 = new uScriptAct_SetGameObjectActive( );
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_107 = new uScriptAct_SetGameObjectActive( );
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_124 = new uScriptAct_SetGameObjectActive( );
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_139 = new uScriptAct_SetGameObjectActive( );
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_141 = new uScriptAct_SetGameObjectActive( );
   /// <summary>
   /// Condition nodes for the boolean value, the tween group number and the event key, used in
   /// Relay_In_133, Relay_In_119 and Relay_In_134.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_133 = new uScriptCon_CompareBool( );
   uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_119 = new uScriptCon_CompareIntEquality( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_134 = new uScriptCon_CompareString( );

   /// <summary>
   /// Holds the key from the most recent event 135 until a relay copies it into
   /// local_Key_System_String.
   /// </summary>
   private System.String event_UnityEngine_GameObject_Key_135 = "";
}
