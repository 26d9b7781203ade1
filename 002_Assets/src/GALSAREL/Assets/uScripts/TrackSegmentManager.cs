/*
 * Picks an Origin segment from TrackSegments and records the pose of an EndNode as the recenter
 * target. It then moves objects, including the Hovercraft and its velocity, by rotating them about
 * the Origin and shifting them so the Origin's position lands on that target. Control passes as a
 * chain of relays: each method loads locals from class fields, runs one node, and calls the next
 * relay only if the node's Out, Same or Different flag is set. A whole chain therefore runs
 * synchronously inside the first call. The relays share class fields such as OriginPos,
 * InverseRot, Delta, CurrentPos and CurrentRot, so the setup chain from Relay_In_324 must fill
 * them before Relay_In_340 or Relay_In_351 moves anything. Other relays collect objects that
 * answer RegisterForRecenter into RecenterOnLoop and look up TrackSegments when a FindAtIndex
 * signal arrives.
 */
using System;
using Random = UnityEngine.Random;

public partial class TrackSegmentManager : uScriptLogic
{
    /// <summary>
    /// Picks a random entry of TrackSegments as the Origin segment. ShuffleStartIndex is passed as
    /// the access node's index input, and when the node reports Out, control continues at
    /// Relay_In_25.
    /// </summary>
    private void Relay_Random_308()
     {
        UnityEngine.GameObject[] local_308_System_Array_Of_UnityEngine_GameObject_AccessListGameObject = default(UnityEngine.GameObject[]);
        int local_308_System_Int32_AccessListGameObject = (int) 0;
        UnityEngine.GameObject local_308_System_Object_AccessListGameObject = (UnityEngine.GameObject) null;
        // Works on a local reference to TrackSegments. The access node only reads it, and this
        // method never writes it back to the field.
        local_308_System_Array_Of_UnityEngine_GameObject_AccessListGameObject = TrackSegments;
        
        int fixup_var_225 = (int) 0;
        // The minimum size is zero, so the Length test can never be true. The resize only happens
        // when TrackSegments is null, and then it hands the node an empty array instead of null.
        if (local_308_System_Array_Of_UnityEngine_GameObject_AccessListGameObject == null || local_308_System_Array_Of_UnityEngine_GameObject_AccessListGameObject.Length < fixup_var_225) Array.Resize<UnityEngine.GameObject>(ref local_308_System_Array_Of_UnityEngine_GameObject_AccessListGameObject, fixup_var_225);
        
        local_308_System_Int32_AccessListGameObject = ShuffleStartIndex;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_308.Random( local_308_System_Array_Of_UnityEngine_GameObject_AccessListGameObject, local_308_System_Int32_AccessListGameObject, out local_308_System_Object_AccessListGameObject );
        // Origin is the shared field that Relay_In_321, Relay_In_324 and Relay_In_326 read later
        // to send GetEnd and to find the recenter pivot.
        local_Origin_UnityEngine_GameObject = local_308_System_Object_AccessListGameObject;
        // Keeps the _previous copy in step with Origin. Origin has no event handler to move, so
        // only the copy changes. While m_RegisteredForEvents is false, the copy is refreshed on
        // every call.
        if(local_Origin_UnityEngine_GameObject_previous != local_Origin_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
           local_Origin_UnityEngine_GameObject_previous = local_Origin_UnityEngine_GameObject;
        }
        // The flow continues only when the node reports Out. Otherwise Origin keeps whatever the
        // node wrote, and nothing else runs.
        bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_308.Out;
        if (true == test_0)
        {
           Relay_In_25();
        }
        return;
    }

