/*
 * Part of a uScript logic graph that handles an impact: it checks whether a collider object is
 * set, and when splash damage is enabled it reads that collider's sphere radius, walks a list of
 * debris objects to push each one with an explosion force, and scales damage and force by distance
 * from the impact point. Each Relay_ method fills a node's inputs from class fields, calls the
 * node, and continues to the next relay when the node's output flag is set, so control flows relay
 * to relay. Results pass between relays through shared local_ fields, so a relay must run after
 * the one that writes its inputs. Before using the collider or the iterator object, each relay
 * rebinds the graph's event handlers to the current object, using the paired _previous fields.
 */
using System;
public partial class ImpactDamage : uScriptLogic
{
    /// <summary>
    /// Curve sampled in Relay_In_273, with the normalized falloff value as its time, to shape how
    /// damage and force drop with distance.
    /// </summary>
    public UnityEngine.AnimationCurve SplashDamageFalloff;
    /// <summary>
    /// Object handed over by the debris for-loop event before Relay_Iterate_236 or
    /// Relay_Finally_236 runs; those relays copy it into local_Debris.
    /// </summary>
    UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_236 = default(UnityEngine.GameObject);
    /// <summary>
    /// Distance from the damage recipient to the impact position, written by Relay_In_271.
    /// </summary>
    System.Single local_258_System_Single = (float)0;
    /// <summary>
    /// Quotient written by Relay_In_257, before clamping.
    /// </summary>
    System.Single local_260_System_Single = (float)0;
    /// <summary>
    /// Lower clamp bound read by Relay_In_261.
    /// </summary>
    System.Single local_267_System_Single = (float)0;
    /// <summary>
    /// Distance with the collider radius taken off, written by Relay_In_291.
    /// </summary>
    System.Single local_292_System_Single = (float)0;
    /// <summary>
    /// Debris objects walked by the for-loop node in Relay_In_234 and Relay_Stop_234; a null array
    /// is replaced there by an empty one before the node gets it.
    /// </summary>
    UnityEngine.GameObject[] local_DebrisList_UnityEngine_GameObjectArray = null;
    /// <summary>
    /// Object that carries the uScript_ForLoopGameObject component; its Iterate and Finally events
    /// drive the per-debris relays.
    /// </summary>
    UnityEngine.GameObject local_DebrisSplashIterator_UnityEngine_GameObject = null;
    /// <summary>
    /// Last iterator object the Iterate/Finally handlers were attached to; comparing it with the
    /// current iterator tells the relays when to move the handlers.
    /// </summary>
    UnityEngine.GameObject local_DebrisSplashIterator_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Debris object for the current loop step, copied from the loop event and used as the target
    /// of the explosion force.
    /// </summary>
    UnityEngine.GameObject local_Debris_UnityEngine_GameObject = null;
    UnityEngine.GameObject local_Debris_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Working value overwritten in turn by the clamp, the subtraction and the curve sample; its
    /// value depends on which of those relays last ran.
    /// </summary>
    System.Single local_Falloff_System_Single = (float)0;
    /// <summary>
    /// Reparents the debris iterator object under owner_Connection_224, then resets its position
    /// through Relay_In_228.
    /// </summary>
    void Relay_In_225()
    {
        {
            UnityEngine.GameObject[] children = null;
            UnityEngine.GameObject parent = null;
            // Handlers are moved whenever the iterator object changed or the graph is not yet
            // registered for events; in the unregistered case with an unchanged object, removing
            // then adding leaves a single subscription and not two.
            if (local_DebrisSplashIterator_UnityEngine_GameObject_previous != local_DebrisSplashIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                // Detach from the old object first, so it stops firing this graph's
                // Iterate/Finally handlers once it is no longer the iterator.
                if (null != local_DebrisSplashIterator_UnityEngine_GameObject_previous)
                {
                    uScript_ForLoopGameObject component = local_DebrisSplashIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if (null != component)
                    {
                        component.Iterate -= Instance_Iterate_236;
                        component.Finally -= Instance_Finally_236;
                    }
                }
                local_DebrisSplashIterator_UnityEngine_GameObject_previous = local_DebrisSplashIterator_UnityEngine_GameObject;
                if (null != local_DebrisSplashIterator_UnityEngine_GameObject)
                {
                    uScript_ForLoopGameObject component = local_DebrisSplashIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    if (null == component)
                    {
                        // The for-loop component is created when it is missing, so the
                        // subscription below always has a target.
                        component = local_DebrisSplashIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    if (null != component)
                    {
                        component.Iterate += Instance_Iterate_236;
                        component.Finally += Instance_Finally_236;
                    }
                }
            }
            // Builds a one-element array: index counts the slot needed (1), Resize turns the null
            // array into an array of length 1, and index1 fills slot 0 with the iterator object.
            int index = 0;
            ++index;
            int index1 = 0;
            if (children == null || children.Length < index)
            {
                System.Array.Resize(ref children, index);
            }
            children[index1++] = local_DebrisSplashIterator_UnityEngine_GameObject;
            parent = owner_Connection_224;
            logic_uScriptAct_SetParent_uScriptAct_SetParent_225.In(children, parent);
            // Position reset runs only after the parent node reports Out, so it acts on the
            // already-parented object.
            if (logic_uScriptAct_SetParent_uScriptAct_SetParent_225.Out)
            {
                Relay_In_228();
            }
        }
    }

    /// <summary>
    /// Sets the iterator object's position to a zero vector with Space.Self, right after it was
    /// parented in Relay_In_225.
    /// </summary>
    void Relay_In_228()
    {
        {
            UnityEngine.GameObject target = null;
            UnityEngine.Vector3 position = new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
            UnityEngine.Space space = UnityEngine.Space.Self;
            if (local_DebrisSplashIterator_UnityEngine_GameObject_previous != local_DebrisSplashIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                if (null != local_DebrisSplashIterator_UnityEngine_GameObject_previous)
                {
                    uScript_ForLoopGameObject component = local_DebrisSplashIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if (null != component)
                    {
                        component.Iterate -= Instance_Iterate_236;
                        component.Finally -= Instance_Finally_236;
                    }
                }
                local_DebrisSplashIterator_UnityEngine_GameObject_previous = local_DebrisSplashIterator_UnityEngine_GameObject;
                if (null != local_DebrisSplashIterator_UnityEngine_GameObject)
                {
                    uScript_ForLoopGameObject component = local_DebrisSplashIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    if (null == component)
                    {
                        component = local_DebrisSplashIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    if (null != component)
                    {
                        component.Iterate += Instance_Iterate_236;
                        component.Finally += Instance_Finally_236;
                    }
                }
            }
            target = local_DebrisSplashIterator_UnityEngine_GameObject;
            logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_228.In(target, position, space);
        }
    }

    /// <summary>
    /// Passes the iterator as first and leaves second null, with tag and name comparison off; on a
    /// Same result control goes on to Relay_In_222.
    /// </summary>
    void Relay_In_229()
    {
        {
            UnityEngine.GameObject first = null;
            UnityEngine.GameObject second = null;
            bool compareByTag = false;
            bool compareByName = false;
            bool reportNull = false;
            if (local_DebrisSplashIterator_UnityEngine_GameObject_previous != local_DebrisSplashIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                if (null != local_DebrisSplashIterator_UnityEngine_GameObject_previous)
                {
                    uScript_ForLoopGameObject component = local_DebrisSplashIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if (null != component)
                    {
                        component.Iterate -= Instance_Iterate_236;
                        component.Finally -= Instance_Finally_236;
                    }
                }
                local_DebrisSplashIterator_UnityEngine_GameObject_previous = local_DebrisSplashIterator_UnityEngine_GameObject;
                if (null != local_DebrisSplashIterator_UnityEngine_GameObject)
                {
                    uScript_ForLoopGameObject component = local_DebrisSplashIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    if (null == component)
                    {
                        component = local_DebrisSplashIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    if (null != component)
                    {
                        component.Iterate += Instance_Iterate_236;
                        component.Finally += Instance_Finally_236;
                    }
                }
            }
            first = local_DebrisSplashIterator_UnityEngine_GameObject;
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_229.In(first, second, compareByTag, compareByName, reportNull);
            if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_229.Same == true)
            {
                Relay_In_222();
            }
        }
    }

    /// <summary>
    /// Entry check for the collider object: it is compared against a null second object, Same leads
    /// to Relay_In_184 and Different to the splash-damage check in Relay_In_245.
    /// </summary>
    void Relay_In_232()
    {
        {
            UnityEngine.GameObject first = null;
            UnityEngine.GameObject second = null;
            bool compareByTag = false;
            bool compareByName = false;
            bool reportNull = false;
            // Rebinds the three receiver components (signal, trigger, object signal) from the
            // previous collider to the current one, adding any that are missing, so only the
            // current collider raises this graph's events.
            if (Collider_previous != Collider || m_RegisteredForEvents == false)
            {
                if (null != Collider_previous)
                {
                    uScript_ReceiveSignal component = Collider_previous.GetComponent<uScript_ReceiveSignal>();
                    if (null != component)
                    {
                        component.OnReceiveSignal -= Instance_OnReceiveSignal_545;
                    }
                    uScript_Trigger component1 = Collider_previous.GetComponent<uScript_Trigger>();
                    if (null != component1)
                    {
                        component1.OnEnterTrigger -= Instance_OnEnterTrigger_8;
                        component1.OnExitTrigger -= Instance_OnExitTrigger_8;
                        component1.WhileInsideTrigger -= Instance_WhileInsideTrigger_8;
                    }
                    uScript_ReceiveSignalGameObject component2 = Collider_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                    if (null != component2)
                    {
                        component2.OnReceiveSignal -= Instance_OnReceiveSignal_183;
                    }
                }
                Collider_previous = Collider;
                if (null != Collider)
                {
                    uScript_ReceiveSignal component = Collider.GetComponent<uScript_ReceiveSignal>();
                    if (null == component)
                    {
                        component = Collider.AddComponent<uScript_ReceiveSignal>();
                    }
                    if (null != component)
                    {
                        component.OnReceiveSignal += Instance_OnReceiveSignal_545;
                    }
                    uScript_Trigger component1 = Collider.GetComponent<uScript_Trigger>();
                    if (null == component1)
                    {
                        component1 = Collider.AddComponent<uScript_Trigger>();
                    }
                    if (null != component1)
                    {
                        component1.OnEnterTrigger += Instance_OnEnterTrigger_8;
                        component1.OnExitTrigger += Instance_OnExitTrigger_8;
                        component1.WhileInsideTrigger += Instance_WhileInsideTrigger_8;
                    }
                    uScript_ReceiveSignalGameObject component2 = Collider.GetComponent<uScript_ReceiveSignalGameObject>();
                    if (null == component2)
                    {
                        component2 = Collider.AddComponent<uScript_ReceiveSignalGameObject>();
                    }
                    if (null != component2)
                    {
                        component2.OnReceiveSignal += Instance_OnReceiveSignal_183;
                    }
                }
            }
            first = Collider;
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_232.In(first, second, compareByTag, compareByName, reportNull);
            // Both flags are read into locals before either branch runs, so the two checks see the
            // node's result from this single call.
            bool same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_232.Same;
            bool different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_232.Different;
            if (same == true)
            {
                Relay_In_184();
            }
            if (different == true)
            {
                Relay_In_245();
            }
        }
    }

    void Relay_Finally_234()
    {
    }

    /// <summary>
    /// Starts the for loop over the debris list; currentObject is the iterator object, whose
    /// component raises Iterate per element and Finally at the end.
    /// </summary>
    void Relay_In_234()
    {
        {
            UnityEngine.GameObject[] list = null;
            bool ascending = false;
            UnityEngine.GameObject currentObject = null;
            list = local_DebrisList_UnityEngine_GameObjectArray;
            int size = 0;
            // Only a null list is affected: Array.Resize on a null reference creates an empty
            // array, while Length < 0 can never hold for an existing array.
            if (list == null || list.Length < size)
            {
                System.Array.Resize(ref list, size);
            }
            if (local_DebrisSplashIterator_UnityEngine_GameObject_previous != local_DebrisSplashIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                if (null != local_DebrisSplashIterator_UnityEngine_GameObject_previous)
                {
                    uScript_ForLoopGameObject component = local_DebrisSplashIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if (null != component)
                    {
                        component.Iterate -= Instance_Iterate_236;
                        component.Finally -= Instance_Finally_236;
                    }
                }
                local_DebrisSplashIterator_UnityEngine_GameObject_previous = local_DebrisSplashIterator_UnityEngine_GameObject;
                if (null != local_DebrisSplashIterator_UnityEngine_GameObject)
                {
                    uScript_ForLoopGameObject component = local_DebrisSplashIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    if (null == component)
                    {
                        component = local_DebrisSplashIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    if (null != component)
                    {
                        component.Iterate += Instance_Iterate_236;
                        component.Finally += Instance_Finally_236;
                    }
                }
            }
            currentObject = this.local_DebrisSplashIterator_UnityEngine_GameObject;
            logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_234.In(list, ascending, currentObject);
        }
    }

    /// <summary>
    /// Same inputs as Relay_In_234 but calls Stop on the for-loop node.
    /// </summary>
    void Relay_Stop_234()
    {
        {
            UnityEngine.GameObject[] list = null;
            bool ascending = false;
            UnityEngine.GameObject currentObject = null;
            list = local_DebrisList_UnityEngine_GameObjectArray;
            int size = 0;
            if (list == null || list.Length < size)
            {
                System.Array.Resize(ref list, size);
            }
            if (local_DebrisSplashIterator_UnityEngine_GameObject_previous != local_DebrisSplashIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                if (null != local_DebrisSplashIterator_UnityEngine_GameObject_previous)
                {
                    uScript_ForLoopGameObject component = local_DebrisSplashIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if (null != component)
                    {
                        component.Iterate -= Instance_Iterate_236;
                        component.Finally -= Instance_Finally_236;
                    }
                }
                local_DebrisSplashIterator_UnityEngine_GameObject_previous = local_DebrisSplashIterator_UnityEngine_GameObject;
                if (null != local_DebrisSplashIterator_UnityEngine_GameObject)
                {
                    uScript_ForLoopGameObject component = local_DebrisSplashIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    if (null == component)
                    {
                        component = local_DebrisSplashIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    if (null != component)
                    {
                        component.Iterate += Instance_Iterate_236;
                        component.Finally += Instance_Finally_236;
                    }
                }
            }
            currentObject = this.local_DebrisSplashIterator_UnityEngine_GameObject;
            logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_234.Stop(list, ascending, currentObject);
        }
    }

    /// <summary>
    /// Per-element step of the debris loop: stores the current element as local_Debris and applies
    /// the explosion force to it in Relay_In_239.
    /// </summary>
    void Relay_Iterate_236()
    {
        local_Debris_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_236;
        if (local_Debris_UnityEngine_GameObject_previous != local_Debris_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Debris_UnityEngine_GameObject_previous = local_Debris_UnityEngine_GameObject;
        }
        Relay_In_239();
    }

    /// <summary>
    /// Runs when the loop ends: stores the last object reported by the event as local_Debris and
    /// continues to Relay_In_332.
    /// </summary>
    void Relay_Finally_236()
    {
        local_Debris_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_236;
        if (local_Debris_UnityEngine_GameObject_previous != local_Debris_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Debris_UnityEngine_GameObject_previous = local_Debris_UnityEngine_GameObject;
        }
        Relay_In_332();
    }

    /// <summary>
    /// Pushes local_Debris away from the impact position local_Position with
    /// SplashDamageDebrisForce over SplashDamageRadius, using ForceMode.Force and no upward
    /// modifier.
    /// </summary>
    void Relay_In_239()
    {
        {
            UnityEngine.GameObject target = null;
            float force = 0f;
            UnityEngine.Vector3 explosionPosition = new UnityEngine.Vector3();
            float radius = 0f;
            float upwardsModifier = 0f;
            UnityEngine.ForceMode forceMode = UnityEngine.ForceMode.Force;
            if (local_Debris_UnityEngine_GameObject_previous != local_Debris_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_Debris_UnityEngine_GameObject_previous = local_Debris_UnityEngine_GameObject;
            }
            target = local_Debris_UnityEngine_GameObject;
            force = SplashDamageDebrisForce;
            explosionPosition = local_Position_UnityEngine_Vector3;
            radius = SplashDamageRadius;
            logic_uScriptAct_AddExplosionForce_uScriptAct_AddExplosionForce_239.In(target, force, explosionPosition, radius, upwardsModifier, forceMode);
        }
    }

    /// <summary>
    /// Splash branch, taken when the collider object differs from null: if SplashDamage is true it
    /// runs, in order, the iterator null check (229), the collider radius read (287) and
    /// Relay_In_456.
    /// </summary>
    void Relay_In_245()
    {
        {
            bool value = false;
            value = this.SplashDamage;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_245.In(value);
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_245.True == true)
            {
                Relay_In_229();
                Relay_In_287();
                Relay_In_456();
            }
        }
    }

    /// <summary>
    /// Chooses between the splash path (Relay_In_297, which copies the collision object into the
    /// damage recipient) and Relay_In_88 from the SplashDamage flag.
    /// </summary>
    void Relay_In_246()
    {
        {
            bool value = false;
            value = this.SplashDamage;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_246.In(value);
            bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_246.True;
            bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_246.False;
            if (isTrue == true)
            {
                Relay_In_297();
            }
            if (isFalse == true)
            {
                Relay_In_88();
            }
        }
    }

    /// <summary>
    /// Compares a null first object with the damage recipient; a Different result leads to
    /// Relay_False_384.
    /// </summary>
    void Relay_In_250()
    {
        {
            UnityEngine.GameObject first = null;
            UnityEngine.GameObject second = null;
            bool compareByTag = false;
            bool compareByName = false;
            bool reportNull = false;
            if (local_DamageRecipient_UnityEngine_GameObject_previous != local_DamageRecipient_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_DamageRecipient_UnityEngine_GameObject_previous = local_DamageRecipient_UnityEngine_GameObject;
            }
            second = this.local_DamageRecipient_UnityEngine_GameObject;
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_250.In(first, second, compareByTag, compareByName, reportNull);
            if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_250.Different == true)
            {
                Relay_False_384();
            }
        }
    }

    /// <summary>
    /// Sends the signal named by local_GetReceiver_System_String to local_SignalObj with
    /// owner_Connection_252 as sender, then checks the recipient in Relay_In_250.
    /// </summary>
    void Relay_SendSignal_251()
    {
        {
            UnityEngine.GameObject target = null;
            string signal = string.Empty;
            UnityEngine.GameObject sender = null;
            if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
            }
            target = local_SignalObj_UnityEngine_GameObject;
            signal = local_GetReceiver_System_String;
            sender = owner_Connection_252;
            logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_251.SendSignal(target, signal, sender);
            if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_251.Out)
            {
                Relay_In_250();
            }
        }
    }

