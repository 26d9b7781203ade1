/*
 * Switches two snapshot objects, ScreenCapture1 and ScreenCapture2, between active and inactive,
 * and decides through a chain of string and bool checks and a stored flag when ScreenCapture1
 * should be shown. Each method that toggles an object first makes sure a tweener-finished handler
 * is attached to the object currently held in that slot. It then calls an activation node and,
 * depending on the flag the node reports, hands control to the next method in the chain. The
 * fields ScreenCapture1_previous, ScreenCapture2_previous and m_RegisteredForEvents, and the
 * local_* values, are shared by every method here. GameSummarySnapshots_Component holds one graph
 * instance, exposes its variables as properties and passes Unity lifecycle calls through to it.
 */
using System;
using UnityEngine;

public partial class GameSummarySnapshots : uScriptLogic
{
   #region Methods
   
      /// <summary>
      /// Hides ScreenCapture1 through node 419 and, unlike the other toggles, ends the chain there.
      /// Relay_SetActive_420 and Relay_SetInActive_420 call it.
      /// </summary>
      private void Relay_SetInActive_419()
      {
         // Rewires the handler only if the slot now holds a different object than last time, or if
         // events are not yet registered. Without this check, every toggle would add the handler
         // again. For example, if ScreenCapture1 changes from object A to object B, the handler is
         // removed from A's tweener and added to B's.
         if ( ScreenCapture1_previous != ScreenCapture1 || false == m_RegisteredForEvents )
         {
            // A null previous object means nothing was wired before, as on the first run, so there
            // is nothing to detach.
            if ( null != ScreenCapture1_previous )
            {
               uScript_NGUI_UITweener previousTweener = ScreenCapture1_previous.GetComponent<uScript_NGUI_UITweener>();
               if ( null != previousTweener )
               {
                  // Detaches handler 32 from the old object so it stops reacting to that object's
                  // tweens once the slot points elsewhere.
                  previousTweener.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_32;
               }
            }
            // Records the current object before subscribing, so the next call sees no change and
            // skips this block while events stay registered.
            ScreenCapture1_previous = ScreenCapture1;
            if ( null != ScreenCapture1 )
            {
               uScript_NGUI_UITweener currentTweener = ScreenCapture1.GetComponent<uScript_NGUI_UITweener>();
               // If the object has no tweener, one is added so the finished event can be hooked.
               // This changes the GameObject itself by adding a component.
               if ( null == currentTweener )
               {
                  currentTweener = ScreenCapture1.AddComponent<uScript_NGUI_UITweener>();
               }
               if ( null != currentTweener )
               {
                  currentTweener.TweenerFinishedEvent += Instance_TweenerFinishedEvent_32;
               }
            }
         }
         // The toggle itself runs on every call, whether or not the wiring block ran, and even
         // when ScreenCapture1 is null.
         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_419.SetInActive( ScreenCapture1 );
      }
      
