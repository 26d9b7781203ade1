/*
 * Drives a hovering body through a chain of relay methods. Each relay copies shared fields into
 * locals, calls one uScript logic node, writes the node's outputs back into fields and then, when
 * the node raises an output flag, calls the next relay. Because the relays hand values to each
 * other only through these fields, a step that reads a value such as the spline position or
 * surface normal depends on an earlier step having written it. The branches here sample spline
 * position and rotation and raycast against platform layers. They also build a vertical offset
 * from a received height signal, maintain the ForceNodes and internal thrust-node arrays, and
 * react to string signals, persistent-data keys and bool changes. Many relays end by forwarding to
 * targets such as Relay_In_361 or Relay_EmptyList_190, which continue the chain.
 */
using System;
using UnityEngine;

public partial class MultiNodeHovering : uScriptLogic
{
        /// <summary>
        /// Broadcasts DistToSpline as the float payload under the signal name held in
        /// local_DistToLevel_System_String. The target stays null, so no particular GameObject is
        /// named. On the node's Out flag, control moves to Relay_In_361.
        /// </summary>
        private void Relay_SendSignal_215()
        {
            GameObject local_Target_UnityEngine_GameObject = null;
            string local_Signal_System_String = string.Empty;
            float local_SignalFloat_System_Single = (float)0;
            local_Signal_System_String = local_DistToLevel_System_String;
            local_SignalFloat_System_Single = local_DistToSpline_System_Single;
            this.logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_215.SendSignal(local_Target_UnityEngine_GameObject, local_Signal_System_String, local_SignalFloat_System_Single);
            // The node's Out flag is read after the call; when it is false the chain simply stops
            // at this step, which is the pattern every relay below follows.
            bool True = this.logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_215.Out;
            if (True == true)
            {
                Relay_In_361();
            }
        }
    
        /// <summary>
        /// Computes OffsetFromSpline through the subtract node, with the spline sample as EndPoint
        /// and the body position as StartPoint. For example, SplinePosition (0,5,10) and Position
        /// (0,2,10) give (0,3,0). Relay_In_228 refreshes SplinePosition just before calling this
        /// relay. Position comes from Relay_In_224 or Relay_In_300, whichever ran last.
        /// </summary>
        private void Relay_In_218()
        {
            Vector3 local_EndPoint_UnityEngine_Vector3 = new Vector3();
            Vector3 local_StartPoint_UnityEngine_Vector3 = new Vector3();
            Vector3 local_Vector_UnityEngine_Vector3 = new Vector3();
            local_EndPoint_UnityEngine_Vector3 = this.local_SplinePosition_UnityEngine_Vector3;
            local_StartPoint_UnityEngine_Vector3 = this.local_Position_UnityEngine_Vector3;
            this.logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_218.In(local_EndPoint_UnityEngine_Vector3, local_StartPoint_UnityEngine_Vector3, out local_Vector_UnityEngine_Vector3);
            this.local_OffsetFromSpline_UnityEngine_Vector3 = local_Vector_UnityEngine_Vector3;
            bool True = this.logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_218.Out;
            if (True == true)
            {
                Relay_In_213();
            }
        }
    
        /// <summary>
        /// Writes a persistent-data entry keyed by local_194_System_String in the session named by
        /// local_PropertyCollection_System_String. It passes String as the data type and 0 as the
        /// default value, and on Out continues to Relay_In_195.
        /// </summary>
        private void Relay_In_219()
        {
            string local_Key_System_String = string.Empty;
            string local_SessionID_System_String = string.Empty;
            PersistentData.DataType local_DataType_PersistentData_DataType = PersistentData.DataType.String;
            float local_DefaultValue_System_Single = (float)0;
            local_Key_System_String = this.local_194_System_String;
            local_SessionID_System_String = this.local_PropertyCollection_System_String;
            this.logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_219.In(local_Key_System_String, local_SessionID_System_String, local_DataType_PersistentData_DataType, local_DefaultValue_System_Single);
            bool True = this.logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_219.Out;
            if (True == true)
            {
                Relay_In_195();
            }
        }
    
        /// <summary>
        /// Appends the current SignalObject to ForceNodes and refreshes NodeCount from the node's
        /// count output, then continues to Relay_In_151 on Out. The add and remove relays for slots
        /// 220 and 221 all share this shape and differ only in which list operation they call and
        /// where they go next.
        /// </summary>
        private void Relay_AddToEnd_220()
        {
            GameObject local_Object_UnityEngine_GameObject = null;
            int local_Index_System_Int32 = 0;
            GameObject[] local_ObjectArray_UnityEngine_GameObject = null;
            int local_Count_System_Int32 = (int)0;
            // The _previous field tracks the last SignalObject seen. It is resynced whenever the
            // value has changed or events are not yet registered.
            if (this.local_SignalObject_UnityEngine_GameObject_previous != this.local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                this.local_SignalObject_UnityEngine_GameObject_previous = this.local_SignalObject_UnityEngine_GameObject;
                
            }
            
            local_Object_UnityEngine_GameObject = this.local_SignalObject_UnityEngine_GameObject;
            local_ObjectArray_UnityEngine_GameObject = this.ForceNodes;
            {
                // With FixDim at 0, the resize only acts when the array is null: Array.Resize on a
                // null reference creates a new zero-length array, so later code never holds null
                // here. A non-null array of any length is left untouched.
                int FixDim = (int)(0);
                if (local_ObjectArray_UnityEngine_GameObject == null || local_ObjectArray_UnityEngine_GameObject.Length < FixDim) { System.Array.Resize(ref local_ObjectArray_UnityEngine_GameObject, FixDim); }
            }
            this.logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_220.AddToEnd(local_Object_UnityEngine_GameObject, local_Index_System_Int32, out local_ObjectArray_UnityEngine_GameObject, out local_Count_System_Int32);
            // Both the returned array and its count are written back together so that ForceNodes
            // and NodeCount stay in step.
            this.ForceNodes = local_ObjectArray_UnityEngine_GameObject;
            this.local_NodeCount_System_Int32 = local_Count_System_Int32;
            bool True = this.logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_220.Out;
            if (True == true)
            {
                Relay_In_151();
            }
        }
    
