/*
 * Relays between wired logic nodes that together track a surface spline, orient a node and derive
 * gravity. Each relay copies shared local_* fields into a node's inputs, calls the node, writes
 * its outputs back into those fields and, when the node's result flag (Out, Same, True, Different
 * and so on) is set, calls the next relay. Control therefore moves down a chain of calls, and the
 * fields carry values between links. One chain starts when a signal matches ConfigSpawn. It turns
 * the spline length times SplineParam into a distance, sends that distance, looks up the track
 * parent and then sends the segment name. Other chains derive TrackOrientation from a sphere
 * collider's centre or a look direction, and scale a stored float into a gravity vector.
 */
using System;
using UnityEngine;

public partial class MultiNodeHovering : uScriptLogic
{
     /// <summary>
     /// Checks SessionActive and continues to Relay_In_308 only when the node reports False; when
     /// the session is active this relay stops here.
     /// </summary>
     private void Relay_In_323() {
       //Compare Bool
       bool myBool = false;
      myBool = local_SessionActive_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_323.In(myBool);
      bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_323.False;
      if (False == true)
      {
         Relay_In_308();
         return;
      }
       }
     
     /// <summary>
     /// Sends the signal named by SetSegment to SignalObject, with Track as the sender. It is
     /// reached from Relay_In_334 after Track has just been set to the spline's parent.
     /// </summary>
     private void Relay_SendSignal_324() {
       //Send Signal .Net
       GameObject target = null;
     string signalName = string.Empty;
    GameObject signalSender = null;
    
    // After this block the _previous field matches the current object in every case: a differing
    // or unregistered value is copied, and an equal one already matches. The same pattern recurs
    // before each GameObject field is read or after it is written.
    if(local_SignalObject_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_SignalObject_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_SignalObject_UnityEngine_GameObject;
      }
     target = (UnityEngine.GameObject)local_SignalObject_UnityEngine_GameObject;
    signalName = (string)local_SetSegment_System_String;
    if(local_Track_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_Track_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Track_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_Track_UnityEngine_GameObject;
      }
     signalSender = (UnityEngine.GameObject)local_Track_UnityEngine_GameObject;
    logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_324.SendSignal( target, signalName, signalSender );
       }
     
     /// <summary>
     /// Starts the spawn chain when the received signal name equals ConfigSpawn. Any other name
     /// ends the relay with no further calls.
     /// </summary>
     private void Relay_In_327() {
       //Compare String
       string a = string.Empty;
      string b = string.Empty;
      a = local_Signal_System_String;
      b = local_ConfigSpawn_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_327.In(a, b);
      bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_327.Same;
      if (Same == true)
      {
         Relay_In_336();
         return;
      }
       }
     
     /// <summary>
     /// Sends SplineDistance under the name SetDistance to SignalObject, then goes to Relay_In_334
     /// to resolve Track before the segment signal goes out.
     /// </summary>
     private void Relay_SendSignal_329() {
       //Send Signal Float
       GameObject target = null;
     string signalName = string.Empty;
    float value = (float)0;
    
    if(local_SignalObject_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_SignalObject_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_SignalObject_UnityEngine_GameObject;
      }
     target = (UnityEngine.GameObject)local_SignalObject_UnityEngine_GameObject;
    signalName = (string)local_SetDistance_System_String;
    // SplineDistance was set by Relay_In_369 just before this relay in the spawn chain, so it
    // holds the spline length times SplineParam.
    value = (float)local_SplineDistance_System_Single;
    logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_329.SendSignal( target, signalName, value );
    bool Out = logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_329.Out;
      if (Out == true)
      {
         Relay_In_334();
         return;
      }
       }
     
     /// <summary>
     /// Finds the parent of SurfaceSpline and stores it as Track. Relay_SendSignal_324 depends on
     /// this, because it uses Track as the signal sender.
     /// </summary>
     private void Relay_In_334() {
       //Get Parent
       GameObject go = null;
     GameObject parent = null;
    
    if(local_SurfaceSpline_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_SurfaceSpline_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_SurfaceSpline_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_SurfaceSpline_UnityEngine_GameObject;
      }
     go = (UnityEngine.GameObject)local_SurfaceSpline_UnityEngine_GameObject;
    logic_uScriptAct_GetParent_uScriptAct_GetParent_334.In(go, out parent);
    // Track is overwritten on each pass, so a SurfaceSpline that changes parent yields a new
    // sender on the next pass.
    local_Track_UnityEngine_GameObject = (UnityEngine.GameObject)parent;
     if(local_Track_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_Track_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Track_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_Track_UnityEngine_GameObject;
      }
    bool Out = logic_uScriptAct_GetParent_uScriptAct_GetParent_334.Out;
      if (Out == true)
      {
         Relay_SendSignal_324();
         return;
      }
       }
     
