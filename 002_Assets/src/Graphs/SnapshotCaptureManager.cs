/*
 * Drives snapshot captures and saves of a gameplay camera through a chain of visual-script relay
 * methods. Each relay copies graph fields into locals, calls one node object, writes any ref
 * outputs back into shared fields, and calls the next relay only when the node's output flag is
 * set. Custom-event and pause relays store their payload in a shared field, and comparison relays
 * then branch on it. Capture and save relays send signals through CameraTransition. Before each
 * send they move a receive-signal handler from the last seen object to the current one. Position
 * relays pick one of three source objects, write a shared pose, mark the shot valid and move the
 * camera root there.
 */
using System;
using UnityEngine;

public partial class SnapshotCaptureManager : uScriptLogic
{
    private void Relay_SendSignal_14 ()
    {
      UnityEngine.GameObject relayGameObjectValue_0 = null;
      System.String relayStringValue_1 = string.Empty;
      UnityEngine.GameObject relayGameObjectValue_0_0 = null;
      // Re-registration runs when the assigned CameraTransition differs from the cached one, or
      // when events are not yet registered. In that case the handler is moved so that only the
      // current object feeds Instance_OnReceiveSignal_555. If the object is unchanged and
      // registered, the block is skipped and the existing subscription is kept.
      if (CameraTransition_previous != this.CameraTransition || m_RegisteredForEvents == false)
      {
         if (null != CameraTransition_previous)
         {
            uScript_ReceiveSignal previousEvent = CameraTransition_previous.GetComponent<uScript_ReceiveSignal>();
            if (null != previousEvent)
            {
               // Removing a freshly built delegate works because C# delegate removal matches on
               // the same target instance and method, so this detaches the subscription added
               // earlier for this object.
               previousEvent.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler ( this.Instance_OnReceiveSignal_555 );;
            }
         }
         // The cache is updated before the new subscription is added. A later call with the same
         // object then fails the inequality test and does not subscribe a second time.
         CameraTransition_previous = this.CameraTransition;
         if (null != this.CameraTransition)
         {
            uScript_ReceiveSignal newEvent = this.CameraTransition.GetComponent<uScript_ReceiveSignal>();
            if (null == newEvent)
            {
               // If the transition object has no receiver component, one is added so the handler
               // has something to attach to.
               newEvent = this.CameraTransition.AddComponent<uScript_ReceiveSignal>();
            }

            if (null != newEvent)
            {
               newEvent.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( this.Instance_OnReceiveSignal_555 );;
            }
         }
      }
      relayGameObjectValue_0 = this.CameraTransition;
      relayStringValue_1 = local_Capture1_System_String;
      // GameplayCamera only has its cache refreshed here. No handler is attached to it, because it
      // is passed as signal data, not as the receiver.
      if (GameplayCamera_previous != GameplayCamera || m_RegisteredForEvents == false)
      {
         GameplayCamera_previous = GameplayCamera;
      }
      relayGameObjectValue_0_0 = GameplayCamera;
      // Sends the first capture signal. CameraTransition is the target object,
      // local_Capture1_System_String is the signal string, and GameplayCamera is the game-object
      // payload.
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_14.SendSignal( relayGameObjectValue_0, relayStringValue_1, relayGameObjectValue_0_0 );
      bool test = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_14.Out;


      // Only when the send node reports Out does the chain log "Snapshot Gameplay 1" and then run
      // Relay_SetInActive_512, in that order. If the send does not report Out, neither runs.
      if (test == true)
      {
         Relay_In_72();
         Relay_SetInActive_512();
      }
   }

    /// <summary>
    /// Both custom-event relays write the same local_Event_System_String. A later event overwrites
    /// the earlier name before any comparison that has not yet run.
    /// </summary>
    private void Relay_OnCustomEvent_17 ()
    {
      local_Event_System_String = event_UnityEngine_GameObject_EventName_17;
      Relay_In_19();
   }

    private void Relay_In_19 ()
    {
      System.String relayStringA_In_19 = string.Empty;
      System.String relayStringB_In_19 = string.Empty;
      relayStringA_In_19 = local_Event_System_String;
      relayStringB_In_19 = local_21_System_String;
      // Compares the stored event name with local_21_System_String. Only the Same flag is read, so
      // a non-matching event ends the chain here with no other effect.
      logic_uScriptCon_CompareString_uScriptCon_CompareString_19.In( relayStringA_In_19, relayStringB_In_19 );
      bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_19.Same;


      if (test == true)
      {
         Relay_In_241();
      }
   }

    private void Relay_In_22 ()
    {
      // The output local starts at 0. ImpactMag therefore receives whatever the SetFloat node
      // writes back through the ref, which is derived from ImpactMagnitudeMin.
      System.Single relayFloatValue_In_22 = (float) 0;
      System.Single relayFloatValue_Out_22 = (float) 0;
      relayFloatValue_In_22 = ImpactMagnitudeMin;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_22.In( relayFloatValue_In_22, ref relayFloatValue_Out_22 );
      ImpactMag = relayFloatValue_Out_22;
      bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_22.Out;


      if (test == true)
      {
         // Resetting the impact magnitude is followed by resetting the combo maximum in
         // Relay_In_25, so both values start from their baselines together.
         Relay_In_25();
      }
   }

    private void Relay_In_25 ()
    {
      // relayValue_In_25 is never assigned before the call. The node therefore always receives 0,
      // and local_ComboMax_System_Int32 takes the result, for example 0 in and 0 out.
      System.Int32 relayValue_In_25 = 0;
      System.Int32 relayValue_Out_25 = 0;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_25.In( relayValue_In_25, ref relayValue_Out_25 );
      local_ComboMax_System_Int32 = relayValue_Out_25;
      bool test = logic_uScriptAct_SetInt_uScriptAct_SetInt_25.Out;


      if (test == true)
      {
         // Once the combo maximum is reset, Relay_False_217 continues the reset sequence.
         Relay_False_217();
      }
   }

