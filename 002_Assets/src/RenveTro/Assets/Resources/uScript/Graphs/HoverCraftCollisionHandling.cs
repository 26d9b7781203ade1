/*
 * Reacts to a hovercraft's collisions, received signals, and update and late-update events by
 * passing values through chains of logic nodes. Each Relay method loads fields into one node, runs
 * it, reads that node's output flags, and calls the next Relay directly, so control flows through
 * nested calls. The local_ fields carry state between chains and across frames: the last connected
 * voxel count, the force scale, the instance and model names, and whether this craft is the local
 * player. The _previous fields remember the last object reference seen. When the gameplay event
 * root changes, its event subscriptions are moved to the new root.
 */
using UnityEngine;
using System;
using Object = UnityEngine.Object;

public partial class HoverCraftCollisionHandling : uScriptLogic
{
   /// <summary>
   /// Stores the SetBool node's true result in DisableBlockDamage. It continues to Relay_Stop_154
   /// only when the node's SetTrue flag is set after the call.
   /// </summary>
   private void Relay_True_346()
   {
      {
         System.Boolean value = false;
         logic_uScriptAct_SetBool_uScriptAct_SetBool_346.True(out value);
         local_DisableBlockDamage_System_Boolean = value;
      }
      {
         System.Boolean value = logic_uScriptAct_SetBool_uScriptAct_SetBool_346.SetTrue;
         if (true == value)
         {
            Relay_Stop_154();
         }
      }
   }
   
   /// <summary>
   /// Stores false in DisableBlockDamage. The follow-on reads the node's SetTrue flag, so
   /// Relay_Stop_154 runs only when that flag is set after False is called.
   /// </summary>
   private void Relay_False_346()
   {
      {
         System.Boolean value = false;
         logic_uScriptAct_SetBool_uScriptAct_SetBool_346.False(out value);
         local_DisableBlockDamage_System_Boolean = value;
      }
      {
         System.Boolean value = logic_uScriptAct_SetBool_uScriptAct_SetBool_346.SetTrue;
         if (true == value)
         {
            Relay_Stop_154();
         }
      }
   }
   
   /// <summary>
   /// Gates on DisableBlockDamage. Only the True output continues, to Relay_In_587; when the flag
   /// is false the chain ends here.
   /// </summary>
   private void Relay_In_348()
   {
      {
         System.Boolean value = false;
         value = local_DisableBlockDamage_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_348.In(value);
      }
      {
         System.Boolean value = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_348.True;
         if (true == value)
         {
            Relay_In_587();
         }
      }
   }
   
   /// <summary>
   /// Sends the signal named by ToggleDamageFX with a null target object and a false bool payload.
   /// On Out, Relay_In_475 copies ImpactMaxShield into the impact radius values.
   /// </summary>
   private void Relay_SendSignal_350()
   {
      {
         UnityEngine.GameObject value = default(UnityEngine.GameObject);
         string value3 = (System.String) "";
         System.Boolean value4 = (System.Boolean) false;
         value3 = local_ToggleDamageFX_System_String;
         logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_350.SendSignal(value, value3, value4);
      }
      {
         System.Boolean value = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_350.Out;
         if (true == value)
         {
            Relay_In_475();
         }
      }
   }
   
   /// <summary>
   /// Branches on the NoProjectileDamageOnBlocking field: the True output goes to Relay_In_245 and
   /// the False output to Relay_In_242.
   /// </summary>
   private void Relay_In_353()
   {
      {
         System.Boolean value = false;
         value = NoProjectileDamageOnBlocking;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_353.In(value);
      }
      {
         System.Boolean value = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_353.True;
         System.Boolean value2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_353.False;
         if (true == value)
         {
            Relay_In_245();
         }
         if (true == value2)
         {
            Relay_In_242();
         }
      }
   }
   
   /// <summary>
   /// Passes the hovercraft model root, the RestoreWorldObjs flag chosen by Relay_True_429 or
   /// Relay_False_429, and the VoxelHovercraftLayer mask to the restore node. No output flag is
   /// read, so the chain ends here.
   /// </summary>
   private void Relay_In_355()
   {
      {
         UnityEngine.GameObject value = default(UnityEngine.GameObject);
         System.Boolean value2 = (System.Boolean) false;
         UnityEngine.LayerMask value3 = (UnityEngine.LayerMask) 0;
         // Only records the current HovercraftModelRoot. No event handlers hang off this object,
         // so the update is bookkeeping before the value is passed on.
         if (HovercraftModelRoot_previous != HovercraftModelRoot || m_RegisteredForEvents == false)
         {
            HovercraftModelRoot_previous = HovercraftModelRoot;
         }
         value = HovercraftModelRoot;
         value2 = local_RestoreWorldObjs_System_Boolean;
         value3 = VoxelHovercraftLayer;
         logic_uScriptAct_RestoreBaseVoxelsToManager_uScriptAct_RestoreBaseVoxelsToManager_355.In(value, value2, value3);
      }
   }
   