     /// <summary>
     /// Compares SurfaceSpline with b, which is never assigned and stays null, with null equality
     /// disabled. Only a Different result moves on to measure the spline.
     /// </summary>
     private void Relay_In_336() {
       //Compare Game Objects
       GameObject a = null;
     GameObject b = null;
    // All three flags are fixed at false here, so nothing outside this method can change how the
    // comparison behaves.
    bool considerNullEquality = (bool)false;
    bool NotParent = (bool)false;
    bool Ignore = (bool)false;
    
    if(local_SurfaceSpline_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_SurfaceSpline_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_SurfaceSpline_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_SurfaceSpline_UnityEngine_GameObject;
      }
     a = (UnityEngine.GameObject)local_SurfaceSpline_UnityEngine_GameObject;
    logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_336.In(a, b, considerNullEquality, NotParent, Ignore);
      bool Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_336.Different;
      if (Different == true)
      {
         Relay_In_368();
         return;
      }
       }
     
     /// <summary>
     /// Routes on the Event string against four configured names, tested in order A, B, C, D. The
     /// first match wins, so if two configured values are equal, the earlier branch takes the
     /// event. An event that matches none of them ends the relay silently.
     /// </summary>
     private void Relay_In_340() {
       //String Switch SA
       string Input = string.Empty;
      string AValue = string.Empty;
      string BValue = string.Empty;
      string CValue = string.Empty;
      string DValue = string.Empty;
      Input = local_Event_System_String;
      AValue = local_HoverReady_System_String;
      BValue = local_HoverStart_System_String;
      CValue = local_HoverResume_System_String;
      DValue = local_HoverEnd_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_340.In(Input, AValue, BValue, CValue, DValue);
      bool AMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_340.AMatch;
      bool BMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_340.BMatch;
      bool CMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_340.CMatch;
      bool DMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_340.DMatch;
      if (AMatch == true)
      {
         Relay_In_351();
         return;
      }
      // HoverStart and HoverResume share the same True input of node 320, so they lead to the same
      // downstream behaviour.
      if (BMatch == true)
      {
         Relay_True_320();
         return;
      }
      if (CMatch == true)
      {
         Relay_True_320();
         return;
      }
      // HoverEnd drives the False input of the same node 320 that the start and resume branches
      // drive with True.
      if (DMatch == true)
      {
         Relay_False_320();
         return;
      }
       }
     
     /// <summary>
     /// Reads the world transform of owner_Connection_296 and keeps only its position and rotation.
     /// The remaining outputs are discarded, then VerticalOffset is rotated in Relay_In_346.
     /// </summary>
     private void Relay_In_344() {
       //Get Position And Rotation
      GameObject target = null;
     bool flipZ = false;
      Vector3 position = new Vector3();
    Quaternion rotation = new Quaternion();
    Vector3 scale = new Vector3();
    Vector3 parentPosition = new Vector3();
    Vector3 parentRotation = new Vector3();
    Vector3 parentScale = new Vector3();
     target = (UnityEngine.GameObject)owner_Connection_296;
    logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_344.In(target, flipZ, out position, out rotation, out scale, out parentPosition, out parentRotation, out parentScale);
    local_Position_UnityEngine_Vector3 = (UnityEngine.Vector3)position;
    local_Rotation_UnityEngine_Quaternion = (UnityEngine.Quaternion)rotation;
    bool Out = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_344.Out;
      if (Out == true)
      {
         Relay_In_346();
         return;
      }
       }
     
     /// <summary>
     /// Rotates VerticalOffset by Rotation and writes the result back into VerticalOffset. Because
     /// the output overwrites its own input, a second pass rotates the value the first pass left.
     /// For example, two passes with a 90° yaw turn (0,0,1) into (1,0,0) and then into (0,0,-1).
     /// </summary>
     private void Relay_In_346() {
       //Multiply Quaternion Vector3
       Quaternion quatIn = new Quaternion();
      Vector3 vec3In = new Vector3();
      Vector3 vec3Result = new Vector3();
      quatIn = (UnityEngine.Quaternion)local_Rotation_UnityEngine_Quaternion;
      vec3In = (UnityEngine.Vector3)local_VerticalOffset_UnityEngine_Vector3;
      logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_346.In(quatIn, vec3In, out vec3Result);
      
      local_VerticalOffset_UnityEngine_Vector3 = (UnityEngine.Vector3)vec3Result;
      bool Out = logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_346.Out;
      if (Out == true)
      {
         Relay_In_300();
         return;
      }
       }
     