    /// <summary>
    /// Same flow as Relay_Random_308, but it takes the TrackSegments entry at ShuffleStartIndex
    /// instead of a random one, stores it in Origin, and continues at Relay_In_25 on Out.
    /// </summary>
    private void Relay_AtIndex_308()
     {
        UnityEngine.GameObject[] local_308_System_Array_Of_UnityEngine_GameObject_AccessListGameObject = default(UnityEngine.GameObject[]);
        int local_308_System_Int32_AccessListGameObject = (int) 0;
        UnityEngine.GameObject local_308_System_Object_AccessListGameObject = (UnityEngine.GameObject) null;
        local_308_System_Array_Of_UnityEngine_GameObject_AccessListGameObject = TrackSegments;
        
        int fixup_var_229 = (int) 0;
        // Only a null TrackSegments is resized, and it becomes an empty array, because no length
        // is below zero.
        if (local_308_System_Array_Of_UnityEngine_GameObject_AccessListGameObject == null || local_308_System_Array_Of_UnityEngine_GameObject_AccessListGameObject.Length < fixup_var_229) Array.Resize<UnityEngine.GameObject>(ref local_308_System_Array_Of_UnityEngine_GameObject_AccessListGameObject, fixup_var_229);
        
        local_308_System_Int32_AccessListGameObject = ShuffleStartIndex;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_308.AtIndex( local_308_System_Array_Of_UnityEngine_GameObject_AccessListGameObject, local_308_System_Int32_AccessListGameObject, out local_308_System_Object_AccessListGameObject );
        local_Origin_UnityEngine_GameObject = local_308_System_Object_AccessListGameObject;
        if(local_Origin_UnityEngine_GameObject_previous != local_Origin_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
           local_Origin_UnityEngine_GameObject_previous = local_Origin_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_308.Out;
        if (true == test_0)
        {
           Relay_In_25();
        }
        return;
    }

    /// <summary>
    /// Sends the signal named by GetEnd to the Origin segment, with owner_Connection_311 as the
    /// node's game object argument. On Out it moves to Relay_In_315, which checks EndNode.
    /// </summary>
    private void Relay_SendSignal_312()
     {
        UnityEngine.GameObject local_312_UnityEngine_GameObject = default(UnityEngine.GameObject);
        System.String local_312_System_String = default(System.String);
        UnityEngine.GameObject local_312_UnityEngine_GameObject1 = default(UnityEngine.GameObject);
        // Refreshes the _previous copy of Origin before the value is read. No subscription is
        // attached to Origin.
        if(local_Origin_UnityEngine_GameObject_previous != local_Origin_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
           local_Origin_UnityEngine_GameObject_previous = local_Origin_UnityEngine_GameObject;
        }
        local_312_UnityEngine_GameObject = local_Origin_UnityEngine_GameObject;
        // GetEnd supplies only the signal name. The receiver is Origin, set earlier by one of the
        // Relay_*_308 methods.
        local_312_System_String = local_GetEnd_System_String;
        local_312_UnityEngine_GameObject1 = owner_Connection_311;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_312.SendSignal( local_312_UnityEngine_GameObject, local_312_System_String, local_312_UnityEngine_GameObject1 );
        {
            bool test_0 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_312.Out;
            if (true == test_0)
            {
               Relay_In_315();
            }
        }
        return;
    }

    /// <summary>
    /// Gate before the EndNode pose is read. The pose is taken only when EndNode compares as
    /// different from the second operand.
    /// </summary>
    private void Relay_In_315()
     {
        UnityEngine.GameObject local_315_UnityEngine_GameObject = default(UnityEngine.GameObject);
        UnityEngine.GameObject local_315_UnityEngine_GameObject1 = default(UnityEngine.GameObject);
        System.Boolean local_315_System_Boolean_CompareGameObjects = (bool) false;
        System.Boolean local_315_System_Boolean_CompareGameObjects1 = (bool) false;
        System.Boolean local_315_System_Boolean_CompareGameObjects2 = (bool) false;
        if(local_EndNode_UnityEngine_GameObject_previous != local_EndNode_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
           local_EndNode_UnityEngine_GameObject_previous = local_EndNode_UnityEngine_GameObject;
        }
        local_315_UnityEngine_GameObject = local_EndNode_UnityEngine_GameObject;
        // The second object is never assigned and stays null, and the three booleans all stay
        // false. This compares EndNode against null, and only the Different outcome continues, to
        // Relay_In_318.
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_315.In(local_315_UnityEngine_GameObject, local_315_UnityEngine_GameObject1, local_315_System_Boolean_CompareGameObjects, local_315_System_Boolean_CompareGameObjects1, local_315_System_Boolean_CompareGameObjects2);
        {
            bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_315.Different;
            if (true == test_0)
            {
               Relay_In_318();
            }
        }
        return;
    }

    /// <summary>
    /// Reads EndNode's world pose and stores its position and rotation as RecenterOrigin and
    /// RecenterOrientation. The four extra vector outputs are discarded, and no relay follows.
    /// </summary>
    private void Relay_In_318()
     {
        UnityEngine.GameObject local_318_UnityEngine_GameObject = default(UnityEngine.GameObject);
        System.Boolean local_318_System_Boolean = (bool) false;
        UnityEngine.Vector3 local_318_UnityEngine_Vector3;
            local_318_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Quaternion local_318_UnityEngine_Quaternion = new UnityEngine.Quaternion();
        UnityEngine.Vector3 local_318_UnityEngine_Vector31 = new UnityEngine.Vector3((float) 0, (float) 0, (float) 0);
        UnityEngine.Vector3 local_318_UnityEngine_Vector32 = new UnityEngine.Vector3((float) 0, (float) 0, (float) 0);
        UnityEngine.Vector3 local_318_UnityEngine_Vector33 = new UnityEngine.Vector3((float) 0, (float) 0, (float) 0);
        UnityEngine.Vector3 local_318_UnityEngine_Vector34 = new UnityEngine.Vector3((float) 0, (float) 0, (float) 0);
        if(local_EndNode_UnityEngine_GameObject_previous != local_EndNode_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
           local_EndNode_UnityEngine_GameObject_previous = local_EndNode_UnityEngine_GameObject;
        }
        local_318_UnityEngine_GameObject = local_EndNode_UnityEngine_GameObject;
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_318.In(local_318_UnityEngine_GameObject, local_318_System_Boolean, out local_318_UnityEngine_Vector3, out local_318_UnityEngine_Quaternion, out local_318_UnityEngine_Vector31, out local_318_UnityEngine_Vector32, out local_318_UnityEngine_Vector33, out local_318_UnityEngine_Vector34 );
        // RecenterOrigin is the target point. Relay_In_332 later pairs it with OriginPos to form
        // Delta, so this must run before the setup chain or Delta uses the old target.
        local_RecenterOrigin_UnityEngine_Vector3 = local_318_UnityEngine_Vector3;
        local_RecenterOrientation_UnityEngine_Quaternion = local_318_UnityEngine_Quaternion;
        return;
    }

    /// <summary>
    /// Sends GetEnd only when Origin compares as different from the unassigned null second object.
    /// In that case control goes to Relay_SendSignal_312.
    /// </summary>
    private void Relay_In_321()
     {
        UnityEngine.GameObject local_321_UnityEngine_GameObject = default(UnityEngine.GameObject);
        UnityEngine.GameObject local_321_UnityEngine_GameObject1 = default(UnityEngine.GameObject);
        System.Boolean local_321_System_Boolean_CompareGameObjects = (bool) false;
        System.Boolean local_321_System_Boolean_CompareGameObjects1 = (bool) false;
        System.Boolean local_321_System_Boolean_CompareGameObjects2 = (bool) false;
        if(local_Origin_UnityEngine_GameObject_previous != local_Origin_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
           local_Origin_UnityEngine_GameObject_previous = local_Origin_UnityEngine_GameObject;
        }
        local_321_UnityEngine_GameObject = local_Origin_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_321.In(local_321_UnityEngine_GameObject, local_321_UnityEngine_GameObject1, local_321_System_Boolean_CompareGameObjects, local_321_System_Boolean_CompareGameObjects1, local_321_System_Boolean_CompareGameObjects2);
        {
            bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_321.Different;
            if (true == test_0)
            {
               Relay_SendSignal_312();
            }
        }
        return;
    }

    /// <summary>
    /// Start of the recenter setup, also reached from Relay_In_354. When Origin compares as
    /// different from the null second object, its pose is read in Relay_In_326.
    /// </summary>
    private void Relay_In_324()
     {
        UnityEngine.GameObject local_324_UnityEngine_GameObject = default(UnityEngine.GameObject);
        UnityEngine.GameObject local_324_UnityEngine_GameObject1 = default(UnityEngine.GameObject);
        System.Boolean local_324_System_Boolean_CompareGameObjects = (bool) false;
        System.Boolean local_324_System_Boolean_CompareGameObjects1 = (bool) false;
        System.Boolean local_324_System_Boolean_CompareGameObjects2 = (bool) false;
        if(local_Origin_UnityEngine_GameObject_previous != local_Origin_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
           local_Origin_UnityEngine_GameObject_previous = local_Origin_UnityEngine_GameObject;
        }
        local_324_UnityEngine_GameObject = local_Origin_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_324.In(local_324_UnityEngine_GameObject, local_324_UnityEngine_GameObject1, local_324_System_Boolean_CompareGameObjects, local_324_System_Boolean_CompareGameObjects1, local_324_System_Boolean_CompareGameObjects2);
        {
            bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_324.Different;
            if (true == test_0)
            {
               Relay_In_326();
            }
        }
        return;
    }

    /// <summary>
    /// Reads the Origin segment's pose, which becomes the pivot for every later move.
    /// </summary>
    private void Relay_In_326()
     {
        UnityEngine.GameObject local_326_UnityEngine_GameObject = default(UnityEngine.GameObject);
        System.Boolean local_326_System_Boolean = (bool) false;
        UnityEngine.Vector3 local_326_UnityEngine_Vector3;
            local_326_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Quaternion local_326_UnityEngine_Quaternion = new UnityEngine.Quaternion();
        UnityEngine.Vector3 local_326_UnityEngine_Vector31 = new UnityEngine.Vector3((float) 0, (float) 0, (float) 0);
        UnityEngine.Vector3 local_326_UnityEngine_Vector32 = new UnityEngine.Vector3((float) 0, (float) 0, (float) 0);
        UnityEngine.Vector3 local_326_UnityEngine_Vector33 = new UnityEngine.Vector3((float) 0, (float) 0, (float) 0);
        UnityEngine.Vector3 local_326_UnityEngine_Vector34 = new UnityEngine.Vector3((float) 0, (float) 0, (float) 0);
        if(local_Origin_UnityEngine_GameObject_previous != local_Origin_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
           local_Origin_UnityEngine_GameObject_previous = local_Origin_UnityEngine_GameObject;
        }
        local_326_UnityEngine_GameObject = local_Origin_UnityEngine_GameObject;
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_326.In(local_326_UnityEngine_GameObject, local_326_System_Boolean, out local_326_UnityEngine_Vector3, out local_326_UnityEngine_Quaternion, out local_326_UnityEngine_Vector31, out local_326_UnityEngine_Vector32, out local_326_UnityEngine_Vector33, out local_326_UnityEngine_Vector34 );
        // OriginPos and OriginRot are the pivot. Relay_In_330, Relay_In_332, Relay_In_356 and
        // Relay_In_362 all read them, so they must be set before any object is moved.
        local_OriginPos_UnityEngine_Vector3 = local_326_UnityEngine_Vector3;
        local_OriginRot_UnityEngine_Quaternion = local_326_UnityEngine_Quaternion;
        {
            // Continues to Relay_In_330 only when the pose read reports Out.
            bool test_0 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_326.Out;
            if (true == test_0)
            {
               Relay_In_330();
            }
        }
        return;
    }

    /// <summary>
    /// Stores the inverse of OriginRot in InverseRot. This one value later turns offsets
    /// (Relay_In_360), rotations (Relay_In_345) and the Hovercraft velocity (Relay_In_388), so all
    /// three share the same rotation.
    /// </summary>
    private void Relay_In_330()
     {
        UnityEngine.Quaternion local_330_UnityEngine_Quaternion = default(UnityEngine.Quaternion);
        UnityEngine.Quaternion local_330_UnityEngine_Quaternion1 = default(UnityEngine.Quaternion);
        local_330_UnityEngine_Quaternion = local_OriginRot_UnityEngine_Quaternion;
        logic_uScriptAct_InvertQuaternion_uScriptAct_InvertQuaternion_330.In(local_330_UnityEngine_Quaternion, out local_330_UnityEngine_Quaternion1 );
        local_InverseRot_UnityEngine_Quaternion = local_330_UnityEngine_Quaternion1;
        {
            bool test_0 = logic_uScriptAct_InvertQuaternion_uScriptAct_InvertQuaternion_330.Out;
            if (true == test_0)
            {
               Relay_In_332();
            }
        }
        return;
    }

    /// <summary>
    /// Computes Delta, the shift that carries the Origin's position onto RecenterOrigin, then
    /// continues at Relay_In_303.
    /// </summary>
    private void Relay_In_332()
     {
        UnityEngine.Vector3 local_332_UnityEngine_Vector3 = default(UnityEngine.Vector3);
        UnityEngine.Vector3 local_332_UnityEngine_Vector31 = default(UnityEngine.Vector3);
        UnityEngine.Vector3 local_332_UnityEngine_Vector32 = default(UnityEngine.Vector3);
        local_332_UnityEngine_Vector3 = local_OriginPos_UnityEngine_Vector3;
        local_332_UnityEngine_Vector31 = local_RecenterOrigin_UnityEngine_Vector3;
        // The subtract node gets OriginPos first and RecenterOrigin second. With OriginPos
        // (100,0,0) and RecenterOrigin (0,0,0), Delta is (100,0,0), and Relay_In_380 later removes
        // it from every moved position.
        logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_332.In(local_332_UnityEngine_Vector3, local_332_UnityEngine_Vector31, out local_332_UnityEngine_Vector32 );
        local_Delta_UnityEngine_Vector3 = local_332_UnityEngine_Vector32;
        {
            bool test_0 = logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_332.Out;
            if (true == test_0)
            {
               Relay_In_303();
            }
        }
        return;
    }

    /// <summary>
    /// Final move step. It writes CurrentPos and CurrentRot onto ObjectToRecenter, then on Out
    /// tells that object RecenterWorld through Relay_SendSignal_366.
    /// </summary>
    private void Relay_In_336()
     {
        UnityEngine.GameObject local_336_UnityEngine_GameObject = default(UnityEngine.GameObject);
        UnityEngine.Vector3 local_336_UnityEngine_Vector3 = default(UnityEngine.Vector3);
        UnityEngine.Quaternion local_336_UnityEngine_Quaternion = default(UnityEngine.Quaternion);
        // Space.World applies the pose as absolute world values, not relative to a parent
        // transform.
        UnityEngine.Space local_336_UnityEngine_Space = UnityEngine.Space.World;
        // Only the _previous copy is refreshed; ObjectToRecenter carries no subscription.
        if(local_ObjectToRecenter_UnityEngine_GameObject_previous != local_ObjectToRecenter_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
           local_ObjectToRecenter_UnityEngine_GameObject_previous = local_ObjectToRecenter_UnityEngine_GameObject;
        }
        local_336_UnityEngine_GameObject = local_ObjectToRecenter_UnityEngine_GameObject;
        local_336_UnityEngine_Vector3 = local_CurrentPos_UnityEngine_Vector3;
        local_336_UnityEngine_Quaternion = local_CurrentRot_UnityEngine_Quaternion;
        logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_336.In(local_336_UnityEngine_GameObject, local_336_UnityEngine_Vector3, local_336_UnityEngine_Quaternion, local_336_UnityEngine_Space);
        {
            bool test_0 = logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_336.Out;
            if (true == test_0)
            {
               Relay_SendSignal_366();
            }
        }
        return;
    }

    /// <summary>
    /// Begins moving ObjectToRecenter by copying its current pose into CurrentPos and CurrentRot.
    /// The chain then runs Relay_In_356, 360, 362, 380, 345 and 336 in that order, each step
    /// overwriting CurrentPos or CurrentRot in place.
    /// </summary>
    private void Relay_In_340()
     {
        UnityEngine.GameObject local_340_UnityEngine_GameObject = default(UnityEngine.GameObject);
        System.Boolean local_340_System_Boolean = (bool) false;
        UnityEngine.Vector3 local_340_UnityEngine_Vector3;
            local_340_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Quaternion local_340_UnityEngine_Quaternion = new UnityEngine.Quaternion();
        UnityEngine.Vector3 local_340_UnityEngine_Vector31 = new UnityEngine.Vector3((float) 0, (float) 0, (float) 0);
        UnityEngine.Vector3 local_340_UnityEngine_Vector32 = new UnityEngine.Vector3((float) 0, (float) 0, (float) 0);
        UnityEngine.Vector3 local_340_UnityEngine_Vector33 = new UnityEngine.Vector3((float) 0, (float) 0, (float) 0);
        UnityEngine.Vector3 local_340_UnityEngine_Vector34 = new UnityEngine.Vector3((float) 0, (float) 0, (float) 0);
        if(local_ObjectToRecenter_UnityEngine_GameObject_previous != local_ObjectToRecenter_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
           local_ObjectToRecenter_UnityEngine_GameObject_previous = local_ObjectToRecenter_UnityEngine_GameObject;
        }
        local_340_UnityEngine_GameObject = local_ObjectToRecenter_UnityEngine_GameObject;
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_340.In(local_340_UnityEngine_GameObject, local_340_System_Boolean, out local_340_UnityEngine_Vector3, out local_340_UnityEngine_Quaternion, out local_340_UnityEngine_Vector31, out local_340_UnityEngine_Vector32, out local_340_UnityEngine_Vector33, out local_340_UnityEngine_Vector34 );
        // From here CurrentPos and CurrentRot belong to this one object until Relay_In_336 applies
        // them. Starting a second move midway would overwrite them.
        local_CurrentPos_UnityEngine_Vector3 = local_340_UnityEngine_Vector3;
        local_CurrentRot_UnityEngine_Quaternion = local_340_UnityEngine_Quaternion;
        {
            bool test_0 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_340.Out;
            if (true == test_0)
            {
               Relay_In_356();
            }
        }
        return;
    }

    /// <summary>
    /// Combines InverseRot, given as the first operand, with CurrentRot, so the object's rotation
    /// is turned by the inverse of the Origin rotation. Then the new pose is applied in
    /// Relay_In_336.
    /// </summary>
    private void Relay_In_345()
     {
        UnityEngine.Quaternion local_345_UnityEngine_Quaternion = default(UnityEngine.Quaternion);
        UnityEngine.Quaternion local_345_UnityEngine_Quaternion1 = default(UnityEngine.Quaternion);
        UnityEngine.Quaternion local_345_UnityEngine_Quaternion2 = default(UnityEngine.Quaternion);
        local_345_UnityEngine_Quaternion = local_InverseRot_UnityEngine_Quaternion;
        local_345_UnityEngine_Quaternion1 = local_CurrentRot_UnityEngine_Quaternion;
        logic_uScriptAct_MultiplyTwoQuaternions_uScriptAct_MultiplyTwoQuaternions_345.In(local_345_UnityEngine_Quaternion, local_345_UnityEngine_Quaternion1, out local_345_UnityEngine_Quaternion2 );
        // CurrentRot is overwritten in place, so this step must run only once per move. A second
        // pass would turn the object twice.
        local_CurrentRot_UnityEngine_Quaternion = local_345_UnityEngine_Quaternion2;
        {
            bool test_0 = logic_uScriptAct_MultiplyTwoQuaternions_uScriptAct_MultiplyTwoQuaternions_345.Out;
            if (true == test_0)
            {
               Relay_In_336();
            }
        }
        return;
    }

    /// <summary>
    /// Moves ObjectToRecenter through Relay_In_340 only when it is not the Hovercraft. The
    /// Hovercraft is moved through Relay_In_351 instead, which also turns its velocity.
    /// </summary>
    private void Relay_In_348()
     {
        UnityEngine.GameObject local_348_UnityEngine_GameObject = default(UnityEngine.GameObject);
        UnityEngine.GameObject local_348_UnityEngine_GameObject1 = default(UnityEngine.GameObject);
        System.Boolean local_348_System_Boolean_CompareGameObjects = (bool) false;
        System.Boolean local_348_System_Boolean_CompareGameObjects1 = (bool) false;
        System.Boolean local_348_System_Boolean_CompareGameObjects2 = (bool) false;
        if(local_ObjectToRecenter_UnityEngine_GameObject_previous != local_ObjectToRecenter_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
           local_ObjectToRecenter_UnityEngine_GameObject_previous = local_ObjectToRecenter_UnityEngine_GameObject;
        }
        
        // Whenever Hovercraft has changed, or while m_RegisteredForEvents is false,
        // Instance_OnReceiveSignal_261 is detached from the old object's
        // uScript_ReceiveSignalQuaternion and attached to the new one's. Detaching before
        // attaching means repeat passes with the same Hovercraft leave a single subscription.
        if(Hovercraft_previous != Hovercraft || m_RegisteredForEvents == false)
        {
           // call registration function on RemoveLast
           if (null != Hovercraft_previous)
           {
              uScript_ReceiveSignalQuaternion component = Hovercraft_previous.GetComponent<uScript_ReceiveSignalQuaternion>();
              if (null != component)
              {
                 component.OnReceiveSignal -= new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_261);
              }
           }
           // Hovercraft_previous must be updated between the detach and the attach, so the next
           // change detaches from the right object.
           Hovercraft_previous = Hovercraft;
           // call registration function on New
           if (null != Hovercraft)
           {
              uScript_ReceiveSignalQuaternion component = Hovercraft.GetComponent<uScript_ReceiveSignalQuaternion>();
              // A missing receiver component is added to the Hovercraft, so the handler can
              // attach. A null Hovercraft skips the attach entirely.
              if (null == component) component = Hovercraft.AddComponent<uScript_ReceiveSignalQuaternion>();
              if (null != component)
              {
                 component.OnReceiveSignal += new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_261);
              }
           }
        }
        local_348_UnityEngine_GameObject = local_ObjectToRecenter_UnityEngine_GameObject;
        // Hovercraft is the second operand here, so this compares the two objects rather than
        // checking against null.
        local_348_UnityEngine_GameObject1 = Hovercraft;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_348.In(local_348_UnityEngine_GameObject, local_348_UnityEngine_GameObject1, local_348_System_Boolean_CompareGameObjects, local_348_System_Boolean_CompareGameObjects1, local_348_System_Boolean_CompareGameObjects2);
        {
            bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_348.Different;
            if (true == test_0)
            {
               Relay_In_340();
            }
        }
        return;
    }

    /// <summary>
    /// Moves the Hovercraft. After the same handler refresh, it copies Hovercraft into
    /// ObjectToRecenter, then runs the pose chain from Relay_In_340 and after it the velocity chain
    /// from Relay_In_381.
    /// </summary>
    private void Relay_In_351()
     {
        UnityEngine.GameObject local_351_UnityEngine_GameObject = default(UnityEngine.GameObject);
        UnityEngine.GameObject local_351_UnityEngine_GameObject1 = default(UnityEngine.GameObject);
        // Same subscription refresh as in Relay_In_348. Whichever relay runs first after a
        // Hovercraft change moves the handler.
        if(Hovercraft_previous != Hovercraft || m_RegisteredForEvents == false)
        {
           // call registration function on RemoveLast
           if (null != Hovercraft_previous)
           {
              uScript_ReceiveSignalQuaternion component = Hovercraft_previous.GetComponent<uScript_ReceiveSignalQuaternion>();
              if (null != component)
              {
                 component.OnReceiveSignal -= new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_261);
              }
           }
           Hovercraft_previous = Hovercraft;
           // call registration function on New
           if (null != Hovercraft)
           {
              uScript_ReceiveSignalQuaternion component = Hovercraft.GetComponent<uScript_ReceiveSignalQuaternion>();
              if (null == component) component = Hovercraft.AddComponent<uScript_ReceiveSignalQuaternion>();
              if (null != component)
              {
                 component.OnReceiveSignal += new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_261);
              }
           }
        }
        local_351_UnityEngine_GameObject = Hovercraft;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_351.In(local_351_UnityEngine_GameObject, out local_351_UnityEngine_GameObject1 );
        // ObjectToRecenter now names the Hovercraft, so Relay_In_340 through Relay_In_336 and
        // Relay_SendSignal_366 act on it.
        local_ObjectToRecenter_UnityEngine_GameObject = local_351_UnityEngine_GameObject1;
        if(local_ObjectToRecenter_UnityEngine_GameObject_previous != local_ObjectToRecenter_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
           local_ObjectToRecenter_UnityEngine_GameObject_previous = local_ObjectToRecenter_UnityEngine_GameObject;
        }
        {
            bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_351.Out;
            if (true == test_0)
            {
               // Relay_In_340's whole chain, ending with the new pose and the RecenterWorld
               // signal, completes before Relay_In_381 reads the velocity.
               Relay_In_340();
               Relay_In_381();
            }
        }
        return;
    }

    /// <summary>
    /// Resets LoopCount to zero from the SetInt result, then starts the recenter setup at
    /// Relay_In_324.
    /// </summary>
    private void Relay_In_354()
     {
        System.Int32 local_354_System_Int32 = (int) 0;
        System.Int32 local_354_System_Int32_SetInt = (int) 0;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_354.In(local_354_System_Int32, out local_354_System_Int32_SetInt );
        local_LoopCount_System_Int32 = local_354_System_Int32_SetInt;
        {
            bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_354.Out;
            if (true == test_0)
            {
               Relay_In_324();
            }
        }
        return;
    }

    /// <summary>
    /// First position step. It stores the object's offset from the pivot, CurrentPos minus
    /// OriginPos, in local_359. With OriginPos (100,0,0) and CurrentPos (105,2,0), the offset is
    /// (5,2,0).
    /// </summary>
    private void Relay_In_356()
     {
        UnityEngine.Vector3 local_356_UnityEngine_Vector3 = default(UnityEngine.Vector3);
        UnityEngine.Vector3 local_356_UnityEngine_Vector31 = default(UnityEngine.Vector3);
        UnityEngine.Vector3 local_356_UnityEngine_Vector32 = default(UnityEngine.Vector3);
        local_356_UnityEngine_Vector3 = local_CurrentPos_UnityEngine_Vector3;
        local_356_UnityEngine_Vector31 = local_OriginPos_UnityEngine_Vector3;
        logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_356.In(local_356_UnityEngine_Vector3, local_356_UnityEngine_Vector31, out local_356_UnityEngine_Vector32 );
        // local_359 is a class field used only to pass the offset to Relay_In_360.
        local_359_UnityEngine_Vector3 = local_356_UnityEngine_Vector32;
        {
            bool test_0 = logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_356.Out;
            if (true == test_0)
            {
               Relay_In_360();
            }
        }
        return;
    }

    /// <summary>
    /// Rotates that offset by InverseRot into local_363, which swings the object around OriginPos
    /// by the inverse Origin rotation. With an identity InverseRot, (5,2,0) stays (5,2,0).
    /// </summary>
    private void Relay_In_360()
     {
        UnityEngine.Quaternion local_360_UnityEngine_Quaternion = default(UnityEngine.Quaternion);
        UnityEngine.Vector3 local_360_UnityEngine_Vector3 = default(UnityEngine.Vector3);
        UnityEngine.Vector3 local_360_UnityEngine_Vector31 = default(UnityEngine.Vector3);
        local_360_UnityEngine_Quaternion = local_InverseRot_UnityEngine_Quaternion;
        local_360_UnityEngine_Vector3 = local_359_UnityEngine_Vector3;
        logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_360.In(local_360_UnityEngine_Quaternion, local_360_UnityEngine_Vector3, out local_360_UnityEngine_Vector31 );
        local_363_UnityEngine_Vector3 = local_360_UnityEngine_Vector31;
        {
            bool test_0 = logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_360.Out;
            if (true == test_0)
            {
               Relay_In_362();
            }
        }
        return;
    }

    /// <summary>
    /// Adds OriginPos back, giving the rotated world position. In the example, (5,2,0) plus
    /// (100,0,0) is (105,2,0). The shift by Delta follows in Relay_In_380.
    /// </summary>
    private void Relay_In_362()
     {
        UnityEngine.Vector3 local_362_UnityEngine_Vector3 = default(UnityEngine.Vector3);
        UnityEngine.Vector3 local_362_UnityEngine_Vector31 = default(UnityEngine.Vector3);
        UnityEngine.Vector3 local_362_UnityEngine_Vector32 = default(UnityEngine.Vector3);
        local_362_UnityEngine_Vector3 = local_363_UnityEngine_Vector3;
        local_362_UnityEngine_Vector31 = local_OriginPos_UnityEngine_Vector3;
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_362.In(local_362_UnityEngine_Vector3, local_362_UnityEngine_Vector31, out local_362_UnityEngine_Vector32 );
        local_CurrentPos_UnityEngine_Vector3 = local_362_UnityEngine_Vector32;
        {
            bool test_0 = logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_362.Out;
            if (true == test_0)
            {
               Relay_In_380();
            }
        }
        return;
    }

    /// <summary>
    /// Tells ObjectToRecenter it has been moved by sending it the RecenterWorld signal. No relay
    /// follows, so this ends the move chain.
    /// </summary>
    private void Relay_SendSignal_366()
     {
        UnityEngine.GameObject local_366_UnityEngine_GameObject = default(UnityEngine.GameObject);
        System.String local_366_System_String = default(System.String);
        // Refreshes the _previous copy of ObjectToRecenter before it is used as the signal target.
        if(local_ObjectToRecenter_UnityEngine_GameObject_previous != local_ObjectToRecenter_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
           local_ObjectToRecenter_UnityEngine_GameObject_previous = local_ObjectToRecenter_UnityEngine_GameObject;
        }
        local_366_UnityEngine_GameObject = local_ObjectToRecenter_UnityEngine_GameObject;
        local_366_System_String = local_RecenterWorld_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_366.SendSignal( local_366_UnityEngine_GameObject, local_366_System_String );
        return;
    }

    /// <summary>
    /// Broadcasts the RegisterForRecenter custom event to every listener, with SendGroup All and no
    /// source object. It then continues at Relay_In_1 when the node reports Out.
    /// </summary>
    private void Relay_SendCustomEvent_369()
     {
        System.String local_369_System_String = default(System.String);
        uScriptCustomEvent.SendGroup local_369_uScriptCustomEvent_SendGroup = uScriptCustomEvent.SendGroup.All;
        // The null source object leaves the event without a sender.
        UnityEngine.GameObject local_369_UnityEngine_GameObject = null;
        local_369_System_String = local_RegisterForRecenter_System_String;
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_369.SendCustomEvent( local_369_System_String, local_369_uScriptCustomEvent_SendGroup, local_369_UnityEngine_GameObject );
        {
            bool test_0 = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_369.Out;
            if (true == test_0)
            {
               Relay_In_1();
            }
        }
        return;
    }

    /// <summary>
    /// Sets both SplineLength and DistanceAccumBase to zero from one SetFloat result, then
    /// continues at Relay_In_181.
    /// </summary>
    private void Relay_In_371()
     {
        System.Single local_371_System_Single = (float) 0;
        System.Single local_371_System_Single_SetFloat = (float) 0;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_371.In(local_371_System_Single, out local_371_System_Single_SetFloat );
        local_SplineLength_System_Single = local_371_System_Single_SetFloat;
        // Both fields take the same output, so they always start equal after this step.
        local_DistanceAccumBase_System_Single = local_371_System_Single_SetFloat;
        {
            bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_371.Out;
            if (true == test_0)
            {
               Relay_In_181();
            }
        }
        return;
    }

    /// <summary>
    /// Checks an incoming signal name. When it equals RegisterForRecenter, the sender held in
    /// SignalObj is appended to RecenterOnLoop; any other name is ignored here.
    /// </summary>
    private void Relay_In_373()
     {
        System.String local_373_System_String = default(System.String);
        System.String local_373_System_String1 = default(System.String);
        local_373_System_String = local_Signal_System_String;
        local_373_System_String1 = local_RegisterForRecenter_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_373.In(local_373_System_String, local_373_System_String1);
        {
            bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_373.Same;
            if (true == test_0)
            {
               Relay_AddToEnd_375();
            }
        }
        return;
    }

    /// <summary>
    /// Appends SignalObj to the end of RecenterOnLoop and writes the array back to the field,
    /// because the list is passed by ref and the node may hand back a different array.
    /// </summary>
    private void Relay_AddToEnd_375()
     {
        UnityEngine.GameObject local_375_UnityEngine_GameObject = default(UnityEngine.GameObject);
        System.Int32 local_375_System_Int32 = (int) 0;
        UnityEngine.GameObject[] local_375_System_Array_Of_UnityEngine_GameObject_AddToListGameObject = default(UnityEngine.GameObject[]);
        System.Int32 local_375_System_Int32_AddToListGameObject = (int) 0;
        if(local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
           local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        local_375_UnityEngine_GameObject = local_SignalObj_UnityEngine_GameObject;
        local_375_System_Array_Of_UnityEngine_GameObject_AddToListGameObject = RecenterOnLoop;
        
        int fixup_var_243 = (int) 0;
        // A null RecenterOnLoop becomes an empty array before the add, so the first registration
        // starts a new list.
        if (local_375_System_Array_Of_UnityEngine_GameObject_AddToListGameObject == null || local_375_System_Array_Of_UnityEngine_GameObject_AddToListGameObject.Length < fixup_var_243) Array.Resize<UnityEngine.GameObject>(ref local_375_System_Array_Of_UnityEngine_GameObject_AddToListGameObject, fixup_var_243);
        
        // The node's int output is not used.
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_375.AddToEnd( local_375_UnityEngine_GameObject, local_375_System_Int32, ref local_375_System_Array_Of_UnityEngine_GameObject_AddToListGameObject, out local_375_System_Int32_AddToListGameObject );
        RecenterOnLoop = local_375_System_Array_Of_UnityEngine_GameObject_AddToListGameObject;
        return;
    }

    /// <summary>
    /// Inserts SignalObj into RecenterOnLoop at the index in local_375_System_Int32, which stays 0
    /// here, so the object goes to the front. The result is written back to the field.
    /// </summary>
    private void Relay_AddAtIndex_375()
     {
        UnityEngine.GameObject local_375_UnityEngine_GameObject = default(UnityEngine.GameObject);
        System.Int32 local_375_System_Int32 = (int) 0;
        UnityEngine.GameObject[] local_375_System_Array_Of_UnityEngine_GameObject_AddToListGameObject = default(UnityEngine.GameObject[]);
        System.Int32 local_375_System_Int32_AddToListGameObject = (int) 0;
        if(local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
           local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        local_375_UnityEngine_GameObject = local_SignalObj_UnityEngine_GameObject;
        local_375_System_Array_Of_UnityEngine_GameObject_AddToListGameObject = RecenterOnLoop;
        
        int fixup_var_247 = (int) 0;
        // A null RecenterOnLoop is replaced by an empty array first, the same as in
        // Relay_AddToEnd_375.
        if (local_375_System_Array_Of_UnityEngine_GameObject_AddToListGameObject == null || local_375_System_Array_Of_UnityEngine_GameObject_AddToListGameObject.Length < fixup_var_247) Array.Resize<UnityEngine.GameObject>(ref local_375_System_Array_Of_UnityEngine_GameObject_AddToListGameObject, fixup_var_247);
        
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_375.AddAtIndex( local_375_UnityEngine_GameObject, local_375_System_Int32, ref local_375_System_Array_Of_UnityEngine_GameObject_AddToListGameObject, out local_375_System_Int32_AddToListGameObject );
        RecenterOnLoop = local_375_System_Array_Of_UnityEngine_GameObject_AddToListGameObject;
        return;
    }

    /// <summary>
    /// Shifts CurrentPos by Delta, which moves the pivot OriginPos onto RecenterOrigin. In the
    /// example, (105,2,0) minus (100,0,0) gives (5,2,0). Overall each position p becomes
    /// InverseRot·(p − OriginPos) + RecenterOrigin. The rotation update follows in Relay_In_345.
    /// </summary>
    private void Relay_In_380()
     {
        UnityEngine.Vector3 local_380_UnityEngine_Vector3 = default(UnityEngine.Vector3);
        UnityEngine.Vector3 local_380_UnityEngine_Vector31 = default(UnityEngine.Vector3);
        UnityEngine.Vector3 local_380_UnityEngine_Vector32 = default(UnityEngine.Vector3);
        local_380_UnityEngine_Vector3 = local_CurrentPos_UnityEngine_Vector3;
        local_380_UnityEngine_Vector31 = local_Delta_UnityEngine_Vector3;
        logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_380.In(local_380_UnityEngine_Vector3, local_380_UnityEngine_Vector31, out local_380_UnityEngine_Vector32 );
        // Delta must already hold the value from Relay_In_332. Otherwise the object is shifted by
        // whatever Delta held before.
        local_CurrentPos_UnityEngine_Vector3 = local_380_UnityEngine_Vector32;
        {
            bool test_0 = logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_380.Out;
            if (true == test_0)
            {
               Relay_In_345();
            }
        }
        return;
    }

    /// <summary>
    /// Reads the Hovercraft's rigidbody velocity into Velocity, then rotates it in Relay_In_388.
    /// The float output of the node is discarded.
    /// </summary>
    private void Relay_In_381()
     {
        UnityEngine.GameObject local_381_UnityEngine_GameObject = default(UnityEngine.GameObject);
        UnityEngine.Vector3 local_381_UnityEngine_Vector3 = default(UnityEngine.Vector3);
        System.Single local_381_System_Single = (float) 0;
        // Same Hovercraft subscription refresh as in Relay_In_348 and Relay_In_351.
        if(Hovercraft_previous != Hovercraft || m_RegisteredForEvents == false)
        {
           // call registration function on RemoveLast
           if (null != Hovercraft_previous)
           {
              uScript_ReceiveSignalQuaternion component = Hovercraft_previous.GetComponent<uScript_ReceiveSignalQuaternion>();
              if (null != component)
              {
                 component.OnReceiveSignal -= new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_261);
              }
           }
           Hovercraft_previous = Hovercraft;
           // call registration function on New
           if (null != Hovercraft)
           {
              uScript_ReceiveSignalQuaternion component = Hovercraft.GetComponent<uScript_ReceiveSignalQuaternion>();
              if (null == component) component = Hovercraft.AddComponent<uScript_ReceiveSignalQuaternion>();
              if (null != component)
              {
                 component.OnReceiveSignal += new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_261);
              }
           }
        }
        
        local_381_UnityEngine_GameObject = Hovercraft;
        logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_381.In(local_381_UnityEngine_GameObject, out local_381_UnityEngine_Vector3, out local_381_System_Single );
        local_Velocity_UnityEngine_Vector3 = local_381_UnityEngine_Vector3;
        {
            bool test_0 = logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_381.Out;
            if (true == test_0)
            {
               Relay_In_388();
            }
        }
        return;
    }

    /// <summary>
    /// Writes Velocity back onto the Hovercraft's rigidbody. This is the last step of the velocity
    /// chain, and no relay follows.
    /// </summary>
    private void Relay_In_382()
     {
        UnityEngine.GameObject local_382_UnityEngine_GameObject = default(UnityEngine.GameObject);
        UnityEngine.Vector3 local_382_UnityEngine_Vector3 = default(UnityEngine.Vector3);
        // Same Hovercraft subscription refresh as in Relay_In_348, applied before the velocity is
        // written.
        if(Hovercraft_previous != Hovercraft || m_RegisteredForEvents == false)
        {
           // call registration function on RemoveLast
           if (null != Hovercraft_previous)
           {
              uScript_ReceiveSignalQuaternion component = Hovercraft_previous.GetComponent<uScript_ReceiveSignalQuaternion>();
              if (null != component)
              {
                 component.OnReceiveSignal -= new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_261);
              }
           }
           Hovercraft_previous = Hovercraft;
           // call registration function on New
           if (null != Hovercraft)
           {
              uScript_ReceiveSignalQuaternion component = Hovercraft.GetComponent<uScript_ReceiveSignalQuaternion>();
              if (null == component) component = Hovercraft.AddComponent<uScript_ReceiveSignalQuaternion>();
              if (null != component)
              {
                 component.OnReceiveSignal += new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_261);
              }
           }
        }
        
        local_382_UnityEngine_GameObject = Hovercraft;
        local_382_UnityEngine_Vector3 = local_Velocity_UnityEngine_Vector3;
        logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_382.In(local_382_UnityEngine_GameObject, local_382_UnityEngine_Vector3);
        return;
    }

    /// <summary>
    /// Turns Velocity by InverseRot, the same rotation given to positions, so the Hovercraft keeps
    /// its heading relative to the moved track. Velocity is only rotated, not shifted by Delta,
    /// because it is a direction rather than a point.
    /// </summary>
    private void Relay_In_388()
     {
        UnityEngine.Quaternion local_388_UnityEngine_Quaternion = default(UnityEngine.Quaternion);
        UnityEngine.Vector3 local_388_UnityEngine_Vector3 = default(UnityEngine.Vector3);
        UnityEngine.Vector3 local_388_UnityEngine_Vector31 = default(UnityEngine.Vector3);
        local_388_UnityEngine_Quaternion = local_InverseRot_UnityEngine_Quaternion;
        local_388_UnityEngine_Vector3 = local_Velocity_UnityEngine_Vector3;
        logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_388.In(local_388_UnityEngine_Quaternion, local_388_UnityEngine_Vector3, out local_388_UnityEngine_Vector31 );
        // Velocity is overwritten in place. Relay_In_382 must read it right after, before any new
        // read from Relay_In_381.
        local_Velocity_UnityEngine_Vector3 = local_388_UnityEngine_Vector31;
        {
            bool test_0 = logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_388.Out;
            if (true == test_0)
            {
               Relay_In_382();
            }
        }
        return;
    }

    /// <summary>
    /// Sends the SetSegmentIndex signal with SurfaceIndex as its int payload. The target game
    /// object is left at its default null, and no relay follows.
    /// </summary>
    private void Relay_SendSignal_390()
     {
        UnityEngine.GameObject local_390_UnityEngine_GameObject = default(UnityEngine.GameObject);
        System.String local_390_System_String = default(System.String);
        System.Int32 local_390_System_Int32 = (int) 0;
        local_390_System_String = local_SetSegmentIndex_System_String;
        local_390_System_Int32 = local_SurfaceIndex_System_Int32;
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_390.SendSignal( local_390_UnityEngine_GameObject, local_390_System_String, local_390_System_Int32 );
        return;
    }

    /// <summary>
    /// Event relay for an incoming signal. It copies the signal name and its int payload into
    /// Signal and SignalInt, which Relay_In_397 and the TrackSegments lookups read.
    /// </summary>
    private void Relay_OnReceiveSignal_394()
     {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_394;
        local_SignalInt_System_Int32 = event_UnityEngine_GameObject_EventData_394;
        Relay_In_397();
        return;
    }

    /// <summary>
    /// When the signal name equals FindAtIndex, this looks up the TrackSegments entry at SignalInt
    /// through Relay_AtIndex_399. Other names fall through without effect.
    /// </summary>
    private void Relay_In_397()
     {
        System.String local_397_System_String = default(System.String);
        System.String local_397_System_String1 = default(System.String);
        local_397_System_String = local_Signal_System_String;
        local_397_System_String1 = local_FindAtIndex_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_397.In(local_397_System_String, local_397_System_String1);
        {
            bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_397.Same;
            if (true == test_0)
            {
               Relay_AtIndex_399();
            }
        }
        return;
    }

    /// <summary>
    /// Stores the first TrackSegments entry in FoundSegment, with SignalInt supplied as the node's
    /// index input. A null TrackSegments is replaced by an empty array first, and no further relay
    /// follows.
    /// </summary>
    private void Relay_First_399()
     {
        UnityEngine.GameObject[] local_399_System_Array_Of_UnityEngine_GameObject_AccessListGameObject = default(UnityEngine.GameObject[]);
        System.Int32 local_399_System_Int32_AccessListGameObject = (int) 0;
        UnityEngine.GameObject local_399_System_Object_AccessListGameObject = (UnityEngine.GameObject) null;
        local_399_System_Array_Of_UnityEngine_GameObject_AccessListGameObject = TrackSegments;
        
        int fixup_var_262 = (int) 0;
        if (local_399_System_Array_Of_UnityEngine_GameObject_AccessListGameObject == null || local_399_System_Array_Of_UnityEngine_GameObject_AccessListGameObject.Length < fixup_var_262) Array.Resize<UnityEngine.GameObject>(ref local_399_System_Array_Of_UnityEngine_GameObject_AccessListGameObject, fixup_var_262);
        
        local_399_System_Int32_AccessListGameObject = local_SignalInt_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_399.First( local_399_System_Array_Of_UnityEngine_GameObject_AccessListGameObject, local_399_System_Int32_AccessListGameObject, out local_399_System_Object_AccessListGameObject );
        local_FoundSegment_UnityEngine_GameObject = local_399_System_Object_AccessListGameObject;
        // Keeps FoundSegment's _previous copy in step; no handler is attached to it.
        if(local_FoundSegment_UnityEngine_GameObject_previous != local_FoundSegment_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
           local_FoundSegment_UnityEngine_GameObject_previous = local_FoundSegment_UnityEngine_GameObject;
        }
        return;
    }

    /// <summary>
    /// Same as Relay_First_399, but it stores the last TrackSegments entry in FoundSegment.
    /// </summary>
    private void Relay_Last_399()
     {
        UnityEngine.GameObject[] local_399_System_Array_Of_UnityEngine_GameObject_AccessListGameObject = default(UnityEngine.GameObject[]);
        System.Int32 local_399_System_Int32_AccessListGameObject = (int) 0;
        UnityEngine.GameObject local_399_System_Object_AccessListGameObject = (UnityEngine.GameObject) null;
        local_399_System_Array_Of_UnityEngine_GameObject_AccessListGameObject = TrackSegments;
        
        int fixup_var_266 = (int) 0;
        if (local_399_System_Array_Of_UnityEngine_GameObject_AccessListGameObject == null || local_399_System_Array_Of_UnityEngine_GameObject_AccessListGameObject.Length < fixup_var_266) Array.Resize<UnityEngine.GameObject>(ref local_399_System_Array_Of_UnityEngine_GameObject_AccessListGameObject, fixup_var_266);
        
        local_399_System_Int32_AccessListGameObject = local_SignalInt_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_399.Last( local_399_System_Array_Of_UnityEngine_GameObject_AccessListGameObject, local_399_System_Int32_AccessListGameObject, out local_399_System_Object_AccessListGameObject );
        local_FoundSegment_UnityEngine_GameObject = local_399_System_Object_AccessListGameObject;
        if(local_FoundSegment_UnityEngine_GameObject_previous != local_FoundSegment_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
           local_FoundSegment_UnityEngine_GameObject_previous = local_FoundSegment_UnityEngine_GameObject;
        }
        return;
    }

}