        /// <summary>
        /// Same flow as Relay_AddToEnd_220, but it calls AddAtIndex with Index fixed at 0, the
        /// first slot of the list. Completion also leads to Relay_In_151.
        /// </summary>
        private void Relay_AddAtIndex_220()
        {
            GameObject local_Object_UnityEngine_GameObject = null;
            int local_Index_System_Int32 = 0;
            GameObject[] local_ObjectArray_UnityEngine_GameObject = null;
            int local_Count_System_Int32 = (int)0;
            if (this.local_SignalObject_UnityEngine_GameObject_previous != this.local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                this.local_SignalObject_UnityEngine_GameObject_previous = this.local_SignalObject_UnityEngine_GameObject;
                
            }
            
            local_Object_UnityEngine_GameObject = this.local_SignalObject_UnityEngine_GameObject;
            local_ObjectArray_UnityEngine_GameObject = this.ForceNodes;
            {
                int FixDim = (int)(0);
                if (local_ObjectArray_UnityEngine_GameObject == null || local_ObjectArray_UnityEngine_GameObject.Length < FixDim) { System.Array.Resize(ref local_ObjectArray_UnityEngine_GameObject, FixDim); }
            }
            this.logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_220.AddAtIndex(local_Object_UnityEngine_GameObject, local_Index_System_Int32, out local_ObjectArray_UnityEngine_GameObject, out local_Count_System_Int32);
            this.ForceNodes = local_ObjectArray_UnityEngine_GameObject;
            this.local_NodeCount_System_Int32 = local_Count_System_Int32;
            bool True = this.logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_220.Out;
            if (True == true)
            {
                Relay_In_151();
            }
        }
    
        /// <summary>
        /// Removes SignalObject from ForceNodes via RemoveFromList and then continues to
        /// Relay_In_150. The array is passed by ref, so the node receives the current ForceNodes
        /// contents and may hand back a different reference. That reference is stored back into
        /// ForceNodes whatever it is.
        /// </summary>
        private void Relay_RemoveFromList_221()
        {
            GameObject local_Object_UnityEngine_GameObject = null;
            int local_Index_System_Int32 = 0;
            GameObject[] local_ObjectArray_UnityEngine_GameObject = null;
            int local_Count_System_Int32 = (int)0;
            if (this.local_SignalObject_UnityEngine_GameObject_previous != this.local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                this.local_SignalObject_UnityEngine_GameObject_previous = this.local_SignalObject_UnityEngine_GameObject;
                
            }
            
            local_Object_UnityEngine_GameObject = this.local_SignalObject_UnityEngine_GameObject;
            local_ObjectArray_UnityEngine_GameObject = this.ForceNodes;
            {
                int FixDim = (int)(0);
                if (local_ObjectArray_UnityEngine_GameObject == null || local_ObjectArray_UnityEngine_GameObject.Length < FixDim) { System.Array.Resize(ref local_ObjectArray_UnityEngine_GameObject, FixDim); }
            }
            this.logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_221.RemoveFromList(local_Object_UnityEngine_GameObject, local_Index_System_Int32, ref local_ObjectArray_UnityEngine_GameObject, out local_Count_System_Int32);
            this.ForceNodes = local_ObjectArray_UnityEngine_GameObject;
            this.local_NodeCount_System_Int32 = local_Count_System_Int32;
            bool True = this.logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_221.Out;
            if (True == true)
            {
                Relay_In_150();
            }
        }
    
        /// <summary>
        /// Calls RemoveFromEnd with the same inputs as Relay_RemoveFromList_221: SignalObject,
        /// Index 0 and the current ForceNodes by ref. The updated array and count are written back,
        /// and Out leads to Relay_In_150 like the other removals.
        /// </summary>
        private void Relay_RemoveFromEnd_221()
        {
            GameObject local_Object_UnityEngine_GameObject = null;
            int local_Index_System_Int32 = 0;
            GameObject[] local_ObjectArray_UnityEngine_GameObject = null;
            int local_Count_System_Int32 = (int)0;
            if (this.local_SignalObject_UnityEngine_GameObject_previous != this.local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                this.local_SignalObject_UnityEngine_GameObject_previous = this.local_SignalObject_UnityEngine_GameObject;
                
            }
            
            local_Object_UnityEngine_GameObject = this.local_SignalObject_UnityEngine_GameObject;
            local_ObjectArray_UnityEngine_GameObject = this.ForceNodes;
            {
                int FixDim = (int)(0);
                if (local_ObjectArray_UnityEngine_GameObject == null || local_ObjectArray_UnityEngine_GameObject.Length < FixDim) { System.Array.Resize(ref local_ObjectArray_UnityEngine_GameObject, FixDim); }
            }
            this.logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_221.RemoveFromEnd(local_Object_UnityEngine_GameObject, local_Index_System_Int32, ref local_ObjectArray_UnityEngine_GameObject, out local_Count_System_Int32);
            this.ForceNodes = local_ObjectArray_UnityEngine_GameObject;
            this.local_NodeCount_System_Int32 = local_Count_System_Int32;
            bool True = this.logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_221.Out;
            if (True == true)
            {
                Relay_In_150();
            }
        }
    
        /// <summary>
        /// Calls RemoveAtIndex with Index fixed at 0, the first slot of ForceNodes. Thanks to the
        /// FixDim step, an empty list reaches the node as a zero-length array rather than null.
        /// Results go back to ForceNodes and NodeCount before Relay_In_150.
        /// </summary>
        private void Relay_RemoveAtIndex_221()
        {
            GameObject local_Object_UnityEngine_GameObject = null;
            int local_Index_System_Int32 = 0;
            GameObject[] local_ObjectArray_UnityEngine_GameObject = null;
            int local_Count_System_Int32 = (int)0;
            if (this.local_SignalObject_UnityEngine_GameObject_previous != this.local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                this.local_SignalObject_UnityEngine_GameObject_previous = this.local_SignalObject_UnityEngine_GameObject;
                
            }
            
            local_Object_UnityEngine_GameObject = this.local_SignalObject_UnityEngine_GameObject;
            local_ObjectArray_UnityEngine_GameObject = this.ForceNodes;
            {
                int FixDim = (int)(0);
                if (local_ObjectArray_UnityEngine_GameObject == null || local_ObjectArray_UnityEngine_GameObject.Length < FixDim) { System.Array.Resize(ref local_ObjectArray_UnityEngine_GameObject, FixDim); }
            }
            this.logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_221.RemoveAtIndex(local_Object_UnityEngine_GameObject, local_Index_System_Int32, ref local_ObjectArray_UnityEngine_GameObject, out local_Count_System_Int32);
            this.ForceNodes = local_ObjectArray_UnityEngine_GameObject;
            this.local_NodeCount_System_Int32 = local_Count_System_Int32;
            bool True = this.logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_221.Out;
            if (True == true)
            {
                Relay_In_150();
            }
        }
    