     /// <summary>
     /// Feeds SetGameObject a null input and stores its output in NodeUpdate. This relay ends with
     /// no onward call.
     /// </summary>
     private void Relay_In_348() {
       //Set GameObject
       GameObject a = null;
     GameObject SetValue = null;
    logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_348.In(a, out SetValue);
    local_NodeUpdate_UnityEngine_GameObject = (UnityEngine.GameObject)SetValue;
      if(local_NodeUpdate_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_NodeUpdate_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_NodeUpdate_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_NodeUpdate_UnityEngine_GameObject;
      }
       }
     
     /// <summary>
     /// Points NodeUpdate at owner_Connection_352. This is the HoverReady branch of the event
     /// switch in Relay_In_340.
     /// </summary>
     private void Relay_In_351() {
       //Set GameObject
       GameObject a = null;
     GameObject SetValue = null;
    a = (UnityEngine.GameObject)owner_Connection_352;
    logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_351.In(a, out SetValue);
    local_NodeUpdate_UnityEngine_GameObject = (UnityEngine.GameObject)SetValue;
      if(local_NodeUpdate_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_NodeUpdate_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_NodeUpdate_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_NodeUpdate_UnityEngine_GameObject;
      }
       }
     
     /// <summary>
     /// When the segment tracker reports it is done updating, control passes on to Relay_In_236.
     /// </summary>
     private void Relay_Update_Done_354() {
       Relay_In_236();
       }
     
     /// <summary>
     /// Completion of a segment reset triggers nothing further.
     /// </summary>
     private void Relay_Reset_Done_354() {
       
       }
     
     /// <summary>
     /// Pushes SplineParam as the distance and PredictionRange as the overflow into the segment
     /// tracker, together with the current Track. The Update_Param and Reset relays below pass
     /// exactly the same inputs and differ only in the method they call.
     /// </summary>
     private void Relay_Update_Distance_354() {
       //TrackDistanceSegment.Update_Distance
       GameObject target = null;
     float distance = (float)0;
    float overflow = (float)0;
    GameObject track = null;
    target = (UnityEngine.GameObject)owner_Connection_429;
    distance = (float)local_SplineParam_System_Single;
    overflow = (float)local_PredictionRange_System_Single;
    if(local_Track_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_Track_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Track_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_Track_UnityEngine_GameObject;
      }
     track = (UnityEngine.GameObject)local_Track_UnityEngine_GameObject;
    logic_TrackDistanceSegment_TrackDistanceSegment_354.Update_Distance(target, distance, overflow, track);
       }
     
     /// <summary>
     /// Sends the same inputs as Relay_Update_Distance_354, but through the tracker's Update_Param
     /// entry point.
     /// </summary>
     private void Relay_Update_Param_354() {
       //TrackDistanceSegment.Update_Param
       GameObject target = null;
     float distance = (float)0;
    float overflow = (float)0;
    GameObject track = null;
    target = (UnityEngine.GameObject)owner_Connection_429;
    distance = (float)local_SplineParam_System_Single;
    overflow = (float)local_PredictionRange_System_Single;
    if(local_Track_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_Track_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Track_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_Track_UnityEngine_GameObject;
      }
     track = (UnityEngine.GameObject)local_Track_UnityEngine_GameObject;
    logic_TrackDistanceSegment_TrackDistanceSegment_354.Update_Param(target, distance, overflow, track);
       }
     
     /// <summary>
     /// Sends the same inputs as the two update relays, but calls the tracker's Reset entry point.
     /// </summary>
     private void Relay_Reset_354() {
       //TrackDistanceSegment.Reset
       GameObject target = null;
     float distance = (float)0;
    float overflow = (float)0;
    GameObject track = null;
    target = (UnityEngine.GameObject)owner_Connection_429;
    distance = (float)local_SplineParam_System_Single;
    overflow = (float)local_PredictionRange_System_Single;
    if(local_Track_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_Track_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Track_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_Track_UnityEngine_GameObject;
      }
     track = (UnityEngine.GameObject)local_Track_UnityEngine_GameObject;
    logic_TrackDistanceSegment_TrackDistanceSegment_354.Reset(target, distance, overflow, track);
       }
     
     /// <summary>
     /// Sets Track to the parent of SurfaceSpline in the same way as Relay_In_334, but continues to
     /// Relay_In_229 instead of sending signals.
     /// </summary>
     private void Relay_In_361() {
       //Get Parent
       GameObject go = null;
     GameObject parent = null;
    
    if(local_SurfaceSpline_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_SurfaceSpline_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_SurfaceSpline_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_SurfaceSpline_UnityEngine_GameObject;
      }
     go = (UnityEngine.GameObject)local_SurfaceSpline_UnityEngine_GameObject;
    logic_uScriptAct_GetParent_uScriptAct_GetParent_361.In(go, out parent);
    local_Track_UnityEngine_GameObject = (UnityEngine.GameObject)parent;
     if(local_Track_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_Track_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Track_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_Track_UnityEngine_GameObject;
      }
    bool Out = logic_uScriptAct_GetParent_uScriptAct_GetParent_361.Out;
      if (Out == true)
      {
         Relay_In_229();
         return;
      }
       }
     