   /// <summary>
   /// Compares VoxelDebrisRoot with a second operand left at default (null) and three false
   /// options. Only the Different output continues, to Relay_In_186.
   /// </summary>
   private void Relay_In_358()
   {
      {
         UnityEngine.GameObject value = default(UnityEngine.GameObject);
         UnityEngine.GameObject value2 = default(UnityEngine.GameObject);
         System.Boolean value3 = (System.Boolean) false;
         System.Boolean value4 = (System.Boolean) false;
         System.Boolean value5 = (System.Boolean) false;
         if (VoxelDebrisRoot_previous != VoxelDebrisRoot || m_RegisteredForEvents == false)
         {
            VoxelDebrisRoot_previous = VoxelDebrisRoot;
         }
         value = VoxelDebrisRoot;
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_358.In(value, value2, value3, value4, value5);
      }
      {
         System.Boolean value = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_358.Different;
         if (true == value)
         {
            Relay_In_186();
         }
      }
   }
   
   /// <summary>
   /// Runs from Relay_OnUpdate_432 on every update. It reads the model root's base voxel counts,
   /// keeps only the first out value as ConnectedCurrent, and discards the second. On Out it hands
   /// off to the comparison in Relay_In_365.
   /// </summary>
   private void Relay_In_362()
   {
      {
         UnityEngine.GameObject value = default(UnityEngine.GameObject);
         System.Int32 value3 = default(System.Int32);
         System.Int32 value4 = default(System.Int32);
         if (HovercraftModelRoot_previous != HovercraftModelRoot || m_RegisteredForEvents == false)
         {
            HovercraftModelRoot_previous = HovercraftModelRoot;
         }
         value = HovercraftModelRoot;
         logic_uScriptAct_GetBaseVoxelCountsFromManager_uScriptAct_GetBaseVoxelCountsFromManager_362.In(value, out value3, out value4);
         local_ConnectedCurrent_System_Int32 = value3;
      }
      {
         System.Boolean value = logic_uScriptAct_GetBaseVoxelCountsFromManager_uScriptAct_GetBaseVoxelCountsFromManager_362.Out;
         if (true == value)
         {
            Relay_In_365();
         }
      }
   }
   
   /// <summary>
   /// Detects changes in the connected count between updates. If the current count is greater than
   /// the previous one, only the stored previous is updated. If it is less, the previous is updated
   /// and the Recalculate signal is sent. Equal counts do nothing. Example: previous 120 and
   /// current 118 gives LessThan, so previous becomes 118 and the signal fires. On the next update
   /// both are 118 and nothing happens. If the count then reads 125, previous becomes 125 with no
   /// signal.
   /// </summary>
   private void Relay_In_365()
   {
      {
         System.Int32 value = default(System.Int32);
         System.Int32 value2 = default(System.Int32);
         value = local_ConnectedCurrent_System_Int32;
         value2 = local_ConnectedPrevious_System_Int32;
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_365.In(value, value2);
      }
      {
         System.Boolean value = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_365.GreaterThan;
         System.Boolean value2 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_365.LessThan;
         if (true == value)
         {
            Relay_In_368();
         }
         // Relay_In_368 runs before the signal, so ConnectedPrevious already holds the new count
         // when Relay_SendSignal_366 fires.
         if (true == value2)
         {
            Relay_In_368();
            Relay_SendSignal_366();
         }
      }
   }
   
   /// <summary>
   /// Sends the signal whose name is held in local_Recalculate, with a null target object. No
   /// follow-on output is read.
   /// </summary>
   private void Relay_SendSignal_366()
   {
      {
         UnityEngine.GameObject value = default(UnityEngine.GameObject);
         string value2 = (System.String) "";
         value2 = local_Recalculate_System_String;
         logic_uScriptAct_SendSignal_uScriptAct_SendSignal_366.SendSignal(value, value2);
      }
   }
   
   /// <summary>
   /// Copies ConnectedCurrent into ConnectedPrevious. This stored value is the baseline the next
   /// Relay_In_365 compares against.
   /// </summary>
   private void Relay_In_368()
   {
      {
         System.Int32 value = default(System.Int32);
         System.Int32 value2 = default(System.Int32);
         value = local_ConnectedCurrent_System_Int32;
         logic_uScriptAct_SetInt_uScriptAct_SetInt_368.In(value, out value2);
         local_ConnectedPrevious_System_Int32 = value2;
      }
   }
   
   /// <summary>
   /// Matches the received signal name against the LocalPlayer string. On a match, Relay_In_377
   /// sets IsLocalPlayer from local_Data.
   /// </summary>
   private void Relay_In_375()
   {
      {
         System.String value = default(System.String);
         System.String value2 = default(System.String);
         value = local_Signal_System_String;
         value2 = local_LocalPlayer_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_375.In(value, value2);
      }
      {
         System.Boolean value = logic_uScriptCon_CompareString_uScriptCon_CompareString_375.Same;
         if (true == value)
         {
            Relay_In_377();
         }
      }
   }
   
