/*
 * Partial uScript graph logic that tracks a changing gameplay event root and derives spacing
 * values from VoxelUnit. A GameObject custom event raised on GameplayEventRoot enters
 * Relay_OnCustomEventGameObject_446, which stores its sender, name and data in shared fields.
 * Relay_In_448, Relay_In_439 and Relay_In_436 then filter it in that order: the name must match
 * local_CoreWillChange_System_String, the data must test Different against a null object, and the
 * sender must test Same as the current root. Relay_In_445 then makes the event data the new root
 * and moves both event handlers onto it. A separate chain from Relay_In_468 turns VoxelUnit into
 * UnitScale, HalfUnit, RayCastPad and GroupGap, and other single-step relays scale the Ext values
 * and the row and column increments.
 */
using UnityEngine;

public partial class VoxelCollisionManagement : uScriptLogic {
   /// <summary>
   /// Third filter of the core-change chain: passes control on only when the event sender is the
   /// object currently held in GameplayEventRoot.
   /// </summary>
   private void Relay_In_436() {
      GameObject local_36_UnityEngine_GameObject = null;
      GameObject local_37_UnityEngine_GameObject = null;
      bool local_38_System_Boolean = (bool) false;
      bool local_39_System_Boolean = (bool) false;
      bool local_40_System_Boolean = (bool) false;
      {
         // Keeps the _previous copy in step with the sender field; the sender value used below is
         // the current field either way.
         if( (UnityEngine.GameObject)local_EventSender_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
         }
         local_36_UnityEngine_GameObject = local_EventSender_UnityEngine_GameObject;
         // Before comparing, makes sure the handlers are bound to the current root. This also runs
         // when the root is unchanged but m_RegisteredForEvents is false.
         if( (UnityEngine.GameObject)GameplayEventRoot_previous != (UnityEngine.GameObject)GameplayEventRoot || !m_RegisteredForEvents ) {
            // Removing before re-adding keeps one subscription per root. A delegate built from the
            // same instance method compares equal, so -= here removes one earlier += of this
            // handler.
            if ( null != GameplayEventRoot_previous )  {
               uScript_CustomEventBool boolComponent = GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
               if ( null != boolComponent ) {
                  boolComponent.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_305);
               }
               uScript_CustomEventGameObject component = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
               if ( null != component ) {
                  component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_446);
               }
            }
            // Recorded before subscribing, so a later call with the same root and registration set
            // skips this whole block.
            GameplayEventRoot_previous = GameplayEventRoot;
            if ( null != GameplayEventRoot )  {
               uScript_CustomEventBool boolComponent = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
               // AddComponent guarantees the root exposes both event sources, so the subscription
               // below is made even on an object that had neither component.
               if ( null == boolComponent )  {
                  boolComponent = GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
               }
               if ( null != boolComponent ) {
                  boolComponent.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_305);
               }
               uScript_CustomEventGameObject component = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
               if ( null == component )  {
                  component = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
               }
               if ( null != component ) {
                  component.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_446);
               }
            }
         }
         // Second operand of the comparison: the sender is checked against the root that was just
         // bound.
         local_37_UnityEngine_GameObject = GameplayEventRoot;
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_436.In(local_36_UnityEngine_GameObject, local_37_UnityEngine_GameObject, local_38_System_Boolean, local_39_System_Boolean, local_40_System_Boolean);
         // A sender other than the current root ends the chain here, so only the root's own
         // core-change event can replace it.
         if ( false == logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_436.Same ) {
            return;
         }
         Relay_In_445();
      }
   }

   /// <summary>
   /// Second filter of the core-change chain: the event data is compared against local_37, which
   /// stays null. Control continues to Relay_In_436 only when the node reports Different.
   /// </summary>
   private void Relay_In_439() {
      GameObject local_36_UnityEngine_GameObject = null;
      GameObject local_37_UnityEngine_GameObject = null;
      bool local_38_System_Boolean = (bool) false;
      bool local_39_System_Boolean = (bool) false;
      bool local_40_System_Boolean = (bool) false;
      {
         if( (UnityEngine.GameObject)local_EventData_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_EventData_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
         }
         local_36_UnityEngine_GameObject = local_EventData_UnityEngine_GameObject;
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_439.In(local_36_UnityEngine_GameObject, local_37_UnityEngine_GameObject, local_38_System_Boolean, local_39_System_Boolean, local_40_System_Boolean);
         // When the comparison does not report Different, nothing further runs and
         // GameplayEventRoot stays as it is.
         if ( false == logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_439.Different ) {
            return;
         }
         Relay_In_436();
      }
   }

   /// <summary>
   /// Last step of the core-change chain: copies the event data into GameplayEventRoot through a
   /// SetGameObject node, then moves the handlers.
   /// </summary>
   private void Relay_In_445() {
      GameObject local_306_UnityEngine_GameObject = null;
      GameObject local_307_UnityEngine_GameObject = null;
      {
         if( (UnityEngine.GameObject)local_EventData_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_EventData_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
         }
         local_306_UnityEngine_GameObject = local_EventData_UnityEngine_GameObject;
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_445.In(local_306_UnityEngine_GameObject, ref local_307_UnityEngine_GameObject);
         // The root field is overwritten before the check below. That makes _previous differ
         // whenever the event data is a new object, which triggers the rebinding.
         GameplayEventRoot = local_307_UnityEngine_GameObject;
         // Unsubscribes both handlers from the old root and subscribes them on the new one, adding
         // missing components. Without this, events from the new root would never reach this
         // graph, and the old root would keep calling in.
         if( (UnityEngine.GameObject)GameplayEventRoot_previous != (UnityEngine.GameObject)GameplayEventRoot || !m_RegisteredForEvents ) {
            if ( null != GameplayEventRoot_previous )  {
               uScript_CustomEventBool boolComponent = GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
               if ( null != boolComponent ) {
                  boolComponent.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_305);
               }
               uScript_CustomEventGameObject component = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
               if ( null != component ) {
                  component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_446);
               }
            }
            GameplayEventRoot_previous = GameplayEventRoot;
            if ( null != GameplayEventRoot )  {
               uScript_CustomEventBool boolComponent = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
               if ( null == boolComponent )  {
                  boolComponent = GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
               }
               if ( null != boolComponent ) {
                  boolComponent.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_305);
               }
               uScript_CustomEventGameObject component = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
               if ( null == component )  {
                  component = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
               }
               if ( null != component ) {
                  component.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_446);
               }
            }
         }
      }
   }

   /// <summary>
   /// Entry point for a GameObject custom event. It is reached through the handler that
   /// Relay_In_436 and Relay_In_445 register on the root.
   /// </summary>
   private void Relay_OnCustomEventGameObject_446() {
      // These three fields are shared state read later by Relay_In_436, Relay_In_439, Relay_In_445
      // and Relay_In_448. They must be set before Relay_In_448 runs.
      local_EventSender_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_446;
      if( (UnityEngine.GameObject)local_EventSender_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
      }
      local_Event_System_String = event_UnityEngine_GameObject_EventName_446;
      local_EventData_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_446;
      if( (UnityEngine.GameObject)local_EventData_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_EventData_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
      }
      // Every received GameObject event is tested; filtering by name happens in the next step, not
      // here.
      Relay_In_448();
   }

   /// <summary>
   /// First filter of the core-change chain: only an event whose name matches
   /// local_CoreWillChange_System_String goes on to Relay_In_439.
   /// </summary>
   private void Relay_In_448() {
      string local_93_System_String = string.Empty;
      string local_463_System_String = string.Empty;
      {
         local_93_System_String = local_Event_System_String;
         local_463_System_String = local_CoreWillChange_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_448.In(local_93_System_String, local_463_System_String);
         // Any other event name stops here, leaving the root and the shared event fields as they
         // are.
         if ( false == logic_uScriptCon_CompareString_uScriptCon_CompareString_448.Same ) {
            return;
         }
         Relay_In_439();
      }
   }

   /// <summary>
   /// Second step of the VoxelUnit chain: HalfUnit = VoxelUnit * 0.5. For example, VoxelUnit 0.5
   /// gives HalfUnit 0.25.
   /// </summary>
   private void Relay_In_453() {
      float local_457_System_Single = (float) 0;
      float local_456_System_Single = (float) 0.5;
      float local_455_System_Single = (float) 0;
      {
         local_457_System_Single = VoxelUnit;
         logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_453.In(local_457_System_Single, local_456_System_Single, ref local_455_System_Single);
         // The product is stored before Out is checked, so HalfUnit is updated even if the chain
         // stops.
         local_HalfUnit_System_Single = local_455_System_Single;
         if ( false == logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_453.Out ) {
            return;
         }
         Relay_In_455();
      }
   }

   /// <summary>
   /// Third step: RayCastPad = HalfUnit + VoxelUnit, that is 1.5 voxels. With VoxelUnit 0.5 this
   /// gives 0.25 + 0.5 = 0.75.
   /// </summary>
   private void Relay_In_455() {
      float local_456_System_Single = (float) 0;
      float local_457_System_Single = (float) 0;
      float local_454_System_Single = (float) 0;
      {
         // This step reads the HalfUnit that Relay_In_453 just wrote, so it is only meaningful
         // after that step.
         local_456_System_Single = local_HalfUnit_System_Single;
         local_457_System_Single = VoxelUnit;
         logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_455.In(local_456_System_Single, local_457_System_Single, ref local_454_System_Single);
         local_RayCastPad_System_Single = local_454_System_Single;
         if ( false == logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_455.Out ) {
            return;
         }
         Relay_In_502();
      }
   }

   /// <summary>
   /// Start of the VoxelUnit chain: UnitScale = 1 / VoxelUnit. For example, VoxelUnit 0.5 gives
   /// UnitScale 2. It then runs Relay_In_453, Relay_In_455 and Relay_In_502 in that order.
   /// </summary>
   private void Relay_In_468() {
      float local_466_System_Single = (float) 1;
      float local_463_System_Single = (float) 0;
      float local_465_System_Single = (float) 0;
      int local_469_System_Int32 = (int) 0;
      local_463_System_Single = VoxelUnit;
      // Dividend fixed at 1 and divisor VoxelUnit. The node's integer output is not read
      // afterwards.
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_468.In(local_466_System_Single, local_463_System_Single, ref local_465_System_Single, ref local_469_System_Int32);
      // UnitScale is the multiplier the Ext relays below use to express a world length in voxel
      // units.
      local_UnitScale_System_Single = local_465_System_Single;
      if ( false == logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_468.Out ) {
         return;
      }
      Relay_In_453();
   }

   /// <summary>
   /// Computes ExtZ * UnitScale, which equals ExtZ / VoxelUnit, into local_474_System_Single, then
   /// continues to Relay_In_30. For example, ExtZ 3 with UnitScale 2 gives 6.
   /// </summary>
   private void Relay_In_471() {
      float local_463_System_Single = (float) 0;
      float local_464_System_Single = (float) 0;
      float local_475_System_Single = (float) 0;
      local_463_System_Single = local_UnitScale_System_Single;
      local_464_System_Single = local_ExtZ_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_471.In(local_463_System_Single, local_464_System_Single, ref local_475_System_Single);
      // Needs Relay_In_468 to have set UnitScale first; otherwise the product uses whatever
      // UnitScale last held.
      local_474_System_Single = local_475_System_Single;
      if ( false == logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_471.Out ) {
         return;
      }
      Relay_In_30();
   }

   /// <summary>
   /// Same conversion for ExtY into local_478_System_Single, then continues to Relay_In_32. With
   /// ExtY 1.5 and UnitScale 2 the result is 3.
   /// </summary>
   private void Relay_In_475() {
      float local_463_System_Single = (float) 0;
      float local_464_System_Single = (float) 0;
      float local_476_System_Single = (float) 0;
      local_463_System_Single = local_UnitScale_System_Single;
      local_464_System_Single = local_ExtY_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_475.In(local_463_System_Single, local_464_System_Single, ref local_476_System_Single);
      local_478_System_Single = local_476_System_Single;
      if ( false == logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_475.Out ) {
         return;
      }
      Relay_In_32();
   }

   /// <summary>
   /// Same conversion for ExtX into local_482_System_Single, then continues to Relay_In_35.
   /// </summary>
   private void Relay_In_479() {
      float local_463_System_Single = (float) 0;
      float local_464_System_Single = (float) 0;
      float local_480_System_Single = (float) 0;
      local_463_System_Single = local_UnitScale_System_Single;
      local_464_System_Single = local_ExtX_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_479.In(local_463_System_Single, local_464_System_Single, ref local_480_System_Single);
      local_482_System_Single = local_480_System_Single;
      if ( false == logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_479.Out ) {
         return;
      }
      Relay_In_35();
   }

   /// <summary>
   /// Second ExtZ conversion, written to local_485_System_Single and followed by Relay_In_36. It is
   /// kept apart from the one in Relay_In_471, so each continuation gets its own result field.
   /// </summary>
   private void Relay_In_483() {
      float local_463_System_Single = (float) 0;
      float local_464_System_Single = (float) 0;
      float local_484_System_Single = (float) 0;
      local_463_System_Single = local_UnitScale_System_Single;
      local_464_System_Single = local_ExtZ_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_483.In(local_463_System_Single, local_464_System_Single, ref local_484_System_Single);
      local_485_System_Single = local_484_System_Single;
      if ( false == logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_483.Out ) {
         return;
      }
      Relay_In_36();
   }

   /// <summary>
   /// Second ExtX conversion, written to local_488_System_Single and followed by Relay_In_41.
   /// </summary>
   private void Relay_In_486() {
      float local_463_System_Single = (float) 0;
      float local_464_System_Single = (float) 0;
      float local_487_System_Single = (float) 0;
      local_463_System_Single = local_UnitScale_System_Single;
      local_464_System_Single = local_ExtX_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_486.In(local_463_System_Single, local_464_System_Single, ref local_487_System_Single);
      local_488_System_Single = local_487_System_Single;
      if ( false == logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_486.Out ) {
         return;
      }
      Relay_In_41();
   }

   /// <summary>
   /// Second ExtY conversion, written to local_491_System_Single and followed by Relay_In_43.
   /// </summary>
   private void Relay_In_490() {
      float local_463_System_Single = (float) 0;
      float local_464_System_Single = (float) 0;
      float local_489_System_Single = (float) 0;
      local_463_System_Single = local_UnitScale_System_Single;
      local_464_System_Single = local_ExtY_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_490.In(local_463_System_Single, local_464_System_Single, ref local_489_System_Single);
      local_491_System_Single = local_489_System_Single;
      if ( false == logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_490.Out ) {
         return;
      }
      Relay_In_43();
   }

   /// <summary>
   /// Scales local_RowInc_UnityEngine_Vector3 by VoxelUnit in place, then does the same to the
   /// column increment. For example, RowInc (1,0,0) with VoxelUnit 0.5 becomes (0.5,0,0).
   /// </summary>
   private void Relay_In_492() {
      Vector3 local_463_UnityEngine_Vector3 = new Vector3( (float) 0, (float) 0, (float) 0 );
      float local_465_System_Single = (float) 0;
      Vector3 local_493_UnityEngine_Vector3 = new Vector3( (float) 0, (float) 0, (float) 0 );
      local_463_UnityEngine_Vector3 = local_RowInc_UnityEngine_Vector3;
      local_465_System_Single = VoxelUnit;
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_492.In(local_463_UnityEngine_Vector3, local_465_System_Single, ref local_493_UnityEngine_Vector3);
      // The result overwrites RowInc, so every run multiplies the stored value again rather than
      // starting from a fixed base.
      local_RowInc_UnityEngine_Vector3 = local_493_UnityEngine_Vector3;
      if ( false == logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_492.Out ) {
         return;
      }
      Relay_In_497();
   }

   /// <summary>
   /// Scales local_ColInc_UnityEngine_Vector3 by VoxelUnit in place. It is the last step here: no
   /// relay follows, and the node's Out is not checked.
   /// </summary>
   private void Relay_In_497() {
      Vector3 local_463_UnityEngine_Vector3 = new Vector3( (float) 0, (float) 0, (float) 0 );
      float local_465_System_Single = (float) 0;
      Vector3 local_498_UnityEngine_Vector3 = new Vector3( (float) 0, (float) 0, (float) 0 );
      local_463_UnityEngine_Vector3 = local_ColInc_UnityEngine_Vector3;
      local_465_System_Single = VoxelUnit;
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_497.In(local_463_UnityEngine_Vector3, local_465_System_Single, ref local_498_UnityEngine_Vector3);
      local_ColInc_UnityEngine_Vector3 = local_498_UnityEngine_Vector3;
   }

   /// <summary>
   /// Last step of the VoxelUnit chain: GroupGap = VoxelUnit * 2.5. With VoxelUnit 0.5 this gives
   /// 1.25. It then continues to Relay_In_8.
   /// </summary>
   private void Relay_In_502() {
      float local_457_System_Single = (float) 0;
      float local_456_System_Single = (float) 2.5;
      float local_455_System_Single = (float) 0;
      local_457_System_Single = VoxelUnit;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_502.In(local_457_System_Single, local_456_System_Single, ref local_455_System_Single);
      local_GroupGap_System_Single = local_455_System_Single;
      // As in the earlier steps, the value is stored first, and only a false Out keeps Relay_In_8
      // from running.
      if ( false == logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_502.Out ) {
         return;
      }
      Relay_In_8();
   }
}