    /// <summary>
    /// Normalizes the distance past the collider edge by the splash radius, e.g. a distance of 7
    /// with collider radius 2 gives 5, and a SplashDamageRadius of 10 makes this 0.5.
    /// </summary>
    void Relay_In_257()
    {
        {
            float dividend = 0f;
            float divisor = 0f;
            float floatResult = 0f;
            int intResult = 0;
            dividend = local_292_System_Single;
            divisor = SplashDamageRadius;
            logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_257.In(dividend, divisor, ref floatResult, ref intResult);
            local_260_System_Single = floatResult;
            if (logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_257.Out)
            {
                Relay_In_261();
            }
        }
    }

    /// <summary>
    /// Clamps the normalized distance between local_267 and local_268 and stores it as
    /// local_Falloff before it is subtracted from local_269 in Relay_In_265.
    /// </summary>
    void Relay_In_261()
    {
        {
            float value = 0f;
            float min = 0f;
            float max = 0f;
            float floatResult = 0f;
            int intResult = 0;
            value = local_260_System_Single;
            min = local_267_System_Single;
            max = local_268_System_Single;
            logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_261.In(value, min, max, ref floatResult, ref intResult);
            local_Falloff_System_Single = floatResult;
            if (logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_261.Out)
            {
                Relay_In_265();
            }
        }
    }

