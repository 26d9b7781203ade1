/*
 * Drives part of the tanker's node graph: each Relay method feeds fixed and field values into one
 * logic node, then calls the relay for every output the node reports true, so control moves as
 * chains of direct calls. The chains cover a timed shake whose offset moves Visuals and whose
 * start sets off three pooled explosions in sequence, UI tweener resets, bool signals to
 * WeaponHigh and TweenerRoot, persistent-data writes, a half-second delay, and segment tracking
 * driven by received signals. Relays pass state through local_* fields such as the shake offset,
 * the current segment and the restricted-lanes flag. Before a node reads an object field, the
 * relay re-syncs that field's *_previous copy and, for Visuals and TweenerRoot, moves event
 * handlers onto the current object.
 */
using System;
using UnityEngine;
using Object=UnityEngine.Object;
using Random=UnityEngine.Random;

public partial class TankerBehavior : uScriptLogic
{   

      /// <summary>
      /// Starts the shake node and routes its outputs. The produced offset is stored for
      /// Relay_In_349, which applies it to Visuals, while Started leads into the explosion chain at
      /// Relay_In_370.
      /// </summary>
      private void Relay_Begin_345()
      {
         // The fixed zero defaults for duration and intensity are overwritten by ShakeDuration and
         // ShakeIntensity below. A change to those fields between calls therefore affects the next
         // shake. The 0.04 cap per span, no return to the start point and time scaling stay
         // constant.
         float local_Duration_System_Single = (float)0;
         float local_Intensity_System_Single = (float)0;
         float local_MaxIntensityPerSpan_System_Single = (float)0.04;
         bool local_EndsAtStartPoint_System_Boolean = (bool)false;
         bool local_ScaledByTime_System_Boolean = (bool)true;
         UnityEngine.Vector3 local_Shake_UnityEngine_Vector3;
         local_Shake_UnityEngine_Vector3 = new UnityEngine.Vector3();
         local_Duration_System_Single = (float)ShakeDuration;
         local_Intensity_System_Single = (float)ShakeIntensity;
         logic_uScriptAct_ShakeVector3TimedDuration_uScriptAct_ShakeVector3TimedDuration_345.Begin( local_Duration_System_Single, local_Intensity_System_Single, local_MaxIntensityPerSpan_System_Single, local_EndsAtStartPoint_System_Boolean, local_ScaledByTime_System_Boolean, out local_Shake_UnityEngine_Vector3 );
         // Sets the driven flag; Relay_DrivenUpdate_345 later replaces it with the node's own
         // return value on each step.
         logic_uScriptAct_ShakeVector3TimedDuration_DrivenUpdate_345 = true;
         // The cast is a plain copy, and this field is how the offset reaches Relay_In_349.
         local_ShakeOffset_UnityEngine_Vector3 = (UnityEngine.Vector3)local_Shake_UnityEngine_Vector3;
         // Both outputs are tested independently. One call can both start the explosion chain and
         // move Visuals, and when both hold, the explosion relay runs first.
         bool test_0 = logic_uScriptAct_ShakeVector3TimedDuration_uScriptAct_ShakeVector3TimedDuration_345.Started;
         bool test_1 = logic_uScriptAct_ShakeVector3TimedDuration_uScriptAct_ShakeVector3TimedDuration_345.Shaking;
         if ( test_0 == true )
         {
            Relay_In_370();
         }
         if ( test_1 == true )
         {
            Relay_In_349();
         }
      }
   
      /// <summary>
      /// Calls Stop with the same inputs as Relay_Begin_345, sets the driven flag again and follows
      /// the same outputs. Whatever Started and Shaking report after stopping still routes to the
      /// explosion and position relays.
      /// </summary>
      private void Relay_Stop_345()
      {
         float local_Duration_System_Single = (float)0;
         float local_Intensity_System_Single = (float)0;
         float local_MaxIntensityPerSpan_System_Single = (float)0.04;
         bool local_EndsAtStartPoint_System_Boolean = (bool)false;
         bool local_ScaledByTime_System_Boolean = (bool)true;
         UnityEngine.Vector3 local_Shake_UnityEngine_Vector3;
         local_Shake_UnityEngine_Vector3 = new UnityEngine.Vector3();
         local_Duration_System_Single = (float)ShakeDuration;
         local_Intensity_System_Single = (float)ShakeIntensity;
         logic_uScriptAct_ShakeVector3TimedDuration_uScriptAct_ShakeVector3TimedDuration_345.Stop( local_Duration_System_Single, local_Intensity_System_Single, local_MaxIntensityPerSpan_System_Single, local_EndsAtStartPoint_System_Boolean, local_ScaledByTime_System_Boolean, out local_Shake_UnityEngine_Vector3 );
         logic_uScriptAct_ShakeVector3TimedDuration_DrivenUpdate_345 = true;
         local_ShakeOffset_UnityEngine_Vector3 = (UnityEngine.Vector3)local_Shake_UnityEngine_Vector3;
         bool test_0 = logic_uScriptAct_ShakeVector3TimedDuration_uScriptAct_ShakeVector3TimedDuration_345.Started;
         bool test_1 = logic_uScriptAct_ShakeVector3TimedDuration_uScriptAct_ShakeVector3TimedDuration_345.Shaking;
         if ( test_0 == true )
         {
            Relay_In_370();
         }
         if ( test_1 == true )
         {
            Relay_In_349();
         }
      }
   
      /// <summary>
      /// Advances the shake one step. The node's return value becomes the driven flag. Only when it
      /// is true are the new offset stored and the outputs followed. On false, the last offset
      /// stays in local_ShakeOffset_UnityEngine_Vector3 and nothing downstream runs.
      /// </summary>
      private void Relay_DrivenUpdate_345()
      {
         UnityEngine.Vector3 local_Shake_UnityEngine_Vector3;
         local_Shake_UnityEngine_Vector3 = new UnityEngine.Vector3();
         // Whatever the out parameter receives is ignored when the return value is false.
         logic_uScriptAct_ShakeVector3TimedDuration_DrivenUpdate_345 = logic_uScriptAct_ShakeVector3TimedDuration_uScriptAct_ShakeVector3TimedDuration_345.DrivenUpdate( out local_Shake_UnityEngine_Vector3 );
         if ( logic_uScriptAct_ShakeVector3TimedDuration_DrivenUpdate_345 == true )
         {
            local_ShakeOffset_UnityEngine_Vector3 = (UnityEngine.Vector3)local_Shake_UnityEngine_Vector3;
            bool test_0 = logic_uScriptAct_ShakeVector3TimedDuration_uScriptAct_ShakeVector3TimedDuration_345.Started;
            bool test_1 = logic_uScriptAct_ShakeVector3TimedDuration_uScriptAct_ShakeVector3TimedDuration_345.Shaking;
            if ( test_0 == true )
            {
               Relay_In_370();
            }
            if ( test_1 == true )
            {
               Relay_In_349();
            }
         }
      }
   
