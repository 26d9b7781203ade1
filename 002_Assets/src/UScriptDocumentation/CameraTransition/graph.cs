/*
 * Keeps the event wiring of the CameraTransition graph in step with the GameObjects its fields
 * point to. SyncUnityHooks compares each watched GameObject field with its saved _previous copy.
 * When the reference has changed, or while m_RegisteredForEvents is false, it detaches this
 * object's handlers from the old object's listener components and records the new reference. It
 * then adds the listener component to the new object if it is absent and attaches the handlers
 * again. Owner connections follow a separate rule: while one is null, or m_RegisteredForEvents is
 * false, it is set to parentGameObject and gets start, update, signal and pause handlers.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;

#pragma warning disable 0162
#pragma warning disable 0219
#pragma warning disable 0414

public partial class CameraTransition : uScriptLogic
{
/// <summary>
/// Suppose m_RegisteredForEvents is true and every watched field equals its _previous copy. Then
/// each watched block is skipped, and only an owner connection that is still null re-enters its
/// block, so a repeated call with nothing changed does little more than reference comparisons.
/// </summary>
void SyncUnityHooks()
{

               // Runs on a changed reference or while not registered, even if TransitionRollover
               // equals its previous copy. Removal from the previous object comes before addition,
               // so a handler ends up attached once, not twice. Example: moving from object A to B
               // detaches both handlers from A and attaches them to B.
               if (TransitionRollover_previous!=TransitionRollover
            || m_RegisteredForEvents == false)
         {
             // Unity's overloaded null comparison also treats a destroyed GameObject as null, so a
             // destroyed previous object is skipped instead of being queried for components.
             if(null != TransitionRollover_previous)
             {
                 uScript_ReceiveSignalGameObject ssc = TransitionRollover_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                 if (null != ssc)
                 {
                  // Delegate equality compares target and method, so removing a freshly built
                  // delegate detaches the one attached earlier; if none is attached, the removal
                  // does nothing.
                  ssc.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_5);
                 }
                 // The same object also carries an int signal listener with its own handler, so
                 // one GameObject feeds both the GameObject and the int signal handlers.
                 uScript_ReceiveSignalInt ssc1 = TransitionRollover_previous.GetComponent<uScript_ReceiveSignalInt>();
                 if (null != ssc1)
                 {
                  ssc1.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_132);
                 }
             }
             // Recorded before subscribing so the next call compares against the new reference; if
             // TransitionRollover is now null, the old handlers are already gone and nothing is
             // added.
             TransitionRollover_previous = TransitionRollover;
             if(null != TransitionRollover)
             {
                 uScript_ReceiveSignalGameObject ssc = TransitionRollover.GetComponent<uScript_ReceiveSignalGameObject>();
                 // An existing listener is reused, so each object gets at most one component of
                 // this type from this code; AddComponent runs only when none is found.
                 if (null == ssc) //if not already added
                 {
                  ssc = TransitionRollover.AddComponent<uScript_ReceiveSignalGameObject>();
                 }
                 // Guards the subscription so that a null result from AddComponent leaves the
                 // object without a handler instead of throwing.
                 if (null != ssc)
                 {
                  ssc.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_5);
                 }
                 uScript_ReceiveSignalInt ssc1 = TransitionRollover.GetComponent<uScript_ReceiveSignalInt>();
                 if (null == ssc1) //if not already added
                 {
                  ssc1 = TransitionRollover.AddComponent<uScript_ReceiveSignalInt>();
                 }
                 if (null != ssc1)
                 {
                  ssc1.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_132);
                 }
             }
         }
         // RootObject has no listeners attached; the block only keeps its previous copy current.
         // The face locals, FadePlane, RenderObject, Camera, StateHandler and the signal, target
         // and snapshot-camera locals below follow the same pattern.
         if (RootObject_previous!=RootObject
            || m_RegisteredForEvents == false)
         {
             RootObject_previous = RootObject;
         }
         // Same move-the-handler pattern as TransitionRollover, but with only a GameObject signal
         // listener, wired to Instance_OnReceiveSignal_193.
         if (TransitionLookAt1_previous!=TransitionLookAt1
            || m_RegisteredForEvents == false)
         {
             if(null != TransitionLookAt1_previous)
             {
                 uScript_ReceiveSignalGameObject ssc = TransitionLookAt1_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                 if (null != ssc)
                 {
                  ssc.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_193);
                 }
             }
             TransitionLookAt1_previous = TransitionLookAt1;
             if(null != TransitionLookAt1)
             {
                 uScript_ReceiveSignalGameObject ssc = TransitionLookAt1.GetComponent<uScript_ReceiveSignalGameObject>();
                 if (null == ssc) //if not already added
                 {
                  ssc = TransitionLookAt1.AddComponent<uScript_ReceiveSignalGameObject>();
                 }
                 if (null != ssc)
                 {
                  ssc.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_193);
                 }
             }
         }
         // The loop component raises both Iterate and Finally, and both handlers move together, so
         // within this method the iterator object never keeps one handler without the other.
         if (local_FaceResetIterator_UnityEngine_GameObject_previous!=local_FaceResetIterator_UnityEngine_GameObject
            || m_RegisteredForEvents == false)
         {
             if(null != local_FaceResetIterator_UnityEngine_GameObject_previous)
             {
                 uScript_ForLoopGameObject ssc = local_FaceResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                 if (null != ssc)
                 {
                  ssc.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_298);
                  ssc.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_298);
                 }
             }
             local_FaceResetIterator_UnityEngine_GameObject_previous = local_FaceResetIterator_UnityEngine_GameObject;
             if(null != local_FaceResetIterator_UnityEngine_GameObject)
             {
                 // If the new iterator object already has a loop component, it is reused; its
                 // existing subscribers are left in place, and only these two handlers are added.
                 uScript_ForLoopGameObject ssc = local_FaceResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                 if (null == ssc) //if not already added
                 {
                  ssc = local_FaceResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                 }
                 if (null != ssc)
                 {
                  ssc.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_298);
                  ssc.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_298);
                 }
             }
         }
         if (local_Face_UnityEngine_GameObject_previous!=local_Face_UnityEngine_GameObject
            || m_RegisteredForEvents == false)
         {
             local_Face_UnityEngine_GameObject_previous = local_Face_UnityEngine_GameObject;
         }
         if (local_Face2_UnityEngine_GameObject_previous!=local_Face2_UnityEngine_GameObject
            || m_RegisteredForEvents == false)
         {
             local_Face2_UnityEngine_GameObject_previous = local_Face2_UnityEngine_GameObject;
         }
         if (local_Face1_UnityEngine_GameObject_previous!=local_Face1_UnityEngine_GameObject
            || m_RegisteredForEvents == false)
         {
             local_Face1_UnityEngine_GameObject_previous = local_Face1_UnityEngine_GameObject;
         }
         if (FadePlane_previous!=FadePlane
            || m_RegisteredForEvents == false)
         {
             FadePlane_previous = FadePlane;
         }
         if (RenderObject_previous!=RenderObject
            || m_RegisteredForEvents == false)
         {
             RenderObject_previous = RenderObject;
         }
         if (Camera_previous!=Camera
            || m_RegisteredForEvents == false)
         {
             Camera_previous = Camera;
         }
         // TransitionFade follows the same pattern with handler Instance_OnReceiveSignal_586;
         // setting it to null only detaches that handler from the previous object.
         if (TransitionFade_previous!=TransitionFade
            || m_RegisteredForEvents == false)
         {
             if(null != TransitionFade_previous)
             {
                 uScript_ReceiveSignalGameObject ssc = TransitionFade_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                 if (null != ssc)
                 {
                  ssc.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_586);
                 }
             }
             TransitionFade_previous = TransitionFade;
             if(null != TransitionFade)
             {
                 uScript_ReceiveSignalGameObject ssc = TransitionFade.GetComponent<uScript_ReceiveSignalGameObject>();
                 if (null == ssc) //if not already added
                 {
                  ssc = TransitionFade.AddComponent<uScript_ReceiveSignalGameObject>();
                 }
                 if (null != ssc)
                 {
                  ssc.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_586);
                 }
             }
         }
         if (StateHandler_previous!=StateHandler
            || m_RegisteredForEvents == false)
         {
             StateHandler_previous = StateHandler;
         }
         // CameraListener receives a render listener, and all five of its render-stage handlers
         // are detached from the old object and attached to the new one in a single pass.
         if (CameraListener_previous!=CameraListener
            || m_RegisteredForEvents == false)
         {
             if(null != CameraListener_previous)
             {
                 uScript_Render ssc = CameraListener_previous.GetComponent<uScript_Render>();
                 if (null != ssc)
                 {
                  ssc.PreCull -= new uScript_Render.uScriptEventHandler(Instance_PreCull_3);
                  ssc.PreRender -= new uScript_Render.uScriptEventHandler(Instance_PreRender_3);
                  ssc.PostRender -= new uScript_Render.uScriptEventHandler(Instance_PostRender_3);
                  ssc.RenderObject -= new uScript_Render.uScriptEventHandler(Instance_RenderObject_3);
                  ssc.WillRenderObject -= new uScript_Render.uScriptEventHandler(Instance_WillRenderObject_3);
                 }
             }
             CameraListener_previous = CameraListener;
             if(null != CameraListener)
             {
                 // One render component carries all five subscriptions, so adding it once here is
                 // enough for pre-cull, pre-render, post-render, render-object and
                 // will-render-object callbacks.
                 uScript_Render ssc = CameraListener.GetComponent<uScript_Render>();
                 if (null == ssc) //if not already added
                 {
                  ssc = CameraListener.AddComponent<uScript_Render>();
                 }
                 if (null != ssc)
                 {
                  ssc.PreCull += new uScript_Render.uScriptEventHandler(Instance_PreCull_3);
                  ssc.PreRender += new uScript_Render.uScriptEventHandler(Instance_PreRender_3);
                  ssc.PostRender += new uScript_Render.uScriptEventHandler(Instance_PostRender_3);
                  ssc.RenderObject += new uScript_Render.uScriptEventHandler(Instance_RenderObject_3);
                  ssc.WillRenderObject += new uScript_Render.uScriptEventHandler(Instance_WillRenderObject_3);
                 }
             }
         }
         if (local_SignalObj_UnityEngine_GameObject_previous!=local_SignalObj_UnityEngine_GameObject
            || m_RegisteredForEvents == false)
         {
             local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
         }
         if (local_TargetCam_UnityEngine_GameObject_previous!=local_TargetCam_UnityEngine_GameObject
            || m_RegisteredForEvents == false)
         {
             local_TargetCam_UnityEngine_GameObject_previous = local_TargetCam_UnityEngine_GameObject;
         }
         if (local_SnapShotCam_UnityEngine_GameObject_previous!=local_SnapShotCam_UnityEngine_GameObject
            || m_RegisteredForEvents == false)
         {
             local_SnapShotCam_UnityEngine_GameObject_previous = local_SnapShotCam_UnityEngine_GameObject;
         }
         // Owner connections use a different test: they are filled from parentGameObject while
         // null, and no handlers are removed from an earlier owner first. If parentGameObject is
         // null, the field stays null and this block is entered again on the next call. Once the
         // field is set, a later change to parentGameObject is not seen while
         // m_RegisteredForEvents is true.
         if (null == owner_Connection_22
            || m_RegisteredForEvents == false)
         {
             owner_Connection_22 = parentGameObject;
             if(null != owner_Connection_22)
             {
                 uScript_Global ssc = owner_Connection_22.GetComponent<uScript_Global>();
                 if (null == ssc) //if not already added
                 {
                  ssc = owner_Connection_22.AddComponent<uScript_Global>();
                 }
                 if (null != ssc)
                 {
                  // The start and late-start handlers share the one global component found or
                  // added on the owner.
                  ssc.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_21);
                  ssc.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_21);
                 }
             }
         }
         if (null == owner_Connection_152
            || m_RegisteredForEvents == false)
         {
             owner_Connection_152 = parentGameObject;
             if(null != owner_Connection_152)
             {
                 // This GameObject signal listener sits on the owner itself and is separate from
                 // those on TransitionRollover, TransitionLookAt1 and TransitionFade. If the owner
                 // is one of those objects, the existing component is reused and simply gains
                 // another handler.
                 uScript_ReceiveSignalGameObject ssc = owner_Connection_152.GetComponent<uScript_ReceiveSignalGameObject>();
                 if (null == ssc) //if not already added
                 {
                  ssc = owner_Connection_152.AddComponent<uScript_ReceiveSignalGameObject>();
                 }
                 if (null != ssc)
                 {
                  ssc.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_151);
                 }
             }
         }
         if (null == owner_Connection_160
            || m_RegisteredForEvents == false)
         {
             owner_Connection_160 = parentGameObject;
             if(null != owner_Connection_160)
             {
                 // Attaches the per-update handler to the owner, so Instance_OnUpdate_168 follows
                 // whichever object parentGameObject held when this block last ran.
                 uScript_MonoBehaviourUpdate ssc = owner_Connection_160.GetComponent<uScript_MonoBehaviourUpdate>();
                 if (null == ssc) //if not already added
                 {
                  ssc = owner_Connection_160.AddComponent<uScript_MonoBehaviourUpdate>();
                 }
                 if (null != ssc)
                 {
                  ssc.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_168);
                 }
             }
         }
         if (null == owner_Connection_283
            || m_RegisteredForEvents == false)
         {
             owner_Connection_283 = parentGameObject;
             if(null != owner_Connection_283)
             {
                 // A parameterless signal listener on the owner, wired to
                 // Instance_OnReceiveSignal_282.
                 uScript_ReceiveSignal ssc = owner_Connection_283.GetComponent<uScript_ReceiveSignal>();
                 if (null == ssc) //if not already added
                 {
                  ssc = owner_Connection_283.AddComponent<uScript_ReceiveSignal>();
                 }
                 if (null != ssc)
                 {
                  ssc.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_282);
                 }
             }
         }
         // owner_Connection_293 is only assigned here; no component or handler is attached to it
         // in this method.
         if (null == owner_Connection_293
            || m_RegisteredForEvents == false)
         {
             owner_Connection_293 = parentGameObject;
         }
         if (null == owner_Connection_351
            || m_RegisteredForEvents == false)
         {
             owner_Connection_351 = parentGameObject;
             if(null != owner_Connection_351)
             {
                 // Adds a string signal listener to the owner, alongside the GameObject and
                 // parameterless ones above.
                 uScript_ReceiveSignalString ssc = owner_Connection_351.GetComponent<uScript_ReceiveSignalString>();
                 if (null == ssc) //if not already added
                 {
                  ssc = owner_Connection_351.AddComponent<uScript_ReceiveSignalString>();
                 }
                 if (null != ssc)
                 {
                  ssc.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_350);
                 }
             }
         }
         if (null == owner_Connection_383
            || m_RegisteredForEvents == false)
         {
             owner_Connection_383 = parentGameObject;
             if(null != owner_Connection_383)
             {
                 // Adds a Vector2 signal listener to the owner, handled by
                 // Instance_OnReceiveSignal_381.
                 uScript_ReceiveSignalVector2 ssc = owner_Connection_383.GetComponent<uScript_ReceiveSignalVector2>();
                 if (null == ssc) //if not already added
                 {
                  ssc = owner_Connection_383.AddComponent<uScript_ReceiveSignalVector2>();
                 }
                 if (null != ssc)
                 {
                  ssc.OnReceiveSignal += new uScript_ReceiveSignalVector2.uScriptEventHandler(Instance_OnReceiveSignal_381);
                 }
             }
         }
         if (null == owner_Connection_427
            || m_RegisteredForEvents == false)
         {
             owner_Connection_427 = parentGameObject;
             if(null != owner_Connection_427)
             {
                 // The pause listener is the last owner hook; its PausedEvent handler
                 // Instance_PausedEvent_430 is attached under the same null-or-unregistered rule
                 // as the other owner connections.
                 uScript_ApplicationPause ssc = owner_Connection_427.GetComponent<uScript_ApplicationPause>();
                 if (null == ssc) //if not already added
                 {
                  ssc = owner_Connection_427.AddComponent<uScript_ApplicationPause>();
                 }
                 if (null != ssc)
                 {
                  ssc.PausedEvent += new uScript_ApplicationPause.uScriptEventHandler(Instance_PausedEvent_430);
                 }
             }
         }
}
}
