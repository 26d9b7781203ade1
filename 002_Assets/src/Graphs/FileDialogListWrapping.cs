/*
 * Drives part of a node graph that keeps an NGUI scroll view and the UIWrapContent under
 * ContentRoot in step with a list of items framed by special leading and trailing entries. Each
 * Relay method copies fields such as ScrollView, ContentRoot and the local_* counters into one
 * action node, writes the node's outputs back to those fields, and then calls whichever Relay
 * method the node's output flags select, so control moves as chains of calls. Before a method uses
 * ScrollView or ContentRoot, it re-hooks event handlers if that object changed or
 * m_RegisteredForEvents is false. Those handlers bring scroll view and wrap content events back
 * into the graph through the Relay_*Event_* methods. The count chain from Relay_In_332 fills
 * InitialItemCount and FinalItemCount, which the index chain from Relay_In_353 later reads to set
 * the wrap content's index bounds.
 */
using System;

using UnityEngine;
using Object = UnityEngine.Object;


public partial class FileDialogListWrapping : uScriptLogic
{
   /// <summary>
   /// Resets the scroll view's position, then passes to the CenterOnItem check in Relay_In_375 so a
   /// recenter can follow the reset.
   /// </summary>
   private void Relay_In_325()
   {
      {
         // The false flag below is the reset node's second input and is never changed before the
         // call.
         UnityEngine.GameObject local_16_UnityEngine_GameObject = null;
         bool local_18_System_Boolean = (bool) false;
         
         
         // Re-registration runs when ScrollView was reassigned or events are not yet registered.
         // When only the flag is false, ScrollView_previous equals ScrollView, so the removal pass
         // first strips the handlers already on that object and the add pass cannot leave them
         // attached twice.
         if ( (UnityEngine.Object)ScrollView_previous != (UnityEngine.Object)ScrollView || false == m_RegisteredForEvents )
         {
            {
               // Each removal builds a new delegate instance; C# delegate removal matches on
               // target and method, so it still detaches the handler added earlier.
               if ( null != (UnityEngine.Object)ScrollView_previous ) { // Lazy Registration
                  uScript_CustomEvent component = ScrollView_previous.GetComponent<uScript_CustomEvent>();
                  if (null != (UnityEngine.Object)component
)                  {
                     component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_453);
                  }
               }
               if ( null != (UnityEngine.Object)ScrollView_previous ) { // Lazy Registration
                  uScript_ReceiveSignalString component = ScrollView_previous.GetComponent<uScript_ReceiveSignalString>();
                  if (null != (UnityEngine.Object)component
)                  {
                     component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_142);
                  }
               }
               if ( null != (UnityEngine.Object)ScrollView_previous ) { // Lazy Registration
                  uScript_ReceiveSignal component = ScrollView_previous.GetComponent<uScript_ReceiveSignal>();
                  if (null != (UnityEngine.Object)component
)                  {
                     component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_12);
                  }
               }
               if ( null != (UnityEngine.Object)ScrollView_previous ) { // Lazy Registration
                  uScript_GameObject component = ScrollView_previous.GetComponent<uScript_GameObject>();
                  if (null != (UnityEngine.Object)component
)                  {
                     component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_344);
                     component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_344);
                     component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_344);
                  }
               }
               if ( null != (UnityEngine.Object)ScrollView_previous ) { // Lazy Registration
                  uScript_NGUI_UIScrollView component = ScrollView_previous.GetComponent<uScript_NGUI_UIScrollView>();
                  if (null != (UnityEngine.Object)component
)                  {
                     component.DragStartedEvent -= new uScript_NGUI_UIScrollView.uScriptEventHandler(Instance_DragStartedEvent_367);
                     component.DragFinishedEvent -= new uScript_NGUI_UIScrollView.uScriptEventHandler(Instance_DragFinishedEvent_367);
                     component.MomentumMoveEvent -= new uScript_NGUI_UIScrollView.uScriptEventHandler(Instance_MomentumMoveEvent_367);
                     component.MoveStoppedEvent -= new uScript_NGUI_UIScrollView.uScriptEventHandler(Instance_MoveStoppedEvent_367);
                  }
               }
               if ( null != (UnityEngine.Object)ScrollView_previous ) { // Lazy Registration
                  uScript_MonoBehaviourUpdate component = ScrollView_previous.GetComponent<uScript_MonoBehaviourUpdate>();
                  if (null != (UnityEngine.Object)component
)                  {
                     component.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_390);
                  }
               }
            }
            // Recorded before subscribing so the next call compares against the object that now
            // carries the handlers. A null ScrollView is recorded too, and the add blocks below
            // are then skipped.
            ScrollView_previous = ScrollView;
            if ( null != (UnityEngine.Object)ScrollView ) { // Lazy Registration
               // A missing relay component is added to the scroll view object so the event source
               // exists before subscribing; on ScrollView_previous the code only removes handlers
               // and never adds components.
               uScript_CustomEvent component = ScrollView.GetComponent<uScript_CustomEvent>();
               if (null == (UnityEngine.Object)component
)               {
                  component = ScrollView.AddComponent<uScript_CustomEvent>();
               }
               if (null != (UnityEngine.Object)component
)               {
                  component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_453);
               }
            }
            if ( null != (UnityEngine.Object)ScrollView ) { // Lazy Registration
               uScript_ReceiveSignalString component = ScrollView.GetComponent<uScript_ReceiveSignalString>();
               if (null == (UnityEngine.Object)component
)               {
                  component = ScrollView.AddComponent<uScript_ReceiveSignalString>();
               }
               if (null != (UnityEngine.Object)component
)               {
                  component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_142);
               }
            }
            if ( null != (UnityEngine.Object)ScrollView ) { // Lazy Registration
               uScript_ReceiveSignal component = ScrollView.GetComponent<uScript_ReceiveSignal>();
               if (null == (UnityEngine.Object)component
)               {
                  component = ScrollView.AddComponent<uScript_ReceiveSignal>();
               }
               if (null != (UnityEngine.Object)component
)               {
                  component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_12);
               }
            }
            // Enabling and disabling the scroll view object reach Relay_EnableEvent_344 and
            // Relay_DisableEvent_344 through these handlers.
            if ( null != (UnityEngine.Object)ScrollView ) { // Lazy Registration
               uScript_GameObject component = ScrollView.GetComponent<uScript_GameObject>();
               if (null == (UnityEngine.Object)component
)               {
                  component = ScrollView.AddComponent<uScript_GameObject>();
               }
               if (null != (UnityEngine.Object)component
)               {
                  component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_344);
                  component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_344);
                  component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_344);
               }
            }
            // Drag start, momentum move and move stop feed the graph. Drag finished is hooked too,
            // but its relay does nothing.
            if ( null != (UnityEngine.Object)ScrollView ) { // Lazy Registration
               uScript_NGUI_UIScrollView component = ScrollView.GetComponent<uScript_NGUI_UIScrollView>();
               if (null == (UnityEngine.Object)component
)               {
                  component = ScrollView.AddComponent<uScript_NGUI_UIScrollView>();
               }
               if (null != (UnityEngine.Object)component
)               {
                  component.DragStartedEvent += new uScript_NGUI_UIScrollView.uScriptEventHandler(Instance_DragStartedEvent_367);
                  component.DragFinishedEvent += new uScript_NGUI_UIScrollView.uScriptEventHandler(Instance_DragFinishedEvent_367);
                  component.MomentumMoveEvent += new uScript_NGUI_UIScrollView.uScriptEventHandler(Instance_MomentumMoveEvent_367);
                  component.MoveStoppedEvent += new uScript_NGUI_UIScrollView.uScriptEventHandler(Instance_MoveStoppedEvent_367);
               }
            }
            // Per-frame updates from the scroll view object arrive through Instance_OnUpdate_390.
            if ( null != (UnityEngine.Object)ScrollView ) { // Lazy Registration
               uScript_MonoBehaviourUpdate component = ScrollView.GetComponent<uScript_MonoBehaviourUpdate>();
               if (null == (UnityEngine.Object)component
)               {
                  component = ScrollView.AddComponent<uScript_MonoBehaviourUpdate>();
               }
               if (null != (UnityEngine.Object)component
)               {
                  component.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_390);
               }
            }
         }
         local_16_UnityEngine_GameObject = ScrollView;
         // The chain continues only when the reset node reports Out.
         logic_uScriptAct_NGUI_ResetScrollViewPosition_uScriptAct_NGUI_ResetScrollViewPosition_325.In(local_16_UnityEngine_GameObject, local_18_System_Boolean);
         if ( logic_uScriptAct_NGUI_ResetScrollViewPosition_uScriptAct_NGUI_ResetScrollViewPosition_325.Out )
         {
            Relay_In_375();
         }
      }
   }
   
   /// <summary>
   /// Second step of the count chain: adds InitialItemCount to NewItemCount, stores the result back
   /// in NewItemCount, and moves on to count the final items. If the node sums its inputs, 2
   /// special initial items and a NewItemCount of 10 give 12.
   /// </summary>
   private void Relay_In_331()
   {
      {
         int local_28_System_Int32 = (int) 0;
         int local_29_System_Int32 = (int) 0;
         int local_30_System_Int32 = (int) 0;
         
         
         
         
         local_28_System_Int32 = this.local_InitialItemCount_System_Int32;
         local_29_System_Int32 = this.local_NewItemCount_System_Int32;
         // The sum overwrites NewItemCount, so running this chain twice adds InitialItemCount
         // twice.
         logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_331.In(local_28_System_Int32, local_29_System_Int32, out local_30_System_Int32);
         this.local_NewItemCount_System_Int32 = local_30_System_Int32;
         if ( logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_331.Out )
         {
            Relay_In_335();
         }
      }
   }
   
   /// <summary>
   /// Starts the count chain: stores the length of SpecialInitialItems in InitialItemCount, then
   /// goes on to Relay_In_331.
   /// </summary>
   private void Relay_In_332()
   {
      {
         UnityEngine.GameObject[] local_8_UnityEngine_GameObjectArray = null;
         int local_10_System_Int32 = (int) 0;
         
         
         local_8_UnityEngine_GameObjectArray = this.SpecialInitialItems;
         {
            int index = 0;
            index = ( int ) ( 0 );
            // index is 0, so Length < index never holds for a real array and the resize runs only
            // when SpecialInitialItems is null. Array.Resize then gives an empty array, so the
            // count reads 0 and the node never gets null. The resize acts on the local reference
            // only, so the field itself stays null.
            if ( local_8_UnityEngine_GameObjectArray == null || local_8_UnityEngine_GameObjectArray.Length < index )
            {
               System.Array.Resize< UnityEngine.GameObject >(ref local_8_UnityEngine_GameObjectArray, index);
            }
         }
         logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_332.In(local_8_UnityEngine_GameObjectArray, out local_10_System_Int32);
         // InitialItemCount is kept in a field because Relay_In_353 reads it later when it builds
         // LastIndex.
         this.local_InitialItemCount_System_Int32 = local_10_System_Int32;
         if ( logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_332.Out )
         {
            Relay_In_331();
         }
      }
   }
   
   /// <summary>
   /// Last step of the count chain: adds FinalItemCount to NewItemCount. Continuing the example, 3
   /// final items take NewItemCount from 12 to 15 before Relay_In_31 runs.
   /// </summary>
   private void Relay_In_334()
   {
      {
         int local_35_System_Int32 = (int) 0;
         int local_36_System_Int32 = (int) 0;
         int local_37_System_Int32 = (int) 0;
         
         
         
         
         local_35_System_Int32 = this.local_FinalItemCount_System_Int32;
         local_36_System_Int32 = this.local_NewItemCount_System_Int32;
         logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_334.In(local_35_System_Int32, local_36_System_Int32, out local_37_System_Int32);
         this.local_NewItemCount_System_Int32 = local_37_System_Int32;
         if ( logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_334.Out )
         {
            Relay_In_31();
         }
      }
   }
   
   /// <summary>
   /// Stores the length of SpecialFinalItems in FinalItemCount, then adds it into NewItemCount
   /// through Relay_In_334.
   /// </summary>
   private void Relay_In_335()
   {
      {
         UnityEngine.GameObject[] local_33_UnityEngine_GameObjectArray = null;
         int local_34_System_Int32 = (int) 0;
         
         
         local_33_UnityEngine_GameObjectArray = this.SpecialFinalItems;
         {
            int index = 0;
            index = ( int ) ( 0 );
            // Same null guard as for the initial items: a null SpecialFinalItems counts as 0 items
            // through an empty local array.
            if ( local_33_UnityEngine_GameObjectArray == null || local_33_UnityEngine_GameObjectArray.Length < index )
            {
               System.Array.Resize< UnityEngine.GameObject >(ref local_33_UnityEngine_GameObjectArray, index);
            }
         }
         logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_335.In(local_33_UnityEngine_GameObjectArray, out local_34_System_Int32);
         // FinalItemCount is kept for Relay_In_358 as well as used in this chain.
         this.local_FinalItemCount_System_Int32 = local_34_System_Int32;
         if ( logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_335.Out )
         {
            Relay_In_334();
         }
      }
   }
   
   /// <summary>
   /// Runs when the scroll view object is enabled, through the uScript_GameObject handler.
   /// </summary>
   private void Relay_EnableEvent_344()
   {
      Relay_In_268();
   }
   
   /// <summary>
   /// Runs when the scroll view object is disabled.
   /// </summary>
   private void Relay_DisableEvent_344()
   {
      Relay_False_444();
   }
   
   /// <summary>
   /// The destroy handler is subscribed but hands control nowhere.
   /// </summary>
   private void Relay_DestroyEvent_344()
   {
   }
   
   /// <summary>
   /// Tests whether the scroll view is active in the hierarchy and records the answer in
   /// ItemsInitialized through the SetBool node in Relay_True_363 or Relay_False_363.
   /// </summary>
   private void Relay_In_346()
   {
      {
         UnityEngine.GameObject local_356_UnityEngine_GameObject = null;
         
         
         // Same re-registration rule as in Relay_In_325, so either entry point can be the first to
         // hook the scroll view.
         if ( (UnityEngine.Object)ScrollView_previous != (UnityEngine.Object)ScrollView || false == m_RegisteredForEvents )
         {
            {
               if ( null != (UnityEngine.Object)ScrollView_previous ) { // Lazy Registration
                  uScript_CustomEvent component = ScrollView_previous.GetComponent<uScript_CustomEvent>();
                  if (null != (UnityEngine.Object)component
)                  {
                     component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_453);
                  }
               }
               if ( null != (UnityEngine.Object)ScrollView_previous ) { // Lazy Registration
                  uScript_ReceiveSignalString component = ScrollView_previous.GetComponent<uScript_ReceiveSignalString>();
                  if (null != (UnityEngine.Object)component
)                  {
                     component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_142);
                  }
               }
               if ( null != (UnityEngine.Object)ScrollView_previous ) { // Lazy Registration
                  uScript_ReceiveSignal component = ScrollView_previous.GetComponent<uScript_ReceiveSignal>();
                  if (null != (UnityEngine.Object)component
)                  {
                     component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_12);
                  }
               }
               if ( null != (UnityEngine.Object)ScrollView_previous ) { // Lazy Registration
                  uScript_GameObject component = ScrollView_previous.GetComponent<uScript_GameObject>();
                  if (null != (UnityEngine.Object)component
)                  {
                     component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_344);
                     component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_344);
                     component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_344);
                  }
               }
               if ( null != (UnityEngine.Object)ScrollView_previous ) { // Lazy Registration
                  uScript_NGUI_UIScrollView component = ScrollView_previous.GetComponent<uScript_NGUI_UIScrollView>();
                  if (null != (UnityEngine.Object)component
)                  {
                     component.DragStartedEvent -= new uScript_NGUI_UIScrollView.uScriptEventHandler(Instance_DragStartedEvent_367);
                     component.DragFinishedEvent -= new uScript_NGUI_UIScrollView.uScriptEventHandler(Instance_DragFinishedEvent_367);
                     component.MomentumMoveEvent -= new uScript_NGUI_UIScrollView.uScriptEventHandler(Instance_MomentumMoveEvent_367);
                     component.MoveStoppedEvent -= new uScript_NGUI_UIScrollView.uScriptEventHandler(Instance_MoveStoppedEvent_367);
                  }
               }
               if ( null != (UnityEngine.Object)ScrollView_previous ) { // Lazy Registration
                  uScript_MonoBehaviourUpdate component = ScrollView_previous.GetComponent<uScript_MonoBehaviourUpdate>();
                  if (null != (UnityEngine.Object)component
)                  {
                     component.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_390);
                  }
               }
            }
            ScrollView_previous = ScrollView;
            if ( null != (UnityEngine.Object)ScrollView ) { // Lazy Registration
               uScript_CustomEvent component = ScrollView.GetComponent<uScript_CustomEvent>();
               if (null == (UnityEngine.Object)component
)               {
                  component = ScrollView.AddComponent<uScript_CustomEvent>();
               }
               if (null != (UnityEngine.Object)component
)               {
                  component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_453);
               }
            }
            if ( null != (UnityEngine.Object)ScrollView ) { // Lazy Registration
               uScript_ReceiveSignalString component = ScrollView.GetComponent<uScript_ReceiveSignalString>();
               if (null == (UnityEngine.Object)component
)               {
                  component = ScrollView.AddComponent<uScript_ReceiveSignalString>();
               }
               if (null != (UnityEngine.Object)component
)               {
                  component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_142);
               }
            }
            if ( null != (UnityEngine.Object)ScrollView ) { // Lazy Registration
               uScript_ReceiveSignal component = ScrollView.GetComponent<uScript_ReceiveSignal>();
               if (null == (UnityEngine.Object)component
)               {
                  component = ScrollView.AddComponent<uScript_ReceiveSignal>();
               }
               if (null != (UnityEngine.Object)component
)               {
                  component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_12);
               }
            }
            if ( null != (UnityEngine.Object)ScrollView ) { // Lazy Registration
               uScript_GameObject component = ScrollView.GetComponent<uScript_GameObject>();
               if (null == (UnityEngine.Object)component
)               {
                  component = ScrollView.AddComponent<uScript_GameObject>();
               }
               if (null != (UnityEngine.Object)component
)               {
                  component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_344);
                  component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_344);
                  component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_344);
               }
            }
            if ( null != (UnityEngine.Object)ScrollView ) { // Lazy Registration
               uScript_NGUI_UIScrollView component = ScrollView.GetComponent<uScript_NGUI_UIScrollView>();
               if (null == (UnityEngine.Object)component
)               {
                  component = ScrollView.AddComponent<uScript_NGUI_UIScrollView>();
               }
               if (null != (UnityEngine.Object)component
)               {
                  component.DragStartedEvent += new uScript_NGUI_UIScrollView.uScriptEventHandler(Instance_DragStartedEvent_367);
                  component.DragFinishedEvent += new uScript_NGUI_UIScrollView.uScriptEventHandler(Instance_DragFinishedEvent_367);
                  component.MomentumMoveEvent += new uScript_NGUI_UIScrollView.uScriptEventHandler(Instance_MomentumMoveEvent_367);
                  component.MoveStoppedEvent += new uScript_NGUI_UIScrollView.uScriptEventHandler(Instance_MoveStoppedEvent_367);
               }
            }
            if ( null != (UnityEngine.Object)ScrollView ) { // Lazy Registration
               uScript_MonoBehaviourUpdate component = ScrollView.GetComponent<uScript_MonoBehaviourUpdate>();
               if (null == (UnityEngine.Object)component
)               {
                  component = ScrollView.AddComponent<uScript_MonoBehaviourUpdate>();
               }
               if (null != (UnityEngine.Object)component
)               {
                  component.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_390);
               }
            }
         }
         local_356_UnityEngine_GameObject = ScrollView;
         logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_346.In(local_356_UnityEngine_GameObject);
         // The two flags are tested separately. An active hierarchy goes to Relay_True_363 and an
         // inactive one goes to Relay_False_363.
         if ( logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_346.ActiveHierarchy )
         {
            Relay_True_363();
         }
         if ( logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_346.InactiveHierarchy )
         {
            Relay_False_363();
         }
      }
   }
   
   /// <summary>
   /// Applies the index range to the wrap content: minimum local_22 (0), maximum LastIndex, flag
   /// false. No Relay call follows, so this ends the index chain.
   /// </summary>
   private void Relay_In_348()
   {
      {
         UnityEngine.GameObject local_21_UnityEngine_GameObject = null;
         int local_22_System_Int32 = (int) 0;
         int local_23_System_Int32 = (int) 0;
         bool local_24_System_Boolean = (bool) false;
         
         
         
         
         // ContentRoot follows the same rule as ScrollView, except that only InitializeItemEvent
         // on the UIWrapContent relay is hooked. When the flag is false the handler is removed
         // before it is added, so it is not doubled.
         if ( (UnityEngine.Object)ContentRoot_previous != (UnityEngine.Object)ContentRoot || false == m_RegisteredForEvents )
         {
            {
               if ( null != (UnityEngine.Object)ContentRoot_previous ) { // Lazy Registration
                  uScript_NGUI_UIWrapContent component = ContentRoot_previous.GetComponent<uScript_NGUI_UIWrapContent>();
                  if (null != (UnityEngine.Object)component
)                  {
                     component.InitializeItemEvent -= new uScript_NGUI_UIWrapContent.uScriptEventHandler(Instance_InitializeItemEvent_250);
                  }
               }
            }
            ContentRoot_previous = ContentRoot;
            if ( null != (UnityEngine.Object)ContentRoot ) { // Lazy Registration
               uScript_NGUI_UIWrapContent component = ContentRoot.GetComponent<uScript_NGUI_UIWrapContent>();
               if (null == (UnityEngine.Object)component
)               {
                  // Adding the relay ensures ContentRoot can raise InitializeItemEvent, which the
                  // graph needs in order to fill items as they wrap.
                  component = ContentRoot.AddComponent<uScript_NGUI_UIWrapContent>();
               }
               if (null != (UnityEngine.Object)component
)               {
                  component.InitializeItemEvent += new uScript_NGUI_UIWrapContent.uScriptEventHandler(Instance_InitializeItemEvent_250);
               }
            }
         }
         local_21_UnityEngine_GameObject = ContentRoot;
         local_23_System_Int32 = this.local_LastIndex_System_Int32;
         logic_uScriptAct_NGUI_Set_UIWrapContentMinMax_uScriptAct_NGUI_Set_UIWrapContentMinMax_348.In(local_21_UnityEngine_GameObject, local_22_System_Int32, local_23_System_Int32, local_24_System_Boolean);
      }
   }
   
   /// <summary>
   /// Subtracts 1 from LastIndex, turning a count into the index of the last item. For example, 15
   /// items become 14, which gives a 0 to 14 range in Relay_In_348. The subtract node's float
   /// output is discarded.
   /// </summary>
   private void Relay_In_352()
   {
      {
         int local_45_System_Int32 = (int) 0;
         // The subtrahend is fixed at 1.
         int local_46_System_Int32 = (int) 1;
         int local_47_System_Int32 = (int) 0;
         float local_48_System_Single = (float) 0;
         
         
         local_45_System_Int32 = this.local_LastIndex_System_Int32;
         logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_352.In(local_45_System_Int32, local_46_System_Int32, out local_47_System_Int32, out local_48_System_Single);
         this.local_LastIndex_System_Int32 = local_47_System_Int32;
         if ( logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_352.Out )
         {
            Relay_In_348();
         }
      }
   }
   
   /// <summary>
   /// Starts the index chain: LastIndex = InitialItemCount + FileCount. With 2 initial items and 10
   /// files it holds 12. The count chain must have filled InitialItemCount and FinalItemCount
   /// first; otherwise whatever those fields last held goes into the sum.
   /// </summary>
   private void Relay_In_353()
   {
      {
         int local_49_System_Int32 = (int) 0;
         int local_50_System_Int32 = (int) 0;
         int local_51_System_Int32 = (int) 0;
         
         
         
         
         local_49_System_Int32 = this.local_InitialItemCount_System_Int32;
         local_50_System_Int32 = this.local_FileCount_System_Int32;
         logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_353.In(local_49_System_Int32, local_50_System_Int32, out local_51_System_Int32);
         this.local_LastIndex_System_Int32 = local_51_System_Int32;
         if ( logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_353.Out )
         {
            Relay_In_358();
         }
      }
   }
   
   /// <summary>
   /// Adds FinalItemCount to LastIndex, making it the total item count: 12 plus 3 final items gives
   /// 15, before Relay_In_352 turns it into an index.
   /// </summary>
   private void Relay_In_358()
   {
      {
         int local_53_System_Int32 = (int) 0;
         int local_54_System_Int32 = (int) 0;
         int local_55_System_Int32 = (int) 0;
         
         
         
         
         local_53_System_Int32 = this.local_FinalItemCount_System_Int32;
         local_54_System_Int32 = this.local_LastIndex_System_Int32;
         logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_358.In(local_53_System_Int32, local_54_System_Int32, out local_55_System_Int32);
         this.local_LastIndex_System_Int32 = local_55_System_Int32;
         if ( logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_358.Out )
         {
            Relay_In_352();
         }
      }
   }
   
   /// <summary>
   /// Runs the wrap node on ContentRoot with its flag set to true, then continues to Relay_In_438
   /// when the node reports Out.
   /// </summary>
   private void Relay_In_360()
   {
      {
         UnityEngine.GameObject local_62_UnityEngine_GameObject = null;
         bool local_63_System_Boolean = (bool) true;
         
         
         if ( (UnityEngine.Object)ContentRoot_previous != (UnityEngine.Object)ContentRoot || false == m_RegisteredForEvents )
         {
            {
               if ( null != (UnityEngine.Object)ContentRoot_previous ) { // Lazy Registration
                  uScript_NGUI_UIWrapContent component = ContentRoot_previous.GetComponent<uScript_NGUI_UIWrapContent>();
                  if (null != (UnityEngine.Object)component
)                  {
                     component.InitializeItemEvent -= new uScript_NGUI_UIWrapContent.uScriptEventHandler(Instance_InitializeItemEvent_250);
                  }
               }
            }
            ContentRoot_previous = ContentRoot;
            if ( null != (UnityEngine.Object)ContentRoot ) { // Lazy Registration
               uScript_NGUI_UIWrapContent component = ContentRoot.GetComponent<uScript_NGUI_UIWrapContent>();
               if (null == (UnityEngine.Object)component
)               {
                  component = ContentRoot.AddComponent<uScript_NGUI_UIWrapContent>();
               }
               if (null != (UnityEngine.Object)component
)               {
                  component.InitializeItemEvent += new uScript_NGUI_UIWrapContent.uScriptEventHandler(Instance_InitializeItemEvent_250);
               }
            }
         }
         local_62_UnityEngine_GameObject = ContentRoot;
         logic_uScriptAct_NGUI_WrapUIWrapContent_uScriptAct_NGUI_WrapUIWrapContent_360.In(local_62_UnityEngine_GameObject, local_63_System_Boolean);
         if ( logic_uScriptAct_NGUI_WrapUIWrapContent_uScriptAct_NGUI_WrapUIWrapContent_360.Out )
         {
            Relay_In_438();
         }
      }
   }
   
   /// <summary>
   /// Starts the delay with the constant duration below and continues to Relay_In_360 only if the
   /// node reports AfterDelay during this call.
   /// </summary>
   private void Relay_In_362()
   {
      {
         float local_12_System_Single = (float) 0;
         float local_13_System_Single = (float) 0;
         bool local_14_System_Boolean = (bool) true;
         
         
         // The same duration constant is passed to the node by each of the four delay entry
         // points.
         local_12_System_Single = 0.01055265F;
         logic_uScriptAct_Delay_uScriptAct_Delay_362.In(local_12_System_Single, out local_13_System_Single, local_14_System_Boolean);
         // Setting the driven flag lets Relay_DrivenDelay_362 keep advancing the node on later
         // calls until it reports AfterDelay.
         logic_uScriptAct_Delay_DrivenDelay_362 = true;
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_362.AfterDelay )
         {
            Relay_In_360();
         }
      }
   }
   
   /// <summary>
   /// Stops the delay. The same inputs are passed and AfterDelay is still checked, so Relay_In_360
   /// runs if the node reports it.
   /// </summary>
   private void Relay_Stop_362()
   {
      {
         float local_12_System_Single = (float) 0;
         float local_13_System_Single = (float) 0;
         bool local_14_System_Boolean = (bool) true;
         
         
         local_12_System_Single = 0.01055265F;
         logic_uScriptAct_Delay_uScriptAct_Delay_362.Stop(local_12_System_Single, out local_13_System_Single, local_14_System_Boolean);
         logic_uScriptAct_Delay_DrivenDelay_362 = true;
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_362.AfterDelay )
         {
            Relay_In_360();
         }
      }
   }
   
   /// <summary>
   /// Asks the delay node for its remaining time. That output lands in a local and is discarded;
   /// AfterDelay is checked the same way.
   /// </summary>
   private void Relay_Remaining_362()
   {
      {
         float local_12_System_Single = (float) 0;
         float local_13_System_Single = (float) 0;
         bool local_14_System_Boolean = (bool) true;
         
         
         local_12_System_Single = 0.01055265F;
         logic_uScriptAct_Delay_uScriptAct_Delay_362.Remaining(local_12_System_Single, out local_13_System_Single, local_14_System_Boolean);
         logic_uScriptAct_Delay_DrivenDelay_362 = true;
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_362.AfterDelay )
         {
            Relay_In_360();
         }
      }
   }
   
   /// <summary>
   /// Advances a running delay. The node's return value replaces the driven flag, and Relay_In_360
   /// runs only when that return is true and AfterDelay is set in the same call.
   /// </summary>
   private void Relay_DrivenDelay_362()
   {
      {
         float local_12_System_Single = (float) 0;
         
         
         logic_uScriptAct_Delay_DrivenDelay_362 = logic_uScriptAct_Delay_uScriptAct_Delay_362.DrivenDelay(out local_12_System_Single);
         if ( logic_uScriptAct_Delay_DrivenDelay_362 && logic_uScriptAct_Delay_uScriptAct_Delay_362.AfterDelay )
         {
            Relay_In_360();
         }
      }
   }
   
   /// <summary>
   /// Stores the SetBool node's True output in ItemsInitialized, then follows SetTrue to
   /// Relay_In_257 or SetFalse to the index chain at Relay_In_353, whichever the node reports.
   /// </summary>
   private void Relay_True_363()
   {
      {
         bool local_29_System_Boolean = (bool) false;
         
         
         logic_uScriptAct_SetBool_uScriptAct_SetBool_363.True(out local_29_System_Boolean);
         this.local_ItemsInitialized_System_Boolean = local_29_System_Boolean;
         if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_363.SetTrue )
         {
            Relay_In_257();
         }
         if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_363.SetFalse )
         {
            Relay_In_353();
         }
      }
   }
   
   /// <summary>
   /// Same as Relay_True_363 but through the node's False input. A SetFalse result leads into the
   /// index chain at Relay_In_353.
   /// </summary>
   private void Relay_False_363()
   {
      {
         bool local_29_System_Boolean = (bool) false;
         
         
         logic_uScriptAct_SetBool_uScriptAct_SetBool_363.False(out local_29_System_Boolean);
         this.local_ItemsInitialized_System_Boolean = local_29_System_Boolean;
         if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_363.SetTrue )
         {
            Relay_In_257();
         }
         if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_363.SetFalse )
         {
            Relay_In_353();
         }
      }
   }
   
   /// <summary>
   /// Branches on ItemsInitialized: true goes to Relay_In_475, and false goes to Relay_In_346,
   /// which first checks the scroll view's active state.
   /// </summary>
   private void Relay_In_366()
   {
      {
         bool local_64_System_Boolean = (bool) false;
         
         
         local_64_System_Boolean = this.local_ItemsInitialized_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_366.In(local_64_System_Boolean);
         if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_366.True )
         {
            Relay_In_475();
         }
         if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_366.False )
         {
            Relay_In_346();
         }
      }
   }
   
   /// <summary>
   /// Starting a drag enters Relay_False_462.
   /// </summary>
   private void Relay_DragStartedEvent_367()
   {
      Relay_False_462();
   }
   
   /// <summary>
   /// Finishing a drag is hooked on the scroll view but has no successor.
   /// </summary>
   private void Relay_DragFinishedEvent_367()
   {
   }
   
   /// <summary>
   /// Each momentum move step enters Relay_In_386.
   /// </summary>
   private void Relay_MomentumMoveEvent_367()
   {
      Relay_In_386();
   }
   
   /// <summary>
   /// When scrolling stops, a recenter is considered only if CenterOnItem is set, through
   /// Relay_In_371.
   /// </summary>
   private void Relay_MoveStoppedEvent_367()
   {
      Relay_In_371();
   }
   
   /// <summary>
   /// Recenters ContentRoot's center-on-child behaviour with no follow-up step, unlike
   /// Relay_In_373.
   /// </summary>
   private void Relay_In_369()
   {
      {
         UnityEngine.GameObject local_79_UnityEngine_GameObject = null;
         
         
         if ( (UnityEngine.Object)ContentRoot_previous != (UnityEngine.Object)ContentRoot || false == m_RegisteredForEvents )
         {
            {
               if ( null != (UnityEngine.Object)ContentRoot_previous ) { // Lazy Registration
                  uScript_NGUI_UIWrapContent component = ContentRoot_previous.GetComponent<uScript_NGUI_UIWrapContent>();
                  if (null != (UnityEngine.Object)component
)                  {
                     component.InitializeItemEvent -= new uScript_NGUI_UIWrapContent.uScriptEventHandler(Instance_InitializeItemEvent_250);
                  }
               }
            }
            ContentRoot_previous = ContentRoot;
            if ( null != (UnityEngine.Object)ContentRoot ) { // Lazy Registration
               uScript_NGUI_UIWrapContent component = ContentRoot.GetComponent<uScript_NGUI_UIWrapContent>();
               if (null == (UnityEngine.Object)component
)               {
                  component = ContentRoot.AddComponent<uScript_NGUI_UIWrapContent>();
               }
               if (null != (UnityEngine.Object)component
)               {
                  component.InitializeItemEvent += new uScript_NGUI_UIWrapContent.uScriptEventHandler(Instance_InitializeItemEvent_250);
               }
            }
         }
         local_79_UnityEngine_GameObject = ContentRoot;
         logic_uScriptAct_NGUI_RecenterUICenterOnChild_uScriptAct_NGUI_RecenterUICenterOnChild_369.In(local_79_UnityEngine_GameObject);
      }
   }
   
   /// <summary>
   /// Gate after the scroll view stops: only a true CenterOnItem continues to Relay_In_465; false
   /// ends the chain here.
   /// </summary>
   private void Relay_In_371()
   {
      {
         bool local_218_System_Boolean = (bool) false;
         
         
         local_218_System_Boolean = this.CenterOnItem;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_371.In(local_218_System_Boolean);
         if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_371.True )
         {
            Relay_In_465();
         }
      }
   }
   
   /// <summary>
   /// Recenters on a child of ContentRoot and, when the node reports Out, continues to
   /// Relay_In_435.
   /// </summary>
   private void Relay_In_373()
   {
      {
         UnityEngine.GameObject local_213_UnityEngine_GameObject = null;
         
         
         if ( (UnityEngine.Object)ContentRoot_previous != (UnityEngine.Object)ContentRoot || false == m_RegisteredForEvents )
         {
            {
               if ( null != (UnityEngine.Object)ContentRoot_previous ) { // Lazy Registration
                  uScript_NGUI_UIWrapContent component = ContentRoot_previous.GetComponent<uScript_NGUI_UIWrapContent>();
                  if (null != (UnityEngine.Object)component
)                  {
                     component.InitializeItemEvent -= new uScript_NGUI_UIWrapContent.uScriptEventHandler(Instance_InitializeItemEvent_250);
                  }
               }
            }
            ContentRoot_previous = ContentRoot;
            if ( null != (UnityEngine.Object)ContentRoot ) { // Lazy Registration
               uScript_NGUI_UIWrapContent component = ContentRoot.GetComponent<uScript_NGUI_UIWrapContent>();
               if (null == (UnityEngine.Object)component
)               {
                  component = ContentRoot.AddComponent<uScript_NGUI_UIWrapContent>();
               }
               if (null != (UnityEngine.Object)component
)               {
                  component.InitializeItemEvent += new uScript_NGUI_UIWrapContent.uScriptEventHandler(Instance_InitializeItemEvent_250);
               }
            }
         }
         local_213_UnityEngine_GameObject = ContentRoot;
         logic_uScriptAct_NGUI_RecenterUICenterOnChild_uScriptAct_NGUI_RecenterUICenterOnChild_373.In(local_213_UnityEngine_GameObject);
         if ( logic_uScriptAct_NGUI_RecenterUICenterOnChild_uScriptAct_NGUI_RecenterUICenterOnChild_373.Out )
         {
            Relay_In_435();
         }
      }
   }
   
   /// <summary>
   /// Gate after the position reset in Relay_In_325: only a true CenterOnItem leads to the recenter
   /// in Relay_In_373.
   /// </summary>
   private void Relay_In_375()
   {
      {
         bool local_221_System_Boolean = (bool) false;
         
         
         local_221_System_Boolean = this.CenterOnItem;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_375.In(local_221_System_Boolean);
         if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_375.True )
         {
            Relay_In_373();
         }
      }
   }
   
   /// <summary>
   /// Sends the Show string to ItemToInit, with SpecialItem as the GameObject argument. No output
   /// flag is checked, so the chain ends here.
   /// </summary>
   private void Relay_SendSignal_379()
   {
      {
         UnityEngine.GameObject local_30_UnityEngine_GameObject = null;
         string local_31_System_String = string.Empty;
         UnityEngine.GameObject local_32_UnityEngine_GameObject = null;
         
         
         {
            {
               // These _previous fields only mirror the current value. No handlers are attached to
               // these locals, so the blocks change nothing else.
               if ( local_ItemToInit_UnityEngine_GameObject_previous != local_ItemToInit_UnityEngine_GameObject ) { // Lazy Registration
                  local_ItemToInit_UnityEngine_GameObject_previous = local_ItemToInit_UnityEngine_GameObject;
               }
            }
            local_30_UnityEngine_GameObject = local_ItemToInit_UnityEngine_GameObject;
            // The signal name comes from the Show field, so changing that field changes which
            // receiver responds.
            local_31_System_String = this.local_Show_System_String;
            {
               if ( local_SpecialItem_UnityEngine_GameObject_previous != local_SpecialItem_UnityEngine_GameObject ) { // Lazy Registration
                  local_SpecialItem_UnityEngine_GameObject_previous = local_SpecialItem_UnityEngine_GameObject;
               }
            }
            local_32_UnityEngine_GameObject = local_SpecialItem_UnityEngine_GameObject;
         }
         logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_379.SendSignal(local_30_UnityEngine_GameObject, local_31_System_String, local_32_UnityEngine_GameObject);
      }
   }
   
   /// <summary>
   /// Sends the Show string to ItemToInit with ItemToInit itself as the argument, whereas
   /// Relay_SendSignal_379 passes SpecialItem.
   /// </summary>
   private void Relay_SendSignal_383()
   {
      {
         UnityEngine.GameObject local_30_UnityEngine_GameObject = null;
         string local_31_System_String = string.Empty;
         UnityEngine.GameObject local_32_UnityEngine_GameObject = null;
         
         
         {
            {
               if ( local_ItemToInit_UnityEngine_GameObject_previous != local_ItemToInit_UnityEngine_GameObject ) { // Lazy Registration
                  local_ItemToInit_UnityEngine_GameObject_previous = local_ItemToInit_UnityEngine_GameObject;
               }
            }
            local_30_UnityEngine_GameObject = local_ItemToInit_UnityEngine_GameObject;
            local_31_System_String = this.local_Show_System_String;
            {
               if ( local_ItemToInit_UnityEngine_GameObject_previous != local_ItemToInit_UnityEngine_GameObject ) { // Lazy Registration
                  local_ItemToInit_UnityEngine_GameObject_previous = local_ItemToInit_UnityEngine_GameObject;
               }
            }
            local_32_UnityEngine_GameObject = local_ItemToInit_UnityEngine_GameObject;
         }
         logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_383.SendSignal(local_30_UnityEngine_GameObject, local_31_System_String, local_32_UnityEngine_GameObject);
      }
   }
   
   /// <summary>
   /// Sends the Reset string to ItemToInit and, when the node reports Out, sends Show through
   /// Relay_SendSignal_379, so the item receives Reset before Show.
   /// </summary>
   private void Relay_SendSignal_385()
   {
      {
         UnityEngine.GameObject local_35_UnityEngine_GameObject = null;
         string local_36_System_String = string.Empty;
         
         
         {
            {
               if ( local_ItemToInit_UnityEngine_GameObject_previous != local_ItemToInit_UnityEngine_GameObject ) { // Lazy Registration
                  local_ItemToInit_UnityEngine_GameObject_previous = local_ItemToInit_UnityEngine_GameObject;
               }
            }
            local_35_UnityEngine_GameObject = local_ItemToInit_UnityEngine_GameObject;
            local_36_System_String = this.local_Reset_System_String;
         }
         logic_uScriptAct_SendSignal_uScriptAct_SendSignal_385.SendSignal(local_35_UnityEngine_GameObject, local_36_System_String);
         if ( logic_uScriptAct_SendSignal_uScriptAct_SendSignal_385.Out )
         {
            Relay_SendSignal_379();
         }
      }
   }
}
