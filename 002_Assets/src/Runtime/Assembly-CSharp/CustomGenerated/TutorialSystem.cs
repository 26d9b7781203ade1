/*
 * Runs a tutorial UI sequence built from chained steps: each Relay method feeds one node object
 * with values from shared fields, then calls the next Relay when that node raises the output it is
 * wired to. YourPoints is shown, its group 1 tweeners play in reverse, a StatusDelay wait runs,
 * and its group 2 tweeners are reset without playing. A group 2 finish on YourPoints hides it
 * again, waits local_316_System_Single, shows Win and runs the same play, wait and reset pattern
 * on Win; a group 2 finish on TeamEnemy hides TeamEnemy and may then show YourPoints. Before a
 * Relay touches YourPoints, TeamEnemy, Win or Enemy, it re-subscribes that object's finish handler
 * whenever the object changed or events are not yet registered. A separate chain formats a team
 * name, stores the default team id in persistent data and sends the name to the hovercraft object.
 */
using System;
using UnityEngine;

public partial class TutorialSystem : uScriptLogic
{
   /// <summary>
   /// Stops the timer held by node 276 and, if the node then reports AfterDelay, forwards to
   /// Relay_In_267. The remainder comes back through an out parameter into a local that is then
   /// dropped, and children are never affected because that flag is fixed at false.
   /// </summary>
   private void
   Relay_Stop_276()
   {
      float
      local_StopDuration_System_Single = (float) 0;
      
      float
      local_Remainder_System_Single = (float) 0;
      
      bool
      local_Affect_children_System_Boolean = (bool) false;
      // StatusDelay is read at call time, so a change to it between calls changes the stop
      // duration passed on; the same field also drives node 285.
      local_StopDuration_System_Single = StatusDelay;
      logic_uScriptAct_Delay_uScriptAct_Delay_276.Stop( local_StopDuration_System_Single, out local_Remainder_System_Single, local_Affect_children_System_Boolean );
      // Setting the driven flag back to true keeps Relay_DrivenDelay_276 polling this node, since
      // that method only fires the next step while the flag is true.
      logic_uScriptAct_Delay_DrivenDelay_276 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_276.AfterDelay == true )
      {
         Relay_In_267();
      }
   }
   
   /// <summary>
   /// Same as Relay_Stop_276 but asks node 276 for its remaining time; the out remainder is
   /// dropped, so only the AfterDelay check decides whether Relay_In_267 runs.
   /// </summary>
   private void
   Relay_Remaining_276()
   {
      float
      local_StopDuration_System_Single = (float) 0;
      
      float
      local_Remainder_System_Single = (float) 0;
      
      bool
      local_Affect_children_System_Boolean = (bool) false;
      local_StopDuration_System_Single = StatusDelay;
      logic_uScriptAct_Delay_uScriptAct_Delay_276.Remaining( local_StopDuration_System_Single, out local_Remainder_System_Single, local_Affect_children_System_Boolean );
      logic_uScriptAct_Delay_DrivenDelay_276 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_276.AfterDelay == true )
      {
         Relay_In_267();
      }
   }
   
   /// <summary>
   /// Polled step for node 276: the node's DrivenDelay result becomes the new flag, so once it
   /// returns false this relay stops firing until a caller such as Relay_Stop_276 or
   /// Relay_Remaining_276 sets the flag to true again. The current-time output is discarded.
   /// </summary>
   private void
   Relay_DrivenDelay_276()
   {
      float
      local_CurrentTime_System_Single = (float) 0;
      
      logic_uScriptAct_Delay_DrivenDelay_276 = logic_uScriptAct_Delay_uScriptAct_Delay_276.DrivenDelay( out local_CurrentTime_System_Single );
      // Requiring both keeps the next step from running while the node is not being driven or
      // before its wait is over.
      if ( logic_uScriptAct_Delay_DrivenDelay_276 == true && logic_uScriptAct_Delay_uScriptAct_Delay_276.AfterDelay == true )
      {
         Relay_In_267();
      }
   }
   
   /// <summary>
   /// Shows YourPoints through node 282 and, when the node reports its Active output, starts
   /// Relay_In_289 to play the group 1 tweeners. Before that it makes sure finish handler 297 is
   /// attached to the tweener on the current YourPoints object.
   /// </summary>
   private void
   Relay_SetActive_282()
   {
      GameObject
      local_Target_UnityEngine_GameObject = default(GameObject);
      // Re-wires the handler only when YourPoints was replaced since the last call or events are
      // not registered yet; otherwise the existing subscription is kept and this block is skipped.
      if ( YourPoints_previous != YourPoints || m_RegisteredForEvents == false )
      {
         if ( null != YourPoints_previous )
         {
            uScript_NGUI_UITweener
            instanceof_uScript_NGUI_UITweener = YourPoints_previous.GetComponent<uScript_NGUI_UITweener>();
            if ( null != instanceof_uScript_NGUI_UITweener )
            {
               // Detaching from the old object stops a replaced YourPoints from delivering finish
               // events here; when the object is unchanged, removing before adding leaves one
               // subscription instead of two.
               instanceof_uScript_NGUI_UITweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_297 );
            }
         }
         // Recording the new object here is what lets the next call skip this block while
         // YourPoints stays the same.
         YourPoints_previous = YourPoints;
         if ( null != YourPoints )
         {
            uScript_NGUI_UITweener
            instance = YourPoints.GetComponent<uScript_NGUI_UITweener>();
            // A missing tweener component is added so there is an event to subscribe to; a null
            // YourPoints skips all of this and no handler is attached.
            if ( null == instance )
            {
               instance = YourPoints.AddComponent<uScript_NGUI_UITweener>();
            }
            if ( null != instance )
            {
               instance.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_297 );
            }
         }
      }
      // The target is read from YourPoints after the re-wiring, so the subscription and the
      // activation use the same object.
      local_Target_UnityEngine_GameObject = YourPoints;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_282.SetActive( local_Target_UnityEngine_GameObject );
      // Only the Active output leads on; any other output of node 282 ends the chain here.
      if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_282.Active == true )
      {
         Relay_In_289();
      }
   }
   
   /// <summary>
   /// Hides YourPoints through the same node 282 with the same handler re-wiring; it too continues
   /// to Relay_In_289 only when the node reports Active.
   /// </summary>
   private void
   Relay_SetInActive_282()
   {
      GameObject
      local_Target_UnityEngine_GameObject = default(GameObject);
      if ( YourPoints_previous != YourPoints || m_RegisteredForEvents == false )
      {
         if ( null != YourPoints_previous )
         {
            uScript_NGUI_UITweener
            instanceof_uScript_NGUI_UITweener = YourPoints_previous.GetComponent<uScript_NGUI_UITweener>();
            if ( null != instanceof_uScript_NGUI_UITweener )
            {
               instanceof_uScript_NGUI_UITweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_297 );
            }
         }
         YourPoints_previous = YourPoints;
         if ( null != YourPoints )
         {
            uScript_NGUI_UITweener
            instance = YourPoints.GetComponent<uScript_NGUI_UITweener>();
            if ( null == instance )
            {
               instance = YourPoints.AddComponent<uScript_NGUI_UITweener>();
            }
            if ( null != instance )
            {
               instance.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_297 );
            }
         }
      }
      local_Target_UnityEngine_GameObject = YourPoints;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_282.SetInActive( local_Target_UnityEngine_GameObject );
      if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_282.Active == true )
      {
         Relay_In_289();
      }
   }
   
   /// <summary>
   /// Resets the group 2 tweeners on YourPoints and its children without starting them, with the
   /// reverse flag set. This ends the YourPoints show sequence, as nothing is called after the
   /// node.
   /// </summary>
   private void
   Relay_In_284()
   {
      GameObject[]
      local_Tweener_UnityEngine_GameObject_Array = default(GameObject[]);
      // Group 2 is the same value Relay_In_299 and Relay_In_287 compare finished groups against.
      System.Int32
      local_TweenGroup_System_Int32 = (int) 2;
      System.Boolean
      local_IncludeChildren_System_Boolean = (bool) true;
      // Play is false, so the node is asked to reset only; Relay_In_289 passes true for group 1
      // instead.
      System.Boolean
      local_Play_System_Boolean = (bool) false;
      System.Boolean
      local_PlayInReverse_System_Boolean = (bool) true;
      // Same handler re-wiring as in Relay_SetActive_282, so any step that touches YourPoints
      // first puts handler 297 on its current tweener.
      if ( YourPoints_previous != YourPoints || m_RegisteredForEvents == false )
      {
         if ( null != YourPoints_previous )
         {
            uScript_NGUI_UITweener
            instanceof_uScript_NGUI_UITweener = YourPoints_previous.GetComponent<uScript_NGUI_UITweener>();
            if ( null != instanceof_uScript_NGUI_UITweener )
            {
               instanceof_uScript_NGUI_UITweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_297 );
            }
         }
         YourPoints_previous = YourPoints;
         if ( null != YourPoints )
         {
            uScript_NGUI_UITweener
            instance = YourPoints.GetComponent<uScript_NGUI_UITweener>();
            if ( null == instance )
            {
               instance = YourPoints.AddComponent<uScript_NGUI_UITweener>();
            }
            if ( null != instance )
            {
               instance.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_297 );
            }
         }
      }
      {
         // Builds a one-element array: index counts the items (1), so the null array is resized to
         // length 1 and slot c = 0 receives YourPoints. A null YourPoints is still stored, giving
         // an array that holds one null.
         int
         index = 0;
         ++index;
         int
         c = 0;
         if ( null == local_Tweener_UnityEngine_GameObject_Array || local_Tweener_UnityEngine_GameObject_Array.Length < index )
         {
            System.Array.Resize<GameObject>( ref local_Tweener_UnityEngine_GameObject_Array, index );
         }
         local_Tweener_UnityEngine_GameObject_Array[c++] = YourPoints;
      }
      // The Out result of this node is not checked, so no further step follows.
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_284.In( local_Tweener_UnityEngine_GameObject_Array, local_TweenGroup_System_Int32, local_IncludeChildren_System_Boolean, local_Play_System_Boolean, local_PlayInReverse_System_Boolean );
   }
   
   /// <summary>
   /// Starts node 285's wait of StatusDelay with time scale not ignored, then resets YourPoints'
   /// group 2 tweeners through Relay_In_284 if the node already reports AfterDelay within this
   /// call.
   /// </summary>
   private void
   Relay_In_285()
   {
      float
      local_Duration_System_Single = (float) 0;
      float
      local_Remainder_System_Single = (float) 0;
      bool
      local_IgnoreTimeScale_System_Boolean = (bool) false;
      local_Duration_System_Single = StatusDelay;
      logic_uScriptAct_Delay_uScriptAct_Delay_285.In( local_Duration_System_Single, out local_Remainder_System_Single, local_IgnoreTimeScale_System_Boolean );
      // Arming the driven flag lets Relay_DrivenDelay_285 run Relay_In_284 later, once the wait
      // has elapsed, when it did not finish within this call.
      logic_uScriptAct_Delay_DrivenDelay_285 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_285.AfterDelay == true )
      {
         Relay_In_284();
      }
   }
   
   /// <summary>
   /// Stops node 285 with StatusDelay as stop duration; the remainder is discarded and the group 2
   /// reset still runs if AfterDelay is reported.
   /// </summary>
   private void
   Relay_Stop_285()
   {
      float
      local_StopDuration_System_Single = (float) 0;
      
      float
      local_Remainder_System_Single = (float) 0;
      
      bool
      local_Affect_children_System_Boolean = (bool) false;
      local_StopDuration_System_Single = StatusDelay;
      logic_uScriptAct_Delay_uScriptAct_Delay_285.Stop( local_StopDuration_System_Single, out local_Remainder_System_Single, local_Affect_children_System_Boolean );
      logic_uScriptAct_Delay_DrivenDelay_285 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_285.AfterDelay == true )
      {
         Relay_In_284();
      }
   }
   
   /// <summary>
   /// Queries node 285's remaining time with the same inputs as Relay_Stop_285; only AfterDelay
   /// decides whether Relay_In_284 runs.
   /// </summary>
   private void
   Relay_Remaining_285()
   {
      float
      local_StopDuration_System_Single = (float) 0;
      
      float
      local_Remainder_System_Single = (float) 0;
      
      bool
      local_Affect_children_System_Boolean = (bool) false;
      local_StopDuration_System_Single = StatusDelay;
      logic_uScriptAct_Delay_uScriptAct_Delay_285.Remaining( local_StopDuration_System_Single, out local_Remainder_System_Single, local_Affect_children_System_Boolean );
      logic_uScriptAct_Delay_DrivenDelay_285 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_285.AfterDelay == true )
      {
         Relay_In_284();
      }
   }
   
   /// <summary>
   /// Polled step for node 285; the DrivenDelay result replaces the flag, the current-time output
   /// is discarded, and Relay_In_284 runs only while both the flag and AfterDelay are true.
   /// </summary>
   private void
   Relay_DrivenDelay_285()
   {
      float
      local_CurrentTime_System_Single = (float) 0;
      
      logic_uScriptAct_Delay_DrivenDelay_285 = logic_uScriptAct_Delay_uScriptAct_Delay_285.DrivenDelay( out local_CurrentTime_System_Single );
      if ( logic_uScriptAct_Delay_DrivenDelay_285 == true && logic_uScriptAct_Delay_uScriptAct_Delay_285.AfterDelay == true )
      {
         Relay_In_284();
      }
   }
   
   /// <summary>
   /// Shows TeamEnemy through node 286 after re-wiring finish handler 291 onto its tweener; when
   /// the node reports InActive it goes on to Relay_SetActive_282, which shows YourPoints.
   /// </summary>
   private void
   Relay_SetActive_286()
   {
      GameObject
      local_Target_UnityEngine_GameObject = default(GameObject);
      // TeamEnemy has its own previous-object field and handler, so its subscription is tracked
      // apart from the YourPoints one.
      if ( TeamEnemy_previous != TeamEnemy || m_RegisteredForEvents == false )
      {
         if ( null != TeamEnemy_previous )
         {
            uScript_NGUI_UITweener
            instanceof_uScript_NGUI_UITweener = TeamEnemy_previous.GetComponent<uScript_NGUI_UITweener>();
            if ( null != instanceof_uScript_NGUI_UITweener )
            {
               instanceof_uScript_NGUI_UITweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_291 );
            }
         }
         TeamEnemy_previous = TeamEnemy;
         if ( null != TeamEnemy )
         {
            uScript_NGUI_UITweener
            instance = TeamEnemy.GetComponent<uScript_NGUI_UITweener>();
            if ( null == instance )
            {
               instance = TeamEnemy.AddComponent<uScript_NGUI_UITweener>();
            }
            if ( null != instance )
            {
               instance.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_291 );
            }
         }
      }
      local_Target_UnityEngine_GameObject = TeamEnemy;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_286.SetActive( local_Target_UnityEngine_GameObject );
      // The chain follows the InActive output here, while the YourPoints and Win show steps follow
      // Active.
      if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_286.InActive == true )
      {
         Relay_SetActive_282();
      }
   }
   
   /// <summary>
   /// Hides TeamEnemy; this is the path taken when Relay_In_287 sees a group 2 finish on TeamEnemy,
   /// and an InActive report from the node moves on to showing YourPoints.
   /// </summary>
   private void
   Relay_SetInActive_286()
   {
      GameObject
      local_Target_UnityEngine_GameObject = default(GameObject);
      if ( TeamEnemy_previous != TeamEnemy || m_RegisteredForEvents == false )
      {
         if ( null != TeamEnemy_previous )
         {
            uScript_NGUI_UITweener
            instanceof_uScript_NGUI_UITweener = TeamEnemy_previous.GetComponent<uScript_NGUI_UITweener>();
            if ( null != instanceof_uScript_NGUI_UITweener )
            {
               instanceof_uScript_NGUI_UITweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_291 );
            }
         }
         TeamEnemy_previous = TeamEnemy;
         if ( null != TeamEnemy )
         {
            uScript_NGUI_UITweener
            instance = TeamEnemy.GetComponent<uScript_NGUI_UITweener>();
            if ( null == instance )
            {
               instance = TeamEnemy.AddComponent<uScript_NGUI_UITweener>();
            }
            if ( null != instance )
            {
               instance.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_291 );
            }
         }
      }
      local_Target_UnityEngine_GameObject = TeamEnemy;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_286.SetInActive( local_Target_UnityEngine_GameObject );
      if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_286.InActive == true )
      {
         Relay_SetActive_282();
      }
   }
   
   /// <summary>
   /// Compares the finished tween group stored by Relay_TweenerFinishedEvent_291 with 2 and hides
   /// TeamEnemy only on a match: a group 1 finish gives 1 != 2 and nothing happens, while group 2
   /// leads to Relay_SetInActive_286.
   /// </summary>
   private void
   Relay_In_287()
   {
      System.Int32
      local_Value_1_System_Int32 = (int) 0;
      System.Int32
      local_Value_2_System_Int32 = (int) 2;
      // local_TGroup_System_Int32 is shared with Relay_In_299, so it holds whichever finish event
      // wrote last; this relay reads it directly after its event relay writes it.
      local_Value_1_System_Int32 = local_TGroup_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_287.In( local_Value_1_System_Int32, local_Value_2_System_Int32 );
      if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_287.EqualTo == true )
      {
         Relay_SetInActive_286();
      }
   }
   
   /// <summary>
   /// Plays YourPoints' group 1 tweeners, children included, in reverse, and on the node's Out
   /// moves to the StatusDelay wait in Relay_In_285, which ends by resetting group 2.
   /// </summary>
   private void
   Relay_In_289()
   {
      GameObject[]
      local_Tweener_UnityEngine_GameObject_Array = default(GameObject[]);
      // Group 1 is the group started here; group 2 belongs to the reset in Relay_In_284 and to the
      // finish check in Relay_In_299.
      System.Int32
      local_TweenGroup_System_Int32 = (int) 1;
      System.Boolean
      local_IncludeChildren_System_Boolean = (bool) true;
      System.Boolean
      local_Play_System_Boolean = (bool) true;
      System.Boolean
      local_PlayInReverse_System_Boolean = (bool) true;
      if ( YourPoints_previous != YourPoints || m_RegisteredForEvents == false )
      {
         if ( null != YourPoints_previous )
         {
            uScript_NGUI_UITweener
            instanceof_uScript_NGUI_UITweener = YourPoints_previous.GetComponent<uScript_NGUI_UITweener>();
            if ( null != instanceof_uScript_NGUI_UITweener )
            {
               instanceof_uScript_NGUI_UITweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_297 );
            }
         }
         YourPoints_previous = YourPoints;
         if ( null != YourPoints )
         {
            uScript_NGUI_UITweener
            instance = YourPoints.GetComponent<uScript_NGUI_UITweener>();
            if ( null == instance )
            {
               instance = YourPoints.AddComponent<uScript_NGUI_UITweener>();
            }
            if ( null != instance )
            {
               instance.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_297 );
            }
         }
      }
      {
         // Same one-slot array pattern as in Relay_In_284: length 1, with YourPoints in slot 0.
         int
         index = 0;
         ++index;
         int
         c = 0;
         if ( null == local_Tweener_UnityEngine_GameObject_Array || local_Tweener_UnityEngine_GameObject_Array.Length < index )
         {
            System.Array.Resize<GameObject>( ref local_Tweener_UnityEngine_GameObject_Array, index );
         }
         local_Tweener_UnityEngine_GameObject_Array[c++] = YourPoints;
      }
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_289.In( local_Tweener_UnityEngine_GameObject_Array, local_TweenGroup_System_Int32, local_IncludeChildren_System_Boolean, local_Play_System_Boolean, local_PlayInReverse_System_Boolean );
      // Out leads on to the wait; without this step the group 2 reset in Relay_In_284 is not
      // scheduled from the show path.
      if ( logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_289.Out == true )
      {
         Relay_In_285();
      }
   }
   
   /// <summary>
   /// Runs when a tweener on TeamEnemy finishes: the group number captured for event 291 is copied
   /// into the shared field before Relay_In_287 reads it, so the order of these two lines matters.
   /// </summary>
   private void
   Relay_TweenerFinishedEvent_291()
   {
      local_TGroup_System_Int32 = event_UnityEngine_GameObject_TweenGroup_291;
      Relay_In_287();
   }
   
   /// <summary>
   /// Same for YourPoints: the group from event 297 is stored first, then Relay_In_299 decides
   /// whether YourPoints should be hidden.
   /// </summary>
   private void
   Relay_TweenerFinishedEvent_297()
   {
      local_TGroup_System_Int32 = event_UnityEngine_GameObject_TweenGroup_297;
      Relay_In_299();
   }
   
   /// <summary>
   /// Shows YourPoints through node 298 and, on the node's Out, starts the wait in Relay_In_317
   /// that leads to showing Win. Handler 297 is re-wired first, as in every YourPoints step.
   /// </summary>
   private void
   Relay_SetActive_298()
   {
      GameObject
      local_Target_UnityEngine_GameObject = default(GameObject);
      if ( YourPoints_previous != YourPoints || m_RegisteredForEvents == false )
      {
         if ( null != YourPoints_previous )
         {
            uScript_NGUI_UITweener
            instanceof_uScript_NGUI_UITweener = YourPoints_previous.GetComponent<uScript_NGUI_UITweener>();
            if ( null != instanceof_uScript_NGUI_UITweener )
            {
               instanceof_uScript_NGUI_UITweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_297 );
            }
         }
         YourPoints_previous = YourPoints;
         if ( null != YourPoints )
         {
            uScript_NGUI_UITweener
            instance = YourPoints.GetComponent<uScript_NGUI_UITweener>();
            if ( null == instance )
            {
               instance = YourPoints.AddComponent<uScript_NGUI_UITweener>();
            }
            if ( null != instance )
            {
               instance.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_297 );
            }
         }
      }
      local_Target_UnityEngine_GameObject = YourPoints;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_298.SetActive( local_Target_UnityEngine_GameObject );
      // This step follows Out rather than the Active or InActive outputs that nodes 282 and 286
      // use.
      if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_298.Out == true )
      {
         Relay_In_317();
      }
   }
   
   /// <summary>
   /// Hides YourPoints; reached from Relay_In_299 after a group 2 finish, and on Out it starts the
   /// wait before Win is shown.
   /// </summary>
   private void
   Relay_SetInActive_298()
   {
      GameObject
      local_Target_UnityEngine_GameObject = default(GameObject);
      if ( YourPoints_previous != YourPoints || m_RegisteredForEvents == false )
      {
         if ( null != YourPoints_previous )
         {
            uScript_NGUI_UITweener
            instanceof_uScript_NGUI_UITweener = YourPoints_previous.GetComponent<uScript_NGUI_UITweener>();
            if ( null != instanceof_uScript_NGUI_UITweener )
            {
               instanceof_uScript_NGUI_UITweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_297 );
            }
         }
         YourPoints_previous = YourPoints;
         if ( null != YourPoints )
         {
            uScript_NGUI_UITweener
            instance = YourPoints.GetComponent<uScript_NGUI_UITweener>();
            if ( null == instance )
            {
               instance = YourPoints.AddComponent<uScript_NGUI_UITweener>();
            }
            if ( null != instance )
            {
               instance.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_297 );
            }
         }
      }
      local_Target_UnityEngine_GameObject = YourPoints;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_298.SetInActive( local_Target_UnityEngine_GameObject );
      if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_298.Out == true )
      {
         Relay_In_317();
      }
   }
   
   /// <summary>
   /// Tests whether the group that just finished on YourPoints is 2; only then is YourPoints hidden
   /// through Relay_SetInActive_298, so a finish of group 1, which Relay_In_289 plays, falls
   /// through without effect.
   /// </summary>
   private void
   Relay_In_299()
   {
      System.Int32
      local_Value_1_System_Int32 = (int) 0;
      System.Int32
      local_Value_2_System_Int32 = (int) 2;
      local_Value_1_System_Int32 = local_TGroup_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_299.In( local_Value_1_System_Int32, local_Value_2_System_Int32 );
      if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_299.EqualTo == true )
      {
         Relay_SetInActive_298();
      }
   }
   
   /// <summary>
   /// Builds the team name from a format string and the default team number, stores it in
   /// local_TeamName_System_String and, on Out, continues to storing the team id in Relay_In_309.
   /// </summary>
   private void
   Relay_In_306()
   {
      string
      local_Format_System_String = "Hovercraft{0}";
      System.Object[]
      local_Arguments_System_ObjectArray = default(System.Object[]);
      System.String
      local_Result_System_String = default(System.String);
      // The inline format is replaced by the shared field local_313_System_String, so that field,
      // not the literal, is the format actually used.
      local_Format_System_String = local_313_System_String;
      {
         // One-slot argument array: length 1, and slot 0 gets the default team number boxed to
         // object.
         int
         index = 0;
         ++index;
         int
         c = 0;
         if ( null == local_Arguments_System_ObjectArray || local_Arguments_System_ObjectArray.Length < index )
         {
            System.Array.Resize<System.Object>( ref local_Arguments_System_ObjectArray, index );
         }
         local_Arguments_System_ObjectArray[c++] = local_HovercraftDefaultTeam_System_Int32;
      }
      logic_uScriptAct_StringFormat_uScriptAct_StringFormat_306.In( local_Format_System_String, local_Arguments_System_ObjectArray, out local_Result_System_String );
      // The result is written to the shared team-name field before Out is checked, so
      // Relay_SendSignal_312 later sends this value; until this line runs, the field keeps its
      // initial value.
      local_TeamName_System_String = local_Result_System_String;
      if ( logic_uScriptAct_StringFormat_uScriptAct_StringFormat_306.Out == true )
      {
         Relay_In_309();
      }
   }
   
   /// <summary>
   /// Writes the default team number as a Number entry under the team id key in the collection
   /// named by local_InstanceCollection_System_String, then on Out sends the team name to the
   /// hovercraft.
   /// </summary>
   private void
   Relay_In_309()
   {
      System.String
      local_KeyName_System_String = "TeamKeyName";
      System.String
      local_Collection_System_String = "GlobalData";
      PersistentData.DataType
      local_DataType_PersistentData_DataType = PersistentData.DataType.Number;
      System.Int32
      local_Data_System_Int32 = (int) 0;
      // The literal key and collection names are overwritten by the shared fields, so those fields
      // decide where the value is stored.
      local_KeyName_System_String = local_TeamIdKey_System_String;
      local_Collection_System_String = local_InstanceCollection_System_String;
      local_Data_System_Int32 = local_HovercraftDefaultTeam_System_Int32;
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_309.In( local_KeyName_System_String, local_Collection_System_String, local_DataType_PersistentData_DataType, local_Data_System_Int32 );
      if ( logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_309.Out == true )
      {
         Relay_SendSignal_312();
      }
   }
   
   /// <summary>
   /// Sends the team name to local_Hovercraft_UnityEngine_GameObject by calling the function named
   /// in local_SetTeamName_System_String; this is the last step of the team chain.
   /// </summary>
   private void
   Relay_SendSignal_312()
   {
      UnityEngine.GameObject
      local_To_UnityEngine_GameObject = default(UnityEngine.GameObject);
      System.String
      local_Function_System_String = "setGameType";
      System.String
      local_Parameter_System_String = "Exterminator";
      // Only the previous-object field is updated here; no event handler is attached for the
      // hovercraft object.
      if ( local_Hovercraft_UnityEngine_GameObject_previous != local_Hovercraft_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_Hovercraft_UnityEngine_GameObject_previous = local_Hovercraft_UnityEngine_GameObject;
      }
      local_To_UnityEngine_GameObject = local_Hovercraft_UnityEngine_GameObject;
      // Both literals are overwritten: the function name comes from
      // local_SetTeamName_System_String and the parameter is the name built in Relay_In_306.
      local_Function_System_String = local_SetTeamName_System_String;
      local_Parameter_System_String = local_TeamName_System_String;
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_312.SendSignal( local_To_UnityEngine_GameObject, local_Function_System_String, local_Parameter_System_String );
   }
   
   /// <summary>
   /// Starts the wait of local_316_System_Single on node 317 and shows Win through
   /// Relay_SetActive_318 if the node reports AfterDelay right away; otherwise the driven flag lets
   /// Relay_DrivenDelay_317 do it later.
   /// </summary>
   private void
   Relay_In_317()
   {
      float
      local_Duration_System_Single = (float) 0;
      float
      local_Remainder_System_Single = (float) 0;
      bool
      local_IgnoreTimeScale_System_Boolean = (bool) false;
      local_Duration_System_Single = local_316_System_Single;
      logic_uScriptAct_Delay_uScriptAct_Delay_317.In( local_Duration_System_Single, out local_Remainder_System_Single, local_IgnoreTimeScale_System_Boolean );
      logic_uScriptAct_Delay_DrivenDelay_317 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_317.AfterDelay == true )
      {
         Relay_SetActive_318();
      }
   }
   
   /// <summary>
   /// Stops node 317 with local_316_System_Single as stop duration; the remainder is dropped and
   /// Win is still shown if AfterDelay is reported.
   /// </summary>
   private void
   Relay_Stop_317()
   {
      float
      local_StopDuration_System_Single = (float) 0;
      
      float
      local_Remainder_System_Single = (float) 0;
      
      bool
      local_Affect_children_System_Boolean = (bool) false;
      local_StopDuration_System_Single = local_316_System_Single;
      logic_uScriptAct_Delay_uScriptAct_Delay_317.Stop( local_StopDuration_System_Single, out local_Remainder_System_Single, local_Affect_children_System_Boolean );
      logic_uScriptAct_Delay_DrivenDelay_317 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_317.AfterDelay == true )
      {
         Relay_SetActive_318();
      }
   }
   
   /// <summary>
   /// Asks node 317 for its remaining time with the same inputs as Relay_Stop_317; only AfterDelay
   /// decides whether Win is shown.
   /// </summary>
   private void
   Relay_Remaining_317()
   {
      float
      local_StopDuration_System_Single = (float) 0;
      
      float
      local_Remainder_System_Single = (float) 0;
      
      bool
      local_Affect_children_System_Boolean = (bool) false;
      local_StopDuration_System_Single = local_316_System_Single;
      logic_uScriptAct_Delay_uScriptAct_Delay_317.Remaining( local_StopDuration_System_Single, out local_Remainder_System_Single, local_Affect_children_System_Boolean );
      logic_uScriptAct_Delay_DrivenDelay_317 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_317.AfterDelay == true )
      {
         Relay_SetActive_318();
      }
   }
   
   /// <summary>
   /// Polled step for node 317; Win is shown only while both the refreshed driven flag and
   /// AfterDelay are true.
   /// </summary>
   private void
   Relay_DrivenDelay_317()
   {
      float
      local_CurrentTime_System_Single = (float) 0;
      
      logic_uScriptAct_Delay_DrivenDelay_317 = logic_uScriptAct_Delay_uScriptAct_Delay_317.DrivenDelay( out local_CurrentTime_System_Single );
      if ( logic_uScriptAct_Delay_DrivenDelay_317 == true && logic_uScriptAct_Delay_uScriptAct_Delay_317.AfterDelay == true )
      {
         Relay_SetActive_318();
      }
   }
   
   /// <summary>
   /// Shows Win through node 318 after re-wiring handler 333 onto its tweener, and on Active plays
   /// Win's group 1 tweeners through Relay_In_321.
   /// </summary>
   private void
   Relay_SetActive_318()
   {
      GameObject
      local_Target_UnityEngine_GameObject = default(GameObject);
      if ( Win_previous != Win || m_RegisteredForEvents == false )
      {
         if ( null != Win_previous )
         {
            uScript_NGUI_UITweener
            instanceof_uScript_NGUI_UITweener = Win_previous.GetComponent<uScript_NGUI_UITweener>();
            if ( null != instanceof_uScript_NGUI_UITweener )
            {
               instanceof_uScript_NGUI_UITweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_333 );
            }
         }
         Win_previous = Win;
         if ( null != Win )
         {
            uScript_NGUI_UITweener
            instance = Win.GetComponent<uScript_NGUI_UITweener>();
            if ( null == instance )
            {
               instance = Win.AddComponent<uScript_NGUI_UITweener>();
            }
            if ( null != instance )
            {
               instance.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_333 );
            }
         }
      }
      local_Target_UnityEngine_GameObject = Win;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_318.SetActive( local_Target_UnityEngine_GameObject );
      if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_318.Active == true )
      {
         Relay_In_321();
      }
   }
   
   /// <summary>
   /// Hides Win with the same re-wiring; an Active report still leads on to Relay_In_321.
   /// </summary>
   private void
   Relay_SetInActive_318()
   {
      GameObject
      local_Target_UnityEngine_GameObject = default(GameObject);
      if ( Win_previous != Win || m_RegisteredForEvents == false )
      {
         if ( null != Win_previous )
         {
            uScript_NGUI_UITweener
            instanceof_uScript_NGUI_UITweener = Win_previous.GetComponent<uScript_NGUI_UITweener>();
            if ( null != instanceof_uScript_NGUI_UITweener )
            {
               instanceof_uScript_NGUI_UITweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_333 );
            }
         }
         Win_previous = Win;
         if ( null != Win )
         {
            uScript_NGUI_UITweener
            instance = Win.GetComponent<uScript_NGUI_UITweener>();
            if ( null == instance )
            {
               instance = Win.AddComponent<uScript_NGUI_UITweener>();
            }
            if ( null != instance )
            {
               instance.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_333 );
            }
         }
      }
      local_Target_UnityEngine_GameObject = Win;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_318.SetInActive( local_Target_UnityEngine_GameObject );
      if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_318.Active == true )
      {
         Relay_In_321();
      }
   }
   
   /// <summary>
   /// Waits local_322_System_Single on node 319, then resets Win's group 2 tweeners in
   /// Relay_In_320, the same pattern node 285 follows for YourPoints.
   /// </summary>
   private void
   Relay_In_319()
   {
      float
      local_Duration_System_Single = (float) 0;
      float
      local_Remainder_System_Single = (float) 0;
      bool
      local_IgnoreTimeScale_System_Boolean = (bool) false;
      local_Duration_System_Single = local_322_System_Single;
      logic_uScriptAct_Delay_uScriptAct_Delay_319.In( local_Duration_System_Single, out local_Remainder_System_Single, local_IgnoreTimeScale_System_Boolean );
      logic_uScriptAct_Delay_DrivenDelay_319 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_319.AfterDelay == true )
      {
         Relay_In_320();
      }
   }
   
   /// <summary>
   /// Stops node 319 with local_322_System_Single; the remainder is dropped and AfterDelay alone
   /// decides whether the reset runs.
   /// </summary>
   private void
   Relay_Stop_319()
   {
      float
      local_StopDuration_System_Single = (float) 0;
      
      float
      local_Remainder_System_Single = (float) 0;
      
      bool
      local_Affect_children_System_Boolean = (bool) false;
      local_StopDuration_System_Single = local_322_System_Single;
      logic_uScriptAct_Delay_uScriptAct_Delay_319.Stop( local_StopDuration_System_Single, out local_Remainder_System_Single, local_Affect_children_System_Boolean );
      logic_uScriptAct_Delay_DrivenDelay_319 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_319.AfterDelay == true )
      {
         Relay_In_320();
      }
   }
   
   private void
   Relay_Remaining_319()
   {
      float
      local_StopDuration_System_Single = (float) 0;
      
      float
      local_Remainder_System_Single = (float) 0;
      
      bool
      local_Affect_children_System_Boolean = (bool) false;
      local_StopDuration_System_Single = local_322_System_Single;
      logic_uScriptAct_Delay_uScriptAct_Delay_319.Remaining( local_StopDuration_System_Single, out local_Remainder_System_Single, local_Affect_children_System_Boolean );
      logic_uScriptAct_Delay_DrivenDelay_319 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_319.AfterDelay == true )
      {
         Relay_In_320();
      }
   }
   
   /// <summary>
   /// Polled step for node 319; the reset in Relay_In_320 runs only while both the driven flag and
   /// AfterDelay are true.
   /// </summary>
   private void
   Relay_DrivenDelay_319()
   {
      float
      local_CurrentTime_System_Single = (float) 0;
      
      logic_uScriptAct_Delay_DrivenDelay_319 = logic_uScriptAct_Delay_uScriptAct_Delay_319.DrivenDelay( out local_CurrentTime_System_Single );
      if ( logic_uScriptAct_Delay_DrivenDelay_319 == true && logic_uScriptAct_Delay_uScriptAct_Delay_319.AfterDelay == true )
      {
         Relay_In_320();
      }
   }
   
   /// <summary>
   /// Resets Win's group 2 tweeners with children, without playing and with the reverse flag set;
   /// this ends the Win sequence, as the node's Out is not checked.
   /// </summary>
   private void
   Relay_In_320()
   {
      GameObject[]
      local_Tweener_UnityEngine_GameObject_Array = default(GameObject[]);
      System.Int32
      local_TweenGroup_System_Int32 = (int) 2;
      System.Boolean
      local_IncludeChildren_System_Boolean = (bool) true;
      System.Boolean
      local_Play_System_Boolean = (bool) false;
      System.Boolean
      local_PlayInReverse_System_Boolean = (bool) true;
      if ( Win_previous != Win || m_RegisteredForEvents == false )
      {
         if ( null != Win_previous )
         {
            uScript_NGUI_UITweener
            instanceof_uScript_NGUI_UITweener = Win_previous.GetComponent<uScript_NGUI_UITweener>();
            if ( null != instanceof_uScript_NGUI_UITweener )
            {
               instanceof_uScript_NGUI_UITweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_333 );
            }
         }
         Win_previous = Win;
         if ( null != Win )
         {
            uScript_NGUI_UITweener
            instance = Win.GetComponent<uScript_NGUI_UITweener>();
            if ( null == instance )
            {
               instance = Win.AddComponent<uScript_NGUI_UITweener>();
            }
            if ( null != instance )
            {
               instance.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_333 );
            }
         }
      }
      {
         int
         index = 0;
         ++index;
         int
         c = 0;
         if ( null == local_Tweener_UnityEngine_GameObject_Array || local_Tweener_UnityEngine_GameObject_Array.Length < index )
         {
            System.Array.Resize<GameObject>( ref local_Tweener_UnityEngine_GameObject_Array, index );
         }
         local_Tweener_UnityEngine_GameObject_Array[c++] = Win;
      }
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_320.In( local_Tweener_UnityEngine_GameObject_Array, local_TweenGroup_System_Int32, local_IncludeChildren_System_Boolean, local_Play_System_Boolean, local_PlayInReverse_System_Boolean );
   }
   
   /// <summary>
   /// Plays Win's group 1 tweeners in reverse and, on Out, starts the wait in Relay_In_319 that
   /// ends with the group 2 reset.
   /// </summary>
   private void
   Relay_In_321()
   {
      GameObject[]
      local_Tweener_UnityEngine_GameObject_Array = default(GameObject[]);
      System.Int32
      local_TweenGroup_System_Int32 = (int) 1;
      System.Boolean
      local_IncludeChildren_System_Boolean = (bool) true;
      System.Boolean
      local_Play_System_Boolean = (bool) true;
      System.Boolean
      local_PlayInReverse_System_Boolean = (bool) true;
      if ( Win_previous != Win || m_RegisteredForEvents == false )
      {
         if ( null != Win_previous )
         {
            uScript_NGUI_UITweener
            instanceof_uScript_NGUI_UITweener = Win_previous.GetComponent<uScript_NGUI_UITweener>();
            if ( null != instanceof_uScript_NGUI_UITweener )
            {
               instanceof_uScript_NGUI_UITweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_333 );
            }
         }
         Win_previous = Win;
         if ( null != Win )
         {
            uScript_NGUI_UITweener
            instance = Win.GetComponent<uScript_NGUI_UITweener>();
            if ( null == instance )
            {
               instance = Win.AddComponent<uScript_NGUI_UITweener>();
            }
            if ( null != instance )
            {
               instance.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_333 );
            }
         }
      }
      {
         int
         index = 0;
         ++index;
         int
         c = 0;
         if ( null == local_Tweener_UnityEngine_GameObject_Array || local_Tweener_UnityEngine_GameObject_Array.Length < index )
         {
            System.Array.Resize<GameObject>( ref local_Tweener_UnityEngine_GameObject_Array, index );
         }
         local_Tweener_UnityEngine_GameObject_Array[c++] = Win;
      }
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_321.In( local_Tweener_UnityEngine_GameObject_Array, local_TweenGroup_System_Int32, local_IncludeChildren_System_Boolean, local_Play_System_Boolean, local_PlayInReverse_System_Boolean );
      // Out leads on to the wait, mirroring Relay_In_289 for YourPoints.
      if ( logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_321.Out == true )
      {
         Relay_In_319();
      }
   }
   
   /// <summary>
   /// Resets Enemy's group 2 tweeners, children included and not playing, after re-wiring handler
   /// 345 onto Enemy's tweener; nothing follows the node.
   /// </summary>
   private void
   Relay_In_328()
   {
      GameObject[]
      local_Tweener_UnityEngine_GameObject_Array = default(GameObject[]);
      System.Int32
      local_TweenGroup_System_Int32 = (int) 2;
      System.Boolean
      local_IncludeChildren_System_Boolean = (bool) true;
      System.Boolean
      local_Play_System_Boolean = (bool) false;
      System.Boolean
      local_PlayInReverse_System_Boolean = (bool) true;
      if ( Enemy_previous != Enemy || m_RegisteredForEvents == false )
      {
         if ( null != Enemy_previous )
         {
            uScript_NGUI_UITweener
            instanceof_uScript_NGUI_UITweener = Enemy_previous.GetComponent<uScript_NGUI_UITweener>();
            if ( null != instanceof_uScript_NGUI_UITweener )
            {
               instanceof_uScript_NGUI_UITweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_345 );
            }
         }
         Enemy_previous = Enemy;
         if ( null != Enemy )
         {
            uScript_NGUI_UITweener
            instance = Enemy.GetComponent<uScript_NGUI_UITweener>();
            if ( null == instance )
            {
               instance = Enemy.AddComponent<uScript_NGUI_UITweener>();
            }
            if ( null != instance )
            {
               instance.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_345 );
            }
         }
      }
      {
         int
         index = 0;
         ++index;
         int
         c = 0;
         if ( null == local_Tweener_UnityEngine_GameObject_Array || local_Tweener_UnityEngine_GameObject_Array.Length < index )
         {
            System.Array.Resize<GameObject>( ref local_Tweener_UnityEngine_GameObject_Array, index );
         }
         local_Tweener_UnityEngine_GameObject_Array[c++] = Enemy;
      }
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_328.In( local_Tweener_UnityEngine_GameObject_Array, local_TweenGroup_System_Int32, local_IncludeChildren_System_Boolean, local_Play_System_Boolean, local_PlayInReverse_System_Boolean );
   }

   /// <summary>
   /// Format string Relay_In_306 uses in place of its inline literal.
   /// </summary>
   string local_313_System_String = "";
   /// <summary>
   /// Wait length passed to node 317 by its In, Stop and Remaining relays before Win is shown.
   /// </summary>
   float local_316_System_Single = (float) 0;
   /// <summary>
   /// Wait length for node 319 between playing and resetting Win's tweeners.
   /// </summary>
   float local_322_System_Single = (float) 0;
   /// <summary>
   /// Default team number, both formatted into the team name and written as the persistent team id.
   /// </summary>
   int local_HovercraftDefaultTeam_System_Int32 = (int) 0;
   /// <summary>
   /// Collection name passed to the persistent-data node in Relay_In_309.
   /// </summary>
   string local_InstanceCollection_System_String = "";
   /// <summary>
   /// Name of the function Relay_SendSignal_312 asks the hovercraft object to run.
   /// </summary>
   string local_SetTeamName_System_String = "SetTeamName";
   /// <summary>
   /// Key under which Relay_In_309 stores the default team number.
   /// </summary>
   string local_TeamIdKey_System_String = "TeamId";
   /// <summary>
   /// Team name sent to the hovercraft; Relay_In_306 overwrites it with its result before
   /// Relay_SendSignal_312 runs in that chain.
   /// </summary>
   string local_TeamName_System_String = "Team0";
   /// <summary>
   /// Delay nodes keep their own timing state between calls, so the In, Stop, Remaining and
   /// DrivenDelay relays with the same number share one instance.
   /// </summary>
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_276 = new uScriptAct_Delay( );
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_285 = new uScriptAct_Delay( );
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_317 = new uScriptAct_Delay( );
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_319 = new uScriptAct_Delay( );
   /// <summary>
   /// One node each for the group 1 play steps on YourPoints and Win; their Out outputs start the
   /// following waits.
   /// </summary>
   uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_289 = new uScriptAct_NGUI_ResetUITweeners( );
   uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_321 = new uScriptAct_NGUI_ResetUITweeners( );
   /// <summary>
   /// Nodes 282 and 298 both drive YourPoints, 286 drives TeamEnemy and 318 drives Win; each keeps
   /// its own output flags, which the relays read right after calling it.
   /// </summary>
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_282 = new uScriptAct_SetGameObjectActive( );
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_286 = new uScriptAct_SetGameObjectActive( );
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_298 = new uScriptAct_SetGameObjectActive( );
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_318 = new uScriptAct_SetGameObjectActive( );
   /// <summary>
   /// Persistent-data writer used only by Relay_In_309 for the team id.
   /// </summary>
   uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_309 = new uScriptAct_SetPersistentDataInt( );
   /// <summary>
   /// Formats the team name in Relay_In_306.
   /// </summary>
   uScriptAct_StringFormat logic_uScriptAct_StringFormat_uScriptAct_StringFormat_306 = new uScriptAct_StringFormat( );
   /// <summary>
   /// Equality tests for the finished group: 287 for TeamEnemy, 299 for YourPoints.
   /// </summary>
   uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_287 = new uScriptCon_CompareIntEquality( );
   uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_299 = new uScriptCon_CompareIntEquality( );
}