    /// <summary>
    /// First step of the falloff chain: reads the damage recipient's world-space position into
    /// local_264, which Relay_In_271 measures against the impact point.
    /// </summary>
    void Relay_In_262()
    {
        {
            UnityEngine.GameObject target = null;
            UnityEngine.Vector3 position = new UnityEngine.Vector3();
            UnityEngine.Space space = UnityEngine.Space.World;
            if (local_DamageRecipient_UnityEngine_GameObject_previous != local_DamageRecipient_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_DamageRecipient_UnityEngine_GameObject_previous = local_DamageRecipient_UnityEngine_GameObject;
            }
            target = local_DamageRecipient_UnityEngine_GameObject;
            logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_262.In(target, ref position, space);
            local_264_UnityEngine_Vector3 = position;
            if (logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_262.Out)
            {
                Relay_In_271();
            }
        }
    }

    /// <summary>
    /// Subtracts the clamped falloff from local_269 and writes the result back into local_Falloff,
    /// so the next step reads the difference and not the clamped value.
    /// </summary>
    void Relay_In_265()
    {
        {
            float minuend = 0f;
            float subtrahend = 0f;
            float floatResult = 0f;
            int intResult = 0;
            minuend = local_269_System_Single;
            subtrahend = local_Falloff_System_Single;
            logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_265.In(minuend, subtrahend, ref floatResult, ref intResult);
            local_Falloff_System_Single = floatResult;
            if (logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_265.Out)
            {
                Relay_In_273();
            }
        }
    }

