/*
 * Relay methods pass control from one logic node to the next. Each reads shared GameObject fields,
 * hands them to a node object's In or Set_Owner call, and then calls further Relay methods chosen
 * by that node's output flags. Before a GameObject field is used, it is compared with its
 * _previous twin. When they differ, or while m_RegisteredForEvents is false, event handlers are
 * detached from the old object's receiver components and attached to the new object's, adding a
 * component if it is absent. Several relays share these fields and their _previous copies, and
 * Owner and local_NodeParent_UnityEngine_GameObject are written here and read by later steps, so
 * the order in which relays fire decides what each step sees.
 */
using UnityEngine;
using UnityEngine.Serialization;
using UnityEngine.SceneManagement;
using UnityEngine.Networking;

public partial class GameplayTargetable : uScriptLogic
{
    /// <summary>
    /// Keeps NodeSignalRoot's signal listener bound to the current object, then compares
    /// NodeSignalRoot with null. A Same result continues to Relay_In_259, the Owner check, and a
    /// Different result continues to Relay_In_151. Both flags are tested separately, so if both
    /// were set both branches would run, Same first.
    /// </summary>
    void Relay_In_236()
    {
        {
            GameObject go_1 = null;
            // go_2 is never assigned in this method, so the second object given to the comparison
            // node is always null.
            GameObject go_2 = null;
            bool same_3 = false;
            bool different_4 = false;
            bool Out_5 = false;

            // Rebinding runs when the field now holds a different object than last seen. It also
            // runs unconditionally while m_RegisteredForEvents is false, so the first pass wires
            // up handlers even if the field never changed.
            if (NodeSignalRoot_previous != NodeSignalRoot || !m_RegisteredForEvents)
            {
                // The handler is detached from the old object before anything else. When previous
                // equals current (the unregistered case), this removal followed by the += below
                // keeps Instance_OnReceiveSignal_60 from being subscribed twice, because delegate
                // removal matches on method and target.
                if (null != NodeSignalRoot_previous)
                {
                    uScript_ReceiveSignalGameObject component = NodeSignalRoot_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                    if (null != component)
                    {
                        component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_60);
                    }
                }

                // The new object is recorded before subscribing, so the next relay that reads
                // NodeSignalRoot sees no change and skips this block.
                NodeSignalRoot_previous = NodeSignalRoot;
                if (null != NodeSignalRoot)
                {
                    uScript_ReceiveSignalGameObject component = NodeSignalRoot.GetComponent<uScript_ReceiveSignalGameObject>();
                    // The receiver is added on demand, so any object assigned to NodeSignalRoot
                    // gains a uScript_ReceiveSignalGameObject the first time it is bound.
                    if (null == component)
                    {
                        component = NodeSignalRoot.AddComponent<uScript_ReceiveSignalGameObject>();
                    }
                    if (null != component)
                    {
                        component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_60);
                    }
                }
            }

