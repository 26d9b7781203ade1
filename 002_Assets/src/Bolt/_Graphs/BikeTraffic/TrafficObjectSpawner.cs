/*
 * Runs a node-graph traffic spawner as chains of relay methods. Each relay copies shared fields
 * into locals, calls one logic node, writes the node's output back to a field, and calls the next
 * relay only when the node reports its output pin as fired. The chains advance a wrapped lane
 * index and optionally report it to a coordinator, branch on the spawn delay and on multiplayer
 * state, log warnings about network-spawned objects, hook up client and server network message
 * events, and add a scaled frame time to a running total. The fields local_OffsetInt,
 * local_DeltaTime, local_RunTime and local_MessageId are read and overwritten by several chains,
 * so the order of relays determines the values they see. A component class exposes the spawner's
 * settings as forwarding properties and passes Unity lifecycle calls to one logic instance after a
 * runtime version check.
 */
#pragma warning disable 0162
#pragma warning disable 0219
#pragma warning disable 0414
using System;
using UnityEngine;

public partial class TrafficObjectSpawner : uScriptLogic

{

   /// <summary>
   /// Starts the lane-advance chain: adds local_744 to local_OffsetInt, then hands off to
   /// Relay_In_745 to wrap the sum. For example, with local_744 = 1, local_OffsetInt = 2 and
   /// local_LaneOffsetVal = 3, the sum is 3 and the modulus step turns it into 0.
   /// </summary>
   void Relay_In_742()
   {
      {
         int local_In1_System_Int32 = (int)0;
         int local_In2_System_Int32 = (int)0;
         int local_Out_System_Int32 = (int)0;
         
         
         local_In1_System_Int32 = local_744_System_Int32;
         local_In2_System_Int32 = local_OffsetInt_System_Int32;
         logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_742.In(local_In1_System_Int32, local_In2_System_Int32, out local_Out_System_Int32);
         
         
         // The sum is written back to the field before the next relay runs, because Relay_In_745
         // reads local_OffsetInt rather than this local.
         local_OffsetInt_System_Int32 = local_Out_System_Int32;
         if ( logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_742.Out == true )
         {
            Relay_In_745();
         }
      }
   }

   /// <summary>
   /// Wraps local_OffsetInt into the range set by local_LaneOffsetVal using an integer modulus.
   /// With a step of 1 and a modulus of 3, repeated calls give 1, 2, 0, 1 and so on.
   /// </summary>
   void Relay_In_745()
   {
      {
         int local_In1_System_Int32 = (int)0;
         int local_System_Int32 = (int)0;
         int local_Out_System_Int32 = (int)0;
         
         
         local_In1_System_Int32 = local_OffsetInt_System_Int32;
         local_System_Int32 = local_LaneOffsetVal_System_Int32;
         logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_745.In(local_In1_System_Int32, local_System_Int32, out local_Out_System_Int32);
         
         
         // The wrapped value replaces the field, so the next Relay_In_742 call adds to the wrapped
         // index and not to the unwrapped sum.
         local_OffsetInt_System_Int32 = local_Out_System_Int32;
         if ( logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_745.Out == true )
         {
            Relay_In_748();
         }
      }
   }

