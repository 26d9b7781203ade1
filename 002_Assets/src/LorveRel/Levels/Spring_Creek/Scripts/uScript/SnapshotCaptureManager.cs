/*
 * Keeps this uScript graph's event wiring in step with the GameObject references it holds.
 * SyncUnityHooks compares each reference field with its cached *_previous copy. When they differ,
 * or m_RegisteredForEvents is false, it refreshes the cache. For the fields that carry handlers,
 * it first detaches the Instance_* handler from the old object's component, then attaches it to
 * the new object, adding that component if it is missing. A second group of owner_Connection_*
 * fields is bound to parentGameObject, where pause, start, signal and persistent-data components
 * receive their handlers.
 */
using UnityEngine;

public partial class SnapshotCaptureManager : uScriptLogic
{
    #region Functions
    /// <summary>
    /// Can be called repeatedly. With m_RegisteredForEvents true, a block runs only for a reference
    /// field whose value changed since the last call, or for an owner field that is still null.
    /// With the flag false, every block runs. Inequality on UnityEngine.Object uses Unity's
    /// overloaded operator, so a destroyed object compares equal to null.
    /// </summary>
    private void SyncUnityHooks()
    {
        // When the flag is false the block runs even if both values match, for example on a first
        // call where the field and its cache are both null. Only the cache is refreshed here,
        // because no handler is tied to this object.
        if ((GameplayCamera_previous != GameplayCamera) || (m_RegisteredForEvents == false))
        {
            GameplayCamera_previous = GameplayCamera;
        }
        if ((GameplayRayOrigin1_previous != GameplayRayOrigin1) || (m_RegisteredForEvents == false))
        {
            GameplayRayOrigin1_previous = GameplayRayOrigin1;
        }
        if ((GameplayRayOriginFallback_previous != GameplayRayOriginFallback) || (m_RegisteredForEvents == false))
        {
            GameplayRayOriginFallback_previous = GameplayRayOriginFallback;
        }
        if ((GameplayRayOrigin2_previous != GameplayRayOrigin2) || (m_RegisteredForEvents == false))
        {
            GameplayRayOrigin2_previous = GameplayRayOrigin2;
        }
        // Hovercraft itself gets no handler; only HovercraftImpactListener, further down, has its
        // impact signal wired to this graph.
        if ((Hovercraft_previous != Hovercraft) || (m_RegisteredForEvents == false))
        {
            Hovercraft_previous = Hovercraft;
        }
        if ((GameplayPosition1_previous != GameplayPosition1) || (m_RegisteredForEvents == false))
        {
            GameplayPosition1_previous = GameplayPosition1;
        }
        if ((GameplayPosition2_previous != GameplayPosition2) || (m_RegisteredForEvents == false))
        {
            GameplayPosition2_previous = GameplayPosition2;
        }
        if ((GameplayPositionFallback_previous != GameplayPositionFallback) || (m_RegisteredForEvents == false))
        {
            GameplayPositionFallback_previous = GameplayPositionFallback;
        }
        if ((TimeManager_previous != TimeManager) || (m_RegisteredForEvents == false))
        {
            TimeManager_previous = TimeManager;
        }
        // The local_* GameObject fields follow the same pattern: the cached copy is refreshed so a
        // later change can be detected, and no event is attached.
        if ((local_CrashCallback_UnityEngine_GameObject_previous != local_CrashCallback_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_CrashCallback_UnityEngine_GameObject_previous = local_CrashCallback_UnityEngine_GameObject;
        }
        if ((local_CloseCallback_UnityEngine_GameObject_previous != local_CloseCallback_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_CloseCallback_UnityEngine_GameObject_previous = local_CloseCallback_UnityEngine_GameObject;
        }
        if ((GameplayCameraRoot_previous != GameplayCameraRoot) || (m_RegisteredForEvents == false))
        {
            GameplayCameraRoot_previous = GameplayCameraRoot;
        }
        // Reassigning HovercraftImpactListener moves the float-signal handler in three steps:
        // detach from the old object, record the new one, then attach to it. The cache must be
        // overwritten only after the detach, since it holds the sole reference to the old object.
        if ((HovercraftImpactListener_previous != HovercraftImpactListener) || (m_RegisteredForEvents == false))
        {
            // A missing or destroyed previous object compares equal to null, so nothing is
            // detached from it.
            if ((null != HovercraftImpactListener_previous))
            {
                uScript_ReceiveSignalFloat oldComponent = HovercraftImpactListener_previous.GetComponent<uScript_ReceiveSignalFloat>();
                if ((null != oldComponent))
                {
                    // Removal with a freshly created delegate works because delegate equality
                    // matches on target and method, so it removes the instance added earlier.
                    oldComponent.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(this.Instance_OnReceiveSignal_1);
                }
            }
            // Recorded even when the new value is null, so clearing the field is noticed once and
            // does not retrigger the block on the next call.
            HovercraftImpactListener_previous = HovercraftImpactListener;
            if ((null != HovercraftImpactListener))
            {
                uScript_ReceiveSignalFloat newComponent = HovercraftImpactListener.GetComponent<uScript_ReceiveSignalFloat>();
                if ((null == newComponent))
                {
                    // If the object has no receiver yet, one is added so the handler has a source
                    // to attach to; an existing component is reused and no second one is created.
                    newComponent = (uScript_ReceiveSignalFloat)HovercraftImpactListener.AddComponent<uScript_ReceiveSignalFloat>();
                }
                if ((null != newComponent))
                {
                    newComponent.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(this.Instance_OnReceiveSignal_1);
                }
            }
        }
        if ((local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
        }
        if ((local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        if ((ModelingCamera_previous != ModelingCamera) || (m_RegisteredForEvents == false))
        {
            ModelingCamera_previous = ModelingCamera;
        }
        // The modeling rig follows the same detach, record, attach sequence, using the
        // GameObject-payload signal and Instance_OnReceiveSignal_587.
        if ((local_ModelingRig_UnityEngine_GameObject_previous != local_ModelingRig_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            if ((null != local_ModelingRig_UnityEngine_GameObject_previous))
            {
                uScript_ReceiveSignalGameObject oldComponent = local_ModelingRig_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if ((null != oldComponent))
                {
                    oldComponent.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_587);
                }
            }
            // Overwritten only after the old rig's handler has been removed.
            local_ModelingRig_UnityEngine_GameObject_previous = local_ModelingRig_UnityEngine_GameObject;
            if ((null != local_ModelingRig_UnityEngine_GameObject))
            {
                uScript_ReceiveSignalGameObject newComponent = local_ModelingRig_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
                if ((null == newComponent))
                {
                    newComponent = (uScript_ReceiveSignalGameObject)local_ModelingRig_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if ((null != newComponent))
                {
                    newComponent.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_587);
                }
            }
        }
        if ((local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
        }
        // CameraTransition uses the parameterless uScript_ReceiveSignal component, wired to
        // Instance_OnReceiveSignal_555.
        if ((CameraTransition_previous != CameraTransition) || (m_RegisteredForEvents == false))
        {
            if ((null != CameraTransition_previous))
            {
                uScript_ReceiveSignal oldComponent = CameraTransition_previous.GetComponent<uScript_ReceiveSignal>();
                if ((null != oldComponent))
                {
                    oldComponent.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_555);
                }
            }
            CameraTransition_previous = CameraTransition;
            if ((null != CameraTransition))
            {
                uScript_ReceiveSignal newComponent = CameraTransition.GetComponent<uScript_ReceiveSignal>();
                if ((null == newComponent))
                {
                    newComponent = (uScript_ReceiveSignal)CameraTransition.AddComponent<uScript_ReceiveSignal>();
                }
                if ((null != newComponent))
                {
                    newComponent.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_555);
                }
            }
        }
        // GameplayEventRoot carries three handlers, two on uScript_CustomEvent and one on
        // uScript_CustomEventGameObject. All three are detached from the old root before any is
        // attached to the new one.
        if ((GameplayEventRoot_previous != GameplayEventRoot) || (m_RegisteredForEvents == false))
        {
            if ((null != GameplayEventRoot_previous))
            {
                uScript_CustomEvent oldComponent = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
                if ((null != oldComponent))
                {
                    oldComponent.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_17);
                }
                // GetComponent returns the first uScript_CustomEvent, the same one fetched just
                // above, so both handlers are removed from that one component.
                uScript_CustomEvent oldComponent1 = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
                if ((null != oldComponent1))
                {
                    oldComponent1.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_88);
                }
                uScript_CustomEventGameObject oldComponent2 = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
                if ((null != oldComponent2))
                {
                    oldComponent2.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(this.Instance_OnCustomEventGameObject_581);
                }
            }
            GameplayEventRoot_previous = GameplayEventRoot;
            if ((null != GameplayEventRoot))
            {
                uScript_CustomEvent newComponent = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
                if ((null == newComponent))
                {
                    newComponent = (uScript_CustomEvent)GameplayEventRoot.AddComponent<uScript_CustomEvent>();
                }
                if ((null != newComponent))
                {
                    newComponent.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_17);
                }
                // If the previous step had to add a component, this lookup finds that same one.
                // Both Instance_OnCustomEvent_17 and Instance_OnCustomEvent_88 therefore end up on
                // a single uScript_CustomEvent, not on two.
                uScript_CustomEvent newComponent1 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
                if ((null == newComponent1))
                {
                    newComponent1 = (uScript_CustomEvent)GameplayEventRoot.AddComponent<uScript_CustomEvent>();
                }
                if ((null != newComponent1))
                {
                    newComponent1.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_88);
                }
                // The GameObject-payload custom event is a separate component type, so it gets its
                // own lookup and its own add if absent.
                uScript_CustomEventGameObject newComponent2 = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
                if ((null == newComponent2))
                {
                    newComponent2 = (uScript_CustomEventGameObject)GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
                }
                if ((null != newComponent2))
                {
                    newComponent2.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(this.Instance_OnCustomEventGameObject_581);
                }
            }
        }
        if ((local_SearchResult_UnityEngine_GameObject_previous != local_SearchResult_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_SearchResult_UnityEngine_GameObject_previous = local_SearchResult_UnityEngine_GameObject;
        }
        // Owner connections work differently. They are never compared with a cache; they are
        // filled only while null (or when the flag is false) and always set to parentGameObject,
        // and nothing is detached first. If parentGameObject is null, the field stays null and
        // this block runs again on the next call.
        if ((null == owner_Connection_114) || (m_RegisteredForEvents == false))
        {
            owner_Connection_114 = parentGameObject;
            if ((null != owner_Connection_114))
            {
                // Attaches Instance_PausedEvent_113 to the owner's uScript_ApplicationPause,
                // adding that component if needed.
                uScript_ApplicationPause newComponent = owner_Connection_114.GetComponent<uScript_ApplicationPause>();
                if ((null == newComponent))
                {
                    newComponent = (uScript_ApplicationPause)owner_Connection_114.AddComponent<uScript_ApplicationPause>();
                }
                if ((null != newComponent))
                {
                    newComponent.PausedEvent += new uScript_ApplicationPause.uScriptEventHandler(this.Instance_PausedEvent_113);
                }
            }
        }
        if ((null == owner_Connection_157) || (m_RegisteredForEvents == false))
        {
            owner_Connection_157 = parentGameObject;
            if ((null != owner_Connection_157))
            {
                // One uScript_Global component feeds two handlers on the same owner, one for start
                // and one for late start.
                uScript_Global newComponent3 = owner_Connection_157.GetComponent<uScript_Global>();
                if ((null == newComponent3))
                {
                    newComponent3 = (uScript_Global)owner_Connection_157.AddComponent<uScript_Global>();
                }
                if ((null != newComponent3))
                {
                    newComponent3.uScriptStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_156);
                    newComponent3.uScriptLateStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_156);
                }
            }
        }
        if ((null == owner_Connection_160) || (m_RegisteredForEvents == false))
        {
            owner_Connection_160 = parentGameObject;
            if ((null != owner_Connection_160))
            {
                // This block and the next both look up uScript_ReceiveSignalGameObject on
                // parentGameObject. The first component of that type therefore carries both
                // Instance_OnReceiveSignal_158 and Instance_OnReceiveSignal_352; if this block had
                // to add it, the next one finds it rather than adding another.
                uScript_ReceiveSignalGameObject newComponent4 = owner_Connection_160.GetComponent<uScript_ReceiveSignalGameObject>();
                if ((null == newComponent4))
                {
                    newComponent4 = (uScript_ReceiveSignalGameObject)owner_Connection_160.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if ((null != newComponent4))
                {
                    newComponent4.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_158);
                }
            }
        }
        if ((null == owner_Connection_196) || (m_RegisteredForEvents == false))
        {
            owner_Connection_196 = parentGameObject;
            if ((null != owner_Connection_196))
            {
                uScript_ReceiveSignalGameObject newComponent5 = owner_Connection_196.GetComponent<uScript_ReceiveSignalGameObject>();
                if ((null == newComponent5))
                {
                    newComponent5 = (uScript_ReceiveSignalGameObject)owner_Connection_196.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if ((null != newComponent5))
                {
                    newComponent5.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_352);
                }
            }
        }
        if ((null == owner_Connection_343) || (m_RegisteredForEvents == false))
        {
            owner_Connection_343 = parentGameObject;
            if ((null != owner_Connection_343))
            {
                // Integer-payload signals from the owner are routed to
                // Instance_OnReceiveSignal_339.
                uScript_ReceiveSignalInt newComponent6 = owner_Connection_343.GetComponent<uScript_ReceiveSignalInt>();
                if ((null == newComponent6))
                {
                    newComponent6 = (uScript_ReceiveSignalInt)owner_Connection_343.AddComponent<uScript_ReceiveSignalInt>();
                }
                if ((null != newComponent6))
                {
                    newComponent6.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(this.Instance_OnReceiveSignal_339);
                }
            }
        }
        // owner_Connection_451, _454, _476, _509 and _596 are only bound to parentGameObject; no
        // component or handler is attached to them here.
        if ((null == owner_Connection_451) || (m_RegisteredForEvents == false))
        {
            owner_Connection_451 = parentGameObject;
        }
        if ((null == owner_Connection_454) || (m_RegisteredForEvents == false))
        {
            owner_Connection_454 = parentGameObject;
        }
        if ((null == owner_Connection_463) || (m_RegisteredForEvents == false))
        {
            owner_Connection_463 = parentGameObject;
            if ((null != owner_Connection_463))
            {
                // Boolean-payload signals from the owner are routed to
                // Instance_OnReceiveSignal_458.
                uScript_ReceiveSignalBool newComponent7 = owner_Connection_463.GetComponent<uScript_ReceiveSignalBool>();
                if ((null == newComponent7))
                {
                    newComponent7 = (uScript_ReceiveSignalBool)owner_Connection_463.AddComponent<uScript_ReceiveSignalBool>();
                }
                if ((null != newComponent7))
                {
                    newComponent7.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(this.Instance_OnReceiveSignal_458);
                }
            }
        }
        if ((null == owner_Connection_476) || (m_RegisteredForEvents == false))
        {
            owner_Connection_476 = parentGameObject;
        }
        if ((null == owner_Connection_509) || (m_RegisteredForEvents == false))
        {
            owner_Connection_509 = parentGameObject;
        }
        if ((null == owner_Connection_541) || (m_RegisteredForEvents == false))
        {
            owner_Connection_541 = parentGameObject;
            if ((null != owner_Connection_541))
            {
                // The float persistent-data listener raises four events, all subscribed on the
                // same component: any modification, and the value being equal to, below or above
                // its target. Which comparison event fires depends on the listener's target, which
                // is not set in this method.
                uScript_PersistentDataListenerFloat newComponent8 = owner_Connection_541.GetComponent<uScript_PersistentDataListenerFloat>();
                if ((null == newComponent8))
                {
                    newComponent8 = (uScript_PersistentDataListenerFloat)owner_Connection_541.AddComponent<uScript_PersistentDataListenerFloat>();
                }
                if ((null != newComponent8))
                {
                    newComponent8.ModificationEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(this.Instance_ModificationEvent_546);
                    newComponent8.EqualToTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(this.Instance_EqualToTargetEvent_546);
                    newComponent8.LessThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(this.Instance_LessThanTargetEvent_546);
                    newComponent8.GreaterThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_546);
                }
            }
        }
        // Last owner binding; once it runs, every owner_Connection_* field points at
        // parentGameObject whenever that object is non-null.
        if ((null == owner_Connection_596) || (m_RegisteredForEvents == false))
        {
            owner_Connection_596 = parentGameObject;
        }
    }
    #endregion
}
