/*
 * Continues a chain of relay methods for a hover vehicle. Each relay reads shared fields, passes
 * them to its own logic-node field, copies the node's outputs back into fields, and then calls the
 * next relay depending on which exit flag the node raised. Event and signal handlers store their
 * payload in fields such as local_Signal_System_String or local_KeyBool_System_String, and string
 * comparisons then choose the branch. The fields local_PhysicsReady_System_Boolean,
 * local_ConstantForceActive_System_Boolean and local_ConstantForceScale_System_Single are read and
 * written by several branches, so the order in which relays run decides what later relays see. The
 * late-update branch raises the constant force scale step by step and saves it to persistent
 * instance data.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;

public partial class HoverCraft : uScriptLogic
{
   
   /// <summary>
   /// Branches on local_ModelLoaded_System_Boolean. Both outcomes run Relay_False_31 and
   /// Relay_False_532, which clears local_ConstantForceActive_System_Boolean. Only the true outcome
   /// then goes on to Relay_In_694, so a model that has not loaded stops the chain after the two
   /// resets.
   /// </summary>
   private void Relay_In_439()
   {
      bool local1;
      bool local2;
      local1 = this.local_ModelLoaded_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_439.In(local1);
      local2 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_439.True;
      bool local3;
      local3 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_439.False;
      if (local2)
      {
         this.Relay_False_31();
         this.Relay_False_532();
         this.Relay_In_694();
      }
      if (local3)
      {
         this.Relay_False_31();
         this.Relay_False_532();
      }
   }
   
   private void Relay_SetActive_441()
   {
      UnityEngine.GameObject local1;
      // Keeps BoundsObject_previous in step with BoundsObject. Here that only records the value,
      // because no event handlers hang off this object.
      if ((UnityEngine.Object)this.BoundsObject_previous != (UnityEngine.Object)this.BoundsObject || m_RegisteredForEvents == false)
      {
         this.BoundsObject_previous = this.BoundsObject;
      }
      local1 = this.BoundsObject;
      this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_441.SetActive(local1);
   }
   
   /// <summary>
   /// Mirror of Relay_SetActive_441 that routes BoundsObject to the SetInActive entry of the same
   /// node instead of SetActive.
   /// </summary>
   private void Relay_SetInActive_441()
   {
      UnityEngine.GameObject local1;
      if ((UnityEngine.Object)this.BoundsObject_previous != (UnityEngine.Object)this.BoundsObject || m_RegisteredForEvents == false)
      {
         this.BoundsObject_previous = this.BoundsObject;
      }
      local1 = this.BoundsObject;
      this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_441.SetInActive(local1);
   }
   
   /// <summary>
   /// Pushes the stored local_CurrentVel_UnityEngine_Vector3 into the rigidbody node for
   /// owner_Connection_445. Once the node reports Out, Relay_In_535 chooses between the active and
   /// inactive constant-force paths.
   /// </summary>
   private void Relay_In_443()
   {
      UnityEngine.GameObject local1;
      UnityEngine.Vector3 local2;
      local2 = new UnityEngine.Vector3();
      local1 = this.owner_Connection_445;
      local2 = this.local_CurrentVel_UnityEngine_Vector3;
      this.logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_443.In(local1, local2);
      bool local3;
      local3 = this.logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_443.Out;
      if (local3)
      {
         this.Relay_In_535();
      }
   }
   
   /// <summary>
   /// Feeds local_ForceLevel_System_Single and local_450_System_Single to the multiply node and
   /// writes its result straight into the public RigidBodyVelocityMax. The chain continues to
   /// Relay_In_808 only after that field has been updated.
   /// </summary>
   private void Relay_In_448()
   {
      System.Single local1;
      System.Single local2;
      System.Single local3 = 0f;
      local1 = this.local_ForceLevel_System_Single;
      local2 = this.local_450_System_Single;
      this.logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_448.In(local1, local2, ref local3);
      this.RigidBodyVelocityMax = local3;
      bool local5;
      local5 = this.logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_448.Out;
      if (local5)
      {
         this.Relay_In_808();
      }
   }
   
   private void Relay_In_452()
   {
      System.Int32 local0;
      // Starts as null on purpose, so the Resize below always allocates a fresh one-element array
      // for the single target object.
      UnityEngine.GameObject[] local1 = null;
      UnityEngine.Vector3 local2;
      local2 = new UnityEngine.Vector3();
      System.Boolean local3;
      System.Boolean local4;
      local3 = false;
      local4 = true;
      if ((UnityEngine.Object)this.CenterOfMassObj_previous != (UnityEngine.Object)this.CenterOfMassObj || m_RegisteredForEvents == false)
      {
         this.CenterOfMassObj_previous = this.CenterOfMassObj;
      }
      // The count begins at 0 and is incremented once, giving an array length of 1. local6 is the
      // write cursor and ends at 1 after CenterOfMassObj is stored.
      local0 = 0;
      local0++;
      System.Int32 local6;
      local6 = 0;
      if (local1 == null || local1.Length < local0)
      {
         System.Array.Resize< UnityEngine.GameObject>(ref local1, local0);
      }
      local1[local6++] = CenterOfMassObj;
      local2 = this.local_CenterForForce_UnityEngine_Vector3;
      // The two trailing booleans are passed as false and true. Their meaning is defined by the
      // SetGameObjectPosition node, so keep their order if this call is edited.
      this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_452.In(local1, local2, local3, local4);
   }
   
   /// <summary>
   /// Guards Relay_In_452 by comparing CenterOfMassObj against a null second object. Only the
   /// Different exit continues, so the center-of-mass move runs only when the comparison finds the
   /// two objects unequal.
   /// </summary>
   private void Relay_In_453()
   {
      UnityEngine.GameObject local1;
      UnityEngine.GameObject local2 = null;
      System.Boolean local3 = false;
      System.Boolean local4 = false;
      System.Boolean local5 = false;
      if ((UnityEngine.Object)this.CenterOfMassObj_previous != (UnityEngine.Object)this.CenterOfMassObj || m_RegisteredForEvents == false)
      {
         this.CenterOfMassObj_previous = this.CenterOfMassObj;
      }
      local1 = this.CenterOfMassObj;
      // The three false flags are comparison options of the node and are left at their defaults
      // here.
      this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_453.In(local1, local2, local3, local4, local5);
      bool local7;
      local7 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_453.Different;
      if (local7)
      {
         this.Relay_In_452();
      }
   }
   
   /// <summary>
   /// Splits on the boolean most recently delivered by the persistent-data event. True goes to
   /// Relay_True_19 and false to Relay_False_19; exactly one of the node's flags is expected to be
   /// set.
   /// </summary>
   private void Relay_In_456()
   {
      bool local1;
      local1 = this.local_BoolValue_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_456.In(local1);
      bool local2;
      local2 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_456.True;
      bool local3;
      local3 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_456.False;
      if (local2)
      {
         this.Relay_True_19();
      }
      if (local3)
      {
         this.Relay_False_19();
      }
   }
   
   /// <summary>
   /// Filters persistent-data events so that only the key matching
   /// local_LoadInProgress_System_String reaches the boolean branch. Events for any other key are
   /// dropped at this point.
   /// </summary>
   private void Relay_In_457()
   {
      System.String local1;
      System.String local2;
      local1 = this.local_KeyBool_System_String;
      local2 = this.local_LoadInProgress_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_457.In(local1, local2);
      bool local3;
      local3 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_457.Same;
      if (local3)
      {
         this.Relay_In_456();
      }
   }
   
   /// <summary>
   /// Only the modification event moves the chain forward. The key and value are stored first
   /// because Relay_In_457 and Relay_In_456 read them from fields rather than from parameters.
   /// </summary>
   private void Relay_ModificationEvent_463()
   {
      this.local_KeyBool_System_String = event_UnityEngine_GameObject_Key_463;
      this.local_BoolValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_463;
      this.Relay_In_457();
   }
   
   /// <summary>
   /// Records the payload like the modification handler but triggers nothing, so a later relay sees
   /// these values only if it reads the fields.
   /// </summary>
   private void Relay_EqualToTargetEvent_463()
   {
      this.local_KeyBool_System_String = event_UnityEngine_GameObject_Key_463;
      this.local_BoolValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_463;
   }
   
   private void Relay_LessThanTargetEvent_463()
   {
      this.local_KeyBool_System_String = event_UnityEngine_GameObject_Key_463;
      this.local_BoolValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_463;
   }
   
   private void Relay_GreaterThanTargetEvent_463()
   {
      this.local_KeyBool_System_String = event_UnityEngine_GameObject_Key_463;
      this.local_BoolValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_463;
   }
   
   /// <summary>
   /// Runs Relay_In_173 when the last received signal name equals local_Surface_System_String.
   /// local_Signal_System_String is shared with the reinitialize and relaunch checks, so whichever
   /// handler ran last decides the value compared here.
   /// </summary>
   private void Relay_In_464()
   {
      System.String local1;
      System.String local2;
      local1 = this.local_Signal_System_String;
      local2 = this.local_Surface_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_464.In(local1, local2);
      bool local3;
      local3 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_464.Same;
      if (local3)
      {
         this.Relay_In_173();
      }
   }
   
   /// <summary>
   /// Writes true under local_CoresOnlineKey_System_String in the instance collection.
   /// Relay_In_468, Relay_In_470 and Relay_In_477 write false to the same key, so the last one of
   /// these to run decides the stored value.
   /// </summary>
   private void Relay_In_465()
   {
      System.String local1;
      System.String local2;
      PersistentData.DataType local3;
      System.Boolean local4;
      local1 = this.local_CoresOnlineKey_System_String;
      local2 = this.local_InstanceCollection_System_String;
      local3 = PersistentData.DataType.Instance;
      local4 = true;
      this.logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_465.In(local1, local2, local3, local4);
   }
   
   private void Relay_In_468()
   {
      System.String local1;
      System.String local2;
      PersistentData.DataType local3;
      System.Boolean local4;
      local1 = this.local_CoresOnlineKey_System_String;
      local2 = this.local_InstanceCollection_System_String;
      local3 = PersistentData.DataType.Instance;
      local4 = false;
      this.logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_468.In(local1, local2, local3, local4);
   }
   
   private void Relay_In_470()
   {
      System.String local1;
      System.String local2;
      PersistentData.DataType local3;
      System.Boolean local4;
      local1 = this.local_CoresOnlineKey_System_String;
      local2 = this.local_InstanceCollection_System_String;
      local3 = PersistentData.DataType.Instance;
      local4 = false;
      this.logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_470.In(local1, local2, local3, local4);
   }
   
   /// <summary>
   /// Removes local_SignalObject_UnityEngine_GameObject from the power-core array. The array is
   /// passed by ref and written back, so the field always holds the node's updated array.
   /// </summary>
   private void Relay_RemoveFromList_471()
   {
      UnityEngine.GameObject local0;
      System.Int32 local1 = 0;
      UnityEngine.GameObject[] local2;
      System.Int32 local3 = 0;
      if ((UnityEngine.Object)this.local_SignalObject_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_SignalObject_UnityEngine_GameObject_previous = this.local_SignalObject_UnityEngine_GameObject;
      }
      local0 = this.local_SignalObject_UnityEngine_GameObject;
      local2 = this.local_VoxelPowerCores_UnityEngine_GameObjectArray;
      System.Int32 local4;
      // Because the required length is 0, the Resize below fires only when the field is null, and
      // then replaces it with an empty array so the node never receives null.
      local4 = 0;
      if (local2 == null || local2.Length < local4)
      {
         System.Array.Resize< UnityEngine.GameObject>(ref local2, local4);
      }
      this.logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_471.RemoveFromList(local0, local1, ref local2, out local3);
      this.local_VoxelPowerCores_UnityEngine_GameObjectArray = local2;
      // Stores the node's integer output for Relay_In_475, which treats 0 as the signal to mark
      // the cores offline.
      this.local_474_System_Int32 = local3;
      bool local5;
      local5 = this.logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_471.Out;
      if (local5)
      {
         this.Relay_In_475();
      }
   }
   
   /// <summary>
   /// Same flow as Relay_RemoveFromList_471 but uses the node's RemoveFromEnd entry. It shares the
   /// node instance and writes the same two fields.
   /// </summary>
   private void Relay_RemoveFromEnd_471()
   {
      UnityEngine.GameObject local0;
      System.Int32 local1 = 0;
      UnityEngine.GameObject[] local2;
      System.Int32 local3 = 0;
      if ((UnityEngine.Object)this.local_SignalObject_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_SignalObject_UnityEngine_GameObject_previous = this.local_SignalObject_UnityEngine_GameObject;
      }
      local0 = this.local_SignalObject_UnityEngine_GameObject;
      local2 = this.local_VoxelPowerCores_UnityEngine_GameObjectArray;
      System.Int32 local4;
      local4 = 0;
      if (local2 == null || local2.Length < local4)
      {
         System.Array.Resize< UnityEngine.GameObject>(ref local2, local4);
      }
      this.logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_471.RemoveFromEnd(local0, local1, ref local2, out local3);
      this.local_VoxelPowerCores_UnityEngine_GameObjectArray = local2;
      this.local_474_System_Int32 = local3;
      bool local5;
      local5 = this.logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_471.Out;
      if (local5)
      {
         this.Relay_In_475();
      }
   }
   
   /// <summary>
   /// Same flow again through RemoveAtIndex. local1 is fixed at 0, so this entry is always called
   /// with an index argument of 0.
   /// </summary>
   private void Relay_RemoveAtIndex_471()
   {
      UnityEngine.GameObject local0;
      System.Int32 local1 = 0;
      UnityEngine.GameObject[] local2;
      System.Int32 local3 = 0;
      if ((UnityEngine.Object)this.local_SignalObject_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_SignalObject_UnityEngine_GameObject_previous = this.local_SignalObject_UnityEngine_GameObject;
      }
      local0 = this.local_SignalObject_UnityEngine_GameObject;
      local2 = this.local_VoxelPowerCores_UnityEngine_GameObjectArray;
      System.Int32 local4;
      local4 = 0;
      if (local2 == null || local2.Length < local4)
      {
         System.Array.Resize< UnityEngine.GameObject>(ref local2, local4);
      }
      this.logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_471.RemoveAtIndex(local0, local1, ref local2, out local3);
      this.local_VoxelPowerCores_UnityEngine_GameObjectArray = local2;
      this.local_474_System_Int32 = local3;
      bool local5;
      local5 = this.logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_471.Out;
      if (local5)
      {
         this.Relay_In_475();
      }
   }
   
   /// <summary>
   /// Compares the count left in local_474_System_Int32 with 0. On equality Relay_In_477 stores
   /// false for the cores-online key; for example, a result of 0 writes false, while 2 writes
   /// nothing.
   /// </summary>
   private void Relay_In_475()
   {
      System.Int32 local0;
      System.Int32 local1 = 0;
      local0 = this.local_474_System_Int32;
      this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_475.In(local0, local1);
      bool local2;
      local2 = this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_475.EqualTo;
      if (local2)
      {
         this.Relay_In_477();
      }
   }
   
   private void Relay_In_477()
   {
      System.String local1;
      System.String local2;
      PersistentData.DataType local3;
      System.Boolean local4;
      local1 = this.local_CoresOnlineKey_System_String;
      local2 = this.local_InstanceCollection_System_String;
      local3 = PersistentData.DataType.Instance;
      local4 = false;
      this.logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_477.In(local1, local2, local3, local4);
   }
   
   /// <summary>
   /// Broadcasts local_HeightOffset_System_Single under the signal name in
   /// local_ModelHeightOffset_System_String, passing a null target object, and then continues to
   /// Relay_In_177.
   /// </summary>
   private void Relay_SendSignal_478()
   {
      UnityEngine.GameObject local0 = null;
      System.String local1;
      System.Single local2;
      local1 = this.local_ModelHeightOffset_System_String;
      local2 = this.local_HeightOffset_System_Single;
      this.logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_478.SendSignal(local0, local1, local2);
      bool local3;
      local3 = this.logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_478.Out;
      if (local3)
      {
         this.Relay_In_177();
      }
   }
   
   /// <summary>
   /// Subtracts local_Y_System_Single from local_ModelOffset_System_Single into
   /// local_HeightOffset_System_Single before signalling it. For example, a model offset of 1.5 and
   /// a Y of 0.25 give 1.25, if the node computes as its name says. The integer output is
   /// discarded.
   /// </summary>
   private void Relay_In_480()
   {
      System.Single local1;
      System.Single local2;
      System.Single local3 = 0f;
      System.Int32 local4 = 0;
      local1 = this.local_ModelOffset_System_Single;
      local2 = this.local_Y_System_Single;
      this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_480.In(local1, local2, ref local3, ref local4);
      this.local_HeightOffset_System_Single = local3;
      bool local6;
      local6 = this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_480.Out;
      if (local6)
      {
         this.Relay_SendSignal_478();
      }
   }
   
   /// <summary>
   /// Reads local_ModelCenter_UnityEngine_Vector3 and keeps only the second of the node's three
   /// float outputs as local_ModelOffset_System_Single. That starts the offset-then-signal sequence
   /// in Relay_In_480.
   /// </summary>
   private void Relay_In_484()
   {
      UnityEngine.Vector3 local1;
      local1 = new UnityEngine.Vector3();
      System.Single local2 = 0f;
      System.Single local3 = 0f;
      System.Single local4 = 0f;
      local1 = this.local_ModelCenter_UnityEngine_Vector3;
      this.logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_484.In(local1, ref local2, ref local3, ref local4);
      this.local_ModelOffset_System_Single = local3;
      bool local6;
      local6 = this.logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_484.Out;
      if (local6)
      {
         this.Relay_In_480();
      }
   }
   
   /// <summary>
   /// Runs Relay_In_645 when the stored signal name equals local_ReInitialize_System_String.
   /// </summary>
   private void Relay_In_490()
   {
      System.String local1;
      System.String local2;
      local1 = this.local_Signal_System_String;
      local2 = this.local_ReInitialize_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_490.In(local1, local2);
      bool local3;
      local3 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_490.Same;
      if (local3)
      {
         this.Relay_In_645();
      }
   }
   
   /// <summary>
   /// The signal name must be stored before the comparison, because Relay_In_490 reads it from the
   /// shared field.
   /// </summary>
   private void Relay_OnReceiveSignal_493()
   {
      this.local_Signal_System_String = event_UnityEngine_GameObject_Signal_493;
      this.Relay_In_490();
   }
   
   /// <summary>
   /// Sets local_PhysicsReady_System_Boolean to true after the voxel root has been configured, then
   /// continues to Relay_In_623 through the node's SetTrue flag.
   /// </summary>
   private void Relay_True_497()
   {
      System.Boolean local1 = false;
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_497.True(ref local1);
      this.local_PhysicsReady_System_Boolean = local1;
      bool local2;
      local2 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_497.SetTrue;
      if (local2)
      {
         this.Relay_In_623();
      }
   }
   
   /// <summary>
   /// Clears local_PhysicsReady_System_Boolean. Unlike Relay_True_497, it continues to Relay_In_623
   /// only if the shared node's SetTrue flag is raised, so which flag each entry raises decides
   /// whether the chain goes on.
   /// </summary>
   private void Relay_False_497()
   {
      System.Boolean local1 = false;
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_497.False(ref local1);
      this.local_PhysicsReady_System_Boolean = local1;
      bool local2;
      local2 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_497.SetTrue;
      if (local2)
      {
         this.Relay_In_623();
      }
   }
   
   /// <summary>
   /// Runs the relaunch path when the stored signal name equals local_ReLaunch_System_String.
   /// </summary>
   private void Relay_In_500()
   {
      System.String local1;
      System.String local2;
      local1 = this.local_Signal_System_String;
      local2 = this.local_ReLaunch_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_500.In(local1, local2);
      bool local3;
      local3 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_500.Same;
      if (local3)
      {
         this.Relay_In_505();
      }
   }
   
   private void Relay_OnReceiveSignal_502()
   {
      this.local_Signal_System_String = event_UnityEngine_GameObject_Signal_502;
      this.Relay_In_500();
   }
   
   /// <summary>
   /// A relaunch goes ahead only while physics is ready. If local_PhysicsReady_System_Boolean is
   /// false, nothing happens and local_InitialLaunch_System_Boolean keeps its value.
   /// </summary>
   private void Relay_In_505()
   {
      System.Boolean local1;
      local1 = this.local_PhysicsReady_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_505.In(local1);
      bool local2;
      local2 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_505.True;
      if (local2)
      {
         this.Relay_False_506();
      }
   }
   
   private void Relay_True_506()
   {
      System.Boolean local1 = false;
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_506.True(ref local1);
      this.local_InitialLaunch_System_Boolean = local1;
      bool local2;
      local2 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_506.Out;
      if (local2)
      {
         this.Relay_In_527();
      }
   }
   
   /// <summary>
   /// Marks the coming launch as not the initial one and then resets the launch delay through
   /// Relay_In_527.
   /// </summary>
   private void Relay_False_506()
   {
      System.Boolean local1 = false;
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_506.False(ref local1);
      this.local_InitialLaunch_System_Boolean = local1;
      bool local2;
      local2 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_506.Out;
      if (local2)
      {
         this.Relay_In_527();
      }
   }
   
   /// <summary>
   /// Branches on whether this is the first launch. The first launch goes to Relay_In_369; later
   /// launches send the resume event to the gameplay root before continuing to Relay_In_743.
   /// </summary>
   private void Relay_In_508()
   {
      System.Boolean local1;
      local1 = this.local_InitialLaunch_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_508.In(local1);
      bool local2;
      local2 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_508.True;
      bool local3;
      local3 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_508.False;
      if (local2)
      {
         this.Relay_In_369();
      }
      if (local3)
      {
         this.Relay_SendCustomEvent_512();
      }
   }
   
   private void Relay_SendCustomEvent_512()
   {
      System.String local1;
      uScriptCustomEvent.SendGroup local2;
      UnityEngine.GameObject local3;
      local1 = this.local_HoverResume_System_String;
      local2 = uScriptCustomEvent.SendGroup.Children;
      // When GameplayEventRoot has changed, or events are not registered yet, the handlers are
      // detached from the previous root's event components before _previous is updated. This stops
      // a replaced root from still calling into this object and prevents double subscription.
      if ((UnityEngine.Object)this.GameplayEventRoot_previous != (UnityEngine.Object)this.GameplayEventRoot || m_RegisteredForEvents == false)
      {
         if ((UnityEngine.Object)null != (UnityEngine.Object)this.GameplayEventRoot_previous)
         {
            uScript_CustomEventBool local0 = this.GameplayEventRoot_previous.GetComponent< uScript_CustomEventBool >();
            if ((UnityEngine.Object)null != (UnityEngine.Object)local0)
            {
               local0.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(this.Instance_OnCustomEventBool_254);
            }
            uScript_CustomEvent local4 = this.GameplayEventRoot_previous.GetComponent< uScript_CustomEvent >();
            if ((UnityEngine.Object)null != (UnityEngine.Object)local4)
            {
               local4.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_674);
            }
            uScript_CustomEventGameObject local5 = this.GameplayEventRoot_previous.GetComponent< uScript_CustomEventGameObject >();
            if ((UnityEngine.Object)null != (UnityEngine.Object)local5)
            {
               local5.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(this.Instance_OnCustomEventGameObject_799);
            }
         }
         this.GameplayEventRoot_previous = this.GameplayEventRoot;
         // Each event component is added if missing before subscribing, so the new root can always
         // deliver bool, plain and GameObject custom events back to this object.
         if ((UnityEngine.Object)null != (UnityEngine.Object)this.GameplayEventRoot)
         {
            uScript_CustomEventBool local9 = this.GameplayEventRoot.GetComponent< uScript_CustomEventBool >();
            if ((UnityEngine.Object)null == (UnityEngine.Object)local9)
            {
               local9 = this.GameplayEventRoot.AddComponent< uScript_CustomEventBool >();
            }
            if ((UnityEngine.Object)null != (UnityEngine.Object)local9)
            {
               local9.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(this.Instance_OnCustomEventBool_254);
            }
            uScript_CustomEvent local6 = this.GameplayEventRoot.GetComponent< uScript_CustomEvent >();
            if ((UnityEngine.Object)null == (UnityEngine.Object)local6)
            {
               local6 = this.GameplayEventRoot.AddComponent< uScript_CustomEvent >();
            }
            if ((UnityEngine.Object)null != (UnityEngine.Object)local6)
            {
               local6.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_674);
            }
            uScript_CustomEventGameObject local7 = this.GameplayEventRoot.GetComponent< uScript_CustomEventGameObject >();
            if ((UnityEngine.Object)null == (UnityEngine.Object)local7)
            {
               local7 = this.GameplayEventRoot.AddComponent< uScript_CustomEventGameObject >();
            }
            if ((UnityEngine.Object)null != (UnityEngine.Object)local7)
            {
               local7.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(this.Instance_OnCustomEventGameObject_799);
            }
         }
      }
      local3 = this.GameplayEventRoot;
      // The resume event goes to the children of GameplayEventRoot, and it is sent only after the
      // handlers above point at the current root.
      this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_512.SendCustomEvent(local1, local2, local3);
      bool local8;
      local8 = this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_512.Out;
      if (local8)
      {
         this.Relay_In_743();
      }
   }
   
   /// <summary>
   /// Passes ModelObject as both arguments of the voxel-root node. The _previous check is repeated
   /// once per argument, and the second check only confirms the value already recorded by the
   /// first.
   /// </summary>
   private void Relay_In_514()
   {
      UnityEngine.GameObject local1;
      UnityEngine.GameObject local2;
      if ((UnityEngine.Object)this.ModelObject_previous != (UnityEngine.Object)this.ModelObject || m_RegisteredForEvents == false)
      {
         this.ModelObject_previous = this.ModelObject;
      }
      local1 = this.ModelObject;
      if ((UnityEngine.Object)this.ModelObject_previous != (UnityEngine.Object)this.ModelObject || m_RegisteredForEvents == false)
      {
         this.ModelObject_previous = this.ModelObject;
      }
      local2 = this.ModelObject;
      this.logic_uScriptAct_ConfigureVoxelRoot_uScriptAct_ConfigureVoxelRoot_514.In(local1, local2);
      bool local3;
      local3 = this.logic_uScriptAct_ConfigureVoxelRoot_uScriptAct_ConfigureVoxelRoot_514.Out;
      if (local3)
      {
         // Physics counts as ready only after the voxel root has been configured, so
         // Relay_True_497 is chained from this node's Out exit.
         this.Relay_True_497();
      }
   }
   
   /// <summary>
   /// Clears local_PhysicsReady_System_Boolean only when it is currently true, then continues to
   /// Relay_In_395. When it is already false, the chain stops here.
   /// </summary>
   private void Relay_In_515()
   {
      System.Boolean local1;
      local1 = this.local_PhysicsReady_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_515.In(local1);
      bool local2;
      local2 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_515.True;
      if (local2)
      {
         this.Relay_False_516();
      }
   }
   
   private void Relay_True_516()
   {
      System.Boolean local1 = false;
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_516.True(ref local1);
      this.local_PhysicsReady_System_Boolean = local1;
      bool local2;
      local2 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_516.Out;
      if (local2)
      {
         this.Relay_In_395();
      }
   }
   
   private void Relay_False_516()
   {
      System.Boolean local1 = false;
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_516.False(ref local1);
      this.local_PhysicsReady_System_Boolean = local1;
      bool local2;
      local2 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_516.Out;
      if (local2)
      {
         this.Relay_In_395();
      }
   }
   
   /// <summary>
   /// Loads the saved force scale from instance data into local_ConstantForceScale_System_Single.
   /// The 1f passed in is the value the node falls back to, presumably a default for when nothing
   /// has been saved.
   /// </summary>
   private void Relay_In_519()
   {
      System.String local1;
      System.String local2;
      PersistentData.DataType local3;
      System.Single local4;
      System.Single local5 = 0f;
      local1 = this.local_HovercraftForceScale_System_String;
      local2 = this.local_InstanceCollection_System_String;
      local3 = PersistentData.DataType.Instance;
      local4 = 1f;
      this.logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_519.In(local1, local2, local3, local4, out local5);
      this.local_ConstantForceScale_System_Single = local5;
      bool local6;
      local6 = this.logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_519.Out;
      if (local6)
      {
         this.Relay_In_520();
      }
   }
   
   /// <summary>
   /// Combines the loaded scale with local_ForceScale_System_Single and overwrites
   /// local_ForceScale_System_Single with the result. When Relay_In_536 has just set
   /// local_ForceScale_System_Single to 0, the product is 0 whatever scale was loaded; for example,
   /// a saved scale of 0.8 times 0 gives 0.
   /// </summary>
   private void Relay_In_520()
   {
      System.Single local1;
      System.Single local2;
      System.Single local3 = 0f;
      local1 = this.local_ConstantForceScale_System_Single;
      local2 = this.local_ForceScale_System_Single;
      this.logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_520.In(local1, local2, ref local3);
      this.local_ForceScale_System_Single = local3;
      bool local5;
      local5 = this.logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_520.Out;
      if (local5)
      {
         this.Relay_In_74();
      }
   }
   
   /// <summary>
   /// Copies LaunchDelay into local_Delay_System_Single, so every relaunch starts its countdown in
   /// Relay_In_428 from the configured value.
   /// </summary>
   private void Relay_In_527()
   {
      System.Single local1;
      System.Single local2 = 0f;
      local1 = this.LaunchDelay;
      this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_527.In(local1, ref local2);
      this.local_Delay_System_Single = local2;
      bool local3;
      local3 = this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_527.Out;
      if (local3)
      {
         this.Relay_In_428();
      }
   }
   
   /// <summary>
   /// Relay_In_146 runs unless ConstantForceOnlyOverSurface is set and the craft is not over a
   /// surface. In that case Relay_In_244 runs instead.
   /// </summary>
   private void Relay_In_529()
   {
      System.Boolean local1;
      local1 = this.ConstantForceOnlyOverSurface;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_529.In(local1);
      bool local2;
      local2 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_529.True;
      bool local3;
      local3 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_529.False;
      if (local2)
      {
         this.Relay_In_531();
      }
      if (local3)
      {
         this.Relay_In_146();
      }
   }
   
   private void Relay_In_531()
   {
      System.Boolean local1;
      local1 = this.local_OverSurface_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_531.In(local1);
      bool local2;
      local2 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_531.True;
      bool local3;
      local3 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_531.False;
      if (local2)
      {
         this.Relay_In_146();
      }
      if (local3)
      {
         this.Relay_In_244();
      }
   }
   
   /// <summary>
   /// Writes into local_ConstantForceActive_System_Boolean, which Relay_In_535 reads after the
   /// velocity has been set. Neither entry chains further.
   /// </summary>
   private void Relay_True_532()
   {
      System.Boolean local3 = false;
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_532.True(ref local3);
      this.local_ConstantForceActive_System_Boolean = local3;
   }
   
   private void Relay_False_532()
   {
      System.Boolean local3 = false;
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_532.False(ref local3);
      this.local_ConstantForceActive_System_Boolean = local3;
   }
   
   /// <summary>
   /// Runs after the velocity has been applied. An active constant force continues to Relay_In_848;
   /// otherwise the force scale is zeroed and reloaded through Relay_In_536.
   /// </summary>
   private void Relay_In_535()
   {
      System.Boolean local1;
      local1 = this.local_ConstantForceActive_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_535.In(local1);
      bool local2;
      local2 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_535.True;
      bool local3;
      local3 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_535.False;
      if (local2)
      {
         this.Relay_In_848();
      }
      if (local3)
      {
         this.Relay_In_536();
      }
   }
   
   /// <summary>
   /// Resets local_ForceScale_System_Single to 0 before reloading the saved scale, so Relay_In_520
   /// works from 0 rather than from the previous frame's value.
   /// </summary>
   private void Relay_In_536()
   {
      System.Single local1;
      System.Single local2 = 0f;
      local1 = 0f;
      this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_536.In(local1, ref local2);
      this.local_ForceScale_System_Single = local2;
      bool local3;
      local3 = this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_536.Out;
      if (local3)
      {
         this.Relay_In_519();
      }
   }
   
   /// <summary>
   /// Recovers the force scale only while physics is ready. When local_PhysicsReady_System_Boolean
   /// is false, the late-update path does nothing.
   /// </summary>
   private void Relay_In_540()
   {
      System.Boolean local1;
      local1 = this.local_PhysicsReady_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_540.In(local1);
      bool local2;
      local2 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_540.True;
      if (local2)
      {
         this.Relay_In_543();
      }
   }
   
   /// <summary>
   /// Entry point for the per-frame late update. It starts the recovery checks each frame.
   /// </summary>
   private void Relay_OnLateUpdate_541()
   {
      this.Relay_In_540();
   }
   
   /// <summary>
   /// Continues the recovery only while local_ConstantForceScale_System_Single is below
   /// local_544_System_Single. Once the scale reaches that threshold, the per-frame steps stop.
   /// </summary>
   private void Relay_In_543()
   {
      System.Single local1;
      System.Single local3;
      local1 = this.local_ConstantForceScale_System_Single;
      local3 = this.local_544_System_Single;
      this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_543.In(local1, local3);
      bool local2;
      local2 = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_543.LessThan;
      if (local2)
      {
         this.Relay_In_545();
      }
   }
   
   /// <summary>
   /// Keeps only the first of the node's three time outputs. That value is the frame time used to
   /// size this frame's recovery step.
   /// </summary>
   private void Relay_In_545()
   {
      System.Single local3 = 0f;
      System.Single local4 = 0f;
      System.Single local5 = 0f;
      this.logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_545.In(ref local3, ref local4, ref local5);
      this.local_548_System_Single = local3;
      bool local1;
      local1 = this.logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_545.Out;
      if (local1)
      {
         this.Relay_In_555();
      }
   }
   
   /// <summary>
   /// Adds this frame's step in local_557_System_Single to the current scale. For example, 0.9 plus
   /// a step of 0.04 gives 0.94, which Relay_In_552 then clamps.
   /// </summary>
   private void Relay_In_547()
   {
      System.Single local0;
      System.Single local1;
      System.Single local2 = 0f;
      local0 = this.local_557_System_Single;
      local1 = this.local_ConstantForceScale_System_Single;
      this.logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_547.In(local0, local1, ref local2);
      this.local_ConstantForceScale_System_Single = local2;
      bool local3;
      local3 = this.logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_547.Out;
      if (local3)
      {
         this.Relay_In_552();
      }
   }
   
   /// <summary>
   /// Saves the clamped scale under local_HovercraftForceScale_System_String so that Relay_In_519
   /// reads the recovered value the next time it loads the scale.
   /// </summary>
   private void Relay_In_549()
   {
      System.String local1;
      System.String local2;
      PersistentData.DataType local3;
      System.Single local4;
      local1 = this.local_HovercraftForceScale_System_String;
      local2 = this.local_InstanceCollection_System_String;
      local3 = PersistentData.DataType.Instance;
      local4 = this.local_ConstantForceScale_System_Single;
      this.logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_549.In(local1, local2, local3, local4);
   }
   
   /// <summary>
   /// Clamps the scale to the range 0 to 1, so overshoot is cut off. For example, 0.98 plus a step
   /// of 0.04 gives 1.02, which is stored as 1.
   /// </summary>
   private void Relay_In_552()
   {
      System.Single local0;
      System.Single local1;
      System.Single local2;
      System.Single local5 = 0f;
      System.Int32 local6 = 0;
      local0 = this.local_ConstantForceScale_System_Single;
      local1 = 0f;
      local2 = 1f;
      this.logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_552.In(local0, local1, local2, ref local5, ref local6);
      this.local_ConstantForceScale_System_Single = local5;
      bool local3;
      local3 = this.logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_552.Out;
      if (local3)
      {
         this.Relay_In_549();
      }
   }
   
   /// <summary>
   /// Divides the frame time by ConstantForceRestoreTime to get the per-frame step. For example,
   /// 0.02 divided by 0.5 gives 0.04, so a scale recovers from 0 to 1 in about
   /// ConstantForceRestoreTime seconds of ready physics. The integer output is discarded.
   /// </summary>
   private void Relay_In_555()
   {
      System.Single local0;
      System.Single local1;
      System.Single local2 = 0f;
      System.Int32 local3 = 0;
      local0 = this.local_548_System_Single;
      local1 = this.ConstantForceRestoreTime;
      this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_555.In(local0, local1, ref local2, ref local3);
      this.local_557_System_Single = local2;
      bool local5;
      local5 = this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_555.Out;
      if (local5)
      {
         this.Relay_In_547();
      }
   }
}