    /// <summary>
    /// Distance from the recipient's position to the impact position local_Position, passed on to
    /// Relay_In_291.
    /// </summary>
    void Relay_In_271()
    {
        {
            UnityEngine.Vector3 from = new UnityEngine.Vector3();
            UnityEngine.Vector3 to = new UnityEngine.Vector3();
            float distance = 0f;
            from = local_264_UnityEngine_Vector3;
            to = local_Position_UnityEngine_Vector3;
            logic_uScriptAct_GetVector3Distance_uScriptAct_GetVector3Distance_271.In(from, to, ref distance);
            local_258_System_Single = distance;
            if (logic_uScriptAct_GetVector3Distance_uScriptAct_GetVector3Distance_271.Out)
            {
                Relay_In_291();
            }
        }
    }

    /// <summary>
    /// Samples SplashDamageFalloff at the current falloff value; the sampled value replaces
    /// local_Falloff and is the factor that the damage and force steps use.
    /// </summary>
    void Relay_In_273()
    {
        {
            UnityEngine.AnimationCurve curve = null;
            float time = 0f;
            float value = 0f;
            curve = SplashDamageFalloff;
            time = local_Falloff_System_Single;
            logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_273.In(curve, time, out value);
            local_Falloff_System_Single = value;
            if (logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_273.Out)
            {
                Relay_In_277();
            }
        }
    }