        /// <summary>
        /// Asks the IsSplineActive condition about PlatformCollider and branches: True leads to
        /// Relay_In_372, False to Relay_In_400. Both flags are read after the call and tested
        /// separately, True first.
        /// </summary>
        private void Relay_In_222()
        {
            GameObject local_Target_UnityEngine_GameObject = null;
            
            if (this.local_PlatformCollider_UnityEngine_GameObject_previous != this.local_PlatformCollider_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                this.local_PlatformCollider_UnityEngine_GameObject_previous = this.local_PlatformCollider_UnityEngine_GameObject;
                
            }
            
            local_Target_UnityEngine_GameObject = this.local_PlatformCollider_UnityEngine_GameObject;
            this.logic_uScriptCon_IsSplineActive_uScriptCon_IsSplineActive_222.In(local_Target_UnityEngine_GameObject);
            bool True = this.logic_uScriptCon_IsSplineActive_uScriptCon_IsSplineActive_222.True;
            bool False = this.logic_uScriptCon_IsSplineActive_uScriptCon_IsSplineActive_222.False;
            if (True == true)
            {
                Relay_In_372();
            }
            
            if (False == true)
            {
                Relay_In_400();
            }
        }
    
        /// <summary>
        /// Reads Node's position into NodePos and continues to Relay_In_80. Node is whichever
        /// GameObject was last stored in local_Node, for example the one just created by
        /// Relay_In_247.
        /// </summary>
        private void Relay_In_223()
        {
            GameObject local_TargetGameObject_UnityEngine_GameObject = null;
            Vector3 local_Position_UnityEngine_Vector3 = new Vector3();
            // Space.Self is passed, so the reported position is relative to Node's parent rather
            // than in world space.
            Space local_RelativeTo_UnityEngine_Space = Space.Self;
            if (this.local_Node_UnityEngine_GameObject_previous != this.local_Node_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                this.local_Node_UnityEngine_GameObject_previous = this.local_Node_UnityEngine_GameObject;
                
            }
            
            local_TargetGameObject_UnityEngine_GameObject = this.local_Node_UnityEngine_GameObject;
            this.logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_223.In(local_TargetGameObject_UnityEngine_GameObject, out local_Position_UnityEngine_Vector3, local_RelativeTo_UnityEngine_Space);
            this.local_NodePos_UnityEngine_Vector3 = local_Position_UnityEngine_Vector3;
            bool True = this.logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_223.Out;
            if (True == true)
            {
                Relay_In_80();
            }
        }
    
        /// <summary>
        /// Samples owner_Connection_41's world-space position into Position. Other relays read that
        /// field as the raycast start (Relay_In_225), the subtraction start point (Relay_In_218)
        /// and the base for the vertical offset (Relay_In_300). Out leads to Relay_In_43.
        /// </summary>
        private void Relay_In_224()
        {
            GameObject local_TargetGameObject_UnityEngine_GameObject = null;
            Vector3 local_Position_UnityEngine_Vector3 = new Vector3();
            Space local_RelativeTo_UnityEngine_Space = Space.World;
            local_TargetGameObject_UnityEngine_GameObject = this.owner_Connection_41;
            this.logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_224.In(local_TargetGameObject_UnityEngine_GameObject, out local_Position_UnityEngine_Vector3, local_RelativeTo_UnityEngine_Space);
            this.local_Position_UnityEngine_Vector3 = local_Position_UnityEngine_Vector3;
            bool True = this.logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_224.Out;
            if (True == true)
            {
                Relay_In_43();
            }
        }
    
        /// <summary>
        /// Raycasts from Position to RayCastEnd against PlatformLayers with ReturnHitAtStart set
        /// true. It stores the hit object, distance, point and normal in fields for later relays;
        /// Relay_In_270 later reads the normal. NotObstructed goes to Relay_False_66 and Obstructed
        /// to Relay_True_66, tested in that order.
        /// </summary>
        private void Relay_In_225()
        {
            Vector3 local_StartingPoint_UnityEngine_Vector3 = new Vector3();
            Vector3 local_Endpoint_UnityEngine_Vector3 = new Vector3();
            // Starts as 0 but is overwritten with PlatformLayers before the call.
            LayerMask local_Layers_UnityEngine_LayerMask = 0;
            bool local_ReturnHitAtStart_System_Boolean = (bool)true;
            GameObject local_HitObject_UnityEngine_GameObject = null;
            float local_DistanceToHit_System_Single = (float)0;
            Vector3 local_HitPoint_UnityEngine_Vector3 = new Vector3();
            Vector3 local_HitNormal_UnityEngine_Vector3 = new Vector3();
            local_StartingPoint_UnityEngine_Vector3 = this.local_Position_UnityEngine_Vector3;
            local_Endpoint_UnityEngine_Vector3 = this.local_RayCastEnd_UnityEngine_Vector3;
            local_Layers_UnityEngine_LayerMask = this.PlatformLayers;
            this.logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_225.In(local_StartingPoint_UnityEngine_Vector3, local_Endpoint_UnityEngine_Vector3, local_Layers_UnityEngine_LayerMask, local_ReturnHitAtStart_System_Boolean, out local_HitObject_UnityEngine_GameObject, out local_DistanceToHit_System_Single, out local_HitPoint_UnityEngine_Vector3, out local_HitNormal_UnityEngine_Vector3);
            this.local_PlatformHit_UnityEngine_GameObject = local_HitObject_UnityEngine_GameObject;
            // The tracking check runs after PlatformHit is assigned, so it compares against the
            // object this cast just returned.
            if (this.local_PlatformHit_UnityEngine_GameObject_previous != this.local_PlatformHit_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                this.local_PlatformHit_UnityEngine_GameObject_previous = this.local_PlatformHit_UnityEngine_GameObject;
                
            }
            
            this.local_DistToPlatform_System_Single = local_DistanceToHit_System_Single;
            this.local_SurfaceHitLocation_UnityEngine_Vector3 = local_HitPoint_UnityEngine_Vector3;
            this.local_SurfaceHitNormal_UnityEngine_Vector3 = local_HitNormal_UnityEngine_Vector3;
            bool NotObstructed = this.logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_225.NotObstructed;
            bool Obstructed = this.logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_225.Obstructed;
            if (NotObstructed == true)
            {
                Relay_False_66();
            }
            
            if (Obstructed == true)
            {
                Relay_True_66();
            }
        }
    