   /// <summary>
   /// Copies the wrapped index into local_OffsetIntPrev through a SetInt node, then continues the
   /// chain at Relay_In_143.
   /// </summary>
   void Relay_In_748()
   {
      {
         int local_Store_System_Int32 = (int)0;
         int local_Target_System_Int32 = (int)0;
         
         
         local_Store_System_Int32 = local_OffsetInt_System_Int32;
         logic_uScriptAct_SetInt_uScriptAct_SetInt_748.In(local_Store_System_Int32, out local_Target_System_Int32);
         
         
         // local_OffsetIntPrev keeps the index as it was right after this advance, even if
         // local_OffsetInt changes later.
         local_OffsetIntPrev_System_Int32 = local_Target_System_Int32;
         if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_748.Out == true )
         {
            Relay_In_143();
         }
      }
   }

   /// <summary>
   /// Chooses between two lane paths by the SpawnOnRandomLane setting. When it is true, the chain
   /// goes straight to Relay_SendSignal_318. When it is false, the chain first reports the current
   /// lane index through Relay_SendSignal_753, which then joins the same relay.
   /// </summary>
   void Relay_In_751()
   {
      {
         bool local_Value_System_Boolean = (bool)false;
         
         
         local_Value_System_Boolean = SpawnOnRandomLane;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_751.In(local_Value_System_Boolean);
         
         
         if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_751.True == true )
         {
            Relay_SendSignal_318();
         }
         
         if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_751.False == true )
         {
            Relay_SendSignal_753();
         }
      }
   }

   /// <summary>
   /// Sends the lane index to the TrafficCoordinator object as an integer signal. The signal name
   /// comes from local_SetLaneIndex and the value is the current local_OffsetInt.
   /// </summary>
   void Relay_SendSignal_753()
   {
      {
         UnityEngine.GameObject local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)null;
         string local_Signal_System_String = string.Empty;
         int local_System_Int32 = (int)0;
         
         // Only the stored reference is brought up to date here. Unlike the message-handler
         // relays, no event is subscribed on the coordinator.
         if (TrafficCoordinator_previous != TrafficCoordinator || !m_RegisteredForEvents)
         {
            TrafficCoordinator_previous = TrafficCoordinator;
         }
         
         
         local_Target_UnityEngine_GameObject = TrafficCoordinator;
         local_Signal_System_String = local_SetLaneIndex_System_String;
         local_System_Int32 = local_OffsetInt_System_Int32;
         logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_753.SendSignal(local_Target_UnityEngine_GameObject, local_Signal_System_String, local_System_Int32);
         
         
         // After the signal has been sent, control reaches the same Relay_SendSignal_318 used by
         // the random-lane path, so both paths end at one point.
         if ( logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_753.Out == true )
         {
            Relay_SendSignal_318();
         }
      }
   }

   /// <summary>
   /// Sets local_UpdateSpawning to true through a SetBool node and then continues at Relay_In_524
   /// when the node reports SetTrue.
   /// </summary>
   void Relay_True_757()
   {
      {
         bool local_Value_System_Boolean = (bool)false;
         
         
         logic_uScriptAct_SetBool_uScriptAct_SetBool_757.True(out local_Value_System_Boolean);
         
         
         local_UpdateSpawning_System_Boolean = local_Value_System_Boolean;
         if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_757.SetTrue == true )
         {
            Relay_In_524();
         }
      }
   }

   /// <summary>
   /// Stores false in local_UpdateSpawning. The follow-on check reads the same SetTrue pin that the
   /// true relay tests.
   /// </summary>
   void Relay_False_757()
   {
      {
         bool local_Value_System_Boolean = (bool)false;
         
         
         logic_uScriptAct_SetBool_uScriptAct_SetBool_757.False(out local_Value_System_Boolean);
         
         
         local_UpdateSpawning_System_Boolean = local_Value_System_Boolean;
         if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_757.SetTrue == true )
         {
            Relay_In_524();
         }
      }
   }

   /// <summary>
   /// Branches on local_Delay compared with zero, because local_B is never assigned and stays 0. A
   /// delay of 0.5 goes to Relay_In_160, while a delay of 0 or any negative value goes to
   /// Relay_In_280.
   /// </summary>
   void Relay_In_759()
   {
      {
         float local_A_System_Single = (float)0;
         float local_B_System_Single = (float)0;
         
         
         local_A_System_Single = local_Delay_System_Single;
         logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_759.In(local_A_System_Single, local_B_System_Single);
         
         
         if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_759.GreaterThan == true )
         {
            Relay_In_160();
         }
         
         if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_759.LessThanOrEqualTo == true )
         {
            Relay_In_280();
         }
      }
   }

   /// <summary>
   /// Logs a warning naming the object being reused from a network spawn, then continues at
   /// Relay_In_486.
   /// </summary>
   void Relay_In_761()
   {
      {
         object local_System_Object = (object)"Traffic Object Spawner - Repurposing network spawned object: ";
         object[] local_Parameters_System_ObjectArray = null;
         System.String local_Tag_System_String = (System.String)string.Empty;
         
         if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
         }
         
         {
            
            {
               // Builds a one-element parameter array. index becomes 1, the null array is resized
               // to length 1, and local_ObjToActivate is stored at slot 0.
               int index = 0;
               {
                  index += 1;
                  {
                     int __pindex = 0;
                     if (local_Parameters_System_ObjectArray == null || local_Parameters_System_ObjectArray.Length < index)
                     {
                        System.Array.Resize<object>(ref local_Parameters_System_ObjectArray, (int)index);
                     }
                     local_Parameters_System_ObjectArray[__pindex++] = local_ObjToActivate_UnityEngine_GameObject;
                  }
               }
            }
         }
         
         logic_uScriptAct_LogWarning_uScriptAct_LogWarning_761.In(local_System_Object, local_Parameters_System_ObjectArray, local_Tag_System_String);
         
         
         if ( logic_uScriptAct_LogWarning_uScriptAct_LogWarning_761.Out == true )
         {
            Relay_In_486();
         }
      }
   }

   /// <summary>
   /// Logs the same kind of one-parameter warning for a repeated spawn attempt. Unlike
   /// Relay_In_761, it calls no further relay, so the chain stops here.
   /// </summary>
   void Relay_In_762()
   {
      {
         object local_System_Object = (object)"Traffic Object Spawner - Multiple attempts made to spawn: ";
         object[] local_Parameters_System_ObjectArray = null;
         System.String local_Tag_System_String = (System.String)string.Empty;
         
         if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
         }
         
         {
            
            {
               int index = 0;
               {
                  index += 1;
                  {
                     int __pindex = 0;
                     if (local_Parameters_System_ObjectArray == null || local_Parameters_System_ObjectArray.Length < index)
                     {
                        System.Array.Resize<object>(ref local_Parameters_System_ObjectArray, (int)index);
                     }
                     local_Parameters_System_ObjectArray[__pindex++] = local_ObjToActivate_UnityEngine_GameObject;
                  }
               }
            }
         }
         
         logic_uScriptAct_LogWarning_uScriptAct_LogWarning_762.In(local_System_Object, local_Parameters_System_ObjectArray, local_Tag_System_String);
      }
   }

   /// <summary>
   /// Checks local_ObjToActivate against a B input that stays null, with all three flags false.
   /// Both branches reach Relay_In_486, but the Same branch first logs a warning through
   /// Relay_In_765.
   /// </summary>
   void Relay_In_764()
   {
      {
         UnityEngine.GameObject local_A_UnityEngine_GameObject = (UnityEngine.GameObject)null;
         UnityEngine.GameObject local_B_UnityEngine_GameObject = (UnityEngine.GameObject)null;
         bool local_C_System_Boolean = (bool)false;
         bool local_D_System_Boolean = (bool)false;
         bool local_E_System_Boolean = (bool)false;
         
         
         if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
         }
         
         local_A_UnityEngine_GameObject = local_ObjToActivate_UnityEngine_GameObject;
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_764.In(local_A_UnityEngine_GameObject, local_B_UnityEngine_GameObject, local_C_System_Boolean, local_D_System_Boolean, local_E_System_Boolean);
         
         
         // Same fires when local_ObjToActivate compares equal to the null B input. That is the
         // case the warning in Relay_In_765 reports as no instance found.
         if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_764.Same == true )
         {
            Relay_In_765();
         }
         
         if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_764.Different == true )
         {
            Relay_In_486();
         }
      }
   }

   /// <summary>
   /// Logs that no instance was found for a network spawn event. The logged parameter is
   /// owner_Connection_766 rather than the missing object.
   /// </summary>
   void Relay_In_765()
   {
      {
         object local_System_Object = (object)"Traffic Object Spawner - Unable to find instance for network spawn event: ";
         object[] local_Parameters_System_ObjectArray = null;
         System.String local_Tag_System_String = (System.String)string.Empty;
         
         
         {
            
            {
               int index = 0;
               {
                  index += 1;
                  {
                     int __pindex = 0;
                     if (local_Parameters_System_ObjectArray == null || local_Parameters_System_ObjectArray.Length < index)
                     {
                        System.Array.Resize<object>(ref local_Parameters_System_ObjectArray, (int)index);
                     }
                     local_Parameters_System_ObjectArray[__pindex++] = owner_Connection_766;
                  }
               }
            }
         }
         
         logic_uScriptAct_LogWarning_uScriptAct_LogWarning_765.In(local_System_Object, local_Parameters_System_ObjectArray, local_Tag_System_String);
         
         
         // After the warning, control rejoins the normal path at Relay_In_486.
         if ( logic_uScriptAct_LogWarning_uScriptAct_LogWarning_765.Out == true )
         {
            Relay_In_486();
         }
      }
   }

   /// <summary>
   /// Makes sure the client handler's message event reaches Instance_MessageEvent_799, then looks
   /// up the numeric message type whose name is in local_769. The result is stored as
   /// local_SpawnMessageId before the chain continues at Relay_In_563.
   /// </summary>
   void Relay_In_767()
   {
      {
         UnityEngine.GameObject local_Source_UnityEngine_GameObject = (UnityEngine.GameObject)null;
         System.String local_Message_System_String = (System.String)string.Empty;
         int local_Out_MessageTypeToIndex_System_Int32 = 0;
         
         // The handler is re-wired when the configured object has changed or events are not
         // registered. It unsubscribes from the old object before subscribing to the new one, so
         // when both are the same object the handler ends up attached once.
         if (MPClientMessageHandler_previous != MPClientMessageHandler || !m_RegisteredForEvents)
         {
            if ( null != MPClientMessageHandler_previous )
            {
               uScript_NetworkMessageHandler r = MPClientMessageHandler_previous.GetComponent<uScript_NetworkMessageHandler>();
               if ( null != r )
               {
                  r.MessageEvent -= new uScript_NetworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_799);
               }
            }
            MPClientMessageHandler_previous = MPClientMessageHandler;
            if ( null != MPClientMessageHandler )
            {
               uScript_NetworkMessageHandler r = MPClientMessageHandler.GetComponent<uScript_NetworkMessageHandler>();
               if ( null == r )
               {
                  // The message-handler component is added when it is missing, so a configured
                  // object always gets an event source to subscribe to.
                  r = MPClientMessageHandler.AddComponent<uScript_NetworkMessageHandler>();
               }
               if ( null != r )
               {
                  r.MessageEvent += new uScript_NetworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_799);
               }
            }
         }
         
         local_Source_UnityEngine_GameObject = MPClientMessageHandler;
         local_Message_System_String = local_769_System_String;
         logic_uScriptAct_GetMessageHandlerTypeIdWithName_uScriptAct_GetMessageHandlerTypeIdWithName_767.In(local_Source_UnityEngine_GameObject, local_Message_System_String, out local_Out_MessageTypeToIndex_System_Int32);
         
         
         // local_SpawnMessageId is set whether or not the lookup node fires Out. Only the move to
         // Relay_In_563 depends on that pin.
         local_SpawnMessageId_System_Int32 = local_Out_MessageTypeToIndex_System_Int32;
         if ( logic_uScriptAct_GetMessageHandlerTypeIdWithName_uScriptAct_GetMessageHandlerTypeIdWithName_767.Out == true )
         {
            Relay_In_563();
         }
      }
   }

   /// <summary>
   /// Does the same for the server handler. It subscribes Instance_MessageEvent_800, resolves the
   /// name in local_770 into local_NotVisibleMessageId, and continues at Relay_In_193.
   /// </summary>
   void Relay_In_768()
   {
      {
         UnityEngine.GameObject local_Source_UnityEngine_GameObject = (UnityEngine.GameObject)null;
         System.String local_Message_System_String = (System.String)string.Empty;
         int local_Out_MessageTypeToIndex_System_Int32 = 0;
         
         // The same unsubscribe-then-subscribe order as the client relay keeps this handler from
         // being attached twice to one object.
         if (MPServerMessageHandler_previous != MPServerMessageHandler || !m_RegisteredForEvents)
         {
            if ( null != MPServerMessageHandler_previous )
            {
               uScript_NetworkMessageHandler r = MPServerMessageHandler_previous.GetComponent<uScript_NetworkMessageHandler>();
               if ( null != r )
               {
                  r.MessageEvent -= new uScript_NetworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_800);
               }
            }
            MPServerMessageHandler_previous = MPServerMessageHandler;
            if ( null != MPServerMessageHandler )
            {
               uScript_NetworkMessageHandler r = MPServerMessageHandler.GetComponent<uScript_NetworkMessageHandler>();
               if ( null == r )
               {
                  r = MPServerMessageHandler.AddComponent<uScript_NetworkMessageHandler>();
               }
               if ( null != r )
               {
                  r.MessageEvent += new uScript_NetworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_800);
               }
            }
         }
         
         local_Source_UnityEngine_GameObject = MPServerMessageHandler;
         local_Message_System_String = local_770_System_String;
         logic_uScriptAct_GetMessageHandlerTypeIdWithName_uScriptAct_GetMessageHandlerTypeIdWithName_768.In(local_Source_UnityEngine_GameObject, local_Message_System_String, out local_Out_MessageTypeToIndex_System_Int32);
         
         
         local_NotVisibleMessageId_System_Int32 = local_Out_MessageTypeToIndex_System_Int32;
         if ( logic_uScriptAct_GetMessageHandlerTypeIdWithName_uScriptAct_GetMessageHandlerTypeIdWithName_768.Out == true )
         {
            Relay_In_193();
         }
      }
   }

   /// <summary>
   /// Gates the frame-time chain on local_RunTimeActive. When it is false, nothing happens and no
   /// delta time is read.
   /// </summary>
   void Relay_In_773()
   {
      {
         bool local_Value_System_Boolean = (bool)false;
         
         
         local_Value_System_Boolean = local_RunTimeActive_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_773.In(local_Value_System_Boolean);
         
         
         if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_773.True == true )
         {
            Relay_In_774();
         }
      }
   }

   /// <summary>
   /// Reads the frame's delta time into local_DeltaTime, then continues at Relay_In_15. The
   /// unscaled time and time-scale outputs are read but not kept.
   /// </summary>
   void Relay_In_774()
   {
      {
         float local_DeltaTimeValue_System_Single = (float)0;
         float local_UnscaledTimeValue_System_Single = (float)0;
         float local_TimeScale_System_Single = (float)0;
         
         
         logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_774.In(out local_DeltaTimeValue_System_Single, out local_UnscaledTimeValue_System_Single, out local_TimeScale_System_Single);
         
         
         // The shared local_DeltaTime is overwritten here, and the multiplier relays below then
         // scale it in place. Each multiply therefore compounds on the last unless the time is
         // read again first.
         local_DeltaTime_System_Single = local_DeltaTimeValue_System_Single;
         if ( logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_774.Out == true )
         {
            Relay_In_15();
         }
      }
   }

   /// <summary>
   /// Picks the time scaling by local_IsMPActive. True uses the multiplayer chain, which also adds
   /// to local_RunTime. False uses Relay_In_778.
   /// </summary>
   void Relay_In_777()
   {
      {
         bool local_Value_System_Boolean = (bool)false;
         
         
         local_Value_System_Boolean = local_IsMPActive_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_777.In(local_Value_System_Boolean);
         
         
         if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_777.True == true )
         {
            Relay_In_779();
         }
         
         if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_777.False == true )
         {
            Relay_In_778();
         }
      }
   }

   /// <summary>
   /// Scales local_DeltaTime by RunTimeSinglePlayerScaler and stops. This path calls no further
   /// relay, so local_RunTime is not advanced here.
   /// </summary>
   void Relay_In_778()
   {
      {
         float local_A_System_Single = (float)0;
         float local_B_System_Single = (float)0;
         float local_Out_System_Single = (float)0;
         
         
         local_A_System_Single = local_DeltaTime_System_Single;
         local_B_System_Single = RunTimeSinglePlayerScaler;
         logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_778.In(local_A_System_Single, local_B_System_Single, out local_Out_System_Single);
         
         
         local_DeltaTime_System_Single = local_Out_System_Single;
      }
   }

   /// <summary>
   /// First multiplayer step: multiplies local_DeltaTime by RunTimeMultiPlayerScaler, then passes
   /// the product to Relay_In_782 for a second factor.
   /// </summary>
   void Relay_In_779()
   {
      {
         float local_A_System_Single = (float)0;
         float local_B_System_Single = (float)0;
         float local_Out_System_Single = (float)0;
         
         
         local_A_System_Single = local_DeltaTime_System_Single;
         local_B_System_Single = RunTimeMultiPlayerScaler;
         logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_779.In(local_A_System_Single, local_B_System_Single, out local_Out_System_Single);
         
         
         local_DeltaTime_System_Single = local_Out_System_Single;
         if ( logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_779.Out == true )
         {
            Relay_In_782();
         }
      }
   }

   /// <summary>
   /// Applies RunTimeDisabledScalar on top of the multiplayer factor. For example, 0.02 × 1.5 × 0.5
   /// gives 0.015, which Relay_In_783 adds to the running total.
   /// </summary>
   void Relay_In_782()
   {
      {
         float local_A_System_Single = (float)0;
         float local_B_System_Single = (float)0;
         float local_Out_System_Single = (float)0;
         
         
         local_A_System_Single = local_DeltaTime_System_Single;
         local_B_System_Single = RunTimeDisabledScalar;
         logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_782.In(local_A_System_Single, local_B_System_Single, out local_Out_System_Single);
         
         
         local_DeltaTime_System_Single = local_Out_System_Single;
         if ( logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_782.Out == true )
         {
            Relay_In_783();
         }
      }
   }

   /// <summary>
   /// Adds the fully scaled delta to local_RunTime. This is the end of the multiplayer chain.
   /// </summary>
   void Relay_In_783()
   {
      {
         float local_A_System_Single = (float)0;
         float local_B_System_Single = (float)0;
         float local_System_Single = (float)0;
         
         
         local_A_System_Single = local_DeltaTime_System_Single;
         local_B_System_Single = local_RunTime_System_Single;
         logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_783.In(local_A_System_Single, local_B_System_Single, out local_System_Single);
         
         
         local_RunTime_System_Single = local_System_Single;
      }
   }

   /// <summary>
   /// Scales local_DeltaTime by the single-player factor and then adds it to the total through
   /// Relay_In_798. For example, 0.016 with a factor of 2 adds 0.032 to local_RunTime.
   /// </summary>
   void Relay_In_790()
   {
      {
         float local_A_System_Single = (float)0;
         float local_B_System_Single = (float)0;
         float local_Out_System_Single = (float)0;
         
         
         local_A_System_Single = local_DeltaTime_System_Single;
         local_B_System_Single = RunTimeSinglePlayerScaler;
         logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_790.In(local_A_System_Single, local_B_System_Single, out local_Out_System_Single);
         
         
         local_DeltaTime_System_Single = local_Out_System_Single;
         if ( logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_790.Out == true )
         {
            Relay_In_798();
         }
      }
   }

   /// <summary>
   /// Scales local_DeltaTime by the multiplayer factor only, with no disabled scalar, and then adds
   /// it through Relay_In_798.
   /// </summary>
   void Relay_In_792()
   {
      {
         float local_A_System_Single = (float)0;
         float local_B_System_Single = (float)0;
         float local_Out_System_Single = (float)0;
         
         
         local_A_System_Single = local_DeltaTime_System_Single;
         local_B_System_Single = RunTimeMultiPlayerScaler;
         logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_792.In(local_A_System_Single, local_B_System_Single, out local_Out_System_Single);
         
         
         local_DeltaTime_System_Single = local_Out_System_Single;
         if ( logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_792.Out == true )
         {
            Relay_In_798();
         }
      }
   }

   /// <summary>
   /// Accumulates the scaled delta into local_RunTime, then continues at Relay_In_292. Both
   /// Relay_In_790 and Relay_In_792 end up here.
   /// </summary>
   void Relay_In_798()
   {
      {
         float local_A_System_Single = (float)0;
         float local_B_System_Single = (float)0;
         float local_System_Single = (float)0;
         
         
         local_A_System_Single = local_DeltaTime_System_Single;
         local_B_System_Single = local_RunTime_System_Single;
         logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_798.In(local_A_System_Single, local_B_System_Single, out local_System_Single);
         
         
         local_RunTime_System_Single = local_System_Single;
         if ( logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_798.Out == true )
         {
            Relay_In_292();
         }
      }
   }

   /// <summary>
   /// Relays a client message event. It copies the event's type id and message into the shared
   /// message fields, then continues at Relay_In_500.
   /// </summary>
   void Relay_MessageEvent_799()
   {
      local_MessageId_System_Int32 = event_UnityEngine_GameObject_Type_799;
      local_MessageObject_UnityEngine_Networking_NetworkMessage = event_UnityEngine_GameObject_Message_799;
      Relay_In_500();
   }

   /// <summary>
   /// Relays a server message event into the same shared fields before calling Relay_In_569. A
   /// later event of either kind overwrites what an earlier one stored.
   /// </summary>
   void Relay_MessageEvent_800()
   {
      local_MessageId_System_Int32 = event_UnityEngine_GameObject_Type_800;
      local_MessageObject_UnityEngine_Networking_NetworkMessage = event_UnityEngine_GameObject_Message_800;
      Relay_In_569();
   }

} // END OF CLASS DEFINITION TrafficObjectSpawner

