/*
 * Keeps this graph's event handlers attached to components on scene objects. For each bindable
 * object variable, the current value is compared with a stored `_previous` copy. When the value
 * has changed, or while `m_RegisteredForEvents` is false, the handlers are removed from the old
 * object's component, the new value is recorded, and the handlers are attached to the new object's
 * component, which is added first if it is missing. Variables with no event component only get
 * their `_previous` copy refreshed. Each `owner_Connection` field that is null, or any of them
 * while `m_RegisteredForEvents` is false, is then pointed at `parentGameObject`, and most of them
 * subscribe a handler there.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;

public partial class ScoreManager : uScriptLogic
{
    //owner nodes
    
    
    private void SyncUnityHooks()
    {
        // Runs when the variable now refers to a different object than at the last sync, or during
        // initial registration. For example, reassigning the variable from object A to object B
        // unhooks A's listener here and hooks B's. Because Unity overloads `==` on
        // `UnityEngine.Object`, a destroyed object compares equal to null in these tests.
        if((Team1IntegerListener_previous != Team1IntegerListener) || (m_RegisteredForEvents == false))
{if((null != Team1IntegerListener_previous))
{
// If the old object has no listener component, nothing was ever attached to it and there is
// nothing to detach.
uScript_PersistentDataListenerInt component = Team1IntegerListener_previous.GetComponent<uScript_PersistentDataListenerInt>();
if((null != component))
{
// Removing with a newly built delegate works because C# delegate equality compares target and
// method, so this matches the delegate added for the same handler when the object was bound.
component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_21);
component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_21);
component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_21);
component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_21);
}

}
// The new value is recorded before subscribing, so the next sync sees no change unless the
// variable is reassigned. This also happens when the new value is null, so clearing the variable
// detaches the old object once and then leaves the block idle.
Team1IntegerListener_previous = Team1IntegerListener;
if((null != Team1IntegerListener))
{
uScript_PersistentDataListenerInt component = Team1IntegerListener.GetComponent<uScript_PersistentDataListenerInt>();
// A missing listener is added rather than skipped, so any object assigned to this variable becomes
// a source of integer-change events for the graph.
if((null == component))
{
component = Team1IntegerListener.AddComponent<uScript_PersistentDataListenerInt>();
}
if((null != component))
{
// Team1 uses the handler set numbered `_21` and Team2 uses the set numbered `_38`, so each team's
// value changes arrive at separate handlers even though both listeners are the same component
// type.
component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_21);
component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_21);
component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_21);
component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_21);
}

}
}if((Team2IntegerListener_previous != Team2IntegerListener) || (m_RegisteredForEvents == false))
{if((null != Team2IntegerListener_previous))
{
// The Team2 block follows the same detach, record, attach order, with its own `_previous` field so
// the two teams are tracked independently.
uScript_PersistentDataListenerInt component = Team2IntegerListener_previous.GetComponent<uScript_PersistentDataListenerInt>();
if((null != component))
{
component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_38);
component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_38);
component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_38);
component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_38);
}

}
// Recorded before the null test, so assigning null to Team2 still counts as handled and no later
// sync retries the detach.
Team2IntegerListener_previous = Team2IntegerListener;
if((null != Team2IntegerListener))
{
uScript_PersistentDataListenerInt component = Team2IntegerListener.GetComponent<uScript_PersistentDataListenerInt>();
if((null == component))
{
// The component is created on the Team2 object on demand, as for Team1.
component = Team2IntegerListener.AddComponent<uScript_PersistentDataListenerInt>();
}
if((null != component))
{
// These subscriptions are the only route by which Team2's persistent value reaches the `_38`
// handlers.
component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_38);
component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_38);
component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_38);
component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_38);
}

}
}if((local_Data_UnityEngine_GameObject_previous != local_Data_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
{
// No component is hooked for this variable. Only the comparison copy is refreshed, which keeps the
// change test consistent with the other variables.
local_Data_UnityEngine_GameObject_previous = local_Data_UnityEngine_GameObject;
}if((local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
{
// Same as above: only the copy is tracked, and no events are bound.
local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
}if((MultiplayerManager_previous != MultiplayerManager) || (m_RegisteredForEvents == false))
{
// The manager object is tracked only as a value here; nothing on it is subscribed to.
MultiplayerManager_previous = MultiplayerManager;
}if((local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
{
local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
}if((local_LocalPlayer_UnityEngine_GameObject_previous != local_LocalPlayer_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
{
local_LocalPlayer_UnityEngine_GameObject_previous = local_LocalPlayer_UnityEngine_GameObject;
}if((InstanceCollectionHandler_previous != InstanceCollectionHandler) || (m_RegisteredForEvents == false))
{if((null != InstanceCollectionHandler_previous))
{
// This handler listens for string signals, not integer changes, so the lookup uses the
// string-signal receiver type.
uScript_ReceiveSignalString component = InstanceCollectionHandler_previous.GetComponent<uScript_ReceiveSignalString>();
if((null != component))
{
component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(this.Instance_OnReceiveSignal_99);
}

}
// Updated before the new object is checked, matching the team blocks, so a null assignment ends
// with nothing attached.
InstanceCollectionHandler_previous = InstanceCollectionHandler;
if((null != InstanceCollectionHandler))
{
uScript_ReceiveSignalString component = InstanceCollectionHandler.GetComponent<uScript_ReceiveSignalString>();
if((null == component))
{
// The receiver is added if absent, so the `_99` handler is always reachable once an object is
// assigned.
component = InstanceCollectionHandler.AddComponent<uScript_ReceiveSignalString>();
}
if((null != component))
{
component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(this.Instance_OnReceiveSignal_99);
}

}
}if((GameplayEventRoot_previous != GameplayEventRoot) || (m_RegisteredForEvents == false))
{
GameplayEventRoot_previous = GameplayEventRoot;
}if((TutorialManager_previous != TutorialManager) || (m_RegisteredForEvents == false))
{
TutorialManager_previous = TutorialManager;
}if((MPClientMessageHandler_previous != MPClientMessageHandler) || (m_RegisteredForEvents == false))
{if((null != MPClientMessageHandler_previous))
{
// The message handler is detached from the old object so messages from a replaced client handler
// no longer reach `Instance_MessageEvent_413`.
uScript_NetworkMessageHandler component = MPClientMessageHandler_previous.GetComponent<uScript_NetworkMessageHandler>();
if((null != component))
{
component.MessageEvent -= new uScript_NetworkMessageHandler.uScriptEventHandler(this.Instance_MessageEvent_413);
}

}
// Recorded ahead of the new hook-up, so only one object at a time feeds
// `Instance_MessageEvent_413`.
MPClientMessageHandler_previous = MPClientMessageHandler;
if((null != MPClientMessageHandler))
{
uScript_NetworkMessageHandler component = MPClientMessageHandler.GetComponent<uScript_NetworkMessageHandler>();
if((null == component))
{
// A network message handler component is created on the assigned object if it lacks one.
component = MPClientMessageHandler.AddComponent<uScript_NetworkMessageHandler>();
}
if((null != component))
{
component.MessageEvent += new uScript_NetworkMessageHandler.uScriptEventHandler(this.Instance_MessageEvent_413);
}

}
}//build receiver sources
// The owner blocks differ from the variable blocks above. They test for null instead of comparing
// with a previous copy, always bind to `parentGameObject`, and contain no removal step.
if(((null == owner_Connection_79)
|| (m_RegisteredForEvents == false)))
{
// This connection is only stored; no receiver component is attached for it.
owner_Connection_79 = parentGameObject;
}
if(((null == owner_Connection_81)
|| (m_RegisteredForEvents == false)))
{
owner_Connection_81 = parentGameObject;
if((null != owner_Connection_81))
{
// The GameObject-signal receiver on the parent is reused if present, otherwise added, and feeds
// `Instance_OnReceiveSignal_85`.
uScript_ReceiveSignalGameObject component = owner_Connection_81.GetComponent<uScript_ReceiveSignalGameObject>();
if((null == component))
{
component = owner_Connection_81.AddComponent<uScript_ReceiveSignalGameObject>();
}
if((null != component))
{
component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_85);
}
}
}
if(((null == owner_Connection_124)
|| (m_RegisteredForEvents == false)))
{
owner_Connection_124 = parentGameObject;
if((null != owner_Connection_124))
{
// Several owner blocks attach plain signal receivers to the same parent. `GetComponent` returns
// the first one found, so these handlers all share a single receiver component when one already
// exists.
uScript_ReceiveSignal component = owner_Connection_124.GetComponent<uScript_ReceiveSignal>();
if((null == component))
{
component = owner_Connection_124.AddComponent<uScript_ReceiveSignal>();
}
if((null != component))
{
// After this block, a plain signal reaching the parent's receiver invokes
// `Instance_OnReceiveSignal_123`, among the other handlers added to that receiver.
component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_123);
}
}
}
if(((null == owner_Connection_179)
|| (m_RegisteredForEvents == false)))
{
owner_Connection_179 = parentGameObject;
if((null != owner_Connection_179))
{
uScript_ReceiveSignal component = owner_Connection_179.GetComponent<uScript_ReceiveSignal>();
if((null == component))
{
component = owner_Connection_179.AddComponent<uScript_ReceiveSignal>();
}
if((null != component))
{
// Another handler is added to the same parent signal receiver, so one signal can trigger this
// handler alongside the others.
component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_180);
}
}
}
if(((null == owner_Connection_211)
|| (m_RegisteredForEvents == false)))
{
// Stored only; no component is looked up for this connection.
owner_Connection_211 = parentGameObject;
}
if(((null == owner_Connection_221)
|| (m_RegisteredForEvents == false)))
{
owner_Connection_221 = parentGameObject;
if((null != owner_Connection_221))
{
uScript_PersistentDataListenerInt component = owner_Connection_221.GetComponent<uScript_PersistentDataListenerInt>();
if((null == component))
{
// The parent gets its own integer listener, separate from the Team1 and Team2 objects' listeners.
component = owner_Connection_221.AddComponent<uScript_PersistentDataListenerInt>();
}
if((null != component))
{
// The `_214` handlers respond to the parent's integer listener, independent of the team handlers.
component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_214);
component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_214);
component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_214);
component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_214);
}
}
}
if(((null == owner_Connection_228)
|| (m_RegisteredForEvents == false)))
{
owner_Connection_228 = parentGameObject;
if((null != owner_Connection_228))
{
uScript_ReceiveSignal component = owner_Connection_228.GetComponent<uScript_ReceiveSignal>();
if((null == component))
{
component = owner_Connection_228.AddComponent<uScript_ReceiveSignal>();
}
if((null != component))
{
// Yet another subscriber on the parent's plain signal receiver.
component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_230);
}
}
}
if(((null == owner_Connection_284)
|| (m_RegisteredForEvents == false)))
{
owner_Connection_284 = parentGameObject;
if((null != owner_Connection_284))
{
uScript_CustomEvent component = owner_Connection_284.GetComponent<uScript_CustomEvent>();
if((null == component))
{
// The generic custom-event component is shared by several owner blocks, so every handler added to
// its `OnCustomEvent` below is invoked on the same event.
component = owner_Connection_284.AddComponent<uScript_CustomEvent>();
}
if((null != component))
{
// Subscribes `Instance_OnCustomEvent_6`. The `_195`, `_340` and `_346` handlers are added to the
// same event further down.
component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_6);
}
}
}
if(((null == owner_Connection_285)
|| (m_RegisteredForEvents == false)))
{
owner_Connection_285 = parentGameObject;
if((null != owner_Connection_285))
{
uScript_CustomEventBool component = owner_Connection_285.GetComponent<uScript_CustomEventBool>();
if((null == component))
{
// A bool-carrying custom event component is shared by this block and the `_287` block.
component = owner_Connection_285.AddComponent<uScript_CustomEventBool>();
}
if((null != component))
{
component.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(this.Instance_OnCustomEventBool_1);
}
}
}
if(((null == owner_Connection_286)
|| (m_RegisteredForEvents == false)))
{
owner_Connection_286 = parentGameObject;
if((null != owner_Connection_286))
{
uScript_CustomEvent component = owner_Connection_286.GetComponent<uScript_CustomEvent>();
if((null == component))
{
component = owner_Connection_286.AddComponent<uScript_CustomEvent>();
}
if((null != component))
{
// A second subscriber to the shared custom event on the parent.
component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_195);
}
}
}
if(((null == owner_Connection_287)
|| (m_RegisteredForEvents == false)))
{
owner_Connection_287 = parentGameObject;
if((null != owner_Connection_287))
{
uScript_CustomEventBool component = owner_Connection_287.GetComponent<uScript_CustomEventBool>();
if((null == component))
{
component = owner_Connection_287.AddComponent<uScript_CustomEventBool>();
}
if((null != component))
{
// A second subscriber to the shared bool custom event, alongside `Instance_OnCustomEventBool_1`.
component.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(this.Instance_OnCustomEventBool_89);
}
}
}
if(((null == owner_Connection_289)
|| (m_RegisteredForEvents == false)))
{
owner_Connection_289 = parentGameObject;
if((null != owner_Connection_289))
{
uScript_CustomEventGameObject component = owner_Connection_289.GetComponent<uScript_CustomEventGameObject>();
if((null == component))
{
// A GameObject-carrying custom event component is added on demand, feeding `_293`.
component = owner_Connection_289.AddComponent<uScript_CustomEventGameObject>();
}
if((null != component))
{
component.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(this.Instance_OnCustomEventGameObject_293);
}
}
}
if(((null == owner_Connection_339)
|| (m_RegisteredForEvents == false)))
{
owner_Connection_339 = parentGameObject;
if((null != owner_Connection_339))
{
uScript_CustomEvent component = owner_Connection_339.GetComponent<uScript_CustomEvent>();
if((null == component))
{
component = owner_Connection_339.AddComponent<uScript_CustomEvent>();
}
if((null != component))
{
// A third handler on the shared custom event.
component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_340);
}
}
}
if(((null == owner_Connection_347)
|| (m_RegisteredForEvents == false)))
{
owner_Connection_347 = parentGameObject;
if((null != owner_Connection_347))
{
uScript_CustomEvent component = owner_Connection_347.GetComponent<uScript_CustomEvent>();
if((null == component))
{
component = owner_Connection_347.AddComponent<uScript_CustomEvent>();
}
if((null != component))
{
// A fourth handler on the same custom event, so one event invokes every subscribed handler.
component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_346);
}
}
}
if(((null == owner_Connection_435)
|| (m_RegisteredForEvents == false)))
{
owner_Connection_435 = parentGameObject;
if((null != owner_Connection_435))
{
uScript_PersistentDataListenerBool component = owner_Connection_435.GetComponent<uScript_PersistentDataListenerBool>();
if((null == component))
{
// A bool persistent-data listener is attached to the parent, distinct from the integer listeners
// above.
component = owner_Connection_435.AddComponent<uScript_PersistentDataListenerBool>();
}
if((null != component))
{
// The `_417` handlers receive the parent's bool value changes and its comparisons against the
// target value.
component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_ModificationEvent_417);
component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_EqualToTargetEvent_417);
component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_LessThanTargetEvent_417);
component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_417);
}
}
}
if(((null == owner_Connection_513)
|| (m_RegisteredForEvents == false)))
{
owner_Connection_513 = parentGameObject;
if((null != owner_Connection_513))
{
uScript_ReceiveSignal component = owner_Connection_513.GetComponent<uScript_ReceiveSignal>();
if((null == component))
{
component = owner_Connection_513.AddComponent<uScript_ReceiveSignal>();
}
if((null != component))
{
// The last owner connection adds `Instance_OnReceiveSignal_511` to the parent's shared plain
// signal receiver.
component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_511);
}
}
}
}
}
