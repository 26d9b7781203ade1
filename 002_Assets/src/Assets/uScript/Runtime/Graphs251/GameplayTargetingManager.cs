/*
 * Picks objects out of a list, tests their layer, creates and parents helper objects, and keeps
 * event handlers attached to those objects as they change; all of it is one part of a uScript
 * logic class. Each private relay method follows the same steps: copy fields into locals, call a
 * node object's method, update a tracked GameObject field, then read the node's boolean result and
 * call the next relay only when it is true. Objects whose events the graph listens to are tracked
 * in pairs of fields: the current value and the one last wired. When the two differ, or
 * m_RegisteredForEvents is false, handlers move from the old object's component to the new one.
 * Relay_In_47 parents five iterator objects, then calls Relay_In_46, which positions those same
 * five objects before handing on to Relay_In_638.
 */
using System;
using UnityEngine;

#pragma warning disable 0162

public partial class GameplayTargetingManager : uScriptLogic
{
    /// <summary>
    /// Holds the string that Relay_In_45 copies into a local and passes as the first argument of
    /// the object-creation node. Nothing else in this file writes it, so every creation here gets
    /// the same value.
    /// </summary>
    System.String local_44_System_String = "";
    /// <summary>
    /// One list-access node shared by Relay_First_38, Relay_Last_38, Relay_Random_38 and
    /// Relay_AtIndex_38. It is a field so its Out flag can be read after each call, and that flag
    /// always reflects whichever of the four methods ran last.
    /// </summary>
    uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_38 = new uScriptAct_AccessListGameObject( );
    /// <summary>
    /// Layer-test node used by Relay_In_43. Its Same flag is read after In returns and decides
    /// whether Relay_False_430 runs.
    /// </summary>
    uScriptAct_CheckGameObjectLayer logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_43 = new uScriptAct_CheckGameObjectLayer();
    /// <summary>
    /// Creation node used by Relay_In_45. Its out parameter becomes the line-of-sight iterator
    /// object, and its Out flag gates the call to Relay_In_304.
    /// </summary>
    uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_45 = new uScriptAct_CreateGameObject( );
    /// <summary>
    /// Positioning node used by Relay_In_46 on the five-element iterator array. Its Out flag gates
    /// the call to Relay_In_638.
    /// </summary>
    uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_46 = new uScriptAct_SetGameObjectPosition();
    /// <summary>
    /// Parenting node used by Relay_In_47. Its Out flag gates the call to Relay_In_46, so
    /// positioning only runs after parenting reports success.
    /// </summary>
    uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_47 = new uScriptAct_SetParent( );
    /// <summary>
    /// Takes an object from TargetingList1 through the node's First entry, stores it as the
    /// targeter, and moves the signal handler Instance_OnReceiveSignal_426 onto it. If the node
    /// sets Out, control continues to Relay_In_36. The other three access relays differ only in
    /// which node method they call.
    /// </summary>
    private void Relay_First_38()
    {
        // The array, index and result are locals rebuilt on every call, so no value carries over
        // between relay calls except through fields.
        GameObject[] local_122_UnityEngine_GameObject_array = null;
        int local_193_System_Int32 = (int) 0;
        GameObject local_187_UnityEngine_GameObject = null ;
        // The local refers to the same array as TargetingList1, not a copy. The node therefore
        // reads the live list contents.
        local_122_UnityEngine_GameObject_array = TargetingList1;
        // multiple input connection handler
        int index_local_193_System_Int32 = 0; 
        // The required length here is 0, so the Length check can never be true; only a null list
        // triggers the resize. Array.Resize on a null reference creates a new zero-length array,
        // so the node always receives a non-null array. Example: TargetingList1 null gives new
        // GameObject[0].
        if ( local_122_UnityEngine_GameObject_array == null || local_122_UnityEngine_GameObject_array.Length < index_local_193_System_Int32 ){ System.Array.Resize<GameObject>(ref local_122_UnityEngine_GameObject_array, index_local_193_System_Int32); }
        // The index comes from the local_TargetingIndex1 field at call time and is passed to First
        // even though the method name suggests it needs no position. Changing that field between
        // calls affects only the methods that use the index.
        local_193_System_Int32 = (int)local_TargetingIndex1_System_Int32;
        // The result arrives through the out parameter. Whatever the node writes, including null,
        // becomes the new targeter on the next line.
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_38.First( local_122_UnityEngine_GameObject_array, local_193_System_Int32, out local_187_UnityEngine_GameObject );
        
        
        // Overwriting the targeter field first and comparing it with its _previous partner is what
        // detects a change of target. The _previous field remembers which object currently carries
        // the handler.
        local_Targeter_UnityEngine_GameObject = local_187_UnityEngine_GameObject;
        // The block runs when the target changed or when m_RegisteredForEvents is false. In the
        // second case, with an unchanged object, the handler is removed and added again. Delegate
        // removal takes off one instance, so this keeps the subscription count at one instead of
        // stacking duplicates.
        if (local_Targeter_UnityEngine_GameObject_previous != local_Targeter_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            // With no earlier target there is nothing to detach from. Skipping this check would
            // call GetComponent on a null reference.
            if (null != local_Targeter_UnityEngine_GameObject_previous)
            {
                uScript_ReceiveSignalBool component = local_Targeter_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalBool>();
                if (null != component)
                {
                    // A newly constructed delegate for the same instance method compares equal to
                    // the one added earlier, so this removal works without keeping the original
                    // delegate.
                    component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_426);
                }
            }
            // The previous field is updated before subscribing. A later call with the same object
            // then skips the whole block while m_RegisteredForEvents is true.
            local_Targeter_UnityEngine_GameObject_previous = local_Targeter_UnityEngine_GameObject;
            if (null != local_Targeter_UnityEngine_GameObject)
            {
                uScript_ReceiveSignalBool component = local_Targeter_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalBool>();
                // A missing receiver component is added rather than skipped. Any non-null targeter
                // therefore ends up carrying the signal component, even if it had none before
                // selection.
                if (null == component)
                {
                    component = local_Targeter_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalBool>();
                }
                if (null != component)
                {
                    // After this line the handler fires for signals on the selected targeter only;
                    // the earlier targeter was unhooked above.
                    component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_426);
                }
            }
        }

        // Out is read only after the event wiring is done. This ensures the handler already sits
        // on the new targeter before any downstream relay runs.
        bool logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_38_Out = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_38.Out;
        
        if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_38_Out == true )
        {
            // When Out is false the chain stops here and nothing further in this graph branch runs
            // for this call.
            Relay_In_36();
        }
    
    }

    /// <summary>
    /// Same steps as Relay_First_38, but the node's Last entry chooses the object from
    /// TargetingList1. The index field is still passed, and the chosen object replaces the targeter
    /// and receives the signal handler.
    /// </summary>
    private void Relay_Last_38()
    {
        GameObject[] local_123_UnityEngine_GameObject_array = null;
        int local_193_System_Int32 = (int) 0;
        GameObject local_188_UnityEngine_GameObject = null ;
        local_123_UnityEngine_GameObject_array = TargetingList1;
        // multiple input connection handler
        int index_local_193_System_Int32 = 0; 
        if ( local_123_UnityEngine_GameObject_array == null || local_123_UnityEngine_GameObject_array.Length < index_local_193_System_Int32 ){ System.Array.Resize<GameObject>(ref local_123_UnityEngine_GameObject_array, index_local_193_System_Int32); }
        local_193_System_Int32 = (int)local_TargetingIndex1_System_Int32;
        // The result again comes back through the out parameter and may be null. A null result
        // clears the targeter and detaches the handler from the old one without attaching it
        // anywhere.
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_38.Last( local_123_UnityEngine_GameObject_array, local_193_System_Int32, out local_188_UnityEngine_GameObject );
        
        
        local_Targeter_UnityEngine_GameObject = local_188_UnityEngine_GameObject;
        // Uses the same change-or-unregistered test as the other access relays, so switching
        // between First, Last, Random and AtIndex keeps exactly one subscribed targeter.
        if (local_Targeter_UnityEngine_GameObject_previous != local_Targeter_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            if (null != local_Targeter_UnityEngine_GameObject_previous)
            {
                uScript_ReceiveSignalBool component = local_Targeter_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalBool>();
                if (null != component)
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_426);
                }
            }
            local_Targeter_UnityEngine_GameObject_previous = local_Targeter_UnityEngine_GameObject;
            if (null != local_Targeter_UnityEngine_GameObject)
            {
                uScript_ReceiveSignalBool component = local_Targeter_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalBool>();
                if (null == component)
                {
                    component = local_Targeter_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalBool>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_426);
                }
            }
        }

        bool logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_38_Out = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_38.Out;
        
        if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_38_Out == true )
        {
            // All four access relays lead to the same next step, so downstream code cannot tell
            // which selection mode produced the targeter.
            Relay_In_36();
        }
    
    }

    /// <summary>
    /// Chooses the targeter through the node's Random entry. Consecutive calls may return the same
    /// object; in that case the wiring block is skipped as long as m_RegisteredForEvents is true.
    /// </summary>
    private void Relay_Random_38()
    {
        GameObject[] local_125_UnityEngine_GameObject_array = null;
        int local_193_System_Int32 = (int) 0;
        GameObject local_190_UnityEngine_GameObject = null ;
        local_125_UnityEngine_GameObject_array = TargetingList1;
        // multiple input connection handler
        int index_local_193_System_Int32 = 0; 
        if ( local_125_UnityEngine_GameObject_array == null || local_125_UnityEngine_GameObject_array.Length < index_local_193_System_Int32 ){ System.Array.Resize<GameObject>(ref local_125_UnityEngine_GameObject_array, index_local_193_System_Int32); }
        local_193_System_Int32 = (int)local_TargetingIndex1_System_Int32;
        // The node decides the pick; this method does not check the result. A repeated pick causes
        // no unsubscribe or resubscribe.
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_38.Random( local_125_UnityEngine_GameObject_array, local_193_System_Int32, out local_190_UnityEngine_GameObject );
        
        
        local_Targeter_UnityEngine_GameObject = local_190_UnityEngine_GameObject;
        if (local_Targeter_UnityEngine_GameObject_previous != local_Targeter_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            if (null != local_Targeter_UnityEngine_GameObject_previous)
            {
                uScript_ReceiveSignalBool component = local_Targeter_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalBool>();
                if (null != component)
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_426);
                }
            }
            local_Targeter_UnityEngine_GameObject_previous = local_Targeter_UnityEngine_GameObject;
            if (null != local_Targeter_UnityEngine_GameObject)
            {
                uScript_ReceiveSignalBool component = local_Targeter_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalBool>();
                if (null == component)
                {
                    component = local_Targeter_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalBool>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_426);
                }
            }
        }

        bool logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_38_Out = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_38.Out;
        
        if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_38_Out == true )
        {
            Relay_In_36();
        }
    
    }

    /// <summary>
    /// Chooses the targeter through the node's AtIndex entry, using local_TargetingIndex1 as the
    /// position in TargetingList1. The method does no range check of its own before calling the
    /// node.
    /// </summary>
    private void Relay_AtIndex_38()
    {
        GameObject[] local_127_UnityEngine_GameObject_array = null;
        int local_193_System_Int32 = (int) 0;
        GameObject local_191_UnityEngine_GameObject = null ;
        local_127_UnityEngine_GameObject_array = TargetingList1;
        // multiple input connection handler
        int index_local_193_System_Int32 = 0; 
        if ( local_127_UnityEngine_GameObject_array == null || local_127_UnityEngine_GameObject_array.Length < index_local_193_System_Int32 ){ System.Array.Resize<GameObject>(ref local_127_UnityEngine_GameObject_array, index_local_193_System_Int32); }
        local_193_System_Int32 = (int)local_TargetingIndex1_System_Int32;
        // Any handling of an index outside the array, such as 5 on a three-element list, is left
        // to the node; the returned object is used as is.
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_38.AtIndex( local_127_UnityEngine_GameObject_array, local_193_System_Int32, out local_191_UnityEngine_GameObject );
        
        
        local_Targeter_UnityEngine_GameObject = local_191_UnityEngine_GameObject;
        if (local_Targeter_UnityEngine_GameObject_previous != local_Targeter_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            if (null != local_Targeter_UnityEngine_GameObject_previous)
            {
                uScript_ReceiveSignalBool component = local_Targeter_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalBool>();
                if (null != component)
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_426);
                }
            }
            local_Targeter_UnityEngine_GameObject_previous = local_Targeter_UnityEngine_GameObject;
            if (null != local_Targeter_UnityEngine_GameObject)
            {
                uScript_ReceiveSignalBool component = local_Targeter_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalBool>();
                if (null == component)
                {
                    component = local_Targeter_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalBool>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_426);
                }
            }
        }

        bool logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_38_Out = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_38.Out;
        
        if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_38_Out == true )
        {
            Relay_In_36();
        }
    
    }

    /// <summary>
    /// Tests the current object against local_TargetingMask with the layer node. Only when the node
    /// reports Same does control go to Relay_False_430; otherwise the method ends without calling
    /// anything.
    /// </summary>
    private void Relay_In_43()
    {
        GameObject local_111_UnityEngine_GameObject = null;
        LayerMask local_193_UnityEngine_LayerMask = (LayerMask)0;
        
        // The current object has no event handlers, so this block only brings its _previous field
        // in line and attaches nothing.
        if (local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
        }


        local_111_UnityEngine_GameObject = local_Current_UnityEngine_GameObject;
        // The mask is read from the field at call time, so changing local_TargetingMask between
        // calls changes the outcome of the next test.
        local_193_UnityEngine_LayerMask = local_TargetingMask_UnityEngine_LayerMask;
        // The node's result is not returned. It is read from the node's Same property after the
        // call.
        logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_43.In(local_111_UnityEngine_GameObject, local_193_UnityEngine_LayerMask);
        
        
        bool logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_43_Same = logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_43.Same;
        
        // The node's Same result leads to a relay named False. This pairing comes from the graph's
        // wiring, so renaming either side would change behaviour only if the wiring changed too.
        if ( logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_43_Same == true )
        {
            Relay_False_430();
        }
    
    }

    /// <summary>
    /// Creates a GameObject and makes it the line-of-sight iterator, moving that iterator's
    /// for-loop handlers onto the new object. Relay_In_304 runs only if the node sets Out.
    /// </summary>
    private void Relay_In_45()
    {
        string local_59_System_String = string.Empty;
        // The creation position is the origin, built fresh on each call.
        Vector3 memberVector3_1 = new Vector3( 0.0f, 0.0f, 0.0f );
        GameObject local_29_UnityEngine_GameObject = null;
        local_59_System_String = local_44_System_String;
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_45.In(local_59_System_String, memberVector3_1, out local_29_UnityEngine_GameObject );
        
        
        // The new object replaces whatever iterator was stored before. The old object is not
        // destroyed here; it only loses its handlers below.
        local_LineOfSightIterator_UnityEngine_GameObject = local_29_UnityEngine_GameObject;
        // A freshly created object normally differs from the stored one, so the rewiring block
        // usually runs on every call to this method.
        if (local_LineOfSightIterator_UnityEngine_GameObject_previous != local_LineOfSightIterator_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            if (null != local_LineOfSightIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject component = local_LineOfSightIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != component)
                {
                    component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_60);
                    // Both handlers are removed together so the old iterator object is left with
                    // neither the per-step nor the final callback.
                    component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_60);
                }
            }
            local_LineOfSightIterator_UnityEngine_GameObject_previous = local_LineOfSightIterator_UnityEngine_GameObject;
            if (null != local_LineOfSightIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component = local_LineOfSightIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == component)
                {
                    component = local_LineOfSightIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != component)
                {
                    // Each for-loop component is added if missing, then Iterate is routed to
                    // Instance_Iterate_60 and Finally to Instance_Finally_60. Other iterators use
                    // different handler pairs, so callbacks stay separate per iterator.
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_60);
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_60);
                }
            }
        }

        // Out is read after wiring, so the loop handlers are already in place when Relay_In_304
        // runs.
        bool logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_45_Out = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_45.Out;
        
        if ( logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_45_Out == true )
        {
            // When creation does not report Out, Relay_In_304 is not called and the new iterator
            // stays wired but unused by this chain.
            Relay_In_304();
        }
    
    }

    /// <summary>
    /// Re-checks the event wiring of all five iterator objects, packs them into one array and hands
    /// it to the positioning node with the origin and two fixed flags. Relay_In_638 follows when
    /// Out is set.
    /// </summary>
    private void Relay_In_46()
    {
        GameObject[] local_1_UnityEngine_GameObject_array = null;
        Vector3 local_6_UnityEngine_Vector3 = new Vector3(0.0f, 0.0f, 0.0f);
        // These two constants are passed unchanged as the third and fourth node arguments on every
        // call; this file does not use them anywhere else.
        System.Boolean memberBoolean_1 = (bool)false;
        System.Boolean memberBoolean_2 = (bool)true;
        
        // Each of the five blocks repeats the change-or-unregistered test for one iterator. This
        // way an iterator swapped since its last wiring gets its handlers moved before the
        // positioning node touches it.
        if (local_RadialIterator_UnityEngine_GameObject_previous != local_RadialIterator_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            if (null != local_RadialIterator_UnityEngine_GameObject_previous)
            {
                var component = local_RadialIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != component)
                {
                    component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_84);
                    component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_84);
                }
            }
            local_RadialIterator_UnityEngine_GameObject_previous = local_RadialIterator_UnityEngine_GameObject;
            if (null != local_RadialIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component = local_RadialIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if( null == component )
                {
                    component = local_RadialIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != component)
                {
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_84);
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_84);
                }
            }
        }


        // The line-of-sight iterator is checked again even though Relay_In_45 wires it at
        // creation. If nothing changed and m_RegisteredForEvents is true, the block is skipped.
        if (local_LineOfSightIterator_UnityEngine_GameObject_previous != local_LineOfSightIterator_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            if (null != local_LineOfSightIterator_UnityEngine_GameObject_previous)
            {
                var component = local_LineOfSightIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != component)
                {
                    component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_60);
                    component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_60);
                }
            }
            local_LineOfSightIterator_UnityEngine_GameObject_previous = local_LineOfSightIterator_UnityEngine_GameObject;
            if (null != local_LineOfSightIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component = local_LineOfSightIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if( null == component )
                {
                    component = local_LineOfSightIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != component)
                {
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_60);
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_60);
                }
            }
        }


        // The line-of-sight angle iterator uses the _260 handler pair. Its rewiring is independent
        // of the other four, so one changed iterator does not disturb the others' subscriptions.
        if (local_LineOfSightAngleIterator_UnityEngine_GameObject_previous != local_LineOfSightAngleIterator_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            if (null != local_LineOfSightAngleIterator_UnityEngine_GameObject_previous)
            {
                var component = local_LineOfSightAngleIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != component)
                {
                    component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_260);
                    component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_260);
                }
            }
            local_LineOfSightAngleIterator_UnityEngine_GameObject_previous = local_LineOfSightAngleIterator_UnityEngine_GameObject;
            if (null != local_LineOfSightAngleIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component = local_LineOfSightAngleIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if( null == component )
                {
                    component = local_LineOfSightAngleIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != component)
                {
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_260);
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_260);
                }
            }
        }


        // The radial angle iterator is bound to the _263 handlers by the same detach, record,
        // get-or-add and attach steps.
        if (local_RadialAngleIterator_UnityEngine_GameObject_previous != local_RadialAngleIterator_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            if (null != local_RadialAngleIterator_UnityEngine_GameObject_previous)
            {
                var component = local_RadialAngleIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != component)
                {
                    component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_263);
                    component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_263);
                }
            }
            local_RadialAngleIterator_UnityEngine_GameObject_previous = local_RadialAngleIterator_UnityEngine_GameObject;
            if (null != local_RadialAngleIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component = local_RadialAngleIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if( null == component )
                {
                    component = local_RadialAngleIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != component)
                {
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_263);
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_263);
                }
            }
        }


        // The angle bias iterator, with the _558 handlers, is the fifth and last object wired
        // before the array is built.
        if (local_AngleBiasIterator_UnityEngine_GameObject_previous != local_AngleBiasIterator_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            if (null != local_AngleBiasIterator_UnityEngine_GameObject_previous)
            {
                var component = local_AngleBiasIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != component)
                {
                    component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_558);
                    component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_558);
                }
            }
            local_AngleBiasIterator_UnityEngine_GameObject_previous = local_AngleBiasIterator_UnityEngine_GameObject;
            if (null != local_AngleBiasIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component = local_AngleBiasIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if( null == component )
                {
                    component = local_AngleBiasIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != component)
                {
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_558);
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_558);
                }
            }
        }


        // multiple input connection handler
        int index_local_1_UnityEngine_GameObject_array = 0; 
        // The target length is 0 + 5 = 5, one slot for each iterator assigned below.
        index_local_1_UnityEngine_GameObject_array += 5;
        int i = 0;
        // The local starts as null, so Array.Resize creates a new five-element array on every
        // call. Example: null becomes new GameObject[5] with all slots null before filling.
        if ( local_1_UnityEngine_GameObject_array == null || local_1_UnityEngine_GameObject_array.Length < index_local_1_UnityEngine_GameObject_array ){ System.Array.Resize<GameObject>(ref local_1_UnityEngine_GameObject_array, index_local_1_UnityEngine_GameObject_array); }
        local_1_UnityEngine_GameObject_array[ i ] =  local_RadialIterator_UnityEngine_GameObject;
        i++;
        local_1_UnityEngine_GameObject_array[ i ] =  local_LineOfSightIterator_UnityEngine_GameObject;
        i++;
        local_1_UnityEngine_GameObject_array[ i ] =  local_LineOfSightAngleIterator_UnityEngine_GameObject;
        i++;
        local_1_UnityEngine_GameObject_array[ i ] =  local_RadialAngleIterator_UnityEngine_GameObject;
        i++;
        // The last slot, index 4, takes the angle bias iterator. i is not incremented afterwards
        // because nothing follows.
        local_1_UnityEngine_GameObject_array[ i ] =  local_AngleBiasIterator_UnityEngine_GameObject;
        // Any slot left null because an iterator field is null is still passed; this method does
        // not filter such entries out.
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_46.In(local_1_UnityEngine_GameObject_array, local_6_UnityEngine_Vector3, memberBoolean_1, memberBoolean_2);
        
        
        bool logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_46_Out = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_46.Out;
        
        if ( logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_46_Out == true )
        {
            // This is the end of the parent-then-position sequence that starts in Relay_In_47.
            Relay_In_638();
        }
    
    }

    /// <summary>
    /// Re-wires the five iterator objects, then parents them all to owner_Connection_49 in one node
    /// call. Only on Out does it continue to Relay_In_46, which repositions the same objects.
    /// </summary>
    private void Relay_In_47()
    {
        GameObject[] local_0_UnityEngine_GameObject_array = null;
        GameObject local_49_UnityEngine_GameObject = null;
        
        // The same five wiring checks as in Relay_In_46 run here first. Once the first method
        // updates the _previous fields, the second finds them unchanged and skips the work unless
        // m_RegisteredForEvents is false.
        if (local_RadialIterator_UnityEngine_GameObject_previous != local_RadialIterator_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            if (null != local_RadialIterator_UnityEngine_GameObject_previous)
            {
                var component = local_RadialIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != component)
                {
                    component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_84);
                    component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_84);
                }
            }
            local_RadialIterator_UnityEngine_GameObject_previous = local_RadialIterator_UnityEngine_GameObject;
            if (null != local_RadialIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component = local_RadialIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if( null == component )
                {
                    component = local_RadialIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != component)
                {
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_84);
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_84);
                }
            }
        }


        if (local_LineOfSightIterator_UnityEngine_GameObject_previous != local_LineOfSightIterator_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            if (null != local_LineOfSightIterator_UnityEngine_GameObject_previous)
            {
                var component = local_LineOfSightIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != component)
                {
                    component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_60);
                    component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_60);
                }
            }
            local_LineOfSightIterator_UnityEngine_GameObject_previous = local_LineOfSightIterator_UnityEngine_GameObject;
            if (null != local_LineOfSightIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component = local_LineOfSightIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if( null == component )
                {
                    component = local_LineOfSightIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != component)
                {
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_60);
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_60);
                }
            }
        }


        if (local_LineOfSightAngleIterator_UnityEngine_GameObject_previous != local_LineOfSightAngleIterator_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            if (null != local_LineOfSightAngleIterator_UnityEngine_GameObject_previous)
            {
                var component = local_LineOfSightAngleIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != component)
                {
                    component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_260);
                    component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_260);
                }
            }
            local_LineOfSightAngleIterator_UnityEngine_GameObject_previous = local_LineOfSightAngleIterator_UnityEngine_GameObject;
            if (null != local_LineOfSightAngleIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component = local_LineOfSightAngleIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if( null == component )
                {
                    component = local_LineOfSightAngleIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != component)
                {
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_260);
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_260);
                }
            }
        }


        if (local_RadialAngleIterator_UnityEngine_GameObject_previous != local_RadialAngleIterator_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            if (null != local_RadialAngleIterator_UnityEngine_GameObject_previous)
            {
                var component = local_RadialAngleIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != component)
                {
                    component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_263);
                    component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_263);
                }
            }
            local_RadialAngleIterator_UnityEngine_GameObject_previous = local_RadialAngleIterator_UnityEngine_GameObject;
            if (null != local_RadialAngleIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component = local_RadialAngleIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if( null == component )
                {
                    component = local_RadialAngleIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != component)
                {
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_263);
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_263);
                }
            }
        }


        if (local_AngleBiasIterator_UnityEngine_GameObject_previous != local_AngleBiasIterator_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            if (null != local_AngleBiasIterator_UnityEngine_GameObject_previous)
            {
                var component = local_AngleBiasIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != component)
                {
                    component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_558);
                    component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_558);
                }
            }
            local_AngleBiasIterator_UnityEngine_GameObject_previous = local_AngleBiasIterator_UnityEngine_GameObject;
            if (null != local_AngleBiasIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component = local_AngleBiasIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if( null == component )
                {
                    component = local_AngleBiasIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != component)
                {
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_558);
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_558);
                }
            }
        }


        // multiple input connection handler
        int index_local_0_UnityEngine_GameObject_array = 0; 
        // The length is 5 to match the five fixed assignments below. As in Relay_In_46, the null
        // local means a fresh array is allocated each call.
        index_local_0_UnityEngine_GameObject_array += 5;
        int i = 0;
        if ( local_0_UnityEngine_GameObject_array == null || local_0_UnityEngine_GameObject_array.Length < index_local_0_UnityEngine_GameObject_array ){ System.Array.Resize<GameObject>(ref local_0_UnityEngine_GameObject_array, index_local_0_UnityEngine_GameObject_array); }
        local_0_UnityEngine_GameObject_array[ i ] =  local_RadialIterator_UnityEngine_GameObject;
        i++;
        local_0_UnityEngine_GameObject_array[ i ] =  local_LineOfSightIterator_UnityEngine_GameObject;
        i++;
        local_0_UnityEngine_GameObject_array[ i ] =  local_LineOfSightAngleIterator_UnityEngine_GameObject;
        i++;
        local_0_UnityEngine_GameObject_array[ i ] =  local_RadialAngleIterator_UnityEngine_GameObject;
        i++;
        // The array order here matches Relay_In_46's, so both nodes receive the same five objects
        // in the same slots.
        local_0_UnityEngine_GameObject_array[ i ] =  local_AngleBiasIterator_UnityEngine_GameObject;
        // The parent is read from owner_Connection_49 at call time, so its value when this relay
        // runs decides where all five objects end up.
        local_49_UnityEngine_GameObject = owner_Connection_49;
        // The whole array is parented in one call, so the five iterators share a single parent
        // afterwards.
        logic_uScriptAct_SetParent_uScriptAct_SetParent_47.In(local_0_UnityEngine_GameObject_array, local_49_UnityEngine_GameObject);
        
        
        bool logic_uScriptAct_SetParent_uScriptAct_SetParent_47_Out = logic_uScriptAct_SetParent_uScriptAct_SetParent_47.Out;
        
        if ( logic_uScriptAct_SetParent_uScriptAct_SetParent_47_Out == true )
        {
            // Calling Relay_In_46 only after a successful parenting ensures the positioning node
            // acts on objects already under the owner.
            Relay_In_46();
        }
    
    }

    /// <summary>
    /// The graph's start entry runs Relay_In_52 right away, with no setup in this method.
    /// </summary>
    private void Relay_uScriptStart_50()
    {
        Relay_In_52();
    }

    /// <summary>
    /// No graph node is attached to late start, so this entry does nothing.
    /// </summary>
    private void Relay_uScriptLateStart_50()
    {
    }
}