    private void Relay_In_28 ()
    {
      System.Boolean relayvalue_In_28 = false;
      // Only the True flag is acted on. When a gameplay shot is available, Relay_False_443 runs;
      // when none is available, nothing further happens.
      relayvalue_In_28 = local_GameplayShotAvailable_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.In( relayvalue_In_28 );
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.True;


      if (test == true)
      {
         Relay_False_443();
      }
   }

    /// <summary>
    /// Mirrors Relay_SendSignal_14 for the second capture. Only the signal string
    /// (local_Capture2_System_String) and the relays run on success differ.
    /// </summary>
    private void Relay_SendSignal_31 ()
    {
      UnityEngine.GameObject relayGameObjectValue_0 = null;
      System.String relayStringValue_1 = string.Empty;
      UnityEngine.GameObject relayGameObjectValue_0_0 = null;
      if (CameraTransition_previous != this.CameraTransition || m_RegisteredForEvents == false)
      {
         if (null != CameraTransition_previous)
         {
            uScript_ReceiveSignal previousEvent = CameraTransition_previous.GetComponent<uScript_ReceiveSignal>();
            if (null != previousEvent)
            {
               previousEvent.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler ( this.Instance_OnReceiveSignal_555 );;
            }
         }
         CameraTransition_previous = this.CameraTransition;
         if (null != this.CameraTransition)
         {
            uScript_ReceiveSignal newEvent = this.CameraTransition.GetComponent<uScript_ReceiveSignal>();
            if (null == newEvent)
            {
               newEvent = this.CameraTransition.AddComponent<uScript_ReceiveSignal>();
            }

            if (null != newEvent)
            {
               newEvent.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( this.Instance_OnReceiveSignal_555 );;
            }
         }
      }
      relayGameObjectValue_0 = this.CameraTransition;
      // Signal string for the second capture. The target object and the camera payload are the
      // same as in the first capture.
      relayStringValue_1 = local_Capture2_System_String;
      if (GameplayCamera_previous != GameplayCamera || m_RegisteredForEvents == false)
      {
         GameplayCamera_previous = GameplayCamera;
      }
      relayGameObjectValue_0_0 = GameplayCamera;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_31.SendSignal( relayGameObjectValue_0, relayStringValue_1, relayGameObjectValue_0_0 );
      bool test = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_31.Out;


      if (test == true)
      {
         // On success the chain logs "Snapshot Gameplay 2" and then runs Relay_SetInActive_516.
         Relay_In_73();
         Relay_SetInActive_516();
      }
   }

    /// <summary>
    /// Gate 34's first output goes to Relay_In_445. Its second output checks shot validity through
    /// Relay_In_62, which logs the "Gameplay 1" failure. Its third output has an empty body, so a
    /// third pass through this gate continues nothing.
    /// </summary>
    private void Relay_Output1_34 ()
    {
      Relay_In_445();
   }

    private void Relay_Output2_34 ()
    {
      Relay_In_62();
   }

    private void Relay_Output3_34 ()
    {
   }

    /// <summary>
    /// In and Interrupt only forward to the gate node and read no output flag. Which Output relay
    /// runs is not decided inside these methods.
    /// </summary>
    private void Relay_In_34 ()
    {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_34.In();
   }

    private void Relay_Interrupt_34 ()
    {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_34.Interrupt();
   }

    /// <summary>
    /// Gate 35 shares its first output with gate 34 (Relay_In_445). Its second output checks
    /// validity through Relay_In_60, which is tied to the "Gameplay 2" messages. Its third output,
    /// like gate 34's, does nothing.
    /// </summary>
    private void Relay_Output1_35 ()
    {
      Relay_In_445();
   }

    private void Relay_Output2_35 ()
    {
      Relay_In_60();
   }

    private void Relay_Output3_35 ()
    {
   }

    private void Relay_In_35 ()
    {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_35.In();
   }

    private void Relay_Interrupt_35 ()
    {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_35.Interrupt();
   }

    /// <summary>
    /// Samples GameplayPosition1's world-space pose. relayRelativeSpace_In_45 stays false, and only
    /// the position and rotation outputs are kept.
    /// </summary>
    private void Relay_In_45 ()
    {
      UnityEngine.GameObject relayValue_In_45 = null;
      System.Boolean relayRelativeSpace_In_45 = false;
      UnityEngine.Vector3 relayPosition_Out_45 = new Vector3();
      UnityEngine.Quaternion relayRotation_Out_45 = new Quaternion();
      UnityEngine.Vector3 relayLocalPosition_Out_45 = new Vector3( (float)0, (float)0, (float)0 );
      UnityEngine.Vector3 relayLocalRotation_Out_45 = new Vector3( (float)0, (float)0, (float)0 );
      UnityEngine.Vector3 relayLocalScale_Out_45 = new Vector3( (float)0, (float)0, (float)0 );
      UnityEngine.Vector3 relayLocalEulerAngles_Out_45 = new Vector3( (float)0, (float)0, (float)0 );
      // The _previous field is only a change cache here. Unlike CameraTransition, no event handler
      // is moved when this object changes.
      if (GameplayPosition1_previous != GameplayPosition1 || m_RegisteredForEvents == false)
      {
         GameplayPosition1_previous = GameplayPosition1;
      }
      relayValue_In_45 = GameplayPosition1;
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_45.In( relayValue_In_45, relayRelativeSpace_In_45, ref relayPosition_Out_45, ref relayRotation_Out_45, ref relayLocalPosition_Out_45, ref relayLocalRotation_Out_45, ref relayLocalScale_Out_45, ref relayLocalEulerAngles_Out_45 );
      // Position and rotation go into shared fields that Relay_In_46 and Relay_In_47 also write.
      // Whichever sampling relay ran last decides where Relay_In_51 places the camera root. The
      // local, euler and scale outputs are discarded.
      local_Position_UnityEngine_Vector3 = relayPosition_Out_45;
      local_Rotation_UnityEngine_Quaternion = relayRotation_Out_45;
      bool test = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_45.Out;


      if (test == true)
      {
         // A successful sample marks the shot valid through Relay_True_65, which then positions
         // the camera root. Without this step, Relay_In_51 would not run from this path.
         Relay_True_65();
      }
   }