      /// <summary>
      /// Applies the current shake offset as the position of Visuals. Space.Self is passed to the
      /// node as the space argument.
      /// </summary>
      private void Relay_In_349()
      {
         UnityEngine.GameObject local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)null;
         UnityEngine.Vector3 local_Position_UnityEngine_Vector3;
         local_Position_UnityEngine_Vector3 = new UnityEngine.Vector3();
         UnityEngine.Space local_Space_UnityEngine_Space = (UnityEngine.Space)UnityEngine.Space.Self;
         // Runs when no previous object is stored, when Visuals has been replaced, or while the
         // graph is not registered for events. Handlers come off the old object before going onto
         // the new one. When both are the same object, removing first keeps the handlers from
         // stacking on repeated calls.
         if ( null == (Object)(Visuals_previous) || Visuals_previous != Visuals || ( m_RegisteredForEvents == false ) )
         {
            if ( null != (Object)(Visuals_previous) )
            {
               // Only components that already exist are unhooked here; nothing is added to the old
               // object.
               uScript_GameObject component_0 = (uScript_GameObject)(Visuals_previous.GetComponent<uScript_GameObject>());
               if ( null != (Object)(component_0) )
               {
                  component_0.EnableEvent -= Instance_EnableEvent_447;
                  component_0.DisableEvent -= Instance_DisableEvent_447;
                  component_0.DestroyEvent -= Instance_DestroyEvent_447;
               }
               uScript_NGUI_UITweener component_1 = (uScript_NGUI_UITweener)(Visuals_previous.GetComponent<uScript_NGUI_UITweener>());
               if ( null != (Object)(component_1) )
               {
                  component_1.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_168;
               }
            }
            // If Visuals is null, previous becomes null as well. The null test at the top then
            // makes this block run again on every call until an object is assigned.
            Visuals_previous = Visuals;
            if ( null != (Object)(Visuals) )
            {
               uScript_GameObject component_0 = (uScript_GameObject)(Visuals.GetComponent<uScript_GameObject>());
               // Adds the event-forwarding component when it is missing, so the handlers have
               // something to attach to. The result is still null-checked before subscribing.
               if ( null == (Object)(component_0) )
               {
                  component_0 = (uScript_GameObject)Visuals.AddComponent<uScript_GameObject>();
               }
               if ( null != (Object)(component_0) )
               {
                  component_0.EnableEvent += Instance_EnableEvent_447;
                  component_0.DisableEvent += Instance_DisableEvent_447;
                  component_0.DestroyEvent += Instance_DestroyEvent_447;
               }
               uScript_NGUI_UITweener component_1 = (uScript_NGUI_UITweener)(Visuals.GetComponent<uScript_NGUI_UITweener>());
               if ( null == (Object)(component_1) )
               {
                  component_1 = (uScript_NGUI_UITweener)Visuals.AddComponent<uScript_NGUI_UITweener>();
               }
               if ( null != (Object)(component_1) )
               {
                  component_1.TweenerFinishedEvent += Instance_TweenerFinishedEvent_168;
               }
            }
         }
         // The null initial target is replaced by Visuals, and the position passed is the offset
         // most recently stored by the shake relays.
         local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)Visuals;
         local_Position_UnityEngine_Vector3 = (UnityEngine.Vector3)local_ShakeOffset_UnityEngine_Vector3;
         logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_349.In( local_Target_UnityEngine_GameObject, local_Position_UnityEngine_Vector3, local_Space_UnityEngine_Space );
      }
   
      /// <summary>
      /// Resets the tweeners on Visuals with these inputs: starting at tween 1, children included,
      /// no rewind to the beginning, and tweens that already started are reset. When the node
      /// reports Out, control continues at Relay_In_262.
      /// </summary>
      private void Relay_In_352()
      {
         UnityEngine.GameObject[] local_Targets_UnityEngine_GameObject_Array = (UnityEngine.GameObject[])null;
         int local_StartingTween_System_Int32 = (int)1;
         bool local_IncludeChildren_System_Boolean = (bool)true;
         bool local_ResetToBeginning_System_Boolean = (bool)false;
         bool local_ResetIfAlreadyStarted_System_Boolean = (bool)true;
         // This is the same Visuals re-sync as in Relay_In_349. Each relay that reads Visuals
         // repeats it, so the handlers follow whichever object is current.
         if ( null == (Object)(Visuals_previous) || Visuals_previous != Visuals || ( m_RegisteredForEvents == false ) )
         {
            if ( null != (Object)(Visuals_previous) )
            {
               uScript_GameObject component_0 = (uScript_GameObject)(Visuals_previous.GetComponent<uScript_GameObject>());
               if ( null != (Object)(component_0) )
               {
                  component_0.EnableEvent -= Instance_EnableEvent_447;
                  component_0.DisableEvent -= Instance_DisableEvent_447;
                  component_0.DestroyEvent -= Instance_DestroyEvent_447;
               }
               uScript_NGUI_UITweener component_1 = (uScript_NGUI_UITweener)(Visuals_previous.GetComponent<uScript_NGUI_UITweener>());
               if ( null != (Object)(component_1) )
               {
                  component_1.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_168;
               }
            }
            Visuals_previous = Visuals;
            if ( null != (Object)(Visuals) )
            {
               uScript_GameObject component_0 = (uScript_GameObject)(Visuals.GetComponent<uScript_GameObject>());
               if ( null == (Object)(component_0) )
               {
                  component_0 = (uScript_GameObject)Visuals.AddComponent<uScript_GameObject>();
               }
               if ( null != (Object)(component_0) )
               {
                  component_0.EnableEvent += Instance_EnableEvent_447;
                  component_0.DisableEvent += Instance_DisableEvent_447;
                  component_0.DestroyEvent += Instance_DestroyEvent_447;
               }
               uScript_NGUI_UITweener component_1 = (uScript_NGUI_UITweener)(Visuals.GetComponent<uScript_NGUI_UITweener>());
               if ( null == (Object)(component_1) )
               {
                  component_1 = (uScript_NGUI_UITweener)Visuals.AddComponent<uScript_NGUI_UITweener>();
               }
               if ( null != (Object)(component_1) )
               {
                  component_1.TweenerFinishedEvent += Instance_TweenerFinishedEvent_168;
               }
            }
         }
         // Builds the target array. The length counter goes from 0 to 1, the array starts null so
         // Array.Resize creates a one-slot array, and Visuals fills index 0.
         int local_Targets_UnityEngine_GameObject_Array_Length = 0;
         local_Targets_UnityEngine_GameObject_Array_Length++;
         int next_uScriptAct_CreateBoolArray_Index_0 = (int)0;
         if ( null == local_Targets_UnityEngine_GameObject_Array || local_Targets_UnityEngine_GameObject_Array.Length < local_Targets_UnityEngine_GameObject_Array_Length )
             System.Array.Resize<UnityEngine.GameObject>( ref local_Targets_UnityEngine_GameObject_Array, local_Targets_UnityEngine_GameObject_Array_Length );
         local_Targets_UnityEngine_GameObject_Array[next_uScriptAct_CreateBoolArray_Index_0++] = (UnityEngine.GameObject)Visuals;
         logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_352.In( local_Targets_UnityEngine_GameObject_Array, local_StartingTween_System_Int32, local_IncludeChildren_System_Boolean, local_ResetToBeginning_System_Boolean, local_ResetIfAlreadyStarted_System_Boolean );
         bool test_0 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_352.Out;
         if ( test_0 == true )
         {
            Relay_In_262();
         }
      }
   
      /// <summary>
      /// Sends the signal named by local_SetActive_System_String to WeaponHigh with the parameter
      /// true, then continues to Relay_SendSignal_339 on Out.
      /// </summary>
      private void Relay_SendSignal_356()
      {
         UnityEngine.GameObject local_System_UnityEngine_GameObject = (UnityEngine.GameObject)null;
         string local_System_System_String = string.Empty;
         bool local_Parameter_System_Boolean = (bool)true;
         // WeaponHigh carries no handlers, so the re-sync only records the current object.
         if ( null == (Object)(WeaponHigh_previous) || WeaponHigh_previous != WeaponHigh || ( m_RegisteredForEvents == false ) )
         {
            WeaponHigh_previous = WeaponHigh;
         }
         local_System_UnityEngine_GameObject = (UnityEngine.GameObject)WeaponHigh;
         local_System_System_String = (string)local_SetActive_System_String;
         logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_356.SendSignal( local_System_UnityEngine_GameObject, local_System_System_String, local_Parameter_System_Boolean );
         bool test_0 = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_356.Out;
         if ( test_0 == true )
         {
            Relay_SendSignal_339();
         }
      }
   
      /// <summary>
      /// Sends the local_BlockDamage_System_String signal with true to TweenerRoot, then continues
      /// to Relay_SendSignal_564 on Out.
      /// </summary>
      private void Relay_SendSignal_358()
      {
         UnityEngine.GameObject local_System_UnityEngine_GameObject = (UnityEngine.GameObject)null;
         string local_System_System_String = string.Empty;
         bool local_Parameter_System_Boolean = (bool)true;
         // Moves Instance_TweenerFinishedEvent_202 from the old TweenerRoot's tweener component to
         // the current one, adding the component if it is missing. Calls with an unchanged
         // TweenerRoot remove the handler before adding it, so it does not stack.
         if ( null == (Object)(TweenerRoot_previous) || TweenerRoot_previous != TweenerRoot || ( m_RegisteredForEvents == false ) )
         {
            if ( null != (Object)(TweenerRoot_previous) )
            {
               uScript_NGUI_UITweener component_3 = (uScript_NGUI_UITweener)(TweenerRoot_previous.GetComponent<uScript_NGUI_UITweener>());
               if ( null != (Object)(component_3) )
               {
                  component_3.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_202;
               }
            }
            TweenerRoot_previous = TweenerRoot;
            if ( null != (Object)(TweenerRoot) )
            {
               uScript_NGUI_UITweener component_3 = (uScript_NGUI_UITweener)(TweenerRoot.GetComponent<uScript_NGUI_UITweener>());
               if ( null == (Object)(component_3) )
               {
                  component_3 = (uScript_NGUI_UITweener)TweenerRoot.AddComponent<uScript_NGUI_UITweener>();
               }
               if ( null != (Object)(component_3) )
               {
                  component_3.TweenerFinishedEvent += Instance_TweenerFinishedEvent_202;
               }
            }
         }
         local_System_UnityEngine_GameObject = (UnityEngine.GameObject)TweenerRoot;
         local_System_System_String = (string)local_BlockDamage_System_String;
         logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_358.SendSignal( local_System_UnityEngine_GameObject, local_System_System_String, local_Parameter_System_Boolean );
         bool test_0 = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_358.Out;
         if ( test_0 == true )
         {
            Relay_SendSignal_564();
         }
      }
   
      /// <summary>
      /// Stores ShieldedDmgMulti as a float in the "Default" dictionary under the key held in
      /// local_TankerDmgMulti_System_String. On Out, it raises the block-damage signal with true
      /// through Relay_SendSignal_358.
      /// </summary>
      private void Relay_In_363()
      {
         string local_Key_System_String = string.Empty;
         string local_Dictionary_System_String = "Default";
         // The type argument is the float tag, which matches the float value written below.
         PersistentData.DataType local_Type_PersistentData_DataType = (PersistentData.DataType)((int)PersistentData.DataType.DATA_TYPE_FLOAT);
         float local_Data_System_Single = (float)0;
         local_Key_System_String = (string)local_TankerDmgMulti_System_String;
         local_Data_System_Single = (float)ShieldedDmgMulti;
         logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_363.In( local_Key_System_String, local_Dictionary_System_String, local_Type_PersistentData_DataType, local_Data_System_Single );
         bool test_0 = logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_363.Out;
         if ( test_0 == true )
         {
            Relay_SendSignal_358();
         }
      }
   
      /// <summary>
      /// Counterpart of Relay_SendSignal_358 that sends the same signal name with the parameter
      /// false. On Out it continues to Relay_SendSignal_563 instead of 564.
      /// </summary>
      private void Relay_SendSignal_366()
      {
         UnityEngine.GameObject local_System_UnityEngine_GameObject = (UnityEngine.GameObject)null;
         string local_System_System_String = string.Empty;
         bool local_Parameter_System_Boolean = (bool)false;
         if ( null == (Object)(TweenerRoot_previous) || TweenerRoot_previous != TweenerRoot || ( m_RegisteredForEvents == false ) )
         {
            if ( null != (Object)(TweenerRoot_previous) )
            {
               uScript_NGUI_UITweener component_3 = (uScript_NGUI_UITweener)(TweenerRoot_previous.GetComponent<uScript_NGUI_UITweener>());
               if ( null != (Object)(component_3) )
               {
                  component_3.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_202;
               }
            }
            TweenerRoot_previous = TweenerRoot;
            if ( null != (Object)(TweenerRoot) )
            {
               uScript_NGUI_UITweener component_3 = (uScript_NGUI_UITweener)(TweenerRoot.GetComponent<uScript_NGUI_UITweener>());
               if ( null == (Object)(component_3) )
               {
                  component_3 = (uScript_NGUI_UITweener)TweenerRoot.AddComponent<uScript_NGUI_UITweener>();
               }
               if ( null != (Object)(component_3) )
               {
                  component_3.TweenerFinishedEvent += Instance_TweenerFinishedEvent_202;
               }
            }
         }
         local_System_UnityEngine_GameObject = (UnityEngine.GameObject)TweenerRoot;
         local_System_System_String = (string)local_BlockDamage_System_String;
         logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_366.SendSignal( local_System_UnityEngine_GameObject, local_System_System_String, local_Parameter_System_Boolean );
         bool test_0 = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_366.Out;
         if ( test_0 == true )
         {
            Relay_SendSignal_563();
         }
      }
   
      /// <summary>
      /// Preloads a pool for the Explode1 prefab with an amount of 3 and container 0, without
      /// spawning on start. The spawn count the node reports is discarded, and on Out control goes
      /// to Relay_False_455.
      /// </summary>
      private void Relay_In_368()
      {
         UnityEngine.GameObject[] local_Prefabs_UnityEngine_GameObject_Array = (UnityEngine.GameObject[])null;
         int local_Amount_System_Int32 = (int)3;
         int local_Container_System_Int32 = (int)0;
         bool local_SpawnOnStart_System_Boolean = (bool)false;
         int local_SpawnCount_System_Int32 = (int)0;
         // Explode1 carries no handlers; only its previous copy is recorded.
         if ( null == (Object)(Explode1_previous) || Explode1_previous != Explode1 || ( m_RegisteredForEvents == false ) )
         {
            Explode1_previous = Explode1;
         }
         // Uses the same one-slot array build as Relay_In_352, with Explode1 placed at index 0.
         int local_Prefabs_UnityEngine_GameObject_Array_Length = 0;
         local_Prefabs_UnityEngine_GameObject_Array_Length++;
         int next_uScriptAct_CreateBoolArray_Index_0 = (int)0;
         if ( null == local_Prefabs_UnityEngine_GameObject_Array || local_Prefabs_UnityEngine_GameObject_Array.Length < local_Prefabs_UnityEngine_GameObject_Array_Length )
             System.Array.Resize<UnityEngine.GameObject>( ref local_Prefabs_UnityEngine_GameObject_Array, local_Prefabs_UnityEngine_GameObject_Array_Length );
         local_Prefabs_UnityEngine_GameObject_Array[next_uScriptAct_CreateBoolArray_Index_0++] = (UnityEngine.GameObject)Explode1;
         logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_368.In( local_Prefabs_UnityEngine_GameObject_Array, local_Amount_System_Int32, local_Container_System_Int32, local_SpawnOnStart_System_Boolean, out local_SpawnCount_System_Int32 );
         bool test_0 = logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_368.Out;
         if ( test_0 == true )
         {
            Relay_False_455();
         }
      }
   
      /// <summary>
      /// When the first explosion finishes, the second starts. Relay_Finished_371 then starts the
      /// third, and Relay_Finished_372 ends the chain.
      /// </summary>
      private void Relay_Finished_370()
      {
         Relay_In_371();
      }
   
      /// <summary>
      /// Plays the pooled Explode1 effect at (-10, 0, -5), with no position shake, no parent and
      /// WorldPositionStays false. The assigned instance that the node returns is not used here.
      /// </summary>
      private void Relay_In_370()
      {
         UnityEngine.GameObject local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)null;
         UnityEngine.Vector3 local_Position_UnityEngine_Vector3  = new UnityEngine.Vector3( -10f, 0f, -5f );
         bool local_ShakePosition_System_Boolean = (bool)false;
         UnityEngine.Transform local_Parent_UnityEngine_Transform = (UnityEngine.Transform)null;
         bool local_WorldPositionStays_System_Boolean = (bool)false;
         UnityEngine.GameObject local_AssignedObject_UnityEngine_GameObject = (UnityEngine.GameObject)null;
         if ( null == (Object)(Explode1_previous) || Explode1_previous != Explode1 || ( m_RegisteredForEvents == false ) )
         {
            Explode1_previous = Explode1;
         }
         local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)Explode1;
         logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_370.In( local_Target_UnityEngine_GameObject, local_Position_UnityEngine_Vector3, local_ShakePosition_System_Boolean, local_Parent_UnityEngine_Transform, local_WorldPositionStays_System_Boolean, out local_AssignedObject_UnityEngine_GameObject );
      }
   
      /// <summary>
      /// Stops the same node with inputs identical to Relay_In_370; only the method called differs.
      /// </summary>
      private void Relay_Stop_370()
      {
         UnityEngine.GameObject local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)null;
         UnityEngine.Vector3 local_Position_UnityEngine_Vector3  = new UnityEngine.Vector3( -10f, 0f, -5f );
         bool local_ShakePosition_System_Boolean = (bool)false;
         UnityEngine.Transform local_Parent_UnityEngine_Transform = (UnityEngine.Transform)null;
         bool local_WorldPositionStays_System_Boolean = (bool)false;
         UnityEngine.GameObject local_AssignedObject_UnityEngine_GameObject = (UnityEngine.GameObject)null;
         if ( null == (Object)(Explode1_previous) || Explode1_previous != Explode1 || ( m_RegisteredForEvents == false ) )
         {
            Explode1_previous = Explode1;
         }
         local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)Explode1;
         logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_370.Stop( local_Target_UnityEngine_GameObject, local_Position_UnityEngine_Vector3, local_ShakePosition_System_Boolean, local_Parent_UnityEngine_Transform, local_WorldPositionStays_System_Boolean, out local_AssignedObject_UnityEngine_GameObject );
      }
   
      /// <summary>
      /// Links the second effect's finish to the third effect.
      /// </summary>
      private void Relay_Finished_371()
      {
         Relay_In_372();
      }
   
      /// <summary>
      /// Second explosion of the chain, mirrored to x = 10 at the same z = -5 as the first.
      /// </summary>
      private void Relay_In_371()
      {
         UnityEngine.GameObject local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)null;
         UnityEngine.Vector3 local_Position_UnityEngine_Vector3  = new UnityEngine.Vector3( 10f, 0f, -5f );
         bool local_ShakePosition_System_Boolean = (bool)false;
         UnityEngine.Transform local_Parent_UnityEngine_Transform = (UnityEngine.Transform)null;
         bool local_WorldPositionStays_System_Boolean = (bool)false;
         UnityEngine.GameObject local_AssignedObject_UnityEngine_GameObject = (UnityEngine.GameObject)null;
         if ( null == (Object)(Explode1_previous) || Explode1_previous != Explode1 || ( m_RegisteredForEvents == false ) )
         {
            Explode1_previous = Explode1;
         }
         local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)Explode1;
         logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_371.In( local_Target_UnityEngine_GameObject, local_Position_UnityEngine_Vector3, local_ShakePosition_System_Boolean, local_Parent_UnityEngine_Transform, local_WorldPositionStays_System_Boolean, out local_AssignedObject_UnityEngine_GameObject );
      }
   
      private void Relay_Stop_371()
      {
         UnityEngine.GameObject local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)null;
         UnityEngine.Vector3 local_Position_UnityEngine_Vector3  = new UnityEngine.Vector3( 10f, 0f, -5f );
         bool local_ShakePosition_System_Boolean = (bool)false;
         UnityEngine.Transform local_Parent_UnityEngine_Transform = (UnityEngine.Transform)null;
         bool local_WorldPositionStays_System_Boolean = (bool)false;
         UnityEngine.GameObject local_AssignedObject_UnityEngine_GameObject = (UnityEngine.GameObject)null;
         if ( null == (Object)(Explode1_previous) || Explode1_previous != Explode1 || ( m_RegisteredForEvents == false ) )
         {
            Explode1_previous = Explode1;
         }
         local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)Explode1;
         logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_371.Stop( local_Target_UnityEngine_GameObject, local_Position_UnityEngine_Vector3, local_ShakePosition_System_Boolean, local_Parent_UnityEngine_Transform, local_WorldPositionStays_System_Boolean, out local_AssignedObject_UnityEngine_GameObject );
      }
   
      /// <summary>
      /// End of the explosion chain: nothing follows the third effect.
      /// </summary>
      private void Relay_Finished_372()
      {
      }
   
      /// <summary>
      /// Third explosion, centered at x = 0 and placed at z = -8, three units further along
      /// negative z than the first two.
      /// </summary>
      private void Relay_In_372()
      {
         UnityEngine.GameObject local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)null;
         UnityEngine.Vector3 local_Position_UnityEngine_Vector3  = new UnityEngine.Vector3( 0f, 0f, -8f );
         bool local_ShakePosition_System_Boolean = (bool)false;
         UnityEngine.Transform local_Parent_UnityEngine_Transform = (UnityEngine.Transform)null;
         bool local_WorldPositionStays_System_Boolean = (bool)false;
         UnityEngine.GameObject local_AssignedObject_UnityEngine_GameObject = (UnityEngine.GameObject)null;
         if ( null == (Object)(Explode1_previous) || Explode1_previous != Explode1 || ( m_RegisteredForEvents == false ) )
         {
            Explode1_previous = Explode1;
         }
         local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)Explode1;
         logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_372.In( local_Target_UnityEngine_GameObject, local_Position_UnityEngine_Vector3, local_ShakePosition_System_Boolean, local_Parent_UnityEngine_Transform, local_WorldPositionStays_System_Boolean, out local_AssignedObject_UnityEngine_GameObject );
      }
   
      /// <summary>
      /// Stops the third effect with the same inputs as Relay_In_372.
      /// </summary>
      private void Relay_Stop_372()
      {
         UnityEngine.GameObject local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)null;
         UnityEngine.Vector3 local_Position_UnityEngine_Vector3  = new UnityEngine.Vector3( 0f, 0f, -8f );
         bool local_ShakePosition_System_Boolean = (bool)false;
         UnityEngine.Transform local_Parent_UnityEngine_Transform = (UnityEngine.Transform)null;
         bool local_WorldPositionStays_System_Boolean = (bool)false;
         UnityEngine.GameObject local_AssignedObject_UnityEngine_GameObject = (UnityEngine.GameObject)null;
         if ( null == (Object)(Explode1_previous) || Explode1_previous != Explode1 || ( m_RegisteredForEvents == false ) )
         {
            Explode1_previous = Explode1;
         }
         local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)Explode1;
         logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_372.Stop( local_Target_UnityEngine_GameObject, local_Position_UnityEngine_Vector3, local_ShakePosition_System_Boolean, local_Parent_UnityEngine_Transform, local_WorldPositionStays_System_Boolean, out local_AssignedObject_UnityEngine_GameObject );
      }
   
      /// <summary>
      /// Starts a 0.5-second delay with IgnoreTimeScale false and sets the driven flag so
      /// Relay_DrivenDelay_376 can complete it. If the node already reports AfterDelay, WeaponHigh
      /// is signalled at once through Relay_SendSignal_356.
      /// </summary>
      private void Relay_In_376()
      {
         float local_Duration_System_Single = (float)0.5;
         float local_Elapsed_System_Single = (float)0.0;
         bool local_IgnoreTimeScale_System_Boolean = (bool)false;
         // The elapsed time comes back through the out parameter and is discarded here.
         logic_uScriptAct_Delay_uScriptAct_Delay_376.In( local_Duration_System_Single, out local_Elapsed_System_Single, local_IgnoreTimeScale_System_Boolean );
         logic_uScriptAct_Delay_DrivenDelay_376 = true;
         bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_376.AfterDelay;
         if ( test_0 == true )
         {
            Relay_SendSignal_356();
         }
      }
   
      /// <summary>
      /// Stops the delay with the same inputs. The driven flag is still set, and an AfterDelay
      /// report afterwards still leads to Relay_SendSignal_356.
      /// </summary>
      private void Relay_Stop_376()
      {
         float local_Duration_System_Single = (float)0.5;
         float local_Elapsed_System_Single = (float)0.0;
         bool local_IgnoreTimeScale_System_Boolean = (bool)false;
         logic_uScriptAct_Delay_uScriptAct_Delay_376.Stop( local_Duration_System_Single, out local_Elapsed_System_Single, local_IgnoreTimeScale_System_Boolean );
         logic_uScriptAct_Delay_DrivenDelay_376 = true;
         bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_376.AfterDelay;
         if ( test_0 == true )
         {
            Relay_SendSignal_356();
         }
      }
   
      /// <summary>
      /// Queries the remaining time and discards the elapsed value it returns. As with In and Stop,
      /// an AfterDelay report leads to Relay_SendSignal_356.
      /// </summary>
      private void Relay_Remaining_376()
      {
         float local_Duration_System_Single = (float)0.5;
         float local_Elapsed_System_Single = (float)0.0;
         bool local_IgnoreTimeScale_System_Boolean = (bool)false;
         logic_uScriptAct_Delay_uScriptAct_Delay_376.Remaining( local_Duration_System_Single, out local_Elapsed_System_Single, local_IgnoreTimeScale_System_Boolean );
         logic_uScriptAct_Delay_DrivenDelay_376 = true;
         bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_376.AfterDelay;
         if ( test_0 == true )
         {
            Relay_SendSignal_356();
         }
      }
      /// <summary>
      /// Signals only when the step returns true and AfterDelay also holds. A true return alone
      /// just keeps the driven flag set, so steps before the delay ends send nothing.
      /// </summary>
      private void Relay_DrivenDelay_376()
      {
         float local_Elapsed_System_Single = (float)0.0;
         logic_uScriptAct_Delay_DrivenDelay_376 = logic_uScriptAct_Delay_uScriptAct_Delay_376.DrivenDelay( out local_Elapsed_System_Single );
         if ( logic_uScriptAct_Delay_DrivenDelay_376 == true && logic_uScriptAct_Delay_uScriptAct_Delay_376.AfterDelay == true )
         {
            Relay_SendSignal_356();
         }
      }
   
      /// <summary>
      /// Sends the signal in local_378_System_String with no parameter. The System object stays
      /// null because no field is assigned to it. On Out, control continues at
      /// Relay_SendCustomEvent_536.
      /// </summary>
      private void Relay_SendSignal_377()
      {
         UnityEngine.GameObject local_System_UnityEngine_GameObject = (UnityEngine.GameObject)null;
         string local_System_System_String = string.Empty;
         local_System_System_String = (string)local_378_System_String;
         logic_uScriptAct_SendSignal_uScriptAct_SendSignal_377.SendSignal( local_System_UnityEngine_GameObject, local_System_System_String );
         bool test_0 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_377.Out;
         if ( test_0 == true )
         {
            Relay_SendCustomEvent_536();
         }
      }
   
      /// <summary>
      /// Activates TrackingSystem and continues to Relay_SendSignal_647 on Out.
      /// Relay_SetInActive_379 deactivates it and reaches the same relay, so both paths converge.
      /// </summary>
      private void Relay_SetActive_379()
      {
         UnityEngine.GameObject local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)null;
         // TrackingSystem has no handlers, so only its previous copy is updated.
         if ( null == (Object)(TrackingSystem_previous) || TrackingSystem_previous != TrackingSystem || ( m_RegisteredForEvents == false ) )
         {
            TrackingSystem_previous = TrackingSystem;
         }
         local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)TrackingSystem;
         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_379.SetActive( local_Target_UnityEngine_GameObject );
         bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_379.Out;
         if ( test_0 == true )
         {
            Relay_SendSignal_647();
         }
      }
   
      /// <summary>
      /// Deactivates TrackingSystem through the same node instance that Relay_SetActive_379 uses.
      /// </summary>
      private void Relay_SetInActive_379()
      {
         UnityEngine.GameObject local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)null;
         if ( null == (Object)(TrackingSystem_previous) || TrackingSystem_previous != TrackingSystem || ( m_RegisteredForEvents == false ) )
         {
            TrackingSystem_previous = TrackingSystem;
         }
         local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)TrackingSystem;
         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_379.SetInActive( local_Target_UnityEngine_GameObject );
         bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_379.Out;
         if ( test_0 == true )
         {
            Relay_SendSignal_647();
         }
      }
   
      /// <summary>
      /// Writes true in the "Default" dictionary under the key in local_BossBattle_System_String,
      /// passing DATA_TYPE_FLOAT as the type argument. On Out, the explosion pool is preloaded
      /// through Relay_In_368.
      /// </summary>
      private void Relay_In_381()
      {
         string local_Key_System_String = string.Empty;
         string local_Dictionary_System_String = "Default";
         PersistentData.DataType local_Type_PersistentData_DataType = (PersistentData.DataType)((int)PersistentData.DataType.DATA_TYPE_FLOAT);
         bool local_Data_System_Boolean = (bool)true;
         local_Key_System_String = (string)local_BossBattle_System_String;
         logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_381.In( local_Key_System_String, local_Dictionary_System_String, local_Type_PersistentData_DataType, local_Data_System_Boolean );
         bool test_0 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_381.Out;
         if ( test_0 == true )
         {
            Relay_In_368();
         }
      }
   
      /// <summary>
      /// Writes false under the same key, then clears the block-damage signal through
      /// Relay_SendSignal_366.
      /// </summary>
      private void Relay_In_384()
      {
         string local_Key_System_String = string.Empty;
         string local_Dictionary_System_String = "Default";
         PersistentData.DataType local_Type_PersistentData_DataType = (PersistentData.DataType)((int)PersistentData.DataType.DATA_TYPE_FLOAT);
         bool local_Data_System_Boolean = (bool)false;
         local_Key_System_String = (string)local_BossBattle_System_String;
         logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_384.In( local_Key_System_String, local_Dictionary_System_String, local_Type_PersistentData_DataType, local_Data_System_Boolean );
         bool test_0 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_384.Out;
         if ( test_0 == true )
         {
            Relay_SendSignal_366();
         }
      }
   
      /// <summary>
      /// Sends the local_IsNarrow_System_String signal to the current segment object, with
      /// owner_Connection_388 as the GameObject parameter. On Out, it checks the restricted-lanes
      /// flag in Relay_In_405. If no segment has been stored yet, the target passed is null.
      /// </summary>
      private void Relay_SendSignal_387()
      {
         UnityEngine.GameObject local_System_UnityEngine_GameObject = (UnityEngine.GameObject)null;
         string local_System_System_String = string.Empty;
         UnityEngine.GameObject local_Parameter_UnityEngine_GameObject = (UnityEngine.GameObject)null;
         // The segment field is re-synced like the scene object fields, although no handlers are
         // attached to it.
         if ( null == (Object)(local_Segment_UnityEngine_GameObject_previous) || local_Segment_UnityEngine_GameObject_previous != local_Segment_UnityEngine_GameObject || ( m_RegisteredForEvents == false ) )
         {
            local_Segment_UnityEngine_GameObject_previous = local_Segment_UnityEngine_GameObject;
         }
         local_System_UnityEngine_GameObject = (UnityEngine.GameObject)local_Segment_UnityEngine_GameObject;
         local_System_System_String = (string)local_IsNarrow_System_String;
         local_Parameter_UnityEngine_GameObject = (UnityEngine.GameObject)owner_Connection_388;
         logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_387.SendSignal( local_System_UnityEngine_GameObject, local_System_System_String, local_Parameter_UnityEngine_GameObject );
         bool test_0 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_387.Out;
         if ( test_0 == true )
         {
            Relay_In_405();
         }
      }
   
      /// <summary>
      /// Continues only when the received signal name equals local_SegmentNarrow_System_String; on
      /// a mismatch the chain ends with nothing changed.
      /// </summary>
      private void Relay_In_389()
      {
         string local_CheckValue_System_String = string.Empty;
         string local_To_System_String = string.Empty;
         local_CheckValue_System_String = (string)local_Signal_System_String;
         local_To_System_String = (string)local_SegmentNarrow_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_389.In( local_CheckValue_System_String, local_To_System_String );
         bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_389.Same;
         if ( test_0 == true )
         {
            Relay_In_391();
         }
      }
   
      /// <summary>
      /// Routes on local_SignalBool_System_Boolean. True sets the restricted-lanes flag and false
      /// clears it, through the two entries of the same SetBool node.
      /// </summary>
      private void Relay_In_391()
      {
         bool local_Value_System_Boolean = (bool)false;
         local_Value_System_Boolean = (bool)local_SignalBool_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_391.In( local_Value_System_Boolean );
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_391.True;
         bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_391.False;
         if ( test_0 == true )
         {
            Relay_True_403();
         }
         if ( test_1 == true )
         {
            Relay_False_403();
         }
      }
   
      /// <summary>
      /// Copies the event's signal name and GameObject data into fields, then calls Relay_In_397.
      /// Later relays therefore read the values of the most recent signal. The nested blocks only
      /// scope each copy.
      /// </summary>
      private void Relay_OnReceiveSignal_395()
      {
         {
            {
               local_Signal_System_String = event_UnityEngine_GameObject_Signal_395;
            }
         }
         {
            {
               local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_395;
               // Records the received object as the previous copy whenever it differs or events
               // are unregistered, matching the re-sync used for object fields.
               if ( null == (Object)(local_SignalObj_UnityEngine_GameObject_previous) || local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || ( m_RegisteredForEvents == false ) )
               {
                  local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
               }
            }
         }
         Relay_In_397();
      }
   
      /// <summary>
      /// Acts only on the signal named by local_SetSegment_System_String; other names stop here
      /// without touching the segment.
      /// </summary>
      private void Relay_In_397()
      {
         string local_CheckValue_System_String = string.Empty;
         string local_To_System_String = string.Empty;
         local_CheckValue_System_String = (string)local_Signal_System_String;
         local_To_System_String = (string)local_SetSegment_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_397.In( local_CheckValue_System_String, local_To_System_String );
         bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_397.Same;
         if ( test_0 == true )
         {
            Relay_In_399();
         }
      }
   
      /// <summary>
      /// Makes the GameObject carried by the last signal the current segment, passing it through
      /// SetGameObject's out parameter.
      /// </summary>
      private void Relay_In_399()
      {
         UnityEngine.GameObject local_Object_UnityEngine_GameObject = (UnityEngine.GameObject)null;
         UnityEngine.GameObject local_Object_UnityEngine_GameObject_1 = (UnityEngine.GameObject)null;
         if ( null == (Object)(local_SignalObj_UnityEngine_GameObject_previous) || local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || ( m_RegisteredForEvents == false ) )
         {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
         }
         local_Object_UnityEngine_GameObject = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_399.In( local_Object_UnityEngine_GameObject, out local_Object_UnityEngine_GameObject_1 );
         {
            {
               // The copied object becomes the target of later IsNarrow signals and distance
               // updates. Its previous copy is synced at once so those relays see the new segment.
               local_Segment_UnityEngine_GameObject = local_Object_UnityEngine_GameObject_1;
               if ( null == (Object)(local_Segment_UnityEngine_GameObject_previous) || local_Segment_UnityEngine_GameObject_previous != local_Segment_UnityEngine_GameObject || ( m_RegisteredForEvents == false ) )
               {
                  local_Segment_UnityEngine_GameObject_previous = local_Segment_UnityEngine_GameObject;
               }
            }
         }
      }
   
      /// <summary>
      /// Sets local_RestrictedLanes_System_Boolean to the value the node's True entry writes.
      /// Relay_In_405 reads that flag to decide whether distance tracking runs.
      /// </summary>
      private void Relay_True_403()
      {
         bool local_Value_System_Boolean = (bool)false;
         {
            {
               logic_uScriptAct_SetBool_uScriptAct_SetBool_403.True( out local_Value_System_Boolean );
               local_RestrictedLanes_System_Boolean = (bool)local_Value_System_Boolean;
            }
         }
      }
   
      /// <summary>
      /// Sets the flag from the node's False entry, which lets Relay_In_405 run distance updates
      /// again.
      /// </summary>
      private void Relay_False_403()
      {
         bool local_Value_System_Boolean = (bool)false;
         {
            {
               logic_uScriptAct_SetBool_uScriptAct_SetBool_403.False( out local_Value_System_Boolean );
               local_RestrictedLanes_System_Boolean = (bool)local_Value_System_Boolean;
            }
         }
      }
   
      /// <summary>
      /// Only the False output is wired. Distance tracking updates while lanes are not restricted,
      /// and nothing happens while they are.
      /// </summary>
      private void Relay_In_405()
      {
         bool local_Value_System_Boolean = (bool)false;
         local_Value_System_Boolean = (bool)local_RestrictedLanes_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_405.In( local_Value_System_Boolean );
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_405.False;
         if ( test_0 == true )
         {
            Relay_Update_Distance_407();
         }
      }
   
      /// <summary>
      /// After a distance update completes, control moves to Relay_In_413. A finished reset has no
      /// follow-up.
      /// </summary>
      private void Relay_Update_Done_407()
      {
         Relay_In_413();
      }
   
      private void Relay_Reset_Done_407()
      {
      }
   
      /// <summary>
      /// Passes Visuals, the stored distance, the speed in local_410_System_Single and the current
      /// segment to the TrackDistanceSegment node. Visuals is re-synced first, so its enable,
      /// disable, destroy and tweener-finished handlers follow the object being tracked.
      /// </summary>
      private void Relay_Update_Distance_407()
      {
         UnityEngine.GameObject local_Game_Object_UnityEngine_GameObject = (UnityEngine.GameObject)null;
         float local_Distance_System_Single_1 = (float)0;
         float local_Speed_System_Single = (float)0;
         UnityEngine.GameObject local_Segment_UnityEngine_GameObject_1 = (UnityEngine.GameObject)null;
         if ( null == (Object)(Visuals_previous) || Visuals_previous != Visuals || ( m_RegisteredForEvents == false ) )
         {
            if ( null != (Object)(Visuals_previous) )
            {
               uScript_GameObject component_0 = (uScript_GameObject)(Visuals_previous.GetComponent<uScript_GameObject>());
               if ( null != (Object)(component_0) )
               {
                  component_0.EnableEvent -= Instance_EnableEvent_447;
                  component_0.DisableEvent -= Instance_DisableEvent_447;
                  component_0.DestroyEvent -= Instance_DestroyEvent_447;
               }
               uScript_NGUI_UITweener component_1 = (uScript_NGUI_UITweener)(Visuals_previous.GetComponent<uScript_NGUI_UITweener>());
               if ( null != (Object)(component_1) )
               {
                  component_1.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_168;
               }
            }
            Visuals_previous = Visuals;
            if ( null != (Object)(Visuals) )
            {
               uScript_GameObject component_0 = (uScript_GameObject)(Visuals.GetComponent<uScript_GameObject>());
               if ( null == (Object)(component_0) )
               {
                  component_0 = (uScript_GameObject)Visuals.AddComponent<uScript_GameObject>();
               }
               if ( null != (Object)(component_0) )
               {
                  component_0.EnableEvent += Instance_EnableEvent_447;
                  component_0.DisableEvent += Instance_DisableEvent_447;
                  component_0.DestroyEvent += Instance_DestroyEvent_447;
               }
               uScript_NGUI_UITweener component_1 = (uScript_NGUI_UITweener)(Visuals.GetComponent<uScript_NGUI_UITweener>());
               if ( null == (Object)(component_1) )
               {
                  component_1 = (uScript_NGUI_UITweener)Visuals.AddComponent<uScript_NGUI_UITweener>();
               }
               if ( null != (Object)(component_1) )
               {
                  component_1.TweenerFinishedEvent += Instance_TweenerFinishedEvent_168;
               }
            }
         }
         local_Game_Object_UnityEngine_GameObject = (UnityEngine.GameObject)Visuals;
         // The distance is passed by value from local_Distance_System_Single. Nothing in this
         // relay writes a new distance back into that field.
         local_Distance_System_Single_1 = (float)local_Distance_System_Single;
         local_Speed_System_Single = (float)local_410_System_Single;
         // The segment is re-synced here too, so a segment set by Relay_In_399 since the last call
         // is the one passed.
         if ( null == (Object)(local_Segment_UnityEngine_GameObject_previous) || local_Segment_UnityEngine_GameObject_previous != local_Segment_UnityEngine_GameObject || ( m_RegisteredForEvents == false ) )
         {
            local_Segment_UnityEngine_GameObject_previous = local_Segment_UnityEngine_GameObject;
         }
         local_Segment_UnityEngine_GameObject_1 = (UnityEngine.GameObject)local_Segment_UnityEngine_GameObject;
         logic_TrackDistanceSegment_TrackDistanceSegment_407.Update_Distance( local_Game_Object_UnityEngine_GameObject, local_Distance_System_Single_1, local_Speed_System_Single, local_Segment_UnityEngine_GameObject_1 );
      }
}