      /// <summary>
      /// Shows ScreenCapture2 through node 420, keeping handler 35 on that slot's tweener in the
      /// same way as the ScreenCapture1 toggles do with handler 32.
      /// </summary>
      private void Relay_SetActive_420()
      {
         if ( ScreenCapture2_previous != ScreenCapture2 || false == m_RegisteredForEvents )
         {
            if ( null != ScreenCapture2_previous )
            {
               uScript_NGUI_UITweener previousTweener = ScreenCapture2_previous.GetComponent<uScript_NGUI_UITweener>();
               if ( null != previousTweener )
               {
                  previousTweener.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_35;
               }
            }
            ScreenCapture2_previous = ScreenCapture2;
            if ( null != ScreenCapture2 )
            {
               uScript_NGUI_UITweener currentTweener = ScreenCapture2.GetComponent<uScript_NGUI_UITweener>();
               if ( null == currentTweener )
               {
                  currentTweener = ScreenCapture2.AddComponent<uScript_NGUI_UITweener>();
               }
               if ( null != currentTweener )
               {
                  currentTweener.TweenerFinishedEvent += Instance_TweenerFinishedEvent_35;
               }
            }
         }
         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_420.SetActive( ScreenCapture2 );
         // Continues to hide ScreenCapture1 only when node 420 reports its InActive output after
         // this activation call. Whether that happens depends on the node, not on this method.
         if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_420.InActive )
         {
              Relay_SetInActive_419();
         }
      }
      
      /// <summary>
      /// Hides ScreenCapture2 through the same node 420. If the node reports InActive, it then also
      /// hides ScreenCapture1, so both captures go away together.
      /// </summary>
      private void Relay_SetInActive_420()
      {
         if ( ScreenCapture2_previous != ScreenCapture2 || false == m_RegisteredForEvents )
         {
            if ( null != ScreenCapture2_previous )
            {
               uScript_NGUI_UITweener previousTweener = ScreenCapture2_previous.GetComponent<uScript_NGUI_UITweener>();
               if ( null != previousTweener )
               {
                  previousTweener.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_35;
               }
            }
            ScreenCapture2_previous = ScreenCapture2;
            if ( null != ScreenCapture2 )
            {
               uScript_NGUI_UITweener currentTweener = ScreenCapture2.GetComponent<uScript_NGUI_UITweener>();
               if ( null == currentTweener )
               {
                  currentTweener = ScreenCapture2.AddComponent<uScript_NGUI_UITweener>();
               }
               if ( null != currentTweener )
               {
                  currentTweener.TweenerFinishedEvent += Instance_TweenerFinishedEvent_35;
               }
            }
         }
         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_420.SetInActive( ScreenCapture2 );
         if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_420.InActive )
         {
              Relay_SetInActive_419();
         }
      }
      
      /// <summary>
      /// Shows ScreenCapture1 through node 421, which is the end point of the path that starts with
      /// reading the stored flag in Relay_In_435.
      /// </summary>
      private void Relay_SetActive_421()
      {
         if ( ScreenCapture1_previous != ScreenCapture1 || false == m_RegisteredForEvents )
         {
            if ( null != ScreenCapture1_previous )
            {
               uScript_NGUI_UITweener previousTweener = ScreenCapture1_previous.GetComponent<uScript_NGUI_UITweener>();
               if ( null != previousTweener )
               {
                  previousTweener.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_32;
               }
            }
            ScreenCapture1_previous = ScreenCapture1;
            if ( null != ScreenCapture1 )
            {
               uScript_NGUI_UITweener currentTweener = ScreenCapture1.GetComponent<uScript_NGUI_UITweener>();
               if ( null == currentTweener )
               {
                  currentTweener = ScreenCapture1.AddComponent<uScript_NGUI_UITweener>();
               }
               if ( null != currentTweener )
               {
                  currentTweener.TweenerFinishedEvent += Instance_TweenerFinishedEvent_32;
               }
            }
         }
         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_421.SetActive( ScreenCapture1 );
         // When node 421 reports Active, sends signal 53, passing on that ScreenCapture1 has been
         // shown.
         if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_421.Active )
         {
              Relay_SendSignal_53();
         }
      }
      
      /// <summary>
      /// Hides ScreenCapture1 through node 421. It uses the same Active test as the activation
      /// path, so signal 53 fires only if the node reports Active after this call.
      /// </summary>
      private void Relay_SetInActive_421()
      {
         if ( ScreenCapture1_previous != ScreenCapture1 || false == m_RegisteredForEvents )
         {
            if ( null != ScreenCapture1_previous )
            {
               uScript_NGUI_UITweener previousTweener = ScreenCapture1_previous.GetComponent<uScript_NGUI_UITweener>();
               if ( null != previousTweener )
               {
                  previousTweener.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_32;
               }
            }
            ScreenCapture1_previous = ScreenCapture1;
            if ( null != ScreenCapture1 )
            {
               uScript_NGUI_UITweener currentTweener = ScreenCapture1.GetComponent<uScript_NGUI_UITweener>();
               if ( null == currentTweener )
               {
                  currentTweener = ScreenCapture1.AddComponent<uScript_NGUI_UITweener>();
               }
               if ( null != currentTweener )
               {
                  currentTweener.TweenerFinishedEvent += Instance_TweenerFinishedEvent_32;
               }
            }
         }
         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_421.SetInActive( ScreenCapture1 );
         // Tests the Active output, not InActive, and so mirrors Relay_SetActive_421 exactly.
         if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_421.Active )
         {
              Relay_SendSignal_53();
         }
      }
      
      /// <summary>
      /// Shows ScreenCapture2 through node 424. Its continuation is signal 64, separate from the
      /// signal 53 used for ScreenCapture1.
      /// </summary>
      private void Relay_SetActive_424()
      {
         if ( ScreenCapture2_previous != ScreenCapture2 || false == m_RegisteredForEvents )
         {
            if ( null != ScreenCapture2_previous )
            {
               uScript_NGUI_UITweener previousTweener = ScreenCapture2_previous.GetComponent<uScript_NGUI_UITweener>();
               if ( null != previousTweener )
               {
                  previousTweener.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_35;
               }
            }
            ScreenCapture2_previous = ScreenCapture2;
            if ( null != ScreenCapture2 )
            {
               uScript_NGUI_UITweener currentTweener = ScreenCapture2.GetComponent<uScript_NGUI_UITweener>();
               if ( null == currentTweener )
               {
                  currentTweener = ScreenCapture2.AddComponent<uScript_NGUI_UITweener>();
               }
               if ( null != currentTweener )
               {
                  currentTweener.TweenerFinishedEvent += Instance_TweenerFinishedEvent_35;
               }
            }
         }
         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_424.SetActive( ScreenCapture2 );
         // Signal 64 is sent only when node 424 reports Active.
         if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_424.Active )
         {
              Relay_SendSignal_64();
         }
      }
      
      /// <summary>
      /// Hides ScreenCapture2 through node 424, again continuing to signal 64 only on the Active
      /// output.
      /// </summary>
      private void Relay_SetInActive_424()
      {
         if ( ScreenCapture2_previous != ScreenCapture2 || false == m_RegisteredForEvents )
         {
            if ( null != ScreenCapture2_previous )
            {
               uScript_NGUI_UITweener previousTweener = ScreenCapture2_previous.GetComponent<uScript_NGUI_UITweener>();
               if ( null != previousTweener )
               {
                  previousTweener.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_35;
               }
            }
            ScreenCapture2_previous = ScreenCapture2;
            if ( null != ScreenCapture2 )
            {
               uScript_NGUI_UITweener currentTweener = ScreenCapture2.GetComponent<uScript_NGUI_UITweener>();
               if ( null == currentTweener )
               {
                  currentTweener = ScreenCapture2.AddComponent<uScript_NGUI_UITweener>();
               }
               if ( null != currentTweener )
               {
                  currentTweener.TweenerFinishedEvent += Instance_TweenerFinishedEvent_35;
               }
            }
         }
         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_424.SetInActive( ScreenCapture2 );
         if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_424.Active )
         {
              Relay_SendSignal_64();
         }
      }
      
      /// <summary>
      /// Shows ScreenCapture2 through node 426, a separate node with no follow-on step. The caller
      /// gets the toggle and the handler wiring and nothing else.
      /// </summary>
      private void Relay_SetActive_426()
      {
         if ( ScreenCapture2_previous != ScreenCapture2 || false == m_RegisteredForEvents )
         {
            if ( null != ScreenCapture2_previous )
            {
               uScript_NGUI_UITweener previousTweener = ScreenCapture2_previous.GetComponent<uScript_NGUI_UITweener>();
               if ( null != previousTweener )
               {
                  previousTweener.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_35;
               }
            }
            ScreenCapture2_previous = ScreenCapture2;
            if ( null != ScreenCapture2 )
            {
               uScript_NGUI_UITweener currentTweener = ScreenCapture2.GetComponent<uScript_NGUI_UITweener>();
               if ( null == currentTweener )
               {
                  currentTweener = ScreenCapture2.AddComponent<uScript_NGUI_UITweener>();
               }
               if ( null != currentTweener )
               {
                  currentTweener.TweenerFinishedEvent += Instance_TweenerFinishedEvent_35;
               }
            }
         }
         // Nothing is chained after node 426, so control returns to the caller here.
         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_426.SetActive( ScreenCapture2 );
      }
      
      /// <summary>
      /// Hides ScreenCapture2 through node 426, again with no continuation.
      /// </summary>
      private void Relay_SetInActive_426()
      {
         if ( ScreenCapture2_previous != ScreenCapture2 || false == m_RegisteredForEvents )
         {
            if ( null != ScreenCapture2_previous )
            {
               uScript_NGUI_UITweener previousTweener = ScreenCapture2_previous.GetComponent<uScript_NGUI_UITweener>();
               if ( null != previousTweener )
               {
                  previousTweener.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_35;
               }
            }
            ScreenCapture2_previous = ScreenCapture2;
            if ( null != ScreenCapture2 )
            {
               uScript_NGUI_UITweener currentTweener = ScreenCapture2.GetComponent<uScript_NGUI_UITweener>();
               if ( null == currentTweener )
               {
                  currentTweener = ScreenCapture2.AddComponent<uScript_NGUI_UITweener>();
               }
               if ( null != currentTweener )
               {
                  currentTweener.TweenerFinishedEvent += Instance_TweenerFinishedEvent_35;
               }
            }
         }
         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_426.SetInActive( ScreenCapture2 );
      }
      
      /// <summary>
      /// Checks whether the incoming key matches the key stored in
      /// local_FullScreenAdActive_System_String.
      /// </summary>
      private void Relay_In_428()
      {
         logic_uScriptCon_CompareString_uScriptCon_CompareString_428.In(
            local_Key_System_String, // A
            local_FullScreenAdActive_System_String // B
         );
         // Goes on to Relay_In_303 only on a match. A key that does not match ends the chain
         // silently.
         if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_428.Same )
         {
              Relay_In_303();
         }
      }
      
      /// <summary>
      /// Handles the case where the key matches local_GameSummaryBusy_System_String and forwards
      /// the accompanying bool value to Relay_In_441.
      /// </summary>
      private void Relay_In_432()
      {
         logic_uScriptCon_CompareString_uScriptCon_CompareString_432.In(
            local_Key_System_String, // A
            local_GameSummaryBusy_System_String // B
         );
         if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_432.Same )
         {
              Relay_In_441();
         }
      }
      
      /// <summary>
      /// Reads a stored bool under the same key that Relay_In_432 matches against, from the
      /// "Default" collection as binary data, into local_OpenDelayed_System_Boolean.
      /// </summary>
      private void Relay_In_435()
      {
         System.String logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_435_Key = local_GameSummaryBusy_System_String; 
         System.String logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_435_FileCollection = "Default";
         PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_435_DataType = PersistentData.DataType.Binary;
         // The default and the initial value are both false, so local_OpenDelayed stays false
         // unless the node writes true back through the ref parameter.
         bool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_435_DefaultValue = false;
         bool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_435_Value = false;
         logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_435.In(logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_435_Key, logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_435_FileCollection, logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_435_DataType, logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_435_DefaultValue, ref logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_435_Value);
         local_OpenDelayed_System_Boolean = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_435_Value;
         // The next step, the check in Relay_In_437, runs only when the read node raises its Out
         // output.
         if ( logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_435.Out )
         {
              Relay_In_437();
         }
      }
      
      /// <summary>
      /// Acts as the gate for showing ScreenCapture1: the capture is activated only when the stored
      /// delay flag is false. A true value stops the chain here.
      /// </summary>
      private void Relay_In_437()
      {
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_437.In(
            local_OpenDelayed_System_Boolean // Value
         );
         if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_437.False )
         {
              Relay_SetActive_421();
         }
      }
      
      /// <summary>
      /// Sets local_OpenDelayed to the result node 439 writes through the ref parameter. Target
      /// starts false, so that is the value copied if the node leaves it unchanged.
      /// </summary>
      private void Relay_True_439()
      {
         bool logic_uScriptAct_SetBool_uScriptAct_SetBool_439_Target = false;
         logic_uScriptAct_SetBool_uScriptAct_SetBool_439.True(ref logic_uScriptAct_SetBool_uScriptAct_SetBool_439_Target);
         local_OpenDelayed_System_Boolean = logic_uScriptAct_SetBool_uScriptAct_SetBool_439_Target;
         // Both branches of node 439 continue only on its SetFalse output, which leads to the
         // LoadedScreen1 check.
         if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_439.SetFalse )
         {
              Relay_In_448();
         }
      }
      
      /// <summary>
      /// This is the false branch of node 439. It shares the same continuation as the true branch.
      /// </summary>
      private void Relay_False_439()
      {
         bool logic_uScriptAct_SetBool_uScriptAct_SetBool_439_Target = false;
         logic_uScriptAct_SetBool_uScriptAct_SetBool_439.False(ref logic_uScriptAct_SetBool_uScriptAct_SetBool_439_Target);
         local_OpenDelayed_System_Boolean = logic_uScriptAct_SetBool_uScriptAct_SetBool_439_Target;
         if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_439.SetFalse )
         {
              Relay_In_448();
         }
      }
      
      /// <summary>
      /// Routes the bool that arrived with the GameSummaryBusy key into node 439's True or False
      /// input, so local_OpenDelayed follows that value.
      /// </summary>
      private void Relay_In_441()
      {
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_441.In(
            local_KeyBool_System_Boolean // Value
         );
         if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_441.True )
         {
              Relay_True_439();
         }
         else if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_441.False )
         {
              Relay_False_439();
         }
      }
      
      /// <summary>
      /// Sets local_OpenDelayCompleted through node 443, then rereads the stored flag, but only
      /// when the node reports SetTrue.
      /// </summary>
      private void Relay_True_443()
      {
         bool logic_uScriptAct_SetBool_uScriptAct_SetBool_443_Target = false;
         logic_uScriptAct_SetBool_uScriptAct_SetBool_443.True(ref logic_uScriptAct_SetBool_uScriptAct_SetBool_443_Target);
         local_OpenDelayCompleted_System_Boolean = logic_uScriptAct_SetBool_uScriptAct_SetBool_443_Target;
         if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_443.SetTrue )
         {
              Relay_In_435();
         }
      }
      
      /// <summary>
      /// This is the false branch of node 443. It uses the same SetTrue test before the reread in
      /// Relay_In_435.
      /// </summary>
      private void Relay_False_443()
      {
         bool logic_uScriptAct_SetBool_uScriptAct_SetBool_443_Target = false;
         logic_uScriptAct_SetBool_uScriptAct_SetBool_443.False(ref logic_uScriptAct_SetBool_uScriptAct_SetBool_443_Target);
         local_OpenDelayCompleted_System_Boolean = logic_uScriptAct_SetBool_uScriptAct_SetBool_443_Target;
         if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_443.SetTrue )
         {
              Relay_In_435();
         }
      }
      
      /// <summary>
      /// Continues to Relay_In_403 only when local_OpenDelayCompleted is true. A false value ends
      /// this path.
      /// </summary>
      private void Relay_In_447()
      {
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_447.In(
            local_OpenDelayCompleted_System_Boolean // Value
         );
         if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_447.True )
         {
              Relay_In_403();
         }
      }
      
      /// <summary>
      /// Goes on only while local_LoadedScreen1 is false. Together with Relay_In_447, this means a
      /// key update reaches Relay_In_403 only when ScreenCapture1 is not loaded and the open delay
      /// has completed.
      /// </summary>
      private void Relay_In_448()
      {
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_448.In(
            local_LoadedScreen1_System_Boolean // Value
         );
         if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_448.False )
         {
              Relay_In_447();
         }
      }
   #endregion
}
/// <summary>
/// Puts the graph under the uScript/Graphs menu so it can be attached to a GameObject as a
/// component.
/// </summary>
[AddComponentMenu("uScript/Graphs/GameSummarySnapshots")]
public class GameSummarySnapshots_Component : uScriptCode
{
   /// <summary>
   /// This is the single graph instance behind every property and lifecycle method below. It is
   /// created when the component is constructed, so it exists before Awake runs.
   /// </summary>
   public GameSummarySnapshots ExposedVariables = new GameSummarySnapshots();
   