    /// <summary>
    /// Same sampling as Relay_In_45, but from GameplayPositionFallback. It overwrites the same
    /// shared position and rotation fields.
    /// </summary>
    private void Relay_In_46 ()
    {
      UnityEngine.GameObject relayValue_In_46 = null;
      System.Boolean relayRelativeSpace_In_46 = false;
      UnityEngine.Vector3 relayPosition_Out_46 = new Vector3();
      UnityEngine.Quaternion relayRotation_Out_46 = new Quaternion();
      UnityEngine.Vector3 relayLocalPosition_Out_46 = new Vector3( (float)0, (float)0, (float)0 );
      UnityEngine.Vector3 relayLocalRotation_Out_46 = new Vector3( (float)0, (float)0, (float)0 );
      UnityEngine.Vector3 relayLocalScale_Out_46 = new Vector3( (float)0, (float)0, (float)0 );
      UnityEngine.Vector3 relayLocalEulerAngles_Out_46 = new Vector3( (float)0, (float)0, (float)0 );
      if (GameplayPositionFallback_previous != GameplayPositionFallback || m_RegisteredForEvents == false)
      {
         GameplayPositionFallback_previous = GameplayPositionFallback;
      }
      relayValue_In_46 = GameplayPositionFallback;
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_46.In( relayValue_In_46, relayRelativeSpace_In_46, ref relayPosition_Out_46, ref relayRotation_Out_46, ref relayLocalPosition_Out_46, ref relayLocalRotation_Out_46, ref relayLocalScale_Out_46, ref relayLocalEulerAngles_Out_46 );
      local_Position_UnityEngine_Vector3 = relayPosition_Out_46;
      local_Rotation_UnityEngine_Quaternion = relayRotation_Out_46;
      bool test = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_46.Out;


      if (test == true)
      {
         Relay_True_65();
      }
   }

    /// <summary>
    /// Same sampling as Relay_In_45, but from GameplayPosition2. It feeds the same shared pose and
    /// the same Relay_True_65 continuation.
    /// </summary>
    private void Relay_In_47 ()
    {
      UnityEngine.GameObject relayValue_In_47 = null;
      System.Boolean relayRelativeSpace_In_47 = false;
      UnityEngine.Vector3 relayPosition_Out_47 = new Vector3();
      UnityEngine.Quaternion relayRotation_Out_47 = new Quaternion();
      UnityEngine.Vector3 relayLocalPosition_Out_47 = new Vector3( (float)0, (float)0, (float)0 );
      UnityEngine.Vector3 relayLocalRotation_Out_47 = new Vector3( (float)0, (float)0, (float)0 );
      UnityEngine.Vector3 relayLocalScale_Out_47 = new Vector3( (float)0, (float)0, (float)0 );
      UnityEngine.Vector3 relayLocalEulerAngles_Out_47 = new Vector3( (float)0, (float)0, (float)0 );
      if (GameplayPosition2_previous != GameplayPosition2 || m_RegisteredForEvents == false)
      {
         GameplayPosition2_previous = GameplayPosition2;
      }
      relayValue_In_47 = GameplayPosition2;
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_47.In( relayValue_In_47, relayRelativeSpace_In_47, ref relayPosition_Out_47, ref relayRotation_Out_47, ref relayLocalPosition_Out_47, ref relayLocalRotation_Out_47, ref relayLocalScale_Out_47, ref relayLocalEulerAngles_Out_47 );
      local_Position_UnityEngine_Vector3 = relayPosition_Out_47;
      local_Rotation_UnityEngine_Quaternion = relayRotation_Out_47;
      bool test = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_47.Out;


      if (test == true)
      {
         Relay_True_65();
      }
   }

    /// <summary>
    /// Applies the shared pose to GameplayCameraRoot in world space. It depends on one of the
    /// sampling relays having written local_Position and local_Rotation first; otherwise it uses
    /// whatever values those fields last held.
    /// </summary>
    private void Relay_In_51 ()
    {
      UnityEngine.GameObject relayValue_In_51 = null;
      UnityEngine.Vector3 relayPosition_In_51 = new Vector3();
      UnityEngine.Quaternion relayRotation_In_51 = new Quaternion();
      UnityEngine.Space relayRelativeSpace_In_51 = UnityEngine.Space.World;
      if (GameplayCameraRoot_previous != GameplayCameraRoot || m_RegisteredForEvents == false)
      {
         GameplayCameraRoot_previous = GameplayCameraRoot;
      }
      relayValue_In_51 = GameplayCameraRoot;
      relayPosition_In_51 = local_Position_UnityEngine_Vector3;
      relayRotation_In_51 = local_Rotation_UnityEngine_Quaternion;
      // This is the end of the positioning path. No output flag is read, so nothing follows the
      // move in this method.
      logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_51.In( relayValue_In_51, relayPosition_In_51, relayRotation_In_51, relayRelativeSpace_In_51 );
   }

    /// <summary>
    /// Branches on whether a valid gameplay pose was found for the second shot. Both the True and
    /// the False flag are read independently, and each triggers its own relay.
    /// </summary>
    private void Relay_In_60 ()
    {
      System.Boolean relayvalue_In_60 = false;
      relayvalue_In_60 = local_GameplayShotValid_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60.In( relayvalue_In_60 );
      bool testTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60.True;
      bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60.False;


      if (testTrue == true)
      {
         // A valid shot leads to Relay_SetActive_514. An invalid shot only logs "Snapshot Gameplay
         // 2 Failed" through Relay_In_74, and no capture setup follows.
         Relay_SetActive_514();
      }
      if (testFalse == true)
      {
         Relay_In_74();
      }
   }

