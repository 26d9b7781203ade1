/*
 * Drives a visual-script state machine that walks the child objects ("groups") under
 * ColliderGroupRoot and sends each one string signals to activate, configure, target or own it.
 * Each Relay_ method gathers inputs from the shared local_ fields, calls one logic node, copies
 * the node's outputs back into those fields, and calls the next Relay_ when the node raises its
 * output flag, so control moves as a chain of direct calls. Groups and GroupCount are filled from
 * the root's direct children; GroupIndex, TargetGroup and GroupObj then carry the current
 * selection from step to step. Two loop objects, CollisionActivateIterator and
 * CollisionInitIterator, get a uScript_ForLoopGameObject component whose Iterate and Finally
 * events feed each group back into the chain. Each *_previous field records the last value seen,
 * so handler wiring is redone only when an object changes or while m_RegisteredForEvents is false.
 */
using System;
using System.Linq;
using UnityEngine;
using UnityEngine.Networking;

public partial class VoxelCollisionManagement : uScriptLogic {
    /// <summary>
    /// Stops the activation loop run by node 350 over the Groups array, first making sure the
    /// loop's handlers are attached to the current CollisionActivateIterator.
    /// </summary>
    private void Relay_Stop_350() {
        UnityEngine.GameObject[] c = default(UnityEngine.GameObject[]);
        System.Boolean d = default(System.Boolean);
        UnityEngine.GameObject e = default(UnityEngine.GameObject);
        c = local_Groups_UnityEngine_GameObjectArray;
        int g;
        g = 0;
        // The size is 0, so this can never shrink an array; it only replaces a null Groups value
        // with an empty array so the loop node always receives a real array.
        if (c == null || c.Length < g) {
            Array.Resize<UnityEngine.GameObject>(ref c, g);
        }
        // Rewiring happens only when the iterator object differs from the one last wired, or while
        // m_RegisteredForEvents is false; this stops the same handler being added twice on
        // repeated calls.
        if (local_CollisionActivateIterator_UnityEngine_GameObject_previous != local_CollisionActivateIterator_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            // Detaches the Iterate and Finally handlers from the old iterator, so a replaced loop
            // object can no longer call back into this chain.
            if (null != local_CollisionActivateIterator_UnityEngine_GameObject_previous) {
                uScript_ForLoopGameObject t;
                t = (uScript_ForLoopGameObject)local_CollisionActivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != t) {
                    t.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_351);
                    t.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_351);
                }
            }
            // Records the new object before wiring it, so the next call sees no change and skips
            // this block.
            local_CollisionActivateIterator_UnityEngine_GameObject_previous = local_CollisionActivateIterator_UnityEngine_GameObject;
            if (null != local_CollisionActivateIterator_UnityEngine_GameObject) {
                uScript_ForLoopGameObject t;
                t = (uScript_ForLoopGameObject)local_CollisionActivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                // GetComponent returns null when the component is absent, so one is added on
                // demand; without it the loop would have no events to subscribe to.
                if (null == t) {
                    t = (uScript_ForLoopGameObject)local_CollisionActivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != t) {
                    t.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_351);
                    t.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_351);
                }
            }
        }
        // The iterator object is passed as the loop node's third argument, the same object whose
        // component was just wired.
        e = local_CollisionActivateIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_350.Stop(c, d, e);
    }
    
    /// <summary>
    /// Runs once per group during the activation loop: it stores the loop's current object as
    /// GroupObj and starts that group's signal sequence.
    /// </summary>
    private void Relay_Iterate_351() {
        local_GroupObj_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_351;
        // GroupObj has no event handlers, so this check only keeps GroupObj_previous in step with
        // GroupObj.
        if (local_GroupObj_UnityEngine_GameObject_previous != local_GroupObj_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
        }
        // Sends ActivateGroup and then Configure to this group through Relay_SendSignal_429 and
        // Relay_SendSignal_374.
        Relay_SendSignal_429();
    }
    
    /// <summary>
    /// Runs when the activation loop finishes. It updates GroupObj from the loop's current object
    /// but starts no further step.
    /// </summary>
    private void Relay_Finally_351() {
        local_GroupObj_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_351;
        if (local_GroupObj_UnityEngine_GameObject_previous != local_GroupObj_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
        }
    }
    
    /// <summary>
    /// Sets TargetGroup from ZYGroup, then continues to Relay_In_314; Relay_In_359 and Relay_In_362
    /// do the same with XZGroup and XYGroup.
    /// </summary>
    private void Relay_In_356() {
        System.String c = default(System.String);
        System.Boolean d = default(System.Boolean);
        System.Boolean e = default(System.Boolean);
        System.Boolean g = default(System.Boolean);
        System.String o = System.String.Empty;
        c = local_ZYGroup_System_String;
        // Only the first argument carries data; the three flags stay false, and the result comes
        // back through the ref string.
        logic_uScriptAct_SetString_uScriptAct_SetString_356.In(c, d, e, g, ref o);
        // TargetGroup is the shared slot that the later SendSignal relays read. Whichever of the
        // three SetString relays ran last decides the signal they send.
        local_TargetGroup_System_String = o;
        System.Boolean t;
        t = logic_uScriptAct_SetString_uScriptAct_SetString_356.Out;
        // The next step runs only when the node reports success through Out.
        if (true == t) {
            Relay_In_314();
        }
    }
    
    /// <summary>
    /// XZ variant: stores XZGroup as the target signal and continues to Relay_In_315.
    /// </summary>
    private void Relay_In_359() {
        System.String c = default(System.String);
        System.Boolean d = default(System.Boolean);
        System.Boolean e = default(System.Boolean);
        System.Boolean g = default(System.Boolean);
        System.String o = System.String.Empty;
        c = local_XZGroup_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_359.In(c, d, e, g, ref o);
        local_TargetGroup_System_String = o;
        System.Boolean t;
        t = logic_uScriptAct_SetString_uScriptAct_SetString_359.Out;
        if (true == t) {
            Relay_In_315();
        }
    }
    
    /// <summary>
    /// XY variant: stores XYGroup as the target signal and continues to Relay_In_316.
    /// </summary>
    private void Relay_In_362() {
        System.String c = default(System.String);
        System.Boolean d = default(System.Boolean);
        System.Boolean e = default(System.Boolean);
        System.Boolean g = default(System.Boolean);
        System.String o = System.String.Empty;
        c = local_XYGroup_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_362.In(c, d, e, g, ref o);
        local_TargetGroup_System_String = o;
        System.Boolean t;
        t = logic_uScriptAct_SetString_uScriptAct_SetString_362.Out;
        if (true == t) {
            Relay_In_316();
        }
    }
    
    /// <summary>
    /// Sends the TargetGroup string to the current group object, then advances the row and column
    /// counters through Relay_In_393.
    /// </summary>
    private void Relay_SendSignal_368() {
        UnityEngine.GameObject c = default(UnityEngine.GameObject);
        System.String d = default(System.String);
        if (local_GroupObj_UnityEngine_GameObject_previous != local_GroupObj_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
        }
        c = local_GroupObj_UnityEngine_GameObject;
        d = local_TargetGroup_System_String;
        // The signal goes to the object held in GroupObj; the method checks neither the object nor
        // the string for null.
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_368.SendSignal(c, d);
        System.Boolean e;
        e = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_368.Out;
        if (true == e) {
            Relay_In_393();
        }
    }
    
    /// <summary>
    /// Same TargetGroup signal as Relay_SendSignal_368, but afterwards control goes to Relay_In_252
    /// and the counters are left unchanged.
    /// </summary>
    private void Relay_SendSignal_371() {
        UnityEngine.GameObject c = default(UnityEngine.GameObject);
        System.String d = default(System.String);
        if (local_GroupObj_UnityEngine_GameObject_previous != local_GroupObj_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
        }
        c = local_GroupObj_UnityEngine_GameObject;
        d = local_TargetGroup_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_371.SendSignal(c, d);
        System.Boolean e;
        e = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_371.Out;
        if (true == e) {
            Relay_In_252();
        }
    }
    
    /// <summary>
    /// Sends the Configure string to the current group. It is the last step of the per-group
    /// activation sequence and calls nothing after it.
    /// </summary>
    private void Relay_SendSignal_374() {
        UnityEngine.GameObject c = default(UnityEngine.GameObject);
        System.String d = default(System.String);
        if (local_GroupObj_UnityEngine_GameObject_previous != local_GroupObj_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
        }
        c = local_GroupObj_UnityEngine_GameObject;
        d = local_Configure_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_374.SendSignal(c, d);
    }
    
    /// <summary>
    /// Advances GroupIndex by one, then checks whether the new index is still inside Groups.
    /// </summary>
    private void Relay_In_379() {
        System.Int32 c = default(System.Int32);
        // The increment is fixed at 1, so with GroupIndex 2 the node returns 3, which is written
        // back before the bounds check.
        System.Int32 d = 1;
        System.Int32 e = default(System.Int32);
        c = local_GroupIndex_System_Int32;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_379.In(c, d, ref e);
        local_GroupIndex_System_Int32 = e;
        System.Boolean g;
        g = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_379.Out;
        // The check runs only on success, so a failed add leaves the index unchanged and stops the
        // chain.
        if (true == g) {
            Relay_In_385();
        }
    }
    
    /// <summary>
    /// Logs an exhaustion message when GroupIndex has gone past the last group. It is the end of
    /// that branch and nothing runs after it.
    /// </summary>
    private void Relay_In_382() {
        System.Object c = default(System.Object);
        System.Object[] d = default(System.Object[]);
        System.Object e = System.String.Empty;
        c = "Collision Grouping Exhausted Groups!";
        int g;
        g = 0;
        // This resize only turns the null argument array into an empty one, so the log node gets
        // no format arguments.
        if (d == null || d.Length < g) {
            Array.Resize<System.Object>(ref d, g);
        }
        logic_uScriptAct_Log_uScriptAct_Log_382.In(c, d, e);
    }
    
    /// <summary>
    /// Picks the first entry of Groups as GroupObj and sends it the target signal. The index is
    /// passed along but the chosen entry comes from the node's First output.
    /// </summary>
    private void Relay_First_384() {
        UnityEngine.GameObject[] c = default(UnityEngine.GameObject[]);
        System.Int32 d = default(System.Int32);
        UnityEngine.GameObject e = default(UnityEngine.GameObject);
        c = local_Groups_UnityEngine_GameObjectArray;
        int g;
        g = 0;
        if (c == null || c.Length < g) {
            Array.Resize<UnityEngine.GameObject>(ref c, g);
        }
        d = local_GroupIndex_System_Int32;
        // The chosen object comes back through the ref argument. Whatever the node returns,
        // including null, replaces GroupObj.
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_384.First(c, d, ref e);
        local_GroupObj_UnityEngine_GameObject = e;
        if (local_GroupObj_UnityEngine_GameObject_previous != local_GroupObj_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
        }
        System.Boolean o;
        o = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_384.Out;
        // All four selection relays for node 384 (First, Last, Random, AtIndex) end the same way,
        // in Relay_SendSignal_390.
        if (true == o) {
            Relay_SendSignal_390();
        }
    }
    
    /// <summary>
    /// Same as Relay_First_384, but takes the node's Last selection.
    /// </summary>
    private void Relay_Last_384() {
        UnityEngine.GameObject[] c = default(UnityEngine.GameObject[]);
        System.Int32 d = default(System.Int32);
        UnityEngine.GameObject e = default(UnityEngine.GameObject);
        c = local_Groups_UnityEngine_GameObjectArray;
        int g;
        g = 0;
        if (c == null || c.Length < g) {
            Array.Resize<UnityEngine.GameObject>(ref c, g);
        }
        d = local_GroupIndex_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_384.Last(c, d, ref e);
        local_GroupObj_UnityEngine_GameObject = e;
        if (local_GroupObj_UnityEngine_GameObject_previous != local_GroupObj_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
        }
        System.Boolean o;
        o = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_384.Out;
        if (true == o) {
            Relay_SendSignal_390();
        }
    }
    
    /// <summary>
    /// Same as Relay_First_384, but takes the node's Random selection, so the group that receives
    /// the signal can differ from call to call.
    /// </summary>
    private void Relay_Random_384() {
        UnityEngine.GameObject[] c = default(UnityEngine.GameObject[]);
        System.Int32 d = default(System.Int32);
        UnityEngine.GameObject e = default(UnityEngine.GameObject);
        c = local_Groups_UnityEngine_GameObjectArray;
        int g;
        g = 0;
        if (c == null || c.Length < g) {
            Array.Resize<UnityEngine.GameObject>(ref c, g);
        }
        d = local_GroupIndex_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_384.Random(c, d, ref e);
        local_GroupObj_UnityEngine_GameObject = e;
        if (local_GroupObj_UnityEngine_GameObject_previous != local_GroupObj_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
        }
        System.Boolean o;
        o = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_384.Out;
        if (true == o) {
            Relay_SendSignal_390();
        }
    }
    
    /// <summary>
    /// Selects Groups[GroupIndex] as GroupObj. This is the only selection that Relay_In_385 uses,
    /// and it runs only after GroupIndex has been checked against GroupCount.
    /// </summary>
    private void Relay_AtIndex_384() {
        UnityEngine.GameObject[] c = default(UnityEngine.GameObject[]);
        System.Int32 d = default(System.Int32);
        UnityEngine.GameObject e = default(UnityEngine.GameObject);
        c = local_Groups_UnityEngine_GameObjectArray;
        int g;
        g = 0;
        if (c == null || c.Length < g) {
            Array.Resize<UnityEngine.GameObject>(ref c, g);
        }
        d = local_GroupIndex_System_Int32;
        // Relay_In_385 calls this only when GroupIndex < GroupCount, which keeps the index inside
        // the array found by Relay_In_434.
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_384.AtIndex(c, d, ref e);
        local_GroupObj_UnityEngine_GameObject = e;
        if (local_GroupObj_UnityEngine_GameObject_previous != local_GroupObj_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
        }
        System.Boolean o;
        o = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_384.Out;
        if (true == o) {
            Relay_SendSignal_390();
        }
    }
    
    /// <summary>
    /// Bounds check on GroupIndex against GroupCount. With 3 groups, index 2 reaches AtIndex, while
    /// index 3 reaches the exhaustion log.
    /// </summary>
    private void Relay_In_385() {
        System.Int32 c = default(System.Int32);
        System.Int32 d = default(System.Int32);
        c = local_GroupIndex_System_Int32;
        d = local_GroupCount_System_Int32;
        // The two outputs are complementary, so exactly one of the branches below runs for any
        // pair of values.
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_385.In(c, d);
        System.Boolean e;
        System.Boolean g;
        e = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_385.GreaterThanOrEqualTo;
        g = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_385.LessThan;
        // An index equal to or above the count means every group has been used, so only the
        // message is logged.
        if (true == e) {
            Relay_In_382();
        }
        // An index inside the range selects that group and sends it the target signal.
        if (true == g) {
            Relay_AtIndex_384();
        }
    }
    
    /// <summary>
    /// Sends TargetGroup to the group just selected by one of the node-384 relays, then continues
    /// to Relay_In_157.
    /// </summary>
    private void Relay_SendSignal_390() {
        UnityEngine.GameObject c = default(UnityEngine.GameObject);
        System.String d = default(System.String);
        if (local_GroupObj_UnityEngine_GameObject_previous != local_GroupObj_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
        }
        c = local_GroupObj_UnityEngine_GameObject;
        d = local_TargetGroup_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_390.SendSignal(c, d);
        System.Boolean e;
        e = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_390.Out;
        if (true == e) {
            Relay_In_157();
        }
    }
    
    /// <summary>
    /// Adds one to RowCount, then continues to increment ColCount.
    /// </summary>
    private void Relay_In_393() {
        System.Int32 c = default(System.Int32);
        System.Int32 d = 1;
        System.Int32 e = default(System.Int32);
        // RowCount and ColCount are each raised by exactly one on each pass through
        // Relay_SendSignal_368, so they climb together.
        c = local_RowCount_System_Int32;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_393.In(c, d, ref e);
        local_RowCount_System_Int32 = e;
        System.Boolean g;
        g = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_393.Out;
        if (true == g) {
            Relay_In_396();
        }
    }
    
    /// <summary>
    /// Adds one to ColCount and, on success, continues to Relay_In_29.
    /// </summary>
    private void Relay_In_396() {
        System.Int32 c = default(System.Int32);
        System.Int32 d = 1;
        System.Int32 e = default(System.Int32);
        c = local_ColCount_System_Int32;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_396.In(c, d, ref e);
        local_ColCount_System_Int32 = e;
        System.Boolean g;
        g = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_396.Out;
        if (true == g) {
            Relay_In_29();
        }
    }
    
    /// <summary>
    /// The init loop's Finally output is not connected to any further step.
    /// </summary>
    private void Relay_Finally_397() {
    }
    
    /// <summary>
    /// Starts the init loop (node 397) over Groups on CollisionInitIterator. Each group then passes
    /// through Relay_Iterate_398.
    /// </summary>
    private void Relay_In_397() {
        UnityEngine.GameObject[] c = default(UnityEngine.GameObject[]);
        System.Boolean d = default(System.Boolean);
        UnityEngine.GameObject e = default(UnityEngine.GameObject);
        c = local_Groups_UnityEngine_GameObjectArray;
        int g;
        g = 0;
        if (c == null || c.Length < g) {
            Array.Resize<UnityEngine.GameObject>(ref c, g);
        }
        // Handlers must be wired before In is called. Otherwise the loop's Iterate events would
        // have no subscriber and the groups would get no owner signal.
        if (local_CollisionInitIterator_UnityEngine_GameObject_previous != local_CollisionInitIterator_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            if (null != local_CollisionInitIterator_UnityEngine_GameObject_previous) {
                uScript_ForLoopGameObject o;
                o = (uScript_ForLoopGameObject)local_CollisionInitIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != o) {
                    o.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_398);
                    o.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_398);
                }
            }
            local_CollisionInitIterator_UnityEngine_GameObject_previous = local_CollisionInitIterator_UnityEngine_GameObject;
            if (null != local_CollisionInitIterator_UnityEngine_GameObject) {
                uScript_ForLoopGameObject o;
                o = (uScript_ForLoopGameObject)local_CollisionInitIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == o) {
                    // Adding the component here lets the loop run on any object, including the one
                    // newly created by Relay_In_401.
                    o = (uScript_ForLoopGameObject)local_CollisionInitIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != o) {
                    o.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_398);
                    o.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_398);
                }
            }
        }
        e = local_CollisionInitIterator_UnityEngine_GameObject;
        // The second argument is left false.
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_397.In(c, d, e);
    }
    
    /// <summary>
    /// Stops the init loop and repeats the same handler-wiring guard as Relay_In_397, so stopping
    /// also works on an iterator object that has just been replaced.
    /// </summary>
    private void Relay_Stop_397() {
        UnityEngine.GameObject[] c = default(UnityEngine.GameObject[]);
        System.Boolean d = default(System.Boolean);
        UnityEngine.GameObject e = default(UnityEngine.GameObject);
        c = local_Groups_UnityEngine_GameObjectArray;
        int g;
        g = 0;
        if (c == null || c.Length < g) {
            Array.Resize<UnityEngine.GameObject>(ref c, g);
        }
        if (local_CollisionInitIterator_UnityEngine_GameObject_previous != local_CollisionInitIterator_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            if (null != local_CollisionInitIterator_UnityEngine_GameObject_previous) {
                uScript_ForLoopGameObject o;
                o = (uScript_ForLoopGameObject)local_CollisionInitIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != o) {
                    o.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_398);
                    o.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_398);
                }
            }
            local_CollisionInitIterator_UnityEngine_GameObject_previous = local_CollisionInitIterator_UnityEngine_GameObject;
            if (null != local_CollisionInitIterator_UnityEngine_GameObject) {
                uScript_ForLoopGameObject o;
                o = (uScript_ForLoopGameObject)local_CollisionInitIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == o) {
                    o = (uScript_ForLoopGameObject)local_CollisionInitIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != o) {
                    o.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_398);
                    o.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_398);
                }
            }
        }
        e = local_CollisionInitIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_397.Stop(c, d, e);
    }
    
    /// <summary>
    /// Runs once per group in the init loop: it stores the current object as GroupObj and sends it
    /// the owner signal.
    /// </summary>
    private void Relay_Iterate_398() {
        local_GroupObj_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_398;
        if (local_GroupObj_UnityEngine_GameObject_previous != local_GroupObj_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
        }
        Relay_SendSignal_407();
    }
    
    /// <summary>
    /// Runs when the init loop finishes and updates GroupObj, with no further step.
    /// </summary>
    private void Relay_Finally_398() {
        local_GroupObj_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_398;
        if (local_GroupObj_UnityEngine_GameObject_previous != local_GroupObj_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
        }
    }
    
    /// <summary>
    /// Creates a new object named by local_400_System_String at the world origin and makes it the
    /// init-loop iterator. It then continues to Relay_In_273.
    /// </summary>
    private void Relay_In_401() {
        System.String c = default(System.String);
        UnityEngine.Vector3 d = default(UnityEngine.Vector3);
        UnityEngine.GameObject e = default(UnityEngine.GameObject);
        c = local_400_System_String;
        d = new Vector3(0.0f, 0.0f, 0.0f);
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_401.In(c, d, ref e);
        // The created object replaces any earlier iterator, so the block below moves the
        // Iterate/Finally handlers from the old object to this one.
        local_CollisionInitIterator_UnityEngine_GameObject = e;
        // Because a new object is created on each call, this comparison is normally true, and the
        // handler swap runs each time.
        if (local_CollisionInitIterator_UnityEngine_GameObject_previous != local_CollisionInitIterator_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            if (null != local_CollisionInitIterator_UnityEngine_GameObject_previous) {
                uScript_ForLoopGameObject g;
                g = (uScript_ForLoopGameObject)local_CollisionInitIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != g) {
                    g.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_398);
                    g.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_398);
                }
            }
            local_CollisionInitIterator_UnityEngine_GameObject_previous = local_CollisionInitIterator_UnityEngine_GameObject;
            if (null != local_CollisionInitIterator_UnityEngine_GameObject) {
                uScript_ForLoopGameObject g;
                g = (uScript_ForLoopGameObject)local_CollisionInitIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == g) {
                    g = (uScript_ForLoopGameObject)local_CollisionInitIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != g) {
                    g.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_398);
                    g.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_398);
                }
            }
        }
        System.Boolean h;
        h = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_401.Out;
        // Relay_In_273 runs only when the create node reports success; the loop itself is started
        // elsewhere, through Relay_In_397.
        if (true == h) {
            Relay_In_273();
        }
    }
    
    /// <summary>
    /// Sends the SetOwner string to the current group, passing owner_Connection_409 as a GameObject
    /// argument together with the signal.
    /// </summary>
    private void Relay_SendSignal_407() {
        UnityEngine.GameObject c = default(UnityEngine.GameObject);
        System.String d = default(System.String);
        UnityEngine.GameObject e = default(UnityEngine.GameObject);
        if (local_GroupObj_UnityEngine_GameObject_previous != local_GroupObj_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
        }
        c = local_GroupObj_UnityEngine_GameObject;
        d = local_SetOwner_System_String;
        // The owner object is read straight from owner_Connection_409 on each call, so changing
        // that field changes the object sent to later groups.
        e = owner_Connection_409;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_407.SendSignal(c, d, e);
    }
    
    /// <summary>
    /// Waits on delay node 411 with a zero duration before starting the init loop, which postpones
    /// the start until the node reports AfterDelay.
    /// </summary>
    private void Relay_In_411() {
        System.Single c = default(System.Single);
        System.Single d = default(System.Single);
        System.Boolean e = default(System.Boolean);
        c = 0F;
        e = (bool)true;
        logic_uScriptAct_Delay_uScriptAct_Delay_411.In(c, ref d, e);
        // Setting the driven flag makes Relay_DrivenDelay_411 start polling the node; if
        // AfterDelay is not yet set, the loop starts from that polling path instead.
        logic_uScriptAct_Delay_DrivenDelay_411 = true;
        System.Boolean g;
        // If the delay has already passed during this call, the init loop starts at once.
        g = logic_uScriptAct_Delay_uScriptAct_Delay_411.AfterDelay;
        if (true == g) {
            Relay_In_397();
        }
    }
    
    /// <summary>
    /// Stop entry of the same delay node. It sets the driven flag in the same way and can still
    /// start the init loop if the node reports AfterDelay.
    /// </summary>
    private void Relay_Stop_411() {
        System.Single c = default(System.Single);
        System.Single d = default(System.Single);
        System.Boolean e = default(System.Boolean);
        c = 0F;
        e = (bool)true;
        logic_uScriptAct_Delay_uScriptAct_Delay_411.Stop(c, ref d, e);
        logic_uScriptAct_Delay_DrivenDelay_411 = true;
        System.Boolean g;
        g = logic_uScriptAct_Delay_uScriptAct_Delay_411.AfterDelay;
        if (true == g) {
            Relay_In_397();
        }
    }
    
    /// <summary>
    /// Remaining entry of the delay node, with the same follow-up as In and Stop.
    /// </summary>
    private void Relay_Remaining_411() {
        System.Single c = default(System.Single);
        System.Single d = default(System.Single);
        System.Boolean e = default(System.Boolean);
        c = 0F;
        e = (bool)true;
        logic_uScriptAct_Delay_uScriptAct_Delay_411.Remaining(c, ref d, e);
        logic_uScriptAct_Delay_DrivenDelay_411 = true;
        System.Boolean g;
        g = logic_uScriptAct_Delay_uScriptAct_Delay_411.AfterDelay;
        if (true == g) {
            Relay_In_397();
        }
    }

    /// <summary>
    /// Polls delay node 411. The init loop starts only when the node reports that it is still being
    /// driven and that its delay has elapsed.
    /// </summary>
    private void Relay_DrivenDelay_411() {
        System.Single c = default(System.Single);
        c = 0F;
        // The node's return value overwrites the driven flag, so polling stops by itself once the
        // node returns false.
        logic_uScriptAct_Delay_DrivenDelay_411 = logic_uScriptAct_Delay_uScriptAct_Delay_411.DrivenDelay(ref c);
        if (true == logic_uScriptAct_Delay_DrivenDelay_411 &&
                true == logic_uScriptAct_Delay_uScriptAct_Delay_411.AfterDelay) {
            Relay_In_397();
        }
    }
    
    /// <summary>
    /// Goes on to Relay_In_215 only while GroupCount is greater than GroupIndex, meaning at least
    /// one unused group is left. Equal values take no branch.
    /// </summary>
    private void Relay_In_414() {
        System.Int32 c = default(System.Int32);
        System.Int32 d = default(System.Int32);
        c = local_GroupCount_System_Int32;
        d = local_GroupIndex_System_Int32;
        // The arguments are count first and index second, the reverse of Relay_In_385, which is
        // why GreaterThan here means the index is still inside the range.
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_414.In(c, d);
        System.Boolean e;
        e = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_414.GreaterThan;
        if (true == e) {
            Relay_In_215();
        }
    }
    
    /// <summary>
    /// Same remaining-group test as Relay_In_414, leading to Relay_In_166.
    /// </summary>
    private void Relay_In_415() {
        System.Int32 c = default(System.Int32);
        System.Int32 d = default(System.Int32);
        c = local_GroupCount_System_Int32;
        d = local_GroupIndex_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_415.In(c, d);
        System.Boolean e;
        e = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_415.GreaterThan;
        if (true == e) {
            Relay_In_166();
        }
    }
    
    /// <summary>
    /// Resets the current group to zero position and identity rotation in its own space, then
    /// continues to Relay_TurnOff_210.
    /// </summary>
    private void Relay_In_418() {
        UnityEngine.GameObject c = default(UnityEngine.GameObject);
        UnityEngine.Vector3 d = default(UnityEngine.Vector3);
        UnityEngine.Quaternion e = default(UnityEngine.Quaternion);
        UnityEngine.Space g = default(UnityEngine.Space);
        if (local_GroupObj_UnityEngine_GameObject_previous != local_GroupObj_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
        }
        c = local_GroupObj_UnityEngine_GameObject;
        d = new Vector3(0.0f, 0.0f, 0.0f);
        // The quaternion (0,0,0,1) is the identity rotation, so the group ends up with no rotation
        // relative to its parent.
        e = new Quaternion(0.0f, 0.0f, 0.0f, 1.0f);
        g = UnityEngine.Space.Self;
        logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_418.In(c, d, e, g);
        System.Boolean o;
        o = logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_418.Out;
        if (true == o) {
            Relay_TurnOff_210();
        }
    }
    
    /// <summary>
    /// Checks whether debug display is on. If it is, the group is renamed first; either way control
    /// reaches Relay_In_14.
    /// </summary>
    private void Relay_In_420() {
        System.Boolean k = default(System.Boolean);
        System.Boolean l = default(System.Boolean);
        logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_420.In();
        k = logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_420.True;
        l = logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_420.False;
        // When enabled, the naming steps in Relay_In_421 and Relay_In_422 run, and they call
        // Relay_In_14 themselves at the end.
        if (true == k) {
            Relay_In_421();
        }
        // When disabled, naming is skipped and the chain goes straight to Relay_In_14.
        if (true == l) {
            Relay_In_14();
        }
    }
    
    /// <summary>
    /// Builds the group's display name from local_424_System_String and local_Index_System_Int32
    /// and stores it in GroupName for Relay_In_422.
    /// </summary>
    private void Relay_In_421() {
        System.Object[] c = default(System.Object[]);
        System.Object[] d = default(System.Object[]);
        System.String e = System.String.Empty;
        System.String g = System.String.Empty;
        {
            // Each input array grows to exactly one slot, filled at index 0.
            int t;
            int v;
            v = 0;
            v++;
            int x;
            x = 0;
            if (c == null || c.Length < v) {
                Array.Resize<System.Object>(ref c, v);
            }
            c[x++] = local_424_System_String;
            t = 0;
            t++;
            int y;
            y = 0;
            if (d == null || d.Length < t) {
                Array.Resize<System.Object>(ref d, t);
            }
            // The index is boxed into an object slot so the concatenate node can accept it next to
            // the string part.
            d[y++] = (System.Int32)local_Index_System_Int32;
        }
        // The third argument is an empty string, and the joined result comes back through the ref
        // argument.
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_421.In(c, d, e, ref g);
        local_GroupName_System_String = g;
        System.Boolean z;
        z = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_421.Out;
        if (true == z) {
            Relay_In_422();
        }
    }
    
    /// <summary>
    /// Applies GroupName as the current group object's name, then continues to Relay_In_14.
    /// </summary>
    private void Relay_In_422() {
        UnityEngine.GameObject c = default(UnityEngine.GameObject);
        System.String d = default(System.String);
        if (local_GroupObj_UnityEngine_GameObject_previous != local_GroupObj_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
        }
        c = local_GroupObj_UnityEngine_GameObject;
        d = local_GroupName_System_String;
        logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_422.In(c, d);
        System.Boolean e;
        e = logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_422.Out;
        if (true == e) {
            Relay_In_14();
        }
    }
    
    /// <summary>
    /// First step of the per-group activation: sends ActivateGroup to the current group, then
    /// Configure through Relay_SendSignal_374.
    /// </summary>
    private void Relay_SendSignal_429() {
        UnityEngine.GameObject c = default(UnityEngine.GameObject);
        System.String d = default(System.String);
        if (local_GroupObj_UnityEngine_GameObject_previous != local_GroupObj_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
        }
        c = local_GroupObj_UnityEngine_GameObject;
        d = local_ActivateGroup_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_429.SendSignal(c, d);
        System.Boolean e;
        e = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_429.Out;
        // Configure is sent only after the ActivateGroup send reports Out, so each group receives
        // the two signals in that order.
        if (true == e) {
            Relay_SendSignal_374();
        }
    }
    
    /// <summary>
    /// Goes on to Relay_In_5 only when the compare node reports ColliderGroupRoot as different from
    /// the second argument.
    /// </summary>
    private void Relay_In_433() {
        UnityEngine.GameObject c = default(UnityEngine.GameObject);
        // The second object is never assigned, so ColliderGroupRoot is compared against null; the
        // three flags stay false.
        UnityEngine.GameObject d = default(UnityEngine.GameObject);
        System.Boolean e = default(System.Boolean);
        System.Boolean g = default(System.Boolean);
        System.Boolean o = default(System.Boolean);
        if (ColliderGroupRoot_previous != ColliderGroupRoot || m_RegisteredForEvents == false) {
            ColliderGroupRoot_previous = ColliderGroupRoot;
        }
        c = ColliderGroupRoot;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_433.In(c, d, e, g, o);
        System.Boolean t;
        t = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_433.Different;
        if (true == t) {
            Relay_In_5();
        }
    }
    
    /// <summary>
    /// Collects ColliderGroupRoot's direct children (not grandchildren) into Groups and their
    /// number into GroupCount. These are the arrays that every loop and index check above uses.
    /// </summary>
    private void Relay_In_434() {
        UnityEngine.GameObject c = default(UnityEngine.GameObject);
        UnityEngine.GameObject d = default(UnityEngine.GameObject);
        UnityEngine.GameObject[] e = default(UnityEngine.GameObject[]);
        System.Int32 g = default(System.Int32);
        if (ColliderGroupRoot_previous != ColliderGroupRoot || m_RegisteredForEvents == false) {
            ColliderGroupRoot_previous = ColliderGroupRoot;
        }
        c = ColliderGroupRoot;
        int o;
        o = 0;
        if (e == null || e.Length < o) {
            Array.Resize<UnityEngine.GameObject>(ref e, o);
        }
        // The first out value is received but not stored; only the child array and the count are
        // kept.
        logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_434.In(c, out d, out e, out g);
        // Groups and GroupCount are overwritten together, so the count stays in step with the
        // array read by the loops and the AtIndex selection.
        local_Groups_UnityEngine_GameObjectArray = e;
        local_GroupCount_System_Int32 = g;
        System.Boolean t;
        t = logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_434.ChildrenFound;
        // Only when children are found does the chain go on to the zero delay and then start the
        // init loop over the new groups.
        if (true == t) {
            Relay_In_411();
        }
    }
}
