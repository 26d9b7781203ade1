/*
 * Detaches this coordinator's handlers from the uScript event components on the GameObjects it
 * holds references to. Each source object is compared with null first, so unassigned and destroyed
 * objects are skipped, because UnityEngine.Object overloads the equality operator. Then the one
 * component type that is expected on it is fetched, and that is null-checked too. Only then are
 * the matching handler delegates removed. Sources include four for-loop iterators, the track
 * manager, a network message handler, and a set of owner connection objects.
 */
using UnityEngine;
using System;

public partial class TrafficCoordinator : uScriptLogic
{

   /// <summary>
   /// Every block uses the same two-level guard: the object reference, then the GetComponent
   /// result. A missing object or component leaves that source alone and does not stop the rest.
   /// Removing a delegate that is not subscribed leaves a C# event unchanged, so running this more
   /// than once, or before all subscriptions exist, has no further effect.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // The deactivate, collision, activate and visual-cull iterators each carry a
      // uScript_ForLoopGameObject. Both its per-item Iterate event and its end-of-loop Finally
      // event must be detached, or the loop could still call back into this object.
      if (null != local_DeactivateIterator_UnityEngine_GameObject)
      {
         // Each block declares its own scoped instance variable, so the repeated name does not
         // clash between blocks.
         uScript_ForLoopGameObject instance = local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
         if (null != instance)
         {
            instance.Iterate -= Instance_Iterate_94;
            instance.Finally -= Instance_Finally_94;
         }
      }
      if (null != local_CollisionIterator_UnityEngine_GameObject)
      {
         uScript_ForLoopGameObject instance = local_CollisionIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
         if (null != instance)
         {
            instance.Iterate -= Instance_Iterate_134;
            instance.Finally -= Instance_Finally_134;
         }
      }
      if (null != local_ActivateIterator_UnityEngine_GameObject)
      {
         uScript_ForLoopGameObject instance = local_ActivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
         if (null != instance)
         {
            instance.Iterate -= Instance_Iterate_395;
            instance.Finally -= Instance_Finally_395;
         }
      }
      if (null != local_VisualCullIterator_UnityEngine_GameObject)
      {
         uScript_ForLoopGameObject instance = local_VisualCullIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
         if (null != instance)
         {
            instance.Iterate -= Instance_Iterate_472;
            instance.Finally -= Instance_Finally_472;
         }
      }
      // TrackManager is checked three times because it is queried for three different receiver
      // components, for float, GameObject and int signals. Each has its own handler, and any one
      // of them may be absent.
      if (null != TrackManager)
      {
         uScript_ReceiveSignalFloat instance = TrackManager.GetComponent<uScript_ReceiveSignalFloat>();
         if (null != instance)
         {
            instance.OnReceiveSignal -= Instance_OnReceiveSignal_5;
         }
      }
      if (null != TrackManager)
      {
         uScript_ReceiveSignalGameObject instance = TrackManager.GetComponent<uScript_ReceiveSignalGameObject>();
         if (null != instance)
         {
            instance.OnReceiveSignal -= Instance_OnReceiveSignal_123;
         }
      }
      if (null != TrackManager)
      {
         uScript_ReceiveSignalInt instance = TrackManager.GetComponent<uScript_ReceiveSignalInt>();
         if (null != instance)
         {
            instance.OnReceiveSignal -= Instance_OnReceiveSignal_483;
         }
      }
      // Only the MessageEvent of the uScript_NetworkMessageHandler on MPClientMessageHandler is
      // detached here.
      if (null != MPClientMessageHandler)
      {
         uScript_NetworkMessageHandler instance = MPClientMessageHandler.GetComponent<uScript_NetworkMessageHandler>();
         if (null != instance)
         {
            instance.MessageEvent -= Instance_MessageEvent_578;
         }
      }
      // The uScript_Global component raises two events, uScriptStart and uScriptLateStart, and
      // both are removed from the same instance.
      if (null != owner_Connection_1)
      {
         uScript_Global instance = owner_Connection_1.GetComponent<uScript_Global>();
         if (null != instance)
         {
            instance.uScriptStart -= Instance_uScriptStart_0;
            instance.uScriptLateStart -= Instance_uScriptLateStart_0;
         }
      }
      // This is the per-frame update hook. Once it is removed, Instance_OnUpdate_10 is no longer
      // driven by this component's OnUpdate.
      if (null != owner_Connection_11)
      {
         uScript_MonoBehaviourUpdate instance = owner_Connection_11.GetComponent<uScript_MonoBehaviourUpdate>();
         if (null != instance)
         {
            instance.OnUpdate -= Instance_OnUpdate_10;
         }
      }
      // Three separate owner connections (14, 301 and 340) each carry a uScript_CustomEventBool.
      // Each is paired with its own handler, so each must be detached individually.
      if (null != owner_Connection_14)
      {
         uScript_CustomEventBool instance = owner_Connection_14.GetComponent<uScript_CustomEventBool>();
         if (null != instance)
         {
            instance.OnCustomEventBool -= Instance_OnCustomEventBool_13;
         }
      }
      if (null != owner_Connection_89)
      {
         uScript_CustomEvent instance = owner_Connection_89.GetComponent<uScript_CustomEvent>();
         if (null != instance)
         {
            instance.OnCustomEvent -= Instance_OnCustomEvent_88;
         }
      }
      if (null != owner_Connection_112)
      {
         uScript_CustomEventGameObject instance = owner_Connection_112.GetComponent<uScript_CustomEventGameObject>();
         if (null != instance)
         {
            instance.OnCustomEventGameObject -= Instance_OnCustomEventGameObject_120;
         }
      }
      // Owner connections 181 to 200 carry receivers for bool, GameObject and string signals
      // respectively. Each is looked up by its exact component type, so a receiver of a different
      // type on the same object would not be touched.
      if (null != owner_Connection_181)
      {
         uScript_ReceiveSignalBool instance = owner_Connection_181.GetComponent<uScript_ReceiveSignalBool>();
         if (null != instance)
         {
            instance.OnReceiveSignal -= Instance_OnReceiveSignal_180;
         }
      }
      if (null != owner_Connection_198)
      {
         uScript_ReceiveSignalGameObject instance = owner_Connection_198.GetComponent<uScript_ReceiveSignalGameObject>();
         if (null != instance)
         {
            instance.OnReceiveSignal -= Instance_OnReceiveSignal_196;
         }
      }
      if (null != owner_Connection_200)
      {
         uScript_ReceiveSignalString instance = owner_Connection_200.GetComponent<uScript_ReceiveSignalString>();
         if (null != instance)
         {
            instance.OnReceiveSignal -= Instance_OnReceiveSignal_217;
         }
      }
      if (null != owner_Connection_246)
      {
         uScript_CustomEvent instance = owner_Connection_246.GetComponent<uScript_CustomEvent>();
         if (null != instance)
         {
            instance.OnCustomEvent -= Instance_OnCustomEvent_247;
         }
      }
      if (null != owner_Connection_301)
      {
         uScript_CustomEventBool instance = owner_Connection_301.GetComponent<uScript_CustomEventBool>();
         if (null != instance)
         {
            instance.OnCustomEventBool -= Instance_OnCustomEventBool_299;
         }
      }
      if (null != owner_Connection_340)
      {
         uScript_CustomEventBool instance = owner_Connection_340.GetComponent<uScript_CustomEventBool>();
         if (null != instance)
         {
            instance.OnCustomEventBool -= Instance_OnCustomEventBool_338;
         }
      }
      if (null != owner_Connection_424)
      {
         uScript_ReceiveSignalVector2 instance = owner_Connection_424.GetComponent<uScript_ReceiveSignalVector2>();
         if (null != instance)
         {
            instance.OnReceiveSignal -= Instance_OnReceiveSignal_420;
         }
      }
      if (null != owner_Connection_434)
      {
         uScript_ReceiveSignal instance = owner_Connection_434.GetComponent<uScript_ReceiveSignal>();
         if (null != instance)
         {
            instance.OnReceiveSignal -= Instance_OnReceiveSignal_433;
         }
      }
      // This mirrors the update hook for the late-update pass.
      if (null != owner_Connection_453)
      {
         uScript_MonoBehaviourLateUpdate instance = owner_Connection_453.GetComponent<uScript_MonoBehaviourLateUpdate>();
         if (null != instance)
         {
            instance.OnLateUpdate -= Instance_OnLateUpdate_452;
         }
      }
      // The persistent-data listener raises four events: modification, equal to target, less than
      // target and greater than target. All four are bound to handlers suffixed 502, and each must
      // be removed separately.
      if (null != owner_Connection_505)
      {
         uScript_PersistentDataListenerBool instance = owner_Connection_505.GetComponent<uScript_PersistentDataListenerBool>();
         if (null != instance)
         {
            instance.ModificationEvent -= Instance_ModificationEvent_502;
            instance.EqualToTargetEvent -= Instance_EqualToTargetEvent_502;
            instance.LessThanTargetEvent -= Instance_LessThanTargetEvent_502;
            instance.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_502;
         }
      }
      if (null != owner_Connection_552)
      {
         uScript_ReceiveSignalFloat instance = owner_Connection_552.GetComponent<uScript_ReceiveSignalFloat>();
         if (null != instance)
         {
            instance.OnReceiveSignal -= Instance_OnReceiveSignal_551;
         }
      }
      // This is the last source. It is an int signal receiver on owner connection 575, distinct
      // from the int receiver on TrackManager.
      if (null != owner_Connection_575)
      {
         uScript_ReceiveSignalInt instance = owner_Connection_575.GetComponent<uScript_ReceiveSignalInt>();
         if (null != instance)
         {
            instance.OnReceiveSignal -= Instance_OnReceiveSignal_573;
         }
      }
   }
}