    /// <summary>
    /// Same validity branch for the first shot. Valid leads to Relay_SetActive_510; invalid logs
    /// "Snapshot Gameplay 1 Failed" through Relay_In_75.
    /// </summary>
    private void Relay_In_62 ()
    {
      System.Boolean relayvalue_In_62 = false;
      relayvalue_In_62 = local_GameplayShotValid_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_62.In( relayvalue_In_62 );
      bool testTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_62.True;
      bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_62.False;


      if (testTrue == true)
      {
         Relay_SetActive_510();
      }
      if (testFalse == true)
      {
         Relay_In_75();
      }
   }

    /// <summary>
    /// The target variable starts false and is overwritten through the ref by the SetBool node.
    /// local_GameplayShotValid_System_Boolean ends up with the node's result.
    /// </summary>
    private void Relay_True_65 ()
    {
      System.Boolean relayTargetVariable_True_65 = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_65.True( ref relayTargetVariable_True_65 );
      local_GameplayShotValid_System_Boolean = relayTargetVariable_True_65;
      // Continues to the camera-root move only when the node raises SetTrue.
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_65.SetTrue;


      if (test == true)
      {
         Relay_In_51();
      }
   }

    /// <summary>
    /// Writes the node's False-path result into the same validity flag. It also continues to
    /// Relay_In_51 only when SetTrue is raised.
    /// </summary>
    private void Relay_False_65 ()
    {
      System.Boolean relayTargetVariable_True_65 = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_65.False( ref relayTargetVariable_True_65 );
      local_GameplayShotValid_System_Boolean = relayTargetVariable_True_65;
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_65.SetTrue;


      if (test == true)
      {
         Relay_In_51();
      }
   }

    /// <summary>
    /// Copies the last received signal float into ImpactMag, then continues to Relay_In_420 when
    /// the node reports Out.
    /// </summary>
    private void Relay_In_67 ()
    {
      System.Single relayFloatValue_In_67 = (float) 0;
      System.Single relayFloatValue_Out_67 = (float) 0;
      relayFloatValue_In_67 = local_SignalFloat_System_Single;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_67.In( relayFloatValue_In_67, ref relayFloatValue_Out_67 );
      ImpactMag = relayFloatValue_Out_67;
      bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_67.Out;


      if (test == true)
      {
         Relay_In_420();
      }
   }

    /// <summary>
    /// Copies the current combo count into the combo maximum. For example, a count of 3 gives a
    /// maximum of 3, then control passes to gate 35.
    /// </summary>
    private void Relay_In_71 ()
    {
      System.Int32 relayValue_In_71 = 0;
      System.Int32 relayValue_Out_71 = 0;
      relayValue_In_71 = local_ComboCount_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_71.In( relayValue_In_71, ref relayValue_Out_71 );
      local_ComboMax_System_Int32 = relayValue_Out_71;
      bool test = logic_uScriptAct_SetInt_uScriptAct_SetInt_71.Out;


      if (test == true)
      {
         Relay_In_35();
      }
   }

    private void Relay_In_72 ()
    {
      // The log node receives a fixed message string, an empty type value, and a parameter list.
      System.Object relayObject_In_72 = "Snapshot Manager - Snapshot Gameplay 1" ;
      System.Object[] relayparamList_In_72 = null ;
      System.Object relayType_In_72 = string.Empty;
      int test = 0;
      // With test at 0 and the list null, Array.Resize creates a zero-length array. The log node
      // therefore receives an empty array instead of null.
      if (relayparamList_In_72 == null || relayparamList_In_72.Length < test ) System.Array.Resize( ref relayparamList_In_72, test );
      logic_uScriptAct_Log_uScriptAct_Log_72.In( relayObject_In_72, relayparamList_In_72, relayType_In_72 );
   }

    private void Relay_In_73 ()
    {
      System.Object relayObject_In_73 = "Snapshot Manager - Snapshot Gameplay 2" ;
      System.Object[] relayparamList_In_73 = null ;
      System.Object relayType_In_73 = string.Empty;
      int test = 0;
      if (relayparamList_In_73 == null || relayparamList_In_73.Length < test ) System.Array.Resize( ref relayparamList_In_73, test );
      logic_uScriptAct_Log_uScriptAct_Log_73.In( relayObject_In_73, relayparamList_In_73, relayType_In_73 );
   }

    private void Relay_In_74 ()
    {
      System.Object relayObject_In_74 = "Snapshot Manager - Snapshot Gameplay 2 Failed" ;
      System.Object[] relayparamList_In_74 = null ;
      System.Object relayType_In_74 = string.Empty;
      int test = 0;
      if (relayparamList_In_74 == null || relayparamList_In_74.Length < test ) System.Array.Resize( ref relayparamList_In_74, test );
      logic_uScriptAct_Log_uScriptAct_Log_74.In( relayObject_In_74, relayparamList_In_74, relayType_In_74 );
   }

    private void Relay_In_75 ()
    {
      System.Object relayObject_In_75 = "Snapshot Manager - Snapshot Gameplay 1 Failed" ;
      System.Object[] relayparamList_In_75 = null ;
      System.Object relayType_In_75 = string.Empty;
      int test = 0;
      if (relayparamList_In_75 == null || relayparamList_In_75.Length < test ) System.Array.Resize( ref relayparamList_In_75, test );
      logic_uScriptAct_Log_uScriptAct_Log_75.In( relayObject_In_75, relayparamList_In_75, relayType_In_75 );
   }

    /// <summary>
    /// Stores the SetBool result in local_GameplayShotAvailable_System_Boolean. The True and False
    /// variants both continue to Relay_In_96 on Out.
    /// </summary>
    private void Relay_True_76 ()
    {
      System.Boolean relayTargetVariable_True_76 = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_76.True( ref relayTargetVariable_True_76 );
      local_GameplayShotAvailable_System_Boolean = relayTargetVariable_True_76;
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_76.Out;


      if (test == true)
      {
         // Relay_In_96 clears the stored crash flag, then Relay_In_102 clears the close-call flag,
         // and only after that does Relay_False_252 run.
         Relay_In_96();
      }
   }

