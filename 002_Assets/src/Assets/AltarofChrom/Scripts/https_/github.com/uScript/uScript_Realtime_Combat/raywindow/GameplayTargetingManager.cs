/*
 * Runs a targeting graph. A sphere-cast node sweeps from an origin to a sweep end. An unobstructed
 * result goes to Relay_In_346. An obstructed result goes to a three-way gate, which can start a
 * chain of signal exchanges. That chain asks the hit object for its targetable, checks it against
 * TargetableList and tests it for friendliness. If it is not friendly, the chain reports hit
 * location, distance and hit object to the targeting node and records them as the line-of-sight
 * result. Incoming GameObject signals are sent to the set-node or set-collider handlers by
 * comparing their name string. Each relay fills one logic node from shared fields, reads that
 * node's output flags at once and calls the next relay, so a whole chain runs synchronously inside
 * the first call. Fields with a _previous twin are re-synced before each read; for
 * TargetingCallbackListener and the targeter, that re-sync also moves signal subscriptions from
 * the old object to the new one.
 */
using UnityEngine;

public partial class GameplayTargetingManager : uScriptLogic { 
   /// <summary>
   /// Holds the name of the latest GameObject signal. Relay_OnReceiveSignal_650 copies it into
   /// local_Signal_System_String before comparing, so it must be filled before that relay runs.
   /// </summary>
   string event_UnityEngine_GameObject_Signal_650 = "";
   /// <summary>
   /// Signal name that Relay_SendSignal_707 sends to the hit object, with the callback listener as
   /// its data.
   /// </summary>
   System.String local_GetCollider_System_String = (System.String) "GetTargetableFromCollider";
   /// <summary>
   /// Point hit by the last sweep. Relay_In_670 writes it; the line-of-sight signal and
   /// Relay_In_712 read it. It starts at the zero vector, so reads before any sweep see (0, 0, 0).
   /// </summary>
   UnityEngine.Vector3 local_HitLocation_UnityEngine_Vector3 = new UnityEngine.Vector3( (float) 0, (float) 0, (float) 0 );
   /// <summary>
   /// Compared with incoming signal names in Relay_In_657; an exact match goes on to Relay_In_789.
   /// </summary>
   System.String local_SetCollider_System_String = (System.String) "SetTargetableFromCollider";
   /// <summary>
   /// Compared with incoming signal names in Relay_In_653; an exact match goes on to Relay_In_194.
   /// Editing this string changes which incoming signals reach that branch.
   /// </summary>
   System.String local_SetNode_System_String = "SetTargetingNode";
   /// <summary>
   /// Sent first to the targeting node, with the hit location, by Relay_SendSignal_697.
   /// </summary>
   string local_ValidLineOfSightHit_System_String = "ValidLineOfSightHit";
   /// <summary>
   /// Sent second, with the sweep distance, by Relay_SendSignal_709.
   /// </summary>
   string local_ValidTargetDistance_System_String = "ValidTargetDistance";
   /// <summary>
   /// Sent third, with the hit object, by Relay_SendSignal_682.
   /// </summary>
   string local_ValidTarget_System_String = "ValidTarget";
   /// <summary>
   /// Each graph node has its own logic instance. The relay that owns it reads its output flags
   /// (Out, Same, Different, InList and the like) straight after calling it.
   /// </summary>
   uScriptAct_GetIndexInListGameObject logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_714 = new uScriptAct_GetIndexInListGameObject( );
   uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_709 = new uScriptAct_SendSignalFloat( );
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_682 = new uScriptAct_SendSignalGameObject( );
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_707 = new uScriptAct_SendSignalGameObject( );
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_711 = new uScriptAct_SendSignalGameObject( );
   uScriptAct_SendSignalVector3 logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_697 = new uScriptAct_SendSignalVector3( );
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_688 = new uScriptAct_SetBool( );
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_694 = new uScriptAct_SetFloat( );
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_640 = new uScriptAct_SetGameObject( );
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_687 = new uScriptAct_SetGameObject( );
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_689 = new uScriptAct_SetGameObject( );
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_718 = new uScriptAct_SetGameObject( );
   uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_712 = new uScriptAct_SetVector3( );
   /// <summary>
   /// Sweep node used only by Relay_In_670. Its NotObstructed and Obstructed flags choose the next
   /// branch.
   /// </summary>
   uScriptAct_SphereCastAllClosest logic_uScriptAct_SphereCastAllClosest_uScriptAct_SphereCastAllClosest_670 = new uScriptAct_SphereCastAllClosest( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_698 = new uScriptCon_CompareBool( );
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_664 = new uScriptCon_CompareGameObjects( );
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_666 = new uScriptCon_CompareGameObjects( );
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_668 = new uScriptCon_CompareGameObjects( );
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_681 = new uScriptCon_CompareGameObjects( );
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_691 = new uScriptCon_CompareGameObjects( );
   /// <summary>
   /// The two string comparers let Relay_OnReceiveSignal_650 test one incoming name against two
   /// different handler names.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_653 = new uScriptCon_CompareString( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_657 = new uScriptCon_CompareString( );
   /// <summary>
   /// Copies owner_Connection_642 into TargetingCallbackListener. If the listener changed, or
   /// m_RegisteredForEvents is false, it detaches the five signal handlers from the previous
   /// listener and attaches them to the new one.
   /// </summary>
   void Relay_In_640()
   {
      UnityEngine.GameObject value = null;
      UnityEngine.GameObject target = null;
      value = owner_Connection_642;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_640.In(value, out target);
      TargetingCallbackListener = target;
      // The !m_RegisteredForEvents term forces the rewiring even when the object is unchanged, so
      // handlers get attached while registration is off.
      if (TargetingCallbackListener_previous != TargetingCallbackListener || !m_RegisteredForEvents)
      {
         // Each of the five receiver types is unhooked from the old listener in turn. A null
         // previous listener or a missing component just skips that step.
         if (null != TargetingCallbackListener_previous)
         {
            uScript_ReceiveSignalInt component = TargetingCallbackListener_previous.GetComponent<uScript_ReceiveSignalInt>();
            if (null != component)
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_61);
            }
         }
         if (null != TargetingCallbackListener_previous)
         {
            uScript_ReceiveSignal component = TargetingCallbackListener_previous.GetComponent<uScript_ReceiveSignal>();
            if (null != component)
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_99);
            }
         }
         if (null != TargetingCallbackListener_previous)
         {
            uScript_ReceiveSignalFloat component = TargetingCallbackListener_previous.GetComponent<uScript_ReceiveSignalFloat>();
            if (null != component)
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_4);
            }
         }
         if (null != TargetingCallbackListener_previous)
         {
            uScript_ReceiveSignalVector2 component = TargetingCallbackListener_previous.GetComponent<uScript_ReceiveSignalVector2>();
            if (null != component)
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignalVector2.uScriptEventHandler(Instance_OnReceiveSignal_217);
            }
         }
         if (null != TargetingCallbackListener_previous)
         {
            uScript_ReceiveSignalGameObject component = TargetingCallbackListener_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != component)
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_650);
            }
         }
         // Recording the new listener between the detach and attach halves means a later change
         // detaches from this object, not an older one.
         TargetingCallbackListener_previous = TargetingCallbackListener;
         if (null != TargetingCallbackListener)
         {
            uScript_ReceiveSignalInt component = TargetingCallbackListener.GetComponent<uScript_ReceiveSignalInt>();
            // A missing receiver component is added, so the handler always has an event to hook on
            // a non-null listener.
            if (null == component)
            {
               component = TargetingCallbackListener.AddComponent<uScript_ReceiveSignalInt>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_61);
            }
         }
         if (null != TargetingCallbackListener)
         {
            uScript_ReceiveSignal component = TargetingCallbackListener.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
               component = TargetingCallbackListener.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_99);
            }
         }
         if (null != TargetingCallbackListener)
         {
            uScript_ReceiveSignalFloat component = TargetingCallbackListener.GetComponent<uScript_ReceiveSignalFloat>();
            if (null == component)
            {
               component = TargetingCallbackListener.AddComponent<uScript_ReceiveSignalFloat>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_4);
            }
         }
         if (null != TargetingCallbackListener)
         {
            uScript_ReceiveSignalVector2 component = TargetingCallbackListener.GetComponent<uScript_ReceiveSignalVector2>();
            if (null == component)
            {
               component = TargetingCallbackListener.AddComponent<uScript_ReceiveSignalVector2>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalVector2.uScriptEventHandler(Instance_OnReceiveSignal_217);
            }
         }
         if (null != TargetingCallbackListener)
         {
            uScript_ReceiveSignalGameObject component = TargetingCallbackListener.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == component)
            {
               component = TargetingCallbackListener.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_650);
            }
         }
      }
   }
   
   /// <summary>
   /// Copies the incoming signal name and its GameObject data into locals, then runs both name
   /// comparisons one after the other. With the current strings at most one of them can match.
   /// </summary>
   void Relay_OnReceiveSignal_650()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_650;
      local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_650;
      // Re-syncs the _previous twin after the data object changes, matching how the other tracked
      // fields are read.
      if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      Relay_In_653();
      Relay_In_657();
   }
   
   /// <summary>
   /// Compares the copied signal name with the set-node name and continues to Relay_In_194 only on
   /// an exact match.
   /// </summary>
   void Relay_In_653()
   {
      logic_uScriptCon_CompareString_uScriptCon_CompareString_653.In(local_Signal_System_String, local_SetNode_System_String);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_653.Same)
      {
         Relay_In_194();
      }
   }
   
   /// <summary>
   /// Same pattern as Relay_In_653, but for the set-collider name, leading to Relay_In_789.
   /// </summary>
   void Relay_In_657()
   {
      logic_uScriptCon_CompareString_uScriptCon_CompareString_657.In(local_Signal_System_String, local_SetCollider_System_String);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_657.Same)
      {
         Relay_In_789();
      }
   }
   
   /// <summary>
   /// The second operand stays null and tag and name matching are off. So this compares the
   /// targeting node with null; on Different it runs Relay_In_153, Relay_In_10 and Relay_In_539 in
   /// that order.
   /// </summary>
   void Relay_In_664()
   {
      UnityEngine.GameObject a = null;
      UnityEngine.GameObject b = null;
      bool compareByTag = false;
      bool compareByName = false;
      bool reportNull = false;
      // This re-sync of the _previous field appears before each read of a tracked local; here it
      // only keeps that bookkeeping field current.
      if (local_TargetingNode_UnityEngine_GameObject_previous != local_TargetingNode_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_TargetingNode_UnityEngine_GameObject_previous = local_TargetingNode_UnityEngine_GameObject;
      }
      a = local_TargetingNode_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_664.In(a, b, compareByTag, compareByName, reportNull);
      if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_664.Different)
      {
         Relay_In_153();
         Relay_In_10();
         Relay_In_539();
      }
   }
   
   /// <summary>
   /// Same null check on the targeting node as Relay_In_664, fanning out to four relays in order
   /// when the node differs from null.
   /// </summary>
   void Relay_In_666()
   {
      UnityEngine.GameObject a = null;
      UnityEngine.GameObject b = null;
      bool compareByTag = false;
      bool compareByName = false;
      bool reportNull = false;
      if (local_TargetingNode_UnityEngine_GameObject_previous != local_TargetingNode_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_TargetingNode_UnityEngine_GameObject_previous = local_TargetingNode_UnityEngine_GameObject;
      }
      a = local_TargetingNode_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_666.In(a, b, compareByTag, compareByName, reportNull);
      if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_666.Different)
      {
         Relay_In_225();
         Relay_In_228();
         Relay_In_181();
         Relay_In_413();
      }
   }
   
   /// <summary>
   /// Same null check on the targeting node, leading only to Relay_In_6.
   /// </summary>
   void Relay_In_668()
   {
      UnityEngine.GameObject a = null;
      UnityEngine.GameObject b = null;
      bool compareByTag = false;
      bool compareByName = false;
      bool reportNull = false;
      if (local_TargetingNode_UnityEngine_GameObject_previous != local_TargetingNode_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_TargetingNode_UnityEngine_GameObject_previous = local_TargetingNode_UnityEngine_GameObject;
      }
      a = local_TargetingNode_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_668.In(a, b, compareByTag, compareByName, reportNull);
      if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_668.Different)
      {
         Relay_In_6();
      }
   }
   
   /// <summary>
   /// Sweeps a sphere of local_Radius_System_Single from local_Origin to local_SweepEnd against
   /// local_SweepTestLayers. The targeting node is passed as the object to ignore. Hit object,
   /// distance and hit location go into fields; the hit normal is dropped.
   /// </summary>
   void Relay_In_670()
   {
      UnityEngine.Vector3 origin = new UnityEngine.Vector3();
      UnityEngine.Vector3 sweepEnd = new UnityEngine.Vector3();
      float radius = 0f;
      UnityEngine.LayerMask layers = 0;
      bool option = true;
      UnityEngine.GameObject ignoreObject = null;
      UnityEngine.GameObject hitObject = null;
      float distance = 0f;
      UnityEngine.Vector3 hitLocation = new UnityEngine.Vector3();
      UnityEngine.Vector3 hitNormal = new UnityEngine.Vector3(0f, 0f, 0f);
      origin = local_Origin_UnityEngine_Vector3;
      sweepEnd = local_SweepEnd_UnityEngine_Vector3;
      radius = local_Radius_System_Single;
      layers = local_SweepTestLayers_UnityEngine_LayerMask;
      if (local_TargetingNode_UnityEngine_GameObject_previous != local_TargetingNode_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_TargetingNode_UnityEngine_GameObject_previous = local_TargetingNode_UnityEngine_GameObject;
      }
      ignoreObject = local_TargetingNode_UnityEngine_GameObject;

      // The sweep outputs are written into fields before branching, so every later relay in the
      // chain sees this sweep's values. For example, a hit at distance 4.5 becomes local_Distance
      // 4.5; that value is later sent as the target distance and copied into MinDistance.
      logic_uScriptAct_SphereCastAllClosest_uScriptAct_SphereCastAllClosest_670.In(origin, sweepEnd, radius, layers, option, ignoreObject, out hitObject, out distance, out hitLocation, out hitNormal);
      local_HitObj_UnityEngine_GameObject = hitObject;
      if (local_HitObj_UnityEngine_GameObject_previous != local_HitObj_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_HitObj_UnityEngine_GameObject_previous = local_HitObj_UnityEngine_GameObject;
      }
      local_Distance_System_Single = distance;
      local_HitLocation_UnityEngine_Vector3 = hitLocation;
      bool notObstructed = logic_uScriptAct_SphereCastAllClosest_uScriptAct_SphereCastAllClosest_670.NotObstructed;
      bool obstructed = logic_uScriptAct_SphereCastAllClosest_uScriptAct_SphereCastAllClosest_670.Obstructed;
      // The two flags are tested independently. Not obstructed goes straight to Relay_In_346;
      // obstructed goes through the gate at Relay_In_721.
      if (notObstructed)
      {
         Relay_In_346();
      }
      if (obstructed)
      {
         Relay_In_721();
      }
   }
   
   /// <summary>
   /// Goes on to the list lookup only when FromCollider differs from null. Relay_In_689 clears
   /// FromCollider before the request is sent, so this passes only if it is assigned again while
   /// the GetTargetableFromCollider signal is handled.
   /// </summary>
   void Relay_In_681()
   {
      UnityEngine.GameObject a = null;
      UnityEngine.GameObject b = null;
      bool compareByTag = false;
      bool compareByName = false;
      bool reportNull = false;
      if (local_FromCollider_UnityEngine_GameObject_previous != local_FromCollider_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_FromCollider_UnityEngine_GameObject_previous = local_FromCollider_UnityEngine_GameObject;
      }
      a = local_FromCollider_UnityEngine_GameObject;

      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_681.In(a, b, compareByTag, compareByName, reportNull);
      if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_681.Different)
      {
         Relay_In_714();
      }
   }
   
   /// <summary>
   /// Sends the ValidTarget signal, with the hit object, to the targeting node. It is the last of
   /// the three reports and leads to the Closest check in Relay_In_691.
   /// </summary>
   void Relay_SendSignal_682()
   {
      UnityEngine.GameObject target = null;
      string signal = string.Empty;
      UnityEngine.GameObject data = null;
      if (local_TargetingNode_UnityEngine_GameObject_previous != local_TargetingNode_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_TargetingNode_UnityEngine_GameObject_previous = local_TargetingNode_UnityEngine_GameObject;
      }
      target = local_TargetingNode_UnityEngine_GameObject;

      signal = local_ValidTarget_System_String;
      if (local_HitObj_UnityEngine_GameObject_previous != local_HitObj_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_HitObj_UnityEngine_GameObject_previous = local_HitObj_UnityEngine_GameObject;
      }
      data = local_HitObj_UnityEngine_GameObject;

      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_682.SendSignal(target, signal, data);
      if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_682.Out)
      {
         Relay_In_691();
      }
   }
   
   /// <summary>
   /// Copies FromCollider into Closest, then goes on to store the line-of-sight hit object.
   /// </summary>
   void Relay_In_687()
   {
      UnityEngine.GameObject value = null;
      UnityEngine.GameObject target = null;
      if (local_FromCollider_UnityEngine_GameObject_previous != local_FromCollider_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_FromCollider_UnityEngine_GameObject_previous = local_FromCollider_UnityEngine_GameObject;
      }
      value = local_FromCollider_UnityEngine_GameObject;

      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_687.In(value, out target);
      local_Closest_UnityEngine_GameObject = target;
      if (local_Closest_UnityEngine_GameObject_previous != local_Closest_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Closest_UnityEngine_GameObject_previous = local_Closest_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_687.Out)
      {
         Relay_In_718();
      }
   }
   
   /// <summary>
   /// Sets the friendly flag to true. It goes on to the friendly test only when the node's SetFalse
   /// flag is raised.
   /// </summary>
   void Relay_True_688()
   {
      bool result = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_688.True(out result);
      local_Friendly_System_Boolean = result;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_688.SetFalse)
      {
         Relay_SendSignal_711();
      }
   }
   
   /// <summary>
   /// Reached when the targetable is found in TargetableList. It sets Friendly to false before the
   /// friendly test, so a value left over from an earlier pass does not carry into Relay_In_698.
   /// </summary>
   void Relay_False_688()
   {
      bool result = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_688.False(out result);
      local_Friendly_System_Boolean = result;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_688.SetFalse)
      {
         Relay_SendSignal_711();
      }
   }
   
   /// <summary>
   /// The value stays null, so FromCollider is cleared before the hit object is asked for its
   /// targetable. After that the request is sent through Relay_SendSignal_707.
   /// </summary>
   void Relay_In_689()
   {
      UnityEngine.GameObject value = null;
      UnityEngine.GameObject target = null;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_689.In(value, out target);
      local_FromCollider_UnityEngine_GameObject = target;
      if (local_FromCollider_UnityEngine_GameObject_previous != local_FromCollider_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_FromCollider_UnityEngine_GameObject_previous = local_FromCollider_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_689.Out)
      {
         Relay_SendSignal_707();
      }
   }
   
   /// <summary>
   /// Compares Closest with null and records the new target only on Same. A Closest that compares
   /// Different ends the chain here and keeps its old value.
   /// </summary>
   void Relay_In_691()
   {
      UnityEngine.GameObject a = null;
      UnityEngine.GameObject b = null;
      bool compareByTag = false;
      bool compareByName = false;
      bool reportNull = false;
      if (local_Closest_UnityEngine_GameObject_previous != local_Closest_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Closest_UnityEngine_GameObject_previous = local_Closest_UnityEngine_GameObject;
      }
      a = local_Closest_UnityEngine_GameObject;

      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_691.In(a, b, compareByTag, compareByName, reportNull);
      if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_691.Same)
      {
         Relay_In_687();
      }
   }
   
   /// <summary>
   /// Last step of the chain: copies the current sweep distance into
   /// local_MinDistance_System_Single.
   /// </summary>
   void Relay_In_694()
   {
      float value = 0f;
      float target = 0f;
      value = local_Distance_System_Single;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_694.In(value, out target);
      local_MinDistance_System_Single = target;
   }
   
   /// <summary>
   /// Sends the ValidLineOfSightHit signal, with the sweep's hit location, to the targeting node,
   /// then goes on to the distance report.
   /// </summary>
   void Relay_SendSignal_697()
   {
      UnityEngine.GameObject target = null;
      string signal = string.Empty;
      UnityEngine.Vector3 data = new UnityEngine.Vector3();
      if (local_TargetingNode_UnityEngine_GameObject_previous != local_TargetingNode_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_TargetingNode_UnityEngine_GameObject_previous = local_TargetingNode_UnityEngine_GameObject;
      }
      target = local_TargetingNode_UnityEngine_GameObject;

      signal = local_ValidLineOfSightHit_System_String;
      data = local_HitLocation_UnityEngine_Vector3;
      logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_697.SendSignal(target, signal, data);
      if (logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_697.Out)
      {
         Relay_SendSignal_709();
      }
   }
   
   /// <summary>
   /// Only a false Friendly value goes on to the three reports. A true value ends the chain without
   /// telling the targeting node anything.
   /// </summary>
   void Relay_In_698()
   {
      bool value = false;
      value = local_Friendly_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_698.In(value);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_698.False)
      {
         Relay_SendSignal_697();
      }
   }
   
   /// <summary>
   /// Asks the hit object for its targetable by sending GetTargetableFromCollider, with
   /// TargetingCallbackListener as data. The listener is re-synced first, with the same rewiring as
   /// Relay_In_640, so the data object is one whose handlers are attached.
   /// </summary>
   void Relay_SendSignal_707()
   {
      UnityEngine.GameObject target = null;
      string signal = string.Empty;
      UnityEngine.GameObject data = null;
      if (local_HitObj_UnityEngine_GameObject_previous != local_HitObj_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_HitObj_UnityEngine_GameObject_previous = local_HitObj_UnityEngine_GameObject;
      }
      target = local_HitObj_UnityEngine_GameObject;

      signal = local_GetCollider_System_String;
      if (TargetingCallbackListener_previous != TargetingCallbackListener || !m_RegisteredForEvents)
      {
         if (null != TargetingCallbackListener_previous)
         {
            uScript_ReceiveSignalInt component = TargetingCallbackListener_previous.GetComponent<uScript_ReceiveSignalInt>();
            if (null != component)
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_61);
            }
         }
         if (null != TargetingCallbackListener_previous)
         {
            uScript_ReceiveSignal component = TargetingCallbackListener_previous.GetComponent<uScript_ReceiveSignal>();
            if (null != component)
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_99);
            }
         }
         if (null != TargetingCallbackListener_previous)
         {
            uScript_ReceiveSignalFloat component = TargetingCallbackListener_previous.GetComponent<uScript_ReceiveSignalFloat>();
            if (null != component)
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_4);
            }
         }
         if (null != TargetingCallbackListener_previous)
         {
            uScript_ReceiveSignalVector2 component = TargetingCallbackListener_previous.GetComponent<uScript_ReceiveSignalVector2>();
            if (null != component)
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignalVector2.uScriptEventHandler(Instance_OnReceiveSignal_217);
            }
         }
         if (null != TargetingCallbackListener_previous)
         {
            uScript_ReceiveSignalGameObject component = TargetingCallbackListener_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != component)
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_650);
            }
         }
         TargetingCallbackListener_previous = TargetingCallbackListener;
         if (null != TargetingCallbackListener)
         {
            uScript_ReceiveSignalInt component = TargetingCallbackListener.GetComponent<uScript_ReceiveSignalInt>();
            if (null == component)
            {
               component = TargetingCallbackListener.AddComponent<uScript_ReceiveSignalInt>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_61);
            }
         }
         if (null != TargetingCallbackListener)
         {
            uScript_ReceiveSignal component = TargetingCallbackListener.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
               component = TargetingCallbackListener.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_99);
            }
         }
         if (null != TargetingCallbackListener)
         {
            uScript_ReceiveSignalFloat component = TargetingCallbackListener.GetComponent<uScript_ReceiveSignalFloat>();
            if (null == component)
            {
               component = TargetingCallbackListener.AddComponent<uScript_ReceiveSignalFloat>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_4);
            }
         }
         if (null != TargetingCallbackListener)
         {
            uScript_ReceiveSignalVector2 component = TargetingCallbackListener.GetComponent<uScript_ReceiveSignalVector2>();
            if (null == component)
            {
               component = TargetingCallbackListener.AddComponent<uScript_ReceiveSignalVector2>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalVector2.uScriptEventHandler(Instance_OnReceiveSignal_217);
            }
         }
         if (null != TargetingCallbackListener)
         {
            uScript_ReceiveSignalGameObject component = TargetingCallbackListener.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == component)
            {
               component = TargetingCallbackListener.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_650);
            }
         }
      }
      // Read only after the re-sync, so the object sent is the current listener.
      data = TargetingCallbackListener;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_707.SendSignal(target, signal, data);
      if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_707.Out)
      {
         // Runs right after the send returns, so Relay_In_681 sees any FromCollider value set
         // while the signal was handled.
         Relay_In_681();
      }
   }
   
   /// <summary>
   /// Sends the ValidTargetDistance signal, with local_Distance_System_Single, to the targeting
   /// node, then goes on to the ValidTarget report.
   /// </summary>
   void Relay_SendSignal_709()
   {
      UnityEngine.GameObject target = null;
      string signal = string.Empty;
      float data = 0f;
      if (local_TargetingNode_UnityEngine_GameObject_previous != local_TargetingNode_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_TargetingNode_UnityEngine_GameObject_previous = local_TargetingNode_UnityEngine_GameObject;
      }
      target = local_TargetingNode_UnityEngine_GameObject;

      signal = local_ValidTargetDistance_System_String;
      data = local_Distance_System_Single;
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_709.SendSignal(target, signal, data);
      if (logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_709.Out)
      {
         Relay_SendSignal_682();
      }
   }
   
   /// <summary>
   /// Sends the signal named in local_TestFriendly_System_String to the targetable in FromCollider,
   /// with the targeter as data. Before that it moves the targeter's bool receiver subscription for
   /// Instance_OnReceiveSignal_426 onto the current targeter.
   /// </summary>
   void Relay_SendSignal_711()
   {
      UnityEngine.GameObject target = null;
      string signal = string.Empty;
      UnityEngine.GameObject data = null;
      if (local_FromCollider_UnityEngine_GameObject_previous != local_FromCollider_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_FromCollider_UnityEngine_GameObject_previous = local_FromCollider_UnityEngine_GameObject;
      }
      target = local_FromCollider_UnityEngine_GameObject;

      signal = local_TestFriendly_System_String;
      // Same rewiring pattern as the callback listener, but for one bool receiver. The old
      // targeter is unhooked, the new one gets a receiver added if missing and is hooked.
      if (local_Targeter_UnityEngine_GameObject_previous != local_Targeter_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if (null != local_Targeter_UnityEngine_GameObject_previous)
         {
            uScript_ReceiveSignalBool component = local_Targeter_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalBool>();
            if (null != component)
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_426);
            }
         }
         local_Targeter_UnityEngine_GameObject_previous = local_Targeter_UnityEngine_GameObject;
         if (null != local_Targeter_UnityEngine_GameObject)
         {
            uScript_ReceiveSignalBool component = local_Targeter_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalBool>();
            if (null == component)
            {
               component = local_Targeter_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalBool>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_426);
            }
         }
      }
      data = local_Targeter_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_711.SendSignal(target, signal, data);
      if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_711.Out)
      {
         // Relay_In_698 reads Friendly right after the send returns, so only a change made during
         // the send can affect that test.
         Relay_In_698();
      }
   }
   
   /// <summary>
   /// Copies the sweep hit location into local_LineOfSightHitLoc_UnityEngine_Vector3, then stores
   /// the distance.
   /// </summary>
   void Relay_In_712()
   {
      UnityEngine.Vector3 value = new UnityEngine.Vector3();
      UnityEngine.Vector3 target = new UnityEngine.Vector3();
      value = local_HitLocation_UnityEngine_Vector3;
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_712.In(value, out target);
      local_LineOfSightHitLoc_UnityEngine_Vector3 = target;
      if (logic_uScriptAct_SetVector3_uScriptAct_SetVector3_712.Out)
      {
         Relay_In_694();
      }
   }
   
   /// <summary>
   /// Looks up FromCollider in TargetableList. Only a targetable found in the list goes on to the
   /// friendly test; one not in the list ends the chain.
   /// </summary>
   void Relay_In_714()
   {
      UnityEngine.GameObject target = null;
      UnityEngine.GameObject[] list = null;
      int index = 0;
      if (local_FromCollider_UnityEngine_GameObject_previous != local_FromCollider_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_FromCollider_UnityEngine_GameObject_previous = local_FromCollider_UnityEngine_GameObject;
      }
      target = local_FromCollider_UnityEngine_GameObject;

      list = TargetableList;
      // With minLength 0, the resize only fires for a null list. A null TargetableList becomes an
      // empty array, and the lookup then finds nothing.
      int minLength = 0;
      if (list == null || list.Length < minLength)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref list, minLength);
      }
      logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_714.In(target, ref list, out index);
      // The list is passed by ref, so the possibly replaced array is written back. After a null
      // list, TargetableList stays an empty array.
      TargetableList = list;
      if (logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_714.InList)
      {
         Relay_False_688();
      }
   }
   
   /// <summary>
   /// Copies the hit object into local_LineOfSightHit_UnityEngine_GameObject, then stores the hit
   /// location.
   /// </summary>
   void Relay_In_718()
   {
      UnityEngine.GameObject value = null;
      UnityEngine.GameObject target = null;
      if (local_HitObj_UnityEngine_GameObject_previous != local_HitObj_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_HitObj_UnityEngine_GameObject_previous = local_HitObj_UnityEngine_GameObject;
      }
      value = local_HitObj_UnityEngine_GameObject;

      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_718.In(value, out target);
      local_LineOfSightHit_UnityEngine_GameObject = target;
      if (local_LineOfSightHit_UnityEngine_GameObject_previous != local_LineOfSightHit_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_LineOfSightHit_UnityEngine_GameObject_previous = local_LineOfSightHit_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_718.Out)
      {
         Relay_In_712();
      }
   }
   
   /// <summary>
   /// Gate output 1 starts the targetable request chain: clear FromCollider, then ask the hit
   /// object.
   /// </summary>
   void Relay_Output1_721()
   {
      Relay_In_689();
   }
   
   /// <summary>
   /// Gate output 2 leads to the same relay as an unobstructed sweep.
   /// </summary>
   void Relay_Output2_721()
   {
      Relay_In_346();
   }
   
   /// <summary>
   /// Gate output 3 has no action.
   /// </summary>
   void Relay_Output3_721()
   {
   }
   
   /// <summary>
   /// Relay_In_670 enters the three-way gate here when the sweep is obstructed.
   /// </summary>
   void Relay_In_721()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_721.In();
   }
   
   /// <summary>
   /// Passes an interrupt to the same gate node.
   /// </summary>
   void Relay_Interrupt_721()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_721.Interrupt();
   }
   
}
