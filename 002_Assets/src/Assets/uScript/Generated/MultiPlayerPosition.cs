public partial class MultiPlayerPosition : uScriptLogic
{
   /// <summary>
   /// Brings each tracked object reference up to date and moves event handlers along with it. A
   /// field is handled when it no longer matches its _previous copy, or on any call while
   /// m_RegisteredForEvents is false, which forces every block to run. For objects that raise
   /// events, handlers are removed from the old object before the field is copied, then added to
   /// the new one. GetComponent is tried before AddComponent, so an existing component is reused
   /// and never duplicated. The owner blocks at the end test for null instead of a previous copy.
   /// </summary>
   void SyncUnityHooks()
   {
      //All child Unity Object references must be synchronized with this graph's members.
      
      if(CaneraHUD_previous != CaneraHUD || !m_RegisteredForEvents)
      {
         // CaneraHUD has no event components, so only the copy is refreshed; this keeps the change
         // test quiet until the field is assigned a different object.
         CaneraHUD_previous = CaneraHUD;
      }
      
      if(IconAlive_previous != IconAlive || !m_RegisteredForEvents)
      {
         IconAlive_previous = IconAlive;
      }
      
      if(IconFrame_previous != IconFrame || !m_RegisteredForEvents)
      {
         IconFrame_previous = IconFrame;
      }
      
      if(DisconnectLabel_previous != DisconnectLabel || !m_RegisteredForEvents)
      {
         // Detaching from the old label first means a replaced label no longer calls
         // Instance_TweenerFinishedEvent_90. Removing with a newly built delegate still works
         // because C# delegates with the same target and method compare equal.
         if(null != DisconnectLabel_previous)
         {
            uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)DisconnectLabel_previous.GetComponent(typeof(uScript_NGUI_UITweener));
            if(null != component)
            {
               component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_90);
            }
         }
         // The copy is updated between the detach and the attach, so the next call sees no
         // difference and skips this block unless DisconnectLabel changes again.
         DisconnectLabel_previous = DisconnectLabel;
         if(null != DisconnectLabel)
         {
            uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)DisconnectLabel.GetComponent(typeof(uScript_NGUI_UITweener));
            // A label without a tweener gets one added, so the finished event always has a
            // component to come from; a null DisconnectLabel skips the attach and leaves no
            // handler.
            if (component == null)
            {
               component = (uScript_NGUI_UITweener)DisconnectLabel.AddComponent(typeof(uScript_NGUI_UITweener));
            }
            // The result of GetComponent or AddComponent is checked again, and the handler is
            // added only when a component is present.
            if(null != component)
            {
               component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_90);
            }
         }
      }
      
      if(PointLabel_previous != PointLabel || !m_RegisteredForEvents)
      {
         PointLabel_previous = PointLabel;
      }
      
      if(Background_previous != Background || !m_RegisteredForEvents)
      {
         Background_previous = Background;
      }
      
      // IconParent carries two components, a tweener and a late-update hook, and both are detached
      // and attached in the same block so its handlers always move together.
      if(IconParent_previous != IconParent || !m_RegisteredForEvents)
      {
         if(null != IconParent_previous)
         {
            uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)IconParent_previous.GetComponent(typeof(uScript_NGUI_UITweener));
            if(null != component)
            {
               component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_55);
            }
            // The late-update component is looked up on its own; a missing one simply skips its
            // removal while the tweener removal still runs.
            uScript_MonoBehaviourLateUpdate component5 = (uScript_MonoBehaviourLateUpdate)IconParent_previous.GetComponent(typeof(uScript_MonoBehaviourLateUpdate));
            if(null != component5)
            {
               component5.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_31);
            }
         }
         IconParent_previous = IconParent;
         if(null != IconParent)
         {
            uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)IconParent.GetComponent(typeof(uScript_NGUI_UITweener));
            if (component == null)
            {
               component = (uScript_NGUI_UITweener)IconParent.AddComponent(typeof(uScript_NGUI_UITweener));
            }
            if(null != component)
            {
               component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_55);
            }
            // If IconParent has no late-update component, one is added so Instance_OnLateUpdate_31
            // runs each LateUpdate the component reports.
            uScript_MonoBehaviourLateUpdate component5 = (uScript_MonoBehaviourLateUpdate)IconParent.GetComponent(typeof(uScript_MonoBehaviourLateUpdate));
            if (component5 == null)
            {
               component5 = (uScript_MonoBehaviourLateUpdate)IconParent.AddComponent(typeof(uScript_MonoBehaviourLateUpdate));
            }
            if(null != component5)
            {
               component5.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_31);
            }
         }
      }
      
      // IconDead, like the other icons, is tracked for change only and gets no handlers.
      if(IconDead_previous != IconDead || !m_RegisteredForEvents)
      {
         IconDead_previous = IconDead;
      }
      
      // All four events of the bool listener route to the handlers ending in 213, and all four are
      // removed and added as a set so none is left on a swapped-out object.
      if(BoolListener_previous != BoolListener || !m_RegisteredForEvents)
      {
         if(null != BoolListener_previous)
         {
            uScript_PersistentDataListenerBool component = (uScript_PersistentDataListenerBool)BoolListener_previous.GetComponent(typeof(uScript_PersistentDataListenerBool));
            if(null != component)
            {
               component.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_213);
               component.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_213);
               component.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_213);
               component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_213);
            }
         }
         BoolListener_previous = BoolListener;
         if(null != BoolListener)
         {
            uScript_PersistentDataListenerBool component = (uScript_PersistentDataListenerBool)BoolListener.GetComponent(typeof(uScript_PersistentDataListenerBool));
            if (component == null)
            {
               // Adding the listener component when it is missing makes BoolListener start
               // reporting changes as soon as it is assigned.
               component = (uScript_PersistentDataListenerBool)BoolListener.AddComponent(typeof(uScript_PersistentDataListenerBool));
            }
            if(null != component)
            {
               component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_213);
               component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_213);
               component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_213);
               component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_213);
            }
         }
      }
      
      // The data object only has its copy refreshed; no component is touched.
      if(local_Data_UnityEngine_GameObject_previous != local_Data_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Data_UnityEngine_GameObject_previous = local_Data_UnityEngine_GameObject;
      }
      
      // The local player object takes two receivers, one for string signals feeding
      // Instance_OnReceiveSignal_290 and one for plain signals feeding
      // Instance_OnReceiveSignal_107.
      if(local_Player_UnityEngine_GameObject_previous != local_Player_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if(null != local_Player_UnityEngine_GameObject_previous)
         {
            uScript_ReceiveSignalString component = (uScript_ReceiveSignalString)local_Player_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ReceiveSignalString));
            if(null != component)
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_290);
            }
            // The plain signal receiver is removed separately from the string receiver; the
            // removal for either one is skipped if that component is absent.
            uScript_ReceiveSignal component1 = (uScript_ReceiveSignal)local_Player_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ReceiveSignal));
            if(null != component1)
            {
               component1.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_107);
            }
         }
         local_Player_UnityEngine_GameObject_previous = local_Player_UnityEngine_GameObject;
         if(null != local_Player_UnityEngine_GameObject)
         {
            uScript_ReceiveSignalString component = (uScript_ReceiveSignalString)local_Player_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignalString));
            if (component == null)
            {
               component = (uScript_ReceiveSignalString)local_Player_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignalString));
            }
            if(null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_290);
            }
            // A new player object lacking either receiver gets it added, so both handlers are
            // wired whatever the object already had.
            uScript_ReceiveSignal component1 = (uScript_ReceiveSignal)local_Player_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignal));
            if (component1 == null)
            {
               component1 = (uScript_ReceiveSignal)local_Player_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignal));
            }
            if(null != component1)
            {
               component1.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_107);
            }
         }
      }
      
      // CaneraWorld is tracked for change only.
      if(CaneraWorld_previous != CaneraWorld || !m_RegisteredForEvents)
      {
         CaneraWorld_previous = CaneraWorld;
      }
      
      // Dimension and visibility changes of the bounds widget both go to handlers ending in 301
      // and are moved together.
      if(BoundsWidget_previous != BoundsWidget || !m_RegisteredForEvents)
      {
         if(null != BoundsWidget_previous)
         {
            uScript_NGUI_UIWidget component = (uScript_NGUI_UIWidget)BoundsWidget_previous.GetComponent(typeof(uScript_NGUI_UIWidget));
            if(null != component)
            {
               component.WidgetDimensionsChangedEvent -= new uScript_NGUI_UIWidget.uScriptEventHandler(Instance_WidgetDimensionsChangedEvent_301);
               component.WidgetVisibilityChangedEvent -= new uScript_NGUI_UIWidget.uScriptEventHandler(Instance_WidgetVisibilityChangedEvent_301);
            }
         }
         BoundsWidget_previous = BoundsWidget;
         if(null != BoundsWidget)
         {
            uScript_NGUI_UIWidget component = (uScript_NGUI_UIWidget)BoundsWidget.GetComponent(typeof(uScript_NGUI_UIWidget));
            if (component == null)
            {
               // When BoundsWidget lacks the widget component, one is added so both widget events
               // can be subscribed.
               component = (uScript_NGUI_UIWidget)BoundsWidget.AddComponent(typeof(uScript_NGUI_UIWidget));
            }
            if(null != component)
            {
               component.WidgetDimensionsChangedEvent += new uScript_NGUI_UIWidget.uScriptEventHandler(Instance_WidgetDimensionsChangedEvent_301);
               component.WidgetVisibilityChangedEvent += new uScript_NGUI_UIWidget.uScriptEventHandler(Instance_WidgetVisibilityChangedEvent_301);
            }
         }
      }
      /*owner: Main_Connection_79*/
      if(null == owner_Connection_79 || !m_RegisteredForEvents)
      {
         // Owner blocks have no previous copy: they run while the field is null or while
         // m_RegisteredForEvents is false. For example, with m_RegisteredForEvents false every
         // owner is set to parentGameObject; on a later call with the flag true and the owner set,
         // the block is skipped. If parentGameObject is null the owner stays null, so the block
         // runs again on each call.
         owner_Connection_79 = parentGameObject;
         if(null != owner_Connection_79)
         {
            uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)owner_Connection_79.GetComponent(typeof(uScript_ReceiveSignalGameObject));
            if (component == null)
            {
               component = (uScript_ReceiveSignalGameObject)owner_Connection_79.AddComponent(typeof(uScript_ReceiveSignalGameObject));
            }
            if(null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_28);
            }
         }
      }
      
      /*owner: Main_Connection_123*/
      if(null == owner_Connection_123 || !m_RegisteredForEvents)
      {
         // The parent gets a string signal receiver feeding Instance_OnReceiveSignal_122.
         owner_Connection_123 = parentGameObject;
         if(null != owner_Connection_123)
         {
            uScript_ReceiveSignalString component = (uScript_ReceiveSignalString)owner_Connection_123.GetComponent(typeof(uScript_ReceiveSignalString));
            if (component == null)
            {
               component = (uScript_ReceiveSignalString)owner_Connection_123.AddComponent(typeof(uScript_ReceiveSignalString));
            }
            if(null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_122);
            }
         }
      }
      
      /*owner: Main_Connection_127*/
      if(null == owner_Connection_127 || !m_RegisteredForEvents)
      {
         // When this block runs in the same call as the one for owner_Connection_79, both owners
         // are parentGameObject, so GetComponent finds the receiver already added there and both
         // handlers hang on that one component.
         owner_Connection_127 = parentGameObject;
         if(null != owner_Connection_127)
         {
            uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)owner_Connection_127.GetComponent(typeof(uScript_ReceiveSignalGameObject));
            if (component == null)
            {
               component = (uScript_ReceiveSignalGameObject)owner_Connection_127.AddComponent(typeof(uScript_ReceiveSignalGameObject));
            }
            if(null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_126);
            }
         }
      }
      
      /*owner: Main_Connection_155*/
      if(null == owner_Connection_155 || !m_RegisteredForEvents)
      {
         // owner_Connection_155 is only pointed at the parent; no component is added or
         // subscribed.
         owner_Connection_155 = parentGameObject;
      }
      /*owner: Main_Connection_159*/
      if(null == owner_Connection_159 || !m_RegisteredForEvents)
      {
         // An int listener on the parent sends all four of its events to the handlers ending in
         // 158, added as a set.
         owner_Connection_159 = parentGameObject;
         if(null != owner_Connection_159)
         {
            uScript_PersistentDataListenerInt component = (uScript_PersistentDataListenerInt)owner_Connection_159.GetComponent(typeof(uScript_PersistentDataListenerInt));
            if (component == null)
            {
               component = (uScript_PersistentDataListenerInt)owner_Connection_159.AddComponent(typeof(uScript_PersistentDataListenerInt));
            }
            if(null != component)
            {
               component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_158);
               component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_158);
               component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_158);
               component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_158);
            }
         }
      }
      /*owner: Main_Connection_175*/
      if(null == owner_Connection_175 || !m_RegisteredForEvents)
      {
         // owner_Connection_175 is only assigned to the parent.
         owner_Connection_175 = parentGameObject;
      }
      /*owner: Main_Connection_202*/
      if(null == owner_Connection_202 || !m_RegisteredForEvents)
      {
         // owner_Connection_202 is only assigned to the parent.
         owner_Connection_202 = parentGameObject;
      }
      /*owner: Main_Connection_217*/
      if(null == owner_Connection_217 || !m_RegisteredForEvents)
      {
         // A bool listener on the parent feeds the handlers ending in 69; this is a separate
         // wiring from BoolListener, which uses the handlers ending in 213.
         owner_Connection_217 = parentGameObject;
         if(null != owner_Connection_217)
         {
            uScript_PersistentDataListenerBool component = (uScript_PersistentDataListenerBool)owner_Connection_217.GetComponent(typeof(uScript_PersistentDataListenerBool));
            if (component == null)
            {
               component = (uScript_PersistentDataListenerBool)owner_Connection_217.AddComponent(typeof(uScript_PersistentDataListenerBool));
            }
            if(null != component)
            {
               component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_69);
               component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_69);
               component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_69);
               component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_69);
            }
         }
      }
      /*owner: Main_Connection_227*/
      if(null == owner_Connection_227 || !m_RegisteredForEvents)
      {
         // A custom string event component on the parent routes OnCustomEventString to
         // Instance_OnCustomEventString_226, and is added first when the parent has none.
         owner_Connection_227 = parentGameObject;
         if(null != owner_Connection_227)
         {
            uScript_CustomEventString component = (uScript_CustomEventString)owner_Connection_227.GetComponent(typeof(uScript_CustomEventString));
            if (component == null)
            {
               component = (uScript_CustomEventString)owner_Connection_227.AddComponent(typeof(uScript_CustomEventString));
            }
            if(null != component)
            {
               component.OnCustomEventString += new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_226);
            }
         }
      }
      
      /*owner: Main_Connection_259*/
      if(null == owner_Connection_259 || !m_RegisteredForEvents)
      {
         // owner_Connection_259 is only assigned to the parent.
         owner_Connection_259 = parentGameObject;
      }
      /*owner: Main_Connection_276*/
      if(null == owner_Connection_276 || !m_RegisteredForEvents)
      {
         // owner_Connection_276 is the last owner and, like 259, gets no component or handler.
         owner_Connection_276 = parentGameObject;
      }
   }
}