    private void Relay_False_76 ()
    {
      System.Boolean relayTargetVariable_True_76 = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_76.False( ref relayTargetVariable_True_76 );
      local_GameplayShotAvailable_System_Boolean = relayTargetVariable_True_76;
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_76.Out;


      if (test == true)
      {
         Relay_In_96();
      }
   }

    /// <summary>
    /// Delay 78 is started with a delay input of 0 and real-time timing. Immediate and AfterDelay
    /// are read separately, so one call can trigger both continuations.
    /// </summary>
    private void Relay_In_78 ()
    {
      System.Single relayDelay_In_78 = (float) 0;
      System.Single relayElapsedTime_Out_78 = (float) 0;
      System.Boolean relayRealTime_In_78 = true;
      logic_uScriptAct_Delay_uScriptAct_Delay_78.In( relayDelay_In_78, ref relayElapsedTime_Out_78, relayRealTime_In_78 );
      // Setting the driven flag to true lets Relay_DrivenDelay_78 poll the node afterwards. The
      // flag stays true until DrivenDelay returns false.
      logic_uScriptAct_Delay_DrivenDelay_78 = true;
      bool testImmediate = logic_uScriptAct_Delay_uScriptAct_Delay_78.Immediate;
      bool testAfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_78.AfterDelay;


      // On Immediate, Relay_In_433 runs first and then Relay_False_435. On AfterDelay,
      // Relay_True_435 runs instead.
      if (testImmediate == true)
      {
         Relay_In_433();
         Relay_False_435();
      }
      if (testAfterDelay == true)
      {
         Relay_True_435();
      }
   }

    /// <summary>
    /// Stop and Remaining forward to the node's matching entry points with the same inputs. They
    /// then dispatch the same Immediate and AfterDelay continuations as In.
    /// </summary>
    private void Relay_Stop_78 ()
    {
      System.Single relayDelay_In_78 = (float) 0;
      System.Single relayElapsedTime_Out_78 = (float) 0;
      System.Boolean relayRealTime_In_78 = true;
      logic_uScriptAct_Delay_uScriptAct_Delay_78.Stop( relayDelay_In_78, ref relayElapsedTime_Out_78, relayRealTime_In_78 );
      logic_uScriptAct_Delay_DrivenDelay_78 = true;
      bool testImmediate = logic_uScriptAct_Delay_uScriptAct_Delay_78.Immediate;
      bool testAfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_78.AfterDelay;


      if (testImmediate == true)
      {
         Relay_In_433();
         Relay_False_435();
      }
      if (testAfterDelay == true)
      {
         Relay_True_435();
      }
   }

    private void Relay_Remaining_78 ()
    {
      System.Single relayDelay_In_78 = (float) 0;
      System.Single relayElapsedTime_Out_78 = (float) 0;
      System.Boolean relayRealTime_In_78 = true;
      logic_uScriptAct_Delay_uScriptAct_Delay_78.Remaining( relayDelay_In_78, ref relayElapsedTime_Out_78, relayRealTime_In_78 );
      logic_uScriptAct_Delay_DrivenDelay_78 = true;
      bool testImmediate = logic_uScriptAct_Delay_uScriptAct_Delay_78.Immediate;
      bool testAfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_78.AfterDelay;


      if (testImmediate == true)
      {
         Relay_In_433();
         Relay_False_435();
      }
      if (testAfterDelay == true)
      {
         Relay_True_435();
      }
   }

    /// <summary>
    /// Polls the delay node, storing its return value in the driven flag. Continuations fire only
    /// on a poll where it returns true and the matching flag is set. Once it returns false, the
    /// flag stays false until In, Stop or Remaining sets it to true again.
    /// </summary>
    private void Relay_DrivenDelay_78 ()
    {
      System.Single relayElapsedTime_Out_78 = (float) 0;
      logic_uScriptAct_Delay_DrivenDelay_78 = logic_uScriptAct_Delay_uScriptAct_Delay_78.DrivenDelay(ref relayElapsedTime_Out_78);
      if (logic_uScriptAct_Delay_DrivenDelay_78)
      {
         if (logic_uScriptAct_Delay_uScriptAct_Delay_78.Immediate)
         {
            Relay_In_433();
            Relay_False_435();
         }
         if (logic_uScriptAct_Delay_uScriptAct_Delay_78.AfterDelay)
         {
            Relay_True_435();
         }
      }
   }

    /// <summary>
    /// Sets shot availability, then on SetTrue copies the combo count into the combo maximum
    /// through Relay_In_71, which leads to gate 35.
    /// </summary>
    private void Relay_True_79 ()
    {
      System.Boolean relayTargetVariable_True_79 = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_79.True( ref relayTargetVariable_True_79 );
      local_GameplayShotAvailable_System_Boolean = relayTargetVariable_True_79;
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_79.SetTrue;


      if (test == true)
      {
         Relay_In_71();
      }
   }

    private void Relay_False_79 ()
    {
      System.Boolean relayTargetVariable_True_79 = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_79.False( ref relayTargetVariable_True_79 );
      local_GameplayShotAvailable_System_Boolean = relayTargetVariable_True_79;
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_79.SetTrue;


      if (test == true)
      {
         Relay_In_71();
      }
   }

