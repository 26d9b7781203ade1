/*
 * Runs a tutorial sequence as chains of small node objects. Each Relay_ method loads values from
 * fields into one node instance, reads that node's output flag and, when the flag is set, calls
 * the next Relay_ method, so control moves down a chain within one call stack. Methods that act on
 * Win, Enemy or End first make sure this class is subscribed to the TweenerFinishedEvent of that
 * object's uScript_NGUI_UITweener, using the *_previous fields and m_RegisteredForEvents to keep a
 * single subscription on the current object. Tweener-finished handlers write the finishing tween
 * group into the shared local_TGroup_System_Int32, and a later comparison with 2 decides whether
 * Win or Enemy is hidden. Delay nodes are entered through In, Stop or Remaining and rechecked
 * through the DrivenDelay relays, which continue the chain only when AfterDelay is reported.
 */
using UnityEngine;
using System;

public partial class TutorialSystem : uScriptLogic
{

    /// <summary>
    /// Resets the group-1 tweeners on Enemy and on its children, then continues to the delay in
    /// Relay_In_337. Relay_SetActive_335 and Relay_SetInActive_335 reach this method when their
    /// node reports Active, so Enemy's tweens restart from the beginning each time Enemy is toggled
    /// that way.
    /// </summary>
    void Relay_In_330()
    {
        {
            #region Target Setup
            // The reset node takes an array of targets. This one starts null and is grown below to
            // hold the single target, Enemy.
            UnityEngine.GameObject[] affectedObjects = null;
            // Only group 1 is reset here. Relay_In_343 acts only on group 2, so group-1 tweens on
            // Enemy that finish later fail that check and leave Enemy visible.
            int tweenGroup = (int)1;
            bool includeChildren = (bool)true;
            bool resetTweenersThatFinished = (bool)true;
            bool setStateToBeginning = (bool)true;

            // This block runs when Enemy has been reassigned since the last registration, and on
            // every call while m_RegisteredForEvents is false. If Enemy is unchanged, the handler
            // is removed and then added again on the same component, so repeated passes do not
            // stack subscriptions.
            if (this.Enemy_previous != this.Enemy || m_RegisteredForEvents == false)
            {
                // Target has changed since last event registration, so unregister from the old target.
                if (null != this.Enemy_previous)
                {
                    uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)this.Enemy_previous.GetComponent<uScript_NGUI_UITweener>();
                    if (null != component)
                    {
                        // A newly built delegate can remove the one added earlier because delegate
                        // equality compares the target and the method, not the instance.
                        component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_345);
                    }
                }
                // Store the new target so that behavior can be properly managed.
                this.Enemy_previous = this.Enemy;
                if (null != this.Enemy)
                {
                    // Register event handlers with the new target.
                    uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)this.Enemy.GetComponent<uScript_NGUI_UITweener>();
                    // If Enemy has no tweener component, one is added here so that the
                    // subscription below has a component to attach to. AddComponent changes the
                    // scene object itself.
                    if (null == component)
                    {
                        // For the case where this node was placed in a graph before it was implemented, go ahead and add it.
                        component = (uScript_NGUI_UITweener)this.Enemy.AddComponent<uScript_NGUI_UITweener>();
                    }
                    if (null != component)
                    {
                        component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_345);
                    }
                }
            }
            // Worked trace for one target: the count goes from 0 to 1, the null array is resized
            // to length 1, Enemy is written at index 0, and affectedObjectsIndex ends at 1.
            int affectedObjectCount = 0;
            ++affectedObjectCount;
            int affectedObjectsIndex = 0;
            if ((null == affectedObjects) || (affectedObjects.Length < affectedObjectCount))
            {
                // Array.Resize on a null reference creates a new array of the requested length, so
                // the null start does not need a separate branch.
                System.Array.Resize<UnityEngine.GameObject>(ref affectedObjects, affectedObjectCount);
            }
            // Enemy is written even when it is null. The null checks above guard only the event
            // subscription.
            affectedObjects[affectedObjectsIndex++] = Enemy;
            #endregion
            logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_330.In(affectedObjects, tweenGroup, includeChildren, resetTweenersThatFinished, setStateToBeginning);
            bool logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_330Out = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_330.Out;
            // Relay_In_337 is reached only when the reset node reports Out. If it does not, the
            // chain stops here.
            if (logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_330Out == true)
            {
                Relay_In_337();
            }
        }
    }

    /// <summary>
    /// Shows Win, then continues to the delay in Relay_In_334, which leads to showing Enemy. Win's
    /// tweener is subscribed to Instance_TweenerFinishedEvent_333 before the node runs.
    /// </summary>
    void Relay_SetActive_332()
    {
        {
            #region Target Setup
            UnityEngine.GameObject go = null;
            // The same resubscription rule used for Enemy applies here, but
            // Instance_TweenerFinishedEvent_333 is moved from Win_previous to Win.
            if (this.Win_previous != this.Win || m_RegisteredForEvents == false)
            {
                // Target has changed since last event registration, so unregister from the old target.
                if (null != this.Win_previous)
                {
                    uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)this.Win_previous.GetComponent<uScript_NGUI_UITweener>();
                    if (null != component)
                    {
                        component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_333);
                    }
                }
                // Store the new target so that behavior can be properly managed.
                this.Win_previous = this.Win;
                if (null != this.Win)
                {
                    // Register event handlers with the new target.
                    uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)this.Win.GetComponent<uScript_NGUI_UITweener>();
                    if (null == component)
                    {
                        // For the case where this node was placed in a graph before it was implemented, go ahead and add it.
                        component = (uScript_NGUI_UITweener)this.Win.AddComponent<uScript_NGUI_UITweener>();
                    }
                    if (null != component)
                    {
                        component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_333);
                    }
                }
            }
            // go is set after the registration step, so a null Win still reaches the node. Only
            // the subscription is skipped in that case.
            go = Win;
            #endregion
            logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_332.SetActive(go);
            bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_332Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_332.Out;
            // The next step depends on the node's Out flag, not on whether Win actually became
            // active.
            if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_332Out == true)
            {
                Relay_In_334();
            }
        }
    }

    /// <summary>
    /// Hides Win. Relay_In_336 calls this method when a tween in group 2 has finished. On Out it
    /// also enters the delay in Relay_In_334, which is the same continuation as showing Win, so
    /// Enemy is shown after the delay either way.
    /// </summary>
    void Relay_SetInActive_332()
    {
        {
            #region Target Setup
            UnityEngine.GameObject go = null;
            if (this.Win_previous != this.Win || m_RegisteredForEvents == false)
            {
                // Target has changed since last event registration, so unregister from the old target.
                if (null != this.Win_previous)
                {
                    uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)this.Win_previous.GetComponent<uScript_NGUI_UITweener>();
                    if (null != component)
                    {
                        component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_333);
                    }
                }
                // Store the new target so that behavior can be properly managed.
                this.Win_previous = this.Win;
                if (null != this.Win)
                {
                    // Register event handlers with the new target.
                    uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)this.Win.GetComponent<uScript_NGUI_UITweener>();
                    if (null == component)
                    {
                        // For the case where this node was placed in a graph before it was implemented, go ahead and add it.
                        component = (uScript_NGUI_UITweener)this.Win.AddComponent<uScript_NGUI_UITweener>();
                    }
                    if (null != component)
                    {
                        component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_333);
                    }
                }
            }
            go = Win;
            #endregion
            // This uses the same node instance as Relay_SetActive_332. Only the method called
            // differs.
            logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_332.SetInActive(go);
            bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_332Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_332.Out;
            if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_332Out == true)
            {
                Relay_In_334();
            }
        }
    }

    /// <summary>
    /// Copies the group of the tween that finished into the shared local_TGroup_System_Int32, then
    /// Relay_In_336 checks it at once. The 345 and 383 handlers write the same field, so the value
    /// must be read right after it is written, as happens here.
    /// </summary>
    void Relay_TweenerFinishedEvent_333()
    {
        {
            // Local Variable Assignment
            local_TGroup_System_Int32 = event_UnityEngine_GameObject_TweenGroup_333;
        }
        Relay_In_336();
    }

    /// <summary>
    /// Starts delay node 334 with the length held in local_329_System_Single. The chain moves to
    /// Relay_SetActive_335 only if AfterDelay is already true when In returns; otherwise only
    /// Relay_DrivenDelay_334 can carry it on.
    /// </summary>
    void Relay_In_334()
    {
        {
            float delay = (float)0;
            // time is passed by reference as the node requires. Nothing reads it after the call.
            float time = (float)0;
            bool realTime = (bool)false;

            // Local Variable Assignment
            delay = local_329_System_Single;

            logic_uScriptAct_Delay_uScriptAct_Delay_334.In(delay, ref time, realTime);
            // The flag is set to true on every entry here. Relay_DrivenDelay_334 later replaces it
            // with the value returned by DrivenDelay.
            logic_uScriptAct_Delay_DrivenDelay_334 = true;
            bool logic_uScriptAct_Delay_uScriptAct_Delay_334Out = logic_uScriptAct_Delay_uScriptAct_Delay_334.AfterDelay;
            if (logic_uScriptAct_Delay_uScriptAct_Delay_334Out == true)
            {
                Relay_SetActive_335();
            }
        }
    }

    /// <summary>
    /// Works like Relay_In_334 but calls Stop on the same node instance. If the node still reports
    /// AfterDelay afterwards, Enemy is shown.
    /// </summary>
    void Relay_Stop_334()
    {
        {
            float delay = (float)0;
            float time = (float)0;
            bool realTime = (bool)false;

            // Local Variable Assignment
            delay = local_329_System_Single;

            logic_uScriptAct_Delay_uScriptAct_Delay_334.Stop(delay, ref time, realTime);
            logic_uScriptAct_Delay_DrivenDelay_334 = true;
            bool logic_uScriptAct_Delay_uScriptAct_Delay_334Out = logic_uScriptAct_Delay_uScriptAct_Delay_334.AfterDelay;
            if (logic_uScriptAct_Delay_uScriptAct_Delay_334Out == true)
            {
                Relay_SetActive_335();
            }
        }
    }

    /// <summary>
    /// Works like Relay_In_334 but calls Remaining. Enemy is shown only if AfterDelay is true once
    /// the call returns.
    /// </summary>
    void Relay_Remaining_334()
    {
        {
            float delay = (float)0;
            float time = (float)0;
            bool realTime = (bool)false;

            // Local Variable Assignment
            delay = local_329_System_Single;

            logic_uScriptAct_Delay_uScriptAct_Delay_334.Remaining(delay, ref time, realTime);
            logic_uScriptAct_Delay_DrivenDelay_334 = true;
            bool logic_uScriptAct_Delay_uScriptAct_Delay_334Out = logic_uScriptAct_Delay_uScriptAct_Delay_334.AfterDelay;
            if (logic_uScriptAct_Delay_uScriptAct_Delay_334Out == true)
            {
                Relay_SetActive_335();
            }
        }
    }

    /// <summary>
    /// Queries delay node 334 through DrivenDelay and stores the result. Relay_SetActive_335 runs
    /// only when both that result and AfterDelay are true; if either is false, this call does
    /// nothing further.
    /// </summary>
    void Relay_DrivenDelay_334()
    {
        {
            float outTime = (float)0;

            logic_uScriptAct_Delay_DrivenDelay_334 = logic_uScriptAct_Delay_uScriptAct_Delay_334.DrivenDelay(ref outTime);
            if (logic_uScriptAct_Delay_DrivenDelay_334 == true && logic_uScriptAct_Delay_uScriptAct_Delay_334.AfterDelay == true)
            {
                Relay_SetActive_335();
            }
        }
    }

    /// <summary>
    /// Shows Enemy, then resets its group-1 tweens through Relay_In_330. Like node 360, this step
    /// branches on the node's Active output, whereas nodes 332 and 346 branch on Out.
    /// </summary>
    void Relay_SetActive_335()
    {
        {
            #region Target Setup
            UnityEngine.GameObject go = null;
            // This is the same Enemy registration block used by the 330 and 346 relays. All of
            // them attach Instance_TweenerFinishedEvent_345, so whichever relay runs first does
            // the subscription and the others find Enemy_previous already up to date.
            if (this.Enemy_previous != this.Enemy || m_RegisteredForEvents == false)
            {
                // Target has changed since last event registration, so unregister from the old target.
                if (null != this.Enemy_previous)
                {
                    uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)this.Enemy_previous.GetComponent<uScript_NGUI_UITweener>();
                    if (null != component)
                    {
                        component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_345);
                    }
                }
                // Store the new target so that behavior can be properly managed.
                this.Enemy_previous = this.Enemy;
                if (null != this.Enemy)
                {
                    // Register event handlers with the new target.
                    uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)this.Enemy.GetComponent<uScript_NGUI_UITweener>();
                    if (null == component)
                    {
                        // For the case where this node was placed in a graph before it was implemented, go ahead and add it.
                        component = (uScript_NGUI_UITweener)this.Enemy.AddComponent<uScript_NGUI_UITweener>();
                    }
                    if (null != component)
                    {
                        component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_345);
                    }
                }
            }
            go = Enemy;
            #endregion
            logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_335.SetActive(go);
            bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_335Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_335.Active;
            if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_335Out == true)
            {
                Relay_In_330();
            }
        }
    }

    /// <summary>
    /// Hides Enemy with the same node instance as Relay_SetActive_335, and continues to
    /// Relay_In_330 under the same Active check.
    /// </summary>
    void Relay_SetInActive_335()
    {
        {
            #region Target Setup
            UnityEngine.GameObject go = null;
            if (this.Enemy_previous != this.Enemy || m_RegisteredForEvents == false)
            {
                // Target has changed since last event registration, so unregister from the old target.
                if (null != this.Enemy_previous)
                {
                    uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)this.Enemy_previous.GetComponent<uScript_NGUI_UITweener>();
                    if (null != component)
                    {
                        component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_345);
                    }
                }
                // Store the new target so that behavior can be properly managed.
                this.Enemy_previous = this.Enemy;
                if (null != this.Enemy)
                {
                    // Register event handlers with the new target.
                    uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)this.Enemy.GetComponent<uScript_NGUI_UITweener>();
                    if (null == component)
                    {
                        // For the case where this node was placed in a graph before it was implemented, go ahead and add it.
                        component = (uScript_NGUI_UITweener)this.Enemy.AddComponent<uScript_NGUI_UITweener>();
                    }
                    if (null != component)
                    {
                        component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_345);
                    }
                }
            }
            go = Enemy;
            #endregion
            logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_335.SetInActive(go);
            bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_335Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_335.Active;
            if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_335Out == true)
            {
                Relay_In_330();
            }
        }
    }

    /// <summary>
    /// Compares the recorded tween group A with the constant B = 2, and hides Win only when they
    /// are equal. For example, a group-1 tween finishing on Win sets A to 1, EqualTo is false, and
    /// nothing follows.
    /// </summary>
    void Relay_In_336()
    {
        {
            int A = (int)0;
            int B = (int)2;

            // Local Variable Assignment
            A = local_TGroup_System_Int32;

            logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_336.In(A, B);
            bool logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_336EqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_336.EqualTo;
            if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_336EqualTo == true)
            {
                Relay_SetInActive_332();
            }
        }
    }

    /// <summary>
    /// Starts delay node 337 with the length held in local_331_System_Single, and continues to
    /// Relay_In_328 only when AfterDelay is true on return. This is the step after Enemy's tweens
    /// have been reset.
    /// </summary>
    void Relay_In_337()
    {
        {
            float delay = (float)0;
            float time = (float)0;
            bool realTime = (bool)false;

            // Local Variable Assignment
            delay = local_331_System_Single;

            logic_uScriptAct_Delay_uScriptAct_Delay_337.In(delay, ref time, realTime);
            logic_uScriptAct_Delay_DrivenDelay_337 = true;
            bool logic_uScriptAct_Delay_uScriptAct_Delay_337Out = logic_uScriptAct_Delay_uScriptAct_Delay_337.AfterDelay;
            if (logic_uScriptAct_Delay_uScriptAct_Delay_337Out == true)
            {
                Relay_In_328();
            }
        }
    }

    /// <summary>
    /// Works like Relay_In_337 but calls Stop on node 337. Relay_In_328 still runs if AfterDelay
    /// reads true afterwards.
    /// </summary>
    void Relay_Stop_337()
    {
        {
            float delay = (float)0;
            float time = (float)0;
            bool realTime = (bool)false;

            // Local Variable Assignment
            delay = local_331_System_Single;

            logic_uScriptAct_Delay_uScriptAct_Delay_337.Stop(delay, ref time, realTime);
            logic_uScriptAct_Delay_DrivenDelay_337 = true;
            bool logic_uScriptAct_Delay_uScriptAct_Delay_337Out = logic_uScriptAct_Delay_uScriptAct_Delay_337.AfterDelay;
            if (logic_uScriptAct_Delay_uScriptAct_Delay_337Out == true)
            {
                Relay_In_328();
            }
        }
    }

    /// <summary>
    /// Works like Relay_In_337 but calls Remaining on node 337, and uses the same AfterDelay check
    /// before continuing.
    /// </summary>
    void Relay_Remaining_337()
    {
        {
            float delay = (float)0;
            float time = (float)0;
            bool realTime = (bool)false;

            // Local Variable Assignment
            delay = local_331_System_Single;

            logic_uScriptAct_Delay_uScriptAct_Delay_337.Remaining(delay, ref time, realTime);
            logic_uScriptAct_Delay_DrivenDelay_337 = true;
            bool logic_uScriptAct_Delay_uScriptAct_Delay_337Out = logic_uScriptAct_Delay_uScriptAct_Delay_337.AfterDelay;
            if (logic_uScriptAct_Delay_uScriptAct_Delay_337Out == true)
            {
                Relay_In_328();
            }
        }
    }

    /// <summary>
    /// Continues to Relay_In_328 only when DrivenDelay returns true and node 337 reports
    /// AfterDelay. outTime is filled by reference and then dropped.
    /// </summary>
    void Relay_DrivenDelay_337()
    {
        {
            float outTime = (float)0;

            logic_uScriptAct_Delay_DrivenDelay_337 = logic_uScriptAct_Delay_uScriptAct_Delay_337.DrivenDelay(ref outTime);
            if (logic_uScriptAct_Delay_DrivenDelay_337 == true && logic_uScriptAct_Delay_uScriptAct_Delay_337.AfterDelay == true)
            {
                Relay_In_328();
            }
        }
    }

    /// <summary>
    /// Works like Relay_In_336 but for Enemy. A group value of 2 from an Enemy tween hides Enemy
    /// through Relay_SetInActive_346, and any other group stops the chain.
    /// </summary>
    void Relay_In_343()
    {
        {
            int A = (int)0;
            int B = (int)2;

            // Local Variable Assignment
            A = local_TGroup_System_Int32;

            logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_343.In(A, B);
            bool logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_343EqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_343.EqualTo;
            if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_343EqualTo == true)
            {
                Relay_SetInActive_346();
            }
        }
    }

    /// <summary>
    /// Records the tween group reported for Enemy's tweener in the shared
    /// local_TGroup_System_Int32, then checks it right away in Relay_In_343.
    /// </summary>
    void Relay_TweenerFinishedEvent_345()
    {
        {
            // Local Variable Assignment
            local_TGroup_System_Int32 = event_UnityEngine_GameObject_TweenGroup_345;
        }
        Relay_In_343();
    }

    /// <summary>
    /// Shows Enemy using node 346, which is a separate instance from node 335, and continues to
    /// Relay_In_398 on Out. Enemy's registration is refreshed first, exactly as in the other Enemy
    /// relays.
    /// </summary>
    void Relay_SetActive_346()
    {
        {
            #region Target Setup
            UnityEngine.GameObject go = null;
            if (this.Enemy_previous != this.Enemy || m_RegisteredForEvents == false)
            {
                // Target has changed since last event registration, so unregister from the old target.
                if (null != this.Enemy_previous)
                {
                    uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)this.Enemy_previous.GetComponent<uScript_NGUI_UITweener>();
                    if (null != component)
                    {
                        component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_345);
                    }
                }
                // Store the new target so that behavior can be properly managed.
                this.Enemy_previous = this.Enemy;
                if (null != this.Enemy)
                {
                    // Register event handlers with the new target.
                    uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)this.Enemy.GetComponent<uScript_NGUI_UITweener>();
                    if (null == component)
                    {
                        // For the case where this node was placed in a graph before it was implemented, go ahead and add it.
                        component = (uScript_NGUI_UITweener)this.Enemy.AddComponent<uScript_NGUI_UITweener>();
                    }
                    if (null != component)
                    {
                        component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_345);
                    }
                }
            }
            go = Enemy;
            #endregion
            logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_346.SetActive(go);
            bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_346Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_346.Out;
            if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_346Out == true)
            {
                Relay_In_398();
            }
        }
    }

    /// <summary>
    /// Hides Enemy with node 346 and continues to Relay_In_398. Relay_In_343 reaches this method
    /// after a group-2 tween on Enemy finishes.
    /// </summary>
    void Relay_SetInActive_346()
    {
        {
            #region Target Setup
            UnityEngine.GameObject go = null;
            if (this.Enemy_previous != this.Enemy || m_RegisteredForEvents == false)
            {
                // Target has changed since last event registration, so unregister from the old target.
                if (null != this.Enemy_previous)
                {
                    uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)this.Enemy_previous.GetComponent<uScript_NGUI_UITweener>();
                    if (null != component)
                    {
                        component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_345);
                    }
                }
                // Store the new target so that behavior can be properly managed.
                this.Enemy_previous = this.Enemy;
                if (null != this.Enemy)
                {
                    // Register event handlers with the new target.
                    uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)this.Enemy.GetComponent<uScript_NGUI_UITweener>();
                    if (null == component)
                    {
                        // For the case where this node was placed in a graph before it was implemented, go ahead and add it.
                        component = (uScript_NGUI_UITweener)this.Enemy.AddComponent<uScript_NGUI_UITweener>();
                    }
                    if (null != component)
                    {
                        component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_345);
                    }
                }
            }
            go = Enemy;
            #endregion
            logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_346.SetInActive(go);
            bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_346Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_346.Out;
            if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_346Out == true)
            {
                Relay_In_398();
            }
        }
    }

    /// <summary>
    /// Compares the key from the last modification event with local_352_System_String, and
    /// continues to Relay_In_393 only when the node reports Same. local_IValue_System_Int32 is not
    /// part of this test.
    /// </summary>
    void Relay_In_353()
    {
        {
            string A = string.Empty;
            string B = string.Empty;

            // Local Variable Assignment
            A = local_Key_System_String;
            B = local_352_System_String;

            logic_uScriptCon_CompareString_uScriptCon_CompareString_353.In(A, B);
            bool logic_uScriptCon_CompareString_uScriptCon_CompareString_353Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_353.Same;
            if (logic_uScriptCon_CompareString_uScriptCon_CompareString_353Same == true)
            {
                Relay_In_393();
            }
        }
    }

    /// <summary>
    /// Copies the key and current value of event 356 into shared locals, then tests the key in
    /// Relay_In_353. It is the only one of the four 356 handlers that relays further.
    /// </summary>
    void Relay_ModificationEvent_356()
    {
        {
            // Local Variable Assignment
            local_Key_System_String = event_UnityEngine_GameObject_Key_356;
            local_IValue_System_Int32 = event_UnityEngine_GameObject_CurrentValue_356;
        }
        Relay_In_353();
    }

    /// <summary>
    /// Stores the key and value in the same way as the modification handler but calls nothing
    /// afterwards. An equal-to-target event only overwrites local_Key_System_String and
    /// local_IValue_System_Int32.
    /// </summary>
    void Relay_EqualToTargetEvent_356()
    {
        {
            // Local Variable Assignment
            local_Key_System_String = event_UnityEngine_GameObject_Key_356;
            local_IValue_System_Int32 = event_UnityEngine_GameObject_CurrentValue_356;
        }
    }

    /// <summary>
    /// As with the equal-to-target handler, a less-than-target event only refreshes the two shared
    /// locals.
    /// </summary>
    void Relay_LessThanTargetEvent_356()
    {
        {
            // Local Variable Assignment
            local_Key_System_String = event_UnityEngine_GameObject_Key_356;
            local_IValue_System_Int32 = event_UnityEngine_GameObject_CurrentValue_356;
        }
    }

    /// <summary>
    /// As with the equal-to-target handler, a greater-than-target event only refreshes the two
    /// shared locals.
    /// </summary>
    void Relay_GreaterThanTargetEvent_356()
    {
        {
            // Local Variable Assignment
            local_Key_System_String = event_UnityEngine_GameObject_Key_356;
            local_IValue_System_Int32 = event_UnityEngine_GameObject_CurrentValue_356;
        }
    }

    /// <summary>
    /// Starts delay node 357 with the length held in local_358_System_Single. Unlike the other
    /// delays, both the AfterDelay output and the Stopped output lead to Relay_SetActive_360, so
    /// stopping this delay still shows End.
    /// </summary>
    void Relay_In_357()
    {
        {
            float delay = (float)0;
            float time = (float)0;
            bool realTime = (bool)false;

            // Local Variable Assignment
            delay = local_358_System_Single;

            logic_uScriptAct_Delay_uScriptAct_Delay_357.In(delay, ref time, realTime);
            logic_uScriptAct_Delay_DrivenDelay_357 = true;
            bool logic_uScriptAct_Delay_uScriptAct_Delay_357Out = logic_uScriptAct_Delay_uScriptAct_Delay_357.AfterDelay;
            bool logic_uScriptAct_Delay_uScriptAct_Delay_357Stopped = logic_uScriptAct_Delay_uScriptAct_Delay_357.Stopped;
            if (logic_uScriptAct_Delay_uScriptAct_Delay_357Out == true)
            {
                Relay_SetActive_360();
            }
            // Stopped is checked on its own, separately from AfterDelay, and leads to the same
            // Relay_SetActive_360 call.
            if (logic_uScriptAct_Delay_uScriptAct_Delay_357Stopped == true)
            {
                Relay_SetActive_360();
            }
        }
    }

    /// <summary>
    /// Calls Stop on node 357. If the node then reports Stopped or AfterDelay, End is shown, the
    /// same as when the delay completes.
    /// </summary>
    void Relay_Stop_357()
    {
        {
            float delay = (float)0;
            float time = (float)0;
            bool realTime = (bool)false;

            // Local Variable Assignment
            delay = local_358_System_Single;

            logic_uScriptAct_Delay_uScriptAct_Delay_357.Stop(delay, ref time, realTime);
            logic_uScriptAct_Delay_DrivenDelay_357 = true;
            bool logic_uScriptAct_Delay_uScriptAct_Delay_357Out = logic_uScriptAct_Delay_uScriptAct_Delay_357.AfterDelay;
            bool logic_uScriptAct_Delay_uScriptAct_Delay_357Stopped = logic_uScriptAct_Delay_uScriptAct_Delay_357.Stopped;
            if (logic_uScriptAct_Delay_uScriptAct_Delay_357Out == true)
            {
                Relay_SetActive_360();
            }
            if (logic_uScriptAct_Delay_uScriptAct_Delay_357Stopped == true)
            {
                Relay_SetActive_360();
            }
        }
    }

    /// <summary>
    /// Calls Remaining on node 357 and applies the same two output checks as Relay_In_357.
    /// </summary>
    void Relay_Remaining_357()
    {
        {
            float delay = (float)0;
            float time = (float)0;
            bool realTime = (bool)false;

            // Local Variable Assignment
            delay = local_358_System_Single;

            logic_uScriptAct_Delay_uScriptAct_Delay_357.Remaining(delay, ref time, realTime);
            logic_uScriptAct_Delay_DrivenDelay_357 = true;
            bool logic_uScriptAct_Delay_uScriptAct_Delay_357Out = logic_uScriptAct_Delay_uScriptAct_Delay_357.AfterDelay;
            bool logic_uScriptAct_Delay_uScriptAct_Delay_357Stopped = logic_uScriptAct_Delay_uScriptAct_Delay_357.Stopped;
            if (logic_uScriptAct_Delay_uScriptAct_Delay_357Out == true)
            {
                Relay_SetActive_360();
            }
            if (logic_uScriptAct_Delay_uScriptAct_Delay_357Stopped == true)
            {
                Relay_SetActive_360();
            }
        }
    }

    /// <summary>
    /// Acts only when DrivenDelay returns true. Within that case, AfterDelay and Stopped each lead
    /// independently to Relay_SetActive_360.
    /// </summary>
    void Relay_DrivenDelay_357()
    {
        {
            float outTime = (float)0;

            logic_uScriptAct_Delay_DrivenDelay_357 = logic_uScriptAct_Delay_uScriptAct_Delay_357.DrivenDelay(ref outTime);
            if (logic_uScriptAct_Delay_DrivenDelay_357 == true)
            {
                if (logic_uScriptAct_Delay_uScriptAct_Delay_357.AfterDelay == true)
                {
                    Relay_SetActive_360();
                }
                if (logic_uScriptAct_Delay_uScriptAct_Delay_357.Stopped == true)
                {
                    Relay_SetActive_360();
                }
            }
        }
    }

    /// <summary>
    /// Shows End, moving Instance_TweenerFinishedEvent_383 onto End's tweener first, then continues
    /// to Relay_In_361 when the node reports Active.
    /// </summary>
    void Relay_SetActive_360()
    {
        {
            #region Target Setup
            UnityEngine.GameObject go = null;
            if (this.End_previous != this.End || m_RegisteredForEvents == false)
            {
                // Target has changed since last event registration, so unregister from the old target.
                if (null != this.End_previous)
                {
                    uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)this.End_previous.GetComponent<uScript_NGUI_UITweener>();
                    if (null != component)
                    {
                        component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_383);
                    }
                }
                // Store the new target so that behavior can be properly managed.
                this.End_previous = this.End;
                if (null != this.End)
                {
                    // Register event handlers with the new target.
                    uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)this.End.GetComponent<uScript_NGUI_UITweener>();
                    if (null == component)
                    {
                        // For the case where this node was placed in a graph before it was implemented, go ahead and add it.
                        component = (uScript_NGUI_UITweener)this.End.AddComponent<uScript_NGUI_UITweener>();
                    }
                    if (null != component)
                    {
                        component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_383);
                    }
                }
            }
            go = End;
            #endregion
            logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_360.SetActive(go);
            bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_360Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_360.Active;
            if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_360Out == true)
            {
                Relay_In_361();
            }
        }
    }

    /// <summary>
    /// Hides End with node 360 and continues to Relay_In_361 under the same Active check as
    /// Relay_SetActive_360.
    /// </summary>
    void Relay_SetInActive_360()
    {
        {
            #region Target Setup
            UnityEngine.GameObject go = null;
            if (this.End_previous != this.End || m_RegisteredForEvents == false)
            {
                // Target has changed since last event registration, so unregister from the old target.
                if (null != this.End_previous)
                {
                    uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)this.End_previous.GetComponent<uScript_NGUI_UITweener>();
                    if (null != component)
                    {
                        component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_383);
                    }
                }
                // Store the new target so that behavior can be properly managed.
                this.End_previous = this.End;
                if (null != this.End)
                {
                    // Register event handlers with the new target.
                    uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)this.End.GetComponent<uScript_NGUI_UITweener>();
                    if (null == component)
                    {
                        // For the case where this node was placed in a graph before it was implemented, go ahead and add it.
                        component = (uScript_NGUI_UITweener)this.End.AddComponent<uScript_NGUI_UITweener>();
                    }
                    if (null != component)
                    {
                        component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_383);
                    }
                }
            }
            go = End;
            #endregion
            logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_360.SetInActive(go);
            bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_360Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_360.Active;
            if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_360Out == true)
            {
                Relay_In_361();
            }
        }
    }

    /// <summary>
    /// Resets the group-1 tweeners on End and its children, including tweeners that already
    /// finished, back to the beginning, then starts the delay in Relay_In_362. The array is built
    /// the same way as in Relay_In_330, with End at index 0.
    /// </summary>
    void Relay_In_361()
    {
        {
            #region Target Setup
            UnityEngine.GameObject[] affectedObjects = null;
            int tweenGroup = (int)1;
            bool includeChildren = (bool)true;
            bool resetTweenersThatFinished = (bool)true;
            bool setStateToBeginning = (bool)true;

            // Same registration block as the other End relays. It keeps one
            // Instance_TweenerFinishedEvent_383 subscription on End's tweener.
            if (this.End_previous != this.End || m_RegisteredForEvents == false)
            {
                // Target has changed since last event registration, so unregister from the old target.
                if (null != this.End_previous)
                {
                    uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)this.End_previous.GetComponent<uScript_NGUI_UITweener>();
                    if (null != component)
                    {
                        component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_383);
                    }
                }
                // Store the new target so that behavior can be properly managed.
                this.End_previous = this.End;
                if (null != this.End)
                {
                    // Register event handlers with the new target.
                    uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)this.End.GetComponent<uScript_NGUI_UITweener>();
                    if (null == component)
                    {
                        // For the case where this node was placed in a graph before it was implemented, go ahead and add it.
                        component = (uScript_NGUI_UITweener)this.End.AddComponent<uScript_NGUI_UITweener>();
                    }
                    if (null != component)
                    {
                        component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_383);
                    }
                }
            }
            int affectedObjectCount = 0;
            ++affectedObjectCount;
            int affectedObjectsIndex = 0;
            if ((null == affectedObjects) || (affectedObjects.Length < affectedObjectCount))
            {
                System.Array.Resize<UnityEngine.GameObject>(ref affectedObjects, affectedObjectCount);
            }
            affectedObjects[affectedObjectsIndex++] = End;
            #endregion
            logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_361.In(affectedObjects, tweenGroup, includeChildren, resetTweenersThatFinished, setStateToBeginning);
            bool logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_361Out = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_361.Out;
            if (logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_361Out == true)
            {
                Relay_In_362();
            }
        }
    }

    /// <summary>
    /// Starts delay node 362 with the length held in local_359_System_Single. Once AfterDelay is
    /// true, the chain moves on to reset End's group-2 tweens in Relay_In_380.
    /// </summary>
    void Relay_In_362()
    {
        {
            float delay = (float)0;
            float time = (float)0;
            bool realTime = (bool)false;

            // Local Variable Assignment
            delay = local_359_System_Single;

            logic_uScriptAct_Delay_uScriptAct_Delay_362.In(delay, ref time, realTime);
            logic_uScriptAct_Delay_DrivenDelay_362 = true;
            bool logic_uScriptAct_Delay_uScriptAct_Delay_362Out = logic_uScriptAct_Delay_uScriptAct_Delay_362.AfterDelay;
            if (logic_uScriptAct_Delay_uScriptAct_Delay_362Out == true)
            {
                Relay_In_380();
            }
        }
    }

    /// <summary>
    /// Works like Relay_In_362 but calls Stop on node 362, and keeps the same AfterDelay condition
    /// before Relay_In_380.
    /// </summary>
    void Relay_Stop_362()
    {
        {
            float delay = (float)0;
            float time = (float)0;
            bool realTime = (bool)false;

            // Local Variable Assignment
            delay = local_359_System_Single;

            logic_uScriptAct_Delay_uScriptAct_Delay_362.Stop(delay, ref time, realTime);
            logic_uScriptAct_Delay_DrivenDelay_362 = true;
            bool logic_uScriptAct_Delay_uScriptAct_Delay_362Out = logic_uScriptAct_Delay_uScriptAct_Delay_362.AfterDelay;
            if (logic_uScriptAct_Delay_uScriptAct_Delay_362Out == true)
            {
                Relay_In_380();
            }
        }
    }

    /// <summary>
    /// Works like Relay_In_362 but calls Remaining on node 362.
    /// </summary>
    void Relay_Remaining_362()
    {
        {
            float delay = (float)0;
            float time = (float)0;
            bool realTime = (bool)false;

            // Local Variable Assignment
            delay = local_359_System_Single;

            logic_uScriptAct_Delay_uScriptAct_Delay_362.Remaining(delay, ref time, realTime);
            logic_uScriptAct_Delay_DrivenDelay_362 = true;
            bool logic_uScriptAct_Delay_uScriptAct_Delay_362Out = logic_uScriptAct_Delay_uScriptAct_Delay_362.AfterDelay;
            if (logic_uScriptAct_Delay_uScriptAct_Delay_362Out == true)
            {
                Relay_In_380();
            }
        }
    }

    /// <summary>
    /// Continues to Relay_In_380 only when DrivenDelay returns true and node 362 reports
    /// AfterDelay.
    /// </summary>
    void Relay_DrivenDelay_362()
    {
        {
            float outTime = (float)0;

            logic_uScriptAct_Delay_DrivenDelay_362 = logic_uScriptAct_Delay_uScriptAct_Delay_362.DrivenDelay(ref outTime);
            if (logic_uScriptAct_Delay_DrivenDelay_362 == true && logic_uScriptAct_Delay_uScriptAct_Delay_362.AfterDelay == true)
            {
                Relay_In_380();
            }
        }
    }

    /// <summary>
    /// Sets properties on the listener at owner_Connection_365: the property named by
    /// local_367_System_String, the value taken from local_BaseModel_System_String, and ValueType
    /// cast from 1. No output of the node is read, so no step follows this one.
    /// </summary>
    void Relay_In_366()
    {
        {
            UnityEngine.GameObject target = null;
            string GuiPropertyName = string.Empty;
            string GuiPropertyValueOn = string.Empty;
            PersistentData.DataType ValueType = (PersistentData.DataType)1;

            // Local Variable Assignment
            target = this.owner_Connection_365;
            GuiPropertyName = local_367_System_String;
            GuiPropertyValueOn = local_BaseModel_System_String;

            logic_uScriptAct_SetPersistentDataListenerTargetProperties_uScriptAct_SetPersistentDataListenerTargetProperties_366.In(target, GuiPropertyName, GuiPropertyValueOn, ValueType);
        }
    }

    /// <summary>
    /// Sends the signal string held in local_SpawningEnabled_System_String to SpawnerAmmo. On Out
    /// it sends the same string to SpawnerBoost through Relay_SendSignal_372, which then continues
    /// to Relay_SendSignal_404.
    /// </summary>
    void Relay_SendSignal_369()
    {
        {
            UnityEngine.GameObject go = null;
            string signal = string.Empty;

            #region Target Setup
            // No tweener events are involved, so the target setup only records the current
            // SpawnerAmmo. There is nothing to unsubscribe or add.
            if (this.SpawnerAmmo_previous != this.SpawnerAmmo || m_RegisteredForEvents == false)
            {
                this.SpawnerAmmo_previous = this.SpawnerAmmo;
            }
            go = SpawnerAmmo;
            #endregion
            signal = local_SpawningEnabled_System_String;

            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_369.SendSignal(go, signal);
            bool logic_uScriptAct_SendSignal_uScriptAct_SendSignal_369Out = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_369.Out;
            if (logic_uScriptAct_SendSignal_uScriptAct_SendSignal_369Out == true)
            {
                Relay_SendSignal_372();
            }
        }
    }

    void Relay_SendSignal_372()
    {
        {
            UnityEngine.GameObject go = null;
            string signal = string.Empty;

            #region Target Setup
            // As in Relay_SendSignal_369, the setup only keeps SpawnerBoost_previous in step with
            // SpawnerBoost.
            if (this.SpawnerBoost_previous != this.SpawnerBoost || m_RegisteredForEvents == false)
            {
                this.SpawnerBoost_previous = this.SpawnerBoost;
            }
            go = SpawnerBoost;
            #endregion
            signal = local_SpawningEnabled_System_String;

            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_372.SendSignal(go, signal);
            bool logic_uScriptAct_SendSignal_uScriptAct_SendSignal_372Out = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_372.Out;
            if (logic_uScriptAct_SendSignal_uScriptAct_SendSignal_372Out == true)
            {
                Relay_SendSignal_404();
            }
        }
    }

    /// <summary>
    /// Sends the signal in local_376_System_String to owner_Connection_377 and continues to
    /// Relay_True_419 on Out. The target is read directly, with no previous-target tracking.
    /// </summary>
    void Relay_SendSignal_375()
    {
        {
            UnityEngine.GameObject go = null;
            string signal = string.Empty;

            #region Target Setup
            go = owner_Connection_377;
            #endregion
            signal = local_376_System_String;

            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_375.SendSignal(go, signal);
            bool logic_uScriptAct_SendSignal_uScriptAct_SendSignal_375Out = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_375.Out;
            if (logic_uScriptAct_SendSignal_uScriptAct_SendSignal_375Out == true)
            {
                Relay_True_419();
            }
        }
    }

    /// <summary>
    /// Writes the value true under the key in local_378_System_String, with category "Default" and
    /// DataType cast from 0, then continues to Relay_In_847 when the node reports Out.
    /// </summary>
    void Relay_In_379()
    {
        {
            string Key = string.Empty;
            string Category = "Default";
            PersistentData.DataType DataType = (PersistentData.DataType)0;
            bool Value = (bool)true;

            // Local Variable Assignment
            Key = local_378_System_String;

            logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_379.In(Key, Category, DataType, Value);
            bool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_379Out = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_379.Out;
            if (logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_379Out == true)
            {
                Relay_In_847();
            }
        }
    }

    /// <summary>
    /// Resets End's group-2 tweeners back to the beginning, but with resetTweenersThatFinished set
    /// to false, unlike the group-1 resets. It then continues to Relay_SendCustomEvent_672.
    /// </summary>
    void Relay_In_380()
    {
        {
            #region Target Setup
            UnityEngine.GameObject[] affectedObjects = null;
            // Group 2 is the same value that the finished-event checks compare against in
            // Relay_In_336 and Relay_In_343.
            int tweenGroup = (int)2;
            bool includeChildren = (bool)true;
            bool resetTweenersThatFinished = (bool)false;
            bool setStateToBeginning = (bool)true;

            if (this.End_previous != this.End || m_RegisteredForEvents == false)
            {
                // Target has changed since last event registration, so unregister from the old target.
                if (null != this.End_previous)
                {
                    uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)this.End_previous.GetComponent<uScript_NGUI_UITweener>();
                    if (null != component)
                    {
                        component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_383);
                    }
                }
                // Store the new target so that behavior can be properly managed.
                this.End_previous = this.End;
                if (null != this.End)
                {
                    // Register event handlers with the new target.
                    uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)this.End.GetComponent<uScript_NGUI_UITweener>();
                    if (null == component)
                    {
                        // For the case where this node was placed in a graph before it was implemented, go ahead and add it.
                        component = (uScript_NGUI_UITweener)this.End.AddComponent<uScript_NGUI_UITweener>();
                    }
                    if (null != component)
                    {
                        component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_383);
                    }
                }
            }
            int affectedObjectCount = 0;
            ++affectedObjectCount;
            int affectedObjectsIndex = 0;
            if ((null == affectedObjects) || (affectedObjects.Length < affectedObjectCount))
            {
                System.Array.Resize<UnityEngine.GameObject>(ref affectedObjects, affectedObjectCount);
            }
            affectedObjects[affectedObjectsIndex++] = End;
            #endregion
            logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_380.In(affectedObjects, tweenGroup, includeChildren, resetTweenersThatFinished, setStateToBeginning);
            bool logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_380Out = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_380.Out;
            if (logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_380Out == true)
            {
                Relay_SendCustomEvent_672();
            }
        }
    }

    /// <summary>
    /// Records the tween group reported for End's tweener in the shared local_TGroup_System_Int32,
    /// then passes it straight on to Relay_In_385.
    /// </summary>
    void Relay_TweenerFinishedEvent_383()
    {
        {
            // Local Variable Assignment
            local_TGroup_System_Int32 = event_UnityEngine_GameObject_TweenGroup_383;
        }
        Relay_In_385();
    }

   /// <summary>
   /// Delay lengths. local_329 feeds the node-334 relays and local_331 feeds the node-337 relays.
   /// Both start at 0.
   /// </summary>
   float local_329_System_Single = (float) 0;
   float local_331_System_Single = (float) 0;
   /// <summary>
   /// The string compared with the event key in Relay_In_353.
   /// </summary>
   string local_352_System_String = "";
   /// <summary>
   /// local_358 feeds the node-357 relays and local_359 feeds the node-362 relays. Both start at 0.
   /// </summary>
   float local_358_System_Single = (float) 0;
   float local_359_System_Single = (float) 0;
   /// <summary>
   /// local_367 is the property name used by Relay_In_366, local_376 is the signal sent by
   /// Relay_SendSignal_375, and local_378 is the key written by Relay_In_379.
   /// </summary>
   string local_367_System_String = "";
   string local_376_System_String = "";
   string local_378_System_String = "";
   /// <summary>
   /// A single field supplies the same signal to both spawners, so changing it affects SpawnerAmmo
   /// and SpawnerBoost together.
   /// </summary>
   string local_SpawningEnabled_System_String = "SetSpawningEnabled";
   /// <summary>
   /// Each delay node keeps its own state between calls. The In, Stop, Remaining and DrivenDelay
   /// relays that carry one number therefore share one instance, and replacing that instance would
   /// lose a delay that is in progress.
   /// </summary>
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_334 = new uScriptAct_Delay( );
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_337 = new uScriptAct_Delay( );
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_357 = new uScriptAct_Delay( );
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_362 = new uScriptAct_Delay( );
   /// <summary>
   /// One reset node per step: 330 resets Enemy's group 1, 361 resets End's group 1, and 380 resets
   /// End's group 2.
   /// </summary>
   uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_330 = new uScriptAct_NGUI_ResetUITweeners( );
   uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_361 = new uScriptAct_NGUI_ResetUITweeners( );
   uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_380 = new uScriptAct_NGUI_ResetUITweeners( );
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_369 = new uScriptAct_SendSignal( );
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_372 = new uScriptAct_SendSignal( );
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_375 = new uScriptAct_SendSignal( );
   /// <summary>
   /// Node 332 is shared by showing and hiding Win, and node 360 by showing and hiding End. Nodes
   /// 335 and 346 both act on Enemy but lead to different steps.
   /// </summary>
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_332 = new uScriptAct_SetGameObjectActive( );
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_335 = new uScriptAct_SetGameObjectActive( );
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_346 = new uScriptAct_SetGameObjectActive( );
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_360 = new uScriptAct_SetGameObjectActive( );
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_379 = new uScriptAct_SetPersistentDataBool( );
   uScriptAct_SetPersistentDataListenerTargetProperties logic_uScriptAct_SetPersistentDataListenerTargetProperties_uScriptAct_SetPersistentDataListenerTargetProperties_366 = new uScriptAct_SetPersistentDataListenerTargetProperties( );
   /// <summary>
   /// Both comparison nodes test the shared local_TGroup_System_Int32 against 2. Node 336 guards
   /// Win and node 343 guards Enemy.
   /// </summary>
   uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_336 = new uScriptCon_CompareIntEquality( );
   uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_343 = new uScriptCon_CompareIntEquality( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_353 = new uScriptCon_CompareString( );

   /// <summary>
   /// The key from the most recent event on 356. Every 356 handler copies it into
   /// local_Key_System_String before anything else reads it.
   /// </summary>
   private System.String event_UnityEngine_GameObject_Key_356 = "";
}
