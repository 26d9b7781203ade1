/*
 * Routes events from loop, gate, save/load and configuration nodes into this class's relay
 * methods, and wires the loop components those relays depend on. Most handlers here only forward
 * an event to a Relay_ method with a matching suffix. The WeaponLoadoutIO handlers first copy the
 * event's stream, point arrays and counts into shared local_ fields, so the next relay reads them
 * from those fields. Relay_In_2 creates one GameObject and hooks a GameObject loop onto it.
 * Relay_In_3 hooks loop handlers onto eleven iterator objects, parents all twelve iterators under
 * owner_Connection_1, and moves on to Relay_In_6 only when parenting reports success.
 * Relay_uScriptStart_5 is the start entry point, and its only work is to call Relay_In_997.
 */
using System;

using UnityEngine;

using Object = UnityEngine.Object;

public partial class WeaponLoadout : uScriptLogic
{
    /// <summary>
    /// Forwards the loop's Finally event to Relay_Finally_223. The sender and event args are
    /// dropped because that relay takes no arguments.
    /// </summary>
    void uScriptCon_ForLoop_Finally_223(object o, EventArgs e)
    {
        Relay_Finally_223();
    }

    /// <summary>
    /// Each of the three Output handlers for gate 258 calls only its own relay. The gate component
    /// picks which output fires, so the order of outputs across calls is decided there and not
    /// here.
    /// </summary>
    void uScriptCon_SequentialGate3Way_Output1_258(object o, EventArgs e)
    {
        Relay_Output1_258();
    }

    void uScriptCon_SequentialGate3Way_Output2_258(object o, EventArgs e)
    {
        Relay_Output2_258();
    }

    void uScriptCon_SequentialGate3Way_Output3_258(object o, EventArgs e)
    {
        Relay_Output3_258();
    }

    /// <summary>
    /// Each Finally handler for the GameObject loops numbered 332, 420 and 421 calls only its own
    /// relay. Nothing is read from the event args.
    /// </summary>
    void uScriptCon_ForLoopGameObject_Finally_332(object o, EventArgs e)
    {
        Relay_Finally_332();
    }

    void uScriptCon_ForLoopGameObject_Finally_420(object o, EventArgs e)
    {
        Relay_Finally_420();
    }

    void uScriptCon_ForLoopGameObject_Finally_421(object o, EventArgs e)
    {
        Relay_Finally_421();
    }

    /// <summary>
    /// Gate 426 follows the same one-output-to-one-relay pattern as gate 258. The three outputs
    /// stay separate so each step can run different logic.
    /// </summary>
    void uScriptCon_SequentialGate3Way_Output1_426(object o, EventArgs e)
    {
        Relay_Output1_426();
    }

    void uScriptCon_SequentialGate3Way_Output2_426(object o, EventArgs e)
    {
        Relay_Output2_426();
    }

    void uScriptCon_SequentialGate3Way_Output3_426(object o, EventArgs e)
    {
        Relay_Output3_426();
    }

    /// <summary>
    /// Gate 535 is a third three-way gate with the same pattern. Output1, Output2 and Output3 map
    /// to the relays of the same name.
    /// </summary>
    void uScriptCon_SequentialGate3Way_Output1_535(object o, EventArgs e)
    {
        Relay_Output1_535();
    }

    void uScriptCon_SequentialGate3Way_Output2_535(object o, EventArgs e)
    {
        Relay_Output2_535();
    }

    void uScriptCon_SequentialGate3Way_Output3_535(object o, EventArgs e)
    {
        Relay_Output3_535();
    }

    /// <summary>
    /// Iterate and Finally for loop 576 go to separate relays. This keeps the work done on each
    /// pass apart from the work done when the loop reports Finally.
    /// </summary>
    void uScriptCon_ForLoop_Iterate_576(object o, EventArgs e)
    {
        Relay_Iterate_576();
    }

    void uScriptCon_ForLoop_Finally_576(object o, EventArgs e)
    {
        Relay_Finally_576();
    }

