/*
 * Drives a hovercraft instance's networked movement as a chain of relay methods. Each Relay_
 * method copies class fields into locals, calls one logic node (In, SendSignal or Interrupt), then
 * reads that node's result flags (Out, Same, True/False, GreaterThan/LessThanOrEqualTo, EqualTo)
 * to choose the next relay. Relays share state only through fields such as
 * local_NetPosition_UnityEngine_Vector3, local_PositionPrevious_UnityEngine_Vector3 and
 * local_StationaryUpdateCount_System_Int32, so each result depends on which relays ran earlier.
 * Received signals and network messages enter through OnReceiveSignal and MessageEvent relays,
 * which copy event data into fields first. Some relays re-subscribe event handlers when a watched
 * GameObject field changes or m_RegisteredForEvents is false.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;

public partial class HovercraftNetworkInstanceMovement : uScriptLogic
{
      /// <summary>
      /// Sends a quaternion signal named by local_TrackRotSignal_System_String, carrying
      /// local_TrackOrientation_UnityEngine_Quaternion as its value.
      /// </summary>
      void Relay_SendSignal_506()
      {
          // The target GameObject is left null and passed to SendSignal unchanged.
          GameObject local_506_UnityEngine_GameObject = null;
          string local_506_System_String = string.Empty;
          UnityEngine.Quaternion local_506_UnityEngine_Quaternion = new UnityEngine.Quaternion();
          local_506_System_String = local_TrackRotSignal_System_String;
          local_506_UnityEngine_Quaternion = local_TrackOrientation_UnityEngine_Quaternion;
          logic_uScriptAct_SendSignalQuaternion_uScriptAct_SendSignalQuaternion_506.SendSignal( local_506_UnityEngine_GameObject, local_506_System_String, local_506_UnityEngine_Quaternion );
          // The chain continues to Relay_In_711 only when the node reports Out.
          if ( logic_uScriptAct_SendSignalQuaternion_uScriptAct_SendSignalQuaternion_506.Out )
          {
               Relay_In_711();
          }
      }
   
      /// <summary>
      /// Entry point for a network message event: stores the message's type, bytes and timestamp in
      /// shared fields, then runs Relay_In_28.
      /// </summary>
      void Relay_MessageEvent_508()
      {
          local_MessageType_System_Int32 = event_UnityEngine_GameObject_Type_508;
          local_MessageBytes_System_Object = event_UnityEngine_GameObject_Bytes_508;
          local_MessageTime_System_Int32 = event_UnityEngine_GameObject_Timestamp_508;
          // Called only after all three fields are assigned, so anything reached from here reads
          // this message's values, not the previous one's.
          Relay_In_28();
      }
   
      /// <summary>
      /// Entry for one receive-signal event. It stores the signal name and its event data, then
      /// tests whether the name is the instance-collection signal.
      /// </summary>
      void Relay_OnReceiveSignal_510()
      {
          // local_Signal_System_String is shared with Relay_OnReceiveSignal_520 and
          // Relay_OnReceiveSignal_615. Each one overwrites it before its own comparison, so a
          // comparison only sees the most recent signal.
          local_Signal_System_String = event_UnityEngine_GameObject_Signal_510;
          local_SignalString_System_String = event_UnityEngine_GameObject_EventData_510;
          Relay_In_511();
      }
   
      /// <summary>
      /// Passes only when the received signal name matches
      /// local_SetInstanceCollection_System_String. Any other name ends the chain here.
      /// </summary>
      void Relay_In_511()
      {
          string local_511_System_String = string.Empty;
          string local_511_System_String1 = string.Empty;
          local_511_System_String = local_Signal_System_String;
          local_511_System_String1 = local_SetInstanceCollection_System_String;
          logic_uScriptCon_CompareString_uScriptCon_CompareString_511.In( local_511_System_String, local_511_System_String1 );
          if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_511.Same )
          {
               Relay_In_514();
          }
      }
   
      /// <summary>
      /// Copies the event data string from the matching signal into local_NetInstance_System_String
      /// through a SetString node.
      /// </summary>
      void Relay_In_514()
      {
          string local_514_System_String = string.Empty;
          bool local_514_System_Boolean = false;
          // All three boolean options are passed as false; only the output string is used.
          bool local_514_System_Boolean1 = false;
          bool local_514_System_Boolean2 = false;
          string local_514_System_String1 = string.Empty;
          local_514_System_String = local_SignalString_System_String;
          logic_uScriptAct_SetString_uScriptAct_SetString_514.In( local_514_System_String, local_514_System_Boolean, local_514_System_Boolean1, local_514_System_Boolean2, out local_514_System_String1 );
          // Overwrites any earlier value of local_NetInstance_System_String each time the
          // set-instance signal arrives.
          local_NetInstance_System_String = local_514_System_String1;
      }
   
      /// <summary>
      /// Entry for another receive-signal event. It records only the signal name, not its event
      /// data, before the shutdown check.
      /// </summary>
      void Relay_OnReceiveSignal_520()
      {
          local_Signal_System_String = event_UnityEngine_GameObject_Signal_520;
          Relay_In_524();
      }
   
      /// <summary>
      /// When the signal name equals local_Shutdown_System_String, the chain goes to Relay_Stop_25.
      /// Other names do nothing.
      /// </summary>
      void Relay_In_524()
      {
          string local_524_System_String = string.Empty;
          string local_524_System_String1 = string.Empty;
          local_524_System_String = local_Signal_System_String;
          local_524_System_String1 = local_Shutdown_System_String;
          logic_uScriptCon_CompareString_uScriptCon_CompareString_524.In( local_524_System_String, local_524_System_String1 );
          if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_524.Same )
          {
               Relay_Stop_25();
          }
      }
   
      /// <summary>
      /// Chooses where local_PlaneNormal_UnityEngine_Vector3 comes from. If
      /// local_OverSurface_System_Boolean is true it comes from the surface hit normal, otherwise
      /// from the platform collider's transform outputs. Both branches then continue to
      /// Relay_In_499.
      /// </summary>
      void Relay_In_526()
      {
          bool local_526_System_Boolean = false;
          local_526_System_Boolean = local_OverSurface_System_Boolean;
          logic_uScriptCon_CompareBool_uScriptCon_CompareBool_526.In( local_526_System_Boolean );
          // True and False are checked separately, so the node's flags decide the branch. The code
          // does not assume one flag is the opposite of the other.
          if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_526.True )
          {
               Relay_In_527();
          }
          if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_526.False )
          {
               Relay_In_531();
          }
      }
   
      /// <summary>
      /// Copies local_SurfaceHitNormal_UnityEngine_Vector3 into
      /// local_PlaneNormal_UnityEngine_Vector3 and continues to Relay_In_499 when the copy reports
      /// Out.
      /// </summary>
      void Relay_In_527()
      {
          UnityEngine.Vector3 local_527_UnityEngine_Vector3 = new UnityEngine.Vector3();
          UnityEngine.Vector3 local_527_UnityEngine_Vector31 = new UnityEngine.Vector3();
          local_527_UnityEngine_Vector3 = local_SurfaceHitNormal_UnityEngine_Vector3;
          logic_uScriptAct_SetVector3_uScriptAct_SetVector3_527.In( local_527_UnityEngine_Vector3, out local_527_UnityEngine_Vector31 );
          local_PlaneNormal_UnityEngine_Vector3 = local_527_UnityEngine_Vector31;
          if ( logic_uScriptAct_SetVector3_uScriptAct_SetVector3_527.Out )
          {
               Relay_In_499();
          }
      }
   
      /// <summary>
      /// Takes the plane normal from the platform collider GameObject. It reads the collider's
      /// position and rotation outputs and keeps only one vector.
      /// </summary>
      void Relay_In_531()
      {
          GameObject local_531_UnityEngine_GameObject = null;
          bool local_531_System_Boolean = (bool)false;
          UnityEngine.Vector3 local_531_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
          UnityEngine.Quaternion local_531_UnityEngine_Quaternion = new UnityEngine.Quaternion( (float)0, (float)0, (float)0, (float)0 );
          UnityEngine.Vector3 local_531_UnityEngine_Vector32 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
          UnityEngine.Vector3 local_531_UnityEngine_Vector33 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
          UnityEngine.Vector3 local_531_UnityEngine_Vector34 = new UnityEngine.Vector3();
          UnityEngine.Vector3 local_531_UnityEngine_Vector35 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
          // Only the _previous bookkeeping field is updated here. No event handler is attached to
          // the platform collider.
          if ( local_PlatformCollider_UnityEngine_GameObject_previous != local_PlatformCollider_UnityEngine_GameObject || m_RegisteredForEvents == false )
          {
             local_PlatformCollider_UnityEngine_GameObject_previous = local_PlatformCollider_UnityEngine_GameObject;
          }
          local_531_UnityEngine_GameObject = local_PlatformCollider_UnityEngine_GameObject;
          // All six out values overwrite the initial zero vectors and the zero quaternion, so
          // those initial values are never read.
          logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_531.In( local_531_UnityEngine_GameObject, local_531_System_Boolean, out local_531_UnityEngine_Vector3, out local_531_UnityEngine_Quaternion, out local_531_UnityEngine_Vector32, out local_531_UnityEngine_Vector33, out local_531_UnityEngine_Vector34, out local_531_UnityEngine_Vector35 );
          // Of the four vector outputs after position and rotation, the third
          // (local_531_UnityEngine_Vector34) becomes the plane normal.
          local_PlaneNormal_UnityEngine_Vector3 = local_531_UnityEngine_Vector34;
          if ( logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_531.Out )
          {
               Relay_In_499();
          }
      }
   
      /// <summary>
      /// Branches on the TrackSplineSupport field. True goes to Relay_In_323; false feeds the
      /// eight-way gate 535.
      /// </summary>
      void Relay_In_533()
      {
          bool local_533_System_Boolean = false;
          local_533_System_Boolean = TrackSplineSupport;
          logic_uScriptCon_CompareBool_uScriptCon_CompareBool_533.In( local_533_System_Boolean );
          if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_533.True )
          {
               Relay_In_323();
          }
          if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_533.False )
          {
               Relay_In_535();
          }
      }
   
      /// <summary>
      /// Output handlers for gate 535. Outputs 1 to 5 continue to Relay_In_682, 693, 696, 700 and
      /// 633. Outputs 6 to 8 have empty bodies, so the chain ends if they fire.
      /// </summary>
      void Relay_Output1_535()
      {
          Relay_In_682();
      }
   
      void Relay_Output2_535()
      {
          Relay_In_693();
      }
   
      void Relay_Output3_535()
      {
          Relay_In_696();
      }
   
      void Relay_Output4_535()
      {
          Relay_In_700();
      }
   
      /// <summary>
      /// Output 5 leads to the memory-stream flush in Relay_In_633, which stores the movement
      /// bytes.
      /// </summary>
      void Relay_Output5_535()
      {
          Relay_In_633();
      }
   
      void Relay_Output6_535()
      {
      }
   
      void Relay_Output7_535()
      {
      }
   
      void Relay_Output8_535()
      {
      }
   
      /// <summary>
      /// Only calls In on the gate. It invokes none of the Output relays itself, so which output
      /// runs is decided by the gate node.
      /// </summary>
      void Relay_In_535()
      {
          logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_535.In();
      }
   
      /// <summary>
      /// Forwards Interrupt to gate 535. It is separate from In, and nothing in this file calls it.
      /// </summary>
      void Relay_Interrupt_535()
      {
          logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_535.Interrupt();
      }
   
      /// <summary>
      /// Same test on TrackSplineSupport as Relay_In_533. True goes to Relay_In_330; false feeds
      /// the eight-way gate 538.
      /// </summary>
      void Relay_In_536()
      {
          bool local_536_System_Boolean = false;
          local_536_System_Boolean = TrackSplineSupport;
          logic_uScriptCon_CompareBool_uScriptCon_CompareBool_536.In( local_536_System_Boolean );
          if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_536.True )
          {
               Relay_In_330();
          }
          if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_536.False )
          {
               Relay_In_538();
          }
      }
   
      /// <summary>
      /// Output handlers for gate 538. Outputs 1 to 6 continue to Relay_In_646, 69, 637, 539, 653
      /// and 635. Outputs 7 and 8 are empty.
      /// </summary>
      void Relay_Output1_538()
      {
          Relay_In_646();
      }
   
      void Relay_Output2_538()
      {
          Relay_In_69();
      }
   
      void Relay_Output3_538()
      {
          Relay_In_637();
      }
   
      /// <summary>
      /// Output 4 copies the received vector into the velocity field in Relay_In_539.
      /// </summary>
      void Relay_Output4_538()
      {
          Relay_In_539();
      }
   
      void Relay_Output5_538()
      {
          Relay_In_653();
      }
   
      void Relay_Output6_538()
      {
          Relay_In_635();
      }
   
      void Relay_Output7_538()
      {
      }
   
      void Relay_Output8_538()
      {
      }
   
      /// <summary>
      /// Only calls In on gate 538. Its Output relays are reached through the node, not from here.
      /// </summary>
      void Relay_In_538()
      {
          logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_538.In();
      }
   
      /// <summary>
      /// Forwards Interrupt to gate 538.
      /// </summary>
      void Relay_Interrupt_538()
      {
          logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_538.Interrupt();
      }
   
      /// <summary>
      /// Copies local_Vec3Data_UnityEngine_Vector3 into local_Velocity_UnityEngine_Vector3, then
      /// runs Relay_In_710 when the copy reports Out.
      /// </summary>
      void Relay_In_539()
      {
          UnityEngine.Vector3 local_539_UnityEngine_Vector3 = new UnityEngine.Vector3();
          UnityEngine.Vector3 local_539_UnityEngine_Vector31 = new UnityEngine.Vector3();
          local_539_UnityEngine_Vector3 = local_Vec3Data_UnityEngine_Vector3;
          logic_uScriptAct_SetVector3_uScriptAct_SetVector3_539.In( local_539_UnityEngine_Vector3, out local_539_UnityEngine_Vector31 );
          local_Velocity_UnityEngine_Vector3 = local_539_UnityEngine_Vector31;
          if ( logic_uScriptAct_SetVector3_uScriptAct_SetVector3_539.Out )
          {
               Relay_In_710();
          }
      }
   
      /// <summary>
      /// Reads an int through Relay_ReadInt_31 only when local_FromClient_System_Boolean is false.
      /// When it is true, nothing further happens.
      /// </summary>
      void Relay_In_542()
      {
          bool local_542_System_Boolean = false;
          local_542_System_Boolean = local_FromClient_System_Boolean;
          logic_uScriptCon_CompareBool_uScriptCon_CompareBool_542.In( local_542_System_Boolean );
          if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_542.False )
          {
               Relay_ReadInt_31();
          }
      }
   
      /// <summary>
      /// Measures how far the network position is from the last accepted position. The distance
      /// goes into local_PositionalDelta_System_Single, and Relay_In_552 then chooses between
      /// snapping and interpolation.
      /// </summary>
      void Relay_In_544()
      {
          UnityEngine.Vector3 local_544_UnityEngine_Vector3 = new UnityEngine.Vector3();
          UnityEngine.Vector3 local_544_UnityEngine_Vector31 = new UnityEngine.Vector3();
          float local_544_System_Single = (float)0;
          local_544_UnityEngine_Vector3 = local_NetPosition_UnityEngine_Vector3;
          local_544_UnityEngine_Vector31 = local_PositionPrevious_UnityEngine_Vector3;
          // Takes the distance between local_NetPosition_UnityEngine_Vector3 and
          // local_PositionPrevious_UnityEngine_Vector3. It must run after the network position is
          // set and before PositionPrevious is moved, or the delta would be zero.
          logic_uScriptAct_GetVector3Distance_uScriptAct_GetVector3Distance_544.In( local_544_UnityEngine_Vector3, local_544_UnityEngine_Vector31, out local_544_System_Single );
          local_PositionalDelta_System_Single = local_544_System_Single;
          if ( logic_uScriptAct_GetVector3Distance_uScriptAct_GetVector3Distance_544.Out )
          {
               Relay_In_552();
          }
      }
   
      /// <summary>
      /// Logs a fixed prefix with the positional delta as its single argument, then moves on to the
      /// snap in Relay_In_550.
      /// </summary>
      void Relay_In_548()
      {
          object local_548_System_Object = (object)"Hovercraft Network Instance Movement - Snapping position: ";
          object[] local_548_System_ObjectArray = {  };
          object local_548_System_Object1 = (object)string.Empty;
          {
              // Builds the argument array in place. It starts empty, the needed length counts up
              // to 1, and Array.Resize grows it to one slot, which then holds the delta.
              int tmp_array_length_548 = 0;
              tmp_array_length_548++;
              int tmp_array_index_548 = 0;
              if ( local_548_System_ObjectArray == null || local_548_System_ObjectArray.Length < tmp_array_length_548 ) System.Array.Resize<object>( ref local_548_System_ObjectArray, tmp_array_length_548 );
              local_548_System_ObjectArray[tmp_array_index_548++] = local_PositionalDelta_System_Single;
          }
          // The third argument is an empty string; the log node receives the prefix, the
          // one-element array and that empty value.
          logic_uScriptAct_Log_uScriptAct_Log_548.In( local_548_System_Object, local_548_System_ObjectArray, local_548_System_Object1 );
          if ( logic_uScriptAct_Log_uScriptAct_Log_548.Out )
          {
               Relay_In_550();
          }
      }
   
      /// <summary>
      /// Moves owner_Connection_551 straight to local_NetPosition_UnityEngine_Vector3 in world
      /// space; this is the snap branch.
      /// </summary>
      void Relay_In_550()
      {
          GameObject local_550_UnityEngine_GameObject = null;
          UnityEngine.Vector3 local_550_UnityEngine_Vector3 = new UnityEngine.Vector3();
          UnityEngine.Space local_550_UnityEngine_Space = UnityEngine.Space.World;
          local_550_UnityEngine_GameObject = owner_Connection_551;
          local_550_UnityEngine_Vector3 = local_NetPosition_UnityEngine_Vector3;
          logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_550.In( local_550_UnityEngine_GameObject, local_550_UnityEngine_Vector3, local_550_UnityEngine_Space );
          if ( logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_550.Out )
          {
               Relay_In_556();
          }
      }
   
      /// <summary>
      /// Compares local_PositionalDelta_System_Single with PositionalDeltaMaxForInterp. Say the
      /// maximum is 2.0: a delta of 3.5 takes GreaterThan and goes to the log, snap and
      /// PositionPrevious update. A delta of 2.0 or 1.0 goes straight to Relay_In_281, and
      /// PositionPrevious is not changed here.
      /// </summary>
      void Relay_In_552()
      {
          float local_552_System_Single = (float)0;
          float local_552_System_Single1 = (float)0;
          local_552_System_Single = local_PositionalDelta_System_Single;
          local_552_System_Single1 = PositionalDeltaMaxForInterp;
          logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_552.In( local_552_System_Single, local_552_System_Single1 );
          // Only the greater branch logs, snaps and resets the previous position. An exact tie
          // with the maximum counts as interpolation.
          if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_552.GreaterThan )
          {
               Relay_In_548();
          }
          if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_552.LessThanOrEqualTo )
          {
               Relay_In_281();
          }
      }
   
      /// <summary>
      /// After a snap, records the network position as the new previous position, so the next
      /// distance check in Relay_In_544 measures from the snapped point.
      /// </summary>
      void Relay_In_556()
      {
          UnityEngine.Vector3 local_556_UnityEngine_Vector3 = new UnityEngine.Vector3();
          UnityEngine.Vector3 local_556_UnityEngine_Vector31 = new UnityEngine.Vector3();
          local_556_UnityEngine_Vector3 = local_NetPosition_UnityEngine_Vector3;
          logic_uScriptAct_SetVector3_uScriptAct_SetVector3_556.In( local_556_UnityEngine_Vector3, out local_556_UnityEngine_Vector31 );
          local_PositionPrevious_UnityEngine_Vector3 = local_556_UnityEngine_Vector31;
          if ( logic_uScriptAct_SetVector3_uScriptAct_SetVector3_556.Out )
          {
               // Relay_In_281 runs before the snap-position signal is sent, in that order, both
               // inside the Out branch.
               Relay_In_281();
               Relay_SendSignal_623();
          }
      }
   
      /// <summary>
      /// Subscribes Instance_MessageEvent_566 to the custom message handler component on
      /// ClientMessageHandler. It then looks up the message type id named by
      /// local_563_System_String and stores it in local_HovercraftRespawnId_System_Int32.
      /// </summary>
      void Relay_In_562()
      {
          GameObject local_562_UnityEngine_GameObject = null;
          string local_562_System_String = string.Empty;
          int local_562_System_Int32 = (int)0;
          // Re-subscribes when the handler object has changed or m_RegisteredForEvents is false.
          // If the previous and current objects are the same, the -= followed by += leaves one
          // subscription instead of adding a second.
          if ( ClientMessageHandler_previous != ClientMessageHandler || m_RegisteredForEvents == false )
          {
             if ( null != ClientMessageHandler_previous ) 
             {
                uScript_NetworkCustomMessageHandler unregisterEvent = (uScript_NetworkCustomMessageHandler)ClientMessageHandler_previous.GetComponent<uScript_NetworkCustomMessageHandler>();
                if ( null != unregisterEvent ) 
                {
                   unregisterEvent.MessageEvent -= new uScript_NetworkCustomMessageHandler.uScriptEventHandler( Instance_MessageEvent_566 );
                }
             }
             ClientMessageHandler_previous = ClientMessageHandler;
             if ( null != ClientMessageHandler ) 
             {
                uScript_NetworkCustomMessageHandler registerEvent = (uScript_NetworkCustomMessageHandler)ClientMessageHandler.GetComponent<uScript_NetworkCustomMessageHandler>();
                // If the GameObject has no handler component, one is added so that the
                // subscription below always has a target.
                if ( null == registerEvent )
                {
                   registerEvent = (uScript_NetworkCustomMessageHandler)ClientMessageHandler.AddComponent<uScript_NetworkCustomMessageHandler>();
                }
                if ( null != registerEvent )
                {
                   registerEvent.MessageEvent += new uScript_NetworkCustomMessageHandler.uScriptEventHandler( Instance_MessageEvent_566 );
                }
             }
          }
          local_562_UnityEngine_GameObject = ClientMessageHandler;
          local_562_System_String = local_563_System_String;
          // The id lookup runs on every call, even when the subscription step was skipped, so the
          // respawn id is refreshed each time.
          logic_uScriptAct_GetMessageHandlerTypeIdWithName_uScriptAct_GetMessageHandlerTypeIdWithName_562.In( local_562_UnityEngine_GameObject, local_562_System_String, out local_562_System_Int32 );
          local_HovercraftRespawnId_System_Int32 = local_562_System_Int32;
      }
   
      /// <summary>
      /// Goes on to the respawn placement only when the incoming message type equals
      /// local_HovercraftRespawnId_System_Int32. For example, ids 7 and 7 continue, while 7 and 8
      /// stop.
      /// </summary>
      void Relay_In_564()
      {
          int local_564_System_Int32 = (int)0;
          int local_564_System_Int32_1 = (int)0;
          local_564_System_Int32 = local_MessageType_System_Int32;
          local_564_System_Int32_1 = local_HovercraftRespawnId_System_Int32;
          logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_564.In( local_564_System_Int32, local_564_System_Int32_1 );
          if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_564.EqualTo )
          {
               Relay_In_570();
          }
      }
   
      /// <summary>
      /// Entry for messages from the client handler. Unlike Relay_MessageEvent_508, it stores the
      /// bytes in local_MessageData_System_Object and does not record a timestamp.
      /// </summary>
      void Relay_MessageEvent_566()
      {
          local_MessageType_System_Int32 = event_UnityEngine_GameObject_Type_566;
          local_MessageData_System_Object = event_UnityEngine_GameObject_Bytes_566;
          Relay_In_564();
      }
   
      /// <summary>
      /// Places owner_Connection_571 at local_NetPosition_UnityEngine_Vector3 in world space when a
      /// respawn message arrives.
      /// </summary>
      void Relay_In_570()
      {
          GameObject local_570_UnityEngine_GameObject = null;
          UnityEngine.Vector3 local_570_UnityEngine_Vector3 = new UnityEngine.Vector3();
          UnityEngine.Space local_570_UnityEngine_Space = UnityEngine.Space.World;
          local_570_UnityEngine_GameObject = owner_Connection_571;
          local_570_UnityEngine_Vector3 = local_NetPosition_UnityEngine_Vector3;
          logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_570.In( local_570_UnityEngine_GameObject, local_570_UnityEngine_Vector3, local_570_UnityEngine_Space );
          if ( logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_570.Out )
          {
               Relay_In_572();
          }
      }
   
      /// <summary>
      /// Records the respawn position as the previous position and then sends the snap-position
      /// signal. Unlike Relay_In_556, it does not run Relay_In_281.
      /// </summary>
      void Relay_In_572()
      {
          UnityEngine.Vector3 local_572_UnityEngine_Vector3 = new UnityEngine.Vector3();
          UnityEngine.Vector3 local_572_UnityEngine_Vector31 = new UnityEngine.Vector3();
          local_572_UnityEngine_Vector3 = local_NetPosition_UnityEngine_Vector3;
          logic_uScriptAct_SetVector3_uScriptAct_SetVector3_572.In( local_572_UnityEngine_Vector3, out local_572_UnityEngine_Vector31 );
          local_PositionPrevious_UnityEngine_Vector3 = local_572_UnityEngine_Vector31;
          if ( logic_uScriptAct_SetVector3_uScriptAct_SetVector3_572.Out )
          {
               Relay_SendSignal_623();
          }
      }
   
      /// <summary>
      /// Continues to Relay_In_34 only when local_DirtyBit_System_Int32 equals
      /// local_MovementBit_System_Int32 as a whole integer. For example, 4 and 4 pass, but 5 and 4
      /// do not.
      /// </summary>
      void Relay_In_579()
      {
          int local_579_System_Int32 = (int)0;
          int local_579_System_Int32_1 = (int)0;
          local_579_System_Int32 = local_DirtyBit_System_Int32;
          local_579_System_Int32_1 = local_MovementBit_System_Int32;
          logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_579.In( local_579_System_Int32, local_579_System_Int32_1 );
          if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_579.EqualTo )
          {
               Relay_In_34();
          }
      }
   
      /// <summary>
      /// Same equality test as Relay_In_579, but the match continues to Relay_In_35.
      /// </summary>
      void Relay_In_580()
      {
          int local_580_System_Int32 = (int)0;
          int local_580_System_Int32_1 = (int)0;
          local_580_System_Int32 = local_DirtyBit_System_Int32;
          local_580_System_Int32_1 = local_MovementBit_System_Int32;
          logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_580.In( local_580_System_Int32, local_580_System_Int32_1 );
          if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_580.EqualTo )
          {
               Relay_In_35();
          }
      }
   
      /// <summary>
      /// Reads owner_Connection_586's current transform and seeds both position fields and both
      /// rotation fields from it. The predicted and current positions start equal, and so do the
      /// previous and target rotations.
      /// </summary>
      void Relay_In_585()
      {
          GameObject local_585_UnityEngine_GameObject = null;
          bool local_585_System_Boolean = (bool)false;
          UnityEngine.Vector3 local_585_UnityEngine_Vector3 = new UnityEngine.Vector3();
          UnityEngine.Quaternion local_585_UnityEngine_Quaternion = new UnityEngine.Quaternion();
          UnityEngine.Vector3 local_585_UnityEngine_Vector32 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
          UnityEngine.Vector3 local_585_UnityEngine_Vector33 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
          UnityEngine.Vector3 local_585_UnityEngine_Vector34 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
          UnityEngine.Vector3 local_585_UnityEngine_Vector35 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
          local_585_UnityEngine_GameObject = owner_Connection_586;
          logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_585.In( local_585_UnityEngine_GameObject, local_585_System_Boolean, out local_585_UnityEngine_Vector3, out local_585_UnityEngine_Quaternion, out local_585_UnityEngine_Vector32, out local_585_UnityEngine_Vector33, out local_585_UnityEngine_Vector34, out local_585_UnityEngine_Vector35 );
          local_PredictedPos_UnityEngine_Vector3 = local_585_UnityEngine_Vector3;
          local_Position_UnityEngine_Vector3 = local_585_UnityEngine_Vector3;
          local_RotationPrevious_UnityEngine_Quaternion = local_585_UnityEngine_Quaternion;
          local_RotationTarget_UnityEngine_Quaternion = local_585_UnityEngine_Quaternion;
      }
   
      /// <summary>
      /// Subscribes the FixedUpdate handler 91 and the LateUpdate handler 129 on
      /// local_RemoteUpdate_UnityEngine_GameObject, adding the components if they are missing. It
      /// then compares that object before continuing.
      /// </summary>
      void Relay_In_589()
      {
          GameObject local_589_UnityEngine_GameObject = null;
          GameObject local_589_UnityEngine_GameObject1 = null;
          bool local_589_System_Boolean = (bool)false;
          bool local_589_System_Boolean1 = (bool)false;
          bool local_589_System_Boolean2 = (bool)false;
          // Both handlers are removed from the previous object before both are added to the
          // current one, so switching objects moves the subscriptions instead of duplicating them.
          if ( local_RemoteUpdate_UnityEngine_GameObject_previous != local_RemoteUpdate_UnityEngine_GameObject || m_RegisteredForEvents == false )
          {
             if ( null != local_RemoteUpdate_UnityEngine_GameObject_previous ) 
             {
                uScript_MonoBehaviourFixedUpdate unregisterEvent = (uScript_MonoBehaviourFixedUpdate)local_RemoteUpdate_UnityEngine_GameObject_previous.GetComponent<uScript_MonoBehaviourFixedUpdate>();
                if ( null != unregisterEvent ) 
                {
                   unregisterEvent.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler( Instance_OnFixedUpdate_91 );
                }
                uScript_MonoBehaviourLateUpdate unregisterEvent1 = (uScript_MonoBehaviourLateUpdate)local_RemoteUpdate_UnityEngine_GameObject_previous.GetComponent<uScript_MonoBehaviourLateUpdate>();
                if ( null != unregisterEvent1 ) 
                {
                   unregisterEvent1.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler( Instance_OnLateUpdate_129 );
                }
             }
             local_RemoteUpdate_UnityEngine_GameObject_previous = local_RemoteUpdate_UnityEngine_GameObject;
             if ( null != local_RemoteUpdate_UnityEngine_GameObject ) 
             {
                uScript_MonoBehaviourFixedUpdate registerEvent = (uScript_MonoBehaviourFixedUpdate)local_RemoteUpdate_UnityEngine_GameObject.GetComponent<uScript_MonoBehaviourFixedUpdate>();
                if ( null == registerEvent )
                {
                   registerEvent = (uScript_MonoBehaviourFixedUpdate)local_RemoteUpdate_UnityEngine_GameObject.AddComponent<uScript_MonoBehaviourFixedUpdate>();
                }
                if ( null != registerEvent )
                {
                   registerEvent.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler( Instance_OnFixedUpdate_91 );
                }
                uScript_MonoBehaviourLateUpdate registerEvent1 = (uScript_MonoBehaviourLateUpdate)local_RemoteUpdate_UnityEngine_GameObject.GetComponent<uScript_MonoBehaviourLateUpdate>();
                if ( null == registerEvent1 )
                {
                   registerEvent1 = (uScript_MonoBehaviourLateUpdate)local_RemoteUpdate_UnityEngine_GameObject.AddComponent<uScript_MonoBehaviourLateUpdate>();
                }
                if ( null != registerEvent1 )
                {
                   registerEvent1.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler( Instance_OnLateUpdate_129 );
                }
             }
          }
          local_589_UnityEngine_GameObject = local_RemoteUpdate_UnityEngine_GameObject;
          // The second GameObject stays null and all three flags are false. Only a Same result
          // from the node continues to Relay_In_111.
          logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_589.In( local_589_UnityEngine_GameObject, local_589_UnityEngine_GameObject1, local_589_System_Boolean, local_589_System_Boolean1, local_589_System_Boolean2 );
          if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_589.Same )
          {
               Relay_In_111();
          }
      }
   
      /// <summary>
      /// Subscribes the Update, Vector3-signal and plain-signal handlers on
      /// local_LocalUpdate_UnityEngine_GameObject. It then reads whether that object's rigidbody is
      /// kinematic to start the stationary check.
      /// </summary>
      void Relay_In_591()
      {
          GameObject local_591_UnityEngine_GameObject = null;
          bool local_591_System_Boolean = (bool)false;
          // The three handlers are removed from the old object and added to the new one together,
          // so Update 13, signal 334 and signal 615 always follow the same GameObject.
          if ( local_LocalUpdate_UnityEngine_GameObject_previous != local_LocalUpdate_UnityEngine_GameObject || m_RegisteredForEvents == false )
          {
             if ( null != local_LocalUpdate_UnityEngine_GameObject_previous ) 
             {
                uScript_MonoBehaviourUpdate unregisterEvent = (uScript_MonoBehaviourUpdate)local_LocalUpdate_UnityEngine_GameObject_previous.GetComponent<uScript_MonoBehaviourUpdate>();
                if ( null != unregisterEvent ) 
                {
                   unregisterEvent.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler( Instance_OnUpdate_13 );
                }
                uScript_ReceiveSignalVector3 unregisterEvent1 = (uScript_ReceiveSignalVector3)local_LocalUpdate_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalVector3>();
                if ( null != unregisterEvent1 ) 
                {
                   unregisterEvent1.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler( Instance_OnReceiveSignal_334 );
                }
                uScript_ReceiveSignal unregisterEvent2 = (uScript_ReceiveSignal)local_LocalUpdate_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                if ( null != unregisterEvent2 ) 
                {
                   unregisterEvent2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_615 );
                }
             }
             local_LocalUpdate_UnityEngine_GameObject_previous = local_LocalUpdate_UnityEngine_GameObject;
             if ( null != local_LocalUpdate_UnityEngine_GameObject ) 
             {
                uScript_MonoBehaviourUpdate registerEvent = (uScript_MonoBehaviourUpdate)local_LocalUpdate_UnityEngine_GameObject.GetComponent<uScript_MonoBehaviourUpdate>();
                if ( null == registerEvent )
                {
                   registerEvent = (uScript_MonoBehaviourUpdate)local_LocalUpdate_UnityEngine_GameObject.AddComponent<uScript_MonoBehaviourUpdate>();
                }
                if ( null != registerEvent )
                {
                   registerEvent.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler( Instance_OnUpdate_13 );
                }
                uScript_ReceiveSignalVector3 registerEvent1 = (uScript_ReceiveSignalVector3)local_LocalUpdate_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalVector3>();
                if ( null == registerEvent1 )
                {
                   registerEvent1 = (uScript_ReceiveSignalVector3)local_LocalUpdate_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalVector3>();
                }
                if ( null != registerEvent1 )
                {
                   registerEvent1.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler( Instance_OnReceiveSignal_334 );
                }
                uScript_ReceiveSignal registerEvent2 = (uScript_ReceiveSignal)local_LocalUpdate_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                if ( null == registerEvent2 )
                {
                   registerEvent2 = (uScript_ReceiveSignal)local_LocalUpdate_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                }
                if ( null != registerEvent2 )
                {
                   registerEvent2.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_615 );
                }
             }
          }
          local_591_UnityEngine_GameObject = local_LocalUpdate_UnityEngine_GameObject;
          logic_uScriptAct_GetRigidbodyKinematic_uScriptAct_GetRigidbodyKinematic_591.In( local_591_UnityEngine_GameObject, out local_591_System_Boolean );
          // The kinematic flag is kept in local_595_System_Boolean because Relay_In_593 reads it
          // from that field, not from the node.
          local_595_System_Boolean = local_591_System_Boolean;
          if ( logic_uScriptAct_GetRigidbodyKinematic_uScriptAct_GetRigidbodyKinematic_591.Out )
          {
               Relay_In_593();
          }
      }
   
      /// <summary>
      /// Turns the displacement in local_614_UnityEngine_Vector3 into a length in
      /// local_596_System_Single. For example, (3, 4, 0) gives 5. It then runs the threshold test
      /// in Relay_In_597.
      /// </summary>
      void Relay_In_592()
      {
          UnityEngine.Vector3 local_592_UnityEngine_Vector3 = new UnityEngine.Vector3();
          float local_592_System_Single = (float)0;
          local_592_UnityEngine_Vector3 = local_614_UnityEngine_Vector3;
          logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_592.In( local_592_UnityEngine_Vector3, out local_592_System_Single );
          local_596_System_Single = local_592_System_Single;
          if ( logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_592.Out )
          {
               Relay_In_597();
          }
      }
   
      /// <summary>
      /// A kinematic body is always counted as stationary through Relay_In_599. A non-kinematic
      /// body is first measured against the last sent position in Relay_In_611.
      /// </summary>
      void Relay_In_593()
      {
          bool local_593_System_Boolean = false;
          local_593_System_Boolean = local_595_System_Boolean;
          logic_uScriptCon_CompareBool_uScriptCon_CompareBool_593.In( local_593_System_Boolean );
          if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_593.True )
          {
               Relay_In_599();
          }
          if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_593.False )
          {
               Relay_In_611();
          }
      }
   
      /// <summary>
      /// Compares the distance moved since the last send with ThresholdForUpdate. With a threshold
      /// of 0.1, a distance of 5 resets the stationary count to zero, while 0.05 or exactly 0.1
      /// adds one to it.
      /// </summary>
      void Relay_In_597()
      {
          float local_597_System_Single = (float)0;
          float local_597_System_Single1 = (float)0;
          local_597_System_Single = local_596_System_Single;
          local_597_System_Single1 = ThresholdForUpdate;
          logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_597.In( local_597_System_Single, local_597_System_Single1 );
          if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_597.GreaterThan )
          {
               Relay_In_600();
          }
          if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_597.LessThanOrEqualTo )
          {
               Relay_In_599();
          }
      }
   
      /// <summary>
      /// Adds the constant 1 to local_StationaryUpdateCount_System_Int32 and writes the sum back.
      /// Each stationary tick raises the count by one, for example from 3 to 4.
      /// </summary>
      void Relay_In_599()
      {
          int local_599_System_Int32 = (int)1;
          int local_599_System_Int32_1 = (int)0;
          int local_599_System_Int32_2 = (int)0;
          local_599_System_Int32_1 = local_StationaryUpdateCount_System_Int32;
          logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_599.In( local_599_System_Int32, local_599_System_Int32_1, out local_599_System_Int32_2 );
          local_StationaryUpdateCount_System_Int32 = local_599_System_Int32_2;
      }
   
      /// <summary>
      /// Sets local_StationaryUpdateCount_System_Int32 to 0 when the body has moved more than the
      /// threshold.
      /// </summary>
      void Relay_In_600()
      {
          int local_600_System_Int32 = (int)0;
          int local_600_System_Int32_1 = (int)0;
          logic_uScriptAct_SetInt_uScriptAct_SetInt_600.In( local_600_System_Int32, out local_600_System_Int32_1 );
          local_StationaryUpdateCount_System_Int32 = local_600_System_Int32_1;
      }
   
      /// <summary>
      /// Output handlers for the three-way gate 603. Output 1 runs the stationary measurement,
      /// output 2 runs the suspend check in Relay_In_604, and output 3 is empty.
      /// </summary>
      void Relay_Output1_603()
      {
          Relay_In_591();
      }
   
      void Relay_Output2_603()
      {
          Relay_In_604();
      }
   
      void Relay_Output3_603()
      {
      }
   
      /// <summary>
      /// Only calls In on gate 603; its outputs are reached through the node.
      /// </summary>
      void Relay_In_603()
      {
          logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_603.In();
      }
   
      void Relay_Interrupt_603()
      {
          logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_603.Interrupt();
      }
   
      /// <summary>
      /// Compares local_StationaryUpdateCount_System_Int32 with
      /// local_UpdateSuspendCount_System_Int32. With a suspend count of 10, a stationary count of
      /// 11 goes to Relay_In_607. A count of 10 or less runs Relay_In_533 and then records the sent
      /// position.
      /// </summary>
      void Relay_In_604()
      {
          int local_604_System_Int32 = (int)0;
          int local_604_System_Int32_1 = (int)0;
          local_604_System_Int32 = local_StationaryUpdateCount_System_Int32;
          local_604_System_Int32_1 = local_UpdateSuspendCount_System_Int32;
          logic_uScriptCon_CompareInt_uScriptCon_CompareInt_604.In( local_604_System_Int32, local_604_System_Int32_1 );
          if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_604.GreaterThan )
          {
               Relay_In_607();
          }
          if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_604.LessThanOrEqualTo )
          {
               // Relay_In_533 runs before Relay_In_608, so anything reached from 533 before it
               // returns still sees the old local_PositionSent_UnityEngine_Vector3.
               Relay_In_533();
               Relay_In_608();
          }
      }
   
      /// <summary>
      /// A passthrough node that leads to Relay_In_50 when its Out flag is set. This is the branch
      /// taken while updates are suspended.
      /// </summary>
      void Relay_In_607()
      {
          logic_uScriptAct_Passthrough_uScriptAct_Passthrough_607.In();
          if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_607.Out )
          {
               Relay_In_50();
          }
      }
   
      /// <summary>
      /// Stores the current position as local_PositionSent_UnityEngine_Vector3. This becomes the
      /// reference point for the next movement measurement in Relay_In_611.
      /// </summary>
      void Relay_In_608()
      {
          UnityEngine.Vector3 local_608_UnityEngine_Vector3 = new UnityEngine.Vector3();
          UnityEngine.Vector3 local_608_UnityEngine_Vector31 = new UnityEngine.Vector3();
          local_608_UnityEngine_Vector3 = local_Position_UnityEngine_Vector3;
          logic_uScriptAct_SetVector3_uScriptAct_SetVector3_608.In( local_608_UnityEngine_Vector3, out local_608_UnityEngine_Vector31 );
          local_PositionSent_UnityEngine_Vector3 = local_608_UnityEngine_Vector31;
      }
   
      /// <summary>
      /// Subtracts the last sent position from the current position and puts the displacement in
      /// local_614_UnityEngine_Vector3 for the magnitude step. For example, (3, 4, 0) minus (0, 0,
      /// 0) gives (3, 4, 0).
      /// </summary>
      void Relay_In_611()
      {
          UnityEngine.Vector3 local_611_UnityEngine_Vector3 = new UnityEngine.Vector3();
          UnityEngine.Vector3 local_611_UnityEngine_Vector31 = new UnityEngine.Vector3();
          UnityEngine.Vector3 local_611_UnityEngine_Vector32 = new UnityEngine.Vector3();
          local_611_UnityEngine_Vector3 = local_Position_UnityEngine_Vector3;
          local_611_UnityEngine_Vector31 = local_PositionSent_UnityEngine_Vector3;
          logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_611.In( local_611_UnityEngine_Vector3, local_611_UnityEngine_Vector31, out local_611_UnityEngine_Vector32 );
          local_614_UnityEngine_Vector3 = local_611_UnityEngine_Vector32;
          if ( logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_611.Out )
          {
               Relay_In_592();
          }
      }
   
      /// <summary>
      /// Entry for the plain signal subscribed on the local-update object. It records the name and
      /// checks whether it is the restore signal.
      /// </summary>
      void Relay_OnReceiveSignal_615()
      {
          local_Signal_System_String = event_UnityEngine_GameObject_Signal_615;
          Relay_In_618();
      }
   
      /// <summary>
      /// Passes only when the signal name equals local_RestoreLost_System_String.
      /// </summary>
      void Relay_In_618()
      {
          string local_618_System_String = string.Empty;
          string local_618_System_String1 = string.Empty;
          local_618_System_String = local_Signal_System_String;
          local_618_System_String1 = local_RestoreLost_System_String;
          logic_uScriptCon_CompareString_uScriptCon_CompareString_618.In( local_618_System_String, local_618_System_String1 );
          if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_618.Same )
          {
               Relay_In_622();
          }
      }
   
      /// <summary>
      /// Resets the stationary count to 0. The next Relay_In_604 check then takes the less-or-equal
      /// branch as long as local_UpdateSuspendCount_System_Int32 is zero or more.
      /// </summary>
      void Relay_In_622()
      {
          int local_622_System_Int32 = (int)0;
          int local_622_System_Int32_1 = (int)0;
          logic_uScriptAct_SetInt_uScriptAct_SetInt_622.In( local_622_System_Int32, out local_622_System_Int32_1 );
          local_StationaryUpdateCount_System_Int32 = local_622_System_Int32_1;
      }
   
      /// <summary>
      /// Sends the local_SnapPosition_System_String signal to the Model GameObject and continues to
      /// Relay_In_729 when Out is set.
      /// </summary>
      void Relay_SendSignal_623()
      {
          GameObject local_623_UnityEngine_GameObject = null;
          string local_623_System_String = string.Empty;
          // Only the _previous bookkeeping field is updated; no handler is attached to Model here.
          if ( Model_previous != this.Model || m_RegisteredForEvents == false )
          {
             Model_previous = this.Model;
          }
          local_623_UnityEngine_GameObject = this.Model;
          local_623_System_String = local_SnapPosition_System_String;
          logic_uScriptAct_SendSignal_uScriptAct_SendSignal_623.SendSignal( local_623_UnityEngine_GameObject, local_623_System_String );
          if ( logic_uScriptAct_SendSignal_uScriptAct_SendSignal_623.Out )
          {
               Relay_In_729();
          }
      }
   
      /// <summary>
      /// Copies local_Velocity_UnityEngine_Vector3 into local_CurrentVelocity_UnityEngine_Vector3,
      /// then runs Relay_In_357 when the copy reports Out.
      /// </summary>
      void Relay_In_628()
      {
          UnityEngine.Vector3 local_628_UnityEngine_Vector3 = new UnityEngine.Vector3();
          UnityEngine.Vector3 local_628_UnityEngine_Vector31 = new UnityEngine.Vector3();
          local_628_UnityEngine_Vector3 = local_Velocity_UnityEngine_Vector3;
          logic_uScriptAct_SetVector3_uScriptAct_SetVector3_628.In( local_628_UnityEngine_Vector3, out local_628_UnityEngine_Vector31 );
          local_CurrentVelocity_UnityEngine_Vector3 = local_628_UnityEngine_Vector31;
          if ( logic_uScriptAct_SetVector3_uScriptAct_SetVector3_628.Out )
          {
               Relay_In_357();
          }
      }
   
      /// <summary>
      /// Sends local_CurrentVelocity_UnityEngine_Vector3 to Model under the
      /// local_VelocityUpdate_System_String signal name. The chain ends here because no result flag
      /// is checked.
      /// </summary>
      void Relay_SendSignal_631()
      {
          GameObject local_631_UnityEngine_GameObject = null;
          string local_631_System_String = string.Empty;
          UnityEngine.Vector3 local_631_UnityEngine_Vector3 = new UnityEngine.Vector3();
          if ( Model_previous != this.Model || m_RegisteredForEvents == false )
          {
             Model_previous = this.Model;
          }
          local_631_UnityEngine_GameObject = this.Model;
          local_631_System_String = local_VelocityUpdate_System_String;
          local_631_UnityEngine_Vector3 = local_CurrentVelocity_UnityEngine_Vector3;
          logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_631.SendSignal( local_631_UnityEngine_GameObject, local_631_System_String, local_631_UnityEngine_Vector3 );
      }
   
      /// <summary>
      /// Flushes the memory-stream writer and stores the resulting object in
      /// local_MovementBytes_System_Object. The GameObject argument is null, and the string.Empty
      /// starting value is replaced by the out result.
      /// </summary>
      void Relay_In_633()
      {
          GameObject local_633_UnityEngine_GameObject = null;
          object local_633_System_Object = string.Empty;
          logic_uScriptAct_MemoryStreamWriterFlush_uScriptAct_MemoryStreamWriterFlush_633.In( local_633_UnityEngine_GameObject, out local_633_System_Object );
          local_MovementBytes_System_Object = local_633_System_Object;
          if ( logic_uScriptAct_MemoryStreamWriterFlush_uScriptAct_MemoryStreamWriterFlush_633.Out )
          {
               // Relay_True_230 runs before Relay_In_61, and both run only when the flush reports
               // Out.
               Relay_True_230();
               Relay_In_61();
          }
      }
}