    /// <summary>
    /// ActualDamage is the curve factor times Damage, e.g. a factor of 0.5 with Damage 40 gives 20.
    /// </summary>
    void Relay_In_277()
    {
        {
            float first = 0f;
            float second = 0f;
            float product = 0f;
            first = local_Falloff_System_Single;
            second = Damage;
            logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_277.In(first, second, ref product);
            local_ActualDamage_System_Single = product;
            if (logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_277.Out)
            {
                Relay_In_281();
            }
        }
    }

    /// <summary>
    /// Scales local_Force by the same falloff factor used for damage, stores it as
    /// local_ActualForce, then sends signal 199.
    /// </summary>
    void Relay_In_281()
    {
        {
            UnityEngine.Vector3 vector = new UnityEngine.Vector3();
            float factor = 0f;
            UnityEngine.Vector3 result = new UnityEngine.Vector3();
            vector = local_Force_UnityEngine_Vector3;
            factor = local_Falloff_System_Single;
            logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_281.In(vector, factor, ref result);
            local_ActualForce_UnityEngine_Vector3 = result;
            if (logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_281.Out)
            {
                Relay_SendSignal_199();
            }
        }
    }

    /// <summary>
    /// Reads the collider's sphere radius in world space into local_ColliderRadius; Relay_In_291
    /// takes this radius off the distance so that it is measured from the collider's edge.
    /// </summary>
    void Relay_In_287()
    {
        {
            UnityEngine.GameObject target = null;
            UnityEngine.Vector3 center = new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
            float radius = 0f;
            bool worldSpace = true;
            // Same rebinding of the collider's receiver components as in Relay_In_232, so this
            // relay also works when it is the first to see a new collider.
            if (Collider_previous != Collider || m_RegisteredForEvents == false)
            {
                if (null != Collider_previous)
                {
                    uScript_ReceiveSignal component = Collider_previous.GetComponent<uScript_ReceiveSignal>();
                    if (null != component)
                    {
                        component.OnReceiveSignal -= Instance_OnReceiveSignal_545;
                    }
                    uScript_Trigger component1 = Collider_previous.GetComponent<uScript_Trigger>();
                    if (null != component1)
                    {
                        component1.OnEnterTrigger -= Instance_OnEnterTrigger_8;
                        component1.OnExitTrigger -= Instance_OnExitTrigger_8;
                        component1.WhileInsideTrigger -= Instance_WhileInsideTrigger_8;
                    }
                    uScript_ReceiveSignalGameObject component2 = Collider_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                    if (null != component2)
                    {
                        component2.OnReceiveSignal -= Instance_OnReceiveSignal_183;
                    }
                }
                Collider_previous = Collider;
                if (null != Collider)
                {
                    uScript_ReceiveSignal component = Collider.GetComponent<uScript_ReceiveSignal>();
                    if (null == component)
                    {
                        component = Collider.AddComponent<uScript_ReceiveSignal>();
                    }
                    if (null != component)
                    {
                        component.OnReceiveSignal += Instance_OnReceiveSignal_545;
                    }
                    uScript_Trigger component1 = Collider.GetComponent<uScript_Trigger>();
                    if (null == component1)
                    {
                        component1 = Collider.AddComponent<uScript_Trigger>();
                    }
                    if (null != component1)
                    {
                        component1.OnEnterTrigger += Instance_OnEnterTrigger_8;
                        component1.OnExitTrigger += Instance_OnExitTrigger_8;
                        component1.WhileInsideTrigger += Instance_WhileInsideTrigger_8;
                    }
                    uScript_ReceiveSignalGameObject component2 = Collider.GetComponent<uScript_ReceiveSignalGameObject>();
                    if (null == component2)
                    {
                        component2 = Collider.AddComponent<uScript_ReceiveSignalGameObject>();
                    }
                    if (null != component2)
                    {
                        component2.OnReceiveSignal += Instance_OnReceiveSignal_183;
                    }
                }
            }
            target = Collider;
            logic_uScriptAct_GetSphereColliderDimensions_uScriptAct_GetSphereColliderDimensions_287.In(target, out center, out radius, worldSpace);
            local_ColliderRadius_System_Single = radius;
            if (logic_uScriptAct_GetSphereColliderDimensions_uScriptAct_GetSphereColliderDimensions_287.Out)
            {
                Relay_In_329();
            }
        }
    }