    /// <summary>
    /// Copies every value carried by the save-complete event into the shared local_ fields before
    /// relaying. Relay_Save_Complete_608 and the nodes after it read the stream, point positions,
    /// types, variants and the three counts from these fields, not from e. The same fields are
    /// written by the load and done handlers, so whichever event arrives last sets the values that
    /// later relays see.
    /// </summary>
    void WeaponLoadoutIO_Save_Complete_608(object o, WeaponLoadoutIO.LogicEventArgs e)
    {
        // The stream is kept as a plain object. Only nodes that know its real type can use it.
        local_SaveStream_System_Object = (object)e.Save_Stream;
        local_PointsPos_UnityEngine_Vector3Array = (Vector3[])e.Point_Positions;
        local_PointsType_System_Int32Array = (Int32[])e.Point_Types;
        local_PointsVariant_System_Int32Array = (Int32[])e.Point_Variants;
        // The counts are copied apart from the arrays. Later steps may rely on them instead of the
        // array lengths, so the count fields and the arrays must be filled together.
        local_PosCount_System_Int32 = (Int32)e.Positions_Count;
        local_TypeCount_System_Int32 = (Int32)e.Types_Count;
        local_VariantCount_System_Int32 = (Int32)e.Variant_Count;
        // The relay runs only after all seven fields are set. Calling it earlier would let it read
        // values left over from an earlier event.
        Relay_Save_Complete_608();
    }

    /// <summary>
    /// Fills the same seven fields in the same order as the save handler, then relays load
    /// completion. A load therefore replaces any values a save left in these fields.
    /// </summary>
    void WeaponLoadoutIO_Load_Complete_608(object o, WeaponLoadoutIO.LogicEventArgs e)
    {
        local_SaveStream_System_Object = (object)e.Save_Stream;
        local_PointsPos_UnityEngine_Vector3Array = (Vector3[])e.Point_Positions;
        local_PointsType_System_Int32Array = (Int32[])e.Point_Types;
        local_PointsVariant_System_Int32Array = (Int32[])e.Point_Variants;
        local_PosCount_System_Int32 = (Int32)e.Positions_Count;
        local_TypeCount_System_Int32 = (Int32)e.Types_Count;
        local_VariantCount_System_Int32 = (Int32)e.Variant_Count;
        Relay_Load_Complete_608();
    }

    /// <summary>
    /// Done from the IO node also refreshes all seven fields before relaying. Relay_Done_608 thus
    /// sees the values as they stood when Done fired.
    /// </summary>
    void WeaponLoadoutIO_Done_608(object o, WeaponLoadoutIO.LogicEventArgs e)
    {
        local_SaveStream_System_Object = (object)e.Save_Stream;
        local_PointsPos_UnityEngine_Vector3Array = (Vector3[])e.Point_Positions;
        local_PointsType_System_Int32Array = (Int32[])e.Point_Types;
        local_PointsVariant_System_Int32Array = (Int32[])e.Point_Variants;
        local_PosCount_System_Int32 = (Int32)e.Positions_Count;
        local_TypeCount_System_Int32 = (Int32)e.Types_Count;
        local_VariantCount_System_Int32 = (Int32)e.Variant_Count;
        Relay_Done_608();
    }

    /// <summary>
    /// Gate 627 is a fourth three-way gate, again mapping each output to the relay with the
    /// matching suffix.
    /// </summary>
    void uScriptCon_SequentialGate3Way_Output1_627(object o, EventArgs e)
    {
        Relay_Output1_627();
    }

    void uScriptCon_SequentialGate3Way_Output2_627(object o, EventArgs e)
    {
        Relay_Output2_627();
    }

    void uScriptCon_SequentialGate3Way_Output3_627(object o, EventArgs e)
    {
        Relay_Output3_627();
    }

    /// <summary>
    /// The configuration node's Done event carries no data. Only the relay is called, so any state
    /// it needs must already be in fields.
    /// </summary>
    void WeaponSystemConfiguration_Done_713(object o, EventArgs e)
    {
        Relay_Done_713();
    }

    /// <summary>
    /// Finally for GameObject loop 742 forwards to its relay.
    /// </summary>
    void uScriptCon_ForLoopGameObject_Finally_742(object o, EventArgs e)
    {
        Relay_Finally_742();
    }