   #region ExposedProperties
      
      // Promoted Exposed Variables 
      public UnityEngine.GameObject GameSummary
      { get{ return ExposedVariables.GameSummary; } set{ ExposedVariables.GameSummary = value; } }
      /// <summary>
      /// Like every property here, it reads and writes straight through to ExposedVariables.
      /// Inspector edits therefore reach the running graph with no copy step.
      /// </summary>
      public float DelayOnOpen
      { get{ return ExposedVariables.DelayOnOpen; } set{ ExposedVariables.DelayOnOpen = value; } }
      public int ScreenDepthInFocus
      { get{ return ExposedVariables.ScreenDepthInFocus; } set{ ExposedVariables.ScreenDepthInFocus = value; } }
      public float DelayOnGainFocus
      { get{ return ExposedVariables.DelayOnGainFocus; } set{ ExposedVariables.DelayOnGainFocus = value; } }
      public float DelayOnLossFocus
      { get{ return ExposedVariables.DelayOnLossFocus; } set{ ExposedVariables.DelayOnLossFocus = value; } }
      public UnityEngine.GameObject ScreenCaptureFrame2
      { get{ return ExposedVariables.ScreenCaptureFrame2; } set{ ExposedVariables.ScreenCaptureFrame2 = value; } }
      public UnityEngine.GameObject ScreenCaptureFrame1
      { get{ return ExposedVariables.ScreenCaptureFrame1; } set{ ExposedVariables.ScreenCaptureFrame1 = value; } }
      public int ScreenDepthBase
      { get{ return ExposedVariables.ScreenDepthBase; } set{ ExposedVariables.ScreenDepthBase = value; } }
      public UnityEngine.GameObject ScreenCaptureButton1
      { get{ return ExposedVariables.ScreenCaptureButton1; } set{ ExposedVariables.ScreenCaptureButton1 = value; } }
      public UnityEngine.GameObject ScreenCaptureButton2
      { get{ return ExposedVariables.ScreenCaptureButton2; } set{ ExposedVariables.ScreenCaptureButton2 = value; } }
      public UnityEngine.GameObject ScreenCaptureOrigin
      { get{ return ExposedVariables.ScreenCaptureOrigin; } set{ ExposedVariables.ScreenCaptureOrigin = value; } }
      public UnityEngine.GameObject SnapshotManager
      { get{ return ExposedVariables.SnapshotManager; } set{ ExposedVariables.SnapshotManager = value; } }
      public UnityEngine.GameObject ScreenCaptureTexture1
      { get{ return ExposedVariables.ScreenCaptureTexture1; } set{ ExposedVariables.ScreenCaptureTexture1 = value; } }
      public UnityEngine.GameObject ScreenCaptureTexture2
      { get{ return ExposedVariables.ScreenCaptureTexture2; } set{ ExposedVariables.ScreenCaptureTexture2 = value; } }
      public UnityEngine.GameObject PurchaseDisplay
      { get{ return ExposedVariables.PurchaseDisplay; } set{ ExposedVariables.PurchaseDisplay = value; } }
      
