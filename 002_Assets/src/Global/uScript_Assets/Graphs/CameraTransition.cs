/*
 * Drives a camera transition and face-reset sequence as chains of private relay methods, each
 * feeding fields into one reusable logic node and calling the next relay only when that node
 * reports the matching output flag. The transition reads a start pose from Camera and an end pose
 * from TransitionLookAt1 or a stored initial position, then eases between them. The easing takes
 * an accumulated time, divides it by Duration, smooths the quotient, then interpolates position
 * and rotation and writes them back to Camera each pass. Signals received on watched GameObjects
 * store their string and payload in shared fields that later comparison nodes read. Many relays
 * begin by checking whether a watched GameObject reference changed or events are unregistered, and
 * then record it and rewire event handlers.
 */
using System;
public partial class CameraTransition : uScriptLogic
{
   /// <summary>
   /// Signal name handed to the SendSignalBool node in Relay_SendSignal_272 when it signals
   /// StateHandler.
   /// </summary>
   private string local_271_System_String = string.Empty;
   /// <summary>
   /// Name given to the GameObject that Relay_In_292 creates for the face-reset iterator.
   /// </summary>
   private string local_289_System_String = string.Empty;
   /// <summary>
   /// Target rotation of the transition. It starts as the identity quaternion (x, y, z = 0, w = 1)
   /// and is overwritten either from TransitionLookAt1 in Relay_In_243 or reset to identity in
   /// Relay_In_254.
   /// </summary>
   private UnityEngine.Quaternion local_LookAtRotEnd_UnityEngine_Quaternion = new UnityEngine.Quaternion( (float)0, (float)0, (float)0, (float)1 );
   /// <summary>
   /// Starting rotation of the transition, copied from Camera in Relay_In_246 and used as the first
   /// operand of the slerp in Relay_In_240.
   /// </summary>
   private UnityEngine.Quaternion local_LookAtRotStart_UnityEngine_Quaternion = new UnityEngine.Quaternion( (float)0, (float)0, (float)0, (float)1 );
   /// <summary>
   /// Per-pass interpolated rotation that Relay_In_240 produces and Relay_In_262 applies to Camera.
   /// It is identity until the first slerp runs.
   /// </summary>
   private UnityEngine.Quaternion local_Rotation_UnityEngine_Quaternion = new UnityEngine.Quaternion( (float)0, (float)0, (float)0, (float)1 );
   /// <summary>
   /// Logic node instances are created once with the object and reused on every relay call, so
   /// their output flags (Out, Same, Different, EqualTo) reflect only the most recent In call made
   /// on that instance.
   /// </summary>
   private uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_220 = new uScriptAct_AddTwoFloats( );
   private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_292 = new uScriptAct_CreateGameObject( );
   private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_222 = new uScriptAct_DivideFloat( );
   private uScriptAct_GetGameObjectMaterial logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_275 = new uScriptAct_GetGameObjectMaterial( );
   /// <summary>
   /// Three separate GetPositionAndRotation instances are kept so that reading RenderObject,
   /// TransitionLookAt1 and Camera each uses its own node and output flags.
   /// </summary>
   private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_203 = new uScriptAct_GetPositionAndRotation( );
   private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_243 = new uScriptAct_GetPositionAndRotation( );
   private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_246 = new uScriptAct_GetPositionAndRotation( );
   private uScriptAct_LerpVector3 logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_241 = new uScriptAct_LerpVector3( );
   /// <summary>
   /// Node used only through SendSignal, not In. Its Out flag gates the continuation to
   /// Relay_In_329.
   /// </summary>
   private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_272 = new uScriptAct_SendSignalBool( );
   /// <summary>
   /// Shared by Relay_True_218 and Relay_False_218, which both write the Transitioning flag that
   /// Relay_In_195 later tests.
   /// </summary>
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_218 = new uScriptAct_SetBool( );
   private uScriptAct_SetCameraRenderTarget logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_202 = new uScriptAct_SetCameraRenderTarget( );
   private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_212 = new uScriptAct_SetComponentsVector3( );
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_231 = new uScriptAct_SetFloat( );
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_274 = new uScriptAct_SetGameObjectActive( );
   private uScriptAct_SetGameObjectPositionRotation logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_262 = new uScriptAct_SetGameObjectPositionRotation( );
   private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_294 = new uScriptAct_SetGameObjectPosition( );
   private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_217 = new uScriptAct_SetGameObjectScale( );
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_211 = new uScriptAct_SetGameObject( );
   /// <summary>
   /// Three SetInt nodes write the constants 1, 0 and 2 into local_Mode, which Relay_In_238 feeds
   /// to the manual switch. Each needs its own instance because each carries a different literal
   /// and a different continuation.
   /// </summary>
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_232 = new uScriptAct_SetInt( );
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_234 = new uScriptAct_SetInt( );
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_236 = new uScriptAct_SetInt( );
   private uScriptAct_SetMainTexture logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_279 = new uScriptAct_SetMainTexture( );
   private uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_290 = new uScriptAct_SetParent( );
   private uScriptAct_SetQuaternion logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_254 = new uScriptAct_SetQuaternion( );
   private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_252 = new uScriptAct_SetVector3( );
   private uScriptAct_SlerpQuaternion logic_uScriptAct_SlerpQuaternion_uScriptAct_SlerpQuaternion_240 = new uScriptAct_SlerpQuaternion( );
   private uScriptAct_SmoothStepFloat logic_uScriptAct_SmoothStepFloat_uScriptAct_SmoothStepFloat_226 = new uScriptAct_SmoothStepFloat( );
   /// <summary>
   /// Comparison nodes expose separate result flags. The relays test each flag independently, so a
   /// node whose Same and Different were both set would run both branches.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_195 = new uScriptCon_CompareBool( );
   private uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_227 = new uScriptCon_CompareFloatEquality( );
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_190 = new uScriptCon_CompareGameObjects( );
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_281 = new uScriptCon_CompareGameObjects( );
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_197 = new uScriptCon_CompareString( );
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_285 = new uScriptCon_CompareString( );
   private uScriptCon_CompareVector3 logic_uScriptCon_CompareVector3_uScriptCon_CompareVector3_249 = new uScriptCon_CompareVector3( );
   /// <summary>
   /// Continues a received signal only when the comparison reports Different between the signal's
   /// payload object and a second operand that stays null in this method. All three option flags
   /// are passed as false.
   /// </summary>
   private void Relay_In_190()
   {
      UnityEngine.GameObject local_2_UnityEngine_GameObject = null;
      UnityEngine.GameObject local_4_UnityEngine_GameObject = null;
      System.Boolean local_5_System_Boolean = (bool) false;
      System.Boolean local_6_System_Boolean = (bool) false;
      System.Boolean local_7_System_Boolean = (bool) false;
      {
         // When the payload reference differs from the last one recorded, or events are not
         // registered yet, the current reference is stored as the new previous value. No event
         // wiring is attached to this object, so only the bookkeeping changes.
         if (((UnityEngine.Object)(local_SignalObj_UnityEngine_GameObject_previous)) != ((UnityEngine.Object)(local_SignalObj_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
         {
            //record the current values so we can tell if they have changed
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
         }
         local_2_UnityEngine_GameObject = (UnityEngine.GameObject) local_SignalObj_UnityEngine_GameObject;
         // The second GameObject argument is never assigned, so the node always compares the
         // signal object against null.
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_190.In(local_2_UnityEngine_GameObject, local_4_UnityEngine_GameObject, local_5_System_Boolean, local_6_System_Boolean, local_7_System_Boolean);
         if ((bool) logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_190.Different)
         {
            // Different leads into the Transitioning check in Relay_In_195, which decides whether
            // the incoming signal may start work.
            Relay_In_195();
         }
      }
   }
   
   
   /// <summary>
   /// Entry point for a signal delivered to the handler registered on TransitionLookAt1 in
   /// Relay_In_243. The handler copies the event's signal name and payload object into shared
   /// fields before running the comparison chain.
   /// </summary>
   private void Relay_OnReceiveSignal_193()
   {
      // local_Signal is shared with the other signal handler (Relay_OnReceiveSignal_282), so
      // whichever signal arrived last determines what Relay_In_197 and Relay_In_285 compare.
      local_Signal_System_String = (System.String) event_UnityEngine_GameObject_Signal_193;
      
      local_SignalObj_UnityEngine_GameObject = (UnityEngine.GameObject) event_UnityEngine_GameObject_EventData_193;
      {
         // Repeats the previous-value bookkeeping right after the payload is replaced.
         // Relay_In_190 then sees the previous and current values already equal, unless events are
         // unregistered.
         if (((UnityEngine.Object)(local_SignalObj_UnityEngine_GameObject_previous)) != ((UnityEngine.Object)(local_SignalObj_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
         {
            //record the current values so we can tell if they have changed
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
         }
      }
      Relay_In_190();
   }
   
   /// <summary>
   /// Gate that stops a new signal from proceeding while a transition is running. Only the False
   /// output of the bool comparison continues to Relay_In_452.
   /// </summary>
   private void Relay_In_195()
   {
      System.Boolean local_617_System_Boolean = default(System.Boolean);
      // Transitioning is written only by the SetBool relays (218), so this reads the most recent
      // True or False set there.
      local_617_System_Boolean = (System.Boolean) Transitioning;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_195.In(local_617_System_Boolean);
      if ((bool) logic_uScriptCon_CompareBool_uScriptCon_CompareBool_195.False)
      {
         Relay_In_452();
      }
   }
   
   /// <summary>
   /// Compares the last received signal name with the SetTarget name and, on a match, forwards to
   /// Relay_SendSignal_312. A mismatch ends the chain silently.
   /// </summary>
   private void Relay_In_197()
   {
      // The two locals are initialised differently, but both are overwritten before the
      // comparison, so their initial values never matter.
      System.String local_13_System_String = "";
      System.String local_14_System_String = string.Empty;
      
      local_13_System_String = (System.String) local_Signal_System_String;
      local_14_System_String = (System.String) local_SetTarget_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_197.In(local_13_System_String, local_14_System_String);
      if ((bool) logic_uScriptCon_CompareString_uScriptCon_CompareString_197.Same)
      {
         Relay_SendSignal_312();
      }
   }
   
   /// <summary>
   /// Points the camera held in TargetCam at ScreenBuffer1 as its render target, then continues to
   /// Relay_SetActive_515 once the node reports Out. TargetCam must already have been set, which
   /// Relay_In_211 does just before calling here.
   /// </summary>
   private void Relay_In_202()
   {
      UnityEngine.GameObject local_23_UnityEngine_GameObject = null;
      UnityEngine.RenderTexture local_24_UnityEngine_RenderTexture = null;
      {
         if (((UnityEngine.Object)(local_TargetCam_UnityEngine_GameObject_previous)) != ((UnityEngine.Object)(local_TargetCam_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
         {
            //record the current values so we can tell if they have changed
            local_TargetCam_UnityEngine_GameObject_previous = local_TargetCam_UnityEngine_GameObject;
         }
      }
      local_23_UnityEngine_GameObject = (UnityEngine.GameObject) local_TargetCam_UnityEngine_GameObject;
      // The same ScreenBuffer1 object is also assigned as a material's main texture in
      // Relay_In_279. This relay supplies the render side and that one the display side.
      local_24_UnityEngine_RenderTexture = (UnityEngine.RenderTexture) ScreenBuffer1;
      logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_202.In(local_23_UnityEngine_GameObject, local_24_UnityEngine_RenderTexture);
      if ((bool) logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_202.Out)
      {
         Relay_SetActive_515();
      }
   }
   
   /// <summary>
   /// Reads RenderObject's world pose into shared fields and continues to Relay_In_644. It keeps
   /// three of the six outputs: position, rotation and the fourth vector output, which is stored as
   /// local_Forward.
   /// </summary>
   private void Relay_In_203()
   {
      UnityEngine.GameObject local_567_UnityEngine_GameObject = null;
      System.Boolean local_568_System_Boolean = (System.Boolean) false;
      UnityEngine.Vector3 local_569_UnityEngine_Vector3 = new UnityEngine.Vector3();
      UnityEngine.Quaternion local_571_UnityEngine_Quaternion = new UnityEngine.Quaternion();
      UnityEngine.Vector3 local_572_UnityEngine_Vector3 = new UnityEngine.Vector3() ;
      UnityEngine.Vector3 local_573_UnityEngine_Vector3 = new UnityEngine.Vector3();
      UnityEngine.Vector3 local_574_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
      UnityEngine.Vector3 local_575_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
      {
         // Only previous-value bookkeeping is done for RenderObject. No event handlers are
         // attached to it.
         if (((UnityEngine.Object)(RenderObject_previous)) != ((UnityEngine.Object)(RenderObject)) || m_RegisteredForEvents == false)
         {
            //record the current values so we can tell if they have changed
            RenderObject_previous = RenderObject;
         }
      }
      local_567_UnityEngine_GameObject = (UnityEngine.GameObject) RenderObject;
      // The flag passed here is false, while the Camera and TransitionLookAt1 reads in Relays 243
      // and 246 pass true. A change to one call's flag does not affect the others.
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_203.In(local_567_UnityEngine_GameObject, local_568_System_Boolean, out local_569_UnityEngine_Vector3, out local_571_UnityEngine_Quaternion, out local_572_UnityEngine_Vector3, out local_573_UnityEngine_Vector3, out local_574_UnityEngine_Vector3, out local_575_UnityEngine_Vector3);
      // local_Position is overwritten here and also by the lerp in Relay_In_241. Whichever ran
      // last decides what Relay_In_262 writes to Camera.
      local_Position_UnityEngine_Vector3 = (UnityEngine.Vector3) local_569_UnityEngine_Vector3;
      
      local_WorldRot_UnityEngine_Quaternion = (UnityEngine.Quaternion) local_571_UnityEngine_Quaternion;
      
      local_Forward_UnityEngine_Vector3 = (UnityEngine.Vector3) local_573_UnityEngine_Vector3;
      
      if ((bool) logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_203.Out)
      {
         Relay_In_644();
      }
   }
   
   /// <summary>
   /// Adopts the object carried by the last signal as the new target camera and continues to
   /// Relay_In_202 to redirect its rendering. If no signal has arrived yet, SignalObj's current
   /// value, possibly null, is what gets copied.
   /// </summary>
   private void Relay_In_211()
   {
      UnityEngine.GameObject local_29_UnityEngine_GameObject = null;
      {
         if (((UnityEngine.Object)(local_SignalObj_UnityEngine_GameObject_previous)) != ((UnityEngine.Object)(local_SignalObj_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
         {
            //record the current values so we can tell if they have changed
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
         }
      }
      local_29_UnityEngine_GameObject = (UnityEngine.GameObject) local_SignalObj_UnityEngine_GameObject;
      UnityEngine.GameObject local_30_UnityEngine_GameObject = null;
      // SetGameObject passes its input through to the out parameter, and the result is stored in
      // TargetCam.
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_211.In(local_29_UnityEngine_GameObject, out local_30_UnityEngine_GameObject);
      local_TargetCam_UnityEngine_GameObject = (UnityEngine.GameObject) local_30_UnityEngine_GameObject;
      
      {
         // TargetCam's previous value is recorded right after the assignment, so later relays that
         // check TargetCam do not see it as changed.
         if (((UnityEngine.Object)(local_TargetCam_UnityEngine_GameObject_previous)) != ((UnityEngine.Object)(local_TargetCam_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
         {
            //record the current values so we can tell if they have changed
            local_TargetCam_UnityEngine_GameObject_previous = local_TargetCam_UnityEngine_GameObject;
         }
      }
      if ((bool) logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_211.Out)
      {
         Relay_In_202();
      }
   }
   
   /// <summary>
   /// Builds the scale vector (AspectRatio, 1, AspectRatio) into local_Scale and continues to
   /// Relay_In_203. For example, an AspectRatio of 1.5 gives (1.5, 1, 1.5), stretching X and Z
   /// while Y stays 1.
   /// </summary>
   private void Relay_In_212()
   {
      // The literal 0 initialisers for X and Z are overwritten by AspectRatio on the next lines.
      // Only the Y value of 1 survives as a constant.
      System.Single local_32_System_Single = (System.Single) 0;
      System.Single local_33_System_Single = (System.Single) 1;
      System.Single local_34_System_Single = (System.Single) 0;
      UnityEngine.Vector3 local_37_UnityEngine_Vector3 = new UnityEngine.Vector3();
      local_32_System_Single = (System.Single) local_AspectRatio_System_Single;
      local_34_System_Single = (System.Single) local_AspectRatio_System_Single;
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_212.In(local_32_System_Single, local_33_System_Single, local_34_System_Single, out local_37_UnityEngine_Vector3);
      local_Scale_UnityEngine_Vector3 = (UnityEngine.Vector3) local_37_UnityEngine_Vector3;
      
      if ((bool) logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_212.Out)
      {
         Relay_In_203();
      }
   }
   
   /// <summary>
   /// Applies local_Scale to RootObject and then calls Relay_In_212, which recomputes local_Scale
   /// from AspectRatio. The scale applied here is therefore whatever local_Scale held before this
   /// call, not the value 212 produces.
   /// </summary>
   private void Relay_In_217()
   {
      UnityEngine.GameObject[] local_40_UnityEngine_GameObject = null;
      UnityEngine.Vector3 local_43_UnityEngine_Vector3 = new UnityEngine.Vector3();
      {
         if (((UnityEngine.Object)(RootObject_previous)) != ((UnityEngine.Object)(RootObject)) || m_RegisteredForEvents == false)
         {
            //record the current values so we can tell if they have changed
            RootObject_previous = RootObject;
         }
      }
      // Builds a one-element array. The count is bumped to 1, the null array is resized to length
      // 1, and RootObject goes into index 0, because the scale node takes an array of targets.
      System.Int32 local_41_System_Int32 = (System.Int32) 0;
      local_41_System_Int32++;
      System.Int32 local_42_System_Int32 = (System.Int32) 0;
      // The array starts null on every call, so the Resize always runs and always allocates a
      // fresh array of length 1.
      if (local_40_UnityEngine_GameObject == null || local_40_UnityEngine_GameObject.Length < local_41_System_Int32)  { System.Array.Resize<UnityEngine.GameObject>(ref local_40_UnityEngine_GameObject, local_41_System_Int32); }
      local_40_UnityEngine_GameObject[local_42_System_Int32++] = (UnityEngine.GameObject) RootObject;
      local_43_UnityEngine_Vector3 = (UnityEngine.Vector3) local_Scale_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_217.In(local_40_UnityEngine_GameObject, local_43_UnityEngine_Vector3);
      if ((bool) logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_217.Out)
      {
         Relay_In_212();
      }
   }
   
   /// <summary>
   /// Sets Transitioning to whatever the SetBool node's True entry writes. Relay_In_195 reads this
   /// flag to block incoming signals while it indicates a running transition.
   /// </summary>
   private void Relay_True_218()
   {
      System.Boolean memberBool = default(System.Boolean);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_218.True(out memberBool);
      Transitioning = memberBool;
      
   }
   
   /// <summary>
   /// Counterpart of Relay_True_218 that writes the False result into Transitioning, which lets
   /// Relay_In_195 pass signals again.
   /// </summary>
   private void Relay_False_218()
   {
      System.Boolean memberBool = default(System.Boolean);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_218.False(out memberBool);
      Transitioning = memberBool;
      
   }
   
   /// <summary>
   /// First step of each transition tick. It adds local_TimeDelta to the running total
   /// local_MoveTimeAccum and continues to the division in Relay_In_222. For example, an
   /// accumulator of 1.0 plus a delta of 0.5 becomes 1.5.
   /// </summary>
   private void Relay_In_220()
   {
      System.Single local_90_System_Single = (System.Single) 0;
      System.Single local_91_System_Single = (System.Single) 0;
      System.Single local_92_System_Single = (System.Single) 0;
      local_90_System_Single = (System.Single) local_TimeDelta_System_Single;
      local_91_System_Single = (System.Single) local_MoveTimeAccum_System_Single;
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_220.In(local_90_System_Single, local_91_System_Single, out local_92_System_Single);
      // The accumulator is never reduced here. Only Relay_In_231 resets it to 0, so a transition
      // started without passing through 231 resumes from the old total.
      local_MoveTimeAccum_System_Single = (System.Single) local_92_System_Single;
      
      if ((bool) logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_220.Out)
      {
         Relay_In_222();
      }
   }
   
   /// <summary>
   /// Turns the accumulated time into progress by passing local_MoveTimeAccum and Duration to the
   /// divide node and storing the float result in local_MoveTime. With an accumulator of 1.5 and a
   /// Duration of 3, the intended progress is 0.5. The integer output is discarded.
   /// </summary>
   private void Relay_In_222()
   {
      System.Single local_93_System_Single = (System.Single) 0;
      System.Single local_94_System_Single = (System.Single) 0;
      System.Single local_95_System_Single = (System.Single) 0;
      System.Int32 local_96_System_Int32 = (System.Int32) 0;
      local_93_System_Single = (System.Single) local_MoveTimeAccum_System_Single;
      // Duration is used directly as the second operand with no check. Its value therefore
      // controls how many ticks the transition lasts.
      local_94_System_Single = (System.Single) Duration;
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_222.In(local_93_System_Single, local_94_System_Single, out local_95_System_Single, out local_96_System_Int32);
      local_MoveTime_System_Single = (System.Single) local_95_System_Single;
      
      if ((bool) logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_222.Out)
      {
         Relay_In_226();
      }
   }
   
   /// <summary>
   /// Eases the raw progress by smoothing local_MoveTime between the constants 0 and 1, storing the
   /// result in local_MoveLerp, which both the position lerp and the rotation slerp use as their
   /// weight.
   /// </summary>
   private void Relay_In_226()
   {
      System.Single local_648_System_Single = (System.Single) 0;
      // The range is fixed at 0 to 1 regardless of Duration, so Duration affects only how fast
      // local_MoveTime rises, not the output range.
      System.Single local_649_System_Single = (System.Single) 1;
      System.Single local_650_System_Single = (System.Single) 0;
      System.Single local_651_System_Single = 0;
      local_650_System_Single = (System.Single) local_MoveTime_System_Single;
      logic_uScriptAct_SmoothStepFloat_uScriptAct_SmoothStepFloat_226.In(local_648_System_Single, local_649_System_Single, local_650_System_Single, out local_651_System_Single);
      local_MoveLerp_System_Single = (System.Single) local_651_System_Single;
      
      if ((bool) logic_uScriptAct_SmoothStepFloat_uScriptAct_SmoothStepFloat_226.Out)
      {
         Relay_In_241();
      }
   }
   
   /// <summary>
   /// Completion test for the transition. When local_MoveLerp compares equal to exactly 1, the
   /// chain continues to Relay_In_310. Otherwise nothing happens, and the next tick runs the easing
   /// again.
   /// </summary>
   private void Relay_In_227()
   {
      System.Single local_700_System_Single = (System.Single) 0;
      System.Single local_701_System_Single = (System.Single) 1;
      local_700_System_Single = (System.Single) local_MoveLerp_System_Single;
      // The comparison is against the literal 1, so completion depends on the smoothing node
      // producing exactly 1.0 once progress reaches the end of the range.
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_227.In(local_700_System_Single, local_701_System_Single);
      if ((bool) logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_227.EqualTo)
      {
         Relay_In_310();
      }
   }
   
   /// <summary>
   /// Prepares a new transition by zeroing the time accumulator, then activates Camera through
   /// Relay_SetActive_274. Without this reset, Relay_In_220 would keep adding to the previous run's
   /// total.
   /// </summary>
   private void Relay_In_231()
   {
      System.Single local_104_System_Single = (System.Single) 0;
      System.Single local_106_System_Single = (System.Single) 0;
      local_104_System_Single = (System.Single) 0;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_231.In(local_104_System_Single, out local_106_System_Single);
      local_MoveTimeAccum_System_Single = (System.Single) local_106_System_Single;
      
      if ((bool) logic_uScriptAct_SetFloat_uScriptAct_SetFloat_231.Out)
      {
         Relay_SetActive_274();
      }
   }
   
   /// <summary>
   /// Selects mode 1 for the manual switch in Relay_In_238 and continues to Relay_In_319.
   /// </summary>
   private void Relay_In_232()
   {
      System.Int32 local_109_System_Int32 = (System.Int32) 1;
      System.Int32 local_111_System_Int32 = (System.Int32) 0;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_232.In(local_109_System_Int32, out local_111_System_Int32);
      local_Mode_System_Int32 = (System.Int32) local_111_System_Int32;
      
      if ((bool) logic_uScriptAct_SetInt_uScriptAct_SetInt_232.Out)
      {
         Relay_In_319();
      }
   }
   
   /// <summary>
   /// Selects mode 0 for the manual switch and continues to Relay_In_90.
   /// </summary>
   private void Relay_In_234()
   {
      System.Int32 local_112_System_Int32 = (System.Int32) 0;
      System.Int32 local_114_System_Int32 = (System.Int32) 0;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_234.In(local_112_System_Int32, out local_114_System_Int32);
      local_Mode_System_Int32 = (System.Int32) local_114_System_Int32;
      
      if ((bool) logic_uScriptAct_SetInt_uScriptAct_SetInt_234.Out)
      {
         Relay_In_90();
      }
   }
   
   /// <summary>
   /// Selects mode 2, then resets the time accumulator through Relay_In_231. It is reached from
   /// Relay_In_254 after the return-to-initial target pose has been set.
   /// </summary>
   private void Relay_In_236()
   {
      System.Int32 local_115_System_Int32 = (System.Int32) 2;
      System.Int32 local_117_System_Int32 = (System.Int32) 0;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_236.In(local_115_System_Int32, out local_117_System_Int32);
      local_Mode_System_Int32 = (System.Int32) local_117_System_Int32;
      
      if ((bool) logic_uScriptAct_SetInt_uScriptAct_SetInt_236.Out)
      {
         Relay_In_231();
      }
   }
   
   /// <summary>
   /// Switch output 1 routes to Relay_In_166. Outputs 1 to 3 each go to a different chain:
   /// Relay_In_166, the easing tick Relay_In_220, or Relay_In_511.
   /// </summary>
   private void Relay_Output1_238()
   {
      Relay_In_166();
   }
   
   private void Relay_Output2_238()
   {
      Relay_In_220();
   }
   
   private void Relay_Output3_238()
   {
      Relay_In_511();
   }
   
   /// <summary>
   /// Outputs 4 to 6 have no continuation. If the switch raised one of them, the pass would end
   /// here.
   /// </summary>
   private void Relay_Output4_238()
   {
   }
   
   private void Relay_Output5_238()
   {
   }
   
   private void Relay_Output6_238()
   {
   }
   
   /// <summary>
   /// Dispatches on local_Mode through the manual switch node. The mode is one of the values 0, 1
   /// or 2 written by the SetInt relays (234, 232, 236), and the node's outputs lead into the
   /// Relay_Output*_238 methods.
   /// </summary>
   private void Relay_In_238()
   {
      System.Int32 local_119_System_Int32 = (System.Int32) 0;
      local_119_System_Int32 = (System.Int32) local_Mode_System_Int32;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_238.In(local_119_System_Int32);
   }
   
   /// <summary>
   /// Interpolates rotation from local_LookAtRotStart to local_LookAtRotEnd by local_MoveLerp,
   /// stores the result in local_Rotation, then applies the pose through Relay_In_262. The position
   /// lerp in Relay_In_241 has already run, so both halves of the pose use the same weight.
   /// </summary>
   private void Relay_In_240()
   {
      UnityEngine.Quaternion local_704_UnityEngine_Quaternion = new UnityEngine.Quaternion();
      UnityEngine.Quaternion local_705_UnityEngine_Quaternion = new UnityEngine.Quaternion();
      System.Single local_706_System_Single = (System.Single) 0;
      // The fourth argument is passed as the constant false on every call.
      System.Boolean local_707_System_Boolean = (System.Boolean) false;
      UnityEngine.Quaternion local_708_UnityEngine_Quaternion = new UnityEngine.Quaternion();
      local_704_UnityEngine_Quaternion = (UnityEngine.Quaternion) local_LookAtRotStart_UnityEngine_Quaternion;
      
      local_705_UnityEngine_Quaternion = (UnityEngine.Quaternion) local_LookAtRotEnd_UnityEngine_Quaternion;
      
      local_706_System_Single = (System.Single) local_MoveLerp_System_Single;
      logic_uScriptAct_SlerpQuaternion_uScriptAct_SlerpQuaternion_240.In(local_704_UnityEngine_Quaternion, local_705_UnityEngine_Quaternion, local_706_System_Single, local_707_System_Boolean, out local_708_UnityEngine_Quaternion);
      local_Rotation_UnityEngine_Quaternion = (UnityEngine.Quaternion) local_708_UnityEngine_Quaternion;
      
      if ((bool) logic_uScriptAct_SlerpQuaternion_uScriptAct_SlerpQuaternion_240.Out)
      {
         Relay_In_262();
      }
   }
   
   /// <summary>
   /// Interpolates position from LookAtPosStart to LookAtPosEnd by local_MoveLerp into
   /// local_Position, then runs the rotation slerp. With a start of (0,0,0), an end of (10,0,0) and
   /// a weight of 0.5, a linear interpolation yields (5,0,0).
   /// </summary>
   private void Relay_In_241()
   {
      UnityEngine.Vector3 local_709_UnityEngine_Vector3 = new UnityEngine.Vector3();
      UnityEngine.Vector3 local_710_UnityEngine_Vector3 = new UnityEngine.Vector3();
      System.Single local_711_System_Single = (System.Single) 0;
      UnityEngine.Vector3 local_712_UnityEngine_Vector3 = new UnityEngine.Vector3();
      local_709_UnityEngine_Vector3 = (UnityEngine.Vector3) LookAtPosStart;
      
      local_710_UnityEngine_Vector3 = (UnityEngine.Vector3) LookAtPosEnd;
      
      local_711_System_Single = (System.Single) local_MoveLerp_System_Single;
      logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_241.In(local_709_UnityEngine_Vector3, local_710_UnityEngine_Vector3, local_711_System_Single, out local_712_UnityEngine_Vector3);
      local_Position_UnityEngine_Vector3 = (UnityEngine.Vector3) local_712_UnityEngine_Vector3;
      
      if ((bool) logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_241.Out)
      {
         Relay_In_240();
      }
   }
   
   /// <summary>
   /// Captures the transition target from TransitionLookAt1, storing its position in LookAtPosEnd
   /// and its rotation in local_LookAtRotEnd, then reads the camera's start pose in Relay_In_246.
   /// This relay also owns the signal subscription on TransitionLookAt1.
   /// </summary>
   private void Relay_In_243()
   {
      UnityEngine.GameObject local_504_UnityEngine_GameObject = null;
      System.Boolean local_505_System_Boolean = (System.Boolean) true;
      UnityEngine.Vector3 local_506_UnityEngine_Vector3 = new UnityEngine.Vector3();
      UnityEngine.Quaternion local_508_UnityEngine_Quaternion = new UnityEngine.Quaternion();
      UnityEngine.Vector3 local_509_UnityEngine_Vector3 = new UnityEngine.Vector3() ;
      UnityEngine.Vector3 local_510_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
      UnityEngine.Vector3 local_512_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
      UnityEngine.Vector3 local_513_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
      {
         // When TransitionLookAt1 has changed, or events are not yet registered, the handler is
         // moved. It is removed from the previously recorded object, the new object is recorded,
         // and the handler is attached there.
         if (((UnityEngine.Object)(TransitionLookAt1_previous)) != ((UnityEngine.Object)(TransitionLookAt1)) || m_RegisteredForEvents == false)
         {
            // clean up previous event connection.
            if (null != TransitionLookAt1_previous)
            {
               //grab the script that generates events from the previous target of your event
               uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject) TransitionLookAt1_previous.GetComponent<uScript_ReceiveSignalGameObject>();
               // The handler is removed before being added. Running this while unregistered with
               // an unchanged object therefore removes and re-adds the same handler instead of
               // stacking a second subscription.
               if (null != component)
               {
                  //unhook the event from our script
                  component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_193) ;
               }
            }
            
            //record the current values so we can tell if they have changed
            TransitionLookAt1_previous = TransitionLookAt1;
            
            if (null != TransitionLookAt1)
            {
               //grab the script that generates events from the owner of your event
               uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject) TransitionLookAt1.GetComponent<uScript_ReceiveSignalGameObject>();
               // A receive-signal component is added on demand, so any non-null TransitionLookAt1
               // ends up able to raise OnReceiveSignal into Relay_OnReceiveSignal_193.
               if (null == component)
               {
                  //if it doesn't exist add it, we need it to send the event
                  component = (uScript_ReceiveSignalGameObject) TransitionLookAt1.AddComponent<uScript_ReceiveSignalGameObject>() ;
               }
               
               if (null != component)
               {
                  //connect it to our local functions
                  component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_193) ;
               }
            }
         }
      }
      local_504_UnityEngine_GameObject = (UnityEngine.GameObject) TransitionLookAt1;
      // Only the position and rotation outputs are kept. The four remaining vector outputs are
      // discarded.
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_243.In(local_504_UnityEngine_GameObject, local_505_System_Boolean, out local_506_UnityEngine_Vector3, out local_508_UnityEngine_Quaternion, out local_509_UnityEngine_Vector3, out local_510_UnityEngine_Vector3, out local_512_UnityEngine_Vector3, out local_513_UnityEngine_Vector3);
      LookAtPosEnd = (UnityEngine.Vector3) local_506_UnityEngine_Vector3;
      
      local_LookAtRotEnd_UnityEngine_Quaternion = (UnityEngine.Quaternion) local_508_UnityEngine_Quaternion;
      
      if ((bool) logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_243.Out)
      {
         Relay_In_246();
      }
   }
   
   /// <summary>
   /// Reads Camera's current pose as the transition start, storing its position in LookAtPosStart
   /// and its rotation in local_LookAtRotStart, then decides through Relay_In_249 whether any
   /// movement is needed.
   /// </summary>
   private void Relay_In_246()
   {
      UnityEngine.GameObject local_519_UnityEngine_GameObject = null;
      System.Boolean local_520_System_Boolean = (System.Boolean) true;
      UnityEngine.Vector3 local_521_UnityEngine_Vector3 = new UnityEngine.Vector3();
      UnityEngine.Quaternion local_523_UnityEngine_Quaternion = new UnityEngine.Quaternion();
      UnityEngine.Vector3 local_524_UnityEngine_Vector3 = new UnityEngine.Vector3() ;
      UnityEngine.Vector3 local_525_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
      UnityEngine.Vector3 local_526_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
      UnityEngine.Vector3 local_527_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
      {
         if (((UnityEngine.Object)(Camera_previous)) != ((UnityEngine.Object)(Camera)) || m_RegisteredForEvents == false)
         {
            //record the current values so we can tell if they have changed
            Camera_previous = Camera;
         }
      }
      local_519_UnityEngine_GameObject = (UnityEngine.GameObject) Camera;
      // Uses the same true flag as the TransitionLookAt1 read in Relay_In_243, so the start and
      // end poses are taken with matching settings before they are compared and interpolated.
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_246.In(local_519_UnityEngine_GameObject, local_520_System_Boolean, out local_521_UnityEngine_Vector3, out local_523_UnityEngine_Quaternion, out local_524_UnityEngine_Vector3, out local_525_UnityEngine_Vector3, out local_526_UnityEngine_Vector3, out local_527_UnityEngine_Vector3);
      LookAtPosStart = (UnityEngine.Vector3) local_521_UnityEngine_Vector3;
      
      local_LookAtRotStart_UnityEngine_Quaternion = (UnityEngine.Quaternion) local_523_UnityEngine_Quaternion;
      
      if ((bool) logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_246.Out)
      {
         Relay_In_249();
      }
   }
   
   /// <summary>
   /// Compares the start and end positions. Same routes to the False entry of node 305 and
   /// Different to its True entry, so only positional difference is checked. A transition whose
   /// positions already match but whose rotations differ still takes the False path.
   /// </summary>
   private void Relay_In_249()
   {
      UnityEngine.Vector3 local_529_UnityEngine_Vector3 = new UnityEngine.Vector3();
      UnityEngine.Vector3 local_530_UnityEngine_Vector3 = new UnityEngine.Vector3();
      local_529_UnityEngine_Vector3 = (UnityEngine.Vector3) LookAtPosStart;
      
      local_530_UnityEngine_Vector3 = (UnityEngine.Vector3) LookAtPosEnd;
      
      logic_uScriptCon_CompareVector3_uScriptCon_CompareVector3_249.In(local_529_UnityEngine_Vector3, local_530_UnityEngine_Vector3);
      // Same and Different are tested separately, not with an else, so each flag raised by the
      // node runs its own branch.
      if ((bool) logic_uScriptCon_CompareVector3_uScriptCon_CompareVector3_249.Same)
      {
         Relay_False_305();
      }
      if ((bool) logic_uScriptCon_CompareVector3_uScriptCon_CompareVector3_249.Different)
      {
         Relay_True_305();
      }
   }
   
   /// <summary>
   /// Sets up a return transition by copying local_CamPosInitial into LookAtPosEnd, then sets the
   /// end rotation in Relay_In_254. LookAtPosStart is not touched here, so it keeps whatever was
   /// last stored.
   /// </summary>
   private void Relay_In_252()
   {
      UnityEngine.Vector3 local_535_UnityEngine_Vector3 = new UnityEngine.Vector3();
      UnityEngine.Vector3 local_536_UnityEngine_Vector3 = new UnityEngine.Vector3();
      local_535_UnityEngine_Vector3 = (UnityEngine.Vector3) local_CamPosInitial_UnityEngine_Vector3;
      
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_252.In(local_535_UnityEngine_Vector3, out local_536_UnityEngine_Vector3);
      LookAtPosEnd = (UnityEngine.Vector3) local_536_UnityEngine_Vector3;
      
      if ((bool) logic_uScriptAct_SetVector3_uScriptAct_SetVector3_252.Out)
      {
         Relay_In_254();
      }
   }
   
   /// <summary>
   /// Sets local_LookAtRotEnd to the identity quaternion (0,0,0,1) as the end rotation of a return
   /// transition, then continues to Relay_In_236, which sets mode 2 and resets the time
   /// accumulator.
   /// </summary>
   private void Relay_In_254()
   {
      UnityEngine.Quaternion local_537_UnityEngine_Quaternion = new UnityEngine.Quaternion(0f, 0f, 0f, 1f);
      UnityEngine.Quaternion local_539_UnityEngine_Quaternion = new UnityEngine.Quaternion();
      logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_254.In(local_537_UnityEngine_Quaternion, out local_539_UnityEngine_Quaternion);
      local_LookAtRotEnd_UnityEngine_Quaternion = (UnityEngine.Quaternion) local_539_UnityEngine_Quaternion;
      
      if ((bool) logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_254.Out)
      {
         Relay_In_236();
      }
   }
   
   /// <summary>
   /// Writes the interpolated local_Position and local_Rotation onto Camera in Space.Self, then
   /// checks for completion in Relay_In_227. Running this every tick after the lerp and slerp is
   /// what moves the camera.
   /// </summary>
   private void Relay_In_262()
   {
      UnityEngine.GameObject local_544_UnityEngine_GameObject = null;
      UnityEngine.Vector3 local_545_UnityEngine_Vector3 = new UnityEngine.Vector3();
      UnityEngine.Quaternion local_546_UnityEngine_Quaternion = new UnityEngine.Quaternion();
      // The space argument is fixed at Space.Self, not Space.World.
      UnityEngine.Space local_547_Space = UnityEngine.Space.Self;
      {
         if (((UnityEngine.Object)(Camera_previous)) != ((UnityEngine.Object)(Camera)) || m_RegisteredForEvents == false)
         {
            //record the current values so we can tell if they have changed
            Camera_previous = Camera;
         }
      }
      local_544_UnityEngine_GameObject = (UnityEngine.GameObject) Camera;
      local_545_UnityEngine_Vector3 = (UnityEngine.Vector3) local_Position_UnityEngine_Vector3;
      
      local_546_UnityEngine_Quaternion = (UnityEngine.Quaternion) local_Rotation_UnityEngine_Quaternion;
      
      logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_262.In(local_544_UnityEngine_GameObject, local_545_UnityEngine_Vector3, local_546_UnityEngine_Quaternion, local_547_Space);
      if ((bool) logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_262.Out)
      {
         Relay_In_227();
      }
   }
   
   /// <summary>
   /// Sends a bool signal carrying true to StateHandler under the name in local_271 and continues
   /// to Relay_In_329 once the send node reports Out.
   /// </summary>
   private void Relay_SendSignal_272()
   {
      UnityEngine.GameObject local_296_UnityEngine_GameObject = null;
      System.String local_297_System_String = string.Empty;
      System.Boolean local_298_System_Boolean = (System.Boolean) true;
      {
         if (((UnityEngine.Object)(StateHandler_previous)) != ((UnityEngine.Object)(StateHandler)) || m_RegisteredForEvents == false)
         {
            //record the current values so we can tell if they have changed
            StateHandler_previous = StateHandler;
         }
      }
      local_296_UnityEngine_GameObject = (UnityEngine.GameObject) StateHandler;
      local_297_System_String = (System.String) local_271_System_String;
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_272.SendSignal(local_296_UnityEngine_GameObject, local_297_System_String, local_298_System_Boolean);
      if ((bool) logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_272.Out)
      {
         Relay_In_329();
      }
   }
   
   /// <summary>
   /// Activates Camera, then continues to Relay_In_520. It is reached from Relay_In_231 right after
   /// the time accumulator is reset.
   /// </summary>
   private void Relay_SetActive_274()
   {
      UnityEngine.GameObject local_299_UnityEngine_GameObject = null;
      {
         if (((UnityEngine.Object)(Camera_previous)) != ((UnityEngine.Object)(Camera)) || m_RegisteredForEvents == false)
         {
            //record the current values so we can tell if they have changed
            Camera_previous = Camera;
         }
      }
      local_299_UnityEngine_GameObject = (UnityEngine.GameObject) Camera;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_274.SetActive(local_299_UnityEngine_GameObject);
      if ((bool) logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_274.Out)
      {
         Relay_In_520();
      }
   }
   
   /// <summary>
   /// Deactivates Camera and continues to the same Relay_In_520 as the activate entry, so the next
   /// step does not depend on which entry ran.
   /// </summary>
   private void Relay_SetInActive_274()
   {
      UnityEngine.GameObject local_299_UnityEngine_GameObject = null;
      {
         if (((UnityEngine.Object)(Camera_previous)) != ((UnityEngine.Object)(Camera)) || m_RegisteredForEvents == false)
         {
            //record the current values so we can tell if they have changed
            Camera_previous = Camera;
         }
      }
      local_299_UnityEngine_GameObject = (UnityEngine.GameObject) Camera;
      // Uses the same node instance as SetActive_274, so the Out flag tested next reflects
      // whichever of the two entries ran last.
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_274.SetInActive(local_299_UnityEngine_GameObject);
      if ((bool) logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_274.Out)
      {
         Relay_In_520();
      }
   }
   
   /// <summary>
   /// Fetches the material at index 0 from local_Face1 into local_277 and continues to
   /// Relay_In_279, which gives it the screen buffer texture.
   /// </summary>
   private void Relay_In_275()
   {
      UnityEngine.GameObject local_300_UnityEngine_GameObject = null;
      System.Int32 local_303_System_Int32 = (System.Int32) 0;
      UnityEngine.Material local_304_UnityEngine_Material = null;
      System.Boolean local_307_System_Boolean = (System.Boolean) false;
      {
         if (((UnityEngine.Object)(local_Face1_UnityEngine_GameObject_previous)) != ((UnityEngine.Object)(local_Face1_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
         {
            //record the current values so we can tell if they have changed
            local_Face1_UnityEngine_GameObject_previous = local_Face1_UnityEngine_GameObject;
         }
      }
      local_300_UnityEngine_GameObject = (UnityEngine.GameObject) local_Face1_UnityEngine_GameObject;
      // The material index is the constant 0 and the trailing flag is false on every call. Only
      // the first material slot is ever read.
      logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_275.In(local_300_UnityEngine_GameObject, local_303_System_Int32, out local_304_UnityEngine_Material, local_307_System_Boolean);
      local_277_UnityEngine_Material = (UnityEngine.Material) local_304_UnityEngine_Material;
      
      if ((bool) logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_275.Out)
      {
         Relay_In_279();
      }
   }
   
   /// <summary>
   /// Sets ScreenBuffer1 as the main texture of the material fetched in Relay_In_275, then starts
   /// reading the transition target pose in Relay_In_243. The face therefore shows the buffer
   /// before the camera pose is captured.
   /// </summary>
   private void Relay_In_279()
   {
      UnityEngine.Material local_310_UnityEngine_Material = null;
      UnityEngine.Texture local_311_UnityEngine_Texture = null;
      local_310_UnityEngine_Material = (UnityEngine.Material) local_277_UnityEngine_Material;
      local_311_UnityEngine_Texture = (UnityEngine.Texture) ScreenBuffer1;
      logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_279.In(local_310_UnityEngine_Material, local_311_UnityEngine_Texture);
      if ((bool) logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_279.Out)
      {
         Relay_In_243();
      }
   }
   
   /// <summary>
   /// Routes on StateHandler. Same continues straight to Relay_In_329, and Different first signals
   /// StateHandler through Relay_SendSignal_272, which also ends at Relay_In_329. Both paths
   /// converge on 329.
   /// </summary>
   private void Relay_In_281()
   {
      UnityEngine.GameObject local_315_UnityEngine_GameObject = null;
      UnityEngine.GameObject local_316_UnityEngine_GameObject = null;
      System.Boolean local_317_System_Boolean = (System.Boolean) false;
      System.Boolean local_318_System_Boolean = (System.Boolean) false;
      System.Boolean local_322_System_Boolean = (System.Boolean) false;
      {
         if (((UnityEngine.Object)(StateHandler_previous)) != ((UnityEngine.Object)(StateHandler)) || m_RegisteredForEvents == false)
         {
            //record the current values so we can tell if they have changed
            StateHandler_previous = StateHandler;
         }
      }
      local_315_UnityEngine_GameObject = (UnityEngine.GameObject) StateHandler;
      // The second object argument is never assigned, so StateHandler is always compared against
      // null, with every option flag false.
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_281.In(local_315_UnityEngine_GameObject, local_316_UnityEngine_GameObject, local_317_System_Boolean, local_318_System_Boolean, local_322_System_Boolean);
      if ((bool) logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_281.Same)
      {
         Relay_In_329();
      }
      if ((bool) logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_281.Different)
      {
         Relay_SendSignal_272();
      }
   }
   
   /// <summary>
   /// Entry point for a second signal source. It stores only the signal name, not a payload object,
   /// and checks whether it is the face-reset signal.
   /// </summary>
   private void Relay_OnReceiveSignal_282()
   {
      // This overwrites the same local_Signal field that Relay_OnReceiveSignal_193 writes, so the
      // two sources share one last-signal slot.
      local_Signal_System_String = (System.String) event_UnityEngine_GameObject_Signal_282;
      
      Relay_In_285();
   }
   
   /// <summary>
   /// Starts a face reset through Relay_In_295 only when the last signal name equals
   /// local_ResetFaces. Other names are ignored.
   /// </summary>
   private void Relay_In_285()
   {
      System.String local_327_System_String = string.Empty;
      System.String local_328_System_String = string.Empty;
      local_327_System_String = (System.String) local_Signal_System_String;
      local_328_System_String = (System.String) local_ResetFaces_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_285.In(local_327_System_String, local_328_System_String);
      if ((bool) logic_uScriptCon_CompareString_uScriptCon_CompareString_285.Same)
      {
         Relay_In_295();
      }
   }
   
   /// <summary>
   /// Parents the face-reset iterator object under owner_Connection_293, then resets its position
   /// in Relay_In_294. It also repeats the event wiring check for the iterator's loop component.
   /// </summary>
   private void Relay_In_290()
   {
      UnityEngine.GameObject[] local_334_UnityEngine_GameObject = null;
      UnityEngine.GameObject local_337_UnityEngine_GameObject = null;
      {
         // When the iterator object has changed, or events are unregistered, the Iterate and
         // Finally handlers are removed from the old object and attached to the new one. This
         // keeps the loop callbacks bound to the current iterator.
         if (((UnityEngine.Object)(local_FaceResetIterator_UnityEngine_GameObject_previous)) != ((UnityEngine.Object)(local_FaceResetIterator_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
         {
            // clean up previous event connection.
            if (null != local_FaceResetIterator_UnityEngine_GameObject_previous)
            {
               //grab the script that generates events from the previous target of your event
               uScript_ForLoopGameObject component = (uScript_ForLoopGameObject) local_FaceResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
               if (null != component)
               {
                  //unhook the event from our script
                  component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_298) ;
                  component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_298) ;
               }
            }
            
            //record the current values so we can tell if they have changed
            local_FaceResetIterator_UnityEngine_GameObject_previous = local_FaceResetIterator_UnityEngine_GameObject;
            
            if (null != local_FaceResetIterator_UnityEngine_GameObject)
            {
               //grab the script that generates events from the owner of your event
               uScript_ForLoopGameObject component = (uScript_ForLoopGameObject) local_FaceResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
               // The loop component is added if missing, so a freshly created iterator GameObject
               // gains the component that raises Iterate and Finally.
               if (null == component)
               {
                  //if it doesn't exist add it, we need it to send the event
                  component = (uScript_ForLoopGameObject) local_FaceResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>() ;
               }
               
               if (null != component)
               {
                  //connect it to our local functions
                  component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_298) ;
                  component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_298) ;
               }
            }
         }
      }
      // Builds a one-element array holding the iterator object. The count becomes 1, the null
      // array is resized to length 1, and index 0 is filled, because the parent node takes an
      // array of children.
      System.Int32 local_335_System_Int32 = (System.Int32) 0;
      local_335_System_Int32++;
      System.Int32 local_336_System_Int32 = (System.Int32) 0;
      if (local_334_UnityEngine_GameObject == null || local_334_UnityEngine_GameObject.Length < local_335_System_Int32)  { System.Array.Resize<UnityEngine.GameObject>(ref local_334_UnityEngine_GameObject, local_335_System_Int32); }
      local_334_UnityEngine_GameObject[local_336_System_Int32++] = (UnityEngine.GameObject) local_FaceResetIterator_UnityEngine_GameObject;
      local_337_UnityEngine_GameObject = (UnityEngine.GameObject) owner_Connection_293;
      logic_uScriptAct_SetParent_uScriptAct_SetParent_290.In(local_334_UnityEngine_GameObject, local_337_UnityEngine_GameObject);
      if ((bool) logic_uScriptAct_SetParent_uScriptAct_SetParent_290.Out)
      {
         Relay_In_294();
      }
   }
   
   /// <summary>
   /// Creates the face-reset iterator GameObject at the origin under the name in local_289, stores
   /// it in local_FaceResetIterator, wires its loop events, and then parents it in Relay_In_290.
   /// </summary>
   private void Relay_In_292()
   {
      System.String local_340_System_String = string.Empty;
      UnityEngine.Vector3 local_341_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
      UnityEngine.GameObject local_342_UnityEngine_GameObject = null;
      local_340_System_String = (System.String) local_289_System_String;
      // Each call creates a new GameObject and replaces the stored reference. The change check
      // that follows moves the Iterate and Finally handlers off the previous iterator object onto
      // the new one.
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_292.In(local_340_System_String, local_341_UnityEngine_Vector3, out local_342_UnityEngine_GameObject);
      local_FaceResetIterator_UnityEngine_GameObject = (UnityEngine.GameObject) local_342_UnityEngine_GameObject;
      
      {
         // This wiring runs immediately after creation. The matching checks in Relays 290 and 294
         // then find the reference unchanged and skip rewiring, unless events are still
         // unregistered.
         if (((UnityEngine.Object)(local_FaceResetIterator_UnityEngine_GameObject_previous)) != ((UnityEngine.Object)(local_FaceResetIterator_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
         {
            // clean up previous event connection.
            if (null != local_FaceResetIterator_UnityEngine_GameObject_previous)
            {
               //grab the script that generates events from the previous target of your event
               uScript_ForLoopGameObject component = (uScript_ForLoopGameObject) local_FaceResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
               if (null != component)
               {
                  //unhook the event from our script
                  component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_298) ;
                  component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_298) ;
               }
            }
            
            //record the current values so we can tell if they have changed
            local_FaceResetIterator_UnityEngine_GameObject_previous = local_FaceResetIterator_UnityEngine_GameObject;
            
            if (null != local_FaceResetIterator_UnityEngine_GameObject)
            {
               //grab the script that generates events from the owner of your event
               uScript_ForLoopGameObject component = (uScript_ForLoopGameObject) local_FaceResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
               if (null == component)
               {
                  //if it doesn't exist add it, we need it to send the event
                  component = (uScript_ForLoopGameObject) local_FaceResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>() ;
               }
               
               if (null != component)
               {
                  //connect it to our local functions
                  component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_298) ;
                  component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_298) ;
               }
            }
         }
      }
      if ((bool) logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_292.Out)
      {
         Relay_In_290();
      }
   }
   
   /// <summary>
   /// Sets the iterator object's position to (0,0,0) with the flags false and true. It is the last
   /// step of the creation chain that starts in Relay_In_292, and nothing runs after it.
   /// </summary>
   private void Relay_In_294()
   {
      UnityEngine.GameObject[] local_605_UnityEngine_GameObject = null;
      UnityEngine.Vector3 local_610_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
      System.Boolean local_611_System_Boolean = (System.Boolean) false;
      System.Boolean local_612_System_Boolean = (System.Boolean) true;
      {
         // Same handler-migration check as Relays 290 and 292. Since both usually run first with
         // the same object, this normally finds nothing changed.
         if (((UnityEngine.Object)(local_FaceResetIterator_UnityEngine_GameObject_previous)) != ((UnityEngine.Object)(local_FaceResetIterator_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
         {
            // clean up previous event connection.
            if (null != local_FaceResetIterator_UnityEngine_GameObject_previous)
            {
               //grab the script that generates events from the previous target of your event
               uScript_ForLoopGameObject component = (uScript_ForLoopGameObject) local_FaceResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
               if (null != component)
               {
                  //unhook the event from our script
                  component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_298) ;
                  component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_298) ;
               }
            }
            
            //record the current values so we can tell if they have changed
            local_FaceResetIterator_UnityEngine_GameObject_previous = local_FaceResetIterator_UnityEngine_GameObject;
            
            if (null != local_FaceResetIterator_UnityEngine_GameObject)
            {
               //grab the script that generates events from the owner of your event
               uScript_ForLoopGameObject component = (uScript_ForLoopGameObject) local_FaceResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
               if (null == component)
               {
                  //if it doesn't exist add it, we need it to send the event
                  component = (uScript_ForLoopGameObject) local_FaceResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>() ;
               }
               
               if (null != component)
               {
                  //connect it to our local functions
                  component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_298) ;
                  component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_298) ;
               }
            }
         }
      }
      // Same one-element array construction as in Relays 217 and 290, so the position node
      // receives exactly the iterator object.
      System.Int32 local_606_System_Int32 = (System.Int32) 0;
      local_606_System_Int32++;
      System.Int32 local_607_System_Int32 = (System.Int32) 0;
      if (local_605_UnityEngine_GameObject == null || local_605_UnityEngine_GameObject.Length < local_606_System_Int32)  { System.Array.Resize<UnityEngine.GameObject>(ref local_605_UnityEngine_GameObject, local_606_System_Int32); }
      local_605_UnityEngine_GameObject[local_607_System_Int32++] = (UnityEngine.GameObject) local_FaceResetIterator_UnityEngine_GameObject;
      // The Out flag of this node is not tested, so the chain stops here.
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_294.In(local_605_UnityEngine_GameObject, local_610_UnityEngine_Vector3, local_611_System_Boolean, local_612_System_Boolean);
   }
   /// <summary>
   /// Empty handler. Reaching the Finally entry of node 295 has no effect.
   /// </summary>
   private void Relay_Finally_295()
   {
   }
}