    /// <summary>
    /// Distance minus collider radius; it is negative when the recipient is inside the collider,
    /// and the later clamp decides how that value is bounded.
    /// </summary>
    void Relay_In_291()
    {
        {
            float minuend = 0f;
            float subtrahend = 0f;
            float floatResult = 0f;
            int intResult = 0;
            minuend = local_258_System_Single;
            subtrahend = local_ColliderRadius_System_Single;
            logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_291.In(minuend, subtrahend, ref floatResult, ref intResult);
            local_292_System_Single = floatResult;
            if (logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_291.Out)
            {
                Relay_In_257();
            }
        }
    }

    /// <summary>
    /// Adds a debug sphere at the impact position with SplashDamageRadius, in red and partly
    /// transparent, solid and not wireframe, with a lifetime of 2 and no owner.
    /// </summary>
    void Relay_AddDrawCall_293()
    {
        {
            UnityEngine.Vector3 position = new UnityEngine.Vector3();
            float radius = 0f;
            UnityEngine.Color color = new UnityEngine.Color(1.0f, 0.0f, 0.0f, 0.5882353f);
            UnityEngine.Color wireColor = new UnityEngine.Color(1.0f, 0.0f, 0.0f, 0.5882353f);
            bool wireframe = false;
            float lifetime = (float)(2);
            UnityEngine.GameObject owner = null;
            position = local_Position_UnityEngine_Vector3;
            radius = SplashDamageRadius;
            logic_uScriptAct_Gizmo_DrawSphere_uScriptAct_Gizmo_DrawSphere_293.AddDrawCall(position, radius, color, wireColor, wireframe, lifetime, owner);
        }
    }