      // Local Scene-Instance Variables 
      public UnityEngine.GameObject ScreenCapture1
      { get{ return ExposedVariables.ScreenCapture1; } set{ ExposedVariables.ScreenCapture1 = value; } }
      public UnityEngine.GameObject ScreenCapture2
      { get{ return ExposedVariables.ScreenCapture2; } set{ ExposedVariables.ScreenCapture2 = value; } }
   #endregion
   /// <summary>
   /// Prepares the graph and gives it this component's GameObject as its parent before Start runs,
   /// then checks runtime compatibility.
   /// </summary>
   void Awake()
   {
      base.useGUILayout = false;
      ExposedVariables.Awake();
      ExposedVariables.SetParent( this.gameObject );
      // The runtime version must equal this exact literal. Any other value counts as incompatible.
      if ( uScript_MasterComponent.Version != "1.CMR" )
      {
          uScriptDebug.Log( "The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error );
          // Dropping the graph instance makes later reads of the properties see no graph.
          // Debug.Break then pauses the editor so the logged error can be seen.
          ExposedVariables = null;
          Debug.Break();
      }
   }

   // Use this for initialization
   void Start()
   {
      // Passes Unity's Start call through to the graph, after Awake has already set it up.
      ExposedVariables.Start();
   }
   
   /// <summary>
   /// Enabling and disabling are passed straight through, so any event registration the graph does
   /// happens on its own side.
   /// </summary>
   void OnEnable()
   {
      ExposedVariables.OnEnable();
   }
   
   void OnDisable()
   {
      ExposedVariables.OnDisable();
   }
   // Update is called once per frame
   void Update()
   {
      // Runs the graph's per-frame logic once for every Unity Update of this component.
      ExposedVariables.Update();
   }
   
   void OnDestroy()
   {
      // Forwards destruction so the graph can run its own teardown when the component is removed.
      ExposedVariables.OnDestroy();
   }
}