     /// <summary>
     /// Sends OffsetFromSpline under the name SurfaceOffset. The target is left null here, then the
     /// relay continues to Relay_SendSignal_215 if the node reports Out.
     /// </summary>
     private void Relay_SendSignal_363() {
       //Send Signal Vector3
       GameObject target = null;
     string signalName = string.Empty;
    Vector3 value = new Vector3();
    signalName = (string)local_SurfaceOffset_System_String;
    value = (UnityEngine.Vector3)local_OffsetFromSpline_UnityEngine_Vector3;
    logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_363.SendSignal( target, signalName, value );
    bool Out = logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_363.Out;
      if (Out == true)
      {
         Relay_SendSignal_215();
         return;
      }
       }
     
     /// <summary>
     /// Measures the length of SurfaceSpline and keeps it in local_371, which Relay_In_369
     /// multiplies by SplineParam next.
     /// </summary>
     private void Relay_In_368() {
       //Get Spline Length
       GameObject target = null;
     float length = (float)0;
    if(local_SurfaceSpline_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_SurfaceSpline_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_SurfaceSpline_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_SurfaceSpline_UnityEngine_GameObject;
      }
     target = (UnityEngine.GameObject)local_SurfaceSpline_UnityEngine_GameObject;
    logic_uScriptAct_GetSplineLength_uScriptAct_GetSplineLength_368.In(target, out length);
    
    local_371_System_Single = (float)length;
      bool Out = logic_uScriptAct_GetSplineLength_uScriptAct_GetSplineLength_368.Out;
      if (Out == true)
      {
         Relay_In_369();
         return;
      }
       }
     
     /// <summary>
     /// Turns the normalised spline parameter into a distance along the spline: length ×
     /// SplineParam. For example, a spline 40 units long with SplineParam 0.25 gives SplineDistance
     /// 10, which Relay_SendSignal_329 then sends.
     /// </summary>
     private void Relay_In_369() {
       //Multiply
       float a = (float)0;
      float b = (float)0;
      float Result = (float)0;
      a = (float)local_371_System_Single;
      b = (float)local_SplineParam_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_369.In(a, b, out Result);
      
      local_SplineDistance_System_Single = (float)Result;
      bool Out = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_369.Out;
      if (Out == true)
      {
         Relay_SendSignal_329();
         return;
      }
       }
     
     /// <summary>
     /// Copies PlatformCollider into SurfaceSpline, so the platform object becomes the spline that
     /// later length and parent lookups use, then continues to Relay_In_224.
     /// </summary>
     private void Relay_In_372() {
       //Set GameObject
       GameObject a = null;
     GameObject SetValue = null;
    
    if(local_PlatformCollider_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_PlatformCollider_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_PlatformCollider_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_PlatformCollider_UnityEngine_GameObject;
      }
     a = (UnityEngine.GameObject)local_PlatformCollider_UnityEngine_GameObject;
    logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_372.In(a, out SetValue);
    local_SurfaceSpline_UnityEngine_GameObject = (UnityEngine.GameObject)SetValue;
     if(local_SurfaceSpline_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_SurfaceSpline_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_SurfaceSpline_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_SurfaceSpline_UnityEngine_GameObject;
      }
    bool Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_372.Out;
      if (Out == true)
      {
         Relay_In_224();
         return;
      }
       }
     
     /// <summary>
     /// Chooses how the plane normal is found. A platform with a sphere collider goes through the
     /// sphere-centre chain starting at Relay_In_383; any other platform goes to Relay_In_521.
     /// </summary>
     private void Relay_In_381() {
       //Has Sphere Collider
       GameObject obj = null;
    if(local_PlatformCollider_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_PlatformCollider_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_PlatformCollider_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_PlatformCollider_UnityEngine_GameObject;
      }
     obj = (UnityEngine.GameObject)local_PlatformCollider_UnityEngine_GameObject;
    logic_uScriptCon_HasSphereCollider_uScriptCon_HasSphereCollider_381.In(obj);
      bool True = logic_uScriptCon_HasSphereCollider_uScriptCon_HasSphereCollider_381.True;
    bool False = logic_uScriptCon_HasSphereCollider_uScriptCon_HasSphereCollider_381.False;
      if (True == true)
      {
         Relay_In_383();
         return;
      }
      if (False == true)
      {
         Relay_In_521();
         return;
      }
       }
     
