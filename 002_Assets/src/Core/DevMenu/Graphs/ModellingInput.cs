/*
 * Keeps this graph's event subscriptions in step with the GameObjects it references. Each tracked
 * GameObject field has a _previous copy that is refreshed when the field changes, or on every call
 * while m_RegisteredForEvents is false. For ModeDisplayAnchor and CameraObject, a change also
 * moves the enable, disable and destroy handlers from the old object to the new one. The
 * owner_Connection_ fields point at parentGameObject, where a get-or-add lookup finds start, key,
 * update, signal, custom bool and NGUI input components so handlers can be attached to them.
 * SyncUnityHooks both fills the owner fields and subscribes, RegisterForUnityHooks subscribes only
 * through owners already filled, and UnregisterEventListeners detaches the same handlers; all
 * three read m_RegisteredForEvents, and none of them writes it.
 */
using System;
using System.Xml.Serialization;
using UnityEngine;
using Random=UnityEngine.Random;

public partial class ModellingInput : uScriptLogic
{
   /// <summary>
   /// Brings every tracked reference up to date and attaches listeners. While m_RegisteredForEvents
   /// is false, every condition below is forced true, so the method acts as a full first-time
   /// setup. Once the flag is true, only fields whose value differs from their _previous copy are
   /// touched. Example: if CameraObject changes from object A to object B, only the CameraObject
   /// block runs, detaching the _274 handlers from A and attaching them to B.
   /// </summary>
   private void SyncUnityHooks()
   {
      // The comparison uses UnityEngine.Object equality, so a destroyed GameObject counts as null;
      // a destroyed previous value and a null current value compare equal, and the block is
      // skipped.
      if(local_SelectedObject_UnityEngine_GameObject_previous != local_SelectedObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         // These plain fields carry no listeners, so refreshing the _previous copy only prepares
         // the next comparison.
         local_SelectedObject_UnityEngine_GameObject_previous = local_SelectedObject_UnityEngine_GameObject;
      }
      if(local_InputObj_UnityEngine_GameObject_previous != local_InputObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_InputObj_UnityEngine_GameObject_previous = local_InputObj_UnityEngine_GameObject;
      }
      if(CameraRoot_previous != CameraRoot || m_RegisteredForEvents == false)
      {
         CameraRoot_previous = CameraRoot;
      }
      if(CameraPanObject_previous != CameraPanObject || m_RegisteredForEvents == false)
      {
         CameraPanObject_previous = CameraPanObject;
      }
      if(local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
      }
      if(VoxelManager_previous != VoxelManager || m_RegisteredForEvents == false)
      {
         VoxelManager_previous = VoxelManager;
      }
      if(MainLight_previous != MainLight || m_RegisteredForEvents == false)
      {
         MainLight_previous = MainLight;
      }
      if(GamepadCursors_previous != GamepadCursors || m_RegisteredForEvents == false)
      {
         GamepadCursors_previous = GamepadCursors;
      }
      if(ModeDisplayObject_previous != ModeDisplayObject || m_RegisteredForEvents == false)
      {
         ModeDisplayObject_previous = ModeDisplayObject;
      }
      // ModeDisplayAnchor carries listeners, so a change here has to move the enable, disable and
      // destroy handlers; without the detach step the old object would still hold them, and
      // without the attach step the new object would hold none.
      if(ModeDisplayAnchor_previous != ModeDisplayAnchor || m_RegisteredForEvents == false)
      {
         // Unregister Old events/Register new events.

         if(null != ModeDisplayAnchor_previous)
         {
            // On the old object an existing uScript_GameObject is only looked up, never added,
            // since nothing can be attached to a component that was never there.
            uScript_GameObject GameObjectScriptEvents = ModeDisplayAnchor_previous.GetComponent<uScript_GameObject>();
            if(null != GameObjectScriptEvents)
            {
               // Detaching the three _363 handlers together matches the three that are attached
               // together below, so the old object is left with none of them.
               GameObjectScriptEvents.EnableEvent -= Instance_EnableEvent_363;
               GameObjectScriptEvents.DisableEvent -= Instance_DisableEvent_363;
               GameObjectScriptEvents.DestroyEvent -= Instance_DestroyEvent_363;
            }
         }

         // Updating _previous between the detach and the attach means the next change detaches
         // from exactly this object, even when it is null.
         ModeDisplayAnchor_previous = ModeDisplayAnchor;

         // A null or destroyed anchor leaves _previous null and attaches nothing, so a later
         // non-null assignment shows up as a change and gets its handlers.
         if(null != ModeDisplayAnchor)
         {
            uScript_GameObject GameObjectScriptEvents = ModeDisplayAnchor.GetComponent<uScript_GameObject>();
            // Get-or-add: an existing uScript_GameObject is reused; otherwise one is created so
            // the object can raise enable, disable and destroy events to this graph.
            if(null == GameObjectScriptEvents)
            {
               GameObjectScriptEvents = ModeDisplayAnchor.AddComponent<uScript_GameObject>();
            }
            if(null != GameObjectScriptEvents)
            {
               GameObjectScriptEvents.EnableEvent += Instance_EnableEvent_363;
               GameObjectScriptEvents.DisableEvent += Instance_DisableEvent_363;
               GameObjectScriptEvents.DestroyEvent += Instance_DestroyEvent_363;
            }
         }
      }
      if(UICameraObject_previous != UICameraObject || m_RegisteredForEvents == false)
      {
         UICameraObject_previous = UICameraObject;
      }
      // CameraObject gets the same detach, update and attach sequence as ModeDisplayAnchor, using
      // the _274 handler set instead of the _363 set.
      if(CameraObject_previous != CameraObject || m_RegisteredForEvents == false)
      {
         // Unregister Old events/Register new events.

         if(null != CameraObject_previous)
         {
            uScript_GameObject GameObjectScriptEvents = CameraObject_previous.GetComponent<uScript_GameObject>();
            if(null != GameObjectScriptEvents)
            {
               GameObjectScriptEvents.EnableEvent -= Instance_EnableEvent_274;
               GameObjectScriptEvents.DisableEvent -= Instance_DisableEvent_274;
               GameObjectScriptEvents.DestroyEvent -= Instance_DestroyEvent_274;
            }
         }

         // As with the anchor, _previous is set before the attach, so a null CameraObject leaves
         // the copy null and nothing is subscribed.
         CameraObject_previous = CameraObject;

         if(null != CameraObject)
         {
            uScript_GameObject GameObjectScriptEvents = CameraObject.GetComponent<uScript_GameObject>();
            if(null == GameObjectScriptEvents)
            {
               GameObjectScriptEvents = CameraObject.AddComponent<uScript_GameObject>();
            }
            if(null != GameObjectScriptEvents)
            {
               GameObjectScriptEvents.EnableEvent += Instance_EnableEvent_274;
               GameObjectScriptEvents.DisableEvent += Instance_DisableEvent_274;
               GameObjectScriptEvents.DestroyEvent += Instance_DestroyEvent_274;
            }
         }
      }
      // Owner blocks use a different test from the tracked fields: they run when the owner field
      // is null (or destroyed) or before registration, and they always point the field at
      // parentGameObject. Nothing in this method sets m_RegisteredForEvents, so while it stays
      // false, each call runs the += lines again.
      if(null == owner_Connection_49 || m_RegisteredForEvents == false)
      {
         owner_Connection_49 = parentGameObject;
         // If parentGameObject is null, the owner field stays null and the null test reopens this
         // block on the next call.
         if(null != owner_Connection_49)
         {
            // Because the lookup comes before AddComponent, repeated calls reuse the
            // uScript_Global already on parentGameObject instead of adding another.
            uScript_Global GlobalScriptEvents = owner_Connection_49.GetComponent<uScript_Global>();
            if(null == GlobalScriptEvents)
            {
               GlobalScriptEvents = owner_Connection_49.AddComponent<uScript_Global>();
            }
            if(null != GlobalScriptEvents)
            {
               // Both the start and late-start callbacks come from the same component, so they are
               // attached together and detached together in UnregisterEventListeners.
               GlobalScriptEvents.uScriptStart += Instance_uScriptStart_48;
               GlobalScriptEvents.uScriptLateStart += Instance_uScriptLateStart_48;
            }
         }
      }
      // Key input arrives through a uScript_Input on parentGameObject; only Instance_KeyEvent_67
      // is attached to it.
      if(null == owner_Connection_68 || m_RegisteredForEvents == false)
      {
         owner_Connection_68 = parentGameObject;
         if(null != owner_Connection_68)
         {
            uScript_Input InputScriptEvents = owner_Connection_68.GetComponent<uScript_Input>();
            if(null == InputScriptEvents)
            {
               InputScriptEvents = owner_Connection_68.AddComponent<uScript_Input>();
            }
            if(null != InputScriptEvents)
            {
               InputScriptEvents.KeyEvent += Instance_KeyEvent_67;
            }
         }
      }
      // Instance_OnUpdate_172 is attached to OnUpdate of uScript_MonoBehaviourUpdate, so it runs
      // each time that component raises its update.
      if(null == owner_Connection_171 || m_RegisteredForEvents == false)
      {
         owner_Connection_171 = parentGameObject;
         if(null != owner_Connection_171)
         {
            uScript_MonoBehaviourUpdate MonoBehaviourUpdateScriptEvents = owner_Connection_171.GetComponent<uScript_MonoBehaviourUpdate>();
            if(null == MonoBehaviourUpdateScriptEvents)
            {
               MonoBehaviourUpdateScriptEvents = owner_Connection_171.AddComponent<uScript_MonoBehaviourUpdate>();
            }
            if(null != MonoBehaviourUpdateScriptEvents)
            {
               MonoBehaviourUpdateScriptEvents.OnUpdate += Instance_OnUpdate_172;
            }
         }
      }
      // The first of two uScript_ReceiveSignal hookups; the second is owner_Connection_315 below.
      if(null == owner_Connection_209 || m_RegisteredForEvents == false)
      {
         owner_Connection_209 = parentGameObject;
         if(null != owner_Connection_209)
         {
            uScript_ReceiveSignal SignalReceiverScriptEvents = owner_Connection_209.GetComponent<uScript_ReceiveSignal>();
            if(null == SignalReceiverScriptEvents)
            {
               SignalReceiverScriptEvents = owner_Connection_209.AddComponent<uScript_ReceiveSignal>();
            }
            if(null != SignalReceiverScriptEvents)
            {
               SignalReceiverScriptEvents.OnReceiveSignal += Instance_OnReceiveSignal_208;
            }
         }
      }
      // The string-signal receiver is a separate component type from uScript_ReceiveSignal, so it
      // gets its own get-or-add on parentGameObject.
      if(null == owner_Connection_218 || m_RegisteredForEvents == false)
      {
         owner_Connection_218 = parentGameObject;
         if(null != owner_Connection_218)
         {
            uScript_ReceiveSignalString SignalReceiverScriptEvents = owner_Connection_218.GetComponent<uScript_ReceiveSignalString>();
            if(null == SignalReceiverScriptEvents)
            {
               SignalReceiverScriptEvents = owner_Connection_218.AddComponent<uScript_ReceiveSignalString>();
            }
            if(null != SignalReceiverScriptEvents)
            {
               SignalReceiverScriptEvents.OnReceiveSignal += Instance_OnReceiveSignal_220;
            }
         }
      }
      // Instance_OnCustomEventBool_232 listens for uScript_CustomEventBool events raised on
      // parentGameObject.
      if(null == owner_Connection_231 || m_RegisteredForEvents == false)
      {
         owner_Connection_231 = parentGameObject;
         if(null != owner_Connection_231)
         {
            uScript_CustomEventBool SignalReceiverScriptEvents = owner_Connection_231.GetComponent<uScript_CustomEventBool>();
            if(null == SignalReceiverScriptEvents)
            {
               SignalReceiverScriptEvents = owner_Connection_231.AddComponent<uScript_CustomEventBool>();
            }
            if(null != SignalReceiverScriptEvents)
            {
               SignalReceiverScriptEvents.OnCustomEventBool += Instance_OnCustomEventBool_232;
            }
         }
      }
      // owner_Connection_209 and owner_Connection_315 both resolve to parentGameObject, and
      // GetComponent returns the same uScript_ReceiveSignal for both, so each adds its own handler
      // to one OnReceiveSignal event and a single signal reaches both handlers.
      if(null == owner_Connection_315 || m_RegisteredForEvents == false)
      {
         owner_Connection_315 = parentGameObject;
         if(null != owner_Connection_315)
         {
            uScript_ReceiveSignal SignalReceiverScriptEvents = owner_Connection_315.GetComponent<uScript_ReceiveSignal>();
            if(null == SignalReceiverScriptEvents)
            {
               SignalReceiverScriptEvents = owner_Connection_315.AddComponent<uScript_ReceiveSignal>();
            }
            if(null != SignalReceiverScriptEvents)
            {
               SignalReceiverScriptEvents.OnReceiveSignal += Instance_OnReceiveSignal_316;
            }
         }
      }
      // One uScript_NGUI_InputDelegates component on parentGameObject serves all nine NGUI
      // handlers attached below.
      if(null == owner_Connection_350 || m_RegisteredForEvents == false)
      {
         owner_Connection_350 = parentGameObject;
         if(null != owner_Connection_350)
         {
            uScript_NGUI_InputDelegates ButtonEvents = owner_Connection_350.GetComponent<uScript_NGUI_InputDelegates>();
            if(null == ButtonEvents)
            {
               ButtonEvents = owner_Connection_350.AddComponent<uScript_NGUI_InputDelegates>();
            }
            if(null != ButtonEvents)
            {
               // The nine += lines here are matched one for one by -= lines in
               // UnregisterEventListeners; adding a handler here without adding its removal there
               // would leave it attached.
               ButtonEvents.SelectEvent += Instance_SelectEvent_347;
               ButtonEvents.HoverEvent += Instance_HoverEvent_347;
               ButtonEvents.ScrollEvent += Instance_ScrollEvent_347;
               ButtonEvents.PressEvent += Instance_PressEvent_347;
               ButtonEvents.KeyEvent += Instance_KeyEvent_347;
               ButtonEvents.NavigateEvent += Instance_NavigateEvent_347;
               ButtonEvents.ClickEvent += Instance_ClickEvent_347;
               ButtonEvents.DoubleClickEvent += Instance_DoubleClickEvent_347;
               ButtonEvents.TooltipEvent += Instance_TooltipEvent_347;
            }
         }
      }
      // owner_Connection_354 is pointed at parentGameObject like the other owners, but no
      // component is looked up or subscribed for it in this method.
      if(null == owner_Connection_354 || m_RegisteredForEvents == false)
      {
         owner_Connection_354 = parentGameObject;
      }
   }