            // go_1 is read only after rebinding. A null NodeSignalRoot therefore still removes the
            // old subscription and sets NodeSignalRoot_previous to null before the comparison
            // runs.
            go_1 = NodeSignalRoot;
            // same_3, different_4 and Out_5 go in as false. Only the node's Same and Different
            // properties, read afterwards, steer the flow.
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_236.In(go_1, go_2, same_3, different_4, Out_5);
            same_3 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_236.Same;
            different_4 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_236.Different;
            if (same_3)
            {
                Relay_In_259();
            }
            if (different_4)
            {
                Relay_In_151();
            }
        }
    }

    /// <summary>
    /// Keeps the Iterate and Finally handlers numbered 225 attached to the object in
    /// local_ColliderIterator_UnityEngine_GameObject, then compares that object with null. Same
    /// leads to Relay_SendSignal_231 and Different to Relay_In_224.
    /// </summary>
    void Relay_In_237()
    {
        {
            GameObject go_1 = null;
            GameObject go_2 = null;
            bool same_3 = false;
            bool different_4 = false;
            bool Out_5 = false;

            if (local_ColliderIterator_UnityEngine_GameObject_previous != local_ColliderIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                if (null != local_ColliderIterator_UnityEngine_GameObject_previous)
                {
                    uScript_ForLoopGameObject component = local_ColliderIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if (null != component)
                    {
                        // Both handlers are removed and added as a pair, so the Iterate and
                        // Finally subscriptions always move together to the new iterator object.
                        component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_225);
                        component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_225);
                    }
                }

                local_ColliderIterator_UnityEngine_GameObject_previous = local_ColliderIterator_UnityEngine_GameObject;
                if (null != local_ColliderIterator_UnityEngine_GameObject)
                {
                    uScript_ForLoopGameObject component = local_ColliderIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    // A uScript_ForLoopGameObject is added if the iterator object has none, so
                    // both events have a source to subscribe to.
                    if (null == component)
                    {
                        component = local_ColliderIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    if (null != component)
                    {
                        component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_225);
                        component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_225);
                    }
                }
            }

            go_1 = local_ColliderIterator_UnityEngine_GameObject;
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_237.In(go_1, go_2, same_3, different_4, Out_5);
            same_3 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_237.Same;
            different_4 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_237.Different;
            // Same and Different are each tested on their own, so this relay can end in a signal
            // send, a further step, or both, depending on what the node reports.
            if (same_3)
            {
                Relay_SendSignal_231();
            }
            if (different_4)
            {
                Relay_In_224();
            }
        }
    }

    /// <summary>
    /// Checks the node iterator against null. Only the Different output is read, so on a Same
    /// result this relay stops without calling anything further; Different continues to
    /// Relay_In_212.
    /// </summary>
    void Relay_In_239()
    {
        {
            GameObject go_1 = null;
            GameObject go_2 = null;
            bool same_3 = false;
            bool different_4 = false;
            bool Out_5 = false;

            // Relay_In_242 guards the same field with the same _previous copy. After either relay
            // rebinds the 157 handlers, the other skips this block unless m_RegisteredForEvents is
            // still false.
            if (local_NodeIterator_UnityEngine_GameObject_previous != local_NodeIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                if (null != local_NodeIterator_UnityEngine_GameObject_previous)
                {
                    uScript_ForLoopGameObject component = local_NodeIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if (null != component)
                    {
                        component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_157);
                        component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_157);
                    }
                }

                local_NodeIterator_UnityEngine_GameObject_previous = local_NodeIterator_UnityEngine_GameObject;
                if (null != local_NodeIterator_UnityEngine_GameObject)
                {
                    uScript_ForLoopGameObject component = local_NodeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    if (null == component)
                    {
                        component = local_NodeIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    if (null != component)
                    {
                        component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_157);
                        component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_157);
                    }
                }
            }

            go_1 = local_NodeIterator_UnityEngine_GameObject;
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_239.In(go_1, go_2, same_3, different_4, Out_5);
            // The node's Same property is never read here, unlike Relay_In_236 and Relay_In_237.
            different_4 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_239.Different;
            if (different_4)
            {
                Relay_In_212();
            }
        }
    }

    /// <summary>
    /// Runs the same node-iterator check as Relay_In_239, but with its own comparison node instance
    /// and a different continuation on Different, Relay_In_156.
    /// </summary>
    void Relay_In_242()
    {
        {
            GameObject go_1 = null;
            GameObject go_2 = null;
            bool same_3 = false;
            bool different_4 = false;
            bool Out_5 = false;

            // The rebinding moves the Iterate_157 and Finally_157 handlers, the same pair
            // Relay_In_239 manages for this field.
            if (local_NodeIterator_UnityEngine_GameObject_previous != local_NodeIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                if (null != local_NodeIterator_UnityEngine_GameObject_previous)
                {
                    uScript_ForLoopGameObject component = local_NodeIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if (null != component)
                    {
                        component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_157);
                        component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_157);
                    }
                }

                local_NodeIterator_UnityEngine_GameObject_previous = local_NodeIterator_UnityEngine_GameObject;
                if (null != local_NodeIterator_UnityEngine_GameObject)
                {
                    uScript_ForLoopGameObject component = local_NodeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    if (null == component)
                    {
                        component = local_NodeIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    if (null != component)
                    {
                        component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_157);
                        component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_157);
                    }
                }
            }

            go_1 = local_NodeIterator_UnityEngine_GameObject;
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_242.In(go_1, go_2, same_3, different_4, Out_5);
            different_4 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_242.Different;
            if (different_4)
            {
                Relay_In_156();
            }
        }
    }

    /// <summary>
    /// Nothing is wired to this output, so calling it has no effect.
    /// </summary>
    void Relay_Done_243()
    {
    }

    /// <summary>
    /// Passes local_NodeParent_UnityEngine_GameObject and TargetableNode to Set_Owner. Neither
    /// field has receiver components, so their change checks only refresh the _previous copies.
    /// </summary>
    void Relay_Set_Owner_243()
    {
        GameObject go_1 = null;
        GameObject go_2 = null;

        if (local_NodeParent_UnityEngine_GameObject_previous != local_NodeParent_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            // Refreshing the _previous copy keeps this field's change tracking current for any
            // other relay that compares it.
            local_NodeParent_UnityEngine_GameObject_previous = local_NodeParent_UnityEngine_GameObject;
        }
        go_1 = local_NodeParent_UnityEngine_GameObject;
        if (TargetableNode_previous != TargetableNode || !m_RegisteredForEvents)
        {
            TargetableNode_previous = TargetableNode;
        }
        // Argument order matters: go_1 is the parent written just before by Relay_In_246 or
        // Relay_In_248, and go_2 is the targetable node.
        go_2 = TargetableNode;
        logic_GameplayTargetableNode_GameplayTargetableNode_243.Set_Owner(go_1, go_2);
    }

    /// <summary>
    /// Acts as a gate before Set_Owner. After keeping NodeSignalRoot's listener bound, only a Same
    /// result leads on, to Relay_Set_Owner_243; Different is never read, so no owner is set on that
    /// path.
    /// </summary>
    void Relay_In_244()
    {
        {
            GameObject go_1 = null;
            GameObject go_2 = null;
            bool same_3 = false;
            bool different_4 = false;
            bool Out_5 = false;

            // This block and the matching one in Relay_In_236 share NodeSignalRoot_previous, so
            // only the first of the two to run after a change moves the handler.
            if (NodeSignalRoot_previous != NodeSignalRoot || !m_RegisteredForEvents)
            {
                if (null != NodeSignalRoot_previous)
                {
                    uScript_ReceiveSignalGameObject component = NodeSignalRoot_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                    if (null != component)
                    {
                        component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_60);
                    }
                }

                NodeSignalRoot_previous = NodeSignalRoot;
                if (null != NodeSignalRoot)
                {
                    uScript_ReceiveSignalGameObject component = NodeSignalRoot.GetComponent<uScript_ReceiveSignalGameObject>();
                    if (null == component)
                    {
                        component = NodeSignalRoot.AddComponent<uScript_ReceiveSignalGameObject>();
                    }
                    if (null != component)
                    {
                        component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_60);
                    }
                }
            }

            go_1 = NodeSignalRoot;
            // A separate comparison node instance, numbered 244, is used here, so its Same result
            // does not depend on the outcome in Relay_In_236.
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_244.In(go_1, go_2, same_3, different_4, Out_5);
            same_3 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_244.Same;
            if (same_3)
            {
                Relay_Set_Owner_243();
            }
        }
    }

    /// <summary>
    /// Writes the output of a SetGameObject node whose input is null into
    /// local_NodeParent_UnityEngine_GameObject. When the node reports Out, it runs Relay_In_11 and
    /// then Relay_In_244.
    /// </summary>
    void Relay_In_246()
    {
        GameObject go_1 = null;
        GameObject go_2 = null;

        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_246.In(go_1, out go_2 );
        // The out value replaces the shared parent field before Relay_In_244 reaches Set_Owner
        // through Relay_Set_Owner_243, so Set_Owner receives whatever this node produced as the
        // parent.
        local_NodeParent_UnityEngine_GameObject = go_2;
        if (local_NodeParent_UnityEngine_GameObject_previous != local_NodeParent_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_NodeParent_UnityEngine_GameObject_previous = local_NodeParent_UnityEngine_GameObject;
        }
        bool test_4 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_246.Out;
        if (test_4)
        {
            // The order is fixed. Relay_In_11 runs first, so anything it changes in shared fields
            // is visible to the Set_Owner path that Relay_In_244 starts.
            Relay_In_11();
            Relay_In_244();
        }
    }

    /// <summary>
    /// Makes sure Owner carries all three receiver components with handlers 97, 117 and 102, then
    /// copies Owner into local_NodeParent_UnityEngine_GameObject through a SetGameObject node. On
    /// Out it runs Relay_In_40 and then Relay_In_244, so Set_Owner later receives Owner as the
    /// parent.
    /// </summary>
    void Relay_In_248()
    {
        GameObject go_1 = null;
        GameObject go_2 = null;

        // Owner needs three receivers: GameObject, plain and bool signals. Each is detached from
        // the old owner and attached to the new one independently, so a component missing on the
        // old object only skips its own removal.
        if (Owner_previous != Owner || !m_RegisteredForEvents)
        {
            if (null != Owner_previous)
            {
                uScript_ReceiveSignalGameObject component = Owner_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null != component)
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_97);
                }
                uScript_ReceiveSignal component1 = Owner_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != component1)
                {
                    component1.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_117);
                }
                uScript_ReceiveSignalBool component2 = Owner_previous.GetComponent<uScript_ReceiveSignalBool>();
                if (null != component2)
                {
                    component2.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_102);
                }
            }

            Owner_previous = Owner;
            // With a null Owner, the old handlers are still removed and Owner_previous becomes
            // null. A later non-null Owner then triggers a full rebind.
            if (null != Owner)
            {
                uScript_ReceiveSignalGameObject component = Owner.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == component)
                {
                    component = Owner.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_97);
                }
                uScript_ReceiveSignal component1 = Owner.GetComponent<uScript_ReceiveSignal>();
                if (null == component1)
                {
                    component1 = Owner.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != component1)
                {
                    component1.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_117);
                }
                uScript_ReceiveSignalBool component2 = Owner.GetComponent<uScript_ReceiveSignalBool>();
                if (null == component2)
                {
                    component2 = Owner.AddComponent<uScript_ReceiveSignalBool>();
                }
                if (null != component2)
                {
                    component2.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_102);
                }
            }
        }

        go_1 = Owner;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_248.In(go_1, out go_2 );
        // This overwrites any parent that Relay_In_246 stored earlier; whichever of the two relays
        // ran last decides the Set_Owner argument.
        local_NodeParent_UnityEngine_GameObject = go_2;
        if (local_NodeParent_UnityEngine_GameObject_previous != local_NodeParent_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_NodeParent_UnityEngine_GameObject_previous = local_NodeParent_UnityEngine_GameObject;
        }
        bool test_4 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_248.Out;
        if (test_4)
        {
            Relay_In_40();
            Relay_In_244();
        }
    }

    /// <summary>
    /// Keeps Owner's three receivers bound, then compares Owner with null. Same leads to
    /// Relay_In_260, which fills Owner from owner_Connection_263 and then calls Relay_In_36.
    /// Different calls Relay_In_36 directly. Relay_In_36 is therefore reached on both branches,
    /// with Owner replaced first only on the Same branch.
    /// </summary>
    void Relay_In_259()
    {
        {
            GameObject go_1 = null;
            GameObject go_2 = null;
            bool same_3 = false;
            bool different_4 = false;
            bool Out_5 = false;

            // This is the same three-receiver rebind as in Relay_In_248; both share
            // Owner_previous, so whichever runs first after Owner changes does the move.
            if (Owner_previous != Owner || !m_RegisteredForEvents)
            {
                if (null != Owner_previous)
                {
                    uScript_ReceiveSignalGameObject component = Owner_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                    if (null != component)
                    {
                        component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_97);
                    }
                    uScript_ReceiveSignal component1 = Owner_previous.GetComponent<uScript_ReceiveSignal>();
                    if (null != component1)
                    {
                        component1.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_117);
                    }
                    uScript_ReceiveSignalBool component2 = Owner_previous.GetComponent<uScript_ReceiveSignalBool>();
                    if (null != component2)
                    {
                        component2.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_102);
                    }
                }

                Owner_previous = Owner;
                if (null != Owner)
                {
                    uScript_ReceiveSignalGameObject component = Owner.GetComponent<uScript_ReceiveSignalGameObject>();
                    if (null == component)
                    {
                        component = Owner.AddComponent<uScript_ReceiveSignalGameObject>();
                    }
                    if (null != component)
                    {
                        component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_97);
                    }
                    uScript_ReceiveSignal component1 = Owner.GetComponent<uScript_ReceiveSignal>();
                    if (null == component1)
                    {
                        component1 = Owner.AddComponent<uScript_ReceiveSignal>();
                    }
                    if (null != component1)
                    {
                        component1.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_117);
                    }
                    uScript_ReceiveSignalBool component2 = Owner.GetComponent<uScript_ReceiveSignalBool>();
                    if (null == component2)
                    {
                        component2 = Owner.AddComponent<uScript_ReceiveSignalBool>();
                    }
                    if (null != component2)
                    {
                        component2.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_102);
                    }
                }
            }

            // go_1 is read after rebinding, so the comparison sees the same Owner that the
            // handlers were just attached to.
            go_1 = Owner;
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_259.In(go_1, go_2, same_3, different_4, Out_5);
            same_3 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_259.Same;
            different_4 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_259.Different;
            if (same_3)
            {
                Relay_In_260();
            }
            if (different_4)
            {
                Relay_In_36();
            }
        }
    }

    /// <summary>
    /// Assigns Owner the value produced by a SetGameObject node fed from owner_Connection_263, then
    /// rebinds Owner's receivers. On Out it continues to Relay_In_36.
    /// </summary>
    void Relay_In_260()
    {
        GameObject go_1 = null;
        GameObject go_2 = null;

        go_1 = owner_Connection_263;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_260.In(go_1, out go_2 );
        // Here the field is written before the change check, unlike the other relays. The check
        // therefore compares the new value with Owner_previous and moves handlers 97, 117 and 102
        // straight off the old owner and onto the new one.
        Owner = go_2;
        if (Owner_previous != Owner || !m_RegisteredForEvents)
        {
            if (null != Owner_previous)
            {
                uScript_ReceiveSignalGameObject component = Owner_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null != component)
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_97);
                }
                uScript_ReceiveSignal component1 = Owner_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != component1)
                {
                    component1.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_117);
                }
                uScript_ReceiveSignalBool component2 = Owner_previous.GetComponent<uScript_ReceiveSignalBool>();
                if (null != component2)
                {
                    component2.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_102);
                }
            }

            Owner_previous = Owner;
            // If owner_Connection_263 yields null, Owner becomes null, the old owner loses its
            // handlers, and no components are added.
            if (null != Owner)
            {
                uScript_ReceiveSignalGameObject component = Owner.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == component)
                {
                    component = Owner.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_97);
                }
                uScript_ReceiveSignal component1 = Owner.GetComponent<uScript_ReceiveSignal>();
                if (null == component1)
                {
                    component1 = Owner.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != component1)
                {
                    component1.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_117);
                }
                uScript_ReceiveSignalBool component2 = Owner.GetComponent<uScript_ReceiveSignalBool>();
                if (null == component2)
                {
                    component2 = Owner.AddComponent<uScript_ReceiveSignalBool>();
                }
                if (null != component2)
                {
                    component2.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_102);
                }
            }
        }

        // Relay_In_36 is called only after the rebind, so the new owner's handlers are already
        // attached when it runs.
        bool test_4 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_260.Out;
        if (test_4)
        {
            Relay_In_36();
        }
    }
}
