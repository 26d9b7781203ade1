/*
 * Keeps the event subscriptions of a partial class derived from uScriptLogic in step with the
 * GameObjects its fields currently point at. For each watched field it compares the current
 * reference with a saved "_previous" copy. When they differ, or while m_RegisteredForEvents is
 * false, it detaches this instance's handlers from the old object, records the new reference, and
 * attaches handlers to components found on or added to the new object. A second group of
 * owner_Connection fields is bound to parentGameObject whenever it is null, and some of them get
 * handlers attached at that point.
 */
using System;
using UnityEngine;

public partial class HovercraftNetworkInstance : uScriptLogic
{
   /// <summary>
   /// Does one reconcile pass over every watched field and returns nothing. It can be called
   /// repeatedly. A field that has not changed is skipped unless m_RegisteredForEvents is false, in
   /// which case every block runs. Each block is independent, so their order only decides which
   /// components are created first on a shared GameObject. m_RegisteredForEvents is only read here.
   /// </summary>
   private void SyncUnityHooks()
   {
      // Both sides are cast to UnityEngine.Object so that Unity's overloaded equality is used
      // rather than plain reference comparison. The block runs when the field has been reassigned,
      // or unconditionally while events are not yet registered.
      if ((((UnityEngine.Object)this.ClientMessageHandler_previous != (UnityEngine.Object)this.ClientMessageHandler) || m_RegisteredForEvents == false))
      {
         // Detach from the old object first, so it no longer calls into this instance. This is
         // skipped when there was no old object, or when Unity's null check reports it as
         // destroyed.
         if (null != this.ClientMessageHandler_previous)
         {
            // GetComponent returns the first component of this type on the old object. Removing a
            // delegate that was never added is a no-op in C#, so this is harmless on the first
            // pass.
            uScript_NetworkCustomMessageHandler component = (uScript_NetworkCustomMessageHandler)this.ClientMessageHandler_previous.GetComponent<uScript_NetworkCustomMessageHandler>();
            if (null != component)
            {
               component.MessageEvent -= new uScript_NetworkCustomMessageHandler.uScriptEventHandler(Instance_MessageEvent_364);
            }

            // This is the same component type on the same object as the lookup above, so it
            // resolves to the same component. The second handler is removed from it separately.
            uScript_NetworkCustomMessageHandler component1 = (uScript_NetworkCustomMessageHandler)this.ClientMessageHandler_previous.GetComponent<uScript_NetworkCustomMessageHandler>();
            if (null != component1)
            {
               component1.MessageEvent -= new uScript_NetworkCustomMessageHandler.uScriptEventHandler(Instance_MessageEvent_362);
            }
         }

         // The new reference is saved before attaching. Unless the field is reassigned again, the
         // next call finds the two equal and leaves these subscriptions alone while registered.
         this.ClientMessageHandler_previous = this.ClientMessageHandler;
         // If the field was cleared to null, the old handlers are already gone and nothing new is
         // attached. Trace: the field changes from A to null, both handlers come off A, _previous
         // becomes null, and the block ends.
         if (null != this.ClientMessageHandler)
         {
            // This is a get-or-add pattern. An existing handler component is reused, and only when
            // none exists is one added to the new object.
            uScript_NetworkCustomMessageHandler component2 = (uScript_NetworkCustomMessageHandler)this.ClientMessageHandler.GetComponent<uScript_NetworkCustomMessageHandler>();
            if (null == component2)
            {
               component2 = (uScript_NetworkCustomMessageHandler)this.ClientMessageHandler.AddComponent<uScript_NetworkCustomMessageHandler>();
            }
            // This guards against AddComponent yielding no component, so a subscription is never
            // attempted on null.
            if (null != component2)
            {
               component2.MessageEvent += new uScript_NetworkCustomMessageHandler.uScriptEventHandler(Instance_MessageEvent_364);
            }

            // component2 was found or added just above, so this lookup finds that same component
            // and no second one is added. Both handlers therefore end up on one component's
            // MessageEvent.
            uScript_NetworkCustomMessageHandler component3 = (uScript_NetworkCustomMessageHandler)this.ClientMessageHandler.GetComponent<uScript_NetworkCustomMessageHandler>();
            if (null == component3)
            {
               component3 = (uScript_NetworkCustomMessageHandler)this.ClientMessageHandler.AddComponent<uScript_NetworkCustomMessageHandler>();
            }
            if (null != component3)
            {
               component3.MessageEvent += new uScript_NetworkCustomMessageHandler.uScriptEventHandler(Instance_MessageEvent_362);
            }
         }
      }
      // This field has no hooked events. Only its _previous copy is refreshed, which keeps its
      // comparison settled on later calls.
      if ((((UnityEngine.Object)this.local_Spawner_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_Spawner_UnityEngine_GameObject) || m_RegisteredForEvents == false))
      {
         this.local_Spawner_UnityEngine_GameObject_previous = this.local_Spawner_UnityEngine_GameObject;
      }
      // Only the _previous copy is tracked here; no handler is attached to this object.
      if ((((UnityEngine.Object)this.ModelMeshObject_previous != (UnityEngine.Object)this.ModelMeshObject) || m_RegisteredForEvents == false))
      {
         this.ModelMeshObject_previous = this.ModelMeshObject;
      }
      // Same detach, record, attach sequence as for ClientMessageHandler, applied to the
      // server-side handler object with the 363 and 365 handlers.
      if ((((UnityEngine.Object)this.ServerMessageHandler_previous != (UnityEngine.Object)this.ServerMessageHandler) || m_RegisteredForEvents == false))
      {
         if (null != this.ServerMessageHandler_previous)
         {
            // Both removals target the single message handler component on the previous server
            // object. Each removes only the delegate that matches this instance and method.
            uScript_NetworkCustomMessageHandler component4 = (uScript_NetworkCustomMessageHandler)this.ServerMessageHandler_previous.GetComponent<uScript_NetworkCustomMessageHandler>();
            if (null != component4)
            {
               component4.MessageEvent -= new uScript_NetworkCustomMessageHandler.uScriptEventHandler(Instance_MessageEvent_363);
            }

            uScript_NetworkCustomMessageHandler component5 = (uScript_NetworkCustomMessageHandler)this.ServerMessageHandler_previous.GetComponent<uScript_NetworkCustomMessageHandler>();
            if (null != component5)
            {
               component5.MessageEvent -= new uScript_NetworkCustomMessageHandler.uScriptEventHandler(Instance_MessageEvent_365);
            }
         }

         // The new reference is recorded before attaching, which ends the change detection for
         // this field on later calls.
         this.ServerMessageHandler_previous = this.ServerMessageHandler;
         if (null != this.ServerMessageHandler)
         {
            // This get-or-add reuses any existing component, so repeated calls do not pile up
            // components on the object.
            uScript_NetworkCustomMessageHandler component6 = (uScript_NetworkCustomMessageHandler)this.ServerMessageHandler.GetComponent<uScript_NetworkCustomMessageHandler>();
            if (null == component6)
            {
               component6 = (uScript_NetworkCustomMessageHandler)this.ServerMessageHandler.AddComponent<uScript_NetworkCustomMessageHandler>();
            }
            if (null != component6)
            {
               component6.MessageEvent += new uScript_NetworkCustomMessageHandler.uScriptEventHandler(Instance_MessageEvent_363);
            }

            // This lookup resolves to the component obtained just above, so handler 365 joins
            // handler 363 on the same event.
            uScript_NetworkCustomMessageHandler component7 = (uScript_NetworkCustomMessageHandler)this.ServerMessageHandler.GetComponent<uScript_NetworkCustomMessageHandler>();
            if (null == component7)
            {
               component7 = (uScript_NetworkCustomMessageHandler)this.ServerMessageHandler.AddComponent<uScript_NetworkCustomMessageHandler>();
            }
            if (null != component7)
            {
               component7.MessageEvent += new uScript_NetworkCustomMessageHandler.uScriptEventHandler(Instance_MessageEvent_365);
            }
         }
      }
      // This reconciles the one GameObject-payload signal handler on NodeSignalRoot.
      if ((((UnityEngine.Object)this.NodeSignalRoot_previous != (UnityEngine.Object)this.NodeSignalRoot) || m_RegisteredForEvents == false))
      {
         if (null != this.NodeSignalRoot_previous)
         {
            // This detaches handler 452 from the previous root's signal component, if that root
            // still exists.
            uScript_ReceiveSignalGameObject component8 = (uScript_ReceiveSignalGameObject)this.NodeSignalRoot_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != component8)
            {
               component8.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_452);
            }
         }