    /// <summary>
    /// Iterate and Finally for loop 775 go to separate relays, as with loop 576.
    /// </summary>
    void uScriptCon_ForLoop_Iterate_775(object o, EventArgs e)
    {
        Relay_Iterate_775();
    }

    void uScriptCon_ForLoop_Finally_775(object o, EventArgs e)
    {
        Relay_Finally_775();
    }

    /// <summary>
    /// Loops 819 and 822 each have their own Iterate/Finally pair. Their relays can run different
    /// work even though the handlers look the same.
    /// </summary>
    void uScriptCon_ForLoop_Iterate_819(object o, EventArgs e)
    {
        Relay_Iterate_819();
    }

    void uScriptCon_ForLoop_Finally_819(object o, EventArgs e)
    {
        Relay_Finally_819();
    }

    void uScriptCon_ForLoop_Iterate_822(object o, EventArgs e)
    {
        Relay_Iterate_822();
    }

    void uScriptCon_ForLoop_Finally_822(object o, EventArgs e)
    {
        Relay_Finally_822();
    }

    /// <summary>
    /// Loop 893 routes Iterate and Finally to their own relays.
    /// </summary>
    void uScriptCon_ForLoop_Iterate_893(object o, EventArgs e)
    {
        Relay_Iterate_893();
    }

    void uScriptCon_ForLoop_Finally_893(object o, EventArgs e)
    {
        Relay_Finally_893();
    }

    /// <summary>
    /// Loop 941 routes Iterate and Finally to their own relays.
    /// </summary>
    void uScriptCon_ForLoop_Iterate_941(object o, EventArgs e)
    {
        Relay_Iterate_941();
    }

    void uScriptCon_ForLoop_Finally_941(object o, EventArgs e)
    {
        Relay_Finally_941();
    }

    /// <summary>
    /// A second configuration Done handler with its own relay. It lets two configuration nodes
    /// continue the flow in different places.
    /// </summary>
    void WeaponSystemConfiguration_Done_1018(object o, EventArgs e)
    {
        Relay_Done_1018();
    }

