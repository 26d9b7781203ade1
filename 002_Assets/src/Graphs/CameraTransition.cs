/*
 * Keeps this graph's event subscriptions matched to the GameObjects that are currently assigned to
 * its fields. RegisterForUnityHooks compares each watched field with its stored _previous copy.
 * When the field has changed, or on any pass while m_RegisteredForEvents is false, it detaches
 * handlers from the old object's relay components, records the new object, and attaches handlers
 * to the new one, adding the relay component if it is missing. The owner_Connection objects have
 * no _previous copy and are wired only while the flag is false. UnregisterEventListeners detaches
 * the same handlers, reading the fields as they stand at the time of the call.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class CameraTransition : uScriptLogic
{
    /// <summary>
    /// Each tracked field goes through the same three steps in order: unsubscribe from the old
    /// object, store the new one in _previous, subscribe to the new one. Fields with no relay, such
    /// as RootObject, Camera and FadePlane, only get their _previous copy refreshed, so a later
    /// comparison sees them as unchanged.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        // The block runs when the field was reassigned or on a pass where the flag is false. For
        // example, if TransitionRollover moves from object A to object B, both handlers are
        // removed from A's relays, _previous becomes B, and both handlers are attached to B. When
        // the field has not changed and the flag is true, the block is skipped and no delegates
        // are touched.
        if (TransitionRollover_previous != TransitionRollover || !m_RegisteredForEvents)
        {
            // On the first pass _previous still holds its default, so there is nothing to detach.
            // A destroyed GameObject also compares equal to null through Unity's overloaded
            // operator, and it is skipped the same way.
            if (null != TransitionRollover_previous)
            {
                uScript_ReceiveSignalGameObject component = TransitionRollover_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null != component)
                {
                    // Removing a freshly built delegate works because C# delegate equality
                    // compares the target and the method, so this removes the handler that was
                    // added earlier. If that handler was never attached, the removal does nothing.
                    component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_5);
                }
                // TransitionRollover carries two relays, one typed for GameObject and one for int.
                // Both must be detached here and attached below, or one handler would stay bound
                // to the old object.
                uScript_ReceiveSignalInt intComponent = TransitionRollover_previous.GetComponent<uScript_ReceiveSignalInt>();
                if (null != intComponent)
                {
                    intComponent.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(this.Instance_OnReceiveSignal_132);
                }
            }
            // _previous is updated before subscribing, so the next call finds the field unchanged
            // and does not attach the handlers a second time. When the flag is false and the field
            // is unchanged, the detach above runs on this same object first, so the net count
            // stays at one subscription.
            TransitionRollover_previous = TransitionRollover;
            if (null != TransitionRollover)
            {
                uScript_ReceiveSignalGameObject rolloverSignal = TransitionRollover.GetComponent<uScript_ReceiveSignalGameObject>();
                // The relay is added on demand, so a plain GameObject assigned to this field can
                // still raise the signal that the handler listens for.
                if (null == rolloverSignal)
                {
                    rolloverSignal = TransitionRollover.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if (null != rolloverSignal)
                {
                    rolloverSignal.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_5);
                }
                uScript_ReceiveSignalInt rolloverIntSignal = TransitionRollover.GetComponent<uScript_ReceiveSignalInt>();
                if (null == rolloverIntSignal)
                {
                    rolloverIntSignal = TransitionRollover.AddComponent<uScript_ReceiveSignalInt>();
                }
                if (null != rolloverIntSignal)
                {
                    rolloverIntSignal.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(this.Instance_OnReceiveSignal_132);
                }
            }
        }
        // RootObject has no events of its own in this graph, so it is only recorded.
        if (RootObject_previous != RootObject || !m_RegisteredForEvents)
        {
            RootObject_previous = RootObject;
        }
        // This follows the same change-detection pattern as TransitionRollover, but with a single
        // GameObject relay bound to handler 193.
        if (TransitionLookAt1_previous != TransitionLookAt1 || !m_RegisteredForEvents)
        {
            if (null != TransitionLookAt1_previous)
            {
                uScript_ReceiveSignalGameObject previousLookAtSignal = TransitionLookAt1_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null != previousLookAtSignal)
                {
                    previousLookAtSignal.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_193);
                }
            }
            TransitionLookAt1_previous = TransitionLookAt1;
            if (null != TransitionLookAt1)
            {
                uScript_ReceiveSignalGameObject lookAtSignal = TransitionLookAt1.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == lookAtSignal)
                {
                    lookAtSignal = TransitionLookAt1.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if (null != lookAtSignal)
                {
                    lookAtSignal.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_193);
                }
            }
        }
        // The loop object exposes Iterate and Finally. Both are moved together, so the per-item
        // handler and the completion handler always point at the same loop.
        if (local_FaceResetIterator_UnityEngine_GameObject_previous != local_FaceResetIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != local_FaceResetIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject previousLoop = local_FaceResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != previousLoop)
                {
                    // Both loop events have to be detached from the old object. Otherwise the old
                    // loop would keep calling into this graph after the field has moved.
                    previousLoop.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_298);
                    previousLoop.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_298);
                }
            }
            local_FaceResetIterator_UnityEngine_GameObject_previous = local_FaceResetIterator_UnityEngine_GameObject;
            if (null != local_FaceResetIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject loop = local_FaceResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == loop)
                {
                    loop = local_FaceResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != loop)
                {
                    loop.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_298);
                    loop.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_298);
                }
            }
        }
        // The Face, Face1 and Face2 locals have no handlers and are only tracked, which keeps
        // their _previous copies current.
        if (local_Face_UnityEngine_GameObject_previous != local_Face_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Face_UnityEngine_GameObject_previous = local_Face_UnityEngine_GameObject;
        }
        if (local_Face2_UnityEngine_GameObject_previous != local_Face2_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Face2_UnityEngine_GameObject_previous = local_Face2_UnityEngine_GameObject;
        }
        if (local_Face1_UnityEngine_GameObject_previous != local_Face1_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Face1_UnityEngine_GameObject_previous = local_Face1_UnityEngine_GameObject;
        }
        // FadePlane, RenderObject and Camera are tracked only. No relay is added to them.
        if (FadePlane_previous != FadePlane || !m_RegisteredForEvents)
        {
            FadePlane_previous = FadePlane;
        }
        if (RenderObject_previous != RenderObject || !m_RegisteredForEvents)
        {
            RenderObject_previous = RenderObject;
        }
        if (Camera_previous != Camera || !m_RegisteredForEvents)
        {
            Camera_previous = Camera;
        }
        // TransitionFade uses the same GameObject-signal pattern, bound to handler 586.
        if (TransitionFade_previous != TransitionFade || !m_RegisteredForEvents)
        {
            if (null != TransitionFade_previous)
            {
                uScript_ReceiveSignalGameObject previousFadeSignal = TransitionFade_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null != previousFadeSignal)
                {
                    previousFadeSignal.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_586);
                }
            }
            TransitionFade_previous = TransitionFade;
            if (null != TransitionFade)
            {
                uScript_ReceiveSignalGameObject fadeSignal = TransitionFade.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == fadeSignal)
                {
                    fadeSignal = TransitionFade.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if (null != fadeSignal)
                {
                    fadeSignal.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_586);
                }
            }
        }
        if (StateHandler_previous != StateHandler || !m_RegisteredForEvents)
        {
            StateHandler_previous = StateHandler;
        }
        // CameraListener routes five render callbacks (PreCull, PreRender, PostRender,
        // RenderObject and WillRenderObject) into this graph. All five are detached and
        // re-attached as one set, and UnregisterEventListeners removes the same five.
        if (CameraListener_previous != CameraListener || !m_RegisteredForEvents)
        {
            if (null != CameraListener_previous)
            {
                uScript_Render render = CameraListener_previous.GetComponent<uScript_Render>();
                if (null != render)
                {
                    render.PreCull -= new uScript_Render.uScriptEventHandler(this.Instance_PreCull_3);
                    render.PreRender -= new uScript_Render.uScriptEventHandler(this.Instance_PreRender_3);
                    render.PostRender -= new uScript_Render.uScriptEventHandler(this.Instance_PostRender_3);
                    render.RenderObject -= new uScript_Render.uScriptEventHandler(this.Instance_RenderObject_3);
                    render.WillRenderObject -= new uScript_Render.uScriptEventHandler(this.Instance_WillRenderObject_3);
                }
            }
            CameraListener_previous = CameraListener;
            if (null != CameraListener)
            {
                uScript_Render render2 = CameraListener.GetComponent<uScript_Render>();
                if (null == render2)
                {
                    // A uScript_Render relay is added if the listener object lacks one, so the
                    // render callbacks have a source.
                    render2 = CameraListener.AddComponent<uScript_Render>();
                }
                if (null != render2)
                {
                    render2.PreCull += new uScript_Render.uScriptEventHandler(this.Instance_PreCull_3);
                    render2.PreRender += new uScript_Render.uScriptEventHandler(this.Instance_PreRender_3);
                    render2.PostRender += new uScript_Render.uScriptEventHandler(this.Instance_PostRender_3);
                    render2.RenderObject += new uScript_Render.uScriptEventHandler(this.Instance_RenderObject_3);
                    render2.WillRenderObject += new uScript_Render.uScriptEventHandler(this.Instance_WillRenderObject_3);
                }
            }
        }
        // SignalObj, TargetCam and SnapShotCam are tracked only. This block and the ones above it
        // leave every _previous field equal to its current value.
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        if (local_TargetCam_UnityEngine_GameObject_previous != local_TargetCam_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_TargetCam_UnityEngine_GameObject_previous = local_TargetCam_UnityEngine_GameObject;
        }
        if (local_SnapShotCam_UnityEngine_GameObject_previous != local_SnapShotCam_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SnapShotCam_UnityEngine_GameObject_previous = local_SnapShotCam_UnityEngine_GameObject;
        }
        // The owner_Connection blocks have no _previous comparison and run only while the flag is
        // false. If one of these fields is reassigned after the flag turns true, the new object is
        // not wired by this method.
        if (!m_RegisteredForEvents && (null != owner_Connection_22))
        {
            // The global relay supplies the start and late-start entry points into the graph. Both
            // handlers are attached together on the same component.
            uScript_Global global = owner_Connection_22.GetComponent<uScript_Global>();
            if (null == global)
            {
                global = owner_Connection_22.AddComponent<uScript_Global>();
            }
            if (null != global)
            {
                global.uScriptStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_21);
                global.uScriptLateStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_21);
            }
        }
        // The owner object receives GameObject-typed signals through handler 151. This relay type
        // is separate from the int, string, Vector2 and untyped relays wired below.
        if (!m_RegisteredForEvents && (null != owner_Connection_152))
        {
            uScript_ReceiveSignalGameObject ownerSignal = owner_Connection_152.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == ownerSignal)
            {
                ownerSignal = owner_Connection_152.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != ownerSignal)
            {
                ownerSignal.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_151);
            }
        }
        // The update relay's OnUpdate event drives handler 168.
        if (!m_RegisteredForEvents && (null != owner_Connection_160))
        {
            uScript_MonoBehaviourUpdate update = owner_Connection_160.GetComponent<uScript_MonoBehaviourUpdate>();
            if (null == update)
            {
                update = owner_Connection_160.AddComponent<uScript_MonoBehaviourUpdate>();
            }
            if (null != update)
            {
                update.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(this.Instance_OnUpdate_168);
            }
        }
        // This is an untyped signal relay, so the handler receives no payload type beyond the
        // event itself.
        if (!m_RegisteredForEvents && (null != owner_Connection_283))
        {
            uScript_ReceiveSignal signal = owner_Connection_283.GetComponent<uScript_ReceiveSignal>();
            if (null == signal)
            {
                signal = owner_Connection_283.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != signal)
            {
                signal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_282);
            }
        }
        // String-payload signals reach handler 350 through this relay.
        if (!m_RegisteredForEvents && (null != owner_Connection_351))
        {
            uScript_ReceiveSignalString str = owner_Connection_351.GetComponent<uScript_ReceiveSignalString>();
            if (null == str)
            {
                str = owner_Connection_351.AddComponent<uScript_ReceiveSignalString>();
            }
            if (null != str)
            {
                str.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(this.Instance_OnReceiveSignal_350);
            }
        }
        // Vector2-payload signals reach handler 381 through this relay.
        if (!m_RegisteredForEvents && (null != owner_Connection_383))
        {
            uScript_ReceiveSignalVector2 vector = owner_Connection_383.GetComponent<uScript_ReceiveSignalVector2>();
            if (null == vector)
            {
                vector = owner_Connection_383.AddComponent<uScript_ReceiveSignalVector2>();
            }
            if (null != vector)
            {
                vector.OnReceiveSignal += new uScript_ReceiveSignalVector2.uScriptEventHandler(this.Instance_OnReceiveSignal_381);
            }
        }
        // The application-pause relay forwards PausedEvent to handler 430.
        if (!m_RegisteredForEvents && (null != owner_Connection_427))
        {
            uScript_ApplicationPause pause = owner_Connection_427.GetComponent<uScript_ApplicationPause>();
            if (null == pause)
            {
                pause = owner_Connection_427.AddComponent<uScript_ApplicationPause>();
            }
            if (null != pause)
            {
                pause.PausedEvent += new uScript_ApplicationPause.uScriptEventHandler(this.Instance_PausedEvent_430);
            }
        }
    }

    /// <summary>
    /// Detaches every handler that RegisterForUnityHooks can attach, but reads the current field
    /// values rather than the _previous copies. It therefore relies on each field still pointing at
    /// the object where its handlers were attached. Null fields and objects without the relay are
    /// skipped, and no component is ever added here.
    /// </summary>
    private void UnregisterEventListeners()
    {
        // Both rollover relays are checked separately, because either one may be absent on the
        // object.
        if (null != TransitionRollover)
        {
            uScript_ReceiveSignalGameObject component = TransitionRollover.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_5);
            }
            uScript_ReceiveSignalInt intComponent = TransitionRollover.GetComponent<uScript_ReceiveSignalInt>();
            if (null != intComponent)
            {
                intComponent.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(this.Instance_OnReceiveSignal_132);
            }
        }
        if (null != TransitionLookAt1)
        {
            uScript_ReceiveSignalGameObject lookAtSignal = TransitionLookAt1.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != lookAtSignal)
            {
                lookAtSignal.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_193);
            }
        }
        // Iterate and Finally are removed together, mirroring how they were added.
        if (null != local_FaceResetIterator_UnityEngine_GameObject)
        {
            uScript_ForLoopGameObject loop = local_FaceResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null != loop)
            {
                loop.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_298);
                loop.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_298);
            }
        }
        if (null != TransitionFade)
        {
            uScript_ReceiveSignalGameObject fadeSignal = TransitionFade.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != fadeSignal)
            {
                fadeSignal.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_586);
            }
        }
        // All five render callbacks are removed, which matches the set attached during
        // registration.
        if (null != CameraListener)
        {
            uScript_Render render = CameraListener.GetComponent<uScript_Render>();
            if (null != render)
            {
                render.PreCull -= new uScript_Render.uScriptEventHandler(this.Instance_PreCull_3);
                render.PreRender -= new uScript_Render.uScriptEventHandler(this.Instance_PreRender_3);
                render.PostRender -= new uScript_Render.uScriptEventHandler(this.Instance_PostRender_3);
                render.RenderObject -= new uScript_Render.uScriptEventHandler(this.Instance_RenderObject_3);
                render.WillRenderObject -= new uScript_Render.uScriptEventHandler(this.Instance_WillRenderObject_3);
            }
        }
        // Unlike registration, these removals are not gated by m_RegisteredForEvents. They run
        // whenever the owner object is present.
        if (null != owner_Connection_22)
        {
            uScript_Global global = owner_Connection_22.GetComponent<uScript_Global>();
            if (null != global)
            {
                global.uScriptStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_21);
                global.uScriptLateStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_21);
            }
        }
        if (null != owner_Connection_152)
        {
            uScript_ReceiveSignalGameObject ownerSignal = owner_Connection_152.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != ownerSignal)
            {
                ownerSignal.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_151);
            }
        }
        // Detaching OnUpdate stops handler 168 from being called by this owner's update relay.
        if (null != owner_Connection_160)
        {
            uScript_MonoBehaviourUpdate update = owner_Connection_160.GetComponent<uScript_MonoBehaviourUpdate>();
            if (null != update)
            {
                update.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler(this.Instance_OnUpdate_168);
            }
        }
        if (null != owner_Connection_283)
        {
            uScript_ReceiveSignal signal = owner_Connection_283.GetComponent<uScript_ReceiveSignal>();
            if (null != signal)
            {
                signal.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_282);
            }
        }
        if (null != owner_Connection_351)
        {
            uScript_ReceiveSignalString str = owner_Connection_351.GetComponent<uScript_ReceiveSignalString>();
            if (null != str)
            {
                str.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(this.Instance_OnReceiveSignal_350);
            }
        }
        if (null != owner_Connection_383)
        {
            uScript_ReceiveSignalVector2 vector = owner_Connection_383.GetComponent<uScript_ReceiveSignalVector2>();
            if (null != vector)
            {
                vector.OnReceiveSignal -= new uScript_ReceiveSignalVector2.uScriptEventHandler(this.Instance_OnReceiveSignal_381);
            }
        }
        // This is the last relay detached. After it, none of the handlers wired in
        // RegisterForUnityHooks remain on the currently assigned objects.
        if (null != owner_Connection_427)
        {
            uScript_ApplicationPause pause = owner_Connection_427.GetComponent<uScript_ApplicationPause>();
            if (null != pause)
            {
                pause.PausedEvent -= new uScript_ApplicationPause.uScriptEventHandler(this.Instance_PausedEvent_430);
            }
        }
    }
}