        /// <summary>
        /// Samples SurfaceSpline at SplineParam into SplinePosition. It then hands off to
        /// Relay_In_218, which turns that sample into OffsetFromSpline.
        /// </summary>
        private void Relay_In_228()
        {
            GameObject local_Spline_UnityEngine_GameObject = null;
            float local_Param_System_Single = (float)0;
            Vector3 local_Return_UnityEngine_Vector3 = new Vector3();
            if (this.local_SurfaceSpline_UnityEngine_GameObject_previous != this.local_SurfaceSpline_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                this.local_SurfaceSpline_UnityEngine_GameObject_previous = this.local_SurfaceSpline_UnityEngine_GameObject;
                
            }
            
            local_Spline_UnityEngine_GameObject = this.local_SurfaceSpline_UnityEngine_GameObject;
            local_Param_System_Single = this.local_SplineParam_System_Single;
            this.logic_uScriptAct_GetSplinePositionAtParam_uScriptAct_GetSplinePositionAtParam_228.In(local_Spline_UnityEngine_GameObject, local_Param_System_Single, out local_Return_UnityEngine_Vector3);
            this.local_SplinePosition_UnityEngine_Vector3 = local_Return_UnityEngine_Vector3;
            bool True = this.logic_uScriptAct_GetSplinePositionAtParam_uScriptAct_GetSplinePositionAtParam_228.Out;
            if (True == true)
            {
                Relay_In_218();
            }
        }
    
        /// <summary>
        /// Reads the rigidbody speed of owner_Connection_231 into Velocity and continues to
        /// Relay_In_230, which scales that speed.
        /// </summary>
        private void Relay_In_229()
        {
            GameObject local_Target_UnityEngine_GameObject = null;
            Vector3 local_LocalVelocity_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
            float local_Speed_System_Single = (float)0;
            local_Target_UnityEngine_GameObject = this.owner_Connection_231;
            this.logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_229.In(local_Target_UnityEngine_GameObject, out local_LocalVelocity_UnityEngine_Vector3, out local_Speed_System_Single);
            this.local_Velocity_System_Single = local_Speed_System_Single;
            bool True = this.logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_229.Out;
            if (True == true)
            {
                Relay_In_230();
            }
        }
    
        /// <summary>
        /// Turns speed into PredictionRange as Velocity times OrientationPredictionSpeedScale. For
        /// example, 20 × 0.25 = 5, so with a positive scale, faster motion gives a larger range.
        /// Relay_Update_Param_354 receives control next.
        /// </summary>
        private void Relay_In_230()
        {
            float local_LHS_System_Single = (float)0;
            float local_RHS_System_Single = (float)0;
            float local_Return_System_Single = (float)0;
            local_LHS_System_Single = this.local_Velocity_System_Single;
            local_RHS_System_Single = this.OrientationPredictionSpeedScale;
            this.logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_230.In(local_LHS_System_Single, local_RHS_System_Single, out local_Return_System_Single);
            this.local_PredictionRange_System_Single = local_Return_System_Single;
            bool True = this.logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_230.Out;
            if (True == true)
            {
                Relay_Update_Param_354();
            }
        }
    
        /// <summary>
        /// Samples TrackSpline's rotation at PredictedSplineParam into TrackOrientation, then
        /// passes control to Relay_In_269 to rotate a fixed vector by it. The same TrackOrientation
        /// field is what Relay_SendSignal_275 broadcasts.
        /// </summary>
        private void Relay_In_236()
        {
            GameObject local_Spline_UnityEngine_GameObject = null;
            float local_Param_System_Single = (float)0;
            Quaternion local_Return_UnityEngine_Quaternion = new Quaternion();
            if (this.local_TrackSpline_UnityEngine_GameObject_previous != this.local_TrackSpline_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                this.local_TrackSpline_UnityEngine_GameObject_previous = this.local_TrackSpline_UnityEngine_GameObject;
                
            }
            
            local_Spline_UnityEngine_GameObject = this.local_TrackSpline_UnityEngine_GameObject;
            local_Param_System_Single = this.local_PredictedSplineParam_System_Single;
            this.logic_uScriptAct_GetSplineRotationAtParam_uScriptAct_GetSplineRotationAtParam_236.In(local_Spline_UnityEngine_GameObject, local_Param_System_Single, out local_Return_UnityEngine_Quaternion);
            this.local_TrackOrientation_UnityEngine_Quaternion = local_Return_UnityEngine_Quaternion;
            bool True = this.logic_uScriptAct_GetSplineRotationAtParam_uScriptAct_GetSplineRotationAtParam_236.Out;
            if (True == true)
            {
                Relay_In_269();
            }
        }
    
        /// <summary>
        /// Stores the custom event's name in local_Event and passes control to Relay_In_340
        /// unconditionally; no flag is checked here.
        /// </summary>
        private void Relay_OnCustomEvent_240()
        {
            this.local_Event_System_String = this.event_UnityEngine_GameObject_EventName_240;
            Relay_In_340();
        }
    
        /// <summary>
        /// Loads MaxThrustNodes from persistent data, using the strings in local_241 and local_242
        /// as key and session with a default of 0. It then starts the allocation loop in
        /// Relay_In_245. With the default of 0, the loop's first and last index are both 0.
        /// </summary>
        private void Relay_In_243()
        {
            string local_Key_System_String = string.Empty;
            string local_SessionID_System_String = string.Empty;
            PersistentData.DataType local_DataType_PersistentData_DataType = PersistentData.DataType.String;
            int local_DefaultValue_System_Int32 = (int)0;
            int local_Value_System_Int32 = (int)0;
            local_Key_System_String = this.local_241_System_String;
            local_SessionID_System_String = this.local_242_System_String;
            this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_243.In(local_Key_System_String, local_SessionID_System_String, local_DataType_PersistentData_DataType, local_DefaultValue_System_Int32, out local_Value_System_Int32);
            this.local_MaxThrustNodes_System_Int32 = local_Value_System_Int32;
            bool True = this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_243.Out;
            if (True == true)
            {
                Relay_In_245();
            }
        }
    
        private void Relay_Iterate_245()
        {
            // Each loop iteration creates one thrust node by entering the Relay_In_247 → 248 → 249
            // → AddToEnd_253 chain.
            Relay_In_247();
        }
        
        private void Relay_Finally_245()
        {
        }
    
        /// <summary>
        /// Starts the ForLoop node with FirstIndex 0, LastIndex MaxThrustNodes and IncludeEnd
        /// false; no index object is supplied. This relay itself triggers nothing after the call.
        /// </summary>
        private void Relay_In_245()
        {
            int local_FirstIndex_System_Int32 = (int)0;
            int local_LastIndex_System_Int32 = (int)0;
            bool local_IncludeEnd_System_Boolean = (bool)false;
            GameObject local_IndexObject_UnityEngine_GameObject = null;
            // Only LastIndex comes from a field, so MaxThrustNodes must already be loaded by
            // Relay_In_243 when this runs.
            local_LastIndex_System_Int32 = this.local_MaxThrustNodes_System_Int32;
            this.logic_uScriptCon_ForLoop_uScriptCon_ForLoop_245.In(local_FirstIndex_System_Int32, local_LastIndex_System_Int32, local_IncludeEnd_System_Boolean, local_IndexObject_UnityEngine_GameObject);
        }
    
