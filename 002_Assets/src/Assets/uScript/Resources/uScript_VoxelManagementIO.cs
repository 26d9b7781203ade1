/*
 * Keeps this logic object's event handlers attached to receiver components on the GameObject it
 * runs on. SyncUnityHooks and RegisterForUnityHooks each first copy every tracked object field
 * into its matching "_previous" field when the two differ or when m_RegisteredForEvents is false.
 * They then find the signal or custom-event receiver component on an owner object, add it if
 * absent, and attach a handler to its event. SyncUnityHooks is the only method here that fills the
 * owner_Connection fields, from parentGameObject, while RegisterForUnityHooks subscribes only
 * through owners that are already set. UnregisterEventListeners detaches the same eight handlers,
 * and none of the three methods changes m_RegisteredForEvents.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Object=UnityEngine.Object;


//uScript Generated Code - Build 1.0.2060
#pragma warning disable 0109

public partial class VoxelManagementIO : uScriptLogic
{
   /// <summary>
   /// Refreshes the owner fields and attaches handlers. Every block here is gated on either a
   /// changed or null value, or on m_RegisteredForEvents being false. So with the flag false, every
   /// block runs on every call.
   /// </summary>
   private void SyncUnityHooks()
   {
      // The same pattern repeats for each tracked object field. The shadow copy records the
      // current value and nothing else here acts on it. When the flag is false the copy happens
      // even if nothing changed, so after this call every shadow matches its field.
      if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
      }
      if (VoxelManager_previous != VoxelManager || m_RegisteredForEvents == false)
      {
         VoxelManager_previous = VoxelManager;
      }
      if (PreviewEnable_previous != PreviewEnable || m_RegisteredForEvents == false)
      {
         PreviewEnable_previous = PreviewEnable;
      }
      if (PreviewDisable_previous != PreviewDisable || m_RegisteredForEvents == false)
      {
         PreviewDisable_previous = PreviewDisable;
      }
      if (RecallListener_previous != RecallListener || m_RegisteredForEvents == false)
      {
         RecallListener_previous = RecallListener;
      }
      if (ModelParent_previous != ModelParent || m_RegisteredForEvents == false)
      {
         ModelParent_previous = ModelParent;
      }
      if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }
      if (PreviewCamera_previous != PreviewCamera || m_RegisteredForEvents == false)
      {
         PreviewCamera_previous = PreviewCamera;
      }
      if (local_FaceDataWriter_UnityEngine_GameObject_previous != local_FaceDataWriter_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_FaceDataWriter_UnityEngine_GameObject_previous = local_FaceDataWriter_UnityEngine_GameObject;
      }
      // An owner is reassigned from parentGameObject only when it is still null or the flag is
      // false. With the flag true and an owner already held, the block is skipped, so a later
      // change to parentGameObject does not move the subscription.
      if (null == owner_Connection_1 || m_RegisteredForEvents == false)
      {
         owner_Connection_1 = parentGameObject;
         // parentGameObject can be null, for example before the logic has a host object. Then the
         // owner stays null, no component is touched, and the next call retries because the owner
         // is still null.
         if (null != owner_Connection_1)
         {
            uScript_ReceiveSignal component = owner_Connection_1.GetComponent<uScript_ReceiveSignal>();
            // GetComponent returns the receiver already on the object. It is added only when
            // absent, so at most this code adds one receiver of each type to the owner.
            if (null == component)
            {
               component = owner_Connection_1.AddComponent<uScript_ReceiveSignal>();
            }
            // This check can only fail if AddComponent itself returned null. In that case the
            // handler is simply not attached.
            if (null != component)
            {
               // Subscription uses +=, which appends one more delegate on each pass that reaches
               // this line. So the number of handler calls per signal equals the number of times
               // this line ran without a matching removal in UnregisterEventListeners.
               component.OnReceiveSignal += Instance_OnReceiveSignal_0;
            }
         }
      }
      if (null == owner_Connection_8 || m_RegisteredForEvents == false)
      {
         owner_Connection_8 = parentGameObject;
         if (null != owner_Connection_8)
         {
            // The other receiver blocks follow the same steps, each with its own component type
            // and handler. The Color, Vector3, String, GameObject, Bool and Int receivers all
            // expose OnReceiveSignal.
            uScript_ReceiveSignalColor component = owner_Connection_8.GetComponent<uScript_ReceiveSignalColor>();
            if (null == component)
            {
               component = owner_Connection_8.AddComponent<uScript_ReceiveSignalColor>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_5;
            }
         }
      }
      if (null == owner_Connection_10 || m_RegisteredForEvents == false)
      {
         owner_Connection_10 = parentGameObject;
         if (null != owner_Connection_10)
         {
            uScript_ReceiveSignalVector3 component = owner_Connection_10.GetComponent<uScript_ReceiveSignalVector3>();
            if (null == component)
            {
               component = owner_Connection_10.AddComponent<uScript_ReceiveSignalVector3>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_6;
            }
         }
      }
      if (null == owner_Connection_85 || m_RegisteredForEvents == false)
      {
         owner_Connection_85 = parentGameObject;
         if (null != owner_Connection_85)
         {
            uScript_ReceiveSignalString component = owner_Connection_85.GetComponent<uScript_ReceiveSignalString>();
            if (null == component)
            {
               component = owner_Connection_85.AddComponent<uScript_ReceiveSignalString>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_83;
            }
         }
      }
      if (null == owner_Connection_122 || m_RegisteredForEvents == false)
      {
         owner_Connection_122 = parentGameObject;
         if (null != owner_Connection_122)
         {
            // This block differs from the signal receivers: the component exposes
            // OnCustomEventBool, so the handler is attached to that event instead.
            uScript_CustomEventBool component = owner_Connection_122.GetComponent<uScript_CustomEventBool>();
            if (null == component)
            {
               component = owner_Connection_122.AddComponent<uScript_CustomEventBool>();
            }
            if (null != component)
            {
               component.OnCustomEventBool += Instance_OnCustomEventBool_155;
            }
         }
      }
      if (null == owner_Connection_137 || m_RegisteredForEvents == false)
      {
         owner_Connection_137 = parentGameObject;
         if (null != owner_Connection_137)
         {
            uScript_ReceiveSignalGameObject component = owner_Connection_137.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == component)
            {
               component = owner_Connection_137.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_136;
            }
         }
      }
      if (null == owner_Connection_194 || m_RegisteredForEvents == false)
      {
         owner_Connection_194 = parentGameObject;
         if (null != owner_Connection_194)
         {
            uScript_ReceiveSignalBool component = owner_Connection_194.GetComponent<uScript_ReceiveSignalBool>();
            if (null == component)
            {
               component = owner_Connection_194.AddComponent<uScript_ReceiveSignalBool>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_193;
            }
         }
      }
      // These four owners are only assigned; no component lookup or subscription follows. Neither
      // of the other two methods subscribes through them or removes anything from them.
      if (null == owner_Connection_269 || m_RegisteredForEvents == false)
      {
         owner_Connection_269 = parentGameObject;
      }
      if (null == owner_Connection_362 || m_RegisteredForEvents == false)
      {
         owner_Connection_362 = parentGameObject;
      }
      if (null == owner_Connection_363 || m_RegisteredForEvents == false)
      {
         owner_Connection_363 = parentGameObject;
      }
      // Like the blocks above, the Int receiver block both sets its owner and subscribes. That
      // makes eight owners with a subscription in all.
      if (null == owner_Connection_395 || m_RegisteredForEvents == false)
      {
         owner_Connection_395 = parentGameObject;
         if (null != owner_Connection_395)
         {
            uScript_ReceiveSignalInt component = owner_Connection_395.GetComponent<uScript_ReceiveSignalInt>();
            if (null == component)
            {
               component = owner_Connection_395.AddComponent<uScript_ReceiveSignalInt>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_394;
            }
         }
      }
      if (null == owner_Connection_455 || m_RegisteredForEvents == false)
      {
         owner_Connection_455 = parentGameObject;
      }
   }

   /// <summary>
   /// Repeats the shadow-copy step of SyncUnityHooks but never assigns an owner field. A handler is
   /// attached only when the flag is false and SyncUnityHooks, or other code, has already given
   /// that owner a value; on a fresh object with null owners this method attaches nothing.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      // As in SyncUnityHooks, the flag being false forces the copy, so every shadow equals its
      // field once this method returns.
      if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
      }
      if (VoxelManager_previous != VoxelManager || m_RegisteredForEvents == false)
      {
         VoxelManager_previous = VoxelManager;
      }
      if (PreviewEnable_previous != PreviewEnable || m_RegisteredForEvents == false)
      {
         PreviewEnable_previous = PreviewEnable;
      }
      if (PreviewDisable_previous != PreviewDisable || m_RegisteredForEvents == false)
      {
         PreviewDisable_previous = PreviewDisable;
      }
      if (RecallListener_previous != RecallListener || m_RegisteredForEvents == false)
      {
         RecallListener_previous = RecallListener;
      }
      if (ModelParent_previous != ModelParent || m_RegisteredForEvents == false)
      {
         ModelParent_previous = ModelParent;
      }
      if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }
      if (PreviewCamera_previous != PreviewCamera || m_RegisteredForEvents == false)
      {
         PreviewCamera_previous = PreviewCamera;
      }
      if (local_FaceDataWriter_UnityEngine_GameObject_previous != local_FaceDataWriter_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_FaceDataWriter_UnityEngine_GameObject_previous = local_FaceDataWriter_UnityEngine_GameObject;
      }
      // Unlike SyncUnityHooks, this gate checks only the flag and a non-null owner, not whether
      // the owner changed. So with the flag true it skips every block, even if an owner was set
      // since the last registration.
      if (m_RegisteredForEvents == false && null != owner_Connection_1)
      {
         uScript_ReceiveSignal component = owner_Connection_1.GetComponent<uScript_ReceiveSignal>();
         if (null == component)
         {
            // A receiver is created here when the owner lacks one, matching SyncUnityHooks.
            // Calling both methods on the same owner therefore still leaves a single component of
            // each type.
            component = owner_Connection_1.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != component)
         {
            // If SyncUnityHooks already attached this handler during the same period with the flag
            // false, this adds a second delegate for the same handler.
            component.OnReceiveSignal += Instance_OnReceiveSignal_0;
         }
      }
      if (m_RegisteredForEvents == false && null != owner_Connection_8)
      {
         uScript_ReceiveSignalColor component = owner_Connection_8.GetComponent<uScript_ReceiveSignalColor>();
         if (null == component)
         {
            component = owner_Connection_8.AddComponent<uScript_ReceiveSignalColor>();
         }
         if (null != component)
         {
            component.OnReceiveSignal += Instance_OnReceiveSignal_5;
         }
      }
      if (m_RegisteredForEvents == false && null != owner_Connection_10)
      {
         uScript_ReceiveSignalVector3 component = owner_Connection_10.GetComponent<uScript_ReceiveSignalVector3>();
         if (null == component)
         {
            component = owner_Connection_10.AddComponent<uScript_ReceiveSignalVector3>();
         }
         if (null != component)
         {
            component.OnReceiveSignal += Instance_OnReceiveSignal_6;
         }
      }
      if (m_RegisteredForEvents == false && null != owner_Connection_85)
      {
         uScript_ReceiveSignalString component = owner_Connection_85.GetComponent<uScript_ReceiveSignalString>();
         if (null == component)
         {
            component = owner_Connection_85.AddComponent<uScript_ReceiveSignalString>();
         }
         if (null != component)
         {
            component.OnReceiveSignal += Instance_OnReceiveSignal_83;
         }
      }
      // This block again targets OnCustomEventBool rather than OnReceiveSignal, mirroring the
      // subscription in SyncUnityHooks.
      if (m_RegisteredForEvents == false && null != owner_Connection_122)
      {
         uScript_CustomEventBool component = owner_Connection_122.GetComponent<uScript_CustomEventBool>();
         if (null == component)
         {
            component = owner_Connection_122.AddComponent<uScript_CustomEventBool>();
         }
         if (null != component)
         {
            component.OnCustomEventBool += Instance_OnCustomEventBool_155;
         }
      }
      if (m_RegisteredForEvents == false && null != owner_Connection_137)
      {
         uScript_ReceiveSignalGameObject component = owner_Connection_137.GetComponent<uScript_ReceiveSignalGameObject>();
         if (null == component)
         {
            component = owner_Connection_137.AddComponent<uScript_ReceiveSignalGameObject>();
         }
         if (null != component)
         {
            component.OnReceiveSignal += Instance_OnReceiveSignal_136;
         }
      }
      if (m_RegisteredForEvents == false && null != owner_Connection_194)
      {
         uScript_ReceiveSignalBool component = owner_Connection_194.GetComponent<uScript_ReceiveSignalBool>();
         if (null == component)
         {
            component = owner_Connection_194.AddComponent<uScript_ReceiveSignalBool>();
         }
         if (null != component)
         {
            component.OnReceiveSignal += Instance_OnReceiveSignal_193;
         }
      }
      // This is the last subscription. The four owners that are only assigned in SyncUnityHooks
      // have no counterpart in this method.
      if (m_RegisteredForEvents == false && null != owner_Connection_395)
      {
         uScript_ReceiveSignalInt component = owner_Connection_395.GetComponent<uScript_ReceiveSignalInt>();
         if (null == component)
         {
            component = owner_Connection_395.AddComponent<uScript_ReceiveSignalInt>();
         }
         if (null != component)
         {
            component.OnReceiveSignal += Instance_OnReceiveSignal_394;
         }
      }
   }

   /// <summary>
   /// Detaches the handlers from each of the eight owners that receive subscriptions, without
   /// checking m_RegisteredForEvents. It uses GetComponent only, so it never adds a receiver. It
   /// leaves the owner fields and the flag as they are, so a later call with the flag false will
   /// subscribe again.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // A null owner means nothing was subscribed through it, so the block is skipped.
      if (null != owner_Connection_1)
      {
         uScript_ReceiveSignal component = owner_Connection_1.GetComponent<uScript_ReceiveSignal>();
         if (null != component)
         {
            // Each -= removes one matching delegate. If += ran twice for this handler, one copy
            // stays attached. If none is attached, the removal leaves the event as it was.
            component.OnReceiveSignal -= Instance_OnReceiveSignal_0;
         }
      }
      if (null != owner_Connection_8)
      {
         uScript_ReceiveSignalColor component = owner_Connection_8.GetComponent<uScript_ReceiveSignalColor>();
         if (null != component)
         {
            component.OnReceiveSignal -= Instance_OnReceiveSignal_5;
         }
      }
      if (null != owner_Connection_10)
      {
         uScript_ReceiveSignalVector3 component = owner_Connection_10.GetComponent<uScript_ReceiveSignalVector3>();
         if (null != component)
         {
            component.OnReceiveSignal -= Instance_OnReceiveSignal_6;
         }
      }
      if (null != owner_Connection_85)
      {
         uScript_ReceiveSignalString component = owner_Connection_85.GetComponent<uScript_ReceiveSignalString>();
         if (null != component)
         {
            component.OnReceiveSignal -= Instance_OnReceiveSignal_83;
         }
      }
      if (null != owner_Connection_122)
      {
         uScript_CustomEventBool component = owner_Connection_122.GetComponent<uScript_CustomEventBool>();
         if (null != component)
         {
            // The custom-event owner is detached through OnCustomEventBool, the same event used
            // when subscribing.
            component.OnCustomEventBool -= Instance_OnCustomEventBool_155;
         }
      }
      if (null != owner_Connection_137)
      {
         uScript_ReceiveSignalGameObject component = owner_Connection_137.GetComponent<uScript_ReceiveSignalGameObject>();
         if (null != component)
         {
            component.OnReceiveSignal -= Instance_OnReceiveSignal_136;
         }
      }
      if (null != owner_Connection_194)
      {
         uScript_ReceiveSignalBool component = owner_Connection_194.GetComponent<uScript_ReceiveSignalBool>();
         if (null != component)
         {
            component.OnReceiveSignal -= Instance_OnReceiveSignal_193;
         }
      }
      // The Int receiver is the last of the eight owners that are unsubscribed. The components
      // themselves stay on the GameObject after their handlers are removed.
      if (null != owner_Connection_395)
      {
         uScript_ReceiveSignalInt component = owner_Connection_395.GetComponent<uScript_ReceiveSignalInt>();
         if (null != component)
         {
            component.OnReceiveSignal -= Instance_OnReceiveSignal_394;
         }
      }
   }
}