    /// <summary>
    /// Stores true under the crash key for user "Default" with the Bool data type. On Out, the
    /// chain continues to Relay_False_322.
    /// </summary>
    private void Relay_In_81 ()
    {
      System.String relaystrKeyName_In_81 = string.Empty;
      System.String relaystrUser_In_81 = "Default";
      PersistentData.DataType relayDataType_In_81 = PersistentData.DataType.Bool;
      System.Boolean relaySaveData_In_81 = true;
      // The key name comes from local_CapturedCrash_System_String. Relay_In_92 reads the same key
      // and Relay_In_96 clears it, so all three must keep using the same string.
      relaystrKeyName_In_81 = local_CapturedCrash_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_81.In( relaystrKeyName_In_81, relaystrUser_In_81, relayDataType_In_81, relaySaveData_In_81 );
      bool test = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_81.Out;


      if (test == true)
      {
         Relay_False_322();
      }
   }

    /// <summary>
    /// Same write as Relay_In_81, but under the close-call key. On Out, the chain continues to
    /// Relay_False_324.
    /// </summary>
    private void Relay_In_84 ()
    {
      System.String relaystrKeyName_In_84 = string.Empty;
      System.String relaystrUser_In_84 = "Default";
      PersistentData.DataType relayDataType_In_84 = PersistentData.DataType.Bool;
      System.Boolean relaySaveData_In_84 = true;
      relaystrKeyName_In_84 = local_CapturedCloseCall_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_84.In( relaystrKeyName_In_84, relaystrUser_In_84, relayDataType_In_84, relaySaveData_In_84 );
      bool test = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_84.Out;


      if (test == true)
      {
         Relay_False_324();
      }
   }

    private void Relay_In_86 ()
    {
      System.String relayStringA_In_86 = string.Empty;
      System.String relayStringB_In_86 = string.Empty;
      relayStringA_In_86 = local_Event_System_String;
      relayStringB_In_86 = local_87_System_String;
      // Compares the stored event name with local_87_System_String. Only a match continues.
      logic_uScriptCon_CompareString_uScriptCon_CompareString_86.In( relayStringA_In_86, relayStringB_In_86 );
      bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_86.Same;


      if (test == true)
      {
         // A matching event runs three relays in order: Relay_In_194, then stopping delay 240,
         // then Relay_In_544.
         Relay_In_194();
         Relay_Stop_240();
         Relay_In_544();
      }
   }

    /// <summary>
    /// Second custom-event entry. It overwrites the shared event name and tests it only against the
    /// string checked in Relay_In_86.
    /// </summary>
    private void Relay_OnCustomEvent_88 ()
    {
      local_Event_System_String = event_UnityEngine_GameObject_EventName_88;
      Relay_In_86();
   }

    /// <summary>
    /// Delay 90 uses the same zero-input, real-time setup as delay 78. Only AfterDelay is read, and
    /// it leads to Relay_In_560.
    /// </summary>
    private void Relay_In_90 ()
    {
      System.Single relayDelay_In_90 = (float) 0;
      System.Single relayElapsedTime_Out_90 = (float) 0;
      System.Boolean relayRealTime_In_90 = true;
      logic_uScriptAct_Delay_uScriptAct_Delay_90.In( relayDelay_In_90, ref relayElapsedTime_Out_90, relayRealTime_In_90 );
      logic_uScriptAct_Delay_DrivenDelay_90 = true;
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_90.AfterDelay;


      if (test == true)
      {
         Relay_In_560();
      }
   }

    private void Relay_Stop_90 ()
    {
      System.Single relayDelay_In_90 = (float) 0;
      System.Single relayElapsedTime_Out_90 = (float) 0;
      System.Boolean relayRealTime_In_90 = true;
      logic_uScriptAct_Delay_uScriptAct_Delay_90.Stop( relayDelay_In_90, ref relayElapsedTime_Out_90, relayRealTime_In_90 );
      logic_uScriptAct_Delay_DrivenDelay_90 = true;
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_90.AfterDelay;


      if (test == true)
      {
         Relay_In_560();
      }
   }

    private void Relay_Remaining_90 ()
    {
      System.Single relayDelay_In_90 = (float) 0;
      System.Single relayElapsedTime_Out_90 = (float) 0;
      System.Boolean relayRealTime_In_90 = true;
      logic_uScriptAct_Delay_uScriptAct_Delay_90.Remaining( relayDelay_In_90, ref relayElapsedTime_Out_90, relayRealTime_In_90 );
      logic_uScriptAct_Delay_DrivenDelay_90 = true;
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_90.AfterDelay;


      if (test == true)
      {
         Relay_In_560();
      }
   }

    /// <summary>
    /// Polled continuation of delay 90. It reaches Relay_In_560 only when DrivenDelay returns true
    /// and AfterDelay is set.
    /// </summary>
    private void Relay_DrivenDelay_90 ()
    {
      System.Single relayElapsedTime_Out_90 = (float) 0;
      logic_uScriptAct_Delay_DrivenDelay_90 = logic_uScriptAct_Delay_uScriptAct_Delay_90.DrivenDelay(ref relayElapsedTime_Out_90);
      if (logic_uScriptAct_Delay_DrivenDelay_90)
      {
         if (logic_uScriptAct_Delay_uScriptAct_Delay_90.AfterDelay)
         {
            Relay_In_560();
         }
      }
   }

    /// <summary>
    /// Branches on the stored crash flag that Relay_In_92 fetched. True goes to Relay_In_325 and
    /// False goes to Relay_In_119.
    /// </summary>
    private void Relay_In_91 ()
    {
      System.Boolean relayvalue_In_91 = false;
      relayvalue_In_91 = local_94_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91.In( relayvalue_In_91 );
      bool testTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91.True;
      bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91.False;


      if (testTrue == true)
      {
         Relay_In_325();
      }
      if (testFalse == true)
      {
         Relay_In_119();
      }
   }

