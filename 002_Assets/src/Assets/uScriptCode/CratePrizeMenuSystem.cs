/*
 * Detaches this graph's handlers from the sources they listen to: GameObject enable, disable and
 * destroy events, NGUI tweener finished events, and receive-signal components, including variants
 * carrying a GameObject or an int. Each block looks up a source component on a referenced object
 * and removes one or more handlers with -=, skipping the block when the object or the component is
 * null. A handler only comes off a component it was attached to, since removal touches nothing
 * else.
 */
using UnityEngine;

public partial class CratePrizeMenuSystem : uScriptLogic
{
    /// <summary>
    /// Removing with a freshly built delegate works because delegates compare equal when they wrap
    /// the same target instance and method, so each -= matches a handler attached with the same
    /// method on this object; removing one that is not attached leaves the event unchanged and does
    /// not throw.
    /// </summary>
    void UnregisterEventListeners()
{
// Unity's overloaded null comparison treats a destroyed GameObject as null, so an object already
// destroyed is skipped instead of raising an exception on GetComponent.
if ( null != PrizeOpen )
{
// GameObject Event Notification Support
uScript_GameObject eventSource = PrizeOpen.GetComponent<uScript_GameObject>();
if ( null != eventSource )
{
// Each uScript_GameObject source has three handlers sharing one method suffix, one per event, and
// all three are removed together.
eventSource.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_76);
eventSource.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_76);
eventSource.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_76);
}
// UITweener Event Notification Support
uScript_NGUI_UITweener eventSourceTweener = PrizeOpen.GetComponent<uScript_NGUI_UITweener>();
if ( null != eventSourceTweener )
{
eventSourceTweener.TweenerFinishedEvent -=  new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_78);
}
// UITweener Event Notification Support
uScript_NGUI_UITweener eventSourceTweener_125 = PrizeOpen.GetComponent<uScript_NGUI_UITweener>();
if ( null != eventSourceTweener_125 )
{
eventSourceTweener_125.TweenerFinishedEvent -=  new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_103);
}
}
if ( null != PrizeClosed )
{
// UITweener Event Notification Support
uScript_NGUI_UITweener eventSourceTweener_57 = PrizeClosed.GetComponent<uScript_NGUI_UITweener>();
if ( null != eventSourceTweener_57 )
{
eventSourceTweener_57.TweenerFinishedEvent -=  new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_6);
}
// UITweener Event Notification Support
uScript_NGUI_UITweener eventSourceTweener_73 = PrizeClosed.GetComponent<uScript_NGUI_UITweener>();
if ( null != eventSourceTweener_73 )
{
eventSourceTweener_73.TweenerFinishedEvent -=  new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_22);
}
}
if ( null != CrateParent )
{
// UITweener Event Notification Support
uScript_NGUI_UITweener eventSourceTweener_296 = CrateParent.GetComponent<uScript_NGUI_UITweener>();
if ( null != eventSourceTweener_296 )
{
eventSourceTweener_296.TweenerFinishedEvent -=  new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_378);
}
}
if ( null != PrizeMenuPanel )
{
// GameObject Event Notification Support
uScript_GameObject eventSource_348 = PrizeMenuPanel.GetComponent<uScript_GameObject>();
if ( null != eventSource_348 )
{
eventSource_348.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_436);
eventSource_348.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_436);
eventSource_348.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_436);
}
// GameObject Event Notification Support
uScript_GameObject eventSource_399 = PrizeMenuPanel.GetComponent<uScript_GameObject>();
if ( null != eventSource_399 )
{
eventSource_399.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_0);
eventSource_399.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_0);
eventSource_399.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_0);
}
// GameObject Event Notification Support
uScript_GameObject eventSource_406 = PrizeMenuPanel.GetComponent<uScript_GameObject>();
if ( null != eventSource_406 )
{
eventSource_406.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_403);
eventSource_406.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_403);
eventSource_406.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_403);
}
}
// Only the tweener finished handler is tied to Tutorial, so no GameObject events are touched here.
if ( null != Tutorial )
{
// UITweener Event Notification Support
uScript_NGUI_UITweener eventSourceTweener_590 = Tutorial.GetComponent<uScript_NGUI_UITweener>();
if ( null != eventSourceTweener_590 )
{
eventSourceTweener_590.TweenerFinishedEvent -=  new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_440);
}
}
// Each owner connection is checked for its own receive-signal component; a missing component means
// no handler is removed for that connection, and the remaining connections are still processed.
if ( null != owner_Connection_14 )
{
uScript_ReceiveSignal tempReceiveSignal436 = owner_Connection_14.GetComponent<uScript_ReceiveSignal>();
if ( null != tempReceiveSignal436 )
{
tempReceiveSignal436.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_13);
}
}
if ( null != owner_Connection_88 )
{
uScript_ReceiveSignal tempReceiveSignal319 = owner_Connection_88.GetComponent<uScript_ReceiveSignal>();
if ( null != tempReceiveSignal319 )
{
tempReceiveSignal319.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_85);
}
}
if ( null != owner_Connection_118 )
{
uScript_ReceiveSignal tempReceiveSignal359 = owner_Connection_118.GetComponent<uScript_ReceiveSignal>();
if ( null != tempReceiveSignal359 )
{
tempReceiveSignal359.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_119);
}
}
if ( null != owner_Connection_131 )
{
uScript_ReceiveSignal tempReceiveSignal367 = owner_Connection_131.GetComponent<uScript_ReceiveSignal>();
if ( null != tempReceiveSignal367 )
{
tempReceiveSignal367.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_130);
}
}
if ( null != owner_Connection_286 )
{
uScript_ReceiveSignal tempReceiveSignal248 = owner_Connection_286.GetComponent<uScript_ReceiveSignal>();
if ( null != tempReceiveSignal248 )
{
tempReceiveSignal248.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_287);
}
}
if ( null != owner_Connection_341 )
{
// The GameObject-carrying signal has its own component type and delegate type, so its handler must
// be removed through uScript_ReceiveSignalGameObject rather than the plain uScript_ReceiveSignal.
uScript_ReceiveSignalGameObject tempReceiveSignalGameObject349 = owner_Connection_341.GetComponent<uScript_ReceiveSignalGameObject>();
if ( null != tempReceiveSignalGameObject349 )
{
tempReceiveSignalGameObject349.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_343);
}
}
if ( null != owner_Connection_449 )
{
uScript_ReceiveSignal tempReceiveSignal442 = owner_Connection_449.GetComponent<uScript_ReceiveSignal>();
if ( null != tempReceiveSignal442 )
{
tempReceiveSignal442.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_446);
}
}
if ( null != owner_Connection_580 )
{
// Likewise the int-carrying signal is looked up as uScript_ReceiveSignalInt, and its handler is
// removed with that type's delegate.
uScript_ReceiveSignalInt tempReceiveSignalInt34 = owner_Connection_580.GetComponent<uScript_ReceiveSignalInt>();
if ( null != tempReceiveSignalInt34 )
{
tempReceiveSignalInt34.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_578);
}
}
// The last connection goes back to the plain signal component, and after it no further sources are
// detached.
if ( null != owner_Connection_603 )
{
uScript_ReceiveSignal tempReceiveSignal11 = owner_Connection_603.GetComponent<uScript_ReceiveSignal>();
if ( null != tempReceiveSignal11 )
{
tempReceiveSignal11.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_601);
}
}
}
}