   /// <summary>
   /// Attaches listeners without filling the owner fields. The _previous tracking and the anchor
   /// and camera moves repeat SyncUnityHooks, but each owner block needs its owner_Connection field
   /// to be non-null already. If SyncUnityHooks or other code has not set those fields, only the
   /// tracked-field part of this method has any effect.
   /// </summary>
   void RegisterForUnityHooks()
   {
      if(local_SelectedObject_UnityEngine_GameObject_previous != local_SelectedObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_SelectedObject_UnityEngine_GameObject_previous = local_SelectedObject_UnityEngine_GameObject;
      }
      if(local_InputObj_UnityEngine_GameObject_previous != local_InputObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_InputObj_UnityEngine_GameObject_previous = local_InputObj_UnityEngine_GameObject;
      }
      if(CameraRoot_previous != CameraRoot || m_RegisteredForEvents == false)
      {
         CameraRoot_previous = CameraRoot;
      }
      if(CameraPanObject_previous != CameraPanObject || m_RegisteredForEvents == false)
      {
         CameraPanObject_previous = CameraPanObject;
      }
      if(local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
      }
      if(VoxelManager_previous != VoxelManager || m_RegisteredForEvents == false)
      {
         VoxelManager_previous = VoxelManager;
      }
      if(MainLight_previous != MainLight || m_RegisteredForEvents == false)
      {
         MainLight_previous = MainLight;
      }
      if(GamepadCursors_previous != GamepadCursors || m_RegisteredForEvents == false)
      {
         GamepadCursors_previous = GamepadCursors;
      }
      if(ModeDisplayObject_previous != ModeDisplayObject || m_RegisteredForEvents == false)
      {
         ModeDisplayObject_previous = ModeDisplayObject;
      }
      // Run right after SyncUnityHooks with m_RegisteredForEvents false, this block detaches from
      // ModeDisplayAnchor_previous, which is the current anchor, and attaches again, so the anchor
      // ends up with one copy of each _363 handler, not two.
      if(ModeDisplayAnchor_previous != ModeDisplayAnchor || m_RegisteredForEvents == false)
      {
         // Unregister Old events/Register new events.

         if(null != ModeDisplayAnchor_previous)
         {
            uScript_GameObject GameObjectScriptEvents = ModeDisplayAnchor_previous.GetComponent<uScript_GameObject>();
            if(null != GameObjectScriptEvents)
            {
               GameObjectScriptEvents.EnableEvent -= Instance_EnableEvent_363;
               GameObjectScriptEvents.DisableEvent -= Instance_DisableEvent_363;
               GameObjectScriptEvents.DestroyEvent -= Instance_DestroyEvent_363;
            }
         }

         // Same ordering rule as in SyncUnityHooks: the copy is updated between the detach and the
         // attach.
         ModeDisplayAnchor_previous = ModeDisplayAnchor;

         if(null != ModeDisplayAnchor)
         {
            uScript_GameObject GameObjectScriptEvents = ModeDisplayAnchor.GetComponent<uScript_GameObject>();
            if(null == GameObjectScriptEvents)
            {
               GameObjectScriptEvents = ModeDisplayAnchor.AddComponent<uScript_GameObject>();
            }
            if(null != GameObjectScriptEvents)
            {
               GameObjectScriptEvents.EnableEvent += Instance_EnableEvent_363;
               GameObjectScriptEvents.DisableEvent += Instance_DisableEvent_363;
               GameObjectScriptEvents.DestroyEvent += Instance_DestroyEvent_363;
            }
         }
      }
      if(UICameraObject_previous != UICameraObject || m_RegisteredForEvents == false)
      {
         UICameraObject_previous = UICameraObject;
      }
      if(CameraObject_previous != CameraObject || m_RegisteredForEvents == false)
      {
         // Unregister Old events/Register new events.

         if(null != CameraObject_previous)
         {
            uScript_GameObject GameObjectScriptEvents = CameraObject_previous.GetComponent<uScript_GameObject>();
            if(null != GameObjectScriptEvents)
            {
               GameObjectScriptEvents.EnableEvent -= Instance_EnableEvent_274;
               GameObjectScriptEvents.DisableEvent -= Instance_DisableEvent_274;
               GameObjectScriptEvents.DestroyEvent -= Instance_DestroyEvent_274;
            }
         }

         // The camera handlers follow the same detach-then-attach trace, so repeated calls leave
         // one copy of each _274 handler.
         CameraObject_previous = CameraObject;

         if(null != CameraObject)
         {
            uScript_GameObject GameObjectScriptEvents = CameraObject.GetComponent<uScript_GameObject>();
            if(null == GameObjectScriptEvents)
            {
               GameObjectScriptEvents = CameraObject.AddComponent<uScript_GameObject>();
            }
            if(null != GameObjectScriptEvents)
            {
               GameObjectScriptEvents.EnableEvent += Instance_EnableEvent_274;
               GameObjectScriptEvents.DisableEvent += Instance_DisableEvent_274;
               GameObjectScriptEvents.DestroyEvent += Instance_DestroyEvent_274;
            }
         }
      }
      // The gate is the reverse of the one in SyncUnityHooks: only a false m_RegisteredForEvents
      // opens it, and a null owner skips the block instead of being filled from parentGameObject.
      if(false == m_RegisteredForEvents && null != owner_Connection_49)
      {
         // Unlike the anchor and camera blocks, the owner blocks have no -= before their +=; they
         // only add.
         uScript_Global GlobalScriptEvents = owner_Connection_49.GetComponent<uScript_Global>();
         if(null == GlobalScriptEvents)
         {
            GlobalScriptEvents = owner_Connection_49.AddComponent<uScript_Global>();
         }
         if(null != GlobalScriptEvents)
         {
            GlobalScriptEvents.uScriptStart += Instance_uScriptStart_48;
            GlobalScriptEvents.uScriptLateStart += Instance_uScriptLateStart_48;
         }
      }
      // The key handler goes through the same get-or-add on the existing owner; a null
      // owner_Connection_68 skips it entirely.
      if(false == m_RegisteredForEvents && null != owner_Connection_68)
      {
         uScript_Input InputScriptEvents = owner_Connection_68.GetComponent<uScript_Input>();
         if(null == InputScriptEvents)
         {
            InputScriptEvents = owner_Connection_68.AddComponent<uScript_Input>();
         }
         if(null != InputScriptEvents)
         {
            InputScriptEvents.KeyEvent += Instance_KeyEvent_67;
         }
      }
      // The update handler is attached only when owner_Connection_171 was filled earlier.
      if(false == m_RegisteredForEvents && null != owner_Connection_171)
      {
         uScript_MonoBehaviourUpdate MonoBehaviourUpdateScriptEvents = owner_Connection_171.GetComponent<uScript_MonoBehaviourUpdate>();
         if(null == MonoBehaviourUpdateScriptEvents)
         {
            MonoBehaviourUpdateScriptEvents = owner_Connection_171.AddComponent<uScript_MonoBehaviourUpdate>();
         }
         if(null != MonoBehaviourUpdateScriptEvents)
         {
            MonoBehaviourUpdateScriptEvents.OnUpdate += Instance_OnUpdate_172;
         }
      }
      // Shares its uScript_ReceiveSignal component with the owner_Connection_315 block below when
      // both owners hold the same object.
      if(false == m_RegisteredForEvents && null != owner_Connection_209)
      {
         uScript_ReceiveSignal SignalReceiverScriptEvents = owner_Connection_209.GetComponent<uScript_ReceiveSignal>();
         if(null == SignalReceiverScriptEvents)
         {
            SignalReceiverScriptEvents = owner_Connection_209.AddComponent<uScript_ReceiveSignal>();
         }
         if(null != SignalReceiverScriptEvents)
         {
            SignalReceiverScriptEvents.OnReceiveSignal += Instance_OnReceiveSignal_208;
         }
      }
      // The string-signal receiver is looked up on owner_Connection_218 only, so it depends on
      // that field having been set.
      if(false == m_RegisteredForEvents && null != owner_Connection_218)
      {
         uScript_ReceiveSignalString SignalReceiverScriptEvents = owner_Connection_218.GetComponent<uScript_ReceiveSignalString>();
         if(null == SignalReceiverScriptEvents)
         {
            SignalReceiverScriptEvents = owner_Connection_218.AddComponent<uScript_ReceiveSignalString>();
         }
         if(null != SignalReceiverScriptEvents)
         {
            SignalReceiverScriptEvents.OnReceiveSignal += Instance_OnReceiveSignal_220;
         }
      }
      if(false == m_RegisteredForEvents && null != owner_Connection_231)
      {
         uScript_CustomEventBool SignalReceiverScriptEvents = owner_Connection_231.GetComponent<uScript_CustomEventBool>();
         if(null == SignalReceiverScriptEvents)
         {
            SignalReceiverScriptEvents = owner_Connection_231.AddComponent<uScript_CustomEventBool>();
         }
         if(null != SignalReceiverScriptEvents)
         {
            SignalReceiverScriptEvents.OnCustomEventBool += Instance_OnCustomEventBool_232;
         }
      }
      // Second uScript_ReceiveSignal handler, attached to the same component as the one above when
      // both owners point at the same object.
      if(false == m_RegisteredForEvents && null != owner_Connection_315)
      {
         uScript_ReceiveSignal SignalReceiverScriptEvents = owner_Connection_315.GetComponent<uScript_ReceiveSignal>();
         if(null == SignalReceiverScriptEvents)
         {
            SignalReceiverScriptEvents = owner_Connection_315.AddComponent<uScript_ReceiveSignal>();
         }
         if(null != SignalReceiverScriptEvents)
         {
            SignalReceiverScriptEvents.OnReceiveSignal += Instance_OnReceiveSignal_316;
         }
      }
      // The NGUI block is skipped as a whole when owner_Connection_350 is null, so none of the
      // nine handlers is attached.
      if(false == m_RegisteredForEvents && null != owner_Connection_350)
      {
         uScript_NGUI_InputDelegates ButtonEvents = owner_Connection_350.GetComponent<uScript_NGUI_InputDelegates>();

         if(null == ButtonEvents)
         {
            ButtonEvents = owner_Connection_350.AddComponent<uScript_NGUI_InputDelegates>();
         }
         if(null != ButtonEvents)
         {
            ButtonEvents.SelectEvent += Instance_SelectEvent_347;
            ButtonEvents.HoverEvent += Instance_HoverEvent_347;
            ButtonEvents.ScrollEvent += Instance_ScrollEvent_347;
            ButtonEvents.PressEvent += Instance_PressEvent_347;
            ButtonEvents.KeyEvent += Instance_KeyEvent_347;
            ButtonEvents.NavigateEvent += Instance_NavigateEvent_347;
            ButtonEvents.ClickEvent += Instance_ClickEvent_347;
            ButtonEvents.DoubleClickEvent += Instance_DoubleClickEvent_347;
            ButtonEvents.TooltipEvent += Instance_TooltipEvent_347;
         }
      }
   }
   