    /// <summary>
    /// Creates a GameObject at the origin, named from local_4_System_String, and stores it as
    /// local_RegisterIterator_UnityEngine_GameObject. It then makes sure that object's GameObject
    /// loop reports to Instance_Iterate_333 and Instance_Finally_333. The flow continues to
    /// Relay_In_368 only if the create node's Out is true.
    /// </summary>
    void Relay_In_2()
    {
        // Locals start with defaults so the create call always gets a defined name and a zero
        // position, even when nothing else sets them.
        String local_0_System_String = string.Empty;
        Vector3 local_1_UnityEngine_Vector3 = (Vector3)new Vector3(0f, 0f, 0f);
        UnityEngine.GameObject
        local_2_UnityEngine_GameObject = null;
        // The name comes from the field local_4_System_String, so whoever sets that field controls
        // the new object's name.
        local_0_System_String = (String)local_4_System_String;
        {
            // The created object comes back through the out parameter and is read right after the
            // call.
            logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_2.In(local_0_System_String, local_1_UnityEngine_Vector3, out local_2_UnityEngine_GameObject);
        }
        // The new object replaces the register iterator. From here on, other relays that use this
        // field (including Relay_In_3) see the new object.
        local_RegisterIterator_UnityEngine_GameObject = (GameObject)local_2_UnityEngine_GameObject;
        // Rewiring runs only when the object changed or handlers were never registered. If the
        // same object is already wired and m_RegisteredForEvents is true, the block is skipped, so
        // Instance_Iterate_333 is not subscribed twice and the loop does not fire each handler
        // twice per pass.
        if (local_RegisterIterator_UnityEngine_GameObject_previous != local_RegisterIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            // Unsubscribes from the old object first. Otherwise the old object's loop would keep
            // calling the same handlers as the new one.
            if (null != (object)local_RegisterIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject 
                component = null;
                // The old object may have no loop component. In that case the lookup gives null
                // and nothing is removed.
                if (null != (object)local_RegisterIterator_UnityEngine_GameObject_previous)
                {
                    component = (uScript_ForLoopGameObject)local_RegisterIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject));
                    if (null != (object)component)
                    {
                        component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_333);
                        component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_333);
                    }
                }
            }
            // The previous reference is updated before attaching. Then the next call compares
            // against the object that now holds the handlers.
            local_RegisterIterator_UnityEngine_GameObject_previous = local_RegisterIterator_UnityEngine_GameObject;
            if (null != (object)local_RegisterIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject 
                component = null;
                if (null != (object)local_RegisterIterator_UnityEngine_GameObject)
                {
                    component = (uScript_ForLoopGameObject)local_RegisterIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject));
                    // A missing loop component is added, so the handlers always have an event
                    // source to attach to.
                    if (null == (object)component)
                    {
                        component = (uScript_ForLoopGameObject)local_RegisterIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject));
                    }
                    if (null != (object)component)
                    {
                        // Subscribes both events. Removal uses delegates built the same way, so
                        // the -= above detaches exactly these handlers on a later change.
                        component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_333);
                        component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_333);
                    }
                }
            }
        }
        // Out is read from the create node after its In call has run. The value reflects this
        // call's result.
        bool
        local_3_System_Boolean = (bool)logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_2.Out;
        // If Out is false, the chain stops here and Relay_In_368 never runs.
        if (local_3_System_Boolean == true)
        {
            Relay_In_368();
        }
    }

    /// <summary>
    /// Makes sure each iterator object that needs a loop has its loop component and handlers,
    /// collects all twelve iterators into an array and parents them under owner_Connection_1. Each
    /// block uses the same change check as Relay_In_2. Every swap of an iterator object moves its
    /// handlers from the old object to the new one, and repeat calls with unchanged objects add
    /// nothing.
    /// </summary>
    void Relay_In_3()
    {
        GameObject[] local_0_UnityEngine_GameObject_Array = null;
        UnityEngine.GameObject
        local_12_UnityEngine_GameObject = null;
        // PosRemoveIterator uses the integer loop type uScript_ForLoop, with handlers numbered
        // 199.
        if (local_PosRemoveIterator_UnityEngine_GameObject_previous != local_PosRemoveIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            // These null checks compare without an object cast, unlike Relay_In_2. For
            // UnityEngine.Object values, == uses Unity's overloaded equality, which also treats
            // destroyed objects as null.
            if (null != local_PosRemoveIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoop 
                component = null;
                if (null != local_PosRemoveIterator_UnityEngine_GameObject_previous)
                {
                    component = (uScript_ForLoop)local_PosRemoveIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoop));
                    if (null != component)
                    {
                        component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_199);
                        component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_199);
                    }
                }
            }
            // The previous reference is recorded before attaching, as in Relay_In_2, so the next
            // call's comparison sees the object that now holds handlers 199.
            local_PosRemoveIterator_UnityEngine_GameObject_previous = local_PosRemoveIterator_UnityEngine_GameObject;
            if (null != local_PosRemoveIterator_UnityEngine_GameObject)
            {
                uScript_ForLoop 
                component = null;
                if (null != local_PosRemoveIterator_UnityEngine_GameObject)
                {
                    component = (uScript_ForLoop)local_PosRemoveIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoop));
                    // The component is added when absent, so an iterator object that has no loop
                    // still gets one before subscribing.
                    if (null == component)
                    {
                        component = (uScript_ForLoop)local_PosRemoveIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoop));
                    }
                    if (null != component)
                    {
                        component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_199);
                        component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_199);
                    }
                }
            }
        }
        // PosInsert2Iterator gets an integer loop with handlers numbered 224.
        if (local_PosInsert2Iterator_UnityEngine_GameObject_previous != local_PosInsert2Iterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if (null != local_PosInsert2Iterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoop 
                component = null;
                if (null != local_PosInsert2Iterator_UnityEngine_GameObject_previous)
                {
                    component = (uScript_ForLoop)local_PosInsert2Iterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoop));
                    if (null != component)
                    {
                        component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_224);
                        component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_224);
                    }
                }
            }
            local_PosInsert2Iterator_UnityEngine_GameObject_previous = local_PosInsert2Iterator_UnityEngine_GameObject;
            if (null != local_PosInsert2Iterator_UnityEngine_GameObject)
            {
                uScript_ForLoop 
                component = null;
                if (null != local_PosInsert2Iterator_UnityEngine_GameObject)
                {
                    component = (uScript_ForLoop)local_PosInsert2Iterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoop));
                    if (null == component)
                    {
                        component = (uScript_ForLoop)local_PosInsert2Iterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoop));
                    }
                    if (null != component)
                    {
                        component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_224);
                        component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_224);
                    }
                }
            }
        }
        // PosInsert1Iterator gets an integer loop with handlers numbered 187.
        if (local_PosInsert1Iterator_UnityEngine_GameObject_previous != local_PosInsert1Iterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if (null != local_PosInsert1Iterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoop 
                component = null;
                if (null != local_PosInsert1Iterator_UnityEngine_GameObject_previous)
                {
                    component = (uScript_ForLoop)local_PosInsert1Iterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoop));
                    if (null != component)
                    {
                        component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_187);
                        component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_187);
                    }
                }
            }
            local_PosInsert1Iterator_UnityEngine_GameObject_previous = local_PosInsert1Iterator_UnityEngine_GameObject;
            if (null != local_PosInsert1Iterator_UnityEngine_GameObject)
            {
                uScript_ForLoop 
                component = null;
                if (null != local_PosInsert1Iterator_UnityEngine_GameObject)
                {
                    component = (uScript_ForLoop)local_PosInsert1Iterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoop));
                    if (null == component)
                    {
                        component = (uScript_ForLoop)local_PosInsert1Iterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoop));
                    }
                    if (null != component)
                    {
                        component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_187);
                        component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_187);
                    }
                }
            }
        }
        // WeaponDisableIterator uses the GameObject loop type, with handlers numbered 748.
        if (local_WeaponDisableIterator_UnityEngine_GameObject_previous != local_WeaponDisableIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if (null != local_WeaponDisableIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject 
                component = null;
                if (null != local_WeaponDisableIterator_UnityEngine_GameObject_previous)
                {
                    component = (uScript_ForLoopGameObject)local_WeaponDisableIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject));
                    if (null != component)
                    {
                        component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_748);
                        component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_748);
                    }
                }
            }
            local_WeaponDisableIterator_UnityEngine_GameObject_previous = local_WeaponDisableIterator_UnityEngine_GameObject;
            if (null != local_WeaponDisableIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject 
                component = null;
                if (null != local_WeaponDisableIterator_UnityEngine_GameObject)
                {
                    component = (uScript_ForLoopGameObject)local_WeaponDisableIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject));
                    if (null == component)
                    {
                        component = (uScript_ForLoopGameObject)local_WeaponDisableIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject));
                    }
                    if (null != component)
                    {
                        component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_748);
                        component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_748);
                    }
                }
            }
        }
        // The register iterator is checked again here. If Relay_In_2 already wired the current
        // object and set registration, this block finds no change and skips it.
        if (local_RegisterIterator_UnityEngine_GameObject_previous != local_RegisterIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if (null != local_RegisterIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject 
                component = null;
                if (null != local_RegisterIterator_UnityEngine_GameObject_previous)
                {
                    component = (uScript_ForLoopGameObject)local_RegisterIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject));
                    if (null != component)
                    {
                        component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_333);
                        component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_333);
                    }
                }
            }
            local_RegisterIterator_UnityEngine_GameObject_previous = local_RegisterIterator_UnityEngine_GameObject;
            if (null != local_RegisterIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject 
                component = null;
                if (null != local_RegisterIterator_UnityEngine_GameObject)
                {
                    component = (uScript_ForLoopGameObject)local_RegisterIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject));
                    if (null == component)
                    {
                        component = (uScript_ForLoopGameObject)local_RegisterIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject));
                    }
                    if (null != component)
                    {
                        component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_333);
                        component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_333);
                    }
                }
            }
        }
        // UnregisterIterator gets a GameObject loop with handlers numbered 372.
        if (local_UnregisterIterator_UnityEngine_GameObject_previous != local_UnregisterIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if (null != local_UnregisterIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject 
                component = null;
                if (null != local_UnregisterIterator_UnityEngine_GameObject_previous)
                {
                    component = (uScript_ForLoopGameObject)local_UnregisterIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject));
                    if (null != component)
                    {
                        component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_372);
                        component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_372);
                    }
                }
            }
            local_UnregisterIterator_UnityEngine_GameObject_previous = local_UnregisterIterator_UnityEngine_GameObject;
            if (null != local_UnregisterIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject 
                component = null;
                if (null != local_UnregisterIterator_UnityEngine_GameObject)
                {
                    component = (uScript_ForLoopGameObject)local_UnregisterIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject));
                    if (null == component)
                    {
                        component = (uScript_ForLoopGameObject)local_UnregisterIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject));
                    }
                    if (null != component)
                    {
                        component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_372);
                        component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_372);
                    }
                }
            }
        }
        // PosDuplicateIterator gets an integer loop with handlers numbered 579.
        if (local_PosDuplicateIterator_UnityEngine_GameObject_previous != local_PosDuplicateIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if (null != local_PosDuplicateIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoop 
                component = null;
                if (null != local_PosDuplicateIterator_UnityEngine_GameObject_previous)
                {
                    component = (uScript_ForLoop)local_PosDuplicateIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoop));
                    if (null != component)
                    {
                        component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_579);
                        component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_579);
                    }
                }
            }
            local_PosDuplicateIterator_UnityEngine_GameObject_previous = local_PosDuplicateIterator_UnityEngine_GameObject;
            if (null != local_PosDuplicateIterator_UnityEngine_GameObject)
            {
                uScript_ForLoop 
                component = null;
                if (null != local_PosDuplicateIterator_UnityEngine_GameObject)
                {
                    component = (uScript_ForLoop)local_PosDuplicateIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoop));
                    if (null == component)
                    {
                        component = (uScript_ForLoop)local_PosDuplicateIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoop));
                    }
                    if (null != component)
                    {
                        component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_579);
                        component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_579);
                    }
                }
            }
        }
        // ConfigureIterator only has its previous reference tracked. No component is added and no
        // handlers are attached, yet it is still parented below.
        if (local_ConfigureIterator_UnityEngine_GameObject_previous != local_ConfigureIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_ConfigureIterator_UnityEngine_GameObject_previous = local_ConfigureIterator_UnityEngine_GameObject;
        }
        // TypeDefaultsIterator gets an integer loop with handlers numbered 772.
        if (local_TypeDefaultsIterator_UnityEngine_GameObject_previous != local_TypeDefaultsIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if (null != local_TypeDefaultsIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoop 
                component = null;
                if (null != local_TypeDefaultsIterator_UnityEngine_GameObject_previous)
                {
                    component = (uScript_ForLoop)local_TypeDefaultsIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoop));
                    if (null != component)
                    {
                        component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_772);
                        component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_772);
                    }
                }
            }
            local_TypeDefaultsIterator_UnityEngine_GameObject_previous = local_TypeDefaultsIterator_UnityEngine_GameObject;
            if (null != local_TypeDefaultsIterator_UnityEngine_GameObject)
            {
                uScript_ForLoop 
                component = null;
                if (null != local_TypeDefaultsIterator_UnityEngine_GameObject)
                {
                    component = (uScript_ForLoop)local_TypeDefaultsIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoop));
                    if (null == component)
                    {
                        component = (uScript_ForLoop)local_TypeDefaultsIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoop));
                    }
                    if (null != component)
                    {
                        component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_772);
                        component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_772);
                    }
                }
            }
        }
        // TypeConfig1Iterator gets an integer loop with handlers numbered 820.
        if (local_TypeConfig1Iterator_UnityEngine_GameObject_previous != local_TypeConfig1Iterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if (null != local_TypeConfig1Iterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoop 
                component = null;
                if (null != local_TypeConfig1Iterator_UnityEngine_GameObject_previous)
                {
                    component = (uScript_ForLoop)local_TypeConfig1Iterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoop));
                    if (null != component)
                    {
                        component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_820);
                        component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_820);
                    }
                }
            }
            local_TypeConfig1Iterator_UnityEngine_GameObject_previous = local_TypeConfig1Iterator_UnityEngine_GameObject;
            if (null != local_TypeConfig1Iterator_UnityEngine_GameObject)
            {
                uScript_ForLoop 
                component = null;
                if (null != local_TypeConfig1Iterator_UnityEngine_GameObject)
                {
                    component = (uScript_ForLoop)local_TypeConfig1Iterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoop));
                    if (null == component)
                    {
                        component = (uScript_ForLoop)local_TypeConfig1Iterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoop));
                    }
                    if (null != component)
                    {
                        component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_820);
                        component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_820);
                    }
                }
            }
        }
        // TypeConfig2Iterator gets an integer loop with handlers numbered 823.
        if (local_TypeConfig2Iterator_UnityEngine_GameObject_previous != local_TypeConfig2Iterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if (null != local_TypeConfig2Iterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoop 
                component = null;
                if (null != local_TypeConfig2Iterator_UnityEngine_GameObject_previous)
                {
                    component = (uScript_ForLoop)local_TypeConfig2Iterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoop));
                    if (null != component)
                    {
                        component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_823);
                        component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_823);
                    }
                }
            }
            local_TypeConfig2Iterator_UnityEngine_GameObject_previous = local_TypeConfig2Iterator_UnityEngine_GameObject;
            if (null != local_TypeConfig2Iterator_UnityEngine_GameObject)
            {
                uScript_ForLoop 
                component = null;
                if (null != local_TypeConfig2Iterator_UnityEngine_GameObject)
                {
                    component = (uScript_ForLoop)local_TypeConfig2Iterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoop));
                    if (null == component)
                    {
                        component = (uScript_ForLoop)local_TypeConfig2Iterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoop));
                    }
                    if (null != component)
                    {
                        component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_823);
                        component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_823);
                    }
                }
            }
        }
        // TypeProbabilityIterator gets an integer loop with handlers numbered 895.
        if (local_TypeProbabilityIterator_UnityEngine_GameObject_previous != local_TypeProbabilityIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if (null != local_TypeProbabilityIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoop 
                component = null;
                if (null != local_TypeProbabilityIterator_UnityEngine_GameObject_previous)
                {
                    component = (uScript_ForLoop)local_TypeProbabilityIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoop));
                    if (null != component)
                    {
                        component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_895);
                        component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_895);
                    }
                }
            }
            local_TypeProbabilityIterator_UnityEngine_GameObject_previous = local_TypeProbabilityIterator_UnityEngine_GameObject;
            if (null != local_TypeProbabilityIterator_UnityEngine_GameObject)
            {
                uScript_ForLoop 
                component = null;
                if (null != local_TypeProbabilityIterator_UnityEngine_GameObject)
                {
                    component = (uScript_ForLoop)local_TypeProbabilityIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoop));
                    if (null == component)
                    {
                        component = (uScript_ForLoop)local_TypeProbabilityIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoop));
                    }
                    if (null != component)
                    {
                        component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_895);
                        component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_895);
                    }
                }
            }
        }
        // The count is one slot per iterator field: 0 + 12 = 12. Adding or removing an iterator
        // means changing this number and the assignments below together, or an index goes out of
        // range or a slot is left null.
        int intCnt_local_0_UnityEngine_GameObject_Array = 0;
        intCnt_local_0_UnityEngine_GameObject_Array += 12;
        {
            int intIndex_local_0_UnityEngine_GameObject_Array = 0;
            // The array is still null here, so Array.Resize always allocates a new array of length
            // 12.
            if (null == local_0_UnityEngine_GameObject_Array || local_0_UnityEngine_GameObject_Array.Length < intCnt_local_0_UnityEngine_GameObject_Array)
            {
                System.Array.Resize<GameObject>(ref local_0_UnityEngine_GameObject_Array, intCnt_local_0_UnityEngine_GameObject_Array);
            }
            // Slots are filled in a fixed order from index 0 to 11. The index ends at 12, which
            // equals the count, so every slot is written exactly once.
            local_0_UnityEngine_GameObject_Array[intIndex_local_0_UnityEngine_GameObject_Array++] = (UnityEngine.GameObject)local_PosRemoveIterator_UnityEngine_GameObject;
            local_0_UnityEngine_GameObject_Array[intIndex_local_0_UnityEngine_GameObject_Array++] = (UnityEngine.GameObject)local_PosInsert2Iterator_UnityEngine_GameObject;
            local_0_UnityEngine_GameObject_Array[intIndex_local_0_UnityEngine_GameObject_Array++] = (UnityEngine.GameObject)local_PosInsert1Iterator_UnityEngine_GameObject;
            local_0_UnityEngine_GameObject_Array[intIndex_local_0_UnityEngine_GameObject_Array++] = (UnityEngine.GameObject)local_WeaponDisableIterator_UnityEngine_GameObject;
            local_0_UnityEngine_GameObject_Array[intIndex_local_0_UnityEngine_GameObject_Array++] = (UnityEngine.GameObject)local_RegisterIterator_UnityEngine_GameObject;
            local_0_UnityEngine_GameObject_Array[intIndex_local_0_UnityEngine_GameObject_Array++] = (UnityEngine.GameObject)local_UnregisterIterator_UnityEngine_GameObject;
            local_0_UnityEngine_GameObject_Array[intIndex_local_0_UnityEngine_GameObject_Array++] = (UnityEngine.GameObject)local_PosDuplicateIterator_UnityEngine_GameObject;
            // The configure iterator is parented with the others even though it has no loop
            // handlers.
            local_0_UnityEngine_GameObject_Array[intIndex_local_0_UnityEngine_GameObject_Array++] = (UnityEngine.GameObject)local_ConfigureIterator_UnityEngine_GameObject;
            local_0_UnityEngine_GameObject_Array[intIndex_local_0_UnityEngine_GameObject_Array++] = (UnityEngine.GameObject)local_TypeDefaultsIterator_UnityEngine_GameObject;
            local_0_UnityEngine_GameObject_Array[intIndex_local_0_UnityEngine_GameObject_Array++] = (UnityEngine.GameObject)local_TypeConfig1Iterator_UnityEngine_GameObject;
            local_0_UnityEngine_GameObject_Array[intIndex_local_0_UnityEngine_GameObject_Array++] = (UnityEngine.GameObject)local_TypeConfig2Iterator_UnityEngine_GameObject;
            local_0_UnityEngine_GameObject_Array[intIndex_local_0_UnityEngine_GameObject_Array++] = (UnityEngine.GameObject)local_TypeProbabilityIterator_UnityEngine_GameObject;
        }
        // The owner connection supplies the parent object for all twelve iterators.
        local_12_UnityEngine_GameObject = (GameObject)owner_Connection_1;
        {
            // The SetParent node receives the whole array in one call, so every iterator gets the
            // same parent.
            logic_uScriptAct_SetParent_uScriptAct_SetParent_3.In(local_0_UnityEngine_GameObject_Array, local_12_UnityEngine_GameObject);
        }
        bool
        local_13_System_Boolean = (bool)logic_uScriptAct_SetParent_uScriptAct_SetParent_3.Out;
        // Relay_In_6 runs only if SetParent reports Out as true. Otherwise this relay ends after
        // parenting.
        if (local_13_System_Boolean == true)
        {
            Relay_In_6();
        }
    }

    /// <summary>
    /// On start, the only action is to enter the graph at Relay_In_997. All other setup follows
    /// from there.
    /// </summary>
    void Relay_uScriptStart_5()
    {
        Relay_In_997();
    }

    /// <summary>
    /// Late start has no outgoing connection, so it does nothing.
    /// </summary>
    void Relay_uScriptLateStart_5()
    {
    }
}
