/*
 * Keeps this graph's event handlers attached to whatever scene objects its GameObject fields
 * currently hold. RegisterForUnityHooks compares each field with a stored `_previous` copy. When
 * they differ, or while m_RegisteredForEvents is false, it detaches the graph's handlers from the
 * old object's uScript components, records the new object, then attaches the handlers to the new
 * object, adding any missing component first. Some fields are only copied to their `_previous`
 * slot and get no hooks. The owner_Connection blocks at the end run only while the flag is false,
 * and they only subscribe.
 */
using UnityEngine;
public partial class ForceControlHovering : uScriptLogic
{
    /// <summary>
    /// Repeated calls are cheap: once m_RegisteredForEvents is true, a block only acts when its
    /// field no longer matches its `_previous` snapshot. While the flag is false, every tracked
    /// block runs even if nothing changed. In that case the removal step runs before the adding
    /// step, so an object that was already hooked ends up with one subscription per handler rather
    /// than two. The flag is only read in this method, never written.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        // ForceApplicationObj has no components to hook. Its block only moves the snapshot, so a
        // later change is still detected as a change and the comparison stays in step with the
        // field.
        if (ForceApplicationObj_previous != ForceApplicationObj || !m_RegisteredForEvents)
        {
            ForceApplicationObj_previous = ForceApplicationObj;
        }
        // Like the block above, the two local GameObject slots here and below are only
        // snapshotted. No handler depends on them in this method.
        if (local_ForceObj_UnityEngine_GameObject_previous != local_ForceObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_ForceObj_UnityEngine_GameObject_previous = local_ForceObj_UnityEngine_GameObject;
        }
        if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
        }
        // Example: InputSignalHandler goes from object A to object B while the flag is true. The
        // four handlers are removed from A's uScript_ReceiveSignal, the snapshot becomes B, B gets
        // that component if it lacks one, and the same four handlers are added to it. If the field
        // goes to null instead, the handlers come off A and nothing is attached.
        if (InputSignalHandler_previous != InputSignalHandler || !m_RegisteredForEvents)
        {
            // Detaching has to happen before the snapshot is overwritten further down. Once
            // `_previous` holds the new object, the old one can no longer be reached here, and its
            // component would keep calling this graph.
            if (null != InputSignalHandler_previous)
            {
                // GetComponent returns the first uScript_ReceiveSignal on the object, so all four
                // lookups in this group reach the same component. All four handlers are therefore
                // removed from one event list.
                uScript_ReceiveSignal component = InputSignalHandler_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != component)
                {
                    // A new delegate built from the same instance method on the same target
                    // compares equal to the one added earlier, so `-=` removes that earlier
                    // subscription. If the handler was never added, the invocation list stays as
                    // it was and nothing throws.
                    component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_522);
                }
                uScript_ReceiveSignal component2 = InputSignalHandler_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != component2)
                {
                    component2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_496);
                }
                uScript_ReceiveSignal component3 = InputSignalHandler_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != component3)
                {
                    component3.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_504);
                }
                uScript_ReceiveSignal component4 = InputSignalHandler_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != component4)
                {
                    component4.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_513);
                }
            }
            // The snapshot is updated between the detach and attach steps. From here on, this call
            // and later calls treat the new object as the one that is hooked.
            InputSignalHandler_previous = InputSignalHandler;
            // A null InputSignalHandler leaves the graph with no receive-signal hooks at all until
            // the field is set again.
            if (null != InputSignalHandler)
            {
                // This is a get-or-add step. On an object without a uScript_ReceiveSignal, the
                // first lookup adds one, and the three lookups after it find that same component
                // instead of adding more.
                uScript_ReceiveSignal orAddComponent = InputSignalHandler.GetComponent<uScript_ReceiveSignal>();
                if (null == orAddComponent)
                {
                    orAddComponent = InputSignalHandler.AddComponent<uScript_ReceiveSignal>();
                }
                // Subscription is skipped if no component was obtained, so a missing component
                // never leads to a null dereference here.
                if (null != orAddComponent)
                {
                    orAddComponent.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_522);
                }
                // This lookup finds the component that was fetched or added just above. The second
                // handler therefore joins the same OnReceiveSignal list as the first.
                uScript_ReceiveSignal orAddComponent2 = InputSignalHandler.GetComponent<uScript_ReceiveSignal>();
                if (null == orAddComponent2)
                {
                    orAddComponent2 = InputSignalHandler.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != orAddComponent2)
                {
                    orAddComponent2.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_496);
                }
                uScript_ReceiveSignal orAddComponent3 = InputSignalHandler.GetComponent<uScript_ReceiveSignal>();
                if (null == orAddComponent3)
                {
                    orAddComponent3 = InputSignalHandler.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != orAddComponent3)
                {
                    orAddComponent3.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_504);
                }
                uScript_ReceiveSignal orAddComponent4 = InputSignalHandler.GetComponent<uScript_ReceiveSignal>();
                if (null == orAddComponent4)
                {
                    orAddComponent4 = InputSignalHandler.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != orAddComponent4)
                {
                    orAddComponent4.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_513);
                }
            }
        }
        // GameplayEventRoot carries three receiver types: uScript_CustomEvent, which takes two
        // handlers, uScript_CustomEventBool and uScript_CustomEventGameObject. The same detach,
        // snapshot and attach order applies, and each type is fetched or added on its own.
        if (GameplayEventRoot_previous != GameplayEventRoot || !m_RegisteredForEvents)
        {
            if (null != GameplayEventRoot_previous)
            {
                // This lookup and the one for component7 both return the first
                // uScript_CustomEvent. Instance_OnCustomEvent_129 and Instance_OnCustomEvent_484
                // are therefore removed from a single OnCustomEvent list.
                uScript_CustomEvent component5 = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
                if (null != component5)
                {
                    component5.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_129);
                }
                uScript_CustomEventBool component6 = GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
                if (null != component6)
                {
                    component6.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_188);
                }
                uScript_CustomEvent component7 = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
                if (null != component7)
                {
                    component7.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_484);
                }
                uScript_CustomEventGameObject component8 = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
                if (null != component8)
                {
                    component8.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_535);
                }
            }
            // After this assignment, GameplayEventRoot_previous is the object whose components the
            // lines below subscribe to, and the object the next change will detach from.
            GameplayEventRoot_previous = GameplayEventRoot;
            if (null != GameplayEventRoot)
            {
                // When the object has none of the three receiver components, this lookup and the
                // ones for the Bool and GameObject types each add their own component. The later
                // uScript_CustomEvent lookup then reuses the one added here.
                uScript_CustomEvent orAddComponent5 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
                if (null == orAddComponent5)
                {
                    orAddComponent5 = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
                }
                if (null != orAddComponent5)
                {
                    orAddComponent5.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_129);
                }
                uScript_CustomEventBool orAddComponent6 = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
                if (null == orAddComponent6)
                {
                    orAddComponent6 = GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
                }
                if (null != orAddComponent6)
                {
                    orAddComponent6.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_188);
                }
                uScript_CustomEvent orAddComponent7 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
                if (null == orAddComponent7)
                {
                    orAddComponent7 = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
                }
                if (null != orAddComponent7)
                {
                    // Two handlers now sit on one OnCustomEvent list. A multicast delegate invokes
                    // its handlers in the order they were added, so Instance_OnCustomEvent_129
                    // runs before Instance_OnCustomEvent_484 when neither was already on the list.
                    orAddComponent7.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_484);
                }
                uScript_CustomEventGameObject orAddComponent8 = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
                if (null == orAddComponent8)
                {
                    orAddComponent8 = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
                }
                if (null != orAddComponent8)
                {
                    orAddComponent8.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_535);
                }
            }
        }
        // The event data, sender and signal object slots are snapshotted only. They take part in
        // change detection, not in any subscription made by this method.
        if (local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
        }
        if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
        }
        // InputObjectLeft is wired to one uScript_NGUI_Input component with fifteen events, each
        // routed to a handler ending in `_14`. The right and center objects below follow the same
        // pattern with `_1` and `_20` handlers, so the three objects can be told apart by which
        // handler fires.
        if (InputObjectLeft_previous != InputObjectLeft || !m_RegisteredForEvents)
        {
            if (null != InputObjectLeft_previous)
            {
                uScript_NGUI_Input component9 = InputObjectLeft_previous.GetComponent<uScript_NGUI_Input>();
                if (null != component9)
                {
                    // Each removal is independent. One event that was never subscribed does not
                    // stop the other fourteen from being removed.
                    component9.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_14);
                    component9.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_14);
                    component9.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_14);
                    component9.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_14);
                    component9.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_14);
                    component9.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_14);
                    component9.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_14);
                    component9.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_14);
                    component9.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_14);
                    component9.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_14);
                    component9.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_14);
                    component9.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_14);
                    component9.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_14);
                    component9.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_14);
                    component9.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_14);
                }
            }
            // If InputObjectLeft now points to the same object as InputObjectRight or
            // InputObjectCenter, that object's single uScript_NGUI_Input receives both sets of
            // handlers, and one NGUI event then calls two handler families.
            InputObjectLeft_previous = InputObjectLeft;
            if (null != InputObjectLeft)
            {
                uScript_NGUI_Input orAddComponent9 = InputObjectLeft.GetComponent<uScript_NGUI_Input>();
                if (null == orAddComponent9)
                {
                    // This adds a uScript_NGUI_Input to the object when it has none. The component
                    // stays on the object after this graph moves on; only the handlers are removed
                    // later.
                    orAddComponent9 = InputObjectLeft.AddComponent<uScript_NGUI_Input>();
                }
                if (null != orAddComponent9)
                {
                    // All fifteen subscriptions go through the one component reference fetched
                    // above. Either all of them are made or, when no component was obtained, none
                    // are.
                    orAddComponent9.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_14);
                    orAddComponent9.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_14);
                    orAddComponent9.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_14);
                    orAddComponent9.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_14);
                    orAddComponent9.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_14);
                    orAddComponent9.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_14);
                    orAddComponent9.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_14);
                    orAddComponent9.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_14);
                    orAddComponent9.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_14);
                    orAddComponent9.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_14);
                    orAddComponent9.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_14);
                    orAddComponent9.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_14);
                    orAddComponent9.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_14);
                    orAddComponent9.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_14);
                    orAddComponent9.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_14);
                }
            }
        }
        // Same flow as the left object, with `_1` handlers. Example: InputObjectRight changes from
        // R1 to null. All fifteen `_1` handlers come off R1's uScript_NGUI_Input, the snapshot
        // becomes null, and the attach branch is skipped.
        if (InputObjectRight_previous != InputObjectRight || !m_RegisteredForEvents)
        {
            if (null != InputObjectRight_previous)
            {
                uScript_NGUI_Input component10 = InputObjectRight_previous.GetComponent<uScript_NGUI_Input>();
                if (null != component10)
                {
                    component10.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_1);
                    component10.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_1);
                    component10.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_1);
                    component10.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_1);
                    component10.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_1);
                    component10.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_1);
                    component10.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_1);
                    component10.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_1);
                    component10.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_1);
                    component10.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_1);
                    component10.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_1);
                    component10.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_1);
                    component10.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_1);
                    component10.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_1);
                    component10.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_1);
                }
            }
            // The snapshot is taken after the detach on the old right-side object and before the
            // attach on the new one.
            InputObjectRight_previous = InputObjectRight;
            if (null != InputObjectRight)
            {
                uScript_NGUI_Input orAddComponent10 = InputObjectRight.GetComponent<uScript_NGUI_Input>();
                if (null == orAddComponent10)
                {
                    orAddComponent10 = InputObjectRight.AddComponent<uScript_NGUI_Input>();
                }
                if (null != orAddComponent10)
                {
                    // These fifteen subscriptions mirror, one for one, the removals in the detach
                    // branch of this block. That pairing is what lets a later change of
                    // InputObjectRight unhook everything attached here.
                    orAddComponent10.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_1);
                    orAddComponent10.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_1);
                    orAddComponent10.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_1);
                    orAddComponent10.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_1);
                    orAddComponent10.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_1);
                    orAddComponent10.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_1);
                    orAddComponent10.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_1);
                    orAddComponent10.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_1);
                    orAddComponent10.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_1);
                    orAddComponent10.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_1);
                    orAddComponent10.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_1);
                    orAddComponent10.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_1);
                    orAddComponent10.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_1);
                    orAddComponent10.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_1);
                    orAddComponent10.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_1);
                }
            }
        }
        // The center object follows the same detach, snapshot and attach steps, with handlers
        // ending in `_20`.
        if (InputObjectCenter_previous != InputObjectCenter || !m_RegisteredForEvents)
        {
            if (null != InputObjectCenter_previous)
            {
                uScript_NGUI_Input component11 = InputObjectCenter_previous.GetComponent<uScript_NGUI_Input>();
                if (null != component11)
                {
                    component11.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_20);
                    component11.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_20);
                    component11.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_20);
                    component11.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_20);
                    component11.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_20);
                    component11.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_20);
                    component11.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_20);
                    component11.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_20);
                    component11.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_20);
                    component11.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_20);
                    component11.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_20);
                    component11.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_20);
                    component11.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_20);
                    component11.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_20);
                    component11.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_20);
                }
            }
            // After this point, InputObjectCenter_previous is the reference the next change of
            // InputObjectCenter will detach its `_20` handlers from.
            InputObjectCenter_previous = InputObjectCenter;
            if (null != InputObjectCenter)
            {
                uScript_NGUI_Input orAddComponent11 = InputObjectCenter.GetComponent<uScript_NGUI_Input>();
                if (null == orAddComponent11)
                {
                    orAddComponent11 = InputObjectCenter.AddComponent<uScript_NGUI_Input>();
                }
                if (null != orAddComponent11)
                {
                    // Keep this list in step with the removals above. A handler that is added here
                    // but not removed there would stay attached to the old object after
                    // InputObjectCenter changes.
                    orAddComponent11.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_20);
                    orAddComponent11.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_20);
                    orAddComponent11.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_20);
                    orAddComponent11.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_20);
                    orAddComponent11.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_20);
                    orAddComponent11.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_20);
                    orAddComponent11.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_20);
                    orAddComponent11.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_20);
                    orAddComponent11.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_20);
                    orAddComponent11.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_20);
                    orAddComponent11.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_20);
                    orAddComponent11.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_20);
                    orAddComponent11.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_20);
                    orAddComponent11.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_20);
                    orAddComponent11.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_20);
                }
            }
        }
        // InputHandler hosts key input plus the LateUpdate, Update and FixedUpdate relay
        // components. Two key handlers share one uScript_Input, and two fixed-update handlers
        // share one uScript_MonoBehaviourFixedUpdate.
        if (InputHandler_previous != InputHandler || !m_RegisteredForEvents)
        {
            if (null != InputHandler_previous)
            {
                // This lookup and the one for component14 both return the first uScript_Input, so
                // Instance_KeyEvent_591 and Instance_KeyEvent_15 come off the same KeyEvent list.
                uScript_Input component12 = InputHandler_previous.GetComponent<uScript_Input>();
                if (null != component12)
                {
                    component12.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_591);
                }
                uScript_MonoBehaviourLateUpdate component13 = InputHandler_previous.GetComponent<uScript_MonoBehaviourLateUpdate>();
                if (null != component13)
                {
                    component13.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_299);
                }
                uScript_Input component14 = InputHandler_previous.GetComponent<uScript_Input>();
                if (null != component14)
                {
                    component14.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_15);
                }
                uScript_MonoBehaviourUpdate component15 = InputHandler_previous.GetComponent<uScript_MonoBehaviourUpdate>();
                if (null != component15)
                {
                    component15.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_142);
                }
                // This lookup and the next return the same uScript_MonoBehaviourFixedUpdate, so
                // both fixed-update handlers are removed from one OnFixedUpdate list.
                uScript_MonoBehaviourFixedUpdate component16 = InputHandler_previous.GetComponent<uScript_MonoBehaviourFixedUpdate>();
                if (null != component16)
                {
                    component16.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_353);
                }
                uScript_MonoBehaviourFixedUpdate component17 = InputHandler_previous.GetComponent<uScript_MonoBehaviourFixedUpdate>();
                if (null != component17)
                {
                    component17.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_18);
                }
            }
            // Snapshot update for InputHandler, placed between removal from the old object and
            // attachment to the new one, like every other tracked field.
            InputHandler_previous = InputHandler;
            if (null != InputHandler)
            {
                uScript_Input orAddComponent12 = InputHandler.GetComponent<uScript_Input>();
                if (null == orAddComponent12)
                {
                    orAddComponent12 = InputHandler.AddComponent<uScript_Input>();
                }
                if (null != orAddComponent12)
                {
                    // Instance_KeyEvent_591 is added before Instance_KeyEvent_15 on the shared
                    // KeyEvent list. When neither was already on that list, a key event invokes
                    // them in that order.
                    orAddComponent12.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_591);
                }
                uScript_MonoBehaviourLateUpdate orAddComponent13 = InputHandler.GetComponent<uScript_MonoBehaviourLateUpdate>();
                if (null == orAddComponent13)
                {
                    orAddComponent13 = InputHandler.AddComponent<uScript_MonoBehaviourLateUpdate>();
                }
                if (null != orAddComponent13)
                {
                    // On an object that had none of these relay components, this fetch-or-add
                    // gives it a uScript_MonoBehaviourLateUpdate. The update and fixed-update
                    // lookups below add their own types the same way.
                    orAddComponent13.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_299);
                }
                uScript_Input orAddComponent14 = InputHandler.GetComponent<uScript_Input>();
                if (null == orAddComponent14)
                {
                    orAddComponent14 = InputHandler.AddComponent<uScript_Input>();
                }
                if (null != orAddComponent14)
                {
                    orAddComponent14.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_15);
                }
                uScript_MonoBehaviourUpdate orAddComponent15 = InputHandler.GetComponent<uScript_MonoBehaviourUpdate>();
                if (null == orAddComponent15)
                {
                    orAddComponent15 = InputHandler.AddComponent<uScript_MonoBehaviourUpdate>();
                }
                if (null != orAddComponent15)
                {
                    orAddComponent15.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_142);
                }
                uScript_MonoBehaviourFixedUpdate orAddComponent16 = InputHandler.GetComponent<uScript_MonoBehaviourFixedUpdate>();
                if (null == orAddComponent16)
                {
                    orAddComponent16 = InputHandler.AddComponent<uScript_MonoBehaviourFixedUpdate>();
                }
                if (null != orAddComponent16)
                {
                    // Instance_OnFixedUpdate_353 is added here and Instance_OnFixedUpdate_18
                    // below, to the same component. Added to an empty list, they run in that order
                    // on each OnFixedUpdate.
                    orAddComponent16.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_353);
                }
                uScript_MonoBehaviourFixedUpdate orAddComponent17 = InputHandler.GetComponent<uScript_MonoBehaviourFixedUpdate>();
                if (null == orAddComponent17)
                {
                    orAddComponent17 = InputHandler.AddComponent<uScript_MonoBehaviourFixedUpdate>();
                }
                if (null != orAddComponent17)
                {
                    orAddComponent17.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_18);
                }
            }
        }
        // The owner_Connection blocks depend only on the flag, with no snapshot comparison and no
        // removal step. A change to an owner_Connection object after registration is not picked up
        // here, and each call made while the flag is still false adds these handlers once more.
        if (!m_RegisteredForEvents && null != owner_Connection_26)
        {
            // Signals carrying a Quaternion reach this graph through a
            // uScript_ReceiveSignalQuaternion, fetched or added on owner_Connection_26.
            uScript_ReceiveSignalQuaternion orAddComponent18 = owner_Connection_26.GetComponent<uScript_ReceiveSignalQuaternion>();
            if (null == orAddComponent18)
            {
                orAddComponent18 = owner_Connection_26.AddComponent<uScript_ReceiveSignalQuaternion>();
            }
            if (null != orAddComponent18)
            {
                orAddComponent18.OnReceiveSignal += new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_25);
            }
        }
        if (!m_RegisteredForEvents && null != owner_Connection_60)
        {
            // Same get-or-add and subscribe steps for Vector3 signals on owner_Connection_60.
            uScript_ReceiveSignalVector3 orAddComponent19 = owner_Connection_60.GetComponent<uScript_ReceiveSignalVector3>();
            if (null == orAddComponent19)
            {
                orAddComponent19 = owner_Connection_60.AddComponent<uScript_ReceiveSignalVector3>();
            }
            if (null != orAddComponent19)
            {
                orAddComponent19.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_59);
            }
        }
        if (!m_RegisteredForEvents && null != owner_Connection_83)
        {
            // Float signals on owner_Connection_83 use a uScript_ReceiveSignalFloat fetched or
            // added on that object.
            uScript_ReceiveSignalFloat orAddComponent20 = owner_Connection_83.GetComponent<uScript_ReceiveSignalFloat>();
            if (null == orAddComponent20)
            {
                orAddComponent20 = owner_Connection_83.AddComponent<uScript_ReceiveSignalFloat>();
            }
            if (null != orAddComponent20)
            {
                orAddComponent20.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_82);
            }
        }
        if (!m_RegisteredForEvents && null != owner_Connection_286)
        {
            // String signals on owner_Connection_286 use a uScript_ReceiveSignalString, with the
            // same fetch-or-add step.
            uScript_ReceiveSignalString orAddComponent21 = owner_Connection_286.GetComponent<uScript_ReceiveSignalString>();
            if (null == orAddComponent21)
            {
                orAddComponent21 = owner_Connection_286.AddComponent<uScript_ReceiveSignalString>();
            }
            if (null != orAddComponent21)
            {
                orAddComponent21.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_282);
            }
        }
        if (!m_RegisteredForEvents && null != owner_Connection_385)
        {
            // A uScript_PersistentDataListenerBool on owner_Connection_385 supplies four events:
            // modification, plus equal to, less than and greater than a target. All four are
            // routed to handlers ending in `_384`.
            uScript_PersistentDataListenerBool orAddComponent22 = owner_Connection_385.GetComponent<uScript_PersistentDataListenerBool>();
            if (null == orAddComponent22)
            {
                orAddComponent22 = owner_Connection_385.AddComponent<uScript_PersistentDataListenerBool>();
            }
            if (null != orAddComponent22)
            {
                orAddComponent22.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_384);
                orAddComponent22.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_384);
                orAddComponent22.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_384);
                orAddComponent22.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_384);
            }
        }
        if (!m_RegisteredForEvents && null != owner_Connection_548)
        {
            // GameObject signals on owner_Connection_548 use a uScript_ReceiveSignalGameObject,
            // fetched or added the same way.
            uScript_ReceiveSignalGameObject orAddComponent23 = owner_Connection_548.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == orAddComponent23)
            {
                orAddComponent23 = owner_Connection_548.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != orAddComponent23)
            {
                orAddComponent23.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_544);
            }
        }
        if (!m_RegisteredForEvents && null != owner_Connection_573)
        {
            // owner_Connection_573 gets a uScript_Global component when it has none. That
            // component supplies the uScriptStart and uScriptLateStart events subscribed below.
            uScript_Global orAddComponent24 = owner_Connection_573.GetComponent<uScript_Global>();
            if (null == orAddComponent24)
            {
                orAddComponent24 = owner_Connection_573.AddComponent<uScript_Global>();
            }
            if (null != orAddComponent24)
            {
                // uScriptStart is subscribed before uScriptLateStart. Each event has one handler
                // from this graph, so their relative timing comes from uScript_Global, not from
                // this order.
                orAddComponent24.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_574);
                orAddComponent24.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_574);
            }
        }
    }
}
