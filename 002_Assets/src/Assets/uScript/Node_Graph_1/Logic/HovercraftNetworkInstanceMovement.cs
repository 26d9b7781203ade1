//uScript Generated Code - Build 1.0.3107
using System;

public partial class HovercraftNetworkInstanceMovement : uScriptLogic
{
/// <summary>
/// Copies PlatformCollider into the shared Surface field through node 220. If that node reports
/// Out, it runs Relay_In_175 and then Relay_In_237. Relay_In_237 derives Segment from the Surface
/// stored here. Both Relay_True_302 and Relay_False_302 reach this method.
/// </summary>
private void Relay_In_220()
{ 
      UnityEngine.GameObject local_319_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.GameObject local_321_UnityEngine_GameObject = default(UnityEngine.GameObject);
      
      
      // Both sides are cast to System.Object, so this is a plain reference comparison that skips
      // UnityEngine.Object's overloaded == operator. Whichever way the test goes, the _previous
      // field afterwards holds the current reference. Every _previous check in this class has the
      // same shape.
      if(((System.Object)(local_PlatformCollider_UnityEngine_GameObject_previous) != (System.Object)(local_PlatformCollider_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
      {
         local_PlatformCollider_UnityEngine_GameObject_previous = local_PlatformCollider_UnityEngine_GameObject;
      }
      local_319_UnityEngine_GameObject = local_PlatformCollider_UnityEngine_GameObject;
      // What lands in Surface is node 220's out value, not local_319 itself.
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_220.In(local_319_UnityEngine_GameObject, out local_321_UnityEngine_GameObject);
      local_Surface_UnityEngine_GameObject = local_321_UnityEngine_GameObject;
      // Surface was written just above, so its _previous mirror is refreshed straight after the
      // write.
      if(((System.Object)(local_Surface_UnityEngine_GameObject_previous) != (System.Object)(local_Surface_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
      {
         local_Surface_UnityEngine_GameObject_previous = local_Surface_UnityEngine_GameObject;
      }
      
      //pass thru values for multi out
      
       
      bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_220.Out ;
      
      // Relay_In_237 reads the Surface set above, so it must run after the write. If node 220 does
      // not report Out, neither follow-up runs and Segment keeps its earlier value.
      if (test_0 == true)
       {
          Relay_In_175();
          Relay_In_237();
      }
      
   }

/// <summary>
/// Sends the float Distance to SignalObj under the signal name held in SetDistance. If node 223
/// reports Out, it chains into Relay_SendSignal_224, so the segment is sent right after the
/// distance.
/// </summary>
private void Relay_SendSignal_223()
{ 
      UnityEngine.GameObject local_262_UnityEngine_GameObject = default(UnityEngine.GameObject);
      System.String local_255_System_String = default(System.String);
      System.Single local_260_System_Single = default(System.Single);
      
      
      if(((System.Object)(local_SignalObj_UnityEngine_GameObject_previous) != (System.Object)(local_SignalObj_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      local_262_UnityEngine_GameObject = local_SignalObj_UnityEngine_GameObject;
      local_255_System_String = local_SetDistance_System_String;
      local_260_System_Single = local_Distance_System_Single;
      // The argument order is target object, signal name, payload. Every SendSignal call in this
      // class uses the same order.
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_223.SendSignal(local_262_UnityEngine_GameObject, local_255_System_String, local_260_System_Single);
      
      //pass thru values for multi out
      
       
      bool test_0 = logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_223.Out ;
      
      if (test_0 == true)
       {
          Relay_SendSignal_224();
      }
      
   }

/// <summary>
/// Sends the current Segment GameObject to SignalObj under the SetSegment name. On Out it moves on
/// to Relay_SendSignal_386. Segment holds whatever Relay_In_240 or Relay_In_244 last stored.
/// </summary>
private void Relay_SendSignal_224()
{ 
      UnityEngine.GameObject local_263_UnityEngine_GameObject = default(UnityEngine.GameObject);
      System.String local_256_System_String = default(System.String);
      UnityEngine.GameObject local_271_UnityEngine_GameObject = default(UnityEngine.GameObject);
      
      
      if(((System.Object)(local_SignalObj_UnityEngine_GameObject_previous) != (System.Object)(local_SignalObj_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      local_263_UnityEngine_GameObject = local_SignalObj_UnityEngine_GameObject;
      local_256_System_String = local_SetSegment_System_String;
      // This method reads Segment directly as well as SignalObj, so Segment's mirror is refreshed
      // too.
      if(((System.Object)(local_Segment_UnityEngine_GameObject_previous) != (System.Object)(local_Segment_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
      {
         local_Segment_UnityEngine_GameObject_previous = local_Segment_UnityEngine_GameObject;
      }
      local_271_UnityEngine_GameObject = local_Segment_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_224.SendSignal(local_263_UnityEngine_GameObject, local_256_System_String, local_271_UnityEngine_GameObject);
      
      //pass thru values for multi out
      
       
      bool test_0 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_224.Out ;
      
      if (test_0 == true)
       {
          Relay_SendSignal_386();
      }
      
   }

/// <summary>
/// Sets HasMovementData through node 230's True input, then continues to Relay_In_62.
/// </summary>
private void Relay_True_230()
{ 
      System.Boolean local_347_System_Boolean = default(System.Boolean);
      
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_230.True(out local_347_System_Boolean);
      // HasMovementData takes the node's out value, not a literal true.
      local_HasMovementData_System_Boolean = local_347_System_Boolean;
      
      //pass thru values for multi out
      
       
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_230.SetTrue ;
      
      // Continuation depends on node 230's SetTrue output, not Out as in most relays here.
      if (test_0 == true)
       {
          Relay_In_62();
      }
      
   }

/// <summary>
/// The False variant writes HasMovementData from node 230's False output but tests the same SetTrue
/// flag. Relay_In_62 therefore runs only if the node still reports SetTrue after being driven
/// false.
/// </summary>
private void Relay_False_230()
{ 
      System.Boolean local_335_System_Boolean = default(System.Boolean);
      
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_230.False(out local_335_System_Boolean);
      local_HasMovementData_System_Boolean = local_335_System_Boolean;
      
      //pass thru values for multi out
      
       
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_230.SetTrue ;
      
      if (test_0 == true)
       {
          Relay_In_62();
      }
      
   }

/// <summary>
/// Gets the parent of Surface from node 237 and stores it in SurfaceParent. On Out it hands over to
/// Relay_In_238, which decides which of the two becomes Segment.
/// </summary>
private void Relay_In_237()
{ 
      UnityEngine.GameObject local_287_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.GameObject local_284_UnityEngine_GameObject = default(UnityEngine.GameObject);
      
      
      if(((System.Object)(local_Surface_UnityEngine_GameObject_previous) != (System.Object)(local_Surface_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
      {
         local_Surface_UnityEngine_GameObject_previous = local_Surface_UnityEngine_GameObject;
      }
      local_287_UnityEngine_GameObject = local_Surface_UnityEngine_GameObject;
      logic_uScriptAct_GetParent_uScriptAct_GetParent_237.In(local_287_UnityEngine_GameObject, out local_284_UnityEngine_GameObject);
      // SurfaceParent is a shared field, not a local, because Relay_In_238 and Relay_In_244 read
      // it afterwards.
      local_SurfaceParent_UnityEngine_GameObject = local_284_UnityEngine_GameObject;
      if(((System.Object)(local_SurfaceParent_UnityEngine_GameObject_previous) != (System.Object)(local_SurfaceParent_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
      {
         local_SurfaceParent_UnityEngine_GameObject_previous = local_SurfaceParent_UnityEngine_GameObject;
      }
      
      //pass thru values for multi out
      
       
      bool test_0 = logic_uScriptAct_GetParent_uScriptAct_GetParent_237.Out ;
      
      if (test_0 == true)
       {
          Relay_In_238();
      }
      
   }

/// <summary>
/// Compares SurfaceParent with null through node 238 to choose where Segment comes from. Same goes
/// to Relay_In_240, which takes Surface; Different goes to Relay_In_244, which takes SurfaceParent.
/// Example: when SurfaceParent holds null, the two operands match, so Surface itself becomes
/// Segment.
/// </summary>
private void Relay_In_238()
{ 
      UnityEngine.GameObject local_294_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.GameObject local_296_UnityEngine_GameObject = default(UnityEngine.GameObject);
      System.Boolean local_298_System_Boolean = default(System.Boolean);
      System.Boolean local_300_System_Boolean = default(System.Boolean);
      System.Boolean local_302_System_Boolean = default(System.Boolean);
      
      
      if(((System.Object)(local_SurfaceParent_UnityEngine_GameObject_previous) != (System.Object)(local_SurfaceParent_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
      {
         local_SurfaceParent_UnityEngine_GameObject_previous = local_SurfaceParent_UnityEngine_GameObject;
      }
      local_294_UnityEngine_GameObject = local_SurfaceParent_UnityEngine_GameObject;
      // The second operand is a literal null, so this step tests SurfaceParent for null. The three
      // false flags are passed to the node unchanged.
      local_296_UnityEngine_GameObject = null;
      local_298_System_Boolean = false;
      local_300_System_Boolean = false;
      local_302_System_Boolean = false;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_238.In(local_294_UnityEngine_GameObject, local_296_UnityEngine_GameObject, local_298_System_Boolean, local_300_System_Boolean, local_302_System_Boolean);
      
      //pass through Null, Not Null, True, False, All output values here if you need
      
       
      bool test_9 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_238.Same;
      
      bool test_13 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_238.Different;
      
      // Same and Different are read separately and each true one fires its own branch, with Same
      // checked first.
      if (test_9 == true)
       {
          Relay_In_240();
      }
      
      if (test_13 == true)
       {
          Relay_In_244();
      }
      
   }

/// <summary>
/// Stores Surface as Segment through node 240 and ends the chain with no further call. Segment is
/// read later, for example by Relay_SendSignal_224.
/// </summary>
private void Relay_In_240()
{ 
      UnityEngine.GameObject local_281_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.GameObject local_277_UnityEngine_GameObject = default(UnityEngine.GameObject);
      
      
      if(((System.Object)(local_Surface_UnityEngine_GameObject_previous) != (System.Object)(local_Surface_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
      {
         local_Surface_UnityEngine_GameObject_previous = local_Surface_UnityEngine_GameObject;
      }
      local_281_UnityEngine_GameObject = local_Surface_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_240.In(local_281_UnityEngine_GameObject, out local_277_UnityEngine_GameObject);
      local_Segment_UnityEngine_GameObject = local_277_UnityEngine_GameObject;
      if(((System.Object)(local_Segment_UnityEngine_GameObject_previous) != (System.Object)(local_Segment_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
      {
         local_Segment_UnityEngine_GameObject_previous = local_Segment_UnityEngine_GameObject;
      }
      
   }

/// <summary>
/// Stores SurfaceParent as Segment through node 244. Like Relay_In_240, it ends the chain without
/// further calls.
/// </summary>
private void Relay_In_244()
{ 
      UnityEngine.GameObject local_285_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.GameObject local_282_UnityEngine_GameObject = default(UnityEngine.GameObject);
      
      
      if(((System.Object)(local_SurfaceParent_UnityEngine_GameObject_previous) != (System.Object)(local_SurfaceParent_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
      {
         local_SurfaceParent_UnityEngine_GameObject_previous = local_SurfaceParent_UnityEngine_GameObject;
      }
      local_285_UnityEngine_GameObject = local_SurfaceParent_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_244.In(local_285_UnityEngine_GameObject, out local_282_UnityEngine_GameObject);
      local_Segment_UnityEngine_GameObject = local_282_UnityEngine_GameObject;
      if(((System.Object)(local_Segment_UnityEngine_GameObject_previous) != (System.Object)(local_Segment_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
      {
         local_Segment_UnityEngine_GameObject_previous = local_Segment_UnityEngine_GameObject;
      }
      
   }

/// <summary>
/// Passes the received MessageBytes object to node 249 and keeps its result in RemoteMoveBytes. On
/// Out it continues to Relay_True_85.
/// </summary>
private void Relay_In_249()
{ 
      System.Object local_265_System_Object = default(System.Object);
      System.Object local_264_System_Object = default(System.Object);
      
      
      local_265_System_Object = local_MessageBytes_System_Object;
      logic_uScriptAct_SetObject_uScriptAct_SetObject_249.In(local_265_System_Object, out local_264_System_Object);
      local_RemoteMoveBytes_System_Object = local_264_System_Object;
      
      //pass thru values for multi out
      
       
      bool test_0 = logic_uScriptAct_SetObject_uScriptAct_SetObject_249.Out ;
      
      if (test_0 == true)
       {
          Relay_True_85();
      }
      
   }

/// <summary>
/// Entry point for a received signal with an integer payload. It stores the signal name and payload
/// in shared fields, then always calls Relay_In_257. Relay_OnReceiveSignal_334 also writes
/// local_Signal_System_String, so that field holds whichever signal arrived last.
/// </summary>
private void Relay_OnReceiveSignal_255()
{
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_255;
      local_SignalInt_System_Int32 = event_UnityEngine_GameObject_EventData_255;
      
      {
         // The bare braces carry no condition, so this call always runs.
         Relay_In_257();
      }
   }

/// <summary>
/// Tests whether the received name equals SetSegmentIndex. Only on Same does Relay_In_260 take the
/// integer payload; any other name ends here with no effect.
/// </summary>
private void Relay_In_257()
{ 
      System.String local_309_System_String = default(System.String);
      System.String local_311_System_String = default(System.String);
      
      
      local_309_System_String = local_Signal_System_String;
      local_311_System_String = local_SetSegmentIndex_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_257.In(local_309_System_String, local_311_System_String);
      
      //pass thru values for multi out
      
       
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_257.Same ;
      
      if (test_0 == true)
       {
          Relay_In_260();
      }
      
   }

/// <summary>
/// Stores the signal's integer payload in SegmentIndex. Nothing runs afterwards, so the new index
/// takes effect the next time a send or update path reads SegmentIndex.
/// </summary>
private void Relay_In_260()
{ 
      System.Int32 local_384_System_Int32 = default(System.Int32);
      System.Int32 local_385_System_Int32 = default(System.Int32);
      
      
      local_384_System_Int32 = local_SignalInt_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_260.In(local_384_System_Int32, out local_385_System_Int32);
      local_SegmentIndex_System_Int32 = local_385_System_Int32;
      
   }

/// <summary>
/// Outgoing side of the segment index, reached from output 1 of gate 323. It copies SegmentIndex
/// into the ByteData buffer and then calls Relay_WriteByte_27, so ByteData must be filled before
/// that call.
/// </summary>
private void Relay_In_267()
{ 
      System.Int32 local_424_System_Int32 = default(System.Int32);
      System.Int32 local_419_System_Int32 = default(System.Int32);
      
      
      local_424_System_Int32 = local_SegmentIndex_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_267.In(local_424_System_Int32, out local_419_System_Int32);
      local_ByteData_System_Int32 = local_419_System_Int32;
      
      //pass thru values for multi out
      
       
      bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_267.Out ;
      
      if (test_0 == true)
       {
          Relay_WriteByte_27();
      }
      
   }

/// <summary>
/// Incoming counterpart of Relay_In_267, reached from output 2 of gate 330. It copies the ByteData
/// buffer back into SegmentIndex, then continues to Relay_In_681.
/// </summary>
private void Relay_In_269()
{ 
      System.Int32 local_414_System_Int32 = default(System.Int32);
      System.Int32 local_418_System_Int32 = default(System.Int32);
      
      
      local_414_System_Int32 = local_ByteData_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_269.In(local_414_System_Int32, out local_418_System_Int32);
      // This overwrites any index stored earlier by Relay_In_260 from a signal.
      local_SegmentIndex_System_Int32 = local_418_System_Int32;
      
      //pass thru values for multi out
      
       
      bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_269.Out ;
      
      if (test_0 == true)
       {
          Relay_In_681();
      }
      
   }

/// <summary>
/// Sends this graph's owner GameObject (owner_Connection_277) to LocalTrackManager under the
/// GetFoundAtIndex name. It then runs Relay_In_288, which tests UpdateSegment against null.
/// </summary>
private void Relay_SendSignal_276()
{ 
      UnityEngine.GameObject local_395_UnityEngine_GameObject = default(UnityEngine.GameObject);
      System.String local_398_System_String = default(System.String);
      UnityEngine.GameObject local_400_UnityEngine_GameObject = default(UnityEngine.GameObject);
      
      
      if(((System.Object)(local_LocalTrackManager_UnityEngine_GameObject_previous) != (System.Object)(local_LocalTrackManager_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
      {
         local_LocalTrackManager_UnityEngine_GameObject_previous = local_LocalTrackManager_UnityEngine_GameObject;
      }
      local_395_UnityEngine_GameObject = local_LocalTrackManager_UnityEngine_GameObject;
      local_398_System_String = local_GetFoundAtIndex_System_String;
      // The payload is the owner object, not the segment index; Relay_SendSignal_279 sent the
      // index just before this.
      local_400_UnityEngine_GameObject = owner_Connection_277;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_276.SendSignal(local_395_UnityEngine_GameObject, local_398_System_String, local_400_UnityEngine_GameObject);
      
      //pass thru values for multi out
      
       
      bool test_0 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_276.Out ;
      
      if (test_0 == true)
       {
          Relay_In_288();
      }
      
   }

/// <summary>
/// Sends SegmentIndex to LocalTrackManager under the FindAtIndex name. On Out, the GetFoundAtIndex
/// request in Relay_SendSignal_276 follows, so the index always goes out before that request.
/// </summary>
private void Relay_SendSignal_279()
{ 
      UnityEngine.GameObject local_387_UnityEngine_GameObject = default(UnityEngine.GameObject);
      System.String local_390_System_String = default(System.String);
      System.Int32 local_394_System_Int32 = default(System.Int32);
      
      
      if(((System.Object)(local_LocalTrackManager_UnityEngine_GameObject_previous) != (System.Object)(local_LocalTrackManager_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
      {
         local_LocalTrackManager_UnityEngine_GameObject_previous = local_LocalTrackManager_UnityEngine_GameObject;
      }
      local_387_UnityEngine_GameObject = local_LocalTrackManager_UnityEngine_GameObject;
      local_390_System_String = local_FindAtIndex_System_String;
      local_394_System_Int32 = local_SegmentIndex_System_Int32;
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_279.SendSignal(local_387_UnityEngine_GameObject, local_390_System_String, local_394_System_Int32);
      
      //pass thru values for multi out
      
       
      bool test_0 = logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_279.Out ;
      
      if (test_0 == true)
       {
          Relay_SendSignal_276();
      }
      
   }

/// <summary>
/// Resets UpdateSegment before a lookup. Its input local_422 is never assigned, so node 281
/// receives null and its result is stored as UpdateSegment. On Out it goes to Relay_In_345, which
/// decides whether to look a segment up.
/// </summary>
private void Relay_In_281()
{ 
      UnityEngine.GameObject local_422_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.GameObject local_410_UnityEngine_GameObject = default(UnityEngine.GameObject);
      
      
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_281.In(local_422_UnityEngine_GameObject, out local_410_UnityEngine_GameObject);
      local_UpdateSegment_UnityEngine_GameObject = local_410_UnityEngine_GameObject;
      if(((System.Object)(local_UpdateSegment_UnityEngine_GameObject_previous) != (System.Object)(local_UpdateSegment_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
      {
         local_UpdateSegment_UnityEngine_GameObject_previous = local_UpdateSegment_UnityEngine_GameObject;
      }
      
      //pass thru values for multi out
      
       
      bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_281.Out ;
      
      if (test_0 == true)
       {
          Relay_In_345();
      }
      
   }

/// <summary>
/// Stores SignalObj as UpdateSegment through node 284, with no follow-up call. Relay_In_288 later
/// tests UpdateSegment against null.
/// </summary>
private void Relay_In_284()
{ 
      UnityEngine.GameObject local_420_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.GameObject local_405_UnityEngine_GameObject = default(UnityEngine.GameObject);
      
      
      if(((System.Object)(local_SignalObj_UnityEngine_GameObject_previous) != (System.Object)(local_SignalObj_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      local_420_UnityEngine_GameObject = local_SignalObj_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_284.In(local_420_UnityEngine_GameObject, out local_405_UnityEngine_GameObject);
      local_UpdateSegment_UnityEngine_GameObject = local_405_UnityEngine_GameObject;
      if(((System.Object)(local_UpdateSegment_UnityEngine_GameObject_previous) != (System.Object)(local_UpdateSegment_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
      {
         local_UpdateSegment_UnityEngine_GameObject_previous = local_UpdateSegment_UnityEngine_GameObject;
      }
      
   }

/// <summary>
/// Compares the last received signal name with SetOwner; on Same it continues to Relay_In_190.
/// </summary>
private void Relay_In_287()
{ 
      System.String local_391_System_String = default(System.String);
      System.String local_393_System_String = default(System.String);
      
      
      local_391_System_String = local_Signal_System_String;
      local_393_System_String = local_SetOwner_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_287.In(local_391_System_String, local_393_System_String);
      
      //pass thru values for multi out
      
       
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_287.Same ;
      
      if (test_0 == true)
       {
          Relay_In_190();
      }
      
   }

/// <summary>
/// Null test on UpdateSegment after the two track-manager requests. Same, meaning still null, logs
/// through Relay_In_290 and then falls back to Relay_In_292's velocity-based prediction. Different
/// goes to Relay_In_312, which starts the distance update on that segment.
/// </summary>
private void Relay_In_288()
{ 
      UnityEngine.GameObject local_392_UnityEngine_GameObject = default(UnityEngine.GameObject);
      // This is set to null explicitly and never changed, so the comparison is always against
      // null.
      UnityEngine.GameObject local_388_UnityEngine_GameObject = null;
      System.Boolean local_404_System_Boolean = default(System.Boolean);
      System.Boolean local_403_System_Boolean = default(System.Boolean);
      System.Boolean local_412_System_Boolean = default(System.Boolean);
      
      
      if(((System.Object)(local_UpdateSegment_UnityEngine_GameObject_previous) != (System.Object)(local_UpdateSegment_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
      {
         local_UpdateSegment_UnityEngine_GameObject_previous = local_UpdateSegment_UnityEngine_GameObject;
      }
      local_392_UnityEngine_GameObject = local_UpdateSegment_UnityEngine_GameObject;
      local_404_System_Boolean = false;
      local_403_System_Boolean = false;
      local_412_System_Boolean = false;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_288.In(local_392_UnityEngine_GameObject, local_388_UnityEngine_GameObject, local_404_System_Boolean, local_403_System_Boolean, local_412_System_Boolean);
      
      //pass through Null, Not Null, True, False, All output values here if you need
      
       
      bool test_9 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_288.Same;
      
      bool test_13 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_288.Different;
      
      if (test_9 == true)
       {
          Relay_In_290();
      }
      
      if (test_13 == true)
       {
          Relay_In_312();
      }
      
   }

/// <summary>
/// Logs a fixed failure message with SegmentIndex as its only argument. On Out it continues to
/// Relay_In_292, so a missing segment still produces a predicted position.
/// </summary>
private void Relay_In_290()
{ 
      System.Object local_374_System_Object = ("Hovercraft Network Instance Movement - Failed to find segment from update message segment index! " );
      System.Object[] local_373_System_ObjectArray = null;
      System.Int32 local_376_System_Int32 = 0;
      // Worked sizing: the count starts at 0 and becomes 1; the array is null, so it is resized to
      // length 1 and the boxed SegmentIndex goes into slot 0.
      local_376_System_Int32++;
      if(local_373_System_ObjectArray == null || local_373_System_ObjectArray.Length < local_376_System_Int32)
      {
         System.Array.Resize<System.Object>(ref local_373_System_ObjectArray, local_376_System_Int32);
      }
      int index_local_373_System_ObjectArray = 0;
      local_373_System_ObjectArray[index_local_373_System_ObjectArray++] = local_SegmentIndex_System_Int32;
      // The third argument passed to the log node is an empty string.
      System.Object local_371_System_Object = (string)("");
      logic_uScriptAct_Log_uScriptAct_Log_290.In(local_374_System_Object, local_373_System_ObjectArray, local_371_System_Object);
      
      //pass thru values for multi out
      
       
      bool test_0 = logic_uScriptAct_Log_uScriptAct_Log_290.Out ;
      
      if (test_0 == true)
       {
          Relay_In_292();
      }
      
   }

/// <summary>
/// First half of the extrapolated position. It passes Velocity and PredictTime to node 292 and
/// stores the vector result in the class field local_294_UnityEngine_Vector3, which Relay_In_295
/// reads next. Reached from Relay_In_345 for an invalid index and from Relay_In_290 when no segment
/// was found.
/// </summary>
private void Relay_In_292()
{ 
      UnityEngine.Vector3 local_379_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0);
      System.Single local_368_System_Single = default(System.Single);
      UnityEngine.Vector3 local_365_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0);
      
      
      local_379_UnityEngine_Vector3 = local_Velocity_UnityEngine_Vector3;
      local_368_System_Single = local_PredictTime_System_Single;
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_292.In(local_379_UnityEngine_Vector3, local_368_System_Single, out local_365_UnityEngine_Vector3);
      local_294_UnityEngine_Vector3 = local_365_UnityEngine_Vector3;
      
      //pass thru values for multi out
      
       
      bool test_0 = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_292.Out ;
      
      if (test_0 == true)
       {
          Relay_In_295();
      }
      
   }

/// <summary>
/// Second half: node 295 combines that vector with NetPosition into PredictedPos, then control
/// continues to Relay_In_110. Example, if the two nodes scale and add: Velocity (10,0,0),
/// PredictTime 0.1 and NetPosition (5,0,2) give PredictedPos (6,0,2).
/// </summary>
private void Relay_In_295()
{ 
      UnityEngine.Vector3 local_355_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0);
      UnityEngine.Vector3 local_356_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0);
      UnityEngine.Vector3 local_359_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0);
      
      
      local_355_UnityEngine_Vector3 = local_294_UnityEngine_Vector3;
      local_356_UnityEngine_Vector3 = local_NetPosition_UnityEngine_Vector3;
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_295.In(local_355_UnityEngine_Vector3, local_356_UnityEngine_Vector3, out local_359_UnityEngine_Vector3);
      local_PredictedPos_UnityEngine_Vector3 = local_359_UnityEngine_Vector3;
      
      //pass thru values for multi out
      
       
      bool test_0 = logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_295.Out ;
      
      if (test_0 == true)
       {
          Relay_In_110();
      }
      
   }

/// <summary>
/// Passes InterpTime, the field local_300_System_Single and InterpMax to node 297 and writes the
/// float result back into InterpTime. Only that float output is kept. On Out, Relay_In_365 runs
/// with the updated value.
/// </summary>
private void Relay_In_297()
{ 
      System.Single local_321_System_Single = default(System.Single);
      System.Single local_322_System_Single = default(System.Single);
      System.Single local_323_System_Single = default(System.Single);
      System.Single local_319_System_Single = default(System.Single);
      System.Int32 local_320_System_Int32 = default(System.Int32);
      
      
      local_321_System_Single = local_InterpTime_System_Single;
      local_322_System_Single = local_300_System_Single;
      local_323_System_Single = local_InterpMax_System_Single;
      logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_297.In(local_321_System_Single, local_322_System_Single, local_323_System_Single, out local_319_System_Single, out local_320_System_Int32);
      // InterpTime is both an input and the destination, so each call replaces it with the node's
      // adjusted value.
      local_InterpTime_System_Single = local_319_System_Single;
      
      //pass thru values for multi out
      
       
      bool test_0 = logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_297.Out ;
      
      if (test_0 == true)
       {
          Relay_In_365();
      }
      
   }

/// <summary>
/// Decides whether PlatformCollider differs from the current Surface using node 301. Same leads to
/// Relay_False_302 and Different to Relay_True_302. Both variants then rerun Relay_In_220, so
/// Surface is overwritten only after this comparison has read its old value.
/// </summary>
private void Relay_In_301()
{ 
      UnityEngine.GameObject local_358_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.GameObject local_357_UnityEngine_GameObject = default(UnityEngine.GameObject);
      System.Boolean local_332_System_Boolean = default(System.Boolean);
      System.Boolean local_342_System_Boolean = default(System.Boolean);
      System.Boolean local_334_System_Boolean = default(System.Boolean);
      
      
      if(((System.Object)(local_PlatformCollider_UnityEngine_GameObject_previous) != (System.Object)(local_PlatformCollider_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
      {
         local_PlatformCollider_UnityEngine_GameObject_previous = local_PlatformCollider_UnityEngine_GameObject;
      }
      local_358_UnityEngine_GameObject = local_PlatformCollider_UnityEngine_GameObject;
      if(((System.Object)(local_Surface_UnityEngine_GameObject_previous) != (System.Object)(local_Surface_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
      {
         local_Surface_UnityEngine_GameObject_previous = local_Surface_UnityEngine_GameObject;
      }
      local_357_UnityEngine_GameObject = local_Surface_UnityEngine_GameObject;
      local_332_System_Boolean = false;
      local_342_System_Boolean = false;
      local_334_System_Boolean = false;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_301.In(local_358_UnityEngine_GameObject, local_357_UnityEngine_GameObject, local_332_System_Boolean, local_342_System_Boolean, local_334_System_Boolean);
      
      //pass through Null, Not Null, True, False, All output values here if you need
      
       
      bool test_9 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_301.Same;
      
      bool test_13 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_301.Different;
      
      if (test_9 == true)
       {
          Relay_False_302();
      }
      
      if (test_13 == true)
       {
          Relay_True_302();
      }
      
   }

/// <summary>
/// Sets SurfaceChanged through node 302's True input. On Out it reruns Relay_In_220; on SetTrue it
/// calls Relay_SendSignal_391. Relay_In_220 and its follow-ups run first, so the signal goes out
/// after Surface and Segment have been refreshed.
/// </summary>
private void Relay_True_302()
{ 
      System.Boolean local_294_System_Boolean = default(System.Boolean);
      
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_302.True(out local_294_System_Boolean);
      local_SurfaceChanged_System_Boolean = local_294_System_Boolean;
      
      //pass thru values for multi out
      
       
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_302.Out ;
      
      bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_302.SetTrue ;
      
      if (test_0 == true)
       {
          Relay_In_220();
      }
      
      if (test_1 == true)
       {
          Relay_SendSignal_391();
      }
      
   }

/// <summary>
/// Mirror of Relay_True_302 that drives SurfaceChanged false. It checks the same two outputs, so
/// whether Relay_SendSignal_391 runs depends on node 302's SetTrue flag after a False call.
/// </summary>
private void Relay_False_302()
{ 
      System.Boolean local_322_System_Boolean = default(System.Boolean);
      
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_302.False(out local_322_System_Boolean);
      local_SurfaceChanged_System_Boolean = local_322_System_Boolean;
      
      //pass thru values for multi out
      
       
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_302.Out ;
      
      bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_302.SetTrue ;
      
      if (test_0 == true)
       {
          Relay_In_220();
      }
      
      if (test_1 == true)
       {
          Relay_SendSignal_391();
      }
      
   }

/// <summary>
/// When node 307 reports that an update has finished, control moves on to Relay_In_319 to sample
/// the spline at SplineParam.
/// </summary>
private void Relay_Update_Done_307()
{
      Relay_In_319();
   }

/// <summary>
/// A finished reset has no follow-up.
/// </summary>
private void Relay_Reset_Done_307()
{
      }

/// <summary>
/// Drives node 307's Update_Distance input with the owner GameObject (owner_Connection_417),
/// Distance, SpeedDelta and UpdateSegment. Relay_Update_Param_307 and Relay_Reset_307 pass exactly
/// the same four values and differ only in which entry they call.
/// </summary>
private void Relay_Update_Distance_307()
{ 
      UnityEngine.GameObject local_415_UnityEngine_GameObject = default(UnityEngine.GameObject);
      System.Single local_413_System_Single = default(System.Single);
      System.Single local_416_System_Single = default(System.Single);
      UnityEngine.GameObject local_409_UnityEngine_GameObject = default(UnityEngine.GameObject);
      local_415_UnityEngine_GameObject = owner_Connection_417;
      local_413_System_Single = local_Distance_System_Single;
      local_416_System_Single = local_SpeedDelta_System_Single;
      if(((System.Object)(local_UpdateSegment_UnityEngine_GameObject_previous) != (System.Object)(local_UpdateSegment_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
      {
         local_UpdateSegment_UnityEngine_GameObject_previous = local_UpdateSegment_UnityEngine_GameObject;
      }
      local_409_UnityEngine_GameObject = local_UpdateSegment_UnityEngine_GameObject;
      // SpeedDelta must already hold this update's value; Relay_In_315 writes it just before
      // calling here.
      logic_TrackDistanceSegment_TrackDistanceSegment_307.Update_Distance(local_415_UnityEngine_GameObject, local_413_System_Single, local_416_System_Single, local_409_UnityEngine_GameObject);
      
   }

private void Relay_Update_Param_307()
{ 
      UnityEngine.GameObject local_415_UnityEngine_GameObject = default(UnityEngine.GameObject);
      System.Single local_413_System_Single = default(System.Single);
      System.Single local_416_System_Single = default(System.Single);
      UnityEngine.GameObject local_409_UnityEngine_GameObject = default(UnityEngine.GameObject);
      local_415_UnityEngine_GameObject = owner_Connection_417;
      local_413_System_Single = local_Distance_System_Single;
      local_416_System_Single = local_SpeedDelta_System_Single;
      if(((System.Object)(local_UpdateSegment_UnityEngine_GameObject_previous) != (System.Object)(local_UpdateSegment_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
      {
         local_UpdateSegment_UnityEngine_GameObject_previous = local_UpdateSegment_UnityEngine_GameObject;
      }
      local_409_UnityEngine_GameObject = local_UpdateSegment_UnityEngine_GameObject;
      logic_TrackDistanceSegment_TrackDistanceSegment_307.Update_Param(local_415_UnityEngine_GameObject, local_413_System_Single, local_416_System_Single, local_409_UnityEngine_GameObject);
      
   }

private void Relay_Reset_307()
{ 
      UnityEngine.GameObject local_415_UnityEngine_GameObject = default(UnityEngine.GameObject);
      System.Single local_413_System_Single = default(System.Single);
      System.Single local_416_System_Single = default(System.Single);
      UnityEngine.GameObject local_409_UnityEngine_GameObject = default(UnityEngine.GameObject);
      local_415_UnityEngine_GameObject = owner_Connection_417;
      local_413_System_Single = local_Distance_System_Single;
      local_416_System_Single = local_SpeedDelta_System_Single;
      if(((System.Object)(local_UpdateSegment_UnityEngine_GameObject_previous) != (System.Object)(local_UpdateSegment_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
      {
         local_UpdateSegment_UnityEngine_GameObject_previous = local_UpdateSegment_UnityEngine_GameObject;
      }
      local_409_UnityEngine_GameObject = local_UpdateSegment_UnityEngine_GameObject;
      logic_TrackDistanceSegment_TrackDistanceSegment_307.Reset(local_415_UnityEngine_GameObject, local_413_System_Single, local_416_System_Single, local_409_UnityEngine_GameObject);
      
   }

/// <summary>
/// Start of the on-segment path, reached when UpdateSegment is not null. It stores node 312's
/// scalar result for Velocity as Speed, then continues to Relay_In_315.
/// </summary>
private void Relay_In_312()
{ 
      UnityEngine.Vector3 local_419_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0);
      System.Single local_416_System_Single = default(System.Single);
      
      
      local_419_UnityEngine_Vector3 = local_Velocity_UnityEngine_Vector3;
      logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_312.In(local_419_UnityEngine_Vector3, out local_416_System_Single);
      local_Speed_System_Single = local_416_System_Single;
      
      //pass thru values for multi out
      
       
      bool test_0 = logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_312.Out ;
      
      if (test_0 == true)
       {
          Relay_In_315();
      }
      
   }

/// <summary>
/// Node 315 combines Speed and PredictTime into SpeedDelta, then this method calls
/// Relay_Update_Distance_307. SpeedDelta has to be written first because that relay reads it.
/// </summary>
private void Relay_In_315()
{ 
      System.Single local_407_System_Single = default(System.Single);
      System.Single local_369_System_Single = default(System.Single);
      System.Single local_417_System_Single = default(System.Single);
      
      
      local_407_System_Single = local_Speed_System_Single;
      local_369_System_Single = local_PredictTime_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_315.In(local_407_System_Single, local_369_System_Single, out local_417_System_Single);
      local_SpeedDelta_System_Single = local_417_System_Single;
      
      //pass thru values for multi out
      
       
      bool test_0 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_315.Out ;
      
      if (test_0 == true)
       {
          Relay_Update_Distance_307();
      }
      
   }

/// <summary>
/// Samples Surface, not UpdateSegment, at SplineParam through node 319 and writes the vector into
/// PredictedPos. It then calls Relay_In_353.
/// </summary>
private void Relay_In_319()
{ 
      UnityEngine.GameObject local_367_UnityEngine_GameObject = default(UnityEngine.GameObject);
      System.Single local_429_System_Single = default(System.Single);
      UnityEngine.Vector3 local_351_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0);
      
      
      if(((System.Object)(local_Surface_UnityEngine_GameObject_previous) != (System.Object)(local_Surface_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
      {
         local_Surface_UnityEngine_GameObject_previous = local_Surface_UnityEngine_GameObject;
      }
      local_367_UnityEngine_GameObject = local_Surface_UnityEngine_GameObject;
      local_429_System_Single = local_SplineParam_System_Single;
      logic_uScriptAct_GetSplinePositionAtParam_uScriptAct_GetSplinePositionAtParam_319.In(local_367_UnityEngine_GameObject, local_429_System_Single, out local_351_UnityEngine_Vector3);
      // PredictedPos briefly holds the sampled spline point; Relay_In_353 reads and replaces it
      // straight away.
      local_PredictedPos_UnityEngine_Vector3 = local_351_UnityEngine_Vector3;
      
      //pass thru values for multi out
      
       
      bool test_0 = logic_uScriptAct_GetSplinePositionAtParam_uScriptAct_GetSplinePositionAtParam_319.Out ;
      
      if (test_0 == true)
       {
          Relay_In_353();
      }
      
   }

/// <summary>
/// Output 1 of gate 323 starts the segment-index write. Outputs 1 to 7 of this gate each begin one
/// write step, and output 8 does nothing.
/// </summary>
private void Relay_Output1_323()
{ 
      Relay_In_267();
   }

private void Relay_Output2_323()
{ 
      Relay_In_340();
   }

private void Relay_Output3_323()
{ 
      Relay_In_693();
   }

private void Relay_Output4_323()
{ 
      Relay_In_696();
   }

private void Relay_Output5_323()
{ 
      Relay_In_57();
   }

/// <summary>
/// Output 6 writes Distance through Relay_In_325; the matching read is output 7 of gate 330.
/// </summary>
private void Relay_Output6_323()
{ 
      Relay_In_325();
   }

private void Relay_Output7_323()
{ 
      Relay_In_633();
   }

private void Relay_Output8_323()
{
   }

/// <summary>
/// Only forwards In to node 323; that node decides which OutputN relay fires.
/// </summary>
private void Relay_In_323()
{ 
 
       
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_323.In();
      
   }

/// <summary>
/// Interrupt is passed to node 323 unchanged.
/// </summary>
private void Relay_Interrupt_323()
{ 
 
       
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_323.Interrupt();
      
   }

/// <summary>
/// Copies Distance into the FloatData buffer, then calls Relay_WriteFloat_27. The buffer must be
/// filled before the write call because the two share FloatData.
/// </summary>
private void Relay_In_325()
{ 
      System.Single local_409_System_Single = default(System.Single);
      System.Single local_408_System_Single = default(System.Single);
      
      
      local_409_System_Single = local_Distance_System_Single;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_325.In(local_409_System_Single, out local_408_System_Single);
      local_FloatData_System_Single = local_408_System_Single;
      
      //pass thru values for multi out
      
       
      bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_325.Out ;
      
      if (test_0 == true)
       {
          Relay_WriteFloat_27();
      }
      
   }

/// <summary>
/// Reverse of Relay_In_325, reached from output 7 of gate 330. It moves FloatData into Distance and
/// continues to Relay_In_463.
/// </summary>
private void Relay_In_328()
{ 
      System.Single local_412_System_Single = default(System.Single);
      System.Single local_416_System_Single = default(System.Single);
      
      
      local_412_System_Single = local_FloatData_System_Single;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_328.In(local_412_System_Single, out local_416_System_Single);
      local_Distance_System_Single = local_416_System_Single;
      
      //pass thru values for multi out
      
       
      bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_328.Out ;
      
      if (test_0 == true)
       {
          Relay_In_463();
      }
      
   }

/// <summary>
/// Gate 330 is the reading counterpart of gate 323, and all eight of its outputs lead somewhere.
/// Output 2 restores SegmentIndex and output 7 restores Distance.
/// </summary>
private void Relay_Output1_330()
{ 
      Relay_In_645();
   }

private void Relay_Output2_330()
{ 
      Relay_In_269();
   }

private void Relay_Output3_330()
{ 
      Relay_In_69();
   }

private void Relay_Output4_330()
{ 
      Relay_In_637();
   }

private void Relay_Output5_330()
{ 
      Relay_In_73();
   }

private void Relay_Output6_330()
{ 
      Relay_In_75();
   }

private void Relay_Output7_330()
{ 
      Relay_In_328();
   }

private void Relay_Output8_330()
{ 
      Relay_In_635();
   }

/// <summary>
/// Only forwards In to node 330.
/// </summary>
private void Relay_In_330()
{ 
 
       
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_330.In();
      
   }

/// <summary>
/// Interrupt is passed to node 330 unchanged.
/// </summary>
private void Relay_Interrupt_330()
{ 
 
       
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_330.Interrupt();
      
   }

/// <summary>
/// Tests whether the last received signal name equals SurfaceOffset; on Same, Relay_In_337 takes
/// the vector payload. It relies on Relay_OnReceiveSignal_334 having stored both the name and the
/// payload just before.
/// </summary>
private void Relay_In_332()
{ 
      System.String local_333_System_String = default(System.String);
      System.String local_334_System_String = default(System.String);
      
      
      local_333_System_String = local_Signal_System_String;
      local_334_System_String = local_SurfaceOffset_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_332.In(local_333_System_String, local_334_System_String);
      
      //pass thru values for multi out
      
       
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_332.Same ;
      
      if (test_0 == true)
       {
          Relay_In_337();
      }
      
   }

/// <summary>
/// Entry point for a received signal with a Vector3 payload. It stores the name and vector, then
/// always calls Relay_In_332. It shares local_Signal_System_String with Relay_OnReceiveSignal_255.
/// </summary>
private void Relay_OnReceiveSignal_334()
{
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_334;
      local_SignalVec3_UnityEngine_Vector3 = event_UnityEngine_GameObject_EventData_334;
      
      {
         Relay_In_332();
      }
   }

/// <summary>
/// Stores the received vector as OffsetFromSpline, with no follow-up call. Relay_In_342 later
/// writes that field out.
/// </summary>
private void Relay_In_337()
{ 
      UnityEngine.Vector3 local_370_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0);
      UnityEngine.Vector3 local_366_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0);
      
      
      local_370_UnityEngine_Vector3 = local_SignalVec3_UnityEngine_Vector3;
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_337.In(local_370_UnityEngine_Vector3, out local_366_UnityEngine_Vector3);
      local_OffsetFromSpline_UnityEngine_Vector3 = local_366_UnityEngine_Vector3;
      
   }

/// <summary>
/// Write-side check of SegmentIndex against InvalidSegment, reached from output 2 of gate 323.
/// EqualTo goes to Relay_In_682 and NotEqualTo to Relay_In_688; each output is tested separately.
/// </summary>
private void Relay_In_340()
{ 
      System.Int32 local_383_System_Int32 = default(System.Int32);
      System.Int32 local_382_System_Int32 = default(System.Int32);
      
      
      local_383_System_Int32 = local_SegmentIndex_System_Int32;
      local_382_System_Int32 = local_InvalidSegment_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_340.In(local_383_System_Int32, local_382_System_Int32);
      
      //pass through Null, Not Null, True, False, All output values here if you need
      
       
      bool test_9 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_340.EqualTo;
      
      bool test_13 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_340.NotEqualTo;
      
      if (test_9 == true)
       {
          Relay_In_682();
      }
      
      if (test_13 == true)
       {
          Relay_In_688();
      }
      
   }

/// <summary>
/// Copies OffsetFromSpline into the Vec3Data buffer, then calls Relay_WriteVector3_27, so the
/// buffer is filled before the write.
/// </summary>
private void Relay_In_342()
{ 
      UnityEngine.Vector3 local_429_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0);
      UnityEngine.Vector3 local_423_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0);
      
      
      local_429_UnityEngine_Vector3 = local_OffsetFromSpline_UnityEngine_Vector3;
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_342.In(local_429_UnityEngine_Vector3, out local_423_UnityEngine_Vector3);
      local_Vec3Data_UnityEngine_Vector3 = local_423_UnityEngine_Vector3;
      
      //pass thru values for multi out
      
       
      bool test_0 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_342.Out ;
      
      if (test_0 == true)
       {
          Relay_WriteVector3_27();
      }
      
   }

/// <summary>
/// Routes the update path by SegmentIndex. An index equal to InvalidSegment skips the track-manager
/// lookup and goes straight to Relay_In_292. Any other index asks LocalTrackManager through
/// Relay_SendSignal_279. Example: an invalid index never reaches Relay_In_288, so no failure is
/// logged.
/// </summary>
private void Relay_In_345()
{ 
      System.Int32 local_353_System_Int32 = default(System.Int32);
      System.Int32 local_352_System_Int32 = default(System.Int32);
      
      
      local_353_System_Int32 = local_SegmentIndex_System_Int32;
      local_352_System_Int32 = local_InvalidSegment_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_345.In(local_353_System_Int32, local_352_System_Int32);
      
      //pass through Null, Not Null, True, False, All output values here if you need
      
       
      bool test_9 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_345.EqualTo;
      
      bool test_13 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_345.NotEqualTo;
      
      if (test_9 == true)
       {
          Relay_In_292();
      }
      
      if (test_13 == true)
       {
          Relay_SendSignal_279();
      }
      
   }

/// <summary>
/// Runs the same SegmentIndex and InvalidSegment test as Relay_In_345 but with different targets:
/// equal goes to Relay_In_628, not equal to Relay_In_360.
/// </summary>
private void Relay_In_349()
{ 
      System.Int32 local_354_System_Int32 = default(System.Int32);
      System.Int32 local_347_System_Int32 = default(System.Int32);
      
      
      local_354_System_Int32 = local_SegmentIndex_System_Int32;
      local_347_System_Int32 = local_InvalidSegment_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_349.In(local_354_System_Int32, local_347_System_Int32);
      
      //pass through Null, Not Null, True, False, All output values here if you need
      
       
      bool test_9 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_349.EqualTo;
      
      bool test_13 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_349.NotEqualTo;
      
      if (test_9 == true)
       {
          Relay_In_628();
      }
      
      if (test_13 == true)
       {
          Relay_In_360();
      }
      
   }

/// <summary>
/// Replaces PredictedPos with node 353's result for the spline point from Relay_In_319 and
/// NetPosition, then goes to Relay_In_110. Relay_In_295 also ends in Relay_In_110, so what
/// PredictedPos holds there depends on which path ran.
/// </summary>
private void Relay_In_353()
{ 
      UnityEngine.Vector3 local_352_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0);
      UnityEngine.Vector3 local_350_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0);
      UnityEngine.Vector3 local_351_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0);
      
      
      local_352_UnityEngine_Vector3 = local_PredictedPos_UnityEngine_Vector3;
      local_350_UnityEngine_Vector3 = local_NetPosition_UnityEngine_Vector3;
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_353.In(local_352_UnityEngine_Vector3, local_350_UnityEngine_Vector3, out local_351_UnityEngine_Vector3);
      // PredictedPos is both the input and the destination here; its old value was copied into
      // local_352 before the call.
      local_PredictedPos_UnityEngine_Vector3 = local_351_UnityEngine_Vector3;
      
      //pass thru values for multi out
      
       
      bool test_0 = logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_353.Out ;
      
      if (test_0 == true)
       {
          Relay_In_110();
      }
      
   }

   
   
}