     /// <summary>
     /// Reads the sphere collider's centre with getAsWorld false and discards the radius.
     /// Relay_In_394 and Relay_In_397 then add the object's world position to this centre.
     /// </summary>
     private void Relay_In_383() {
       //Get Sphere Collider Dimensions
       GameObject obj = null;
     Vector3 center = new Vector3();
    float radius = (float)0;
    bool getAsWorld = (bool)false;
    if(local_PlatformCollider_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_PlatformCollider_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_PlatformCollider_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_PlatformCollider_UnityEngine_GameObject;
      }
     obj = (UnityEngine.GameObject)local_PlatformCollider_UnityEngine_GameObject;
    logic_uScriptAct_GetSphereColliderDimensions_uScriptAct_GetSphereColliderDimensions_383.In(obj, out center, out radius, getAsWorld);
    local_SphereCenter_UnityEngine_Vector3 = (UnityEngine.Vector3)center;
    bool Out = logic_uScriptAct_GetSphereColliderDimensions_uScriptAct_GetSphereColliderDimensions_383.Out;
      if (Out == true)
      {
         Relay_In_394();
         return;
      }
       }
     
     /// <summary>
     /// Forms PlaneNormal as Position minus the world sphere centre, which points from the centre
     /// out to the tracked object. For example, a position of (0,10,0) and a centre of (0,6,0) give
     /// (0,4,0).
     /// </summary>
     private void Relay_In_386() {
       //Subtract
       Vector3 A = new Vector3();
      Vector3 B = new Vector3();
      Vector3 Result = new Vector3();
      A = (UnityEngine.Vector3)local_Position_UnityEngine_Vector3;
      B = (UnityEngine.Vector3)local_SphereCenter_UnityEngine_Vector3;
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_386.In(A, B, out Result);
      
      local_PlaneNormal_UnityEngine_Vector3 = (UnityEngine.Vector3)Result;
      bool Out = logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_386.Out;
      if (Out == true)
      {
         Relay_In_399();
         return;
      }
       }
     
     /// <summary>
     /// Builds TrackOrientation as the rotation that turns local_392 onto CenterToPos, then
     /// continues to Relay_In_269, the same next step the look-at path in Relay_In_407 uses.
     /// </summary>
     private void Relay_In_390() {
       //FromTo Quaternion
       Vector3 fromDir = new Vector3();
      Vector3 toDir = new Vector3();
      Quaternion Result = new Quaternion();
      fromDir = (UnityEngine.Vector3)local_392_UnityEngine_Vector3;
      toDir = (UnityEngine.Vector3)local_CenterToPos_UnityEngine_Vector3;
      logic_uScriptAct_FromToQuaternion_uScriptAct_FromToQuaternion_390.In(fromDir, toDir, out Result);
      
      local_TrackOrientation_UnityEngine_Quaternion = (UnityEngine.Quaternion)Result;
      bool Out = logic_uScriptAct_FromToQuaternion_uScriptAct_FromToQuaternion_390.Out;
      if (Out == true)
      {
         Relay_In_269();
         return;
      }
       }
     
     /// <summary>
     /// Reads the platform's world position into local_395 so that Relay_In_397 can offset the
     /// collider's centre by it.
     /// </summary>
     private void Relay_In_394() {
       //Get GameObject Position
       GameObject obj = null;
     Vector3 pos = new Vector3();
    Space space = Space.World;
    if(local_PlatformCollider_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_PlatformCollider_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_PlatformCollider_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_PlatformCollider_UnityEngine_GameObject;
      }
     obj = (UnityEngine.GameObject)local_PlatformCollider_UnityEngine_GameObject;
    logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_394.In(obj, out pos, space);
    
    local_395_UnityEngine_Vector3 = (UnityEngine.Vector3)pos;
      bool Out = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_394.Out;
      if (Out == true)
      {
         Relay_In_397();
         return;
      }
       }
     
     /// <summary>
     /// Adds the platform's world position to the collider centre and stores the sum back into
     /// SphereCenter. For example, a position of (0,5,0) plus a centre of (0,1,0) gives (0,6,0).
     /// This must run before Relay_In_386, which subtracts SphereCenter.
     /// </summary>
     private void Relay_In_397() {
       //Add Two Vector3s
       Vector3 A = new Vector3();
      Vector3 B = new Vector3();
      Vector3 Result = new Vector3();
      A = (UnityEngine.Vector3)local_395_UnityEngine_Vector3;
      B = (UnityEngine.Vector3)local_SphereCenter_UnityEngine_Vector3;
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_397.In(A, B, out Result);
      
      local_SphereCenter_UnityEngine_Vector3 = (UnityEngine.Vector3)Result;
      bool Out = logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_397.Out;
      if (Out == true)
      {
         Relay_In_386();
         return;
      }
       }
     
