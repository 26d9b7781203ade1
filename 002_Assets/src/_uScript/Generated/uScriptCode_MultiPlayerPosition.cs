/*
 * Keeps this graph's event handlers attached to the GameObjects that its variables and owner
 * connections currently hold. RegisterForUnityHooks compares each variable slot with its matching
 * _previous field. When the object has changed, nothing was recorded yet, or m_RegisteredForEvents
 * is false, it detaches the handlers from the old object, records the new one, and attaches the
 * handlers there, adding the relay component if it is missing. Owner-connection objects are hooked
 * only while m_RegisteredForEvents is false and are not tracked through _previous fields.
 * UnregisterEventListeners detaches the same handlers from whatever objects the slots hold at the
 * time of the call. The code here only reads m_RegisteredForEvents.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;
using Object = UnityEngine.Object;

public partial class MultiPlayerPosition : uScriptLogic
{
   /// <summary>
   /// Can be called repeatedly, because each slot block runs only when needed. A block runs when
   /// its slot is first seen (_previous is null), when the slot now holds a different object, or
   /// while m_RegisteredForEvents is false. For example, if IconParent changes from object A to
   /// object B, A loses its tweener-finished and late-update handlers, IconParent_previous becomes
   /// B, and B gets both components, added if absent, with the handlers attached. Unity's
   /// overloaded == treats a destroyed object as null, so a destroyed previous object is not
   /// detached from.
   /// </summary>
   private void RegisterForUnityHooks()
   {
       // This slot and the other slots that have no event component are only copied into
       // _previous, so later calls can compare against them.
       if (null == CaneraHUD_previous || CaneraHUD_previous != CaneraHUD || !m_RegisteredForEvents)
       { 
           CaneraHUD_previous = CaneraHUD;
       }
       if (null == IconAlive_previous || IconAlive_previous != IconAlive || !m_RegisteredForEvents)
       { 
           IconAlive_previous = IconAlive;
       }
       if (null == IconFrame_previous || IconFrame_previous != IconFrame || !m_RegisteredForEvents)
       { 
           IconFrame_previous = IconFrame;
       }
      if (null == DisconnectLabel_previous || DisconnectLabel_previous != DisconnectLabel || !m_RegisteredForEvents)
      {
         // The handler is removed from the old object before the _previous field is overwritten,
         // which is the last point where the old object can be reached. Removing with a new
         // delegate works because C# delegates compare equal when they share the same target and
         // method.
         if(null != DisconnectLabel_previous) {

            uScript_NGUI_UITweener tweener = (uScript_NGUI_UITweener)DisconnectLabel_previous.GetComponent<uScript_NGUI_UITweener>();
            if(null != tweener) tweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_90);
         }
         // Recording the new object here means that the next call with the same DisconnectLabel
         // and m_RegisteredForEvents set skips this whole block.
         DisconnectLabel_previous = DisconnectLabel;
         if(null != DisconnectLabel) {

            uScript_NGUI_UITweener tweener = (uScript_NGUI_UITweener)DisconnectLabel.GetComponent<uScript_NGUI_UITweener>();
            // GetComponent returns null when the relay is missing, so it is added here. Without
            // this, the finished event of the label's tween would have no source to subscribe to.
            if (null == tweener) tweener = (uScript_NGUI_UITweener)DisconnectLabel.AddComponent<uScript_NGUI_UITweener>();
            // When this runs a second time for the same object while m_RegisteredForEvents is
            // still false, the earlier removal of the same delegate leaves exactly one
            // subscription, not two.
            if(null != tweener) tweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_90);
         }
      }
       if (null == PointLabel_previous || PointLabel_previous != PointLabel || !m_RegisteredForEvents)
       { 
           PointLabel_previous = PointLabel;
       }
       if (null == Background_previous || Background_previous != Background || !m_RegisteredForEvents)
       { 
           Background_previous = Background;
       }
      if (null == IconParent_previous || IconParent_previous != IconParent || !m_RegisteredForEvents)
      {
         // IconParent drives two handlers, one for tween completion and one per-frame late-update
         // callback, and both must be detached from the old object.
         if(null != IconParent_previous) {

            uScript_NGUI_UITweener tweener = (uScript_NGUI_UITweener)IconParent_previous.GetComponent<uScript_NGUI_UITweener>();
            if(null != tweener) tweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_55);
            uScript_MonoBehaviourLateUpdate lateUpdate = (uScript_MonoBehaviourLateUpdate)IconParent_previous.GetComponent<uScript_MonoBehaviourLateUpdate>();
            if(null != lateUpdate) lateUpdate.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_31);
         }
         IconParent_previous = IconParent;
         // A null IconParent clears the record and attaches nothing, so no late-update callbacks
         // run until a non-null object is assigned.
         if(null != IconParent) {

            uScript_NGUI_UITweener tweener = (uScript_NGUI_UITweener)IconParent.GetComponent<uScript_NGUI_UITweener>();
            if (null == tweener) tweener = (uScript_NGUI_UITweener)IconParent.AddComponent<uScript_NGUI_UITweener>();
            if(null != tweener) tweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_55);
            uScript_MonoBehaviourLateUpdate lateUpdate = (uScript_MonoBehaviourLateUpdate)IconParent.GetComponent<uScript_MonoBehaviourLateUpdate>();
            // The late-update relay is added on demand, in the same way as the tweener. After
            // this, Instance_OnLateUpdate_31 runs during each late update of IconParent.
            if (null == lateUpdate) lateUpdate = (uScript_MonoBehaviourLateUpdate)IconParent.AddComponent<uScript_MonoBehaviourLateUpdate>();
            if(null != lateUpdate) lateUpdate.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_31);
         }
      }
       if (null == IconDead_previous || IconDead_previous != IconDead || !m_RegisteredForEvents)
       { 
           IconDead_previous = IconDead;
       }
      // The bool listener raises four events: modification, equal to target, less than target and
      // greater than target. Each one is removed from the old object and added to the new one
      // separately, so all four stay paired.
      if (null == BoolListener_previous || BoolListener_previous != BoolListener || !m_RegisteredForEvents)
      {
         if(null != BoolListener_previous) {

            uScript_PersistentDataListenerBool boolListener = (uScript_PersistentDataListenerBool)BoolListener_previous.GetComponent<uScript_PersistentDataListenerBool>();
            if(null != boolListener) boolListener.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_213);
            if(null != boolListener) boolListener.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_213);
            if(null != boolListener) boolListener.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_213);
            if(null != boolListener) boolListener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_213);
         }
         BoolListener_previous = BoolListener;
         if(null != BoolListener) {

            uScript_PersistentDataListenerBool boolListener = (uScript_PersistentDataListenerBool)BoolListener.GetComponent<uScript_PersistentDataListenerBool>();
            // Adding the listener component makes the object start reporting changes to its bool
            // data through these events.
            if (null == boolListener) boolListener = (uScript_PersistentDataListenerBool)BoolListener.AddComponent<uScript_PersistentDataListenerBool>();
            if(null != boolListener) boolListener.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_213);
            if(null != boolListener) boolListener.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_213);
            if(null != boolListener) boolListener.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_213);
            if(null != boolListener) boolListener.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_213);
         }
      }
       if (null == local_Data_UnityEngine_GameObject_previous || local_Data_UnityEngine_GameObject_previous != local_Data_UnityEngine_GameObject || !m_RegisteredForEvents)
       { 
           local_Data_UnityEngine_GameObject_previous = local_Data_UnityEngine_GameObject;
       }
      if (null == local_Player_UnityEngine_GameObject_previous || local_Player_UnityEngine_GameObject_previous != local_Player_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // The player object carries two separate relays, one for string signals and one for plain
         // signals. Both are swapped together so the player slot never has only one of them
         // attached.
         if(null != local_Player_UnityEngine_GameObject_previous) {

            uScript_ReceiveSignalString stringSignal = (uScript_ReceiveSignalString)local_Player_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
            if(null != stringSignal) stringSignal.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_290);
            uScript_ReceiveSignal signal = (uScript_ReceiveSignal)local_Player_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
            if(null != signal) signal.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_107);
         }
         local_Player_UnityEngine_GameObject_previous = local_Player_UnityEngine_GameObject;
         if(null != local_Player_UnityEngine_GameObject) {

            uScript_ReceiveSignalString stringSignal = (uScript_ReceiveSignalString)local_Player_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
            // Each relay type is checked and added on its own, so a player that already has one of
            // them still receives the other.
            if (null == stringSignal) stringSignal = (uScript_ReceiveSignalString)local_Player_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
            if(null != stringSignal) stringSignal.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_290);
            uScript_ReceiveSignal signal = (uScript_ReceiveSignal)local_Player_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
            if (null == signal) signal = (uScript_ReceiveSignal)local_Player_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
            if(null != signal) signal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_107);
         }
      }
       if (null == CaneraWorld_previous || CaneraWorld_previous != CaneraWorld || !m_RegisteredForEvents)
       { 
           CaneraWorld_previous = CaneraWorld;
       }
      // BoundsWidget forwards both size changes and visibility changes of the widget, and each is
      // handled by its own method.
      if (null == BoundsWidget_previous || BoundsWidget_previous != BoundsWidget || !m_RegisteredForEvents)
      {
         if(null != BoundsWidget_previous) {

            uScript_NGUI_UIWidget widget = (uScript_NGUI_UIWidget)BoundsWidget_previous.GetComponent<uScript_NGUI_UIWidget>();
            if(null != widget) widget.WidgetDimensionsChangedEvent -= new uScript_NGUI_UIWidget.uScriptEventHandler(Instance_WidgetDimensionsChangedEvent_301);
            if(null != widget) widget.WidgetVisibilityChangedEvent -= new uScript_NGUI_UIWidget.uScriptEventHandler(Instance_WidgetVisibilityChangedEvent_301);
         }
         BoundsWidget_previous = BoundsWidget;
         if(null != BoundsWidget) {

            uScript_NGUI_UIWidget widget = (uScript_NGUI_UIWidget)BoundsWidget.GetComponent<uScript_NGUI_UIWidget>();
            // When the widget relay is missing it is added, after which dimension and visibility
            // changes on BoundsWidget reach the two handlers.
            if (null == widget) widget = (uScript_NGUI_UIWidget)BoundsWidget.AddComponent<uScript_NGUI_UIWidget>();
            if(null != widget) widget.WidgetDimensionsChangedEvent += new uScript_NGUI_UIWidget.uScriptEventHandler(Instance_WidgetDimensionsChangedEvent_301);
            if(null != widget) widget.WidgetVisibilityChangedEvent += new uScript_NGUI_UIWidget.uScriptEventHandler(Instance_WidgetVisibilityChangedEvent_301);
         }
      }
      // Owner connections have no _previous field, so they are subscribed only while
      // m_RegisteredForEvents is false. If owner_Connection_79 is replaced after registration,
      // this code does not follow the change.
      if (false == m_RegisteredForEvents && null != owner_Connection_79)
      {
         uScript_ReceiveSignalGameObject gameObjectSignal = (uScript_ReceiveSignalGameObject)owner_Connection_79.GetComponent<uScript_ReceiveSignalGameObject>();
         if (null == gameObjectSignal) gameObjectSignal = (uScript_ReceiveSignalGameObject)owner_Connection_79.AddComponent<uScript_ReceiveSignalGameObject>();
         if(null != gameObjectSignal) gameObjectSignal.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_28);
      }
      // The string-signal relay on this owner connection is a different object from the one on the
      // player slot, and it is routed to a different handler.
      if (false == m_RegisteredForEvents && null != owner_Connection_123)
      {
         uScript_ReceiveSignalString stringSignal = (uScript_ReceiveSignalString)owner_Connection_123.GetComponent<uScript_ReceiveSignalString>();
         if (null == stringSignal) stringSignal = (uScript_ReceiveSignalString)owner_Connection_123.AddComponent<uScript_ReceiveSignalString>();
         if(null != stringSignal) stringSignal.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_122);
      }
      // Follows the same once-only pattern as owner_Connection_79, but with its own handler, so
      // the two game-object signal sources stay separate.
      if (false == m_RegisteredForEvents && null != owner_Connection_127)
      {
         uScript_ReceiveSignalGameObject gameObjectSignal = (uScript_ReceiveSignalGameObject)owner_Connection_127.GetComponent<uScript_ReceiveSignalGameObject>();
         if (null == gameObjectSignal) gameObjectSignal = (uScript_ReceiveSignalGameObject)owner_Connection_127.AddComponent<uScript_ReceiveSignalGameObject>();
         if(null != gameObjectSignal) gameObjectSignal.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_126);
      }
      // The int listener raises the same four comparison events as the bool listener, and all four
      // handlers are attached at once.
      if (false == m_RegisteredForEvents && null != owner_Connection_159)
      {
         uScript_PersistentDataListenerInt intListener = (uScript_PersistentDataListenerInt)owner_Connection_159.GetComponent<uScript_PersistentDataListenerInt>();
         if (null == intListener) intListener = (uScript_PersistentDataListenerInt)owner_Connection_159.AddComponent<uScript_PersistentDataListenerInt>();
         if(null != intListener) intListener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_158);
         if(null != intListener) intListener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_158);
         if(null != intListener) intListener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_158);
         if(null != intListener) intListener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_158);
      }
      // This owner-connection bool listener is separate from the BoolListener slot above, and its
      // events go to the _69 handlers, not the _213 ones.
      if (false == m_RegisteredForEvents && null != owner_Connection_217)
      {
         uScript_PersistentDataListenerBool boolListener = (uScript_PersistentDataListenerBool)owner_Connection_217.GetComponent<uScript_PersistentDataListenerBool>();
         if (null == boolListener) boolListener = (uScript_PersistentDataListenerBool)owner_Connection_217.AddComponent<uScript_PersistentDataListenerBool>();
         if(null != boolListener) boolListener.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_69);
         if(null != boolListener) boolListener.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_69);
         if(null != boolListener) boolListener.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_69);
         if(null != boolListener) boolListener.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_69);
      }
      // The custom string event component is added if it is absent, and its single event is routed
      // to Instance_OnCustomEventString_226.
      if (false == m_RegisteredForEvents && null != owner_Connection_227)
      {
         uScript_CustomEventString customEvent = (uScript_CustomEventString)owner_Connection_227.GetComponent<uScript_CustomEventString>();
         if (null == customEvent) customEvent = (uScript_CustomEventString)owner_Connection_227.AddComponent<uScript_CustomEventString>();
         if(null != customEvent) customEvent.OnCustomEventString += new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_226);
      }
   }
   /// <summary>
   /// Undoes the subscriptions made by RegisterForUnityHooks, reading the current field values, not
   /// the _previous ones. It uses only GetComponent, so it never adds components, and it leaves any
   /// relay components it finds in place with their handlers detached. A null slot, or an object
   /// without the relay, is skipped without error. The _previous fields and m_RegisteredForEvents
   /// are not changed.
   /// </summary>
   private void UnregisterEventListeners()
   {

      // Slots without event components, such as the camera and icon slots, have nothing to detach,
      // so only slots with relays appear here.
      if (null != DisconnectLabel)
      {
         uScript_NGUI_UITweener tweener = (uScript_NGUI_UITweener)DisconnectLabel.GetComponent<uScript_NGUI_UITweener>();
         if(null != tweener) tweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_90);
      }

      // Both IconParent handlers are removed here, so the late-update callback stops even if the
      // tween never finishes.
      if (null != IconParent)
      {
         uScript_NGUI_UITweener tweener = (uScript_NGUI_UITweener)IconParent.GetComponent<uScript_NGUI_UITweener>();
         if(null != tweener) tweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_55);
         uScript_MonoBehaviourLateUpdate lateUpdate = (uScript_MonoBehaviourLateUpdate)IconParent.GetComponent<uScript_MonoBehaviourLateUpdate>();
         if(null != lateUpdate) lateUpdate.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_31);
      }

      // All four bool comparison handlers are removed separately, matching the four added during
      // registration.
      if (null != BoolListener)
      {
         uScript_PersistentDataListenerBool boolListener = (uScript_PersistentDataListenerBool)BoolListener.GetComponent<uScript_PersistentDataListenerBool>();
         if(null != boolListener) boolListener.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_213);
         if(null != boolListener) boolListener.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_213);
         if(null != boolListener) boolListener.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_213);
         if(null != boolListener) boolListener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_213);
      }

      // Both player relays are checked separately, because either one may be missing.
      if (null != local_Player_UnityEngine_GameObject)
      {
         uScript_ReceiveSignalString stringSignal = (uScript_ReceiveSignalString)local_Player_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
         if(null != stringSignal) stringSignal.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_290);
         uScript_ReceiveSignal signal = (uScript_ReceiveSignal)local_Player_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
         if(null != signal) signal.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_107);
      }

      // Removes both widget handlers, so dimension and visibility changes on BoundsWidget no
      // longer reach this graph.
      if (null != BoundsWidget)
      {
         uScript_NGUI_UIWidget widget = (uScript_NGUI_UIWidget)BoundsWidget.GetComponent<uScript_NGUI_UIWidget>();
         if(null != widget) widget.WidgetDimensionsChangedEvent -= new uScript_NGUI_UIWidget.uScriptEventHandler(Instance_WidgetDimensionsChangedEvent_301);
         if(null != widget) widget.WidgetVisibilityChangedEvent -= new uScript_NGUI_UIWidget.uScriptEventHandler(Instance_WidgetVisibilityChangedEvent_301);
      }
      // Owner connections are detached without checking m_RegisteredForEvents. Removing a delegate
      // that was never added has no effect, so this is harmless when registration never happened.
      if (null != owner_Connection_79)
      {
         uScript_ReceiveSignalGameObject gameObjectSignal = (uScript_ReceiveSignalGameObject)owner_Connection_79.GetComponent<uScript_ReceiveSignalGameObject>();
         if(null != gameObjectSignal) gameObjectSignal.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_28);
      }
      if (null != owner_Connection_123)
      {
         uScript_ReceiveSignalString stringSignal = (uScript_ReceiveSignalString)owner_Connection_123.GetComponent<uScript_ReceiveSignalString>();
         if(null != stringSignal) stringSignal.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_122);
      }
      if (null != owner_Connection_127)
      {
         uScript_ReceiveSignalGameObject gameObjectSignal = (uScript_ReceiveSignalGameObject)owner_Connection_127.GetComponent<uScript_ReceiveSignalGameObject>();
         if(null != gameObjectSignal) gameObjectSignal.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_126);
      }
      // Removes the four int comparison handlers, mirroring the registration of
      // owner_Connection_159.
      if (null != owner_Connection_159)
      {
         uScript_PersistentDataListenerInt intListener = (uScript_PersistentDataListenerInt)owner_Connection_159.GetComponent<uScript_PersistentDataListenerInt>();
         if(null != intListener) intListener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_158);
         if(null != intListener) intListener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_158);
         if(null != intListener) intListener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_158);
         if(null != intListener) intListener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_158);
      }
      if (null != owner_Connection_217)
      {
         uScript_PersistentDataListenerBool boolListener = (uScript_PersistentDataListenerBool)owner_Connection_217.GetComponent<uScript_PersistentDataListenerBool>();
         if(null != boolListener) boolListener.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_69);
         if(null != boolListener) boolListener.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_69);
         if(null != boolListener) boolListener.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_69);
         if(null != boolListener) boolListener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_69);
      }
      // The custom string event is the last subscription to be removed. After this, none of the
      // relays on these objects call back into this graph.
      if (null != owner_Connection_227)
      {
         uScript_CustomEventString customEvent = (uScript_CustomEventString)owner_Connection_227.GetComponent<uScript_CustomEventString>();
         if(null != customEvent) customEvent.OnCustomEventString -= new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_226);
      }
   }

}