        /// <summary>
        /// Sends Stop to the same loop node, rebuilding exactly the arguments Relay_In_245 uses so
        /// both calls agree on bounds.
        /// </summary>
        private void Relay_Stop_245()
        {
            int local_FirstIndex_System_Int32 = (int)0;
            int local_LastIndex_System_Int32 = (int)0;
            bool local_IncludeEnd_System_Boolean = (bool)false;
            GameObject local_IndexObject_UnityEngine_GameObject = null;
            local_LastIndex_System_Int32 = this.local_MaxThrustNodes_System_Int32;
            this.logic_uScriptCon_ForLoop_uScriptCon_ForLoop_245.Stop(local_FirstIndex_System_Int32, local_LastIndex_System_Int32, local_IncludeEnd_System_Boolean, local_IndexObject_UnityEngine_GameObject);
        }
    
        /// <summary>
        /// Creates a GameObject named by local_ThrustNode at the origin and stores it in
        /// local_Node. The parenting, positioning and list-append relays that follow all read that
        /// field. Each step is a direct call, so the whole chain finishes for this node before
        /// another creation can overwrite local_Node.
        /// </summary>
        private void Relay_In_247()
        {
            string local_Name_System_String = string.Empty;
            Vector3 local_Position_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
            GameObject local_CreatedObject_UnityEngine_GameObject = null;
            local_Name_System_String = this.local_ThrustNode_System_String;
            this.logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_247.In(local_Name_System_String, local_Position_UnityEngine_Vector3, out local_CreatedObject_UnityEngine_GameObject);
            this.local_Node_UnityEngine_GameObject = local_CreatedObject_UnityEngine_GameObject;
            if (this.local_Node_UnityEngine_GameObject_previous != this.local_Node_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                this.local_Node_UnityEngine_GameObject_previous = this.local_Node_UnityEngine_GameObject;
                
            }
            
            bool True = this.logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_247.Out;
            if (True == true)
            {
                Relay_In_248();
            }
        }
    
        /// <summary>
        /// Parents the new Node under AllocatedThrustNodeRoot. SetParent takes an array, so a
        /// one-element array is built: Storage counts up to 1, FixDim resizes the null array to
        /// length 1, and Node goes into slot 0.
        /// </summary>
        private void Relay_In_248()
        {
            GameObject[] local_Children_UnityEngine_GameObject = null;
            GameObject local_Parent_UnityEngine_GameObject = null;
            if (this.local_Node_UnityEngine_GameObject_previous != this.local_Node_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                this.local_Node_UnityEngine_GameObject_previous = this.local_Node_UnityEngine_GameObject;
                
            }
            
            // Storage counts how many children are packed and Index is the next free slot.
            // Together they drive the resize and the single assignment below.
            int local_Children_Storage = 0;
            ++local_Children_Storage;
            int local_Children_Index = 0;
            {
                int FixDim = local_Children_Storage;
                if (local_Children_UnityEngine_GameObject == null || local_Children_UnityEngine_GameObject.Length < FixDim) { System.Array.Resize(ref local_Children_UnityEngine_GameObject, FixDim); }
            }
            // Slot 0 gets Node, and the post-increment leaves Index at 1, matching Storage.
            local_Children_UnityEngine_GameObject[local_Children_Index++] = this.local_Node_UnityEngine_GameObject;
            if (this.AllocatedThrustNodeRoot_previous != this.AllocatedThrustNodeRoot || m_RegisteredForEvents == false)
            {
                this.AllocatedThrustNodeRoot_previous = this.AllocatedThrustNodeRoot;
                
            }
            
            local_Parent_UnityEngine_GameObject = this.AllocatedThrustNodeRoot;
            this.logic_uScriptAct_SetParent_uScriptAct_SetParent_248.In(local_Children_UnityEngine_GameObject, local_Parent_UnityEngine_GameObject);
            bool True = this.logic_uScriptAct_SetParent_uScriptAct_SetParent_248.Out;
            if (True == true)
            {
                Relay_In_249();
            }
        }
    
        /// <summary>
        /// Sets Node's position to (0,0,0) with IsLocal true and IgnoreParent false, after
        /// Relay_In_248 has parented it under AllocatedThrustNodeRoot. The one-element target array
        /// is built the same way as in that relay.
        /// </summary>
        private void Relay_In_249()
        {
            GameObject[] local_Target_UnityEngine_GameObject = null;
            Vector3 local_Position_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
            bool local_IgnoreParent_System_Boolean = (bool)false;
            bool local_IsLocal_System_Boolean = (bool)true;
            if (this.local_Node_UnityEngine_GameObject_previous != this.local_Node_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                this.local_Node_UnityEngine_GameObject_previous = this.local_Node_UnityEngine_GameObject;
                
            }
            
            int local_Target_Storage = 0;
            ++local_Target_Storage;
            int local_Target_Index = 0;
            {
                int FixDim = local_Target_Storage;
                if (local_Target_UnityEngine_GameObject == null || local_Target_UnityEngine_GameObject.Length < FixDim) { System.Array.Resize(ref local_Target_UnityEngine_GameObject, FixDim); }
            }
            local_Target_UnityEngine_GameObject[local_Target_Index++] = this.local_Node_UnityEngine_GameObject;
            this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_249.In(local_Target_UnityEngine_GameObject, local_Position_UnityEngine_Vector3, local_IgnoreParent_System_Boolean, local_IsLocal_System_Boolean);
            bool True = this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_249.Out;
            if (True == true)
            {
                Relay_AddToEnd_253();
            }
        }
    
        /// <summary>
        /// Appends Node to InternalNodes and stores the new count in InternalNodeCount. No flag is
        /// checked afterward, so this relay ends one iteration's creation chain.
        /// </summary>
        private void Relay_AddToEnd_253()
        {
            GameObject local_Object_UnityEngine_GameObject = null;
            int local_Index_System_Int32 = 0;
            GameObject[] local_ObjectArray_UnityEngine_GameObject = null;
            int local_Count_System_Int32 = (int)0;
            if (this.local_Node_UnityEngine_GameObject_previous != this.local_Node_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                this.local_Node_UnityEngine_GameObject_previous = this.local_Node_UnityEngine_GameObject;
                
            }
            
            local_Object_UnityEngine_GameObject = this.local_Node_UnityEngine_GameObject;
            local_ObjectArray_UnityEngine_GameObject = this.local_InternalNodes_UnityEngine_GameObjectArray;
            {
                int FixDim = (int)(0);
                if (local_ObjectArray_UnityEngine_GameObject == null || local_ObjectArray_UnityEngine_GameObject.Length < FixDim) { System.Array.Resize(ref local_ObjectArray_UnityEngine_GameObject, FixDim); }
            }
            this.logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_253.AddToEnd(local_Object_UnityEngine_GameObject, local_Index_System_Int32, out local_ObjectArray_UnityEngine_GameObject, out local_Count_System_Int32);
            this.local_InternalNodes_UnityEngine_GameObjectArray = local_ObjectArray_UnityEngine_GameObject;
            this.local_InternalNodeCount_System_Int32 = local_Count_System_Int32;
        }
    