     /// <summary>
     /// Projects Forward onto the plane whose normal is PlaneNormal and stores the flattened
     /// direction back in Forward. Relay_In_407 uses it as the look direction. Both the
     /// sphere-centre chain and Relay_In_411 arrive here once PlaneNormal is set.
     /// </summary>
     private void Relay_In_399() {
       //Project Vector3onto Plane
       Vector3 dir = new Vector3();
      Vector3 normal = new Vector3();
      Vector3 Result = new Vector3();
      dir = (UnityEngine.Vector3)local_Forward_UnityEngine_Vector3;
      normal = (UnityEngine.Vector3)local_PlaneNormal_UnityEngine_Vector3;
      logic_uScriptAct_ProjectVector3OntoPlane_uScriptAct_ProjectVector3OntoPlane_399.In(dir, normal, out Result);
      
      local_Forward_UnityEngine_Vector3 = (UnityEngine.Vector3)Result;
      bool Out = logic_uScriptAct_ProjectVector3OntoPlane_uScriptAct_ProjectVector3OntoPlane_399.Out;
      if (Out == true)
      {
         Relay_In_407();
         return;
      }
       }
     
     /// <summary>
     /// Seeds Position and Forward from owner_Connection_402, then checks the platform's collider
     /// type. Forward is taken from the parentPosition output, not from the rotation.
     /// </summary>
     private void Relay_In_400() {
       //Get Position And Rotation
       GameObject target = null;
     bool flipZ = false;
      Vector3 position = new Vector3();
    Quaternion rotation = new Quaternion();
    Vector3 scale = new Vector3();
    Vector3 parentPosition = new Vector3();
    Vector3 parentRotation = new Vector3();
    Vector3 parentScale = new Vector3();
     target = (UnityEngine.GameObject)owner_Connection_402;
    logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_400.In(target, flipZ, out position, out rotation, out scale, out parentPosition, out parentRotation, out parentScale);
    local_Position_UnityEngine_Vector3 = (UnityEngine.Vector3)position;
    local_Forward_UnityEngine_Vector3 = (UnityEngine.Vector3)parentPosition;
    bool Out = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_400.Out;
      if (Out == true)
      {
         Relay_In_381();
         return;
      }
       }
     
     /// <summary>
     /// Builds TrackOrientation from the flattened Forward, with PlaneNormal as the up vector, so
     /// the result faces along the surface while standing on its normal.
     /// </summary>
     private void Relay_In_407() {
       //LookAt Quaternion
       Vector3 dir = new Vector3();
      Vector3 up = new Vector3();
      Quaternion Result = new Quaternion();
      dir = (UnityEngine.Vector3)local_Forward_UnityEngine_Vector3;
      up = (UnityEngine.Vector3)local_PlaneNormal_UnityEngine_Vector3;
      logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_407.In(dir, up, out Result);
      
      local_TrackOrientation_UnityEngine_Quaternion = (UnityEngine.Quaternion)Result;
      bool Out = logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_407.Out;
      if (Out == true)
      {
         Relay_In_269();
         return;
      }
       }
     
     /// <summary>
     /// Takes PlaneNormal from the platform's parentRotation output, skipping the sphere-centre
     /// steps, then goes straight to the projection in Relay_In_399.
     /// </summary>
     private void Relay_In_411() {
       //Get Position And Rotation
       GameObject target = null;
     bool flipZ = false;
      Vector3 position = new Vector3();
    Quaternion rotation = new Quaternion();
    Vector3 scale = new Vector3();
    Vector3 parentPosition = new Vector3();
    Vector3 parentRotation = new Vector3();
    Vector3 parentScale = new Vector3();
     
    if(local_PlatformCollider_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_PlatformCollider_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_PlatformCollider_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_PlatformCollider_UnityEngine_GameObject;
      }
     target = (UnityEngine.GameObject)local_PlatformCollider_UnityEngine_GameObject;
     logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_411.In(target, flipZ, out position, out rotation, out scale, out parentPosition, out parentRotation, out parentScale);
    local_PlaneNormal_UnityEngine_Vector3 = (UnityEngine.Vector3)parentRotation;
    bool Out = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_411.Out;
      if (Out == true)
      {
         Relay_In_399();
         return;
      }
       }
     
