/*
 * Keeps this graph's event subscriptions in step with the GameObjects it refers to.
 * RegisterForUnityHooks compares each tracked GameObject field with its "_previous" copy. When the
 * reference has changed, or m_RegisteredForEvents is false, it records the new reference; for the
 * objects that carry event components, it also detaches handlers from the old object and attaches
 * them to the new one, adding the component when it is missing. Connection owners are hooked up
 * only while the flag is false. UnregisterEventListeners detaches the same handlers from the
 * objects currently held.
 */
using UnityEngine;

public partial class StatusSystem : uScriptLogic
{
   // functions
   
   private void RegisterForUnityHooks()
   {
      // Fields like this one have no event component, so the block only refreshes the _previous
      // copy. After that, later calls see no change for the field until it is reassigned or the
      // flag is false again.
      if (local_Core_UnityEngine_GameObject_previous != local_Core_UnityEngine_GameObject ||
          !m_RegisteredForEvents)
      {
         local_Core_UnityEngine_GameObject_previous = local_Core_UnityEngine_GameObject;
         
      }
      if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject ||
          !m_RegisteredForEvents)
      {
         local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
         
      }
      if (local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject ||
          !m_RegisteredForEvents)
      {
         local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
         
      }
      if (LockOnIndicatorRoot_previous != LockOnIndicatorRoot ||
          !m_RegisteredForEvents)
      {
         LockOnIndicatorRoot_previous = LockOnIndicatorRoot;
         
      }
      if (local_Voxel_UnityEngine_GameObject_previous != local_Voxel_UnityEngine_GameObject ||
          !m_RegisteredForEvents)
      {
         local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
         
      }
      if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject ||
          !m_RegisteredForEvents)
      {
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
         
      }
      if (HovercraftLoadout_previous != HovercraftLoadout ||
          !m_RegisteredForEvents)
      {
         HovercraftLoadout_previous = HovercraftLoadout;
         
      }
      if (local_Model_UnityEngine_GameObject_previous != local_Model_UnityEngine_GameObject ||
          !m_RegisteredForEvents)
      {
         local_Model_UnityEngine_GameObject_previous = local_Model_UnityEngine_GameObject;
         
      }
      if (local_Obj_UnityEngine_GameObject_previous != local_Obj_UnityEngine_GameObject ||
          !m_RegisteredForEvents)
      {
         local_Obj_UnityEngine_GameObject_previous = local_Obj_UnityEngine_GameObject;
         
      }
      // Hovercraft is the first field whose change moves a handler. For example, if Hovercraft
      // goes from object A to object B, A's uScript_ReceiveSignalGameObject loses
      // Instance_OnReceiveSignal_273 and B's gains it. Detaching first means the old object stops
      // raising this handler once it is replaced.
      if (Hovercraft_previous != Hovercraft ||
          !m_RegisteredForEvents)
      {
         // When the flag is false and the reference is unchanged, the previous copy equals the
         // current object. The removal here then runs on the same component that is about to be
         // subscribed, so a repeated call does not stack a second subscription. Removing a
         // delegate that was never added is a no-op in C#.
         if (null != Hovercraft_previous)
         {
            uScript_ReceiveSignalGameObject component = Hovercraft_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != component)
            {
               component.OnReceiveSignal -= Instance_OnReceiveSignal_273;
            }
         }
         Hovercraft_previous = Hovercraft;
         if (null != Hovercraft)
         {
            // GetComponent returns the first matching component on the object. AddComponent runs
            // only when none exists, so the object never gains a second one from this path.
            uScript_ReceiveSignalGameObject component = Hovercraft.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == component)
            {
               component = Hovercraft.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_273);
            }
         }
      }
      // The status reset loop has two handlers, one for each iteration and one for completion.
      // Both are moved together so Iterate and Finally always hang on the same
      // uScript_ForLoopGameObject.
      if (local_StatusResetIterator_UnityEngine_GameObject_previous != local_StatusResetIterator_UnityEngine_GameObject ||
          !m_RegisteredForEvents)
      {
         if (null != local_StatusResetIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject component = local_StatusResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != component)
            {
               component.Iterate -= Instance_Iterate_277;
               component.Finally -= Instance_Finally_277;
            }
         }
         // The previous copy is updated between detaching and attaching. The next call therefore
         // compares against the object that now holds the handlers, not the one just released.
         local_StatusResetIterator_UnityEngine_GameObject_previous = local_StatusResetIterator_UnityEngine_GameObject;
         if (null != local_StatusResetIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject component = local_StatusResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == component)
            {
               component = local_StatusResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != component)
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_277);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_277);
            }
         }
      }
      if (local_WeaponStatusObj_UnityEngine_GameObject_previous != local_WeaponStatusObj_UnityEngine_GameObject ||
          !m_RegisteredForEvents)
      {
         local_WeaponStatusObj_UnityEngine_GameObject_previous = local_WeaponStatusObj_UnityEngine_GameObject;
         
      }
      if (local_WeaponNodeObj_UnityEngine_GameObject_previous != local_WeaponNodeObj_UnityEngine_GameObject ||
          !m_RegisteredForEvents)
      {
         local_WeaponNodeObj_UnityEngine_GameObject_previous = local_WeaponNodeObj_UnityEngine_GameObject;
         
      }
      // Same pairing as the status reset loop, here with the _289 handlers, so each loop object's
      // iteration and completion callbacks stay with that loop.
      if (local_NodeResetIterator_UnityEngine_GameObject_previous != local_NodeResetIterator_UnityEngine_GameObject ||
          !m_RegisteredForEvents)
      {
         if (null != local_NodeResetIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject component = local_NodeResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != component)
            {
               component.Iterate -= Instance_Iterate_289;
               component.Finally -= Instance_Finally_289;
            }
         }
         local_NodeResetIterator_UnityEngine_GameObject_previous = local_NodeResetIterator_UnityEngine_GameObject;
         if (null != local_NodeResetIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject component = local_NodeResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == component)
            {
               component = local_NodeResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != component)
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_289);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_289);
            }
         }
      }
      if (Debug_previous != Debug ||
          !m_RegisteredForEvents)
      {
         Debug_previous = Debug;
         
      }
      if (QuitRoot_previous != QuitRoot ||
          !m_RegisteredForEvents)
      {
         QuitRoot_previous = QuitRoot;
         
      }
      // GameplayEventRoot carries three handlers. Instance_OnCustomEvent_9 and
      // Instance_OnCustomEvent_0 go on uScript_CustomEvent, and
      // Instance_OnCustomEventGameObject_201 goes on uScript_CustomEventGameObject. All three are
      // detached from the old root before any is attached to the new one.
      if (GameplayEventRoot_previous != GameplayEventRoot ||
          !m_RegisteredForEvents)
      {
         if (null != GameplayEventRoot_previous)
         {
            uScript_CustomEvent component = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
            if (null != component)
            {
               component.OnCustomEvent -= Instance_OnCustomEvent_9;
            }
            // This GetComponent returns the same first uScript_CustomEvent fetched just above, so
            // both _9 and _0 are removed from one component.
            uScript_CustomEvent component1 = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
            if (null != component1)
            {
               component1.OnCustomEvent -= Instance_OnCustomEvent_0;
            }
            uScript_CustomEventGameObject component2 = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
            if (null != component2)
            {
               component2.OnCustomEventGameObject -= Instance_OnCustomEventGameObject_201;
            }
         }
         GameplayEventRoot_previous = GameplayEventRoot;
         if (null != GameplayEventRoot)
         {
            uScript_CustomEvent component = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
            if (null == component)
            {
               component = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_9);
            }
            // If the block above had to add a uScript_CustomEvent, this lookup finds that one. So
            // at most one is added per root, and both _9 and _0 subscribe to it.
            uScript_CustomEvent component1 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
            if (null == component1)
            {
               component1 = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
            }
            if (null != component1)
            {
               component1.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_0);
            }
            // uScript_CustomEventGameObject is a separate component type, so it is looked up and
            // added on its own.
            uScript_CustomEventGameObject component2 = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
            if (null == component2)
            {
               component2 = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
            }
            if (null != component2)
            {
               component2.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_201);
            }
         }
      }
      if (local_SessionController_UnityEngine_GameObject_previous != local_SessionController_UnityEngine_GameObject ||
          !m_RegisteredForEvents)
      {
         local_SessionController_UnityEngine_GameObject_previous = local_SessionController_UnityEngine_GameObject;
         
      }
      // StatusLabel only tracks its previous reference, like the other plain fields, and moves no
      // handler.
      if (StatusLabel_previous != StatusLabel ||
          !m_RegisteredForEvents)
      {
         StatusLabel_previous = StatusLabel;
         
      }
      // connections and persistent variables
      if (false == m_RegisteredForEvents &&
          null != owner_Connection_72)
      {
         // Unlike the fields above, connection owners keep no previous copy. Each is subscribed
         // only while m_RegisteredForEvents is false, with no removal first, and a reassigned
         // owner is not compared or moved here.
         uScript_ReceiveSignalInt component = owner_Connection_72.GetComponent<uScript_ReceiveSignalInt>();
         if (null == component)
         {
            component = owner_Connection_72.AddComponent<uScript_ReceiveSignalInt>();
         }
         if (null != component)
         {
            component.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_71);
         }
      }
      if (false == m_RegisteredForEvents &&
          null != owner_Connection_82)
      {
         // uScript_Global supplies two events, start and late start. Both handlers are attached to
         // the same component in one step, and both are removed together in
         // UnregisterEventListeners.
         uScript_Global component = owner_Connection_82.GetComponent<uScript_Global>();
         if (null == component)
         {
            component = owner_Connection_82.AddComponent<uScript_Global>();
         }
         if (null != component)
         {
            component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_81);
            component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_81);
         }
      }
      if (false == m_RegisteredForEvents &&
          null != owner_Connection_230)
      {
         // This owner and owner_Connection_269 below both use uScript_ReceiveSignalGameObject, but
         // with different handlers, _229 and _13. If both fields hold the same object, the two
         // handlers share one component.
         uScript_ReceiveSignalGameObject component = owner_Connection_230.GetComponent<uScript_ReceiveSignalGameObject>();
         if (null == component)
         {
            component = owner_Connection_230.AddComponent<uScript_ReceiveSignalGameObject>();
         }
         if (null != component)
         {
            component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_229);
         }
      }
      if (false == m_RegisteredForEvents &&
          null != owner_Connection_269)
      {
         uScript_ReceiveSignalGameObject component = owner_Connection_269.GetComponent<uScript_ReceiveSignalGameObject>();
         if (null == component)
         {
            component = owner_Connection_269.AddComponent<uScript_ReceiveSignalGameObject>();
         }
         if (null != component)
         {
            component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_13);
         }
      }
      if (false == m_RegisteredForEvents &&
          null != owner_Connection_314)
      {
         // String-carrying custom events arrive through uScript_CustomEventString. Its handler is
         // paired with the removal of the same delegate at the end of UnregisterEventListeners.
         uScript_CustomEventString component = owner_Connection_314.GetComponent<uScript_CustomEventString>();
         if (null == component)
         {
            component = owner_Connection_314.AddComponent<uScript_CustomEventString>();
         }
         if (null != component)
         {
            component.OnCustomEventString += new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_322);
         }
      }
   }
   /// <summary>
   /// Detaches every handler that RegisterForUnityHooks attaches, working from the current field
   /// values, not the _previous copies. It only uses GetComponent, so objects lacking a component
   /// are skipped. Components added during registration stay on their objects. Neither
   /// m_RegisteredForEvents nor any _previous field is changed here.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // If Hovercraft was reassigned after the last registration, this removal runs on the new
      // object. Whatever the old object still holds is left as it is.
      if (null != Hovercraft)
      {
         uScript_ReceiveSignalGameObject component = Hovercraft.GetComponent<uScript_ReceiveSignalGameObject>();
         if (null != component)
         {
            component.OnReceiveSignal -= Instance_OnReceiveSignal_273;
         }
      }
      // Both loop callbacks are removed together, matching how they were attached.
      if (null != local_StatusResetIterator_UnityEngine_GameObject)
      {
         uScript_ForLoopGameObject component = local_StatusResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
         if (null != component)
         {
            component.Iterate -= Instance_Iterate_277;
            component.Finally -= Instance_Finally_277;
         }
      }
      if (null != local_NodeResetIterator_UnityEngine_GameObject)
      {
         uScript_ForLoopGameObject component = local_NodeResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
         if (null != component)
         {
            component.Iterate -= Instance_Iterate_289;
            component.Finally -= Instance_Finally_289;
         }
      }
      if (null != GameplayEventRoot)
      {
         // As in registration, both lookups return the same first uScript_CustomEvent, so _9 and
         // _0 are each removed from that one component.
         uScript_CustomEvent component = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
         if (null != component)
         {
            component.OnCustomEvent -= Instance_OnCustomEvent_9;
         }
         uScript_CustomEvent component1 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
         if (null != component1)
         {
            component1.OnCustomEvent -= Instance_OnCustomEvent_0;
         }
         uScript_CustomEventGameObject component2 = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
         if (null != component2)
         {
            component2.OnCustomEventGameObject -= Instance_OnCustomEventGameObject_201;
         }
      }
      // Connection owners are detached whenever the field is non-null, regardless of
      // m_RegisteredForEvents, even though registration attaches them only while the flag is
      // false.
      if (null != owner_Connection_72)
      {
         uScript_ReceiveSignalInt component = owner_Connection_72.GetComponent<uScript_ReceiveSignalInt>();
         if (null != component)
         {
            component.OnReceiveSignal -= Instance_OnReceiveSignal_71;
         }
      }
      // The start and late-start handlers leave together, so neither fires alone afterward.
      if (null != owner_Connection_82)
      {
         uScript_Global component = owner_Connection_82.GetComponent<uScript_Global>();
         if (null != component)
         {
            component.uScriptStart -= Instance_uScriptStart_81;
            component.uScriptLateStart -= Instance_uScriptLateStart_81;
         }
      }
      if (null != owner_Connection_230)
      {
         uScript_ReceiveSignalGameObject component = owner_Connection_230.GetComponent<uScript_ReceiveSignalGameObject>();
         if (null != component)
         {
            component.OnReceiveSignal -= Instance_OnReceiveSignal_229;
         }
      }
      if (null != owner_Connection_269)
      {
         uScript_ReceiveSignalGameObject component = owner_Connection_269.GetComponent<uScript_ReceiveSignalGameObject>();
         if (null != component)
         {
            component.OnReceiveSignal -= Instance_OnReceiveSignal_13;
         }
      }
      // This is the last removal and mirrors the final subscription in RegisterForUnityHooks, so
      // each delegate added there has a matching removal here.
      if (null != owner_Connection_314)
      {
         uScript_CustomEventString component = owner_Connection_314.GetComponent<uScript_CustomEventString>();
         if (null != component)
         {
            component.OnCustomEventString -= Instance_OnCustomEventString_322;
         }
      }
   }
}