        /// <summary>
        /// Same inputs as Relay_AddToEnd_253 but via AddAtIndex with Index 0. It also ends without
        /// relaying further.
        /// </summary>
        private void Relay_AddAtIndex_253()
        {
            GameObject local_Object_UnityEngine_GameObject = null;
            int local_Index_System_Int32 = 0;
            GameObject[] local_ObjectArray_UnityEngine_GameObject = null;
            int local_Count_System_Int32 = (int)0;
            if (this.local_Node_UnityEngine_GameObject_previous != this.local_Node_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                this.local_Node_UnityEngine_GameObject_previous = this.local_Node_UnityEngine_GameObject;
                
            }
            
            local_Object_UnityEngine_GameObject = this.local_Node_UnityEngine_GameObject;
            local_ObjectArray_UnityEngine_GameObject = this.local_InternalNodes_UnityEngine_GameObjectArray;
            {
                int FixDim = (int)(0);
                if (local_ObjectArray_UnityEngine_GameObject == null || local_ObjectArray_UnityEngine_GameObject.Length < FixDim) { System.Array.Resize(ref local_ObjectArray_UnityEngine_GameObject, FixDim); }
            }
            this.logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_253.AddAtIndex(local_Object_UnityEngine_GameObject, local_Index_System_Int32, out local_ObjectArray_UnityEngine_GameObject, out local_Count_System_Int32);
            this.local_InternalNodes_UnityEngine_GameObjectArray = local_ObjectArray_UnityEngine_GameObject;
            this.local_InternalNodeCount_System_Int32 = local_Count_System_Int32;
        }
    
        /// <summary>
        /// Gates thrust-node allocation on AllocateThrustNodes: only the True outcome continues to
        /// Relay_In_243, so a false setting ends the chain here.
        /// </summary>
        private void Relay_In_256()
        {
            bool local_Test_System_Boolean = (bool)false;
            local_Test_System_Boolean = this.AllocateThrustNodes;
            this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_256.In(local_Test_System_Boolean);
            bool True = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_256.True;
            if (True == true)
            {
                Relay_In_243();
            }
        }
    
        /// <summary>
        /// Gates list clearing on FuelDepleteNodeRemoval: only the True outcome reaches
        /// Relay_EmptyList_190.
        /// </summary>
        private void Relay_In_260()
        {
            bool local_Test_System_Boolean = (bool)false;
            local_Test_System_Boolean = this.FuelDepleteNodeRemoval;
            this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_260.In(local_Test_System_Boolean);
            bool True = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_260.True;
            if (True == true)
            {
                Relay_EmptyList_190();
            }
        }
    
        /// <summary>
        /// Compares the received signal name with NodeSignalRegister. On a match it goes on to
        /// Relay_TestIfInList_74; any other name ends here.
        /// </summary>
        private void Relay_In_264()
        {
            string local_TestString_System_String = string.Empty;
            string local_SameAsString_System_String = string.Empty;
            local_TestString_System_String = this.local_Signal_System_String;
            local_SameAsString_System_String = this.NodeSignalRegister;
            this.logic_uScriptCon_CompareString_uScriptCon_CompareString_264.In(local_TestString_System_String, local_SameAsString_System_String);
            bool Same = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_264.Same;
            if (Same == true)
            {
                Relay_TestIfInList_74();
            }
        }
    
        /// <summary>
        /// Counterpart of Relay_In_264 for NodeSignalUnregister. A match leads to
        /// Relay_TestIfInList_93.
        /// </summary>
        private void Relay_In_267()
        {
            string local_TestString_System_String = string.Empty;
            string local_SameAsString_System_String = string.Empty;
            local_TestString_System_String = this.local_Signal_System_String;
            local_SameAsString_System_String = this.NodeSignalUnregister;
            this.logic_uScriptCon_CompareString_uScriptCon_CompareString_267.In(local_TestString_System_String, local_SameAsString_System_String);
            bool Same = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_267.Same;
            if (Same == true)
            {
                Relay_TestIfInList_93();
            }
        }
    
        /// <summary>
        /// Rotates the fixed local_272 vector by TrackOrientation into local_273. A constant
        /// direction becomes a direction in the spline's frame at the predicted parameter.
        /// </summary>
        private void Relay_In_269()
        {
            Quaternion local_Rotate_UnityEngine_Quaternion = new Quaternion();
            Vector3 local_Vector3_UnityEngine_Vector3 = new Vector3();
            Vector3 local_NewVector_UnityEngine_Vector3 = new Vector3();
            local_Rotate_UnityEngine_Quaternion = this.local_TrackOrientation_UnityEngine_Quaternion;
            local_Vector3_UnityEngine_Vector3 = this.local_272_UnityEngine_Vector3;
            this.logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_269.In(local_Rotate_UnityEngine_Quaternion, local_Vector3_UnityEngine_Vector3, out local_NewVector_UnityEngine_Vector3);
            this.local_273_UnityEngine_Vector3 = local_NewVector_UnityEngine_Vector3;
            bool True = this.logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_269.Out;
            if (True == true)
            {
                Relay_In_270();
            }
        }
    
        /// <summary>
        /// Builds ForceOrientation from the look-at node, with local_273 as the direction and
        /// SurfaceHitNormal as the surface normal, then continues to Relay_In_426. The normal is
        /// whatever the latest raycast in Relay_In_225 wrote.
        /// </summary>
        private void Relay_In_270()
        {
            Vector3 local_Direction_UnityEngine_Vector3 = new Vector3();
            Vector3 local_SurfaceNormal_UnityEngine_Vector3 = new Vector3();
            Quaternion local_Output_UnityEngine_Quaternion = new Quaternion();
            local_Direction_UnityEngine_Vector3 = this.local_273_UnityEngine_Vector3;
            local_SurfaceNormal_UnityEngine_Vector3 = this.local_SurfaceHitNormal_UnityEngine_Vector3;
            this.logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_270.In(local_Direction_UnityEngine_Vector3, local_SurfaceNormal_UnityEngine_Vector3, out local_Output_UnityEngine_Quaternion);
            this.local_ForceOrientation_UnityEngine_Quaternion = local_Output_UnityEngine_Quaternion;
            bool True = this.logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_270.Out;
            if (True == true)
            {
                Relay_In_426();
            }
        }
    