     /// <summary>
     /// Reads a stored float using local_415 as the item id and GameplayCollection as the
     /// collection id, with an increase of 0. The result lands in local_422 for Relay_In_421. The
     /// data type is passed as the raw enum value 1.
     /// </summary>
     private void Relay_In_414() {
       //Get Persistent Data Float
       string itemId = string.Empty;
     string achievementId = string.Empty;
    PersistentData.DataType achType = (PersistentData.DataType)1;
    float increase = (float)0;
    float newValue = (float)0;
    itemId = (string)local_415_System_String;
    achievementId = (string)local_GameplayCollection_System_String;
    logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_414.In(itemId, achievementId, achType, increase, out newValue);
    
    local_422_System_Single = (float)newValue;
      bool Out = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_414.Out;
      if (Out == true)
      {
         Relay_In_421();
         return;
      }
       }
     
     /// <summary>
     /// Compares OrientationNode with b, which is never assigned and stays null, with null equality
     /// disabled. Only a Different result applies the rotation in Relay_In_418.
     /// </summary>
     private void Relay_In_416() {
       //Compare Game Objects
       GameObject a = null;
     GameObject b = null;
    bool considerNullEquality = (bool)false;
    bool NotParent = (bool)false;
    bool Ignore = (bool)false;
    
    if(OrientationNode_previous != (UnityEngine.GameObject)OrientationNode || m_RegisteredForEvents == false)
      {
         OrientationNode_previous = (UnityEngine.GameObject)OrientationNode;
      }
     a = (UnityEngine.GameObject)OrientationNode;
    logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_416.In(a, b, considerNullEquality, NotParent, Ignore);
      bool Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_416.Different;
      if (Different == true)
      {
         Relay_In_418();
         return;
      }
       }
     
     /// <summary>
     /// Writes TrackOrientation to OrientationNode as a world-space rotation. Nothing runs after
     /// this step.
     /// </summary>
     private void Relay_In_418() {
       //Set GameObject Rotation Single
       GameObject target = null;
     Quaternion rot = new Quaternion();
    Space space = Space.World;
    if(OrientationNode_previous != (UnityEngine.GameObject)OrientationNode || m_RegisteredForEvents == false)
      {
         OrientationNode_previous = (UnityEngine.GameObject)OrientationNode;
      }
     target = (UnityEngine.GameObject)OrientationNode;
    rot = (UnityEngine.Quaternion)local_TrackOrientation_UnityEngine_Quaternion;
    logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_418.In(target, rot, space);
       }
     
     /// <summary>
     /// Builds GravityConstant as (0, y, 0), using the stored float for y because x and z stay 0.
     /// For example, a stored -9.8 yields (0,-9.8,0), after which Relay_In_542 runs.
     /// </summary>
     private void Relay_In_421() {
       //Set Components Vector3
       float x = (float)0;
     float y = (float)0;
    float z = (float)0;
    Vector3 newVec = new Vector3();
    y = (float)local_422_System_Single;
    logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_421.In(x, y, z, out newVec);
    local_GravityConstant_UnityEngine_Vector3 = (UnityEngine.Vector3)newVec;
      bool Out = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_421.Out;
      if (Out == true)
      {
         Relay_In_542();
         return;
      }
       }
     
     /// <summary>
     /// Rotates GravityConstant by TrackOrientation into Gravity, so gravity follows the surface
     /// orientation. Unlike Relay_In_346, the result goes into a separate field and the input stays
     /// unchanged.
     /// </summary>
     private void Relay_In_426() {
       //Multiply Quaternion Vector3
       Quaternion quatIn = new Quaternion();
      Vector3 vec3In = new Vector3();
      Vector3 vec3Result = new Vector3();
      quatIn = (UnityEngine.Quaternion)local_TrackOrientation_UnityEngine_Quaternion;
      vec3In = (UnityEngine.Vector3)local_GravityConstant_UnityEngine_Vector3;
      logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_426.In(quatIn, vec3In, out vec3Result);
      
      local_Gravity_UnityEngine_Vector3 = (UnityEngine.Vector3)vec3Result;
      bool Out = logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_426.Out;
      if (Out == true)
      {
         Relay_In_528();
         return;
      }
       }
     
     /// <summary>
     /// Stores the received signal's name and its payload as a bool, then hands on to Relay_In_440.
     /// That relay acts only when the name equals LocalPlayer.
     /// </summary>
     private void Relay_OnReceiveSignal_431() {
       local_Signal_System_String = (System.String)event_UnityEngine_GameObject_Signal_431;
      local_SignalBool_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_EventData_431;
      Relay_In_440();
       }
     
     /// <summary>
     /// Maps SignalBool onto the True or False input of the SetBool node 436, so IsLocalPlayer ends
     /// up copying the payload of a LocalPlayer signal.
     /// </summary>
     private void Relay_In_433() {
       //Compare Bool
       bool myBool = false;
      myBool = local_SignalBool_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_433.In(myBool);
      bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_433.True;
    bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_433.False;
      if (True == true)
      {
         Relay_True_436();
         return;
      }
      if (False == true)
      {
         Relay_False_436();
         return;
      }
       }
     