   /// <summary>
   /// Mirrors local_Data into IsLocalPlayer: the True output takes the SetBool True path and the
   /// False output takes the False path.
   /// </summary>
   private void Relay_In_377()
   {
      {
         System.Boolean value = default(System.Boolean);
         value = local_Data_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_377.In(value);
      }
      {
         System.Boolean value = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_377.True;
         System.Boolean value2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_377.False;
         if (true == value)
         {
            Relay_True_378();
         }
         if (true == value2)
         {
            Relay_False_378();
         }
      }
   }
   
   /// <summary>
   /// Writes true into IsLocalPlayer. Relay_In_397, 405, 406 and 408 later read this flag to choose
   /// between their two paths.
   /// </summary>
   private void Relay_True_378()
   {
      {
         System.Boolean value = (System.Boolean) false;
         logic_uScriptAct_SetBool_uScriptAct_SetBool_378.True(out value);
         local_IsLocalPlayer_System_Boolean = value;
      }
   }
   
   /// <summary>
   /// Writes false into IsLocalPlayer, which sends those later branches down their other path.
   /// </summary>
   private void Relay_False_378()
   {
      {
         System.Boolean value = (System.Boolean) false;
         logic_uScriptAct_SetBool_uScriptAct_SetBool_378.False(out value);
         local_IsLocalPlayer_System_Boolean = value;
      }
   }
   
   /// <summary>
   /// Copies the signal payload held in SingalString into local_Instance through SetString with
   /// options true, true, false. Instance is the collection name later used to read and write
   /// persistent floats. Relay_In_397 then chooses the property collection.
   /// </summary>
   private void Relay_In_381()
   {
      {
         System.String value = default(System.String);
         System.Boolean value3 = (System.Boolean) true;
         System.Boolean value4 = (System.Boolean) true;
         System.Boolean value5 = (System.Boolean) false;
         System.String value6 = (System.String) "";
         value = local_SingalString_System_String;
         logic_uScriptAct_SetString_uScriptAct_SetString_381.In(value, value3, value4, value5, out value6);
         local_Instance_System_String = value6;
      }
      {
         System.Boolean value = logic_uScriptAct_SetString_uScriptAct_SetString_381.Out;
         if (true == value)
         {
            Relay_In_397();
         }
      }
   }
   
   /// <summary>
   /// Runs for every received signal. Only when the name equals SetInstanceCollection does it store
   /// the payload as the instance name.
   /// </summary>
   private void Relay_In_382()
   {
      {
         System.String value = default(System.String);
         System.String value2 = default(System.String);
         value = local_Signal_System_String;
         value2 = local_SetInstanceCollection_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_382.In(value, value2);
      }
      {
         System.Boolean value = logic_uScriptCon_CompareString_uScriptCon_CompareString_382.Same;
         if (true == value)
         {
            Relay_In_381();
         }
      }
   }
   
   /// <summary>
   /// Runs for every received signal. Only a name equal to ApplyUpgrades continues, which stores
   /// the payload as the model name.
   /// </summary>
   private void Relay_In_388()
   {
      {
         System.String value = default(System.String);
         System.String value2 = default(System.String);
         value = local_Signal_System_String;
         value2 = local_ApplyUpgrades_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_388.In(value, value2);
      }
      {
         System.Boolean value = logic_uScriptCon_CompareString_uScriptCon_CompareString_388.Same;
         if (true == value)
         {
            Relay_In_389();
         }
      }
   }
   
   /// <summary>
   /// Copies SingalString into ModelName with the same options as Relay_In_381, then branches on
   /// IsLocalPlayer in Relay_In_406.
   /// </summary>
   private void Relay_In_389()
   {
      {
         System.String value = default(System.String);
         System.Boolean value3 = (System.Boolean) true;
         System.Boolean value4 = (System.Boolean) true;
         System.Boolean value5 = (System.Boolean) false;
         System.String value6 = (System.String) "";
         value = local_SingalString_System_String;
         logic_uScriptAct_SetString_uScriptAct_SetString_389.In(value, value3, value4, value5, out value6);
         local_ModelName_System_String = value6;
      }
      {
         System.Boolean value = logic_uScriptAct_SetString_uScriptAct_SetString_389.Out;
         if (true == value)
         {
            Relay_In_406();
         }
      }
   }
   
