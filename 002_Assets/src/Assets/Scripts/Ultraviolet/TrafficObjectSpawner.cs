using System;
using UnityEngine;
using UnityEngine.Networking;



public partial class TrafficObjectSpawner : uScriptLogic
{
   
   /// <summary>
   /// Tests the cached flag local_BoolValue_System_Boolean with its own CompareBool node and goes
   /// to Relay_True_509 or Relay_False_509. It has the same shape as Relay_In_514, but it uses node
   /// 510 and different targets.
   /// </summary>
   private void Relay_In_510()
   {
       {
            // Declare enumerations
            bool local0;
            
            
            // Local variable setup for Evaluate uScriptAct_Compare
            bool local_A_System_Boolean = false;
            // The field is boxed to object and then unboxed back to bool, so the value reaches the
            // node unchanged.
            System.Object local_Input_System_Object = (System.Object)(local_BoolValue_System_Boolean);
            // Get Variables
            local_A_System_Boolean = (bool)(local_Input_System_Object);
            
            // Invoke the actual node.
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_510.In(local_A_System_Boolean);
            
            // Get Outputs
            local0 = (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_510.True);
            // The True and False outputs are read one after the other after the single In call,
            // and each one is acted on by itself.
            if ( true == local0 )
            {
                Relay_True_509();
            }
            
            // Get Outputs
            local0 = (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_510.False);
            if ( true == local0 )
            {
                Relay_False_509();
            }
            
        }
   }

   
   /// <summary>
   /// Entry point after a boolean persistent data change. It checks whether the changed key equals
   /// the MPActive key string. On a match it goes to Relay_In_514, which looks at the new value.
   /// Any other key goes to Relay_In_507.
   /// </summary>
   private void Relay_In_511()
   {
       {
            // Declare enumerations
            bool local0;
            
            
            // Local variable setup for Evaluate uScriptAct_Compare
            string local_A_System_String = "";
            string local_B_System_String = "";
            // The key and the MPActive string go through an object variable and are cast back to
            // string. A null string survives these casts as null.
            System.Object local_Input_System_Object = (System.Object)(local_BoolKey_System_String);
            System.Object local_Input_System_Object_As_Type;
            
            // Get Variables
            local_Input_System_Object_As_Type = (System.Object)(local_Input_System_Object);
            local_A_System_String = (string)(local_Input_System_Object_As_Type);
            local_Input_System_Object = (System.Object)(local_MPActive_System_String);
            local_Input_System_Object_As_Type = (System.Object)(local_Input_System_Object);
            local_B_System_String = (string)(local_Input_System_Object_As_Type);
            
            // Invoke the actual node.
            logic_uScriptCon_CompareString_uScriptCon_CompareString_511.In(local_A_System_String, local_B_System_String);
            
            // Get Outputs
            local0 = (logic_uScriptCon_CompareString_uScriptCon_CompareString_511.Same);
            // Same means the key that changed is the multiplayer active flag, so its value still
            // has to be examined.
            if ( true == local0 )
            {
                Relay_In_514();
            }
            
            // Get Outputs
            local0 = (logic_uScriptCon_CompareString_uScriptCon_CompareString_511.Different);
            if ( true == local0 )
            {
                Relay_In_507();
            }
            
        }
   }

   
   /// <summary>
   /// Tests the new flag value that Relay_ModificationEvent_519 stored in
   /// local_BoolValue_System_Boolean. True leads to Relay_True_508 and False to Relay_False_508.
   /// Relay_In_511 only reaches this method after the key matched MPActive.
   /// </summary>
   private void Relay_In_514()
   {
       {
            // Declare enumerations
            bool local0;
            
            
            // Local variable setup for Evaluate uScriptAct_Compare
            bool local_A_System_Boolean = false;
            System.Object local_Input_System_Object = (System.Object)(local_BoolValue_System_Boolean);
            // Get Variables
            local_A_System_Boolean = (bool)(local_Input_System_Object);
            
            // Invoke the actual node.
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_514.In(local_A_System_Boolean);
            
            // Get Outputs
            local0 = (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_514.True);
            if ( true == local0 )
            {
                Relay_True_508();
            }
            
            // Get Outputs
            local0 = (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_514.False);
            if ( true == local0 )
            {
                Relay_False_508();
            }
            
        }
   }

   
   /// <summary>
   /// Handler for a change to a boolean persistent value. It copies the event's key, previous value
   /// and current value into fields. It must do this before calling Relay_In_511, because the
   /// compare relays read only these fields and not the event fields.
   /// </summary>
   private void Relay_ModificationEvent_519()
   {
local_BoolKey_System_String = (System.String)event_UnityEngine_GameObject_Key_519;
// The previous value is stored, but none of the relays shown here read it.
local_PrevBoolValue_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_PreviousValue_519;
local_BoolValue_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_CurrentValue_519;
Relay_In_511();
   }
   
   /// <summary>
   /// Handler for the equal-to-target event. It refreshes the same three fields as the modification
   /// handler but starts no further chain, so the fields only hold the latest values.
   /// </summary>
   private void Relay_EqualToTargetEvent_519()
   {
local_BoolKey_System_String = (System.String)event_UnityEngine_GameObject_Key_519;
local_PrevBoolValue_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_PreviousValue_519;
local_BoolValue_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_CurrentValue_519;
   }
   
   /// <summary>
   /// Handler for the less-than-target event. It stores the key and values and does nothing more.
   /// </summary>
   private void Relay_LessThanTargetEvent_519()
   {
local_BoolKey_System_String = (System.String)event_UnityEngine_GameObject_Key_519;
local_PrevBoolValue_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_PreviousValue_519;
local_BoolValue_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_CurrentValue_519;
   }
   
   /// <summary>
   /// Handler for the greater-than-target event. Like the other target events, it only refreshes
   /// the cached key and values.
   /// </summary>
   private void Relay_GreaterThanTargetEvent_519()
   {
local_BoolKey_System_String = (System.String)event_UnityEngine_GameObject_Key_519;
local_PrevBoolValue_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_PreviousValue_519;
local_BoolValue_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_CurrentValue_519;
   }
   
