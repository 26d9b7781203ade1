/*
 * Wires a uScript graph that follows a moving collider object. Each private relay runs one node on
 * the graph's shared fields and, when that node reports its output, calls the next relay by
 * number. The position chain reads the collider's world position and subtracts it from the stored
 * previous position. When precise trigger collisions are on, a ray cast from a point ahead of the
 * collider checks whether the collided object lies in its path and moves the stored position to
 * the hit point. Other chains offset a hit location by the sphere collider's radius, send
 * damage-type and pool signals, and route a listener object's string signals to refresh,
 * valid-target or dead handling, while relays that read Collider or the listener first move event
 * handlers to whatever object the field now holds.
 */
using System;

public partial class ImpactDamage : uScriptLogic
{
    /// <summary>
    /// Object whose position, sphere collider and trigger and signal events drive the graph; each
    /// relay that reads it moves the event subscriptions onto it when it changes, adding any
    /// receiver components it lacks.
    /// </summary>
    public UnityEngine.GameObject Collider;
    /// <summary>
    /// Integer payload passed with the damage-type signal by both damage send relays; zero unless
    /// set on the component.
    /// </summary>
    public int DamageType = (int) 0;
    /// <summary>
    /// Object carried by the latest signal from TargetingListener; Relay_OnReceiveSignal_460 copies
    /// it into the signal-object field.
    /// </summary>
    UnityEngine.GameObject event_UnityEngine_GameObject_EventData_460 = default(UnityEngine.GameObject);
    /// <summary>
    /// Radius read from Collider's sphere collider by Relay_In_423; Relay_In_437 adds it to the
    /// leftover ray distance.
    /// </summary>
    System.Single local_ColliderRadius_System_Single = (float)0;
    /// <summary>
    /// Holds two values in turn: first the distance reported by the ray cast, then the leftover ray
    /// length plus radius that Relay_In_427 uses to scale Direction.
    /// </summary>
    float local_HitDistance_System_Single = (float) 0.0;
    /// <summary>
    /// Object hit by the last ray cast; Relay_In_418 compares it with the collided object to decide
    /// whether the position moves to the hit point.
    /// </summary>
    UnityEngine.GameObject local_HitObject_UnityEngine_GameObject = null;
    /// <summary>
    /// Last hit object seen, kept in step so that change checks only react to a new object.
    /// </summary>
    UnityEngine.GameObject local_HitObject_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Written through the SetBool node; Relay_In_452 runs its follow-up only while this flag is
    /// false.
    /// </summary>
    bool local_Initialized_System_Boolean = (bool)false;
    /// <summary>
    /// Re-registers Collider's events if needed, reads Collider's world position into
    /// local_Position and, when the node succeeds, continues to the movement-difference step.
    /// </summary>
    private void Relay_In_396 ()
    {
        UnityEngine.GameObject localgameObject_c = null;
      UnityEngine.Vector3 localVector3_d;
      localVector3_d = new UnityEngine.Vector3();
      UnityEngine.Space localSpace_e = (UnityEngine.Space)0;
      // Resubscribe only when Collider changed or registration is still pending; when Collider is
      // unchanged but registration is pending, the removals below run first on the same object, so
      // handlers are not attached twice.
      if ( Collider_previous != Collider || !m_RegisteredForEvents )
      {
         // Detach every handler from the old object first so its signals and trigger events stop
         // reaching this graph once Collider points elsewhere.
         if ( null != Collider_previous )
         {
            uScript_ReceiveSignal component = Collider_previous.GetComponent<uScript_ReceiveSignal>();
            if ( null != component )
            {
               // Removing through a new delegate works because delegates for the same method on
               // the same instance compare equal.
               component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_545);
            }
            uScript_Trigger component2 = Collider_previous.GetComponent<uScript_Trigger>();
            if ( null != component2 )
            {
               component2.OnEnterTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_8);
               component2.OnExitTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_8);
               component2.WhileInsideTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_8);
            }
            uScript_ReceiveSignalGameObject component3 = Collider_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null != component3 )
            {
               component3.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_183);
            }
         }
         // Store the new object before subscribing, so a later call with the same Collider and
         // registration done skips this whole block.
         Collider_previous = Collider;
         if ( null != Collider )
         {
            uScript_ReceiveSignal component4 = Collider.GetComponent<uScript_ReceiveSignal>();
            // Add any missing receiver or trigger component so the events exist to subscribe to; a
            // null Collider leaves nothing subscribed.
            if ( null == component4 )
            {
               component4 = Collider.AddComponent<uScript_ReceiveSignal>();
            }
            if ( null != component4 )
            {
               component4.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_545);
            }
            uScript_Trigger component5 = Collider.GetComponent<uScript_Trigger>();
            if ( null == component5 )
            {
               component5 = Collider.AddComponent<uScript_Trigger>();
            }
            if ( null != component5 )
            {
               component5.OnEnterTrigger += new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_8);
               component5.OnExitTrigger += new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_8);
               component5.WhileInsideTrigger += new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_8);
            }
            uScript_ReceiveSignalGameObject component6 = Collider.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null == component6 )
            {
               component6 = Collider.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if ( null != component6 )
            {
               component6.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_183);
            }
         }
      }
      localgameObject_c = Collider;
      // Space value 0 is Space.World, so the position is read in world coordinates rather than
      // relative to a parent.
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_396.In(localgameObject_c, out localVector3_d, localSpace_e);
      local_Position_UnityEngine_Vector3 = localVector3_d;
      bool test = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_396.Out;
      // local_Position has already been overwritten at this point; only the node's success moves
      // on to the difference step.
      if ( test == true  )
      {
         Relay_In_479();
      }
   }

    /// <summary>
    /// Re-registers Collider's events, then compares Collider with an empty second input, all three
    /// option flags false; only the Different output continues into Relay_In_488.
    /// </summary>
    private void Relay_In_397 ()
    {
        UnityEngine.GameObject localgameObject_c = null;
      UnityEngine.GameObject localgameObject_d = null;
      bool localbool_e = false;
      bool localbool_g = false;
      bool localbool_o = false;
      // Same subscription hand-over as in Relay_In_396; each relay that reads Collider repeats it
      // so whichever one runs first after a change moves the handlers.
      if ( Collider_previous != Collider || !m_RegisteredForEvents )
      {
         if ( null != Collider_previous )
         {
            uScript_ReceiveSignal component = Collider_previous.GetComponent<uScript_ReceiveSignal>();
            if ( null != component )
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_545);
            }
            uScript_Trigger component2 = Collider_previous.GetComponent<uScript_Trigger>();
            if ( null != component2 )
            {
               component2.OnEnterTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_8);
               component2.OnExitTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_8);
               component2.WhileInsideTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_8);
            }
            uScript_ReceiveSignalGameObject component3 = Collider_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null != component3 )
            {
               component3.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_183);
            }
         }
         Collider_previous = Collider;
         if ( null != Collider )
         {
            uScript_ReceiveSignal component4 = Collider.GetComponent<uScript_ReceiveSignal>();
            if ( null == component4 )
            {
               component4 = Collider.AddComponent<uScript_ReceiveSignal>();
            }
            if ( null != component4 )
            {
               component4.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_545);
            }
            uScript_Trigger component5 = Collider.GetComponent<uScript_Trigger>();
            if ( null == component5 )
            {
               component5 = Collider.AddComponent<uScript_Trigger>();
            }
            if ( null != component5 )
            {
               component5.OnEnterTrigger += new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_8);
               component5.OnExitTrigger += new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_8);
               component5.WhileInsideTrigger += new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_8);
            }
            uScript_ReceiveSignalGameObject component6 = Collider.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null == component6 )
            {
               component6 = Collider.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if ( null != component6 )
            {
               component6.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_183);
            }
         }
      }
      localgameObject_c = Collider;
      // The second object stays null here, so the comparison is always made against an empty
      // input.
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_397.In(localgameObject_c, localgameObject_d, localbool_e, localbool_g, localbool_o);
      bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_397.Different;
      if ( test == true  )
      {
         Relay_In_488();
      }
   }

    /// <summary>
    /// Scales local_MoveDirection by PreciseTriggerRayLength into local_Start, giving the forward
    /// offset of the ray origin; direction (0,0,1) with length 2 gives (0,0,2).
    /// </summary>
    private void Relay_In_401 ()
    {
        UnityEngine.Vector3 localVector3_c;
      localVector3_c = new UnityEngine.Vector3();
      float localfloat_d = 0f;
      UnityEngine.Vector3 localVector3_e;
      localVector3_e = new UnityEngine.Vector3();
      localVector3_c = local_MoveDirection_UnityEngine_Vector3;
      localfloat_d = PreciseTriggerRayLength;
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_401.In(localVector3_c, localfloat_d, out localVector3_e);
      local_Start_UnityEngine_Vector3 = localVector3_e;
      bool test = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_401.Out;
      if ( test == true  )
      {
         Relay_In_403();
      }
   }

    /// <summary>
    /// Adds local_Position to that offset, so local_Start becomes a world point ahead of the
    /// collider; position (5,0,0) plus offset (0,0,2) gives (5,0,2). The chain then continues into
    /// Relay_In_494.
    /// </summary>
    private void Relay_In_403 ()
    {
        UnityEngine.Vector3 localVector3_c;
      localVector3_c = new UnityEngine.Vector3();
      UnityEngine.Vector3 localVector3_d;
      localVector3_d = new UnityEngine.Vector3();
      UnityEngine.Vector3 localVector3_e;
      localVector3_e = new UnityEngine.Vector3();
      localVector3_c = local_Position_UnityEngine_Vector3;
      localVector3_d = local_Start_UnityEngine_Vector3;
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_403.In(localVector3_c, localVector3_d, out localVector3_e);
      local_Start_UnityEngine_Vector3 = localVector3_e;
      bool test = logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_403.Out;
      if ( test == true  )
      {
         Relay_In_494();
      }
   }

    /// <summary>
    /// Casts a ray between local_Start and local_End, limited to local_RayTestLayer, and stores the
    /// hit object, distance and hit point; only an obstructed ray goes on to the same-object test.
    /// </summary>
    private void Relay_In_406 ()
    {
        UnityEngine.Vector3 localVector3_c;
      localVector3_c = new UnityEngine.Vector3();
      UnityEngine.Vector3 localVector3_d;
      localVector3_d = new UnityEngine.Vector3();
      UnityEngine.LayerMask localLayerMask_e = (UnityEngine.LayerMask)0;
      bool localbool_g = true;
      UnityEngine.GameObject localgameObject_o = null;
      float localfloat_t = (float)0;
      UnityEngine.Vector3 localVector3_v;
      localVector3_v = new UnityEngine.Vector3();
      UnityEngine.Vector3 localVector3_x = new UnityEngine.Vector3( 0f, 0f, 0f );
      localVector3_c = local_Start_UnityEngine_Vector3;
      localVector3_d = local_End_UnityEngine_Vector3;
      localLayerMask_e = local_RayTestLayer_UnityEngine_LayerMask;
      // The fourth input is fixed at true, and the last vector output is discarded.
      logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_406.In(localVector3_c, localVector3_d, localLayerMask_e, localbool_g, out localgameObject_o, out localfloat_t, out localVector3_v, out localVector3_x);
      local_HitObject_UnityEngine_GameObject = localgameObject_o;
      // Only keeps the previous-value field in step; no handlers are attached to the hit object.
      if ( local_HitObject_UnityEngine_GameObject_previous != local_HitObject_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_HitObject_UnityEngine_GameObject_previous = local_HitObject_UnityEngine_GameObject;
      }
      // This raw distance is later replaced by Relay_In_435 and Relay_In_437 when the radius
      // offset is built.
      local_HitDistance_System_Single = localfloat_t;
      local_HitLocation_UnityEngine_Vector3 = localVector3_v;
      bool test = logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_406.Obstructed;
      if ( test == true  )
      {
         Relay_In_418();
      }
   }

    /// <summary>
    /// Moves local_Position to the ray's hit point; reached only after Relay_In_418 finds that the
    /// ray hit the collided object itself.
    /// </summary>
    private void Relay_In_409 ()
    {
        UnityEngine.Vector3 localVector3_c;
      localVector3_c = new UnityEngine.Vector3();
      UnityEngine.Vector3 localVector3_d;
      localVector3_d = new UnityEngine.Vector3();
      localVector3_c = local_HitLocation_UnityEngine_Vector3;
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_409.In(localVector3_c, out localVector3_d );
      local_Position_UnityEngine_Vector3 = localVector3_d;
   }

    /// <summary>
    /// Gate for precise collisions: when PreciseTriggerCollisions is false nothing further runs, so
    /// the layer read and the ray test are skipped.
    /// </summary>
    private void Relay_In_411 ()
    {
        System.Boolean localbool_c = false;
      localbool_c = PreciseTriggerCollisions;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_411.In(localbool_c);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_411.True;
      if ( test == true  )
      {
         Relay_In_416();
      }
   }

    /// <summary>
    /// Reads the collided object's layer into local_RayTestLayer, so the later ray cast only
    /// considers that layer, then builds the ray start in Relay_In_401.
    /// </summary>
    private void Relay_In_416 ()
    {
        UnityEngine.GameObject localgameObject_c = null;
      UnityEngine.LayerMask localLayerMask_d = (UnityEngine.LayerMask)0;
      // Keeps the collision object's previous-value field in step before the object is read.
      if ( local_Collision_UnityEngine_GameObject_previous != local_Collision_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_Collision_UnityEngine_GameObject_previous = local_Collision_UnityEngine_GameObject;
      }
      localgameObject_c = local_Collision_UnityEngine_GameObject;
      logic_uScriptAct_GetLayer_uScriptAct_GetLayer_416.In(localgameObject_c, out localLayerMask_d );
      local_RayTestLayer_UnityEngine_LayerMask = localLayerMask_d;
      bool test = logic_uScriptAct_GetLayer_uScriptAct_GetLayer_416.Out;
      if ( test == true  )
      {
         Relay_In_401();
      }
   }

    /// <summary>
    /// Compares the ray's hit object with the collided object; only a Same result moves the
    /// position to the hit point, so a ray blocked by some other object on that layer changes
    /// nothing.
    /// </summary>
    private void Relay_In_418 ()
    {
        UnityEngine.GameObject localgameObject_c = null;
      UnityEngine.GameObject localgameObject_d = null;
      bool localbool_e = false;
      bool localbool_g = false;
      bool localbool_o = false;
      if ( local_HitObject_UnityEngine_GameObject_previous != local_HitObject_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_HitObject_UnityEngine_GameObject_previous = local_HitObject_UnityEngine_GameObject;
      }
      localgameObject_c = local_HitObject_UnityEngine_GameObject;
      if ( local_Collision_UnityEngine_GameObject_previous != local_Collision_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_Collision_UnityEngine_GameObject_previous = local_Collision_UnityEngine_GameObject;
      }
      localgameObject_d = local_Collision_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_418.In(localgameObject_c, localgameObject_d, localbool_e, localbool_g, localbool_o);
      bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_418.Same;
      if ( test == true  )
      {
         Relay_In_409();
      }
   }

    /// <summary>
    /// Re-registers Collider's events, then reads its sphere collider dimensions with the last
    /// input fixed at true. The centre output is discarded, only the radius is kept, and the chain
    /// continues into Relay_In_511.
    /// </summary>
    private void Relay_In_423 ()
    {
        UnityEngine.GameObject localgameObject_c = null;
      UnityEngine.Vector3 localVector3_d = new UnityEngine.Vector3( 0f, 0f, 0f );
      float localfloat_e = 0f;
      bool localbool_g = true;
      if ( Collider_previous != Collider || !m_RegisteredForEvents )
      {
         if ( null != Collider_previous )
         {
            uScript_ReceiveSignal component = Collider_previous.GetComponent<uScript_ReceiveSignal>();
            if ( null != component )
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_545);
            }
            uScript_Trigger component2 = Collider_previous.GetComponent<uScript_Trigger>();
            if ( null != component2 )
            {
               component2.OnEnterTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_8);
               component2.OnExitTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_8);
               component2.WhileInsideTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_8);
            }
            uScript_ReceiveSignalGameObject component3 = Collider_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null != component3 )
            {
               component3.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_183);
            }
         }
         Collider_previous = Collider;
         if ( null != Collider )
         {
            uScript_ReceiveSignal component4 = Collider.GetComponent<uScript_ReceiveSignal>();
            if ( null == component4 )
            {
               component4 = Collider.AddComponent<uScript_ReceiveSignal>();
            }
            if ( null != component4 )
            {
               component4.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_545);
            }
            uScript_Trigger component5 = Collider.GetComponent<uScript_Trigger>();
            if ( null == component5 )
            {
               component5 = Collider.AddComponent<uScript_Trigger>();
            }
            if ( null != component5 )
            {
               component5.OnEnterTrigger += new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_8);
               component5.OnExitTrigger += new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_8);
               component5.WhileInsideTrigger += new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_8);
            }
            uScript_ReceiveSignalGameObject component6 = Collider.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null == component6 )
            {
               component6 = Collider.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if ( null != component6 )
            {
               component6.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_183);
            }
         }
      }
      localgameObject_c = Collider;
      // The vector output stays local and is dropped; only the float output is copied to a field.
      logic_uScriptAct_GetSphereColliderDimensions_uScriptAct_GetSphereColliderDimensions_423.In(localgameObject_c, out localVector3_d, out localfloat_e, localbool_g);
      local_ColliderRadius_System_Single = localfloat_e;
      bool test = logic_uScriptAct_GetSphereColliderDimensions_uScriptAct_GetSphereColliderDimensions_423.Out;
      if ( test == true  )
      {
         Relay_In_511();
      }
   }

    /// <summary>
    /// Scales local_Direction by the adjusted distance into local_HitLocation; Relay_In_430 then
    /// adds the position to it.
    /// </summary>
    private void Relay_In_427 ()
    {
        UnityEngine.Vector3 localVector3_c;
      localVector3_c = new UnityEngine.Vector3();
      float localfloat_d = 0f;
      UnityEngine.Vector3 localVector3_e;
      localVector3_e = new UnityEngine.Vector3();
      localVector3_c = local_Direction_UnityEngine_Vector3;
      localfloat_d = local_HitDistance_System_Single;
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_427.In(localVector3_c, localfloat_d, out localVector3_e);
      local_HitLocation_UnityEngine_Vector3 = localVector3_e;
      bool test = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_427.Out;
      if ( test == true  )
      {
         Relay_In_430();
      }
   }

    /// <summary>
    /// Turns the offset into a world point, so local_HitLocation becomes local_Position plus
    /// Direction times the adjusted distance; position (0,0,0), direction (1,0,0) and distance 1.75
    /// give (1.75,0,0). Nothing follows this step.
    /// </summary>
    private void Relay_In_430 ()
    {
        UnityEngine.Vector3 localVector3_c;
      localVector3_c = new UnityEngine.Vector3();
      UnityEngine.Vector3 localVector3_d;
      localVector3_d = new UnityEngine.Vector3();
      UnityEngine.Vector3 localVector3_e;
      localVector3_e = new UnityEngine.Vector3();
      localVector3_c = local_Position_UnityEngine_Vector3;
      localVector3_d = local_HitLocation_UnityEngine_Vector3;
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_430.In(localVector3_c, localVector3_d, out localVector3_e);
      local_HitLocation_UnityEngine_Vector3 = localVector3_e;
   }

    /// <summary>
    /// Replaces the hit distance with PreciseTriggerRayLength minus that distance, the part of the
    /// ray beyond the hit; a ray length of 2 with a hit at 0.5 stores 1.5. The integer output is
    /// discarded.
    /// </summary>
    private void Relay_In_435 ()
    {
        float localfloat_c = 0f;
      float localfloat_d = 0f;
      float localfloat_e = 0f;
      int localint_g = 0;
      localfloat_c = PreciseTriggerRayLength;
      localfloat_d = local_HitDistance_System_Single;
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_435.In(localfloat_c, localfloat_d, out localfloat_e, out localint_g );
      local_HitDistance_System_Single = localfloat_e;
      bool test = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_435.Out;
      if ( test == true  )
      {
         Relay_In_437();
      }
   }

    /// <summary>
    /// Adds the sphere radius to the leftover distance, so 1.5 plus a radius of 0.25 stores 1.75,
    /// then scales the direction by it in Relay_In_427.
    /// </summary>
    private void Relay_In_437 ()
    {
        float localfloat_c = 0f;
      float localfloat_d = 0f;
      float localfloat_e = 0f;
      localfloat_c = local_ColliderRadius_System_Single;
      localfloat_d = local_HitDistance_System_Single;
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_437.In(localfloat_c, localfloat_d, out localfloat_e );
      local_HitDistance_System_Single = localfloat_e;
      bool test = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_437.Out;
      if ( test == true  )
      {
         Relay_In_427();
      }
   }

    /// <summary>
    /// Sends the damage-type signal to the damage recipient with DamageType as its integer payload,
    /// then continues into Relay_SendSignal_201.
    /// </summary>
    private void Relay_SendSignal_443 ()
    {
        UnityEngine.GameObject localgameObject_c = null;
      string localstring_d = string.Empty;
      int localint_e = 0;
      if ( local_DamageRecipient_UnityEngine_GameObject_previous != local_DamageRecipient_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_DamageRecipient_UnityEngine_GameObject_previous = local_DamageRecipient_UnityEngine_GameObject;
      }
      localgameObject_c = local_DamageRecipient_UnityEngine_GameObject;
      localstring_d = local_SetDamageType_System_String;
      // The payload is read from the public field at send time, so a change to DamageType applies
      // to the next send.
      localint_e = DamageType;
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_443.SendSignal( localgameObject_c, localstring_d, localint_e );
      bool test = logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_443.Out;
      if ( test == true  )
      {
         Relay_SendSignal_201();
      }
   }

    /// <summary>
    /// Same send as Relay_SendSignal_443 through its own node, but it continues into
    /// Relay_SendSignal_354; the two differ only in what follows.
    /// </summary>
    private void Relay_SendSignal_447 ()
    {
        UnityEngine.GameObject localgameObject_c = null;
      string localstring_d = string.Empty;
      int localint_e = 0;
      if ( local_DamageRecipient_UnityEngine_GameObject_previous != local_DamageRecipient_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_DamageRecipient_UnityEngine_GameObject_previous = local_DamageRecipient_UnityEngine_GameObject;
      }
      localgameObject_c = local_DamageRecipient_UnityEngine_GameObject;
      localstring_d = local_SetDamageType_System_String;
      localint_e = DamageType;
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_447.SendSignal( localgameObject_c, localstring_d, localint_e );
      bool test = logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_447.Out;
      if ( test == true  )
      {
         Relay_SendSignal_354();
      }
   }

    /// <summary>
    /// Runs the radius chain only when Collider carries a sphere collider; otherwise Relay_In_423
    /// never runs and the radius keeps its last value.
    /// </summary>
    private void Relay_In_448 ()
    {
        UnityEngine.GameObject localgameObject_c = null;
      if ( Collider_previous != Collider || !m_RegisteredForEvents )
      {
         if ( null != Collider_previous )
         {
            uScript_ReceiveSignal component = Collider_previous.GetComponent<uScript_ReceiveSignal>();
            if ( null != component )
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_545);
            }
            uScript_Trigger component2 = Collider_previous.GetComponent<uScript_Trigger>();
            if ( null != component2 )
            {
               component2.OnEnterTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_8);
               component2.OnExitTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_8);
               component2.WhileInsideTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_8);
            }
            uScript_ReceiveSignalGameObject component3 = Collider_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null != component3 )
            {
               component3.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_183);
            }
         }
         Collider_previous = Collider;
         if ( null != Collider )
         {
            uScript_ReceiveSignal component4 = Collider.GetComponent<uScript_ReceiveSignal>();
            if ( null == component4 )
            {
               component4 = Collider.AddComponent<uScript_ReceiveSignal>();
            }
            if ( null != component4 )
            {
               component4.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_545);
            }
            uScript_Trigger component5 = Collider.GetComponent<uScript_Trigger>();
            if ( null == component5 )
            {
               component5 = Collider.AddComponent<uScript_Trigger>();
            }
            if ( null != component5 )
            {
               component5.OnEnterTrigger += new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_8);
               component5.OnExitTrigger += new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_8);
               component5.WhileInsideTrigger += new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_8);
            }
            uScript_ReceiveSignalGameObject component6 = Collider.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null == component6 )
            {
               component6 = Collider.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if ( null != component6 )
            {
               component6.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_183);
            }
         }
      }
      localgameObject_c = Collider;
      logic_uScriptCon_HasSphereCollider_uScriptCon_HasSphereCollider_448.In(localgameObject_c);
      bool test = logic_uScriptCon_HasSphereCollider_uScriptCon_HasSphereCollider_448.True;
      if ( test == true  )
      {
         Relay_In_423();
      }
   }

    /// <summary>
    /// Stores the node's true result in local_Initialized and continues into Relay_In_232.
    /// </summary>
    private void Relay_True_450 ()
    {
        System.Boolean localbool_c = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_450.True( out localbool_c );
      local_Initialized_System_Boolean = localbool_c;
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_450.SetTrue;
      if ( test == true  )
      {
         Relay_In_232();
      }
   }

    /// <summary>
    /// Stores the node's false result in local_Initialized; the follow-up call is gated by the
    /// node's SetTrue output.
    /// </summary>
    private void Relay_False_450 ()
    {
        System.Boolean localbool_c = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_450.False( out localbool_c );
      local_Initialized_System_Boolean = localbool_c;
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_450.SetTrue;
      if ( test == true  )
      {
         Relay_In_232();
      }
   }

    /// <summary>
    /// Continues into Relay_In_157 only while local_Initialized is false, so that step stops once
    /// the flag is set to true.
    /// </summary>
    private void Relay_In_452 ()
    {
        System.Boolean localbool_c = false;
      localbool_c = local_Initialized_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_452.In(localbool_c);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_452.False;
      if ( test == true  )
      {
         Relay_In_157();
      }
   }

    /// <summary>
    /// Copies the owner object into TargetingListener through the SetGameObject node, then moves
    /// the listener's signal handler to it if the listener changed or registration is pending.
    /// </summary>
    private void Relay_In_456 ()
    {
        UnityEngine.GameObject localgameObject_c = null;
      UnityEngine.GameObject localgameObject_d = null;
      localgameObject_c = owner_Connection_455;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_456.In(localgameObject_c, out localgameObject_d );
      TargetingListener = localgameObject_d;
      // Only the signal-with-object handler is attached to the listener, unlike the five handlers
      // attached to Collider.
      if ( TargetingListener_previous != TargetingListener || !m_RegisteredForEvents )
      {
         if ( null != TargetingListener_previous )
         {
            // Detach from the old listener first so a replaced listener no longer feeds signals
            // into this graph.
            uScript_ReceiveSignalGameObject component = TargetingListener_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null != component )
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_460);
            }
         }
         TargetingListener_previous = TargetingListener;
         if ( null != TargetingListener )
         {
            uScript_ReceiveSignalGameObject component2 = TargetingListener.GetComponent<uScript_ReceiveSignalGameObject>();
            // Add the receiver component if it is absent so the subscription below has an event to
            // attach to.
            if ( null == component2 )
            {
               component2 = TargetingListener.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if ( null != component2 )
            {
               component2.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_460);
            }
         }
      }
   }

    /// <summary>
    /// Handles a signal from the listener by storing its string and object in shared fields.
    /// </summary>
    private void Relay_OnReceiveSignal_460 ()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_460;
      local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_460;
      if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      // Both tests run one after the other on the same stored string, so each matching name
      // triggers its own send.
      Relay_In_461();
      Relay_In_464();
   }

    /// <summary>
    /// Sends through Relay_SendSignal_326 only when the stored signal equals local_Refresh.
    /// </summary>
    private void Relay_In_461 ()
    {
        System.String localstring_c = string.Empty;
      System.String localstring_d = string.Empty;
      localstring_c = local_Signal_System_String;
      localstring_d = local_Refresh_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_461.In(localstring_c, localstring_d);
      bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_461.Same;
      if ( test == true  )
      {
         Relay_SendSignal_326();
      }
   }

    /// <summary>
    /// Same comparison against local_ValidTarget, leading to Relay_SendSignal_251 on a match.
    /// </summary>
    private void Relay_In_464 ()
    {
        System.String localstring_c = string.Empty;
      System.String localstring_d = string.Empty;
      localstring_c = local_Signal_System_String;
      localstring_d = local_ValidTarget_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_464.In(localstring_c, localstring_d);
      bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_464.Same;
      if ( test == true  )
      {
         Relay_SendSignal_251();
      }
   }

    /// <summary>
    /// Chooses the pool signal route: PoolSignalWithSelf true goes to Relay_SendSignal_7, false
    /// goes to Relay_SendSignal_469.
    /// </summary>
    private void Relay_In_467 ()
    {
        System.Boolean localbool_c = false;
      localbool_c = PoolSignalWithSelf;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_467.In(localbool_c);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_467.True;
      // Both outputs are read after the single In call and each is checked on its own.
      bool test2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_467.False;
      if ( test == true  )
      {
         Relay_SendSignal_7();
      }
      if ( test2 == true  )
      {
         Relay_SendSignal_469();
      }
   }

    /// <summary>
    /// Sends the PoolSignalOnImpact string to local_PoolRoot; nothing follows this send.
    /// </summary>
    private void Relay_SendSignal_469 ()
    {
        UnityEngine.GameObject localgameObject_c = null;
      System.String localstring_d = string.Empty;
      if ( local_PoolRoot_UnityEngine_GameObject_previous != local_PoolRoot_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_PoolRoot_UnityEngine_GameObject_previous = local_PoolRoot_UnityEngine_GameObject;
      }
      localgameObject_c = local_PoolRoot_UnityEngine_GameObject;
      localstring_d = PoolSignalOnImpact;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_469.SendSignal( localgameObject_c, localstring_d );
   }

    /// <summary>
    /// When the stored signal string equals local_Dead, the collider toggle check runs.
    /// </summary>
    private void Relay_In_472 ()
    {
        System.String localstring_c = string.Empty;
      System.String localstring_d = string.Empty;
      localstring_c = local_Signal_System_String;
      localstring_d = local_Dead_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_472.In(localstring_c, localstring_d);
      bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_472.Same;
      if ( test == true  )
      {
         Relay_In_476();
      }
   }

    /// <summary>
    /// Turns the collider off through Relay_TurnOff_131 only when ColliderToggleOnActive is true;
    /// when it is false the dead signal has no effect here.
    /// </summary>
    private void Relay_In_476 ()
    {
        System.Boolean localbool_c = false;
      localbool_c = ColliderToggleOnActive;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_476.In(localbool_c);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_476.True;
      if ( test == true  )
      {
         Relay_TurnOff_131();
      }
   }

    /// <summary>
    /// Copies the current local_Position into local_PreviousPosition so the next difference step
    /// measures against it.
    /// </summary>
    private void Relay_In_478 ()
    {
        UnityEngine.Vector3 localVector3_c;
      localVector3_c = new UnityEngine.Vector3();
      UnityEngine.Vector3 localVector3_d;
      localVector3_d = new UnityEngine.Vector3();
      localVector3_c = local_Position_UnityEngine_Vector3;
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_478.In(localVector3_c, out localVector3_d );
      local_PreviousPosition_UnityEngine_Vector3 = localVector3_d;
   }

    /// <summary>
    /// Subtracts with local_PreviousPosition as the first operand and local_Position as the second,
    /// stores the result in local_482, then continues into Relay_In_481; previous (0,0,0) and
    /// current (0,0,1) give (0,0,-1).
    /// </summary>
    private void Relay_In_479 ()
    {
        UnityEngine.Vector3 localVector3_c;
      localVector3_c = new UnityEngine.Vector3();
      UnityEngine.Vector3 localVector3_d;
      localVector3_d = new UnityEngine.Vector3();
      UnityEngine.Vector3 localVector3_e;
      localVector3_e = new UnityEngine.Vector3();
      localVector3_c = local_PreviousPosition_UnityEngine_Vector3;
      localVector3_d = local_Position_UnityEngine_Vector3;
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_479.In(localVector3_c, localVector3_d, out localVector3_e);
      local_482_UnityEngine_Vector3 = localVector3_e;
      bool test = logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_479.Out;
      if ( test == true  )
      {
         Relay_In_481();
      }
   }
}