   /// <summary>
   /// Detaches every handler the two methods above attach. Components are only looked up with
   /// GetComponent, so no component is ever added here. The owner fields, the _previous copies and
   /// m_RegisteredForEvents are all left unchanged.
   /// </summary>
   void UnregisterEventListeners()
   {
      // Works from the current ModeDisplayAnchor, not ModeDisplayAnchor_previous; the two hold the
      // same object when no assignment to the field has happened since the last sync.
      if(null != ModeDisplayAnchor)
      {
         // A destroyed anchor compares equal to null under Unity equality, so this block is
         // skipped for it and nothing is detached.
         uScript_GameObject GameObjectScriptEvents = ModeDisplayAnchor.GetComponent<uScript_GameObject>();
         if(null != GameObjectScriptEvents)
         {
            GameObjectScriptEvents.EnableEvent -= Instance_EnableEvent_363;
            GameObjectScriptEvents.DisableEvent -= Instance_DisableEvent_363;
            GameObjectScriptEvents.DestroyEvent -= Instance_DestroyEvent_363;
         }
      }
      // The camera handlers are removed from the object currently in CameraObject, on the same
      // terms as the anchor above.
      if(null != CameraObject)
      {
         uScript_GameObject GameObjectScriptEvents = CameraObject.GetComponent<uScript_GameObject>();
         if(null != GameObjectScriptEvents)
         {
            GameObjectScriptEvents.EnableEvent -= Instance_EnableEvent_274;
            GameObjectScriptEvents.DisableEvent -= Instance_DisableEvent_274;
            GameObjectScriptEvents.DestroyEvent -= Instance_DestroyEvent_274;
         }
      }
      // Owner fields that were never filled, for example because parentGameObject was null during
      // the sync, are null and skip their removals.
      if(null != owner_Connection_49)
      {
         uScript_Global GlobalScriptEvents = owner_Connection_49.GetComponent<uScript_Global>();
         if(null != GlobalScriptEvents)
         {
            GlobalScriptEvents.uScriptStart -= Instance_uScriptStart_48;
            GlobalScriptEvents.uScriptLateStart -= Instance_uScriptLateStart_48;
         }
      }
      if(null != owner_Connection_68)
      {
         // If the uScript_Input component is gone, there is nothing to detach from and the step is
         // skipped.
         uScript_Input InputScriptEvents = owner_Connection_68.GetComponent<uScript_Input>();
         if(null != InputScriptEvents)
         {
            InputScriptEvents.KeyEvent -= Instance_KeyEvent_67;
         }
      }
      // Removing Instance_OnUpdate_172 stops this component from making its per-frame call into
      // this graph.
      if(null != owner_Connection_171)
      {
         uScript_MonoBehaviourUpdate MonoBehaviourUpdateScriptEvents = owner_Connection_171.GetComponent<uScript_MonoBehaviourUpdate>();
         if(null != MonoBehaviourUpdateScriptEvents)
         {
            MonoBehaviourUpdateScriptEvents.OnUpdate -= Instance_OnUpdate_172;
         }
      }
      // Each of the two uScript_ReceiveSignal owners removes only its own handler, so both blocks
      // are needed to clear that event.
      if(null != owner_Connection_209)
      {
         uScript_ReceiveSignal SignalReceiverScriptEvents = owner_Connection_209.GetComponent<uScript_ReceiveSignal>();
         if(null != SignalReceiverScriptEvents)
         {
            SignalReceiverScriptEvents.OnReceiveSignal -= Instance_OnReceiveSignal_208;
         }
      }
      if(null != owner_Connection_218)
      {
         uScript_ReceiveSignalString SignalReceiverScriptEvents = owner_Connection_218.GetComponent<uScript_ReceiveSignalString>();
         if(null != SignalReceiverScriptEvents)
         {
            SignalReceiverScriptEvents.OnReceiveSignal -= Instance_OnReceiveSignal_220;
         }
      }
      if(null != owner_Connection_231)
      {
         uScript_CustomEventBool SignalReceiverScriptEvents = owner_Connection_231.GetComponent<uScript_CustomEventBool>();
         if(null != SignalReceiverScriptEvents)
         {
            SignalReceiverScriptEvents.OnCustomEventBool -= Instance_OnCustomEventBool_232;
         }
      }
      if(null != owner_Connection_315)
      {
         uScript_ReceiveSignal SignalReceiverScriptEvents = owner_Connection_315.GetComponent<uScript_ReceiveSignal>();
         if(null != SignalReceiverScriptEvents)
         {
            SignalReceiverScriptEvents.OnReceiveSignal -= Instance_OnReceiveSignal_316;
         }
      }
      // All nine NGUI handlers are removed in the same block, mirroring the block that attached
      // them.
      if(null != owner_Connection_350)
      {
         uScript_NGUI_InputDelegates ButtonEvents = owner_Connection_350.GetComponent<uScript_NGUI_InputDelegates>();
         if(null != ButtonEvents)
         {
            ButtonEvents.SelectEvent -= Instance_SelectEvent_347;
            ButtonEvents.HoverEvent -= Instance_HoverEvent_347;
            ButtonEvents.ScrollEvent -= Instance_ScrollEvent_347;
            ButtonEvents.PressEvent -= Instance_PressEvent_347;
            ButtonEvents.KeyEvent -= Instance_KeyEvent_347;
            ButtonEvents.NavigateEvent -= Instance_NavigateEvent_347;
            ButtonEvents.ClickEvent -= Instance_ClickEvent_347;
            ButtonEvents.DoubleClickEvent -= Instance_DoubleClickEvent_347;
            ButtonEvents.TooltipEvent -= Instance_TooltipEvent_347;
         }
      }
   }
}