   /// <summary>
   /// Reached when multiplayer is active. A host (IsMPHost true) continues to Relay_In_411, the
   /// same relay used without multiplayer. A non-host goes to Relay_In_176.
   /// </summary>
   private void Relay_In_523()
   {
       {
            // Declare enumerations
            bool local0;
            
            
            // Local variable setup for Evaluate uScriptAct_Compare
            bool local_A_System_Boolean = false;
            System.Object local_Input_System_Object = (System.Object)(local_IsMPHost_System_Boolean);
            // Get Variables
            local_A_System_Boolean = (bool)(local_Input_System_Object);
            
            // Invoke the actual node.
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_523.In(local_A_System_Boolean);
            
            // Get Outputs
            local0 = (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_523.True);
            if ( true == local0 )
            {
                Relay_In_411();
            }
            
            // Get Outputs
            local0 = (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_523.False);
            if ( true == local0 )
            {
                Relay_In_176();
            }
            
        }
   }

   
   /// <summary>
   /// Branches on whether multiplayer is active. If it is, Relay_In_523 also checks host status. If
   /// it is not, control goes straight to Relay_In_411. So with IsMPActive false, or with both
   /// flags true, the path is 411; only IsMPActive true with IsMPHost false ends at 176.
   /// </summary>
   private void Relay_In_524()
   {
       {
            // Declare enumerations
            bool local0;
            
            
            // Local variable setup for Evaluate uScriptAct_Compare
            bool local_A_System_Boolean = false;
            System.Object local_Input_System_Object = (System.Object)(local_IsMPActive_System_Boolean);
            // Get Variables
            local_A_System_Boolean = (bool)(local_Input_System_Object);
            
            // Invoke the actual node.
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_524.In(local_A_System_Boolean);
            
            // Get Outputs
            local0 = (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_524.True);
            if ( true == local0 )
            {
                Relay_In_523();
            }
            
            // Get Outputs
            local0 = (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_524.False);
            if ( true == local0 )
            {
                Relay_In_411();
            }
            
        }
   }

   
   /// <summary>
   /// Sends the FindAtIndex signal to the TrackManager with local_SegmentIndex_System_Int32 as
   /// integer data. Once the node reports Out, it chains to Relay_SendSignal_532, which asks for
   /// the found object. The index request therefore always goes out before the fetch request.
   /// </summary>
   private void Relay_SendSignal_530()
   {
      {
            // Declare Variables
            UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
            System.String local_Signal_System_String = "";
            System.Int32 local_IntData_System_Int32 = (int)0;
            
            // Setup the variables
            if((TrackManager_previous != TrackManager) || (false == m_RegisteredForEvents))
            {
               TrackManager_previous = TrackManager;
            }
            local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)TrackManager;
            local_Signal_System_String = local_FindAtIndex_System_String;
            // Passes a segment index of 5 through as integer data 5; the value is cast to int and
            // not checked in any way.
            local_IntData_System_Int32 = (int)local_SegmentIndex_System_Int32;
            
            // Invoke the Action node.
            logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_530.SendSignal( local_Target_UnityEngine_GameObject, local_Signal_System_String, local_IntData_System_Int32 );
            
            // Get Outputs
            if ( true == logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_530.Out )
            {
                Relay_SendSignal_532();
            }
         }
   }

   
   /// <summary>
   /// Second step of the segment query. It signals the TrackManager with the GetFoundAtIndex name
   /// and passes owner_Connection_533 as GameObject data. On Out it continues to
   /// Relay_SendSignal_687, the same relay that Relay_In_545 uses directly when it takes the Same
   /// branch.
   /// </summary>
   private void Relay_SendSignal_532()
   {
      {
            // Declare Variables
            UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
            System.String local_Signal_System_String = "";
            UnityEngine.GameObject local_GameObjectData_UnityEngine_GameObject = null;
            
            // Setup the variables
            if((TrackManager_previous != TrackManager) || (false == m_RegisteredForEvents))
            {
               TrackManager_previous = TrackManager;
            }
            local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)TrackManager;
            local_Signal_System_String = local_GetFoundAtIndex_System_String;
            // owner_Connection_533 is cast to GameObject and passed as the data argument of the
            // signal.
            local_GameObjectData_UnityEngine_GameObject = (UnityEngine.GameObject)owner_Connection_533;
            
            // Invoke the Action node.
            logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_532.SendSignal( local_Target_UnityEngine_GameObject, local_Signal_System_String, local_GameObjectData_UnityEngine_GameObject );
            
            // Get Outputs
            if ( true == logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_532.Out )
            {
                Relay_SendSignal_687();
            }
         }
   }

   
   /// <summary>
   /// Checks whether the spawn object and the object to activate are the same by reference. Tag and
   /// name matching are both off. Only the Same output is wired, and it starts decoding the spawn
   /// message in Relay_Initiate_628; on Different the chain simply ends.
   /// </summary>
   private void Relay_In_534()
   {
       {
            // Declare enumerations
            bool local0;
            // Declare Variables
            UnityEngine.GameObject local_Left_UnityEngine_GameObject = null;
            UnityEngine.GameObject local_Right_UnityEngine_GameObject = null;
            bool local_CompareByTag_System_Boolean = false;
            bool local_CompareByName_System_Boolean = false;
            bool local_ReportNull_System_Boolean = false;
            
            // Setup the variables
            if((local_SpawnObject_UnityEngine_GameObject_previous != local_SpawnObject_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
            {
               local_SpawnObject_UnityEngine_GameObject_previous = local_SpawnObject_UnityEngine_GameObject;
            }
            local_Left_UnityEngine_GameObject = (UnityEngine.GameObject)local_SpawnObject_UnityEngine_GameObject;
            if((local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
            {
               local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
            }
            local_Right_UnityEngine_GameObject = (UnityEngine.GameObject)local_ObjToActivate_UnityEngine_GameObject;
            
            // Invoke the actual node.
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_534.In(local_Left_UnityEngine_GameObject, local_Right_UnityEngine_GameObject, local_CompareByTag_System_Boolean, local_CompareByName_System_Boolean, local_ReportNull_System_Boolean);
            
            // Get Outputs
            local0 = (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_534.Same);
            // Different is not read here, so two distinct objects produce no further action.
            if ( true == local0 )
            {
                Relay_Initiate_628();
            }
            
        }
   }

   
   /// <summary>
   /// Checks whether a received signal name equals the FoundAtIndex string. If so, it goes to
   /// Relay_In_63. Any other signal name ends the chain here.
   /// </summary>
   private void Relay_In_539()
   {
       {
            // Declare enumerations
            bool local0;
            
            
            // Local variable setup for Evaluate uScriptAct_Compare
            string local_A_System_String = "";
            string local_B_System_String = "";
            System.Object local_Input_System_Object = (System.Object)(local_Signal_System_String);
            System.Object local_Input_System_Object_As_Type;
            
            // Get Variables
            local_Input_System_Object_As_Type = (System.Object)(local_Input_System_Object);
            local_A_System_String = (string)(local_Input_System_Object_As_Type);
            local_Input_System_Object = (System.Object)(local_FoundAtIndex_System_String);
            local_Input_System_Object_As_Type = (System.Object)(local_Input_System_Object);
            local_B_System_String = (string)(local_Input_System_Object_As_Type);
            
            // Invoke the actual node.
            logic_uScriptCon_CompareString_uScriptCon_CompareString_539.In(local_A_System_String, local_B_System_String);
            
            // Get Outputs
            local0 = (logic_uScriptCon_CompareString_uScriptCon_CompareString_539.Same);
            if ( true == local0 )
            {
                Relay_In_63();
            }
            
        }
   }

   
   /// <summary>
   /// Host-only gate for encoding a spawn message. When IsMPHost is true, Relay_Initiate_553 packs
   /// the spawn parameters. When it is false, nothing happens, because the False output is not
   /// read.
   /// </summary>
   private void Relay_In_541()
   {
       {
            // Declare enumerations
            bool local0;
            
            
            // Local variable setup for Evaluate uScriptAct_Compare
            bool local_A_System_Boolean = false;
            System.Object local_Input_System_Object = (System.Object)(local_IsMPHost_System_Boolean);
            // Get Variables
            local_A_System_Boolean = (bool)(local_Input_System_Object);
            
            // Invoke the actual node.
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_541.In(local_A_System_Boolean);
            
            // Get Outputs
            local0 = (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_541.True);
            if ( true == local0 )
            {
                Relay_Initiate_553();
            }
            
        }
   }

   
   /// <summary>
   /// Chooses between the multiplayer and local paths. With multiplayer active it goes to
   /// Relay_In_638. Otherwise it sends signal 128 directly through Relay_SendSignal_128.
   /// </summary>
   private void Relay_In_543()
   {
       {
            // Declare enumerations
            bool local0;
            
            
            // Local variable setup for Evaluate uScriptAct_Compare
            bool local_A_System_Boolean = false;
            System.Object local_Input_System_Object = (System.Object)(local_IsMPActive_System_Boolean);
            // Get Variables
            local_A_System_Boolean = (bool)(local_Input_System_Object);
            
            // Invoke the actual node.
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_543.In(local_A_System_Boolean);
            
            // Get Outputs
            local0 = (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_543.True);
            if ( true == local0 )
            {
                Relay_In_638();
            }
            
            // Get Outputs
            local0 = (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_543.False);
            if ( true == local0 )
            {
                Relay_SendSignal_128();
            }
            
        }
   }

   
   /// <summary>
   /// Compares the TrackManager with a right-hand object that stays null, so this effectively tests
   /// whether a TrackManager is assigned. Same goes straight to Relay_SendSignal_687. Different
   /// first runs the FindAtIndex and GetFoundAtIndex query in Relay_SendSignal_530, which then
   /// reaches 687 as well.
   /// </summary>
   private void Relay_In_545()
   {
       {
            // Declare enumerations
            bool local0;
            // Declare Variables
            UnityEngine.GameObject local_Left_UnityEngine_GameObject = null;
            UnityEngine.GameObject local_Right_UnityEngine_GameObject = null;
            bool local_CompareByTag_System_Boolean = false;
            bool local_CompareByName_System_Boolean = false;
            bool local_ReportNull_System_Boolean = false;
            
            // Setup the variables
            if((TrackManager_previous != TrackManager) || (false == m_RegisteredForEvents))
            {
               TrackManager_previous = TrackManager;
            }
            // Only the left operand is filled in; the right, tag, name and null-report arguments
            // keep their default values.
            local_Left_UnityEngine_GameObject = (UnityEngine.GameObject)TrackManager;
            
            // Invoke the actual node.
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_545.In(local_Left_UnityEngine_GameObject, local_Right_UnityEngine_GameObject, local_CompareByTag_System_Boolean, local_CompareByName_System_Boolean, local_ReportNull_System_Boolean);
            
            // Get Outputs
            local0 = (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_545.Same);
            if ( true == local0 )
            {
                Relay_SendSignal_687();
            }
            
            // Get Outputs
            local0 = (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_545.Different);
            if ( true == local0 )
            {
                Relay_SendSignal_530();
            }
            
        }
   }

   
   /// <summary>
   /// Completion of the spawn message encoding. It continues to Relay_In_634.
   /// </summary>
   private void Relay_Done_553()
   {
      Relay_In_634();
   }

   
   /// <summary>
   /// Starts encoding a traffic spawn message from five fields: offset, spawn distance, random
   /// range, speed scale and segment index. No output is read here; the follow-up comes through
   /// Relay_Done_553.
   /// </summary>
   private void Relay_Initiate_553()
   {
      {
            // Declare Variables
            System.Int32 local_OffsetInt_System_Int32 = (int)0;
            System.Single local_SpawnDist_System_Single = (float)0;
            System.Single local_RandomRange_System_Single = (float)0;
            System.Single local_SpeedScale_System_Single = (float)0;
            System.Int32 local_SegmentIndex_System_Int32 = (int)0;
            
            // Setup the variables
            local_OffsetInt_System_Int32 = (int)this.local_OffsetInt_System_Int32;
            local_SpawnDist_System_Single = (float)this.local_SpawnDist_System_Single;
            local_RandomRange_System_Single = (float)this.local_RandomRange_System_Single;
            local_SpeedScale_System_Single = (float)this.local_SpeedScale_System_Single;
            local_SegmentIndex_System_Int32 = (int)this.local_SegmentIndex_System_Int32;
            
            // Invoke the Action node.
            logic_TrafficObjectSpawnMessageEncode_TrafficObjectSpawnMessageEncode_553.Initiate( local_OffsetInt_System_Int32, local_SpawnDist_System_Single, local_RandomRange_System_Single, local_SpeedScale_System_Single, local_SegmentIndex_System_Int32 );
            
         }
   }

   
   /// <summary>
   /// Makes the object in local_SignalObj_UnityEngine_GameObject the new TrackManager. The
   /// SetGameObject node writes the result directly into the TrackManager field through its out
   /// parameter.
   /// </summary>
   private void Relay_In_558()
   {
       {
            UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
            
            
            // Setup the variables
            if((local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
            {
               local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
            }
            local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
            
            // Invoke the actual node.
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_558.In(local_Target_UnityEngine_GameObject, out TrackManager);
            
         // The cache is refreshed after the out assignment, so TrackManager_previous already
         // matches the object that was just set.
         if((TrackManager_previous != TrackManager) || (false == m_RegisteredForEvents))
         {
            TrackManager_previous = TrackManager;
         }
            
        }
   }

   
   /// <summary>
   /// Checks whether a received signal name equals the SetTrackManager string. On a match it calls
   /// Relay_In_558, which adopts the signal object as TrackManager. Other names are ignored.
   /// </summary>
   private void Relay_In_560()
   {
       {
            // Declare enumerations
            bool local0;
            
            
            // Local variable setup for Evaluate uScriptAct_Compare
            string local_A_System_String = "";
            string local_B_System_String = "";
            System.Object local_Input_System_Object = (System.Object)(local_Signal_System_String);
            System.Object local_Input_System_Object_As_Type;
            
            // Get Variables
            local_Input_System_Object_As_Type = (System.Object)(local_Input_System_Object);
            local_A_System_String = (string)(local_Input_System_Object_As_Type);
            local_Input_System_Object = (System.Object)(local_SetTrackManager_System_String);
            local_Input_System_Object_As_Type = (System.Object)(local_Input_System_Object);
            local_B_System_String = (string)(local_Input_System_Object_As_Type);
            
            // Invoke the actual node.
            logic_uScriptCon_CompareString_uScriptCon_CompareString_560.In(local_A_System_String, local_B_System_String);
            
            // Get Outputs
            local0 = (logic_uScriptCon_CompareString_uScriptCon_CompareString_560.Same);
            if ( true == local0 )
            {
                Relay_In_558();
            }
            
        }
   }

   
   /// <summary>
   /// Rebinds the server message handler and then tests it against a null right operand. If
   /// MPServerMessageHandler has changed, or events are not registered, Instance_MessageEvent_800
   /// is removed from the old object's uScript_NetworkMessageHandler and added to the new one's.
   /// The component is created if it is missing. Same leads to Relay_In_193, Different to
   /// Relay_In_768.
   /// </summary>
   private void Relay_In_563()
   {
       {
            // Declare enumerations
            bool local0;
            bool local1;
            // Declare Variables
            UnityEngine.GameObject local_Left_UnityEngine_GameObject = null;
            UnityEngine.GameObject local_Right_UnityEngine_GameObject = null;
            bool local_CompareByTag_System_Boolean = false;
            bool local_CompareByName_System_Boolean = false;
            bool local_ReportNull_System_Boolean = false;
            
            // Setup the variables
            if(MPServerMessageHandler_previous != MPServerMessageHandler || false == m_RegisteredForEvents)
            {
               // Unsubscribing from the old object first means a replaced handler object no longer
               // delivers messages into this graph.
               if( null != MPServerMessageHandler_previous )
               {
                  uScript_NetworkMessageHandler x = MPServerMessageHandler_previous.GetComponent<uScript_NetworkMessageHandler>();
                  if( null != x )
                     x.MessageEvent -= new uScript_NetworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_800);
               }
               MPServerMessageHandler_previous = MPServerMessageHandler;
               if( null != MPServerMessageHandler )
               {
                  // AddComponent is used only when GetComponent finds nothing, so each object gets
                  // at most one handler component from this code.
                  uScript_NetworkMessageHandler x = MPServerMessageHandler.GetComponent<uScript_NetworkMessageHandler>();
                  if( null == x )
                     x = MPServerMessageHandler.AddComponent<uScript_NetworkMessageHandler>();
                  if( null != x )
                     x.MessageEvent += new uScript_NetworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_800);
               }
            }
            local_Left_UnityEngine_GameObject = (UnityEngine.GameObject)MPServerMessageHandler;
            
            // Invoke the actual node.
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_563.In(local_Left_UnityEngine_GameObject, local_Right_UnityEngine_GameObject, local_CompareByTag_System_Boolean, local_CompareByName_System_Boolean, local_ReportNull_System_Boolean);
            
            // Get Outputs
            local0 = (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_563.Same);
            // The two outputs are kept in separate variables, local0 and local1, and each one is
            // tested by itself.
            if ( true == local0 )
            {
                Relay_In_193();
            }
            
            // Get Outputs
            local1 = (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_563.Different);
            if ( true == local1 )
            {
                Relay_In_768();
            }
            
        }
   }

   
   /// <summary>
   /// Rebinds the client message handler in the same way, using Instance_MessageEvent_799. It then
   /// tests the handler against a null right operand. On Same it moves on to the server handler in
   /// Relay_In_563, so the client handler is always checked before the server handler. On Different
   /// it goes to Relay_In_767.
   /// </summary>
   private void Relay_In_565()
   {
       {
            // Declare enumerations
            bool local0;
            bool local1;
            // Declare Variables
            UnityEngine.GameObject local_Left_UnityEngine_GameObject = null;
            UnityEngine.GameObject local_Right_UnityEngine_GameObject = null;
            bool local_CompareByTag_System_Boolean = false;
            bool local_CompareByName_System_Boolean = false;
            bool local_ReportNull_System_Boolean = false;
            
            // Setup the variables
            if(MPClientMessageHandler_previous != MPClientMessageHandler || false == m_RegisteredForEvents)
            {
               if( null != MPClientMessageHandler_previous )
               {
                  uScript_NetworkMessageHandler x = MPClientMessageHandler_previous.GetComponent<uScript_NetworkMessageHandler>();
                  if( null != x )
                     x.MessageEvent -= new uScript_NetworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_799);
               }
               // The cache is updated between the unsubscribe and the subscribe, so the next call
               // compares against the object that now carries the handler.
               MPClientMessageHandler_previous = MPClientMessageHandler;
               if( null != MPClientMessageHandler )
               {
                  uScript_NetworkMessageHandler x = MPClientMessageHandler.GetComponent<uScript_NetworkMessageHandler>();
                  if( null == x )
                     x = MPClientMessageHandler.AddComponent<uScript_NetworkMessageHandler>();
                  if( null != x )
                     x.MessageEvent += new uScript_NetworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_799);
               }
            }
            local_Left_UnityEngine_GameObject = (UnityEngine.GameObject)MPClientMessageHandler;
            
            // Invoke the actual node.
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_565.In(local_Left_UnityEngine_GameObject, local_Right_UnityEngine_GameObject, local_CompareByTag_System_Boolean, local_CompareByName_System_Boolean, local_ReportNull_System_Boolean);
            
            // Get Outputs
            local0 = (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_565.Same);
            if ( true == local0 )
            {
                Relay_In_563();
            }
            
            // Get Outputs
            local1 = (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_565.Different);
            if ( true == local1 )
            {
                Relay_In_767();
            }
            
        }
   }

   
   /// <summary>
   /// Filters incoming network messages by id. Only a local_MessageId_System_Int32 equal to
   /// local_NotVisibleMessageId_System_Int32 continues to Relay_In_575. For example, ids 7 and 7
   /// continue, while 7 and 8 stop here.
   /// </summary>
   private void Relay_In_569()
   {
       {
            // Declare enumerations
            bool local0;
            
            
            // Local variable setup for Evaluate uScriptAct_Compare
            int local_A_System_Int32 = (int)0;
            int local_B_System_Int32 = (int)0;
            System.Object local_Input_System_Object = (System.Object)(local_MessageId_System_Int32);
            // Get Variables
            local_A_System_Int32 = (int)(local_Input_System_Object);
            local_B_System_Int32 = (int)local_NotVisibleMessageId_System_Int32;
            
            // Invoke the actual node.
            logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_569.In(local_A_System_Int32, local_B_System_Int32);
            
            // Get Outputs
            local0 = (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_569.EqualTo);
            if ( true == local0 )
            {
                Relay_In_575();
            }
            
        }
   }

   
   /// <summary>
   /// Again chooses between the multiplayer and local paths. With multiplayer active it goes to
   /// Relay_In_645. Otherwise it calls Relay_AddToEnd_29 directly.
   /// </summary>
   private void Relay_In_574()
   {
       {
            // Declare enumerations
            bool local0;
            
            
            // Local variable setup for Evaluate uScriptAct_Compare
            bool local_A_System_Boolean = false;
            System.Object local_Input_System_Object = (System.Object)(local_IsMPActive_System_Boolean);
            // Get Variables
            local_A_System_Boolean = (bool)(local_Input_System_Object);
            
            // Invoke the actual node.
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_574.In(local_A_System_Boolean);
            
            // Get Outputs
            local0 = (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_574.True);
            if ( true == local0 )
            {
                Relay_In_645();
            }
            
            // Get Outputs
            local0 = (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_574.False);
            if ( true == local0 )
            {
                Relay_AddToEnd_29();
            }
            
        }
   }

   
   /// <summary>
   /// Unpacks a not-visible network message. The GameObject it carries becomes
   /// local_ObjNotVisible_UnityEngine_GameObject, and the string output is thrown away. When the
   /// node reports Out, Relay_In_581 checks the extracted object.
   /// </summary>
   private void Relay_In_575()
   {
       {
            UnityEngine.Networking.NetworkMessage local_Message_UnityEngine_Networking_NetworkMessage = null;
            // Declare enumerations
            bool local0;
            
            
            // Local variable setup for CustomMessage uScriptAct_ProcessCustomMessage
            System.Object local_OutString_System_Object = string.Empty;
            UnityEngine.GameObject local_OutObject_UnityEngine_GameObject = null;
            // This local has the same name as the field that Relay_In_569 reads, so the id
            // returned by the node goes into the local and never updates the field.
            System.Int32 local_MessageId_System_Int32 = (int)0;
            // Get Variables
            local_Message_UnityEngine_Networking_NetworkMessage = (UnityEngine.Networking.NetworkMessage)local_MessageObject_UnityEngine_Networking_NetworkMessage;
            
            // Invoke the actual node.
            logic_uScriptAct_ProcessCustomMessage_uScriptAct_ProcessCustomMessage_575.In(local_Message_UnityEngine_Networking_NetworkMessage, out local_OutString_System_Object, out local_OutObject_UnityEngine_GameObject, out local_MessageId_System_Int32);
            
            // The field is assigned before its cache is refreshed, so the next relay sees the new
            // object straight away.
            local_ObjNotVisible_UnityEngine_GameObject = local_OutObject_UnityEngine_GameObject;
            if((local_ObjNotVisible_UnityEngine_GameObject_previous != local_ObjNotVisible_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
            {
               local_ObjNotVisible_UnityEngine_GameObject_previous = local_ObjNotVisible_UnityEngine_GameObject;
            }
            
            // Get Outputs
            local0 = (logic_uScriptAct_ProcessCustomMessage_uScriptAct_ProcessCustomMessage_575.Out);
            if ( true == local0 )
            {
                Relay_In_581();
            }
            
        }
   }

   
   /// <summary>
   /// Reads the player count from persistent data under the MPCount key in the MPCollection
   /// collection, with a default value of 0. It stores the result in
   /// local_MPPlayerCount_System_Int32 and, on Out, compares it in Relay_In_594.
   /// </summary>
   private void Relay_In_580()
   {
       {
            // Declare enumerations
            bool local0;
            
            
            // Local variable setup for Evaluate uScriptAct_GetPersistentDataInt
            System.String local_Key_System_String = "";
            System.String local_Collection_System_String = "";
            PersistentData.DataType local_Type_PersistentData_DataType = PersistentData.DataType.Float;
            System.Int32 local_DefaultValue_System_Int32 = (int)0;
            System.Int32 local_Value_System_Int32 = (int)0;
            // The key and collection strings go through an object variable and are cast back to
            // string before the lookup.
            System.Object local_Input_System_Object = (System.Object)(local_MPCount_System_String);
            System.Object local_Input_System_Object_As_Type;
            // Get Variables
            local_Input_System_Object_As_Type = (System.Object)(local_Input_System_Object);
            local_Key_System_String = (string)(local_Input_System_Object_As_Type);
            local_Input_System_Object = (System.Object)(local_MPCollection_System_String);
            local_Input_System_Object_As_Type = (System.Object)(local_Input_System_Object);
            local_Collection_System_String = (string)(local_Input_System_Object_As_Type);
            
            // Invoke the actual node.
            logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_580.In(local_Key_System_String, local_Collection_System_String, local_Type_PersistentData_DataType, local_DefaultValue_System_Int32, out local_Value_System_Int32);
            
            // Get Outputs
            local_MPPlayerCount_System_Int32 = (int)local_Value_System_Int32;
            
            // Get Outputs
            local0 = (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_580.Out);
            if ( true == local0 )
            {
                Relay_In_594();
            }
            
        }
   }

   
   /// <summary>
   /// Continues only when the object taken from the not-visible message differs from a null right
   /// operand, which means an object was actually delivered. In that case it goes to Relay_In_659.
   /// The Same output is not read.
   /// </summary>
   private void Relay_In_581()
   {
       {
            // Declare enumerations
            bool local1;
            // Declare Variables
            UnityEngine.GameObject local_Left_UnityEngine_GameObject = null;
            UnityEngine.GameObject local_Right_UnityEngine_GameObject = null;
            bool local_CompareByTag_System_Boolean = false;
            bool local_CompareByName_System_Boolean = false;
            bool local_ReportNull_System_Boolean = false;
            
            // Setup the variables
            if((local_ObjNotVisible_UnityEngine_GameObject_previous != local_ObjNotVisible_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
            {
               local_ObjNotVisible_UnityEngine_GameObject_previous = local_ObjNotVisible_UnityEngine_GameObject;
            }
            local_Left_UnityEngine_GameObject = (UnityEngine.GameObject)local_ObjNotVisible_UnityEngine_GameObject;
            
            // Invoke the actual node.
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_581.In(local_Left_UnityEngine_GameObject, local_Right_UnityEngine_GameObject, local_CompareByTag_System_Boolean, local_CompareByName_System_Boolean, local_ReportNull_System_Boolean);
            
            // Get Outputs
            local1 = (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_581.Different);
            if ( true == local1 )
            {
                Relay_In_659();
            }
            
        }
   }

   
   /// <summary>
   /// Sends the MPNotVisible signal to the object that is no longer visible. On Out it sends the
   /// MPNotVisibleCount signal to the same object through Relay_SendSignal_599, so the two signals
   /// always arrive in that order.
   /// </summary>
   private void Relay_SendSignal_584()
   {
      {
            // Declare Variables
            UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
            System.String local_Signal_System_String = "";
            
            // Setup the variables
            if((local_ObjNotVisible_UnityEngine_GameObject_previous != local_ObjNotVisible_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
            {
               local_ObjNotVisible_UnityEngine_GameObject_previous = local_ObjNotVisible_UnityEngine_GameObject;
            }
            local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)local_ObjNotVisible_UnityEngine_GameObject;
            local_Signal_System_String = local_MPNotVisible_System_String;
            
            // Invoke the Action node.
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_584.SendSignal( local_Target_UnityEngine_GameObject, local_Signal_System_String );
            
            // Get Outputs
            if ( true == logic_uScriptAct_SendSignal_uScriptAct_SendSignal_584.Out )
            {
                Relay_SendSignal_599();
            }
         }
   }

   
   /// <summary>
   /// Handler for a received integer signal. It stores the signal name and its integer data in
   /// fields before Relay_In_591 compares them, because the later relays read only these fields.
   /// </summary>
   private void Relay_OnReceiveSignal_588()
   {
local_Signal_System_String = (System.String)event_UnityEngine_GameObject_Signal_588;
local_SignalInt_System_Int32 = (int)event_UnityEngine_GameObject_EventData_588;
Relay_In_591();
   }

   
   /// <summary>
   /// Reacts only to the MPNotVisibleCount signal. On a match it refreshes the player count in
   /// Relay_In_580, which then compares it with the signal's integer in Relay_In_594.
   /// </summary>
   private void Relay_In_591()
   {
       {
            // Declare enumerations
            bool local0;
            
            
            // Local variable setup for Evaluate uScriptAct_Compare
            string local_A_System_String = "";
            string local_B_System_String = "";
            System.Object local_Input_System_Object = (System.Object)(local_Signal_System_String);
            System.Object local_Input_System_Object_As_Type;
            
            // Get Variables
            local_Input_System_Object_As_Type = (System.Object)(local_Input_System_Object);
            local_A_System_String = (string)(local_Input_System_Object_As_Type);
            local_Input_System_Object = (System.Object)(local_MPNotVisibleCount_System_String);
            local_Input_System_Object_As_Type = (System.Object)(local_Input_System_Object);
            local_B_System_String = (string)(local_Input_System_Object_As_Type);
            
            // Invoke the actual node.
            logic_uScriptCon_CompareString_uScriptCon_CompareString_591.In(local_A_System_String, local_B_System_String);
            
            // Get Outputs
            local0 = (logic_uScriptCon_CompareString_uScriptCon_CompareString_591.Same);
            if ( true == local0 )
            {
                // The count is read from persistent data again here, not taken from the cached
                // field, so the comparison uses the stored value even if no modification event has
                // arrived yet.
                Relay_In_580();
            }
            
        }
   }

   
   /// <summary>
   /// Compares the not-visible count carried by the signal (A) with the player count (B). Only A
   /// &gt;= B goes on to Relay_In_491. For example, a signal value of 3 with 3 players continues, 4
   /// with 3 continues, and 2 with 3 stops.
   /// </summary>
   private void Relay_In_594()
   {
       {
            // Declare enumerations
            bool local0;
            
            
            // Local variable setup for uScriptCon_CompareInt
            System.Int32 local_A_System_Int32 = (int)0;
            System.Int32 local_B_System_Int32 = (int)0;
            System.Object local_Input_System_Object = (System.Object)(local_SignalInt_System_Int32);
            // Get Variables
            local_A_System_Int32 = (int)(local_Input_System_Object);
            local_B_System_Int32 = (int)local_MPPlayerCount_System_Int32;
            
            // Invoke the actual node.
            logic_uScriptCon_CompareInt_uScriptCon_CompareInt_594.In(local_A_System_Int32, local_B_System_Int32);
            
            // Get Outputs
            local0 = (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_594.GreaterThanOrEqualTo);
            if ( true == local0 )
            {
                Relay_In_491();
            }
            
        }
   }

   
   /// <summary>
   /// Sends the MPNotVisibleCount signal to the not-visible object after MPNotVisible. It is the
   /// last step of this chain, since no output is read.
   /// </summary>
   private void Relay_SendSignal_599()
   {
      {
            // Declare Variables
            UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
            System.String local_Signal_System_String = "";
            
            // Setup the variables
            if((local_ObjNotVisible_UnityEngine_GameObject_previous != local_ObjNotVisible_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
            {
               local_ObjNotVisible_UnityEngine_GameObject_previous = local_ObjNotVisible_UnityEngine_GameObject;
            }
            local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)local_ObjNotVisible_UnityEngine_GameObject;
            local_Signal_System_String = local_MPNotVisibleCount_System_String;
            
            // Invoke the Action node.
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_599.SendSignal( local_Target_UnityEngine_GameObject, local_Signal_System_String );
            
         }
   }

   
   /// <summary>
   /// Handler for a change to an integer persistent value. It stores the key and the new value and
   /// then calls Relay_In_604 to see whether the change concerns the player count.
   /// </summary>
   private void Relay_ModificationEvent_600()
   {
local_IntKey_System_String = (System.String)event_UnityEngine_GameObject_Key_600;
local_IntValue_System_Int32 = (System.Int32)event_UnityEngine_GameObject_CurrentValue_600;
Relay_In_604();
   }
   
   /// <summary>
   /// Handler for the integer equal-to-target event. It only refreshes the cached key and value.
   /// </summary>
   private void Relay_EqualToTargetEvent_600()
   {
local_IntKey_System_String = (System.String)event_UnityEngine_GameObject_Key_600;
local_IntValue_System_Int32 = (System.Int32)event_UnityEngine_GameObject_CurrentValue_600;
   }
   
   /// <summary>
   /// Handler for the integer less-than-target event. It stores the key and value and starts
   /// nothing more.
   /// </summary>
   private void Relay_LessThanTargetEvent_600()
   {
local_IntKey_System_String = (System.String)event_UnityEngine_GameObject_Key_600;
local_IntValue_System_Int32 = (System.Int32)event_UnityEngine_GameObject_CurrentValue_600;
   }
   
   /// <summary>
   /// Handler for the integer greater-than-target event. It also only stores the key and value.
   /// </summary>
   private void Relay_GreaterThanTargetEvent_600()
   {
local_IntKey_System_String = (System.String)event_UnityEngine_GameObject_Key_600;
local_IntValue_System_Int32 = (System.Int32)event_UnityEngine_GameObject_CurrentValue_600;
   }
   
   /// <summary>
   /// Checks whether the changed integer key equals the MPCount key. Only then does Relay_In_607
   /// take over the new value as the player count; changes to any other integer key are ignored.
   /// </summary>
   private void Relay_In_604()
   {
       {
            // Declare enumerations
            bool local0;
            
            
            // Local variable setup for Evaluate uScriptAct_Compare
            string local_A_System_String = "";
            string local_B_System_String = "";
            System.Object local_Input_System_Object = (System.Object)(local_IntKey_System_String);
            System.Object local_Input_System_Object_As_Type;
            
            // Get Variables
            local_Input_System_Object_As_Type = (System.Object)(local_Input_System_Object);
            local_A_System_String = (string)(local_Input_System_Object_As_Type);
            local_Input_System_Object = (System.Object)(local_MPCount_System_String);
            local_Input_System_Object_As_Type = (System.Object)(local_Input_System_Object);
            local_B_System_String = (string)(local_Input_System_Object_As_Type);
            
            // Invoke the actual node.
            logic_uScriptCon_CompareString_uScriptCon_CompareString_604.In(local_A_System_String, local_B_System_String);
            
            // Get Outputs
            local0 = (logic_uScriptCon_CompareString_uScriptCon_CompareString_604.Same);
            if ( true == local0 )
            {
                Relay_In_607();
            }
            
        }
   }

   
   /// <summary>
   /// Copies the changed integer into local_MPPlayerCount_System_Int32 through a SetInt node and
   /// then continues with Relay_In_699. For example, a new MPCount value of 4 sets the player count
   /// to 4, which is the value Relay_In_594 then compares against.
   /// </summary>
   private void Relay_In_607()
   {
       {
            // Declare enumerations
            bool local0;
            
            
            // Local variable setup for Evaluate uScriptAct_SetInt
            System.Int32 local_IntValue = (int)0;
            System.Int32 local_Number_System_Int32 = (int)0;
            System.Object local_Input_System_Object = (System.Object)(local_IntValue_System_Int32);
            // Get Variables
            local_IntValue = (int)(local_Input_System_Object);
            
            // Invoke the actual node.
            logic_uScriptAct_SetInt_uScriptAct_SetInt_607.In(local_IntValue, out local_Number_System_Int32);
            
            // Get Outputs
            local_MPPlayerCount_System_Int32 = (int)local_Number_System_Int32;
            
            // Get Outputs
            local0 = (logic_uScriptAct_SetInt_uScriptAct_SetInt_607.Out);
            if ( true == local0 )
            {
                Relay_In_699();
            }
            
        }
   }

   
   /// <summary>
   /// Finally output of the loop node. It does nothing.
   /// </summary>
   private void Relay_Finally_610()
   {
   }

   
   /// <summary>
   /// Starts a loop over local_ActiveList_UnityEngine_GameObjectArray. The reverse flag comes from
   /// local_612_System_Boolean, and the loop instance is the object in
   /// local_VisibleCountIterator_UnityEngine_GameObject. Before the loop starts, the Iterate and
   /// Finally handlers are moved onto that object's uScript_ForLoopGameObject component, so
   /// iteration events reach the handlers of this class.
   /// </summary>
   private void Relay_In_610()
   {
       {
            // Local variable setup.
            UnityEngine.GameObject[] local_Array_UnityEngine_GameObjectArray = null;
            bool local_InReverse_System_Boolean = false;
            UnityEngine.GameObject local_LocalInstance_UnityEngine_GameObject = null;
            local_Array_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])local_ActiveList_UnityEngine_GameObjectArray;    {
            int i=0;
            // When the list is null, Array.Resize gives the local variable a new empty array, so
            // the node never receives null; the field itself is left unchanged. Since i is 0, a
            // non-null array never meets the Length condition and is passed as it is.
            if(local_Array_UnityEngine_GameObjectArray==null || local_Array_UnityEngine_GameObjectArray.Length<i) {System.Array.Resize<UnityEngine.GameObject>(ref local_Array_UnityEngine_GameObjectArray,i);}
            local_InReverse_System_Boolean = (bool)local_612_System_Boolean;
            if((local_VisibleCountIterator_UnityEngine_GameObject_previous != local_VisibleCountIterator_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
            {
               if( null != local_VisibleCountIterator_UnityEngine_GameObject_previous )
               {
                  // Both handlers are removed from the old iterator object before the cache moves
                  // on, so an object that was replaced no longer reports iterations here.
                  uScript_ForLoopGameObject x = local_VisibleCountIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                  if( null != x )
                  {
                     x.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_614);
                     x.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_614);
                  }
               }
               local_VisibleCountIterator_UnityEngine_GameObject_previous = local_VisibleCountIterator_UnityEngine_GameObject;
               if( null != local_VisibleCountIterator_UnityEngine_GameObject )
               {
                  uScript_ForLoopGameObject x = local_VisibleCountIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                  // AddComponent is used only when the object has no loop component, so an
                  // existing component and its state are reused.
                  if( null == x )
                     x = local_VisibleCountIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                  if( null != x )
                  {
                     x.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_614);
                     x.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_614);
                  }
               }
            }
            local_LocalInstance_UnityEngine_GameObject = (UnityEngine.GameObject)local_VisibleCountIterator_UnityEngine_GameObject;
            
            
            // Invoke the actual node.
            logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_610.In(local_Array_UnityEngine_GameObjectArray, local_InReverse_System_Boolean, local_LocalInstance_UnityEngine_GameObject);
            
            }
        }
   }

   
   /// <summary>
   /// Stops the loop over the active list. It first repeats the same array setup and handler
   /// rebinding as Relay_In_610, because the loop node's Stop takes the same arguments as In.
   /// </summary>
   private void Relay_Stop_610()
   {
       {
            // Local variable setup.
            UnityEngine.GameObject[] local_Array_UnityEngine_GameObjectArray = null;
            bool local_InReverse_System_Boolean = false;
            UnityEngine.GameObject local_LocalInstance_UnityEngine_GameObject = null;
            local_Array_UnityEngine_GameObjectArray = local_ActiveList_UnityEngine_GameObjectArray;
    {
int i=0;
    // As in Relay_In_610, this only turns a null list into an empty local array.
    if(local_Array_UnityEngine_GameObjectArray == null || local_Array_UnityEngine_GameObjectArray.Length < i) {System.Array.Resize<UnityEngine.GameObject>(ref local_Array_UnityEngine_GameObjectArray, i);}
 
            local_InReverse_System_Boolean = local_612_System_Boolean;
            if((local_VisibleCountIterator_UnityEngine_GameObject_previous != local_VisibleCountIterator_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
            {
               if( null != local_VisibleCountIterator_UnityEngine_GameObject_previous )
               {
                  uScript_ForLoopGameObject x = local_VisibleCountIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                  if( null != x )
                  {
                     x.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_614);
                     x.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_614);
                  }
               }
               local_VisibleCountIterator_UnityEngine_GameObject_previous = local_VisibleCountIterator_UnityEngine_GameObject;
               if( null != local_VisibleCountIterator_UnityEngine_GameObject )
               {
                  uScript_ForLoopGameObject x = local_VisibleCountIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                  if( null == x )
                     x = local_VisibleCountIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                  if( null != x )
                  {
                     x.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_614);
                     x.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_614);
                  }
               }
            }
            local_LocalInstance_UnityEngine_GameObject = (UnityEngine.GameObject)local_VisibleCountIterator_UnityEngine_GameObject;
            
            
            // Invoke the actual node.
            logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_610.Stop(local_Array_UnityEngine_GameObjectArray, local_InReverse_System_Boolean, local_LocalInstance_UnityEngine_GameObject);
            
            
            }
        }
   }

   
   /// <summary>
   /// Runs once for each element the loop reports. It stores the current object as
   /// local_Instance_UnityEngine_GameObject, refreshes its cache, and calls Relay_In_662 to handle
   /// that element.
   /// </summary>
   private void Relay_Iterate_614()
   {
local_Instance_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_614;
      if((local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_Instance_UnityEngine_GameObject_previous = (UnityEngine.GameObject)(local_Instance_UnityEngine_GameObject);
      }

Relay_In_662();
   }

   
   /// <summary>
   /// Runs when the loop finishes. It records the last reported object in the same fields as each
   /// iteration but starts no further relay.
   /// </summary>
   private void Relay_Finally_614()
   {
local_Instance_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_614;
      if((local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_Instance_UnityEngine_GameObject_previous = (UnityEngine.GameObject)(local_Instance_UnityEngine_GameObject);
      }
   }

   
   /// <summary>
   /// Sends the MPNotVisibleCount signal to the not-visible object by itself, without the
   /// MPNotVisible signal before it. No output is read afterwards.
   /// </summary>
   private void Relay_SendSignal_618()
   {
      {
            // Declare Variables
            UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
            System.String local_Signal_System_String = "";
            
            // Setup the variables
            if((local_ObjNotVisible_UnityEngine_GameObject_previous != local_ObjNotVisible_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
            {
               local_ObjNotVisible_UnityEngine_GameObject_previous = local_ObjNotVisible_UnityEngine_GameObject;
            }
            local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)local_ObjNotVisible_UnityEngine_GameObject;
            local_Signal_System_String = local_MPNotVisibleCount_System_String;
            
            // Invoke the Action node.
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_618.SendSignal( local_Target_UnityEngine_GameObject, local_Signal_System_String );
            
         }
   }

   
   /// <summary>
   /// Creates a new GameObject at the origin, named by local_621_System_String, and makes it the
   /// loop instance in local_VisibleCountIterator_UnityEngine_GameObject. The Iterate and Finally
   /// handlers move from the previous instance to the new one. When the node reports Out, it
   /// continues with Relay_In_672.
   /// </summary>
   private void Relay_In_620()
   {
       {
            // Local variable setup.
            System.String local_Name_System_String = "";
            UnityEngine.Vector3 local_Vector_UnityEngine_Vector3 = new Vector3( 0f, 0f, 0f );
            UnityEngine.GameObject local_SpawnedObject_UnityEngine_GameObject = null;
            local_Name_System_String = (System.String)local_621_System_String;
            
            
            // Invoke the actual node.
            logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_620.In(local_Name_System_String, local_Vector_UnityEngine_Vector3, out local_SpawnedObject_UnityEngine_GameObject);
            
            // The object must be stored before the rebinding check below, because that check
            // compares this field with its cache to decide whether to subscribe.
            local_VisibleCountIterator_UnityEngine_GameObject = (UnityEngine.GameObject)local_SpawnedObject_UnityEngine_GameObject;
            if((local_VisibleCountIterator_UnityEngine_GameObject_previous != local_VisibleCountIterator_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
            {
               if( null != local_VisibleCountIterator_UnityEngine_GameObject_previous )
               {
                  uScript_ForLoopGameObject x = local_VisibleCountIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                  if( null != x )
                  {
                     x.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_614);
                     x.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_614);
                  }
               }
               local_VisibleCountIterator_UnityEngine_GameObject_previous = local_VisibleCountIterator_UnityEngine_GameObject;
               if( null != local_VisibleCountIterator_UnityEngine_GameObject )
               {
                  uScript_ForLoopGameObject x = local_VisibleCountIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                  // A freshly created object normally has no loop component yet, so this is where
                  // the component gets added.
                  if( null == x )
                     x = local_VisibleCountIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                  if( null != x )
                  {
                     x.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_614);
                     x.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_614);
                  }
               }
            }
            
            // Get Outputs
            if ( true == logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_620.Out )
            {
                Relay_In_672();
            }
            
        }
   }

   
   /// <summary>
   /// Completion of the spawn message decoding. It continues with the TrackManager check in
   /// Relay_In_545, so a decoded spawn is followed by the segment object query.
   /// </summary>
   private void Relay_Done_628()
   {
      Relay_In_545();
   }

   
   /// <summary>
   /// Starts decoding a traffic spawn message from the payload in local_MessageBytes_System_Object.
   /// No output is read here; the chain resumes in Relay_Done_628.
   /// </summary>
   private void Relay_Initiate_628()
   {
      {
            // Declare Variables
            System.Object local_Message_System_Object = string.Empty;
            
            // Setup the variables
            local_Message_System_Object = (System.Object)local_MessageBytes_System_Object;
            
            // Invoke the Action node.
            logic_TrafficObjectSpawnMessageDecode_TrafficObjectSpawnMessageDecode_628.Initiate( local_Message_System_Object );
            
         }
   }

}
