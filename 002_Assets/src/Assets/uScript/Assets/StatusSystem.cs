/*
 * Keeps this graph's cached GameObject references in step with their current values and moves
 * event subscriptions along with them. Each reference is compared with a matching _previous field,
 * and when the two differ, or m_RegisteredForEvents is false, the _previous copy is overwritten.
 * Four references also carry handlers: Hovercraft, the two reset iterators and GameplayEventRoot.
 * For these, the handlers are removed from the old object and attached to the new one. The
 * owner_Connection_ fields are instead filled from parentGameObject. Some of them get a signal,
 * event or start listener that is added as a component when it is missing.
 */
using System;
public partial class StatusSystem : uScriptLogic
{
   /// <summary>
   /// Runs every check in sequence with no early exit, so one call brings all tracked references
   /// and their subscriptions up to date at once. While m_RegisteredForEvents is false, every
   /// branch runs whether or not anything changed, which is how the first registration pass
   /// attaches every handler.
   /// </summary>
   void SyncUnityHooks()
   {
      // The casts make both sides compare through UnityEngine.Object's equality operator, so a
      // destroyed object counts as equal to null. This block and the other copy-only blocks keep
      // _previous current but attach nothing, so they only matter when some later code reads the
      // _previous fields.
      if ((UnityEngine.Object)local_Core_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Core_UnityEngine_GameObject  || m_RegisteredForEvents == false)
      {
         local_Core_UnityEngine_GameObject_previous = local_Core_UnityEngine_GameObject;
      }
      if ((UnityEngine.Object)local_EventSender_UnityEngine_GameObject_previous != (UnityEngine.Object)local_EventSender_UnityEngine_GameObject  || m_RegisteredForEvents == false)
      {
         local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
      }
      if ((UnityEngine.Object)local_EventData_UnityEngine_GameObject_previous != (UnityEngine.Object)local_EventData_UnityEngine_GameObject  || m_RegisteredForEvents == false)
      {
         local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
      }
      if ((UnityEngine.Object)LockOnIndicatorRoot_previous != (UnityEngine.Object)LockOnIndicatorRoot  || m_RegisteredForEvents == false)
      {
         LockOnIndicatorRoot_previous = LockOnIndicatorRoot;
      }
      if ((UnityEngine.Object)local_Voxel_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Voxel_UnityEngine_GameObject  || m_RegisteredForEvents == false)
      {
         local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
      }
      if ((UnityEngine.Object)local_SignalObject_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObject_UnityEngine_GameObject  || m_RegisteredForEvents == false)
      {
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }
      if ((UnityEngine.Object)HovercraftLoadout_previous != (UnityEngine.Object)HovercraftLoadout  || m_RegisteredForEvents == false)
      {
         HovercraftLoadout_previous = HovercraftLoadout;
      }
      if ((UnityEngine.Object)local_Model_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Model_UnityEngine_GameObject  || m_RegisteredForEvents == false)
      {
         local_Model_UnityEngine_GameObject_previous = local_Model_UnityEngine_GameObject;
      }
      if ((UnityEngine.Object)local_Obj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Obj_UnityEngine_GameObject  || m_RegisteredForEvents == false)
      {
         local_Obj_UnityEngine_GameObject_previous = local_Obj_UnityEngine_GameObject;
      }
      // Hovercraft is the first reference whose change also moves a subscription.
      // Instance_OnReceiveSignal_273 follows whichever object Hovercraft currently points at.
      if ((UnityEngine.Object)Hovercraft_previous != (UnityEngine.Object)Hovercraft || m_RegisteredForEvents == false)
      {
         // The handler is detached before it is re-attached. So when this runs with
         // m_RegisteredForEvents false and Hovercraft unchanged (previous A, current A), the
         // handler is removed from A and then added back, leaving exactly one subscription on A
         // instead of two.
         if (null != Hovercraft_previous)
         {
            uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)Hovercraft_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != component) component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_273);
         }
         Hovercraft_previous = Hovercraft;
         // A null Hovercraft leaves the old object unhooked and subscribes nothing, so signals
         // stop reaching this graph until a non-null object is assigned.
         if (null != Hovercraft)
         {
            uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)Hovercraft.GetComponent<uScript_ReceiveSignalGameObject>();
            // Adding the receiver when it is absent means the handler can always be attached, even
            // to an object that was never set up to send signals. The follow-up null check guards
            // the case where AddComponent returns nothing.
            if (null == component) component = (uScript_ReceiveSignalGameObject)Hovercraft.AddComponent<uScript_ReceiveSignalGameObject>();
            if (null != component) component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_273);
         }
      }
      // Both Iterate and Finally from the same loop component are moved together, so the per-item
      // handler and the completion handler always point at the same iterator object.
      if ((UnityEngine.Object)local_StatusResetIterator_UnityEngine_GameObject_previous != (UnityEngine.Object)local_StatusResetIterator_UnityEngine_GameObject  || m_RegisteredForEvents == false)
      {
         if (null != local_StatusResetIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_StatusResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != component) 
            {
                  // Removing both handlers from the old iterator stops a loop still running there
                  // from calling back into this graph after the reference has moved on.
                  component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_277);
                  component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_277);
            }
         }
         local_StatusResetIterator_UnityEngine_GameObject_previous = local_StatusResetIterator_UnityEngine_GameObject;
         if (null != local_StatusResetIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_StatusResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == component) component = (uScript_ForLoopGameObject)local_StatusResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            if (null != component) 
            {
                  component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_277);
                  component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_277);
            }
         }
      }
      if ((UnityEngine.Object)local_WeaponStatusObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_WeaponStatusObj_UnityEngine_GameObject  || m_RegisteredForEvents == false)
      {
         local_WeaponStatusObj_UnityEngine_GameObject_previous = local_WeaponStatusObj_UnityEngine_GameObject;
      }
      if ((UnityEngine.Object)local_WeaponNodeObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_WeaponNodeObj_UnityEngine_GameObject  || m_RegisteredForEvents == false)
      {
         local_WeaponNodeObj_UnityEngine_GameObject_previous = local_WeaponNodeObj_UnityEngine_GameObject;
      }
      // Same pattern as the status reset iterator, but wired to the _289 handlers. The two
      // iterators can therefore point at different objects and raise independent callbacks.
      if ((UnityEngine.Object)local_NodeResetIterator_UnityEngine_GameObject_previous != (UnityEngine.Object)local_NodeResetIterator_UnityEngine_GameObject  || m_RegisteredForEvents == false)
      {
         if (null != local_NodeResetIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_NodeResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != component) 
            {
                  component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_289);
                  component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_289);
            }
         }
         local_NodeResetIterator_UnityEngine_GameObject_previous = local_NodeResetIterator_UnityEngine_GameObject;
         if (null != local_NodeResetIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_NodeResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == component) component = (uScript_ForLoopGameObject)local_NodeResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            if (null != component) 
            {
                  component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_289);
                  component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_289);
            }
         }
      }
      if ((UnityEngine.Object)Debug_previous != (UnityEngine.Object)Debug  || m_RegisteredForEvents == false)
      {
         Debug_previous = Debug;
      }
      if ((UnityEngine.Object)QuitRoot_previous != (UnityEngine.Object)QuitRoot  || m_RegisteredForEvents == false)
      {
         QuitRoot_previous = QuitRoot;
      }
      // GameplayEventRoot carries three subscriptions: two plain custom-event handlers and one
      // GameObject-carrying handler. All three move together when the root object changes.
      if ((UnityEngine.Object)GameplayEventRoot_previous != (UnityEngine.Object)GameplayEventRoot || m_RegisteredForEvents == false)
      {
         if (null != GameplayEventRoot_previous)
         {
            uScript_CustomEvent component = (uScript_CustomEvent)GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
            if (null != component) component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_9);
            // GetComponent returns the same first uScript_CustomEvent that the line above used, so
            // both plain handlers are removed from one component rather than from two separate
            // ones.
            uScript_CustomEvent component1 = (uScript_CustomEvent)GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
            if (null != component1) component1.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_0);
            uScript_CustomEventGameObject component2 = (uScript_CustomEventGameObject)GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
            if (null != component2) component2.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_201);
         }
         GameplayEventRoot_previous = GameplayEventRoot;
         if (null != GameplayEventRoot)
         {
            uScript_CustomEvent component = (uScript_CustomEvent)GameplayEventRoot.GetComponent<uScript_CustomEvent>();
            if (null == component) component = (uScript_CustomEvent)GameplayEventRoot.AddComponent<uScript_CustomEvent>();
            if (null != component) component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_9);
            // By this point the first lookup has already found or added a uScript_CustomEvent, so
            // this lookup returns that component and no second one is added.
            // Instance_OnCustomEvent_9 and Instance_OnCustomEvent_0 then both listen on the same
            // component.
            uScript_CustomEvent component1 = (uScript_CustomEvent)GameplayEventRoot.GetComponent<uScript_CustomEvent>();
            if (null == component1) component1 = (uScript_CustomEvent)GameplayEventRoot.AddComponent<uScript_CustomEvent>();
            if (null != component1) component1.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_0);
            uScript_CustomEventGameObject component2 = (uScript_CustomEventGameObject)GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
            if (null == component2) component2 = (uScript_CustomEventGameObject)GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
            if (null != component2) component2.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_201);
         }
      }
      if ((UnityEngine.Object)local_SessionController_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SessionController_UnityEngine_GameObject  || m_RegisteredForEvents == false)
      {
         local_SessionController_UnityEngine_GameObject_previous = local_SessionController_UnityEngine_GameObject;
      }
      if ((UnityEngine.Object)StatusLabel_previous != (UnityEngine.Object)StatusLabel  || m_RegisteredForEvents == false)
      {
         StatusLabel_previous = StatusLabel;
      }
      // Unlike the tracked references, these fields are only filled when they are null or when
      // registration has not happened yet. Once they are set, a later change of parentGameObject
      // is not picked up while m_RegisteredForEvents is true.
      if ( null == owner_Connection_70 || m_RegisteredForEvents == false)
      {
         owner_Connection_70 = parentGameObject;
      }
      if ( null == owner_Connection_72 || m_RegisteredForEvents == false)
      {
         owner_Connection_72 = parentGameObject;
         // There is no matching removal before this +=. A new integer-signal subscription is added
         // on every pass through this branch.
         if (null != owner_Connection_72)
         {
            uScript_ReceiveSignalInt component = owner_Connection_72.GetComponent<uScript_ReceiveSignalInt>();
            if (null == component) component = (uScript_ReceiveSignalInt)owner_Connection_72.AddComponent<uScript_ReceiveSignalInt>();
            if (null != component) component.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_71);
         }
      }
      // uScript_Global supplies the start and late-start callbacks. Attaching them here, during
      // registration, is what lets the graph's start logic run at all.
      if ( null == owner_Connection_82 || m_RegisteredForEvents == false)
      {
         owner_Connection_82 = parentGameObject;
         if (null != owner_Connection_82)
         {
            uScript_Global component = owner_Connection_82.GetComponent<uScript_Global>();
            if (null == component) component = (uScript_Global)owner_Connection_82.AddComponent<uScript_Global>();
            if (null != component) 
            {
                  // Both start handlers are registered on the same component, so the two start
                  // phases are delivered through this single uScript_Global instance.
                  component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_81);
                  component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_81);
            }
         }
      }
      if ( null == owner_Connection_93 || m_RegisteredForEvents == false)
      {
         owner_Connection_93 = parentGameObject;
      }
      if ( null == owner_Connection_142 || m_RegisteredForEvents == false)
      {
         owner_Connection_142 = parentGameObject;
      }
      if ( null == owner_Connection_185 || m_RegisteredForEvents == false)
      {
         owner_Connection_185 = parentGameObject;
      }
      if ( null == owner_Connection_186 || m_RegisteredForEvents == false)
      {
         owner_Connection_186 = parentGameObject;
      }
      if ( null == owner_Connection_191 || m_RegisteredForEvents == false)
      {
         owner_Connection_191 = parentGameObject;
      }
      // Connection 230 and connection 269 each add a GameObject-signal handler to
      // parentGameObject. Because both GetComponent calls return the first
      // uScript_ReceiveSignalGameObject, Instance_OnReceiveSignal_229 and
      // Instance_OnReceiveSignal_13 end up on the same receiver.
      if ( null == owner_Connection_230 || m_RegisteredForEvents == false)
      {
         owner_Connection_230 = parentGameObject;
         if (null != owner_Connection_230)
         {
            uScript_ReceiveSignalGameObject component = owner_Connection_230.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == component) component = (uScript_ReceiveSignalGameObject)owner_Connection_230.AddComponent<uScript_ReceiveSignalGameObject>();
            if (null != component) component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_229);
         }
      }
      if ( null == owner_Connection_236 || m_RegisteredForEvents == false)
      {
         owner_Connection_236 = parentGameObject;
      }
      if ( null == owner_Connection_254 || m_RegisteredForEvents == false)
      {
         owner_Connection_254 = parentGameObject;
      }
      // The handler name here does not follow the connection number; it is
      // Instance_OnReceiveSignal_13. Keep the pairing exactly as written when editing.
      if ( null == owner_Connection_269 || m_RegisteredForEvents == false)
      {
         owner_Connection_269 = parentGameObject;
         if (null != owner_Connection_269)
         {
            uScript_ReceiveSignalGameObject component = owner_Connection_269.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == component) component = (uScript_ReceiveSignalGameObject)owner_Connection_269.AddComponent<uScript_ReceiveSignalGameObject>();
            if (null != component) component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_13);
         }
      }
      // A string-carrying custom event is received on parentGameObject itself, separate from the
      // plain and GameObject custom events, which are received on GameplayEventRoot.
      if ( null == owner_Connection_314 || m_RegisteredForEvents == false)
      {
         owner_Connection_314 = parentGameObject;
         if (null != owner_Connection_314)
         {
            uScript_CustomEventString component = owner_Connection_314.GetComponent<uScript_CustomEventString>();
            if (null == component) component = (uScript_CustomEventString)owner_Connection_314.AddComponent<uScript_CustomEventString>();
            if (null != component) component.OnCustomEventString += new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_322);
         }
      }
      // This is the last owner assignment. It only stores parentGameObject and attaches nothing,
      // like connections 70, 93, 142, 185, 186, 191, 236 and 254.
      if ( null == owner_Connection_332 || m_RegisteredForEvents == false)
      {
         owner_Connection_332 = parentGameObject;
      }
   }
}