         // The reference is saved first; when the root becomes null, the block ends after the
         // detach.
         this.NodeSignalRoot_previous = this.NodeSignalRoot;
         if (null != this.NodeSignalRoot)
         {
            // A receive-signal component is added when the new root has none, so this object can
            // raise OnReceiveSignal to this instance.
            uScript_ReceiveSignalGameObject component9 = (uScript_ReceiveSignalGameObject)this.NodeSignalRoot.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == component9)
            {
               component9 = (uScript_ReceiveSignalGameObject)this.NodeSignalRoot.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != component9)
            {
               component9.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_452);
            }
         }
      }
      // This field is tracked only for change; nothing is subscribed on it.
      if ((((UnityEngine.Object)this.Model_previous != (UnityEngine.Object)this.Model) || m_RegisteredForEvents == false))
      {
         this.Model_previous = this.Model;
      }
      // The voxel-manager object carries two different event component types. Each is detached
      // from the old object and attached on the new one independently.
      if ((((UnityEngine.Object)this.local_LocalVoxelManager_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_LocalVoxelManager_UnityEngine_GameObject) || m_RegisteredForEvents == false))
      {
         if (null != this.local_LocalVoxelManager_UnityEngine_GameObject_previous)
         {
            // The bool custom-event component is detached. A missing component is simply skipped.
            uScript_CustomEventBool component10 = (uScript_CustomEventBool)this.local_LocalVoxelManager_UnityEngine_GameObject_previous.GetComponent<uScript_CustomEventBool>();
            if (null != component10)
            {
               component10.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_65);
            }

            // The plain custom-event component is a separate type, so it is looked up on its own
            // rather than reusing the lookup above.
            uScript_CustomEvent component11 = (uScript_CustomEvent)this.local_LocalVoxelManager_UnityEngine_GameObject_previous.GetComponent<uScript_CustomEvent>();
            if (null != component11)
            {
               component11.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_60);
            }
         }

         // The new reference is stored before attaching, so a null new value only detaches.
         this.local_LocalVoxelManager_UnityEngine_GameObject_previous = this.local_LocalVoxelManager_UnityEngine_GameObject;
         if (null != this.local_LocalVoxelManager_UnityEngine_GameObject)
         {
            // One component of each type is found or added on the new object. Handler 65 goes to
            // the bool event and handler 60 to the plain event.
            uScript_CustomEventBool component12 = (uScript_CustomEventBool)this.local_LocalVoxelManager_UnityEngine_GameObject.GetComponent<uScript_CustomEventBool>();
            if (null == component12)
            {
               component12 = (uScript_CustomEventBool)this.local_LocalVoxelManager_UnityEngine_GameObject.AddComponent<uScript_CustomEventBool>();
            }
            if (null != component12)
            {
               component12.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_65);
            }

            uScript_CustomEvent component13 = (uScript_CustomEvent)this.local_LocalVoxelManager_UnityEngine_GameObject.GetComponent<uScript_CustomEvent>();
            if (null == component13)
            {
               component13 = (uScript_CustomEvent)this.local_LocalVoxelManager_UnityEngine_GameObject.AddComponent<uScript_CustomEvent>();
            }
            if (null != component13)
            {
               component13.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_60);
            }
         }
      }
      // This field is change-tracked only.
      if ((((UnityEngine.Object)this.local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_SignalObj_UnityEngine_GameObject) || m_RegisteredForEvents == false))
      {
         this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
      }
      // This field is change-tracked only, with no subscriptions.
      if ((((UnityEngine.Object)this.local_LocalHovercraft_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_LocalHovercraft_UnityEngine_GameObject) || m_RegisteredForEvents == false))
      {
         this.local_LocalHovercraft_UnityEngine_GameObject_previous = this.local_LocalHovercraft_UnityEngine_GameObject;
      }
      // The signal-handler object hosts three receive-signal component types with four handlers.
      // The GameObject-payload type carries two of them, 271 and 533.
      if ((((UnityEngine.Object)this.local_LocalSignalHandler_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_LocalSignalHandler_UnityEngine_GameObject) || m_RegisteredForEvents == false))
      {
         if (null != this.local_LocalSignalHandler_UnityEngine_GameObject_previous)
         {
            // This removes handler 58 from the parameterless signal component on the previous
            // object.
            uScript_ReceiveSignal component14 = (uScript_ReceiveSignal)this.local_LocalSignalHandler_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
            if (null != component14)
            {
               component14.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_58);
            }

            // This removes handler 271 from the previous object's GameObject-signal component.
            uScript_ReceiveSignalGameObject component15 = (uScript_ReceiveSignalGameObject)this.local_LocalSignalHandler_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != component15)
            {
               component15.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_271);
            }

            uScript_ReceiveSignalString component16 = (uScript_ReceiveSignalString)this.local_LocalSignalHandler_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
            if (null != component16)
            {
               component16.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_350);
            }

            // This lookup returns the same GameObject-signal component as the one above, so only
            // handler 533 is removed here.
            uScript_ReceiveSignalGameObject component17 = (uScript_ReceiveSignalGameObject)this.local_LocalSignalHandler_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != component17)
            {
               component17.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_533);
            }
         }

         // The reference is recorded before attaching; clearing the field leaves all four handlers
         // detached.
         this.local_LocalSignalHandler_UnityEngine_GameObject_previous = this.local_LocalSignalHandler_UnityEngine_GameObject;
         if (null != this.local_LocalSignalHandler_UnityEngine_GameObject)
         {
            // A component of each type is obtained with get-or-add, and the handler is then
            // attached to it.
            uScript_ReceiveSignal component18 = (uScript_ReceiveSignal)this.local_LocalSignalHandler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
            if (null == component18)
            {
               component18 = (uScript_ReceiveSignal)this.local_LocalSignalHandler_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component18)
            {
               component18.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_58);
            }

            // The first handler on the GameObject-signal type may create the component here.
            uScript_ReceiveSignalGameObject component19 = (uScript_ReceiveSignalGameObject)this.local_LocalSignalHandler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == component19)
            {
               component19 = (uScript_ReceiveSignalGameObject)this.local_LocalSignalHandler_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != component19)
            {
               component19.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_271);
            }

            uScript_ReceiveSignalString component20 = (uScript_ReceiveSignalString)this.local_LocalSignalHandler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
            if (null == component20)
            {
               component20 = (uScript_ReceiveSignalString)this.local_LocalSignalHandler_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
            }
            if (null != component20)
            {
               component20.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_350);
            }

            // This finds the component created or found just above instead of adding another, so
            // handlers 271 and 533 share one OnReceiveSignal event.
            uScript_ReceiveSignalGameObject component21 = (uScript_ReceiveSignalGameObject)this.local_LocalSignalHandler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == component21)
            {
               component21 = (uScript_ReceiveSignalGameObject)this.local_LocalSignalHandler_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != component21)
            {
               component21.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_533);
            }
         }
      }
      // The owner_Connection fields are bound to parentGameObject, not tracked against a _previous
      // copy. They are assigned when null or while not registered. If parentGameObject is null,
      // the field stays null, and the next call will try to assign it again.
      if (((null == this.owner_Connection_2) || m_RegisteredForEvents == false))
      {
         // Each owner_Connection field receives the same parentGameObject. Several such fields can
         // therefore point to one object and share its components.
         this.owner_Connection_2 = parentGameObject;
         // A handler is attached only when parentGameObject is present. Unlike the fields above,
         // no handler is removed here first.
         if (null != this.owner_Connection_2)
         {
            // The GameObject-signal component on the parent is obtained with get-or-add; the same
            // pattern repeats for each owner binding below.
            uScript_ReceiveSignalGameObject component22 = (uScript_ReceiveSignalGameObject)this.owner_Connection_2.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == component22)
            {
               component22 = (uScript_ReceiveSignalGameObject)this.owner_Connection_2.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != component22)
            {
               component22.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_1);
            }
         }
      }
      // This binding attaches the full set of network lifecycle handlers to the parent's
      // network-behavior component.
      if (((null == this.owner_Connection_9) || m_RegisteredForEvents == false))
      {
         this.owner_Connection_9 = parentGameObject;
         if (null != this.owner_Connection_9)
         {
            // If the parent already has a network-behavior component, it is reused; otherwise one
            // is added before subscribing.
            uScript_NetworkBehavior component23 = (uScript_NetworkBehavior)this.owner_Connection_9.GetComponent<uScript_NetworkBehavior>();
            if (null == component23)
            {
               component23 = (uScript_NetworkBehavior)this.owner_Connection_9.AddComponent<uScript_NetworkBehavior>();
            }
            if (null != component23)
            {
               // All eight events of the one component are subscribed together inside this single
               // null check. Either all are attached or, when no component exists, none are.
               component23.StartClientEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartClientEvent_0);
               component23.StartLocalPlayerEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartLocalPlayerEvent_0);
               component23.StartServerEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartServerEvent_0);
               component23.StartLocalAuthorityEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartLocalAuthorityEvent_0);
               component23.StoptLocalAuthorityEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_StoptLocalAuthorityEvent_0);
               component23.BecameVisibleLocallyEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_BecameVisibleLocallyEvent_0);
               component23.BecameInvisibleLocallyEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_BecameInvisibleLocallyEvent_0);
               component23.NetworkDestroyEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_NetworkDestroyEvent_0);
            }
         }
      }
      // This binding only stores parentGameObject; no handler is attached for it.
      if (((null == this.owner_Connection_14) || m_RegisteredForEvents == false))
      {
         this.owner_Connection_14 = parentGameObject;
      }
      if (((null == this.owner_Connection_20) || m_RegisteredForEvents == false))
      {
         this.owner_Connection_20 = parentGameObject;
      }
      if (((null == this.owner_Connection_37) || m_RegisteredForEvents == false))
      {
         this.owner_Connection_37 = parentGameObject;
      }
      // A parameterless signal component on the parent is found or added, and handler 72 is
      // attached to it.
      if (((null == this.owner_Connection_76) || m_RegisteredForEvents == false))
      {
         this.owner_Connection_76 = parentGameObject;
         if (null != this.owner_Connection_76)
         {
            uScript_ReceiveSignal component24 = (uScript_ReceiveSignal)this.owner_Connection_76.GetComponent<uScript_ReceiveSignal>();
            if (null == component24)
            {
               component24 = (uScript_ReceiveSignal)this.owner_Connection_76.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component24)
            {
               component24.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_72);
            }
         }
      }
      if (((null == this.owner_Connection_80) || m_RegisteredForEvents == false))
      {
         this.owner_Connection_80 = parentGameObject;
      }
      if (((null == this.owner_Connection_87) || m_RegisteredForEvents == false))
      {
         this.owner_Connection_87 = parentGameObject;
      }
      // This binding attaches handler 97 to a bool-signal component on the parent.
      if (((null == this.owner_Connection_98) || m_RegisteredForEvents == false))
      {
         this.owner_Connection_98 = parentGameObject;
         if (null != this.owner_Connection_98)
         {
            // The bool-signal component type is distinct from the other signal types, so the
            // parent may end up with one of each type.
            uScript_ReceiveSignalBool component25 = (uScript_ReceiveSignalBool)this.owner_Connection_98.GetComponent<uScript_ReceiveSignalBool>();
            if (null == component25)
            {
               component25 = (uScript_ReceiveSignalBool)this.owner_Connection_98.AddComponent<uScript_ReceiveSignalBool>();
            }
            if (null != component25)
            {
               component25.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_97);
            }
         }
      }
      if (((null == this.owner_Connection_146) || m_RegisteredForEvents == false))
      {
         this.owner_Connection_146 = parentGameObject;
      }
      if (((null == this.owner_Connection_157) || m_RegisteredForEvents == false))
      {
         this.owner_Connection_157 = parentGameObject;
      }
      // This binding attaches handler 165 to a string-signal component on the parent.
      if (((null == this.owner_Connection_173) || m_RegisteredForEvents == false))
      {
         this.owner_Connection_173 = parentGameObject;
         if (null != this.owner_Connection_173)
         {
            // The string-signal component is obtained with get-or-add. Other owner bindings
            // sharing parentGameObject reuse components of other types, not this one.
            uScript_ReceiveSignalString component26 = (uScript_ReceiveSignalString)this.owner_Connection_173.GetComponent<uScript_ReceiveSignalString>();
            if (null == component26)
            {
               component26 = (uScript_ReceiveSignalString)this.owner_Connection_173.AddComponent<uScript_ReceiveSignalString>();
            }
            if (null != component26)
            {
               component26.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_165);
            }
         }
      }
      if (((null == this.owner_Connection_194) || m_RegisteredForEvents == false))
      {
         this.owner_Connection_194 = parentGameObject;
      }
      if (((null == this.owner_Connection_233) || m_RegisteredForEvents == false))
      {
         this.owner_Connection_233 = parentGameObject;
      }
      if (((null == this.owner_Connection_240) || m_RegisteredForEvents == false))
      {
         this.owner_Connection_240 = parentGameObject;
      }
      if (((null == this.owner_Connection_244) || m_RegisteredForEvents == false))
      {
         this.owner_Connection_244 = parentGameObject;
      }
      if (((null == this.owner_Connection_250) || m_RegisteredForEvents == false))
      {
         this.owner_Connection_250 = parentGameObject;
      }
      if (((null == this.owner_Connection_256) || m_RegisteredForEvents == false))
      {
         this.owner_Connection_256 = parentGameObject;
      }
      if (((null == this.owner_Connection_258) || m_RegisteredForEvents == false))
      {
         this.owner_Connection_258 = parentGameObject;
      }
      if (((null == this.owner_Connection_261) || m_RegisteredForEvents == false))
      {
         this.owner_Connection_261 = parentGameObject;
      }
      if (((null == this.owner_Connection_263) || m_RegisteredForEvents == false))
      {
         this.owner_Connection_263 = parentGameObject;
      }
      if (((null == this.owner_Connection_291) || m_RegisteredForEvents == false))
      {
         this.owner_Connection_291 = parentGameObject;
      }
      // This binding attaches handler 309 to the parent's int-signal component.
      if (((null == this.owner_Connection_317) || m_RegisteredForEvents == false))
      {
         this.owner_Connection_317 = parentGameObject;
         if (null != this.owner_Connection_317)
         {
            // If no int-signal component is present on the parent, one is added so that handler
            // 309 has an event to subscribe to.
            uScript_ReceiveSignalInt component27 = (uScript_ReceiveSignalInt)this.owner_Connection_317.GetComponent<uScript_ReceiveSignalInt>();
            if (null == component27)
            {
               component27 = (uScript_ReceiveSignalInt)this.owner_Connection_317.AddComponent<uScript_ReceiveSignalInt>();
            }
            if (null != component27)
            {
               component27.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_309);
            }
         }
      }
      if (((null == this.owner_Connection_387) || m_RegisteredForEvents == false))
      {
         this.owner_Connection_387 = parentGameObject;
      }
      if (((null == this.owner_Connection_434) || m_RegisteredForEvents == false))
      {
         this.owner_Connection_434 = parentGameObject;
      }
      if (((null == this.owner_Connection_437) || m_RegisteredForEvents == false))
      {
         this.owner_Connection_437 = parentGameObject;
      }
      if (((null == this.owner_Connection_476) || m_RegisteredForEvents == false))
      {
         this.owner_Connection_476 = parentGameObject;
      }
      if (((null == this.owner_Connection_491) || m_RegisteredForEvents == false))
      {
         this.owner_Connection_491 = parentGameObject;
      }
      if (((null == this.owner_Connection_494) || m_RegisteredForEvents == false))
      {
         this.owner_Connection_494 = parentGameObject;
      }
      // This binding attaches handler 507 to the parent's parameterless signal component. That is
      // the same component type as in the owner_Connection_76 binding, so once both run, both
      // handlers share that component's OnReceiveSignal.
      if (((null == this.owner_Connection_512) || m_RegisteredForEvents == false))
      {
         this.owner_Connection_512 = parentGameObject;
         if (null != this.owner_Connection_512)
         {
            uScript_ReceiveSignal component28 = (uScript_ReceiveSignal)this.owner_Connection_512.GetComponent<uScript_ReceiveSignal>();
            if (null == component28)
            {
               component28 = (uScript_ReceiveSignal)this.owner_Connection_512.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component28)
            {
               component28.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_507);
            }
         }
      }
      if (((null == this.owner_Connection_517) || m_RegisteredForEvents == false))
      {
         this.owner_Connection_517 = parentGameObject;
      }
      if (((null == this.owner_Connection_549) || m_RegisteredForEvents == false))
      {
         this.owner_Connection_549 = parentGameObject;
      }
      if (((null == this.owner_Connection_597) || m_RegisteredForEvents == false))
      {
         this.owner_Connection_597 = parentGameObject;
      }
      if (((null == this.owner_Connection_613) || m_RegisteredForEvents == false))
      {
         this.owner_Connection_613 = parentGameObject;
      }
      if (((null == this.owner_Connection_682) || m_RegisteredForEvents == false))
      {
         this.owner_Connection_682 = parentGameObject;
      }
      if (((null == this.owner_Connection_692) || m_RegisteredForEvents == false))
      {
         this.owner_Connection_692 = parentGameObject;
      }
      // This binding subscribes the serialize and deserialize handlers on the parent.
      if (((null == this.owner_Connection_767) || m_RegisteredForEvents == false))
      {
         this.owner_Connection_767 = parentGameObject;
         if (null != this.owner_Connection_767)
         {
            // The serialize component is created on the parent only when absent, keeping one such
            // component per parent across calls.
            uScript_NetworkBehaviorSerialize component29 = (uScript_NetworkBehaviorSerialize)this.owner_Connection_767.GetComponent<uScript_NetworkBehaviorSerialize>();
            if (null == component29)
            {
               component29 = (uScript_NetworkBehaviorSerialize)this.owner_Connection_767.AddComponent<uScript_NetworkBehaviorSerialize>();
            }
            if (null != component29)
            {
               // Both handlers are attached together, so SerializeEvent and DeserializeEvent are
               // always hooked as a pair on the same component.
               component29.SerializeEvent += new uScript_NetworkBehaviorSerialize.uScriptEventHandler(Instance_SerializeEvent_563);
               component29.DeserializeEvent += new uScript_NetworkBehaviorSerialize.uScriptEventHandler(Instance_DeserializeEvent_563);
            }
         }
      }
      // This binding only stores parentGameObject.
      if (((null == this.owner_Connection_789) || m_RegisteredForEvents == false))
      {
         this.owner_Connection_789 = parentGameObject;
      }
      // This is the last owner binding; it only stores parentGameObject and attaches nothing.
      if (((null == this.owner_Connection_791) || m_RegisteredForEvents == false))
      {
         this.owner_Connection_791 = parentGameObject;
      }
   }
}