     private void Relay_True_436() {
       //Set Bool
       bool SetValue = (bool)false;
    logic_uScriptAct_SetBool_uScriptAct_SetBool_436.True(out SetValue);
    local_IsLocalPlayer_System_Boolean = (System.Boolean)SetValue;
       }
     
     private void Relay_False_436() {
       //Set Bool
       bool SetValue = (bool)false;
    logic_uScriptAct_SetBool_uScriptAct_SetBool_436.False(out SetValue);
    local_IsLocalPlayer_System_Boolean = (System.Boolean)SetValue;
       }
     
     /// <summary>
     /// Filters signals from Relay_OnReceiveSignal_431. Only a name equal to LocalPlayer updates
     /// IsLocalPlayer.
     /// </summary>
     private void Relay_In_440() {
       //Compare String
       string a = string.Empty;
      string b = string.Empty;
      a = local_Signal_System_String;
      b = local_LocalPlayer_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_440.In(a, b);
      bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_440.Same;
      if (Same == true)
      {
         Relay_In_433();
         return;
      }
       }
     
     /// <summary>
     /// Stores the received signal's name and its string payload in SingalString, then checks in
     /// Relay_In_449 whether it is a SetInstanceCollection signal.
     /// </summary>
     private void Relay_OnReceiveSignal_442() {
       local_Signal_System_String = (System.String)event_UnityEngine_GameObject_Signal_442;
      local_SingalString_System_String = (System.String)event_UnityEngine_GameObject_EventData_442;
      Relay_In_449();
       }
     
     /// <summary>
     /// Sets PropertyCollection to the fixed local_452 string. This is the local-player branch of
     /// Relay_In_447.
     /// </summary>
     private void Relay_In_443() {
       //Set String
       string newString = string.Empty;
     bool useDelimiter = (bool)false;
    bool delimiter = (bool)false;
    bool preserve = (bool)false;
    string getString = string.Empty;
    newString = (string)local_452_System_String;
    logic_uScriptAct_SetString_uScriptAct_SetString_443.In(newString, useDelimiter, delimiter, preserve, out getString);
    local_PropertyCollection_System_String = (System.String)getString;
       }
     
     /// <summary>
     /// Sets PropertyCollection to the current Instance string. This is the branch for objects that
     /// are not the local player.
     /// </summary>
     private void Relay_In_446() {
       //Set String
       string newString = string.Empty;
     bool useDelimiter = (bool)false;
    bool delimiter = (bool)false;
    bool preserve = (bool)false;
    string getString = string.Empty;
    newString = (string)local_Instance_System_String;
    logic_uScriptAct_SetString_uScriptAct_SetString_446.In(newString, useDelimiter, delimiter, preserve, out getString);
    local_PropertyCollection_System_String = (System.String)getString;
       }
     
     /// <summary>
     /// Picks the PropertyCollection source from IsLocalPlayer: local_452 when true, Instance when
     /// false.
     /// </summary>
     private void Relay_In_447() {
       //Compare Bool
       bool myBool = false;
      myBool = local_IsLocalPlayer_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_447.In(myBool);
      bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_447.True;
    bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_447.False;
      if (True == true)
      {
         Relay_In_443();
         return;
      }
      if (False == true)
      {
         Relay_In_446();
         return;
      }
       }
     
     /// <summary>
     /// Only a SetInstanceCollection signal makes its payload the new Instance. Other names from
     /// Relay_OnReceiveSignal_442 stop here.
     /// </summary>
     private void Relay_In_449() {
       //Compare String
       string a = string.Empty;
      string b = string.Empty;
      a = local_Signal_System_String;
      b = local_SetInstanceCollection_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_449.In(a, b);
      bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_449.Same;
      if (Same == true)
      {
         Relay_In_456();
         return;
      }
       }
     
     /// <summary>
     /// Copies the signal payload in SingalString into Instance with delimiting and preserving off,
     /// then continues to Relay_In_463.
     /// </summary>
     private void Relay_In_456() {
       //Set String
       string newString = string.Empty;
     bool useDelimiter = (bool)false;
    bool delimiter = (bool)false;
    bool preserve = (bool)false;
    string getString = string.Empty;
    newString = (string)local_SingalString_System_String;
    logic_uScriptAct_SetString_uScriptAct_SetString_456.In(newString, useDelimiter, delimiter, preserve, out getString);
    local_Instance_System_String = (System.String)getString;
    bool Out = logic_uScriptAct_SetString_uScriptAct_SetString_456.Out;
      if (Out == true)
      {
         Relay_In_463();
         return;
      }
       }
}