    /// <summary>
    /// Reads the crash flag for user "Default" with override off. relayDefaultValue_In_92 starts
    /// false and is passed by ref, so whatever the node writes back becomes
    /// local_94_System_Boolean.
    /// </summary>
    private void Relay_In_92 ()
    {
      System.String relaystrKeyName_In_92 = string.Empty;
      System.String relaystrUser_In_92 = "Default";
      PersistentData.DataType relayDataType_In_92 = PersistentData.DataType.Bool;
      System.Boolean relayOverrideDefault_In_92 = false;
      System.Boolean relayDefaultValue_In_92 = false;
      relaystrKeyName_In_92 = local_CapturedCrash_System_String;
      #region Fetch Values from GetPersistentData Node
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_92.In( relaystrKeyName_In_92, relaystrUser_In_92, relayDataType_In_92, relayOverrideDefault_In_92, ref relayDefaultValue_In_92 );
      local_94_System_Boolean = relayDefaultValue_In_92;
      bool test = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_92.Out;


      // The comparison runs only after the value has been copied into local_94. Reversing these
      // steps would test the stale value from an earlier read.
      if (test == true)
      {
         Relay_In_91();
      }
      #endregion
   }

    /// <summary>
    /// Writes false under the crash key, clearing any earlier capture record before the close-call
    /// key is cleared in Relay_In_102.
    /// </summary>
    private void Relay_In_96 ()
    {
      System.String relaystrKeyName_In_96 = string.Empty;
      System.String relaystrUser_In_96 = "Default";
      PersistentData.DataType relayDataType_In_96 = PersistentData.DataType.Bool;
      System.Boolean relaySaveData_In_96 = false;
      relaystrKeyName_In_96 = local_CapturedCrash_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_96.In( relaystrKeyName_In_96, relaystrUser_In_96, relayDataType_In_96, relaySaveData_In_96 );
      bool test = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_96.Out;


      if (test == true)
      {
         Relay_In_102();
      }
   }

    /// <summary>
    /// Sends the first save signal through CameraTransition, using the same handler move as the
    /// capture relays. The payload here is the string path SnapshotSavePath1 rather than a game
    /// object.
    /// </summary>
    private void Relay_SendSignal_97 ()
    {
      UnityEngine.GameObject relayGameObjectValue_0 = null;
      System.String relayStringValue_1 = string.Empty;
      System.String relayStringValue_1_0 = string.Empty;
      if (CameraTransition_previous != this.CameraTransition || m_RegisteredForEvents == false)
      {
         if (null != CameraTransition_previous)
         {
            uScript_ReceiveSignal previousEvent = CameraTransition_previous.GetComponent<uScript_ReceiveSignal>();
            if (null != previousEvent)
            {
               previousEvent.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler ( this.Instance_OnReceiveSignal_555 );;
            }
         }
         CameraTransition_previous = this.CameraTransition;
         if (null != this.CameraTransition)
         {
            uScript_ReceiveSignal newEvent = this.CameraTransition.GetComponent<uScript_ReceiveSignal>();
            if (null == newEvent)
            {
               newEvent = this.CameraTransition.AddComponent<uScript_ReceiveSignal>();
            }

            if (null != newEvent)
            {
               newEvent.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( this.Instance_OnReceiveSignal_555 );;
            }
         }
      }
      relayGameObjectValue_0 = this.CameraTransition;
      // The signal string is local_Save1_System_String, and the second string argument carries the
      // save path.
      relayStringValue_1 = local_Save1_System_String;
      relayStringValue_1_0 = SnapshotSavePath1;
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_97.SendSignal( relayGameObjectValue_0, relayStringValue_1, relayStringValue_1_0 );
      bool test = logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_97.Out;


      if (test == true)
      {
         // Once the save signal is sent, Relay_True_318 continues the sequence.
         Relay_True_318();
      }
   }

    /// <summary>
    /// Acts only when the stored close-call flag is true, continuing to Relay_In_327. A false flag
    /// ends the chain.
    /// </summary>
    private void Relay_In_100 ()
    {
      System.Boolean relayvalue_In_100 = false;
      relayvalue_In_100 = local_103_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.In( relayvalue_In_100 );
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.True;


      if (test == true)
      {
         Relay_In_327();
      }
   }

    /// <summary>
    /// Second save signal. It is the same as Relay_SendSignal_97 except that it uses
    /// local_Save2_System_String, SnapshotSavePath2 and Relay_True_320.
    /// </summary>
    private void Relay_SendSignal_101 ()
    {
      UnityEngine.GameObject relayGameObjectValue_0 = null;
      System.String relayStringValue_1 = string.Empty;
      System.String relayStringValue_1_0 = string.Empty;
      if (CameraTransition_previous != this.CameraTransition || m_RegisteredForEvents == false)
      {
         if (null != CameraTransition_previous)
         {
            uScript_ReceiveSignal previousEvent = CameraTransition_previous.GetComponent<uScript_ReceiveSignal>();
            if (null != previousEvent)
            {
               previousEvent.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler ( this.Instance_OnReceiveSignal_555 );;
            }
         }
         CameraTransition_previous = this.CameraTransition;
         if (null != this.CameraTransition)
         {
            uScript_ReceiveSignal newEvent = this.CameraTransition.GetComponent<uScript_ReceiveSignal>();
            if (null == newEvent)
            {
               newEvent = this.CameraTransition.AddComponent<uScript_ReceiveSignal>();
            }

            if (null != newEvent)
            {
               newEvent.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( this.Instance_OnReceiveSignal_555 );;
            }
         }
      }
      relayGameObjectValue_0 = this.CameraTransition;
      relayStringValue_1 = local_Save2_System_String;
      relayStringValue_1_0 = SnapshotSavePath2;
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_101.SendSignal( relayGameObjectValue_0, relayStringValue_1, relayStringValue_1_0 );
      bool test = logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_101.Out;


      if (test == true)
      {
         Relay_True_320();
      }
   }