   /// <summary>
   /// Entry point for a received GameObject signal. The event's Signal and EventData are copied
   /// into locals first, because both checks below read those locals. The ApplyUpgrades check runs
   /// before the SetInstanceCollection check. Both compare the same signal name, so only one can
   /// continue unless the two configured names are equal.
   /// </summary>
   private void Relay_OnReceiveSignal_394()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_394;
      local_SingalString_System_String = event_UnityEngine_GameObject_EventData_394;
      Relay_In_388();
      Relay_In_382();
   }
   
   /// <summary>
   /// Picks the property collection name. For the local player it is the fixed local_403 string;
   /// otherwise it is the instance name just stored by Relay_In_381.
   /// </summary>
   private void Relay_In_397()
   {
      {
         System.Boolean value = default(System.Boolean);
         value = local_IsLocalPlayer_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_397.In(value);
      }
      {
         System.Boolean value = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_397.True;
         System.Boolean value2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_397.False;
         if (true == value)
         {
            Relay_In_398();
         }
         if (true == value2)
         {
            Relay_In_401();
         }
      }
   }
   
   /// <summary>
   /// Copies local_403 into PropertyCollection via SetString with options false, true, false. This
   /// chain ends here.
   /// </summary>
   private void Relay_In_398()
   {
      {
         System.String value = default(System.String);
         System.Boolean value2 = (System.Boolean) false;
         System.Boolean value3 = (System.Boolean) true;
         System.Boolean value4 = (System.Boolean) false;
         System.String value5 = (System.String) "";
         value = local_403_System_String;
         logic_uScriptAct_SetString_uScriptAct_SetString_398.In(value, value2, value3, value4, out value5);
         local_PropertyCollection_System_String = value5;
      }
   }
   
   /// <summary>
   /// Copies the instance name into PropertyCollection with the same options, so a craft that is
   /// not the local player uses its own instance name as its collection.
   /// </summary>
   private void Relay_In_401()
   {
      {
         System.String value = default(System.String);
         System.Boolean value2 = (System.Boolean) false;
         System.Boolean value3 = (System.Boolean) true;
         System.Boolean value4 = (System.Boolean) false;
         System.String value5 = (System.String) "";
         value = local_Instance_System_String;
         logic_uScriptAct_SetString_uScriptAct_SetString_401.In(value, value2, value3, value4, out value5);
         local_PropertyCollection_System_String = value5;
      }
   }
   
   /// <summary>
   /// Branches on IsLocalPlayer: true goes to Relay_In_71 and false goes to Relay_In_49.
   /// </summary>
   private void Relay_In_405()
   {
      {
         System.Boolean value = default(System.Boolean);
         value = local_IsLocalPlayer_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_405.In(value);
      }
      {
         System.Boolean value = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_405.True;
         System.Boolean value2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_405.False;
         if (true == value)
         {
            Relay_In_71();
         }
         if (true == value2)
         {
            Relay_In_49();
         }
      }
   }
   
   /// <summary>
   /// Runs right after a new model name is stored. IsLocalPlayer holds whatever the last
   /// LocalPlayer signal stored, and that value decides between Relay_In_282 and Relay_In_268.
   /// </summary>
   private void Relay_In_406()
   {
      {
         System.Boolean value = default(System.Boolean);
         value = local_IsLocalPlayer_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_406.In(value);
      }
      {
         System.Boolean value = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_406.True;
         System.Boolean value2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_406.False;
         if (true == value)
         {
            Relay_In_282();
         }
         if (true == value2)
         {
            Relay_In_268();
         }
      }
   }
   
   /// <summary>
   /// For the local player the call goes to Relay_In_23. Otherwise Relay_In_423 records the hit
   /// magnitude under the instance collection.
   /// </summary>
   private void Relay_In_408()
   {
      {
         System.Boolean value = default(System.Boolean);
         value = local_IsLocalPlayer_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_408.In(value);
      }
      {
         System.Boolean value = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_408.True;
         System.Boolean value2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_408.False;
         if (true == value)
         {
            Relay_In_23();
         }
         if (true == value2)
         {
            Relay_In_423();
         }
      }
   }
   
   /// <summary>
   /// On collision enter, copies the relative velocity, response impulse, contact point and other
   /// object into locals, then starts impact handling through Relay_Set_538. The exit and
   /// while-inside handlers below copy the same values but start no chain, so only entering a
   /// collision triggers a response.
   /// </summary>
   private void Relay_OnEnterCollision_411()
   {
      local_HitVelocity_UnityEngine_Vector3 = event_UnityEngine_GameObject_RelativeVelocity_411;
      local_ResponseImpulse_UnityEngine_Vector3 = event_UnityEngine_GameObject_ResponseImpulse_411;
      local_ContactPoint_UnityEngine_Vector3 = event_UnityEngine_GameObject_Contact_411;
      local_CollisionObj_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_411;
      // Only the last-seen reference is updated; no subscriptions depend on the collided object.
      if (local_CollisionObj_UnityEngine_GameObject_previous != local_CollisionObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_CollisionObj_UnityEngine_GameObject_previous = local_CollisionObj_UnityEngine_GameObject;
      }
      Relay_Set_538();
   }
   
   /// <summary>
   /// Refreshes the collision locals on exit. Anything that reads them afterwards sees the exit
   /// values rather than the enter values.
   /// </summary>
   private void Relay_OnExitCollision_411()
   {
      local_HitVelocity_UnityEngine_Vector3 = event_UnityEngine_GameObject_RelativeVelocity_411;
      local_ResponseImpulse_UnityEngine_Vector3 = event_UnityEngine_GameObject_ResponseImpulse_411;
      local_ContactPoint_UnityEngine_Vector3 = event_UnityEngine_GameObject_Contact_411;
      local_CollisionObj_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_411;
      if (local_CollisionObj_UnityEngine_GameObject_previous != local_CollisionObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_CollisionObj_UnityEngine_GameObject_previous = local_CollisionObj_UnityEngine_GameObject;
      }
   }
   
   /// <summary>
   /// Refreshes the collision locals on every stay callback without continuing. This keeps
   /// ContactPoint and HitVelocity current for later chains.
   /// </summary>
   private void Relay_WhileInsideCollision_411()
   {
      local_HitVelocity_UnityEngine_Vector3 = event_UnityEngine_GameObject_RelativeVelocity_411;
      local_ResponseImpulse_UnityEngine_Vector3 = event_UnityEngine_GameObject_ResponseImpulse_411;
      local_ContactPoint_UnityEngine_Vector3 = event_UnityEngine_GameObject_Contact_411;
      local_CollisionObj_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_411;
      if (local_CollisionObj_UnityEngine_GameObject_previous != local_CollisionObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_CollisionObj_UnityEngine_GameObject_previous = local_CollisionObj_UnityEngine_GameObject;
      }
   }
   
   /// <summary>
   /// Moves ImpactLocation to the stored contact point in world space with an identity rotation
   /// (quaternion 0,0,0,1). On Out it continues to Relay_In_17.
   /// </summary>
   private void Relay_In_417()
   {
      {
         UnityEngine.GameObject value = default(UnityEngine.GameObject);
         UnityEngine.Vector3 value2 = new UnityEngine.Vector3();
         UnityEngine.Quaternion value3 = new UnityEngine.Quaternion(0.0f, 0.0f, 0.0f, 1.0f);
         UnityEngine.Space value4 = (UnityEngine.Space) UnityEngine.Space.World;
         if (ImpactLocation_previous != ImpactLocation || m_RegisteredForEvents == false)
         {
            ImpactLocation_previous = ImpactLocation;
         }
         value = ImpactLocation;
         value2 = local_ContactPoint_UnityEngine_Vector3;
         logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_417.In(value, value2, value3, value4);
      }
      {
         System.Boolean value = logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_417.Out;
         if (true == value)
         {
            Relay_In_17();
         }
      }
   }
   
   /// <summary>
   /// While an impact is in progress, the call goes through the three-way gate. Otherwise it goes
   /// straight to Relay_In_478, which records the hit position.
   /// </summary>
   private void Relay_In_420()
   {
      {
         System.Boolean value = default(System.Boolean);
         value = local_ImpactInProgress_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_420.In(value);
      }
      {
         System.Boolean value = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_420.True;
         System.Boolean value2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_420.False;
         if (true == value)
         {
            Relay_In_422();
         }
         if (true == value2)
         {
            Relay_In_478();
         }
      }
   }
   
   /// <summary>
   /// The first gate output leads to Relay_False_195.
   /// </summary>
   private void Relay_Output1_422()
   {
      Relay_False_195();
   }
   
   /// <summary>
   /// The second gate output takes the same path as the no-impact case in Relay_In_420.
   /// </summary>
   private void Relay_Output2_422()
   {
      Relay_In_478();
   }
   
   /// <summary>
   /// The third gate output has no connection, so that pass through the gate ends with no action.
   /// </summary>
   private void Relay_Output3_422()
   {
   }
   
   /// <summary>
   /// Hands control to the gate node; the three Output relays above are its continuations.
   /// </summary>
   private void Relay_In_422()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_422.In();
   }
   
   private void Relay_Interrupt_422()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_422.Interrupt();
   }
   
   /// <summary>
   /// Stores HitMag as a Float persistent value under the key in local_LastImpactMag, in the
   /// collection named by Instance, so the value is kept per instance.
   /// </summary>
   private void Relay_In_423()
   {
      {
         System.String value = default(System.String);
         System.String value2 = default(System.String);
         PersistentData.DataType value3 = (PersistentData.DataType) PersistentData.DataType.Float;
         System.Single value4 = (System.Single) 0.0f;
         value = local_LastImpactMag_System_String;
         value2 = local_Instance_System_String;
         value4 = local_HitMag_System_Single;
         logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_423.In(value, value2, value3, value4);
      }
   }
   
   /// <summary>
   /// Chooses the restore flag. If VoxelDebrisRoot is reported Same as a null second operand,
   /// RestoreWorldObjs is set false; if Different, it is set true. Either way Relay_In_355 then
   /// runs with the updated flag.
   /// </summary>
   private void Relay_In_428()
   {
      {
         UnityEngine.GameObject value = default(UnityEngine.GameObject);
         UnityEngine.GameObject value2 = default(UnityEngine.GameObject);
         System.Boolean value3 = (System.Boolean) false;
         System.Boolean value4 = (System.Boolean) false;
         System.Boolean value5 = (System.Boolean) false;
         if (VoxelDebrisRoot_previous != VoxelDebrisRoot || m_RegisteredForEvents == false)
         {
            VoxelDebrisRoot_previous = VoxelDebrisRoot;
         }
         value = VoxelDebrisRoot;
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_428.In(value, value2, value3, value4, value5);
      }
      {
         System.Boolean value = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_428.Same;
         System.Boolean value2 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_428.Different;
         if (true == value)
         {
            Relay_False_429();
         }
         if (true == value2)
         {
            Relay_True_429();
         }
      }
   }
   
   /// <summary>
   /// Sets RestoreWorldObjs true, then on Out passes it to the restore node through Relay_In_355.
   /// </summary>
   private void Relay_True_429()
   {
      {
         System.Boolean value = false;
         logic_uScriptAct_SetBool_uScriptAct_SetBool_429.True(out value);
         local_RestoreWorldObjs_System_Boolean = value;
      }
      {
         System.Boolean value = logic_uScriptAct_SetBool_uScriptAct_SetBool_429.Out;
         if (true == value)
         {
            Relay_In_355();
         }
      }
   }
   
   /// <summary>
   /// Sets RestoreWorldObjs false, then on Out runs the same restore call.
   /// </summary>
   private void Relay_False_429()
   {
      {
         System.Boolean value = false;
         logic_uScriptAct_SetBool_uScriptAct_SetBool_429.False(out value);
         local_RestoreWorldObjs_System_Boolean = value;
      }
      {
         System.Boolean value = logic_uScriptAct_SetBool_uScriptAct_SetBool_429.Out;
         if (true == value)
         {
            Relay_In_355();
         }
      }
   }
   
   /// <summary>
   /// Re-reads the voxel counts on every update, so a change in connection is caught on the update
   /// where the manager reports it.
   /// </summary>
   private void Relay_OnUpdate_432()
   {
      Relay_In_362();
   }
   
   /// <summary>
   /// Runs three chains in this fixed order. Relay_In_449 comes last, so it sees any ForceScale
   /// change the first two make.
   /// </summary>
   private void Relay_OnLateUpdate_433()
   {
      Relay_In_199();
      Relay_In_325();
      Relay_In_449();
   }
   
   /// <summary>
   /// Reads the Float under the key in DistanceToBoundaryKey from the Instance collection into
   /// DistToBoundary, with the fourth argument fixed at 0. On Out it checks the distance.
   /// </summary>
   private void Relay_In_435()
   {
      {
         System.String value = default(System.String);
         System.String value2 = default(System.String);
         PersistentData.DataType value3 = (PersistentData.DataType) PersistentData.DataType.Float;
         System.Single value4 = (System.Single) 0.0f;
         System.Single value5 = (System.Single) 0.0f;
         value = local_DistanceToBoundaryKey_System_String;
         value2 = local_Instance_System_String;
         logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_435.In(value, value2, value3, value4, out value5);
         local_DistToBoundary_System_Single = value5;
      }
      {
         System.Boolean value = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_435.Out;
         if (true == value)
         {
            Relay_In_437();
         }
      }
   }
   
   /// <summary>
   /// Only a distance strictly greater than 0 goes on to the curve. A distance of 0 or less ends
   /// the chain and leaves both ForceScale and the stored scale unchanged.
   /// </summary>
   private void Relay_In_437()
   {
      {
         System.Single value = default(System.Single);
         System.Single value2 = default(System.Single);
         value = local_DistToBoundary_System_Single;
         value2 = (System.Single) 0.0f;
         logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_437.In(value, value2);
      }
      {
         System.Boolean value = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_437.GreaterThan;
         if (true == value)
         {
            Relay_In_439();
         }
      }
   }
   
   /// <summary>
   /// Samples BoundaryApproachForceScale at the distance and keeps the curve value as ForceScale.
   /// Example: a distance of 5 yields the curve's value at time 5, which Relay_In_444 then
   /// publishes.
   /// </summary>
   private void Relay_In_439()
   {
      {
         UnityEngine.AnimationCurve value = default(UnityEngine.AnimationCurve);
         System.Single value2 = default(System.Single);
         System.Single value3 = default(System.Single);
         value = BoundaryApproachForceScale;
         value2 = local_DistToBoundary_System_Single;
         logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_439.In(value, value2, out value3);
         local_ForceScale_System_Single = value3;
      }
      {
         System.Boolean value = logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_439.Out;
         if (true == value)
         {
            Relay_In_444();
         }
      }
   }
   
   /// <summary>
   /// Publishes ForceScale as the Float HovercraftForceScale in the Instance collection. On Out,
   /// Relay_In_450 resets the local value to 1.
   /// </summary>
   private void Relay_In_444()
   {
      {
         System.String value = default(System.String);
         System.String value2 = default(System.String);
         PersistentData.DataType value3 = (PersistentData.DataType) PersistentData.DataType.Float;
         System.Single value4 = (System.Single) 0.0f;
         value = local_HovercraftForceScale_System_String;
         value2 = local_Instance_System_String;
         value4 = local_ForceScale_System_Single;
         logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_444.In(value, value2, value3, value4);
      }
      {
         System.Boolean value = logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_444.Out;
         if (true == value)
         {
            Relay_In_450();
         }
      }
   }
   
   /// <summary>
   /// Sets ForceScale to 0 and continues to Relay_In_314. The zero acts as a marker for
   /// Relay_In_449 on its next late-update pass.
   /// </summary>
   private void Relay_In_446()
   {
      {
         System.Single value = default(System.Single);
         System.Single value2 = default(System.Single);
         value = (System.Single) 0.0f;
         logic_uScriptAct_SetFloat_uScriptAct_SetFloat_446.In(value, out value2);
         local_ForceScale_System_Single = value2;
      }
      {
         System.Boolean value = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_446.Out;
         if (true == value)
         {
            Relay_In_314();
         }
      }
   }
   
   /// <summary>
   /// Uses ForceScale as a state marker. Zero means a reset was requested, so 0 is written out
   /// directly and the local returns to 1. Any other value means the boundary distance is read and
   /// the curve sampled. Trace: Relay_In_446 sets 0; the next late update writes 0 and sets 1.
   /// Later passes read the distance, say 5, sample the curve, write the result, and set 1 again.
   /// </summary>
   private void Relay_In_449()
   {
      {
         System.Single value = default(System.Single);
         System.Single value2 = default(System.Single);
         value = local_ForceScale_System_Single;
         value2 = (System.Single) 0.0f;
         logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_449.In(value, value2);
      }
      {
         System.Boolean value = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_449.EqualTo;
         System.Boolean value2 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_449.NotEqualTo;
         if (true == value)
         {
            Relay_In_444();
         }
         if (true == value2)
         {
            Relay_In_435();
         }
      }
   }
   
   /// <summary>
   /// Restores ForceScale to 1 after each publish, so the next late update takes the NotEqualTo
   /// path and re-reads the distance.
   /// </summary>
   private void Relay_In_450()
   {
      {
         System.Single value = (System.Single) 1f;
         System.Single value2 = default(System.Single);
         logic_uScriptAct_SetFloat_uScriptAct_SetFloat_450.In(value, out value2);
         local_ForceScale_System_Single = value2;
      }
   }
   
   /// <summary>
   /// Sets ForceScale to 1 the same way Relay_In_450 does.
   /// </summary>
   private void Relay_In_452()
   {
      {
         System.Single value = (System.Single) 1f;
         System.Single value2 = default(System.Single);
         logic_uScriptAct_SetFloat_uScriptAct_SetFloat_452.In(value, out value2);
         local_ForceScale_System_Single = value2;
      }
   }
   
   /// <summary>
   /// Reads a Float from the collection named by Upgrades, under the key held in local_456, into
   /// ImpactMaxShield. On Out it is scaled in Relay_In_460.
   /// </summary>
   private void Relay_In_457()
   {
      {
         System.String value = default(System.String);
         System.String value2 = default(System.String);
         PersistentData.DataType value3 = (PersistentData.DataType) PersistentData.DataType.Float;
         System.Single value4 = (System.Single) 0.0f;
         System.Single value5 = (System.Single) 0.0f;
         value = local_456_System_String;
         value2 = local_Upgrades_System_String;
         logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_457.In(value, value2, value3, value4, out value5);
         local_ImpactMaxShield_System_Single = value5;
      }
      {
         System.Boolean value = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_457.Out;
         if (true == value)
         {
            Relay_In_460();
         }
      }
   }
   
   /// <summary>
   /// The divide runs only when ImpactScale is not 0. A zero scale leaves ImpactMaxShield at the
   /// value just read instead of dividing by zero.
   /// </summary>
   private void Relay_In_460()
   {
      {
         System.Single value = default(System.Single);
         System.Single value2 = default(System.Single);
         value = local_ImpactScale_System_Single;
         value2 = (System.Single) 0.0f;
         logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_460.In(value, value2);
      }
      {
         System.Boolean value = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_460.NotEqualTo;
         if (true == value)
         {
            Relay_In_462();
         }
      }
   }
   
   /// <summary>
   /// Replaces ImpactMaxShield with ImpactMaxShield divided by ImpactScale and discards the integer
   /// output. Example: 6 read from upgrades with ImpactScale 2 gives 3.
   /// </summary>
   private void Relay_In_462()
   {
      {
         System.Single value = default(System.Single);
         System.Single value2 = default(System.Single);
         System.Single value3 = default(System.Single);
         System.Int32 value4 = default(System.Int32);
         value = local_ImpactMaxShield_System_Single;
         value2 = local_ImpactScale_System_Single;
         logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_462.In(value, value2, out value3, out value4);
         local_ImpactMaxShield_System_Single = value3;
      }
   }
   
   /// <summary>
   /// Copies ImpactMaxVoxels into both ImpactRadiusMax and ImpactDefault, so the two start from the
   /// same value.
   /// </summary>
   private void Relay_In_467()
   {
      {
         System.Single value = default(System.Single);
         System.Single value2 = default(System.Single);
         value = local_ImpactMaxVoxels_System_Single;
         logic_uScriptAct_SetFloat_uScriptAct_SetFloat_467.In(value, out value2);
         local_ImpactRadiusMax_System_Single = value2;
         local_ImpactDefault_System_Single = value2;
      }
   }
   
   /// <summary>
   /// Makes the same copy as Relay_In_467, through a separate node.
   /// </summary>
   private void Relay_In_472()
   {
      {
         System.Single value = default(System.Single);
         System.Single value2 = default(System.Single);
         value = local_ImpactMaxVoxels_System_Single;
         logic_uScriptAct_SetFloat_uScriptAct_SetFloat_472.In(value, out value2);
         local_ImpactRadiusMax_System_Single = value2;
         local_ImpactDefault_System_Single = value2;
      }
   }
   
   /// <summary>
   /// Copies ImpactMaxShield, possibly scaled by Relay_In_462, into ImpactRadiusMax and
   /// ImpactDefault. This replaces any value set from ImpactMaxVoxels.
   /// </summary>
   private void Relay_In_475()
   {
      {
         System.Single value = default(System.Single);
         System.Single value2 = default(System.Single);
         value = local_ImpactMaxShield_System_Single;
         logic_uScriptAct_SetFloat_uScriptAct_SetFloat_475.In(value, out value2);
         local_ImpactRadiusMax_System_Single = value2;
         local_ImpactDefault_System_Single = value2;
      }
   }
   
   /// <summary>
   /// Saves the contact point as HitPosition. On Out, Relay_In_417 moves ImpactLocation to the same
   /// point.
   /// </summary>
   private void Relay_In_478()
   {
      {
         UnityEngine.Vector3 value = new UnityEngine.Vector3();
         UnityEngine.Vector3 value2 = new UnityEngine.Vector3();
         value = local_ContactPoint_UnityEngine_Vector3;
         logic_uScriptAct_SetVector3_uScriptAct_SetVector3_478.In(value, out value2);
         local_HitPosition_UnityEngine_Vector3 = value2;
      }
      {
         System.Boolean value = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_478.Out;
         if (true == value)
         {
            Relay_In_417();
         }
      }
   }
   
   /// <summary>
   /// Checks whether the event sender is the gameplay event root; on Same, Relay_In_490 runs.
   /// </summary>
   private void Relay_In_481()
   {
      {
         UnityEngine.GameObject value = default(UnityEngine.GameObject);
         UnityEngine.GameObject value2 = default(UnityEngine.GameObject);
         System.Boolean value3 = (System.Boolean) false;
         System.Boolean value4 = (System.Boolean) false;
         System.Boolean value5 = (System.Boolean) false;
         if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
         }
         value = local_EventSender_UnityEngine_GameObject;
         // When the root object changes, or the graph is not registered for events, handlers are
         // removed from the old root before the new one is hooked. If the root is unchanged but
         // the graph is unregistered, handlers are removed from and re-added to the same object.
         // That leaves one subscription per event rather than two.
         if (GameplayEventRoot_previous != GameplayEventRoot || m_RegisteredForEvents == false)
         {
            if (null != GameplayEventRoot_previous)
            {
               {
                  uScript_CustomEventBool instance = GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
                  if (null != instance)
                  {
                     // Removing with a new delegate instance works because delegates compare equal
                     // when they share the same target and method.
                     instance.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_74);
                  }
               }
               {
                  uScript_CustomEvent instance = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
                  if (null != instance)
                  {
                     instance.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_213);
                  }
               }
               {
                  uScript_CustomEventGameObject instance = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
                  if (null != instance)
                  {
                     instance.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_491);
                  }
               }
            }
            // The previous reference is updated before subscribing. While registered, the next
            // call therefore sees no change and skips this block.
            GameplayEventRoot_previous = GameplayEventRoot;
            if (null != GameplayEventRoot)
            {
               {
                  uScript_CustomEventBool instance = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
                  if (null == instance)
                  {
                     // When the root lacks this event component, it is added so the handler has a
                     // component to attach to.
                     instance = GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
                  }
                  if (null != instance)
                  {
                     instance.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_74);
                  }
               }
               {
                  uScript_CustomEvent instance = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
                  if (null == instance)
                  {
                     instance = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
                  }
                  if (null != instance)
                  {
                     instance.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_213);
                  }
               }
               {
                  uScript_CustomEventGameObject instance = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
                  if (null == instance)
                  {
                     instance = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
                  }
                  if (null != instance)
                  {
                     instance.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_491);
                  }
               }
            }
         }
         // The second operand is the root as read after any resubscription above.
         value2 = GameplayEventRoot;
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_481.In(value, value2, value3, value4, value5);
      }
      {
         System.Boolean value = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_481.Same;
         if (true == value)
         {
            Relay_In_490();
         }
      }
   }
   
   /// <summary>
   /// Continues to the sender check only when EventData is reported Different from a null second
   /// operand.
   /// </summary>
   private void Relay_In_484()
   {
      {
         UnityEngine.GameObject value = default(UnityEngine.GameObject);
         UnityEngine.GameObject value2 = default(UnityEngine.GameObject);
         System.Boolean value3 = (System.Boolean) false;
         System.Boolean value4 = (System.Boolean) false;
         System.Boolean value5 = (System.Boolean) false;
         if (local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
         }
         value = local_EventData_UnityEngine_GameObject;
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_484.In(value, value2, value3, value4, value5);
      }
      {
         System.Boolean value = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_484.Different;
         if (true == value)
         {
            Relay_In_481();
         }
      }
   }
}