    /// <summary>
    /// Passes the same arguments as Relay_AddDrawCall_293 so that the node can match the draw call
    /// it removes.
    /// </summary>
    void Relay_RemoveDrawCall_293()
    {
        {
            UnityEngine.Vector3 position = new UnityEngine.Vector3();
            float radius = 0f;
            UnityEngine.Color color = new UnityEngine.Color(1.0f, 0.0f, 0.0f, 0.5882353f);
            UnityEngine.Color wireColor = new UnityEngine.Color(1.0f, 0.0f, 0.0f, 0.5882353f);
            bool wireframe = false;
            float lifetime = (float)(2);
            UnityEngine.GameObject owner = null;
            position = local_Position_UnityEngine_Vector3;
            radius = SplashDamageRadius;
            logic_uScriptAct_Gizmo_DrawSphere_uScriptAct_Gizmo_DrawSphere_293.RemoveDrawCall(position, radius, color, wireColor, wireframe, lifetime, owner);
        }
    }

    /// <summary>
    /// Copies the collision object into the damage recipient through the SetGameObject node,
    /// updates the recipient's _previous field, then raises custom event 191.
    /// </summary>
    void Relay_In_297()
    {
        {
            UnityEngine.GameObject value = null;
            UnityEngine.GameObject target = null;
            if (local_Collision_UnityEngine_GameObject_previous != local_Collision_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_Collision_UnityEngine_GameObject_previous = local_Collision_UnityEngine_GameObject;
            }
            value = local_Collision_UnityEngine_GameObject;
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_297.In(value, ref target);
            local_DamageRecipient_UnityEngine_GameObject = target;
            // Checked after the assignment so the _previous field matches the new recipient before
            // later relays compare them.
            if (local_DamageRecipient_UnityEngine_GameObject_previous != local_DamageRecipient_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_DamageRecipient_UnityEngine_GameObject_previous = local_DamageRecipient_UnityEngine_GameObject;
            }
            if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_297.Out)
            {
                Relay_SendCustomEvent_191();
            }
        }
    }
}