    /// <summary>
    /// Writes false under the close-call key. It is the last clear in the reset sequence, and on
    /// Out it passes control to Relay_False_252.
    /// </summary>
    private void Relay_In_102 ()
    {
      System.String relaystrKeyName_In_102 = string.Empty;
      System.String relaystrUser_In_102 = "Default";
      PersistentData.DataType relayDataType_In_102 = PersistentData.DataType.Bool;
      System.Boolean relaySaveData_In_102 = false;
      relaystrKeyName_In_102 = local_CapturedCloseCall_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_102.In( relaystrKeyName_In_102, relaystrUser_In_102, relayDataType_In_102, relaySaveData_In_102 );
      bool test = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_102.Out;


      if (test == true)
      {
         Relay_False_252();
      }
   }

    /// <summary>
    /// Reads the close-call flag the same way Relay_In_92 reads the crash flag. The result goes
    /// into local_103_System_Boolean before Relay_In_100 compares it.
    /// </summary>
    private void Relay_In_104 ()
    {
      System.String relaystrKeyName_In_104 = string.Empty;
      System.String relaystrUser_In_104 = "Default";
      PersistentData.DataType relayDataType_In_104 = PersistentData.DataType.Bool;
      System.Boolean relayOverrideDefault_In_104 = false;
      System.Boolean relayDefaultValue_In_104 = false;
      relaystrKeyName_In_104 = local_CapturedCloseCall_System_String;
      #region Fetch Values from GetPersistentData Node
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_104.In( relaystrKeyName_In_104, relaystrUser_In_104, relayDataType_In_104, relayOverrideDefault_In_104, ref relayDefaultValue_In_104 );
      local_103_System_Boolean = relayDefaultValue_In_104;
      bool test = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_104.Out;


      if (test == true)
      {
         Relay_In_100();
      }
      #endregion
   }

    /// <summary>
    /// Delay 111 defers the close-call read. Relay_In_104 runs from here only when AfterDelay is
    /// already set; otherwise it runs from the polled DrivenDelay relay.
    /// </summary>
    private void Relay_In_111 ()
    {
      System.Single relayDelay_In_111 = (float) 0;
      System.Single relayElapsedTime_Out_111 = (float) 0;
      System.Boolean relayRealTime_In_111 = true;
      logic_uScriptAct_Delay_uScriptAct_Delay_111.In( relayDelay_In_111, ref relayElapsedTime_Out_111, relayRealTime_In_111 );
      logic_uScriptAct_Delay_DrivenDelay_111 = true;
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_111.AfterDelay;


      if (test == true)
      {
         Relay_In_104();
      }
   }

    private void Relay_Stop_111 ()
    {
      System.Single relayDelay_In_111 = (float) 0;
      System.Single relayElapsedTime_Out_111 = (float) 0;
      System.Boolean relayRealTime_In_111 = true;
      logic_uScriptAct_Delay_uScriptAct_Delay_111.Stop( relayDelay_In_111, ref relayElapsedTime_Out_111, relayRealTime_In_111 );
      logic_uScriptAct_Delay_DrivenDelay_111 = true;
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_111.AfterDelay;


      if (test == true)
      {
         Relay_In_104();
      }
   }

    private void Relay_Remaining_111 ()
    {
      System.Single relayDelay_In_111 = (float) 0;
      System.Single relayElapsedTime_Out_111 = (float) 0;
      System.Boolean relayRealTime_In_111 = true;
      logic_uScriptAct_Delay_uScriptAct_Delay_111.Remaining( relayDelay_In_111, ref relayElapsedTime_Out_111, relayRealTime_In_111 );
      logic_uScriptAct_Delay_DrivenDelay_111 = true;
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_111.AfterDelay;


      if (test == true)
      {
         Relay_In_104();
      }
   }

    /// <summary>
    /// Polled continuation of delay 111. It triggers the close-call read once DrivenDelay returns
    /// true with AfterDelay set.
    /// </summary>
    private void Relay_DrivenDelay_111 ()
    {
      System.Single relayElapsedTime_Out_111 = (float) 0;
      logic_uScriptAct_Delay_DrivenDelay_111 = logic_uScriptAct_Delay_uScriptAct_Delay_111.DrivenDelay(ref relayElapsedTime_Out_111);
      if (logic_uScriptAct_Delay_DrivenDelay_111)
      {
         if (logic_uScriptAct_Delay_uScriptAct_Delay_111.AfterDelay)
         {
            Relay_In_104();
         }
      }
   }

    /// <summary>
    /// Stores the SetBool result in local_DelayBetweenSaves_System_Boolean and reads both SetTrue
    /// and SetFalse. SetTrue waits through delay 90 before Relay_In_560; SetFalse goes to
    /// Relay_In_560 directly. Either way the same continuation is reached.
    /// </summary>
    private void Relay_True_112 ()
    {
      System.Boolean relayTargetVariable_True_112 = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_112.True( ref relayTargetVariable_True_112 );
      local_DelayBetweenSaves_System_Boolean = relayTargetVariable_True_112;
      bool testTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_112.SetTrue;
      bool testFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_112.SetFalse;


      if (testTrue == true)
      {
         Relay_In_90();
      }
      if (testFalse == true)
      {
         Relay_In_560();
      }
   }

    /// <summary>
    /// False variant with the same dispatch. Only the node entry point, False instead of True,
    /// differs.
    /// </summary>
    private void Relay_False_112 ()
    {
      System.Boolean relayTargetVariable_True_112 = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_112.False( ref relayTargetVariable_True_112 );
      local_DelayBetweenSaves_System_Boolean = relayTargetVariable_True_112;
      bool testTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_112.SetTrue;
      bool testFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_112.SetFalse;


      if (testTrue == true)
      {
         Relay_In_90();
      }
      if (testFalse == true)
      {
         Relay_In_560();
      }
   }

    /// <summary>
    /// Copies the pause event's flag into local_HasPaused_System_Boolean before Relay_In_116 runs,
    /// so that relay sees this event's value.
    /// </summary>
    private void Relay_PausedEvent_113 ()
    {
      local_HasPaused_System_Boolean = event_UnityEngine_GameObject_HasPaused_113;
      Relay_In_116();
   }
}
