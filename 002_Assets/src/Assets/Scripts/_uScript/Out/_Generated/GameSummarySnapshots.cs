/*
 * Runs a chain of relay methods in which each relay loads its inputs from fields, calls one logic
 * node, and then calls the next relay by number when one of the node's output flags is set. Before
 * most relays read ScreenCapture1, ScreenCapture2 or the two capture textures, they refresh event
 * wiring. When the field differs from its cached _previous copy, or m_RegisteredForEvents is
 * false, the handlers move from the old object to the new one, and a missing tweener or receiver
 * component is added first. A selection held in local_SelectedScreen passes through object
 * comparisons to depth changes on a capture texture and its frame. Tweener-finished events,
 * outgoing signals to SnapshotManager and string matches on local_Signal each start their own
 * branch, sharing fields such as local_TweenGroup and local_RetrieveScreen2.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class GameSummarySnapshots : uScriptLogic
{
   /// <summary>
   /// Resets the tweeners on both capture objects, ScreenCapture2 first, with the integer 4 and the
   /// flags true, true, false. On Out it hands on to Relay_In_50, which repeats the reset with 3
   /// and the objects in the other order, so the two resets always run back to back in that
   /// sequence.
   /// </summary>
   private void Relay_In_27()
   {

      // Starts null on every call, so the resize below always allocates a fresh array sized to the
      // object count and nothing carries over between calls.
      UnityEngine.GameObject[] local_84_UnityEngine_GameObject_array = null;
      // The 4 here differs from the 3 passed by Relay_In_50, Relay_In_57 and Relay_In_60. All of
      // them pass true for the first two flags, but only the single-object resets pass true for
      // the last.
      System.Int32 local_85_System_Int32 = (int) 4;
      System.Boolean local_86_System_Boolean = (bool) true;
      System.Boolean local_87_System_Boolean = (bool) true;
      System.Boolean local_88_System_Boolean = (bool) false;
      {
         // The rewiring runs when the field now points at a different object, or when registration
         // is off. The old object loses handler 35 and the new one gains it, so the handler moves
         // instead of piling up. If the object is unchanged but m_RegisteredForEvents is false,
         // the remove and the add cancel out and an attached handler is not doubled, because
         // delegates built from the same method and instance compare equal.
         if (ScreenCapture2_previous != ScreenCapture2 || m_RegisteredForEvents == false)
         {
            if (null != ScreenCapture2_previous)
            {
               {
                  // GetComponent returns null when the old object never received the component,
                  // and then there is nothing to detach.
                  uScript_NGUI_UITweener component = ScreenCapture2_previous.GetComponent<uScript_NGUI_UITweener>();
                  if (null != component)
                  {
                     component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_35);
                  }
               }
            }
            // Caching the reference before subscribing means the next relay that reads
            // ScreenCapture2 finds no change and skips this block while registration holds.
            ScreenCapture2_previous = ScreenCapture2;
            if (null != ScreenCapture2)
            {
               {
                  uScript_NGUI_UITweener component = ScreenCapture2.GetComponent<uScript_NGUI_UITweener>();
                  if (null == component)
                  {
                     // A missing tweener component is created here so the finished event has a
                     // source to subscribe to.
                     component = ScreenCapture2.AddComponent<uScript_NGUI_UITweener>();
                  }
                  if (null != component)
                  {
                     // ScreenCapture2's finished event goes to handler 35 and ScreenCapture1's to
                     // handler 32. Every relay must keep these pairs the same, or one object's
                     // events would reach the other's handler and write the wrong group.
                     component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_35);
                  }
               }
            }
         }
      }
      {
         // This is the same rewiring for ScreenCapture1 with handler 32. Both objects are wired
         // before the array is built, so the reset acts on objects whose finished events are
         // already routed here.
         if (ScreenCapture1_previous != ScreenCapture1 || m_RegisteredForEvents == false)
         {
            if (null != ScreenCapture1_previous)
            {
               {
                  uScript_NGUI_UITweener component = ScreenCapture1_previous.GetComponent<uScript_NGUI_UITweener>();
                  if (null != component)
                  {
                     component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_32);
                  }
               }
            }
            ScreenCapture1_previous = ScreenCapture1;
            if (null != ScreenCapture1)
            {
               {
                  uScript_NGUI_UITweener component = ScreenCapture1.GetComponent<uScript_NGUI_UITweener>();
                  if (null == component)
                  {
                     component = ScreenCapture1.AddComponent<uScript_NGUI_UITweener>();
                  }
                  if (null != component)
                  {
                     component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_32);
                  }
               }
            }
         }
      }
      {
         // Size counts one per listed object, which gives 2 here, and Index then walks slots 0 and
         // 1 as the objects are stored.
         int Size = 0;
         Size += 2;

         int Index = 0;
         if (local_84_UnityEngine_GameObject_array == null || local_84_UnityEngine_GameObject_array.Length < Size)
         {
            Array.Resize<UnityEngine.GameObject>(ref local_84_UnityEngine_GameObject_array, Size);
         }
         // ScreenCapture2 fills slot 0 and ScreenCapture1 slot 1, the reverse of the order in
         // Relay_In_50.
         local_84_UnityEngine_GameObject_array[Index++] = (UnityEngine.GameObject) ScreenCapture2;
         local_84_UnityEngine_GameObject_array[Index++] = (UnityEngine.GameObject) ScreenCapture1;
      }
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_27.In(local_84_UnityEngine_GameObject_array, local_85_System_Int32, local_86_System_Boolean, local_87_System_Boolean, local_88_System_Boolean);
      // Only Out is tested. When Out is false, the chain stops after the reset.
      switch ( logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_27.Out )
      {
         case true:
         {
            Relay_In_50();
            break;
         }
      }
   }

   /// <summary>
   /// Starts the delay node with DelayOnOpen as its float input. It then tests the two result flags
   /// separately: Immediate leads to Relay_False_443 and AfterDelay to Relay_True_443. Immediate is
   /// checked first, so if both flags were set, both branches would run in that order.
   /// </summary>
   private void Relay_In_31()
   {

      System.Single local_81_System_Single = 0f;
      // The output parameter is discarded; nothing here reads it.
      System.Single local_82_System_Single_OutputParam = 0f;
      System.Boolean local_83_System_Boolean = (bool) false;
      local_81_System_Single = (System.Single) DelayOnOpen;
      logic_uScriptAct_Delay_uScriptAct_Delay_31.In(local_81_System_Single, out local_82_System_Single_OutputParam, local_83_System_Boolean);
      // Relay_In_31, Relay_Stop_31 and Relay_Remaining_31 all set this flag to true.
      // Relay_DrivenDelay_31 later overwrites it with the node's own return value.
      logic_uScriptAct_Delay_DrivenDelay_31 = true;
      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_31.Immediate;
         bool test2 = logic_uScriptAct_Delay_uScriptAct_Delay_31.AfterDelay;
         if (test == true)
         {
            Relay_False_443();
         }
         if (test2 == true)
         {
            Relay_True_443();
         }
      }
   }

   /// <summary>
   /// Loads the same input and routes the same way as Relay_In_31, but calls Stop on that same node
   /// instance.
   /// </summary>
   private void Relay_Stop_31()
   {

      System.Single local_81_System_Single = 0f;
      System.Single local_82_System_Single_OutputParam = 0f;
      System.Boolean local_83_System_Boolean = (bool) false;
      local_81_System_Single = (System.Single) DelayOnOpen;
      logic_uScriptAct_Delay_uScriptAct_Delay_31.Stop(local_81_System_Single, out local_82_System_Single_OutputParam, local_83_System_Boolean);
      logic_uScriptAct_Delay_DrivenDelay_31 = true;
      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_31.Immediate;
         bool test2 = logic_uScriptAct_Delay_uScriptAct_Delay_31.AfterDelay;
         if (test == true)
         {
            Relay_False_443();
         }
         if (test2 == true)
         {
            Relay_True_443();
         }
      }
   }

   /// <summary>
   /// Calls Remaining on the shared delay node with DelayOnOpen. The routing afterwards is
   /// identical to Relay_In_31.
   /// </summary>
   private void Relay_Remaining_31()
   {

      System.Single local_81_System_Single = 0f;
      System.Single local_82_System_Single_OutputParam = 0f;
      System.Boolean local_83_System_Boolean = (bool) false;
      local_81_System_Single = (System.Single) DelayOnOpen;
      logic_uScriptAct_Delay_uScriptAct_Delay_31.Remaining(local_81_System_Single, out local_82_System_Single_OutputParam, local_83_System_Boolean);
      logic_uScriptAct_Delay_DrivenDelay_31 = true;
      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_31.Immediate;
         bool test2 = logic_uScriptAct_Delay_uScriptAct_Delay_31.AfterDelay;
         if (test == true)
         {
            Relay_False_443();
         }
         if (test2 == true)
         {
            Relay_True_443();
         }
      }
   }

   /// <summary>
   /// Polls DrivenDelay and stores its return value in the shared flag. Immediate and AfterDelay
   /// are read only when that value is true. A false return therefore calls neither Relay_False_443
   /// nor Relay_True_443, and leaves the flag false until In, Stop or Remaining sets it again.
   /// </summary>
   private void Relay_DrivenDelay_31()
   {

      // The float that DrivenDelay fills is not used after the call.
      System.Single local_81_System_Single = (float) 0;
      logic_uScriptAct_Delay_DrivenDelay_31 = logic_uScriptAct_Delay_uScriptAct_Delay_31.DrivenDelay(out local_81_System_Single);
      if(logic_uScriptAct_Delay_DrivenDelay_31 == true)
      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_31.Immediate;
         if (test == true)
         {
            Relay_False_443();
         }
         bool test2 = logic_uScriptAct_Delay_uScriptAct_Delay_31.AfterDelay;
         if (test2 == true)
         {
            Relay_True_443();
         }
      }
   }

   /// <summary>
   /// Handles ScreenCapture1's tweener. It copies the event's TweenGroup into local_TweenGroup
   /// before Relay_In_150 runs, so the group is available in the field during that relay.
   /// </summary>
   private void Relay_TweenerFinishedEvent_32()
   {
      local_TweenGroup_System_Int32 = (System.Int32) event_UnityEngine_GameObject_TweenGroup_32;
      Relay_In_150();
   }

   /// <summary>
   /// Handles ScreenCapture2's tweener and continues to Relay_In_151. Both handlers write the same
   /// local_TweenGroup field, so it holds the group of whichever finished event came last.
   /// </summary>
   private void Relay_TweenerFinishedEvent_35()
   {
      local_TweenGroup_System_Int32 = (System.Int32) event_UnityEngine_GameObject_TweenGroup_35;
      Relay_In_151();
   }

   /// <summary>
   /// Tests the selected screen against ScreenCapture1. A Same result leads to Relay_In_122, and a
   /// Different result to Relay_In_47, which then tests against ScreenCapture2.
   /// </summary>
   private void Relay_In_40()
   {

      UnityEngine.GameObject local_73_UnityEngine_GameObject = null;
      UnityEngine.GameObject local_74_UnityEngine_GameObject = null;
      // The three false flags are fixed comparison options. Relay_In_47 and Relay_In_51 pass the
      // same values.
      System.Boolean local_75_System_Boolean = (bool) false;
      System.Boolean local_76_System_Boolean = (bool) false;
      System.Boolean local_77_System_Boolean = (bool) false;
      {
         // No handlers hang on local_SelectedScreen, so only its _previous copy is kept in step.
         if (local_SelectedScreen_UnityEngine_GameObject_previous != local_SelectedScreen_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_SelectedScreen_UnityEngine_GameObject_previous = local_SelectedScreen_UnityEngine_GameObject;
         }
         local_73_UnityEngine_GameObject = (UnityEngine.GameObject) local_SelectedScreen_UnityEngine_GameObject;
      }
      {
         if (ScreenCapture1_previous != ScreenCapture1 || m_RegisteredForEvents == false)
         {
            if (null != ScreenCapture1_previous)
            {
               {
                  uScript_NGUI_UITweener component = ScreenCapture1_previous.GetComponent<uScript_NGUI_UITweener>();
                  if (null != component)
                  {
                     component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_32);
                  }
               }
            }
            ScreenCapture1_previous = ScreenCapture1;
            if (null != ScreenCapture1)
            {
               {
                  uScript_NGUI_UITweener component = ScreenCapture1.GetComponent<uScript_NGUI_UITweener>();
                  if (null == component)
                  {
                     component = ScreenCapture1.AddComponent<uScript_NGUI_UITweener>();
                  }
                  if (null != component)
                  {
                     component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_32);
                  }
               }
            }
         }
         // ScreenCapture1 is read after the rewiring, so the comparison uses the same object the
         // handler now listens to.
         local_74_UnityEngine_GameObject = (UnityEngine.GameObject) ScreenCapture1;
      }
      // The selection is the first operand and the capture the second. Relay_In_51 passes the
      // selection second instead.
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_40.In(local_73_UnityEngine_GameObject, local_74_UnityEngine_GameObject, local_75_System_Boolean, local_76_System_Boolean, local_77_System_Boolean);
      switch ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_40.Same )
      {
         case true:
         {
            Relay_In_122();
            break;
         }
      }
      switch ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_40.Different )
      {
         case true:
         {
            Relay_In_47();
            break;
         }
      }
   }

   /// <summary>
   /// Gives ScreenCaptureTexture2 the depth ScreenDepthInFocus. On Out it continues to Relay_In_87,
   /// which derives the frame's depth, so the texture's depth is always set before the frame's.
   /// </summary>
   private void Relay_In_42()
   {

      UnityEngine.GameObject local_60_UnityEngine_GameObject = null;
      System.Int32 local_61_System_Int32 = (int) 0;
      {
         // ScreenCaptureTexture2 carries two receivers: the bool-signal one is wired to handler
         // 332 and the plain one to 360. Both are detached from the old texture and attached to
         // the new one in the same pass, so they always move as a pair.
         if (ScreenCaptureTexture2_previous != ScreenCaptureTexture2 || m_RegisteredForEvents == false)
         {
            if (null != ScreenCaptureTexture2_previous)
            {
               {
                  uScript_ReceiveSignalBool component = ScreenCaptureTexture2_previous.GetComponent<uScript_ReceiveSignalBool>();
                  if (null != component)
                  {
                     component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_332);
                  }
               }
               {
                  // The plain receiver is a separate component type with its own event, so it
                  // needs its own lookup and detach.
                  uScript_ReceiveSignal component = ScreenCaptureTexture2_previous.GetComponent<uScript_ReceiveSignal>();
                  if (null != component)
                  {
                     component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_360);
                  }
               }
            }
            ScreenCaptureTexture2_previous = ScreenCaptureTexture2;
            if (null != ScreenCaptureTexture2)
            {
               {
                  uScript_ReceiveSignalBool component = ScreenCaptureTexture2.GetComponent<uScript_ReceiveSignalBool>();
                  if (null == component)
                  {
                     component = ScreenCaptureTexture2.AddComponent<uScript_ReceiveSignalBool>();
                  }
                  if (null != component)
                  {
                     component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_332);
                  }
               }
               {
                  // Each receiver is added when missing, so after this block the texture holds one
                  // of each type.
                  uScript_ReceiveSignal component = ScreenCaptureTexture2.GetComponent<uScript_ReceiveSignal>();
                  if (null == component)
                  {
                     component = ScreenCaptureTexture2.AddComponent<uScript_ReceiveSignal>();
                  }
                  if (null != component)
                  {
                     component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_360);
                  }
               }
            }
         }
         // Both inputs are read after the wiring, so a texture swapped in since the last call is
         // wired and given its depth in the same call.
         local_60_UnityEngine_GameObject = (UnityEngine.GameObject) ScreenCaptureTexture2;
         local_61_System_Int32 = (System.Int32) ScreenDepthInFocus;
      }
      // The node takes the object and the integer depth. Out gates the rest of the depth chain.
      logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_42.In(local_60_UnityEngine_GameObject, local_61_System_Int32);
      switch ( logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_42.Out )
      {
         case true:
         {
            Relay_In_87();
            break;
         }
      }
   }

   /// <summary>
   /// Second half of the selection test. A match with ScreenCapture2 starts the depth chain at
   /// Relay_In_42. A Different result has no branch, so a selection matching neither capture ends
   /// here.
   /// </summary>
   private void Relay_In_47()
   {

      UnityEngine.GameObject local_76_UnityEngine_GameObject = null;
      UnityEngine.GameObject local_77_UnityEngine_GameObject = null;
      System.Boolean local_78_System_Boolean = (bool) false;
      System.Boolean local_79_System_Boolean = (bool) false;
      System.Boolean local_80_System_Boolean = (bool) false;
      {
         if (local_SelectedScreen_UnityEngine_GameObject_previous != local_SelectedScreen_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_SelectedScreen_UnityEngine_GameObject_previous = local_SelectedScreen_UnityEngine_GameObject;
         }
         local_76_UnityEngine_GameObject = (UnityEngine.GameObject) local_SelectedScreen_UnityEngine_GameObject;
      }
      {
         if (ScreenCapture2_previous != ScreenCapture2 || m_RegisteredForEvents == false)
         {
            if (null != ScreenCapture2_previous)
            {
               {
                  uScript_NGUI_UITweener component = ScreenCapture2_previous.GetComponent<uScript_NGUI_UITweener>();
                  if (null != component)
                  {
                     component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_35);
                  }
               }
            }
            ScreenCapture2_previous = ScreenCapture2;
            if (null != ScreenCapture2)
            {
               {
                  uScript_NGUI_UITweener component = ScreenCapture2.GetComponent<uScript_NGUI_UITweener>();
                  if (null == component)
                  {
                     component = ScreenCapture2.AddComponent<uScript_NGUI_UITweener>();
                  }
                  if (null != component)
                  {
                     component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_35);
                  }
               }
            }
         }
         // Read after ScreenCapture2's handler 35 is refreshed, keeping the compared object and
         // the wired object the same.
         local_77_UnityEngine_GameObject = (UnityEngine.GameObject) ScreenCapture2;
      }
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_47.In(local_76_UnityEngine_GameObject, local_77_UnityEngine_GameObject, local_78_System_Boolean, local_79_System_Boolean, local_80_System_Boolean);
      switch ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_47.Same )
      {
         case true:
         {
            Relay_In_42();
            break;
         }
      }
   }

   /// <summary>
   /// Passes a null object into the set-object node, writes the node's output into
   /// local_SelectedScreen, and continues to Relay_In_129 on Out.
   /// </summary>
   private void Relay_In_49()
   {

      // Never assigned, so the node's input is null on every call.
      UnityEngine.GameObject local_71_UnityEngine_GameObject = null;
      UnityEngine.GameObject local_72_UnityEngine_GameObject_OutputParam = null;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_49.In((UnityEngine.GameObject) local_71_UnityEngine_GameObject, out local_72_UnityEngine_GameObject_OutputParam);
      // The output is stored before Out is tested, so local_SelectedScreen changes even when the
      // chain does not continue.
      local_SelectedScreen_UnityEngine_GameObject = (UnityEngine.GameObject) local_72_UnityEngine_GameObject_OutputParam;
      {
         if (local_SelectedScreen_UnityEngine_GameObject_previous != local_SelectedScreen_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_SelectedScreen_UnityEngine_GameObject_previous = local_SelectedScreen_UnityEngine_GameObject;
         }
      }
      {
         bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_49.Out;
         if (test == true)
         {
            Relay_In_129();
         }
      }
   }

   /// <summary>
   /// Resets the tweeners with ScreenCapture1 first and the integer 3, then calls Relay_TurnOff_414
   /// on Out. It is reached from Relay_In_27 after that relay's reset succeeds.
   /// </summary>
   private void Relay_In_50()
   {

      UnityEngine.GameObject[] local_64_UnityEngine_GameObject_array = null;
      System.Int32 local_65_System_Int32 = (int) 3;
      System.Boolean local_66_System_Boolean = (bool) true;
      System.Boolean local_67_System_Boolean = (bool) true;
      System.Boolean local_68_System_Boolean = (bool) false;
      {
         // Both capture objects are rewired here even though Relay_In_27 just did so. With
         // registration on and no change in between, both checks fail and the blocks are skipped.
         if (ScreenCapture1_previous != ScreenCapture1 || m_RegisteredForEvents == false)
         {
            if (null != ScreenCapture1_previous)
            {
               {
                  uScript_NGUI_UITweener component = ScreenCapture1_previous.GetComponent<uScript_NGUI_UITweener>();
                  if (null != component)
                  {
                     component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_32);
                  }
               }
            }
            ScreenCapture1_previous = ScreenCapture1;
            if (null != ScreenCapture1)
            {
               {
                  uScript_NGUI_UITweener component = ScreenCapture1.GetComponent<uScript_NGUI_UITweener>();
                  if (null == component)
                  {
                     component = ScreenCapture1.AddComponent<uScript_NGUI_UITweener>();
                  }
                  if (null != component)
                  {
                     component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_32);
                  }
               }
            }
         }
      }
      {
         if (ScreenCapture2_previous != ScreenCapture2 || m_RegisteredForEvents == false)
         {
            if (null != ScreenCapture2_previous)
            {
               {
                  uScript_NGUI_UITweener component = ScreenCapture2_previous.GetComponent<uScript_NGUI_UITweener>();
                  if (null != component)
                  {
                     component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_35);
                  }
               }
            }
            ScreenCapture2_previous = ScreenCapture2;
            if (null != ScreenCapture2)
            {
               {
                  uScript_NGUI_UITweener component = ScreenCapture2.GetComponent<uScript_NGUI_UITweener>();
                  if (null == component)
                  {
                     component = ScreenCapture2.AddComponent<uScript_NGUI_UITweener>();
                  }
                  if (null != component)
                  {
                     component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_35);
                  }
               }
            }
         }
      }
      {
         int Size = 0;
         Size += 2;

         int Index = 0;
         if (local_64_UnityEngine_GameObject_array == null || local_64_UnityEngine_GameObject_array.Length < Size)
         {
            Array.Resize<UnityEngine.GameObject>(ref local_64_UnityEngine_GameObject_array, Size);
         }
         // ScreenCapture1 fills slot 0 and ScreenCapture2 slot 1.
         local_64_UnityEngine_GameObject_array[Index++] = (UnityEngine.GameObject) ScreenCapture1;
         local_64_UnityEngine_GameObject_array[Index++] = (UnityEngine.GameObject) ScreenCapture2;
      }
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_50.In(local_64_UnityEngine_GameObject_array, local_65_System_Int32, local_66_System_Boolean, local_67_System_Boolean, local_68_System_Boolean);
      switch ( logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_50.Out )
      {
         case true:
         {
            Relay_TurnOff_414();
            break;
         }
      }
   }

   /// <summary>
   /// Compares the selection against an object that is never assigned, so the comparison is between
   /// null and local_SelectedScreen. Same runs Relay_In_4 and then Relay_In_318, in that order;
   /// Different runs Relay_In_308.
   /// </summary>
   private void Relay_In_51()
   {

      // Left null on purpose by the code path: only the second operand is filled from the
      // selection.
      UnityEngine.GameObject local_73_UnityEngine_GameObject = null;
      UnityEngine.GameObject local_74_UnityEngine_GameObject = null;
      System.Boolean local_75_System_Boolean = (bool) false;
      System.Boolean local_76_System_Boolean = (bool) false;
      System.Boolean local_77_System_Boolean = (bool) false;
      {
         if (local_SelectedScreen_UnityEngine_GameObject_previous != local_SelectedScreen_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_SelectedScreen_UnityEngine_GameObject_previous = local_SelectedScreen_UnityEngine_GameObject;
         }
         local_74_UnityEngine_GameObject = (UnityEngine.GameObject) local_SelectedScreen_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_51.In(local_73_UnityEngine_GameObject, local_74_UnityEngine_GameObject, local_75_System_Boolean, local_76_System_Boolean, local_77_System_Boolean);
      switch ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_51.Same )
      {
         case true:
         {
            Relay_In_4();
            Relay_In_318();
            break;
         }
      }
      switch ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_51.Different )
      {
         case true:
         {
            Relay_In_308();
            break;
         }
      }
   }

   /// <summary>
   /// Sends the string in local_RetrieveClose through the signal node, with SnapshotManager as the
   /// first object and ScreenCaptureTexture1 as the third. On Out it calls Relay_False_69.
   /// </summary>
   private void Relay_SendSignal_53()
   {

      UnityEngine.GameObject local_80_UnityEngine_GameObject = null;
      System.String local_81_System_String = string.Empty;
      UnityEngine.GameObject local_82_UnityEngine_GameObject = null;
      {
         // SnapshotManager has no subscribed handlers, so only its cached _previous copy is
         // refreshed.
         if (SnapshotManager_previous != SnapshotManager || m_RegisteredForEvents == false)
         {
            SnapshotManager_previous = SnapshotManager;
         }
         local_80_UnityEngine_GameObject = (UnityEngine.GameObject) SnapshotManager;
         local_81_System_String = (System.String) local_RetrieveClose_System_String;
      }
      {
         // Texture1 uses handlers 334 (bool signal) and 369 (plain signal), which differ from
         // Texture2's 332 and 360. An incoming signal can therefore be traced to its texture by
         // the handler that fires.
         if (ScreenCaptureTexture1_previous != ScreenCaptureTexture1 || m_RegisteredForEvents == false)
         {
            if (null != ScreenCaptureTexture1_previous)
            {
               {
                  uScript_ReceiveSignalBool component = ScreenCaptureTexture1_previous.GetComponent<uScript_ReceiveSignalBool>();
                  if (null != component)
                  {
                     component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_334);
                  }
               }
               {
                  uScript_ReceiveSignal component = ScreenCaptureTexture1_previous.GetComponent<uScript_ReceiveSignal>();
                  if (null != component)
                  {
                     component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_369);
                  }
               }
            }
            ScreenCaptureTexture1_previous = ScreenCaptureTexture1;
            if (null != ScreenCaptureTexture1)
            {
               {
                  uScript_ReceiveSignalBool component = ScreenCaptureTexture1.GetComponent<uScript_ReceiveSignalBool>();
                  if (null == component)
                  {
                     component = ScreenCaptureTexture1.AddComponent<uScript_ReceiveSignalBool>();
                  }
                  if (null != component)
                  {
                     component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_334);
                  }
               }
               {
                  uScript_ReceiveSignal component = ScreenCaptureTexture1.GetComponent<uScript_ReceiveSignal>();
                  if (null == component)
                  {
                     component = ScreenCaptureTexture1.AddComponent<uScript_ReceiveSignal>();
                  }
                  if (null != component)
                  {
                     component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_369);
                  }
               }
            }
         }
         // Read after the rewiring, so the signal names the same texture whose receivers are now
         // attached.
         local_82_UnityEngine_GameObject = (UnityEngine.GameObject) ScreenCaptureTexture1;
      }
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_53.SendSignal(local_80_UnityEngine_GameObject, local_81_System_String, local_82_UnityEngine_GameObject);
      switch ( logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_53.Out )
      {
         case true:
         {
            // Relay_False_69 writes local_RetrieveScreen2, the same field that Relay_False_67
            // writes after Relay_SendSignal_64.
            Relay_False_69();
            break;
         }
      }
   }

   /// <summary>
   /// Resets only ScreenCapture1, with 3 and all three flags true, and continues to Relay_In_285.
   /// Only handler 32 is refreshed, because no other wired object is read.
   /// </summary>
   private void Relay_In_57()
   {

      UnityEngine.GameObject[] local_89_UnityEngine_GameObject_array = null;
      System.Int32 local_90_System_Int32 = (int) 3;
      System.Boolean local_91_System_Boolean = (bool) true;
      System.Boolean local_92_System_Boolean = (bool) true;
      System.Boolean local_93_System_Boolean = (bool) true;
      {
         if (ScreenCapture1_previous != ScreenCapture1 || m_RegisteredForEvents == false)
         {
            if (null != ScreenCapture1_previous)
            {
               {
                  uScript_NGUI_UITweener component = ScreenCapture1_previous.GetComponent<uScript_NGUI_UITweener>();
                  if (null != component)
                  {
                     component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_32);
                  }
               }
            }
            ScreenCapture1_previous = ScreenCapture1;
            if (null != ScreenCapture1)
            {
               {
                  uScript_NGUI_UITweener component = ScreenCapture1.GetComponent<uScript_NGUI_UITweener>();
                  if (null == component)
                  {
                     component = ScreenCapture1.AddComponent<uScript_NGUI_UITweener>();
                  }
                  if (null != component)
                  {
                     component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_32);
                  }
               }
            }
         }
      }
      {
         // Size reaches 1, so the array holds ScreenCapture1 alone.
         int Size = 0;
         Size += 1;

         int Index = 0;
         if (local_89_UnityEngine_GameObject_array == null || local_89_UnityEngine_GameObject_array.Length < Size)
         {
            Array.Resize<UnityEngine.GameObject>(ref local_89_UnityEngine_GameObject_array, Size);
         }
         local_89_UnityEngine_GameObject_array[Index++] = (UnityEngine.GameObject) ScreenCapture1;
      }
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_57.In(local_89_UnityEngine_GameObject_array, local_90_System_Int32, local_91_System_Boolean, local_92_System_Boolean, local_93_System_Boolean);
      switch ( logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_57.Out )
      {
         case true:
         {
            Relay_In_285();
            break;
         }
      }
   }

   /// <summary>
   /// Mirrors Relay_In_57 for ScreenCapture2 alone, refreshing handler 35 and continuing to
   /// Relay_In_283 on Out.
   /// </summary>
   private void Relay_In_60()
   {

      UnityEngine.GameObject[] local_94_UnityEngine_GameObject_array = null;
      System.Int32 local_95_System_Int32 = (int) 3;
      System.Boolean local_96_System_Boolean = (bool) true;
      System.Boolean local_97_System_Boolean = (bool) true;
      System.Boolean local_98_System_Boolean = (bool) true;
      {
         if (ScreenCapture2_previous != ScreenCapture2 || m_RegisteredForEvents == false)
         {
            if (null != ScreenCapture2_previous)
            {
               {
                  uScript_NGUI_UITweener component = ScreenCapture2_previous.GetComponent<uScript_NGUI_UITweener>();
                  if (null != component)
                  {
                     component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_35);
                  }
               }
            }
            ScreenCapture2_previous = ScreenCapture2;
            if (null != ScreenCapture2)
            {
               {
                  uScript_NGUI_UITweener component = ScreenCapture2.GetComponent<uScript_NGUI_UITweener>();
                  if (null == component)
                  {
                     component = ScreenCapture2.AddComponent<uScript_NGUI_UITweener>();
                  }
                  if (null != component)
                  {
                     component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_35);
                  }
               }
            }
         }
      }
      {
         int Size = 0;
         Size += 1;

         int Index = 0;
         if (local_94_UnityEngine_GameObject_array == null || local_94_UnityEngine_GameObject_array.Length < Size)
         {
            Array.Resize<UnityEngine.GameObject>(ref local_94_UnityEngine_GameObject_array, Size);
         }
         local_94_UnityEngine_GameObject_array[Index++] = (UnityEngine.GameObject) ScreenCapture2;
      }
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_60.In(local_94_UnityEngine_GameObject_array, local_95_System_Int32, local_96_System_Boolean, local_97_System_Boolean, local_98_System_Boolean);
      switch ( logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_60.Out )
      {
         case true:
         {
            Relay_In_283();
            break;
         }
      }
   }

   /// <summary>
   /// Tests the stored local_RetrieveScreen2 value and runs Relay_SetActive_424 when the node's
   /// True flag is set. A false result has no branch.
   /// </summary>
   private void Relay_In_61()
   {

      System.Boolean local_99_System_Boolean = (bool) false;
      local_99_System_Boolean = (System.Boolean) local_RetrieveScreen2_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_61.In(local_99_System_Boolean);
      switch ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_61.True )
      {
         case true:
         {
            Relay_SetActive_424();
            break;
         }
      }
   }

   /// <summary>
   /// Has the same shape as Relay_SendSignal_53, but sends local_RetrieveCrash with
   /// ScreenCaptureTexture2 and calls Relay_False_67 on Out.
   /// </summary>
   private void Relay_SendSignal_64()
   {

      UnityEngine.GameObject local_100_UnityEngine_GameObject = null;
      System.String local_101_System_String = string.Empty;
      UnityEngine.GameObject local_102_UnityEngine_GameObject = null;
      {
         if (SnapshotManager_previous != SnapshotManager || m_RegisteredForEvents == false)
         {
            SnapshotManager_previous = SnapshotManager;
         }
         local_100_UnityEngine_GameObject = (UnityEngine.GameObject) SnapshotManager;
         local_101_System_String = (System.String) local_RetrieveCrash_System_String;
      }
      {
         // Refreshes Texture2's pair of receivers, handlers 332 and 360, exactly as Relay_In_42
         // does.
         if (ScreenCaptureTexture2_previous != ScreenCaptureTexture2 || m_RegisteredForEvents == false)
         {
            if (null != ScreenCaptureTexture2_previous)
            {
               {
                  uScript_ReceiveSignalBool component = ScreenCaptureTexture2_previous.GetComponent<uScript_ReceiveSignalBool>();
                  if (null != component)
                  {
                     component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_332);
                  }
               }
               {
                  uScript_ReceiveSignal component = ScreenCaptureTexture2_previous.GetComponent<uScript_ReceiveSignal>();
                  if (null != component)
                  {
                     component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_360);
                  }
               }
            }
            ScreenCaptureTexture2_previous = ScreenCaptureTexture2;
            if (null != ScreenCaptureTexture2)
            {
               {
                  uScript_ReceiveSignalBool component = ScreenCaptureTexture2.GetComponent<uScript_ReceiveSignalBool>();
                  if (null == component)
                  {
                     component = ScreenCaptureTexture2.AddComponent<uScript_ReceiveSignalBool>();
                  }
                  if (null != component)
                  {
                     component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_332);
                  }
               }
               {
                  uScript_ReceiveSignal component = ScreenCaptureTexture2.GetComponent<uScript_ReceiveSignal>();
                  if (null == component)
                  {
                     component = ScreenCaptureTexture2.AddComponent<uScript_ReceiveSignal>();
                  }
                  if (null != component)
                  {
                     component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_360);
                  }
               }
            }
         }
         local_102_UnityEngine_GameObject = (UnityEngine.GameObject) ScreenCaptureTexture2;
      }
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_64.SendSignal(local_100_UnityEngine_GameObject, local_101_System_String, local_102_UnityEngine_GameObject);
      switch ( logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_64.Out )
      {
         case true:
         {
            Relay_False_67();
            break;
         }
      }
   }

   /// <summary>
   /// Four setter relays, True and False on node 67 and on node 69, write one field. Whichever runs
   /// last decides what Relay_In_61 later reads.
   /// </summary>
   private void Relay_True_67()
   {

      System.Boolean local_107_System_Boolean_OutputParam = false;
      // The field is copied from the node's out value instead of being set directly, so the node
      // determines the stored result.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_67.True(out local_107_System_Boolean_OutputParam);
      local_RetrieveScreen2_System_Boolean = (System.Boolean) local_107_System_Boolean_OutputParam;
   }

   private void Relay_False_67()
   {

      System.Boolean local_104_System_Boolean_OutputParam = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_67.False(out local_104_System_Boolean_OutputParam);
      local_RetrieveScreen2_System_Boolean = (System.Boolean) local_104_System_Boolean_OutputParam;
   }

   private void Relay_True_69()
   {

      System.Boolean local_107_System_Boolean_OutputParam = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_69.True(out local_107_System_Boolean_OutputParam);
      local_RetrieveScreen2_System_Boolean = (System.Boolean) local_107_System_Boolean_OutputParam;
   }

   private void Relay_False_69()
   {

      System.Boolean local_104_System_Boolean_OutputParam = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_69.False(out local_104_System_Boolean_OutputParam);
      local_RetrieveScreen2_System_Boolean = (System.Boolean) local_104_System_Boolean_OutputParam;
   }

   /// <summary>
   /// Compares the incoming local_Signal with local_RetrievedClose and runs Relay_In_340 on Same. A
   /// mismatch has no branch. Relay_In_78 and Relay_In_83 use the same pattern with other fields,
   /// so each match target has its own continuation.
   /// </summary>
   private void Relay_In_77()
   {

      System.String local_114_System_String = string.Empty;
      System.String local_115_System_String = string.Empty;
      local_114_System_String = (System.String) local_Signal_System_String;
      local_115_System_String = (System.String) local_RetrievedClose_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_77.In(local_114_System_String, local_115_System_String);
      switch ( logic_uScriptCon_CompareString_uScriptCon_CompareString_77.Same )
      {
         case true:
         {
            Relay_In_340();
            break;
         }
      }
   }

   /// <summary>
   /// A match with local_RetrievedCrash continues to Relay_In_343; anything else ends here.
   /// </summary>
   private void Relay_In_78()
   {

      System.String local_118_System_String = string.Empty;
      System.String local_119_System_String = string.Empty;
      local_118_System_String = (System.String) local_Signal_System_String;
      local_119_System_String = (System.String) local_RetrievedCrash_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_78.In(local_118_System_String, local_119_System_String);
      switch ( logic_uScriptCon_CompareString_uScriptCon_CompareString_78.Same )
      {
         case true:
         {
            Relay_In_343();
            break;
         }
      }
   }

   /// <summary>
   /// A match with local_SelectScreen hands on to Relay_In_51, which compares the current selection
   /// with null.
   /// </summary>
   private void Relay_In_83()
   {

      System.String local_120_System_String = string.Empty;
      System.String local_121_System_String = string.Empty;
      local_120_System_String = (System.String) local_Signal_System_String;
      local_121_System_String = (System.String) local_SelectScreen_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_83.In(local_120_System_String, local_121_System_String);
      switch ( logic_uScriptCon_CompareString_uScriptCon_CompareString_83.Same )
      {
         case true:
         {
            Relay_In_51();
            break;
         }
      }
   }

   /// <summary>
   /// Applies local_DepthBack to ScreenCaptureFrame2 and calls Relay_Stop_175 on Out. Relay_In_87
   /// is the relay that calls this one, and it stores local_DepthBack first, so the value read here
   /// is the one just derived.
   /// </summary>
   private void Relay_In_84()
   {

      UnityEngine.GameObject local_122_UnityEngine_GameObject = null;
      System.Int32 local_123_System_Int32 = (int) 0;
      {
         // The frame has no handlers, so only its cached reference is kept current.
         if (ScreenCaptureFrame2_previous != ScreenCaptureFrame2 || m_RegisteredForEvents == false)
         {
            ScreenCaptureFrame2_previous = ScreenCaptureFrame2;
         }
         local_122_UnityEngine_GameObject = (UnityEngine.GameObject) ScreenCaptureFrame2;
         local_123_System_Int32 = (System.Int32) local_DepthBack_System_Int32;
      }
      logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_84.In(local_122_UnityEngine_GameObject, local_123_System_Int32);
      switch ( logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_84.Out )
      {
         case true:
         {
            Relay_Stop_175();
            break;
         }
      }
   }

   /// <summary>
   /// Passes ScreenDepthInFocus and the constant 1 to the subtract node and keeps the integer
   /// result in local_DepthBack. It then continues to Relay_In_84, which gives that depth to the
   /// frame.
   /// </summary>
   private void Relay_In_87()
   {

      System.Int32 local_124_System_Int32 = (int) 0;
      System.Int32 local_125_System_Int32 = (int) 1;
      System.Int32 local_126_System_Int32_OutputParam = 0;
      // The float output is discarded; only the integer result is kept.
      System.Single local_127_System_Single_OutputParam = 0f;
      local_124_System_Int32 = (System.Int32) ScreenDepthInFocus;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_87.In((System.Int32) local_124_System_Int32, (System.Int32) local_125_System_Int32, out local_126_System_Int32_OutputParam, out local_127_System_Single_OutputParam);
      // Stored before Out is tested, so local_DepthBack is updated even if the chain stops here.
      local_DepthBack_System_Int32 = (System.Int32) local_126_System_Int32_OutputParam;
      switch ( logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_87.Out )
      {
         case true:
         {
            Relay_In_84();
            break;
         }
      }
   }
}