/// <summary>
/// Lists the component under the uScript/Graphs menu path in the editor's Add Component menu.
/// </summary>
[AddComponentMenu("uScript/Graphs/TrafficObjectSpawner")]
public class TrafficObjectSpawner_Component : uScriptCode {
   /// <summary>
   /// The single logic instance that every property and lifecycle method below forwards to, so
   /// reads and writes act on the spawner's live state.
   /// </summary>
   public TrafficObjectSpawner ExposedVariables = new TrafficObjectSpawner();
   /// <summary>
   /// Each property here reads or writes the field of the same name on ExposedVariables and keeps
   /// no value of its own.
   /// </summary>
   public UnityEngine.Vector3 LaneOffset {
      get {
         return ExposedVariables.LaneOffset;
      }
      set {
         ExposedVariables.LaneOffset = value;
      }
   }
   public int LaneCount {
      get {
         return ExposedVariables.LaneCount;
      }
      set {
         ExposedVariables.LaneCount = value;
      }
   }
   public float SpawnIntervalMin {
      get {
         return ExposedVariables.SpawnIntervalMin;
      }
      set {
         ExposedVariables.SpawnIntervalMin = value;
      }
   }
   public float SpawnIntervalMax {
      get {
         return ExposedVariables.SpawnIntervalMax;
      }
      set {
         ExposedVariables.SpawnIntervalMax = value;
      }
   }
   public float SpawnIntervalInitial {
      get {
         return ExposedVariables.SpawnIntervalInitial;
      }
      set {
         ExposedVariables.SpawnIntervalInitial = value;
      }
   }
   public UnityEngine.GameObject ObjectPoolRoot {
      get {
         return ExposedVariables.ObjectPoolRoot;
      }
      set {
         ExposedVariables.ObjectPoolRoot = value;
      }
   }
   public UnityEngine.AnimationCurve ActiveObjectsOverTime {
      get {
         return ExposedVariables.ActiveObjectsOverTime;
      }
      set {
         ExposedVariables.ActiveObjectsOverTime = value;
      }
   }
   public bool SpawnWhileSessionActive {
      get {
         return ExposedVariables.SpawnWhileSessionActive;
      }
      set {
         ExposedVariables.SpawnWhileSessionActive = value;
      }
   }
   public float SpawnOffsetMin {
      get {
         return ExposedVariables.SpawnOffsetMin;
      }
      set {
         ExposedVariables.SpawnOffsetMin = value;
      }
   }
   public float SpawnOffsetMax {
      get {
         return ExposedVariables.SpawnOffsetMax;
      }
      set {
         ExposedVariables.SpawnOffsetMax = value;
      }
   }
   public int ObjectPoolSize {
      get {
         return ExposedVariables.ObjectPoolSize;
      }
      set {
         ExposedVariables.ObjectPoolSize = value;
      }
   }
   public bool ActiveObjectCurveEnabled {
      get {
         return ExposedVariables.ActiveObjectCurveEnabled;
      }
      set {
         ExposedVariables.ActiveObjectCurveEnabled = value;
      }
   }
   public string SpawnEvent {
      get {
         return ExposedVariables.SpawnEvent;
      }
      set {
         ExposedVariables.SpawnEvent = value;
      }
   }
   public UnityEngine.GameObject SpawnEventListener {
      get {
         return ExposedVariables.SpawnEventListener;
      }
      set {
         ExposedVariables.SpawnEventListener = value;
      }
   }
   public float SpawnProbability {
      get {
         return ExposedVariables.SpawnProbability;
      }
      set {
         ExposedVariables.SpawnProbability = value;
      }
   }
   public UnityEngine.GameObject Owner {
      get {
         return ExposedVariables.Owner;
      }
      set {
         ExposedVariables.Owner = value;
      }
   }
   public bool SpawnEventSenderIsOrigin {
      get {
         return ExposedVariables.SpawnEventSenderIsOrigin;
      }
      set {
         ExposedVariables.SpawnEventSenderIsOrigin = value;
      }
   }
   public UnityEngine.GameObject SpawnOrigin {
      get {
         return ExposedVariables.SpawnOrigin;
      }
      set {
         ExposedVariables.SpawnOrigin = value;
      }
   }
   public UnityEngine.GameObject ObjectWorldRoot {
      get {
         return ExposedVariables.ObjectWorldRoot;
      }
      set {
         ExposedVariables.ObjectWorldRoot = value;
      }
   }
   public UnityEngine.GameObject ObjectPrefab {
      get {
         return ExposedVariables.ObjectPrefab;
      }
      set {
         ExposedVariables.ObjectPrefab = value;
      }
   }
   public UnityEngine.GameObject MPClientSpawnHandler {
      get {
         return ExposedVariables.MPClientSpawnHandler;
      }
      set {
         ExposedVariables.MPClientSpawnHandler = value;
      }
   }
   public UnityEngine.GameObject MPDataListenerBool {
      get {
         return ExposedVariables.MPDataListenerBool;
      }
      set {
         ExposedVariables.MPDataListenerBool = value;
      }
   }
   public UnityEngine.GameObject TrackManager {
      get {
         return ExposedVariables.TrackManager;
      }
      set {
         ExposedVariables.TrackManager = value;
      }
   }
   public UnityEngine.GameObject MPClientMessageHandler {
      get {
         return ExposedVariables.MPClientMessageHandler;
      }
      set {
         ExposedVariables.MPClientMessageHandler = value;
      }
   }
   public UnityEngine.GameObject MPServerMessageHandler {
      get {
         return ExposedVariables.MPServerMessageHandler;
      }
      set {
         ExposedVariables.MPServerMessageHandler = value;
      }
   }
   public UnityEngine.GameObject MPDataListenerInt {
      get {
         return ExposedVariables.MPDataListenerInt;
      }
      set {
         ExposedVariables.MPDataListenerInt = value;
      }
   }
   public bool SpawnOnRandomLane {
      get {
         return ExposedVariables.SpawnOnRandomLane;
      }
      set {
         ExposedVariables.SpawnOnRandomLane = value;
      }
   }
   public UnityEngine.GameObject TrafficCoordinator {
      get {
         return ExposedVariables.TrafficCoordinator;
      }
      set {
         ExposedVariables.TrafficCoordinator = value;
      }
   }
   public float RunTimeDisabledScalar {
      get {
         return ExposedVariables.RunTimeDisabledScalar;
      }
      set {
         ExposedVariables.RunTimeDisabledScalar = value;
      }
   }
   public float RunTimeSinglePlayerScaler {
      get {
         return ExposedVariables.RunTimeSinglePlayerScaler;
      }
      set {
         ExposedVariables.RunTimeSinglePlayerScaler = value;
      }
   }
   public float RunTimeMultiPlayerScaler {
      get {
         return ExposedVariables.RunTimeMultiPlayerScaler;
      }
      set {
         ExposedVariables.RunTimeMultiPlayerScaler = value;
      }
   }
/// <summary>
/// Prepares the logic instance before Unity calls Start. It disables the GUI layout pass, runs the
/// logic's Awake, and gives it this component's GameObject as its parent.
/// </summary>
void Awake(){
this.useGUILayout = false;
      ExposedVariables.Awake ();
      ExposedVariables.SetParent (this.gameObject);
      
      // Compares a fixed version string with the one reported by uScript_MasterComponent. On a
      // mismatch it logs an error, drops the logic instance and calls Debug.Break, which pauses
      // play in the editor.
      if ("1.CMR" != uScript_MasterComponent.Version)
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         // Setting ExposedVariables to null happens after Awake and SetParent have already run on
         // it.
         ExposedVariables = null;
         Debug.Break();
      }
   }
	/// <summary>
	/// Start, OnEnable, OnDisable, Update and OnDestroy pass Unity's lifecycle calls straight to
	/// the matching method on ExposedVariables.
	/// </summary>
	void Start(){
      ExposedVariables.Start ();
   }
   void OnEnable(){
      ExposedVariables.OnEnable ();
   }
	void OnDisable(){
      ExposedVariables.OnDisable ();
   }
	void Update(){
      ExposedVariables.Update ();
   }
   void OnDestroy () {
      ExposedVariables.OnDestroy();
   }
} // END OF CLASS DEFINITION TrafficObjectSpawner_Component