        /// <summary>
        /// Broadcasts TrackOrientation under the signal name in local_TrackRotSignal with no
        /// specific target, then chains to Relay_SendSignal_58 on Out.
        /// </summary>
        private void Relay_SendSignal_275()
        {
            GameObject local_Target_UnityEngine_GameObject = null;
            string local_Signal_System_String = string.Empty;
            Quaternion local_SignalQuaternion_UnityEngine_Quaternion = new Quaternion();
            local_Signal_System_String = this.local_TrackRotSignal_System_String;
            local_SignalQuaternion_UnityEngine_Quaternion = this.local_TrackOrientation_UnityEngine_Quaternion;
            this.logic_uScriptAct_SendSignalQuaternion_uScriptAct_SendSignalQuaternion_275.SendSignal(local_Target_UnityEngine_GameObject, local_Signal_System_String, local_SignalQuaternion_UnityEngine_Quaternion);
            bool True = this.logic_uScriptAct_SendSignalQuaternion_uScriptAct_SendSignalQuaternion_275.Out;
            if (True == true)
            {
                Relay_SendSignal_58();
            }
        }
    
        /// <summary>
        /// Captures the incoming signal's name and float payload into shared fields before any
        /// test. Relay_In_286 and the height math in Relay_In_289 and Relay_In_304 read these
        /// fields, so a later signal replaces what they see.
        /// </summary>
        private void Relay_OnReceiveSignal_282()
        {
            this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_282;
            this.local_SignalFloat_System_Single = this.event_UnityEngine_GameObject_EventData_282;
            Relay_In_286();
        }
    
        /// <summary>
        /// Continues only when the signal name equals local_ModelHeightOffset; the float payload is
        /// then applied by Relay_In_289.
        /// </summary>
        private void Relay_In_286()
        {
            string local_TestString_System_String = string.Empty;
            string local_SameAsString_System_String = string.Empty;
            local_TestString_System_String = this.local_Signal_System_String;
            local_SameAsString_System_String = this.local_ModelHeightOffset_System_String;
            this.logic_uScriptCon_CompareString_uScriptCon_CompareString_286.In(local_TestString_System_String, local_SameAsString_System_String);
            bool Same = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_286.Same;
            if (Same == true)
            {
                Relay_In_289();
            }
        }
    
        /// <summary>
        /// Sets TargetY to HeightTarget minus the signal's float. For example, HeightTarget 2.0 and
        /// a payload of 0.5 give 1.5. Control then continues to Relay_In_323.
        /// </summary>
        private void Relay_In_289()
        {
            float local_LHS_System_Single = (float)0;
            float local_RHS_System_Single = (float)0;
            float local_Return_System_Single = (float)0;
            int local_Sum_System_Int32 = (int)0;
            local_LHS_System_Single = this.local_HeightTarget_System_Single;
            local_RHS_System_Single = this.local_SignalFloat_System_Single;
            this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_289.In(local_LHS_System_Single, local_RHS_System_Single, out local_Return_System_Single, out local_Sum_System_Int32);
            this.local_TargetY_System_Single = local_Return_System_Single;
            bool True = this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_289.Out;
            if (True == true)
            {
                Relay_In_323();
            }
        }
    
        /// <summary>
        /// Builds VerticalOffset from X 0, Y local_303 and Z 0, so the offset only moves along Y.
        /// Control then continues to Relay_In_344.
        /// </summary>
        private void Relay_In_292()
        {
            float local_X_System_Single = (float)0;
            float local_Y_System_Single = (float)0;
            float local_Z_System_Single = (float)0;
            Vector3 local_Return_UnityEngine_Vector3 = new Vector3();
            local_Y_System_Single = this.local_303_System_Single;
            this.logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_292.In(local_X_System_Single, local_Y_System_Single, local_Z_System_Single, out local_Return_UnityEngine_Vector3);
            this.local_VerticalOffset_UnityEngine_Vector3 = local_Return_UnityEngine_Vector3;
            bool True = this.logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_292.Out;
            if (True == true)
            {
                Relay_In_344();
            }
        }
    
        /// <summary>
        /// Computes local_303 as local_293 minus HeightFromCenter. For example, −0.5 − 2 = −2.5,
        /// which Relay_In_292 then places in the Y of VerticalOffset.
        /// </summary>
        private void Relay_In_299()
        {
            float local_LHS_System_Single = (float)0;
            float local_RHS_System_Single = (float)0;
            float local_Return_System_Single = (float)0;
            int local_Sum_System_Int32 = (int)0;
            local_LHS_System_Single = this.local_293_System_Single;
            local_RHS_System_Single = this.local_HeightFromCenter_System_Single;
            this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_299.In(local_LHS_System_Single, local_RHS_System_Single, out local_Return_System_Single, out local_Sum_System_Int32);
            this.local_303_System_Single = local_Return_System_Single;
            bool True = this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_299.Out;
            if (True == true)
            {
                Relay_In_292();
            }
        }
    
        /// <summary>
        /// Adds VerticalOffset to Position and writes the sum back into Position. If this runs
        /// twice without Relay_In_224 refreshing Position, the offset is applied twice. For
        /// example, Position (0,10,0) plus (0,−2.5,0) gives (0,7.5,0). Control then continues to
        /// Relay_In_301.
        /// </summary>
        private void Relay_In_300()
        {
            Vector3 local_LHS_UnityEngine_Vector3 = new Vector3();
            Vector3 local_RHS_UnityEngine_Vector3 = new Vector3();
            Vector3 local_Return_UnityEngine_Vector3 = new Vector3();
            local_LHS_UnityEngine_Vector3 = this.local_Position_UnityEngine_Vector3;
            local_RHS_UnityEngine_Vector3 = this.local_VerticalOffset_UnityEngine_Vector3;
            this.logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_300.In(local_LHS_UnityEngine_Vector3, local_RHS_UnityEngine_Vector3, out local_Return_UnityEngine_Vector3);
            this.local_Position_UnityEngine_Vector3 = local_Return_UnityEngine_Vector3;
            bool True = this.logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_300.Out;
            if (True == true)
            {
                Relay_In_301();
            }
        }
    
        /// <summary>
        /// Moves owner_Connection_302 to Position. No flag is read afterward, so this is the last
        /// step of the offset chain.
        /// </summary>
        private void Relay_In_301()
        {
            GameObject local_Target_UnityEngine_GameObject = null;
            Vector3 local_Position_UnityEngine_Vector3 = new Vector3();
            // Space.World treats Position as a world coordinate, matching how Relay_In_224 sampled
            // it.
            Space local_RelativeTo_UnityEngine_Space = Space.World;
            local_Target_UnityEngine_GameObject = this.owner_Connection_302;
            local_Position_UnityEngine_Vector3 = this.local_Position_UnityEngine_Vector3;
            this.logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_301.In(local_Target_UnityEngine_GameObject, local_Position_UnityEngine_Vector3, local_RelativeTo_UnityEngine_Space);
        }
    
        /// <summary>
        /// Passes the received float through the InvertFloat node into local_293, the left operand
        /// of the subtraction in Relay_In_299.
        /// </summary>
        private void Relay_In_304()
        {
            float local_OriginalFloat_System_Single = (float)0;
            float local_InvertedFloat_System_Single = (float)0;
            local_OriginalFloat_System_Single = this.local_SignalFloat_System_Single;
            this.logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_304.In(local_OriginalFloat_System_Single, out local_InvertedFloat_System_Single);
            this.local_293_System_Single = local_InvertedFloat_System_Single;
            bool True = this.logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_304.Out;
            if (True == true)
            {
                Relay_In_299();
            }
        }
    
        /// <summary>
        /// Computes HeightFromCenter as HeightTarget minus HeightTargetCenterOffset, for example 3
        /// − 1 = 2. This starts the chain 308 → 304 → 299 → 292, which needs SignalFloat already
        /// set by Relay_OnReceiveSignal_282.
        /// </summary>
        private void Relay_In_308()
        {
            float local_LHS_System_Single = (float)0;
            float local_RHS_System_Single = (float)0;
            float local_Return_System_Single = (float)0;
            int local_Sum_System_Int32 = (int)0;
            local_LHS_System_Single = this.local_HeightTarget_System_Single;
            local_RHS_System_Single = this.HeightTargetCenterOffset;
            this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_308.In(local_LHS_System_Single, local_RHS_System_Single, out local_Return_System_Single, out local_Sum_System_Int32);
            this.local_HeightFromCenter_System_Single = local_Return_System_Single;
            bool True = this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_308.Out;
            if (True == true)
            {
                Relay_In_304();
            }
        }
    
        /// <summary>
        /// Copies the bool-change event's key and current value into fields, then checks them in
        /// Relay_In_314.
        /// </summary>
        private void Relay_ModificationEvent_313()
        {
            this.local_BoolKey_System_String = this.event_UnityEngine_GameObject_Key_313;
            this.local_BoolValue_System_Boolean = this.event_UnityEngine_GameObject_CurrentValue_313;
            Relay_In_314();
        }
    
        /// <summary>
        /// The equal, less-than and greater-than target events for slot 313 record the same key and
        /// value, but only ModificationEvent leads on to a further relay.
        /// </summary>
        private void Relay_EqualToTargetEvent_313()
        {
            this.local_BoolKey_System_String = this.event_UnityEngine_GameObject_Key_313;
            this.local_BoolValue_System_Boolean = this.event_UnityEngine_GameObject_CurrentValue_313;
        }
    
        private void Relay_LessThanTargetEvent_313()
        {
            this.local_BoolKey_System_String = this.event_UnityEngine_GameObject_Key_313;
            this.local_BoolValue_System_Boolean = this.event_UnityEngine_GameObject_CurrentValue_313;
        }
    
        private void Relay_GreaterThanTargetEvent_313()
        {
            this.local_BoolKey_System_String = this.event_UnityEngine_GameObject_Key_313;
            this.local_BoolValue_System_Boolean = this.event_UnityEngine_GameObject_CurrentValue_313;
        }
    
        /// <summary>
        /// Continues to Relay_In_317 only when the changed key equals ForceNodesDisableKey.
        /// </summary>
        private void Relay_In_314()
        {
            string local_TestString_System_String = string.Empty;
            string local_SameAsString_System_String = string.Empty;
            local_TestString_System_String = this.local_BoolKey_System_String;
            local_SameAsString_System_String = this.ForceNodesDisableKey;
            this.logic_uScriptCon_CompareString_uScriptCon_CompareString_314.In(local_TestString_System_String, local_SameAsString_System_String);
            bool Same = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_314.Same;
            if (Same == true)
            {
                Relay_In_317();
            }
        }
    
        /// <summary>
        /// Sends control to Relay_EmptyList_190 when the key's value is false; a true value stops
        /// here. Together with Relay_In_260, this gives two separate routes into the same
        /// list-emptying step.
        /// </summary>
        private void Relay_In_317()
        {
            bool local_Test_System_Boolean = (bool)false;
            local_Test_System_Boolean = this.local_BoolValue_System_Boolean;
            this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_317.In(local_Test_System_Boolean);
            bool False = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_317.False;
            if (False == true)
            {
                Relay_EmptyList_190();
            }
        }
    
        /// <summary>
        /// Sets SessionActive through the SetBool node's True input, then follows whichever of
        /// SetTrue or SetFalse the node raised. SetTrue leads to Relay_In_533 and SetFalse to
        /// Relay_In_348.
        /// </summary>
        private void Relay_True_320()
        {
            bool local_OutputBool_System_Boolean = (bool)false;
            this.logic_uScriptAct_SetBool_uScriptAct_SetBool_320.True(out local_OutputBool_System_Boolean);
            this.local_SessionActive_System_Boolean = local_OutputBool_System_Boolean;
            bool SetTrue = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_320.SetTrue;
            bool SetFalse = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_320.SetFalse;
            if (SetTrue == true)
            {
                Relay_In_533();
            }
            
            if (SetFalse == true)
            {
                Relay_In_348();
            }
        }
    
        /// <summary>
        /// Mirror of Relay_True_320 through the node's False input. The same two exits are tested,
        /// so the route taken depends on the flags the node raises.
        /// </summary>
        private void Relay_False_320()
        {
            bool local_OutputBool_System_Boolean = (bool)false;
            this.logic_uScriptAct_SetBool_uScriptAct_SetBool_320.False(out local_OutputBool_System_Boolean);
            this.local_SessionActive_System_Boolean = local_OutputBool_System_Boolean;
            bool SetTrue = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_320.SetTrue;
            bool SetFalse = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_320.SetFalse;
            if (SetTrue == true)
            {
                Relay_In_533();
            }
            
            if (SetFalse == true)
            {
                Relay_In_348();
            }
        }
}
