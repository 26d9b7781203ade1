/*
 * Reacts to changes of the Hovercraft object and to signals by running chains of graph nodes. When
 * the signal object differs from Hovercraft, it starts a loop over WeaponStatusObjects. When
 * Hovercraft is replaced, it writes two persistent int entries, empties the weapon-node list,
 * resolves two children of the hovercraft and recomputes the status offset. Each Relay_ method
 * copies fields into one node's logic object, copies the node's outputs back into fields, and
 * calls the next relay only when the node reports Out or Different, so control flows as a chain of
 * direct calls. Shared state sits in instance fields, such as Hovercraft, HovercraftLoadout,
 * local_WeaponNodes and the counters, plus *_previous shadows that record which object currently
 * carries the event handlers. Before a relay reads an object with events attached, it compares
 * that object with its shadow (or sees m_RegisteredForEvents false) and moves the handler
 * subscriptions onto the current object.
 */
using System;
using UnityEngine;

public partial class StatusSystem : uScriptLogic
{
    /// <summary>
    /// Reached after every operation on list node 253. It passes Hovercraft to the find-child node
    /// with the name "Model", stores the out result in local_Model_UnityEngine_GameObject, and
    /// continues to Relay_In_238 only when the node's Out flag is set.
    /// </summary>
    private void Relay_In_233()
    {
        // Holds the node's input object; it is filled from Hovercraft only after the registration
        // guard below has run.
        UnityEngine.GameObject local_3_UnityEngine_GameObject = default(UnityEngine.GameObject);
        /* local variables for node uScriptAct_FindChildTransformtransform. UnityEngine.GameObject uScriptAct_FindChildTransformtransform_FoundTransform */
        UnityEngine.GameObject uScriptAct_FindChildTransformtransform_FoundTransform_uScriptAct_FindChildTransform_233_UnityEngine_GameObject = default(UnityEngine.GameObject);
        // The child name handed to the find-child node; it is fixed here and not read from any
        // field.
        System.String uScriptAct_FindChildTransformtransform_ChildName_uScriptAct_FindChildTransform_233 = "Model";
        
        
        // Moves Instance_OnReceiveSignal_273 onto the current Hovercraft whenever Hovercraft
        // differs from its shadow or events are not yet registered. The handler is removed from
        // the old object's receiver before it is added to the new one. So when both are the same
        // object (the m_RegisteredForEvents == false case), the handler ends up subscribed once
        // rather than twice.
        if ( Hovercraft_previous != Hovercraft || m_RegisteredForEvents == false)
        {
            //registration for events on a pre-existing connection object
            if ( null != (Hovercraft_previous) )
            {
                // On the old object an existing receiver is only looked up; none is added there
                // just to unsubscribe.
                uScript_ReceiveSignalGameObject previousComponent = Hovercraft_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if ( null != (previousComponent) )
                {
                    previousComponent.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_273 ); 
                }
            }
            // Updating the shadow before subscribing means later relays see no change and skip
            // this block while m_RegisteredForEvents is true.
            Hovercraft_previous = Hovercraft;
            //registration for events on a new connection object
            if ( null != (Hovercraft) )
            {
                // A null Hovercraft skips subscription entirely. Otherwise a missing receiver
                // component is added so the handler has something to attach to.
                uScript_ReceiveSignalGameObject component = Hovercraft.GetComponent<uScript_ReceiveSignalGameObject>();
                if ( null == (component) )
                {
                    component = Hovercraft.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                // The result of AddComponent is checked before it is used, so a failed add leaves
                // Hovercraft without the handler instead of throwing.
                if ( null != (component) )
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_273 );
                }
            }
        }
        // The node reads Hovercraft as it stands after the resubscription above.
        local_3_UnityEngine_GameObject = Hovercraft;
        // The found object comes back through the out parameter; the node's separate Out flag,
        // read below, decides whether the chain goes on.
        logic_uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_233.In(local_3_UnityEngine_GameObject, uScriptAct_FindChildTransformtransform_ChildName_uScriptAct_FindChildTransform_233, out uScriptAct_FindChildTransformtransform_FoundTransform_uScriptAct_FindChildTransform_233_UnityEngine_GameObject);
        // Assigned even before Out is checked, so local_Model_UnityEngine_GameObject holds
        // whatever the node returned. Relay_In_267 later compares it with null.
        local_Model_UnityEngine_GameObject = uScriptAct_FindChildTransformtransform_FoundTransform_uScriptAct_FindChildTransform_233_UnityEngine_GameObject;
        // No events hang off the Model object, so a change here only refreshes its shadow and
        // subscribes nothing.
        if ( local_Model_UnityEngine_GameObject_previous != local_Model_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Model_UnityEngine_GameObject_previous = local_Model_UnityEngine_GameObject;
        }
        {
            // When Out is false the chain stops here: the loadout lookup, the counter reset and
            // the offset recompute in Relay_In_238 onward do not run.
            bool test = logic_uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_233.Out;
            if (true == test)
            {
                Relay_In_238();
            }
        }
    }

    /// <summary>
    /// Second lookup in the chain, reached only from Relay_In_233. It asks the find-child node for
    /// "Weapon Loadout Signal Handler" under Hovercraft and keeps the result in HovercraftLoadout.
    /// </summary>
    private void Relay_In_238()
    {
        UnityEngine.GameObject local_3_UnityEngine_GameObject = default(UnityEngine.GameObject);
        /* local variables for node uScriptAct_FindChildTransformtransform. UnityEngine.GameObject uScriptAct_FindChildTransformtransform_FoundTransform */
        UnityEngine.GameObject uScriptAct_FindChildTransformtransform_FoundTransform_uScriptAct_FindChildTransform_238_UnityEngine_GameObject = default(UnityEngine.GameObject);
        // Fixed child name passed to the node; it must match the child's name for the lookup to
        // succeed.
        System.String uScriptAct_FindChildTransformtransform_ChildName_uScriptAct_FindChildTransform_238 = "Weapon Loadout Signal Handler";
        
        
        // Same resubscription guard as in Relay_In_233. Directly after that relay the shadow
        // already equals Hovercraft, so this only acts when m_RegisteredForEvents is false, and
        // the remove-then-add order keeps a single subscription.
        if ( Hovercraft_previous != Hovercraft || m_RegisteredForEvents == false)
        {
            //registration for events on a pre-existing connection object
            if ( null != (Hovercraft_previous) )
            {
                uScript_ReceiveSignalGameObject previousComponent = Hovercraft_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if ( null != (previousComponent) )
                {
                    previousComponent.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_273 ); 
                }
            }
            Hovercraft_previous = Hovercraft;
            //registration for events on a new connection object
            if ( null != (Hovercraft) )
            {
                uScript_ReceiveSignalGameObject component = Hovercraft.GetComponent<uScript_ReceiveSignalGameObject>();
                if ( null == (component) )
                {
                    component = Hovercraft.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if ( null != (component) )
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_273 );
                }
            }
        }
        // Reads Hovercraft after the guard so the lookup uses the same object the handler is
        // attached to.
        local_3_UnityEngine_GameObject = Hovercraft;
        logic_uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_238.In(local_3_UnityEngine_GameObject, uScriptAct_FindChildTransformtransform_ChildName_uScriptAct_FindChildTransform_238, out uScriptAct_FindChildTransformtransform_FoundTransform_uScriptAct_FindChildTransform_238_UnityEngine_GameObject);
        // HovercraftLoadout is overwritten unconditionally with the node's out value, before Out
        // is checked. Relay_In_265 and Relay_SendSignal_260 read this field later.
        HovercraftLoadout = uScriptAct_FindChildTransformtransform_FoundTransform_uScriptAct_FindChildTransform_238_UnityEngine_GameObject;
        // HovercraftLoadout carries no event handlers, so a change only refreshes its shadow.
        if ( HovercraftLoadout_previous != HovercraftLoadout || m_RegisteredForEvents == false)
        {
            HovercraftLoadout_previous = HovercraftLoadout;
        }
        {
            bool test = logic_uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_238.Out;
            if (true == test)
            {
                // On success, continues to Relay_In_255, which zeroes the counters before the
                // loadout is queried.
                Relay_In_255();
            }
        }
    }

    /// <summary>
    /// Compares local_SignalObject_UnityEngine_GameObject (A) with Hovercraft (B) with Negate,
    /// NotFoundEquals and SameTransform all false. Only the Different outcome leads anywhere: it
    /// starts the status-object loop in Relay_In_274.
    /// </summary>
    private void Relay_In_241()
    {
        /* local variables for node uScriptCon_CompareGameObjectsA */
        UnityEngine.GameObject uScriptCon_CompareGameObjectsA_None_UnityEngine_GameObject = null;
        UnityEngine.GameObject uScriptCon_CompareGameObjectsB_None_UnityEngine_GameObject = default(UnityEngine.GameObject);
        System.Boolean uScriptCon_CompareGameObjectsNegate_None_System_Boolean = (bool) false;
        System.Boolean uScriptCon_CompareGameObjectsNotFoundEquals_None_System_Boolean = (bool) false;
        System.Boolean uScriptCon_CompareGameObjectsSameTransform_None_System_Boolean = (bool) false;
        
        
        // The signal object has no handlers attached, so only its shadow is refreshed.
        if ( local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
        }
        // A is taken from the field before the Hovercraft guard runs; the guard never changes this
        // field.
        uScriptCon_CompareGameObjectsA_None_UnityEngine_GameObject = local_SignalObject_UnityEngine_GameObject;
        // Keeps the receiver subscription in sync before Hovercraft is read as B.
        if ( Hovercraft_previous != Hovercraft || m_RegisteredForEvents == false)
        {
            //registration for events on a pre-existing connection object
            if ( null != (Hovercraft_previous) )
            {
                uScript_ReceiveSignalGameObject previousComponent = Hovercraft_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if ( null != (previousComponent) )
                {
                    previousComponent.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_273 ); 
                }
            }
            Hovercraft_previous = Hovercraft;
            //registration for events on a new connection object
            if ( null != (Hovercraft) )
            {
                uScript_ReceiveSignalGameObject component = Hovercraft.GetComponent<uScript_ReceiveSignalGameObject>();
                if ( null == (component) )
                {
                    component = Hovercraft.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if ( null != (component) )
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_273 );
                }
            }
        }
        uScriptCon_CompareGameObjectsB_None_UnityEngine_GameObject = Hovercraft;
        // All three option flags are false, so the node compares the two objects directly with no
        // negation or special treatment of missing objects.
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_241.In(uScriptCon_CompareGameObjectsA_None_UnityEngine_GameObject, uScriptCon_CompareGameObjectsB_None_UnityEngine_GameObject, uScriptCon_CompareGameObjectsNegate_None_System_Boolean, uScriptCon_CompareGameObjectsNotFoundEquals_None_System_Boolean, uScriptCon_CompareGameObjectsSameTransform_None_System_Boolean);
        {
            // When the node reports the objects as equal, this relay ends without further calls.
            bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_241.Different;
            if (true == test)
            {
                Relay_In_274();
            }
        }
    }

    /// <summary>
    /// Makes local_SignalObject the new Hovercraft and, on success, starts the persistence and
    /// list-reset chain at Relay_In_249.
    /// </summary>
    private void Relay_In_244()
    {
        /* local variables for node uScriptAct_SetGameObjectTarget */
        UnityEngine.GameObject uScriptAct_SetGameObjectTarget_Value_UnityEngine_GameObject = null;
        UnityEngine.GameObject uScriptAct_SetGameObjectTarget_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
        
        
        // The signal object has no handlers, so only its shadow is updated.
        if ( local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
        }
        uScriptAct_SetGameObjectTarget_Value_UnityEngine_GameObject = local_SignalObject_UnityEngine_GameObject;
        // The set node receives the signal object as Value and returns Target through an out
        // parameter, which becomes the new Hovercraft below.
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_244.In(uScriptAct_SetGameObjectTarget_Value_UnityEngine_GameObject, out uScriptAct_SetGameObjectTarget_Target_UnityEngine_GameObject);
        // Assigning Hovercraft before the guard makes the guard detect the change. For example, if
        // Hovercraft was X and the signal object is Y, then Hovercraft_previous (X) differs from
        // Y. The handler is removed from X's receiver, the shadow becomes Y, and the handler is
        // added to Y's receiver, which is created if it is missing.
        Hovercraft = uScriptAct_SetGameObjectTarget_Target_UnityEngine_GameObject;
        if ( Hovercraft_previous != Hovercraft || m_RegisteredForEvents == false)
        {
            //registration for events on a pre-existing connection object
            if ( null != (Hovercraft_previous) )
            {
                uScript_ReceiveSignalGameObject previousComponent = Hovercraft_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if ( null != (previousComponent) )
                {
                    previousComponent.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_273 ); 
                }
            }
            Hovercraft_previous = Hovercraft;
            //registration for events on a new connection object
            if ( null != (Hovercraft) )
            {
                uScript_ReceiveSignalGameObject component = Hovercraft.GetComponent<uScript_ReceiveSignalGameObject>();
                if ( null == (component) )
                {
                    component = Hovercraft.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if ( null != (component) )
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_273 );
                }
            }
        }
        {
            // Only a set Out flag continues the chain. Otherwise Hovercraft has changed but no
            // persistent data is written and the lookups are not redone.
            bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_244.Out;
            if (true == test)
            {
                // Relay_In_249 writes the PowerCoreKey entry first, then Relay_In_248 writes the
                // ThrusterKey entry, then the list is emptied.
                Relay_In_249();
            }
        }
    }

    /// <summary>
    /// Second persistent write in the chain, reached from Relay_In_249. It uses
    /// local_ThrusterKey_System_String as the key and continues to empty the weapon-node list.
    /// </summary>
    private void Relay_In_248()
    {
        // Starts empty and is replaced by the key field below before the node runs.
        System.String uScriptAct_SetPersistentDataIntkey_Key_uScriptAct_SetPersistentDataInt_248 = string.Empty;
        // The group "Default", the Int data type and the default value 0 are fixed arguments; only
        // the key varies between this relay and Relay_In_249.
        System.String uScriptAct_SetPersistentDataIntgroup_Group_uScriptAct_SetPersistentDataInt_248 = "Default";
        PersistentData.DataType uScriptAct_SetPersistentDataIntdataType_DataType_uScriptAct_SetPersistentDataInt_248 = PersistentData.DataType.Int;
        System.Int32 uScriptAct_SetPersistentDataIntdefaultValue_DefaultValue_uScriptAct_SetPersistentDataInt_248 = (int) 0;
        
        
        // The key comes from a field, so an empty or unset key field is passed through unchanged.
        uScriptAct_SetPersistentDataIntkey_Key_uScriptAct_SetPersistentDataInt_248 = (System.String) local_ThrusterKey_System_String;
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_248.In(uScriptAct_SetPersistentDataIntkey_Key_uScriptAct_SetPersistentDataInt_248, uScriptAct_SetPersistentDataIntgroup_Group_uScriptAct_SetPersistentDataInt_248, uScriptAct_SetPersistentDataIntdataType_DataType_uScriptAct_SetPersistentDataInt_248, uScriptAct_SetPersistentDataIntdefaultValue_DefaultValue_uScriptAct_SetPersistentDataInt_248);
        {
            bool test = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_248.Out;
            if (true == test)
            {
                // Emptying the list leads on to Relay_In_233, so the Model and loadout lookups run
                // after the reset.
                Relay_EmptyList_253();
            }
        }
    }

    /// <summary>
    /// First persistent write after Hovercraft changes. It has the same shape as Relay_In_248 but
    /// uses local_PowerCoreKey_System_String as the key.
    /// </summary>
    private void Relay_In_249()
    {
        System.String uScriptAct_SetPersistentDataIntkey_Key_uScriptAct_SetPersistentDataInt_249 = string.Empty;
        System.String uScriptAct_SetPersistentDataIntgroup_Group_uScriptAct_SetPersistentDataInt_249 = "Default";
        PersistentData.DataType uScriptAct_SetPersistentDataIntdataType_DataType_uScriptAct_SetPersistentDataInt_249 = PersistentData.DataType.Int;
        System.Int32 uScriptAct_SetPersistentDataIntdefaultValue_DefaultValue_uScriptAct_SetPersistentDataInt_249 = (int) 0;
        
        
        // Only the key differs from Relay_In_248; the group, type and default are the same
        // literals.
        uScriptAct_SetPersistentDataIntkey_Key_uScriptAct_SetPersistentDataInt_249 = (System.String) local_PowerCoreKey_System_String;
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_249.In(uScriptAct_SetPersistentDataIntkey_Key_uScriptAct_SetPersistentDataInt_249, uScriptAct_SetPersistentDataIntgroup_Group_uScriptAct_SetPersistentDataInt_249, uScriptAct_SetPersistentDataIntdataType_DataType_uScriptAct_SetPersistentDataInt_249, uScriptAct_SetPersistentDataIntdefaultValue_DefaultValue_uScriptAct_SetPersistentDataInt_249);
        {
            bool test = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_249.Out;
            if (true == test)
            {
                // Chains to the ThrusterKey write, so the two writes happen in a fixed order and
                // the second depends on the first reporting Out.
                Relay_In_248();
            }
        }
    }

    /// <summary>
    /// Runs the add operation of list node 253 on local_WeaponNodes. The target array passed in is
    /// zero-length. The list goes by ref and may be replaced by the node, so the result is copied
    /// back into the field rather than assumed to be changed in place.
    /// </summary>
    private void Relay_AddToList_253()
    {
        /* local variables for node uScriptAct_ModifyListGameObject */
        UnityEngine.GameObject[] uScriptAct_ModifyListGameObjectTarget_UnityEngine_GameObjectArray = null;
        UnityEngine.GameObject[] uScriptAct_ModifyListGameObjectList_UnityEngine_GameObjectArray = null;
        System.Int32 uScriptAct_ModifyListGameObjectListCount_uScriptAct_ModifyListGameObject_253 = (int) 0;
        
        
        // An array's Length is never below zero, so this test only turns a null reference into a
        // zero-length array before the node sees it.
        if ((uScriptAct_ModifyListGameObjectTarget_UnityEngine_GameObjectArray == null) || (uScriptAct_ModifyListGameObjectTarget_UnityEngine_GameObjectArray.Length < 0))
        {
            System.Array.Resize<UnityEngine.GameObject>(ref uScriptAct_ModifyListGameObjectTarget_UnityEngine_GameObjectArray, 0);
        }
        // Starts from the field's current array; a null field becomes a zero-length array on the
        // next line.
        uScriptAct_ModifyListGameObjectList_UnityEngine_GameObjectArray = local_WeaponNodes_UnityEngine_GameObjectArray;
        if ((uScriptAct_ModifyListGameObjectList_UnityEngine_GameObjectArray == null) || (uScriptAct_ModifyListGameObjectList_UnityEngine_GameObjectArray.Length < 0))
        {
            System.Array.Resize<UnityEngine.GameObject>(ref uScriptAct_ModifyListGameObjectList_UnityEngine_GameObjectArray, 0);
        }
        // The node returns the new element count through an out parameter alongside the possibly
        // replaced list.
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_253.AddToList(uScriptAct_ModifyListGameObjectTarget_UnityEngine_GameObjectArray, ref uScriptAct_ModifyListGameObjectList_UnityEngine_GameObjectArray, out uScriptAct_ModifyListGameObjectListCount_uScriptAct_ModifyListGameObject_253);
        // Written back even when Out is false, so the field reflects whatever the node left in the
        // ref parameter.
        local_WeaponNodes_UnityEngine_GameObjectArray = uScriptAct_ModifyListGameObjectList_UnityEngine_GameObjectArray;
        // The count field follows the node's count output rather than being recomputed from the
        // array length here.
        local_WeaponNodeCount_System_Int32 = uScriptAct_ModifyListGameObjectListCount_uScriptAct_ModifyListGameObject_253;
        {
            bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_253.Out;
            if (true == test)
            {
                // All three list operations on node 253 lead to Relay_In_233, so any list change
                // re-resolves the Model and loadout children.
                Relay_In_233();
            }
        }
    }

    /// <summary>
    /// The remove operation of list node 253, with the same inputs, write-back and continuation as
    /// the add operation above.
    /// </summary>
    private void Relay_RemoveFromList_253()
    {
        /* local variables for node uScriptAct_ModifyListGameObject */
        UnityEngine.GameObject[] uScriptAct_ModifyListGameObjectTarget_UnityEngine_GameObjectArray = null;
        UnityEngine.GameObject[] uScriptAct_ModifyListGameObjectList_UnityEngine_GameObjectArray = null;
        System.Int32 uScriptAct_ModifyListGameObjectListCount_uScriptAct_ModifyListGameObject_253 = (int) 0;
        
        
        // Only a null target becomes a zero-length array; a negative length cannot occur.
        if ((uScriptAct_ModifyListGameObjectTarget_UnityEngine_GameObjectArray == null) || (uScriptAct_ModifyListGameObjectTarget_UnityEngine_GameObjectArray.Length < 0))
        {
            System.Array.Resize<UnityEngine.GameObject>(ref uScriptAct_ModifyListGameObjectTarget_UnityEngine_GameObjectArray, 0);
        }
        uScriptAct_ModifyListGameObjectList_UnityEngine_GameObjectArray = local_WeaponNodes_UnityEngine_GameObjectArray;
        if ((uScriptAct_ModifyListGameObjectList_UnityEngine_GameObjectArray == null) || (uScriptAct_ModifyListGameObjectList_UnityEngine_GameObjectArray.Length < 0))
        {
            System.Array.Resize<UnityEngine.GameObject>(ref uScriptAct_ModifyListGameObjectList_UnityEngine_GameObjectArray, 0);
        }
        // The list goes in by ref, so the node may hand back a different array, which is stored
        // below.
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_253.RemoveFromList(uScriptAct_ModifyListGameObjectTarget_UnityEngine_GameObjectArray, ref uScriptAct_ModifyListGameObjectList_UnityEngine_GameObjectArray, out uScriptAct_ModifyListGameObjectListCount_uScriptAct_ModifyListGameObject_253);
        local_WeaponNodes_UnityEngine_GameObjectArray = uScriptAct_ModifyListGameObjectList_UnityEngine_GameObjectArray;
        // The node's count output replaces local_WeaponNodeCount even when Out is false.
        local_WeaponNodeCount_System_Int32 = uScriptAct_ModifyListGameObjectListCount_uScriptAct_ModifyListGameObject_253;
        {
            bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_253.Out;
            if (true == test)
            {
                Relay_In_233();
            }
        }
    }

    /// <summary>
    /// The empty operation of list node 253, reached from Relay_In_248 after both persistent
    /// writes. It passes the current list by ref and stores the returned list and count.
    /// </summary>
    private void Relay_EmptyList_253()
    {
        /* local variables for node uScriptAct_ModifyListGameObject */
        UnityEngine.GameObject[] uScriptAct_ModifyListGameObjectTarget_UnityEngine_GameObjectArray = null;
        UnityEngine.GameObject[] uScriptAct_ModifyListGameObjectList_UnityEngine_GameObjectArray = null;
        System.Int32 uScriptAct_ModifyListGameObjectListCount_uScriptAct_ModifyListGameObject_253 = (int) 0;
        
        
        if ((uScriptAct_ModifyListGameObjectTarget_UnityEngine_GameObjectArray == null) || (uScriptAct_ModifyListGameObjectTarget_UnityEngine_GameObjectArray.Length < 0))
        {
            System.Array.Resize<UnityEngine.GameObject>(ref uScriptAct_ModifyListGameObjectTarget_UnityEngine_GameObjectArray, 0);
        }
        uScriptAct_ModifyListGameObjectList_UnityEngine_GameObjectArray = local_WeaponNodes_UnityEngine_GameObjectArray;
        // A null weapon-node field reaches the node as a zero-length array, never as null.
        if ((uScriptAct_ModifyListGameObjectList_UnityEngine_GameObjectArray == null) || (uScriptAct_ModifyListGameObjectList_UnityEngine_GameObjectArray.Length < 0))
        {
            System.Array.Resize<UnityEngine.GameObject>(ref uScriptAct_ModifyListGameObjectList_UnityEngine_GameObjectArray, 0);
        }
        // Same call shape as the add and remove operations; only the method on the shared node
        // object differs.
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_253.EmptyList(uScriptAct_ModifyListGameObjectTarget_UnityEngine_GameObjectArray, ref uScriptAct_ModifyListGameObjectList_UnityEngine_GameObjectArray, out uScriptAct_ModifyListGameObjectListCount_uScriptAct_ModifyListGameObject_253);
        local_WeaponNodes_UnityEngine_GameObjectArray = uScriptAct_ModifyListGameObjectList_UnityEngine_GameObjectArray;
        local_WeaponNodeCount_System_Int32 = uScriptAct_ModifyListGameObjectListCount_uScriptAct_ModifyListGameObject_253;
        {
            bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_253.Out;
            if (true == test)
            {
                // Continues into the child lookups the same way the add and remove operations do.
                Relay_In_233();
            }
        }
    }

    /// <summary>
    /// Resets the counters before the loadout is queried. A set node is fed 0, and its single
    /// Target output is written to both StatusOffset and LoadoutCount.
    /// </summary>
    private void Relay_In_255()
    {
        /* local variables for node uScriptAct_SetIntA */
        System.Int32 uScriptAct_SetIntA_Value_uScriptAct_SetInt_255 = (int) 0;
        System.Int32 uScriptAct_SetIntB_Target_uScriptAct_SetInt_255 = (int) 0;
        
        
        // The value fed to the set node is the literal 0, not a field, so every pass through here
        // starts from the same value.
        uScriptAct_SetIntA_Value_uScriptAct_SetInt_255 = (System.Int32) 0;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_255.In(uScriptAct_SetIntA_Value_uScriptAct_SetInt_255, out uScriptAct_SetIntB_Target_uScriptAct_SetInt_255);
        // Both fields take the same output, so until later relays change them they are equal. With
        // the input 0 both hold 0, and the offset stays at that value if the loadout check below
        // fails.
        local_StatusOffset_System_Int32 = uScriptAct_SetIntB_Target_uScriptAct_SetInt_255;
        local_LoadoutCount_System_Int32 = uScriptAct_SetIntB_Target_uScriptAct_SetInt_255;
        {
            bool test = logic_uScriptAct_SetInt_uScriptAct_SetInt_255.Out;
            if (true == test)
            {
                // Relay_In_265 decides whether the loadout object exists before any signal is sent
                // to it.
                Relay_In_265();
            }
        }
    }

    /// <summary>
    /// Recomputes StatusOffset as StatusObjectCount minus LoadoutCount with a subtract node. For
    /// example, A = 6 and B = 4 give a Result of 2. If LoadoutCount still holds the 0 set in
    /// Relay_In_255, the offset equals StatusObjectCount.
    /// </summary>
    private void Relay_In_256()
    {
        /* local variables for node uScriptAct_SubtractIntA */
        System.Int32 uScriptAct_SubtractIntA_uScriptAct_SubtractInt_256 = (int) 0;
        System.Int32 uScriptAct_SubtractIntB_uScriptAct_SubtractInt_256 = (int) 0;
        System.Int32 uScriptAct_SubtractIntResult_uScriptAct_SubtractInt_256 = (int) 0;
        System.Single uScriptAct_SubtractIntFResult_uScriptAct_SubtractInt_256 = (float) 0;
        
        
        // A is read from the field at call time, after the signal in Relay_SendSignal_260 has been
        // sent.
        uScriptAct_SubtractIntA_uScriptAct_SubtractInt_256 = (System.Int32) local_StatusObjectCount_System_Int32;
        uScriptAct_SubtractIntB_uScriptAct_SubtractInt_256 = (System.Int32) local_LoadoutCount_System_Int32;
        // Both an integer and a float result come back; only the integer Result is used and
        // FResult is discarded.
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_256.In(uScriptAct_SubtractIntA_uScriptAct_SubtractInt_256, uScriptAct_SubtractIntB_uScriptAct_SubtractInt_256, out uScriptAct_SubtractIntResult_uScriptAct_SubtractInt_256, out uScriptAct_SubtractIntFResult_uScriptAct_SubtractInt_256);
        local_StatusOffset_System_Int32 = uScriptAct_SubtractIntResult_uScriptAct_SubtractInt_256;
        {
            bool test = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_256.Out;
            if (true == test)
            {
                // Relay_In_267 then checks the Model object before going on to Relay_In_232.
                Relay_In_267();
            }
        }
    }

    /// <summary>
    /// Sends the signal named by local_GetCount_System_String to HovercraftLoadout, with
    /// owner_Connection_254 as event parameters, and then recomputes the offset. The signal goes
    /// out before Relay_In_256 reads LoadoutCount.
    /// </summary>
    private void Relay_SendSignal_260()
    {
        /* local variables for node uScriptAct_SendSignalGameObjectobject */
        UnityEngine.GameObject uScriptAct_SendSignalGameObjectobject_Value_uScriptAct_SendSignalGameObject_260_UnityEngine_GameObject = default(UnityEngine.GameObject);
        System.String uScriptAct_SendSignalGameObjectobject_Signal_uScriptAct_SendSignalGameObject_260 = string.Empty;
        UnityEngine.GameObject uScriptAct_SendSignalGameObjectobject_EventParameters_uScriptAct_SendSignalGameObject_260_UnityEngine_GameObject = default(UnityEngine.GameObject);
        
        
        // HovercraftLoadout has no handlers, so only its shadow is refreshed.
        if ( HovercraftLoadout_previous != HovercraftLoadout || m_RegisteredForEvents == false)
        {
            HovercraftLoadout_previous = HovercraftLoadout;
        }
        uScriptAct_SendSignalGameObjectobject_Value_uScriptAct_SendSignalGameObject_260_UnityEngine_GameObject = HovercraftLoadout;
        // The signal name comes from a field; an empty field is passed as an empty signal name.
        uScriptAct_SendSignalGameObjectobject_Signal_uScriptAct_SendSignalGameObject_260 = (System.String) local_GetCount_System_String;
        
        // owner_Connection_254 is cast to GameObject and passed as the event parameters, so the
        // receiver gets this object with the signal.
        uScriptAct_SendSignalGameObjectobject_EventParameters_uScriptAct_SendSignalGameObject_260_UnityEngine_GameObject = (UnityEngine.GameObject) owner_Connection_254;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_260.SendSignal(uScriptAct_SendSignalGameObjectobject_Value_uScriptAct_SendSignalGameObject_260_UnityEngine_GameObject, uScriptAct_SendSignalGameObjectobject_Signal_uScriptAct_SendSignalGameObject_260, uScriptAct_SendSignalGameObjectobject_EventParameters_uScriptAct_SendSignalGameObject_260_UnityEngine_GameObject);
        {
            // The offset is recomputed only when the send node reports Out.
            bool test = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_260.Out;
            if (true == test)
            {
                Relay_In_256();
            }
        }
    }

    /// <summary>
    /// Gates the loadout query: HovercraftLoadout (A) is compared with null (B) with all flags
    /// false. Only when the node reports them as different is the signal sent and the offset
    /// recomputed. Otherwise StatusOffset keeps the value from Relay_In_255.
    /// </summary>
    private void Relay_In_265()
    {
        /* local variables for node uScriptCon_CompareGameObjectsB */
        UnityEngine.GameObject uScriptCon_CompareGameObjectsA_None_UnityEngine_GameObject = default(UnityEngine.GameObject);
        // B stays null, so this node acts as a presence test on HovercraftLoadout.
        UnityEngine.GameObject uScriptCon_CompareGameObjectsB_None_UnityEngine_GameObject = null;
        System.Boolean uScriptCon_CompareGameObjectsNegate_None_System_Boolean = (bool) false;
        System.Boolean uScriptCon_CompareGameObjectsNotFoundEquals_None_System_Boolean = (bool) false;
        System.Boolean uScriptCon_CompareGameObjectsSameTransform_None_System_Boolean = (bool) false;
        
        
        if ( HovercraftLoadout_previous != HovercraftLoadout || m_RegisteredForEvents == false)
        {
            HovercraftLoadout_previous = HovercraftLoadout;
        }
        uScriptCon_CompareGameObjectsA_None_UnityEngine_GameObject = HovercraftLoadout;
        // The option flags are all false, so no negation or not-found handling changes the
        // outcome.
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_265.In(uScriptCon_CompareGameObjectsA_None_UnityEngine_GameObject, uScriptCon_CompareGameObjectsB_None_UnityEngine_GameObject, uScriptCon_CompareGameObjectsNegate_None_System_Boolean, uScriptCon_CompareGameObjectsNotFoundEquals_None_System_Boolean, uScriptCon_CompareGameObjectsSameTransform_None_System_Boolean);
        {
            bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_265.Different;
            if (true == test)
            {
                Relay_SendSignal_260();
            }
        }
    }

    /// <summary>
    /// Presence test on the Model child found in Relay_In_233: local_Model (A) is compared with
    /// null (B), and only the Different outcome continues to Relay_In_232.
    /// </summary>
    private void Relay_In_267()
    {
        /* local variables for node uScriptCon_CompareGameObjectsA */
        UnityEngine.GameObject uScriptCon_CompareGameObjectsA_None_UnityEngine_GameObject = null;
        // B is left at its default, which is null for a GameObject, so the comparison is against
        // null.
        UnityEngine.GameObject uScriptCon_CompareGameObjectsB_None_UnityEngine_GameObject = default(UnityEngine.GameObject);
        System.Boolean uScriptCon_CompareGameObjectsNegate_None_System_Boolean = (bool) false;
        System.Boolean uScriptCon_CompareGameObjectsNotFoundEquals_None_System_Boolean = (bool) false;
        System.Boolean uScriptCon_CompareGameObjectsSameTransform_None_System_Boolean = (bool) false;
        
        
        if ( local_Model_UnityEngine_GameObject_previous != local_Model_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Model_UnityEngine_GameObject_previous = local_Model_UnityEngine_GameObject;
        }
        uScriptCon_CompareGameObjectsA_None_UnityEngine_GameObject = local_Model_UnityEngine_GameObject;
        // All option flags are false, matching the other presence test in Relay_In_265.
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_267.In(uScriptCon_CompareGameObjectsA_None_UnityEngine_GameObject, uScriptCon_CompareGameObjectsB_None_UnityEngine_GameObject, uScriptCon_CompareGameObjectsNegate_None_System_Boolean, uScriptCon_CompareGameObjectsNotFoundEquals_None_System_Boolean, uScriptCon_CompareGameObjectsSameTransform_None_System_Boolean);
        {
            bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_267.Different;
            if (true == test)
            {
                // If Model is reported as equal to null, the chain ends here after the offset is
                // already written.
                Relay_In_232();
            }
        }
    }

    /// <summary>
    /// Copies the signal name and the data object from the event_*_273 fields into locals. It then
    /// calls six relays in a fixed order. Each of them reads the same local_Signal and local_Obj
    /// values, because nothing here changes them between calls.
    /// </summary>
    void Relay_OnReceiveSignal_273()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_273;
        local_Obj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_273;
        // The data object has no handlers attached, so only its shadow is updated.
        if ( local_Obj_UnityEngine_GameObject_previous != local_Obj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Obj_UnityEngine_GameObject_previous = local_Obj_UnityEngine_GameObject;
        }
        // The six calls run one after another on the same thread, so later relays see any field
        // changes made by earlier ones.
        Relay_In_160();
        Relay_In_164();
        Relay_In_167();
        Relay_In_170();
        Relay_In_173();
        Relay_In_175();
    }

    /// <summary>
    /// The follow-up for loop node 274, which hands straight on to Relay_In_295 with no state
    /// changes of its own.
    /// </summary>
    private void Relay_Finally_274()
    {
        Relay_In_295();
    }

    /// <summary>
    /// Starts loop node 274 over WeaponStatusObjects in forward order (reverse false), with
    /// local_StatusResetIterator as its restart object. The Iterate_277 and Finally_277 handlers
    /// are moved onto that object first.
    /// </summary>
    private void Relay_In_274()
    {
        /* local variables for node uScriptCon_ForLoopGameObjectobjects */
        UnityEngine.GameObject[] uScriptCon_ForLoopGameObjectobjects_UnityEngine_GameObjectArray = null;
        System.Boolean uScriptCon_ForLoopGameObjectreverse_bool = (bool) false;
        UnityEngine.GameObject uScriptCon_ForLoopGameObjectrestart_UnityEngine_GameObject = default(UnityEngine.GameObject);
        
        
        // The array is read from the field on each start, so changes to WeaponStatusObjects take
        // effect on the next run.
        uScriptCon_ForLoopGameObjectobjects_UnityEngine_GameObjectArray = WeaponStatusObjects;
        // Only a null array is replaced, giving the loop zero elements instead of a null
        // reference.
        if ((uScriptCon_ForLoopGameObjectobjects_UnityEngine_GameObjectArray == null) || (uScriptCon_ForLoopGameObjectobjects_UnityEngine_GameObjectArray.Length < 0))
        {
            System.Array.Resize<UnityEngine.GameObject>(ref uScriptCon_ForLoopGameObjectobjects_UnityEngine_GameObjectArray, 0);
        }
        // Resubscribes both loop handlers when the iterator object has changed or events are not
        // yet registered. They are removed from the old object before being added to the new one,
        // so the same object never ends up with duplicate handlers from this block.
        if ( local_StatusResetIterator_UnityEngine_GameObject_previous != local_StatusResetIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            //registration for events on a pre-existing connection object
            if ( null != (local_StatusResetIterator_UnityEngine_GameObject_previous) )
            {
                uScript_ForLoopGameObject previousComponent = local_StatusResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( null != (previousComponent) )
                {
                    previousComponent.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_277 ); 
                    previousComponent.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_277 ); 
                }
            }
            local_StatusResetIterator_UnityEngine_GameObject_previous = local_StatusResetIterator_UnityEngine_GameObject;
            //registration for events on a new connection object
            if ( null != (local_StatusResetIterator_UnityEngine_GameObject) )
            {
                uScript_ForLoopGameObject component = local_StatusResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ( null == (component) )
                {
                    // A loop component is added if missing, so the handlers below have a component
                    // to attach to.
                    component = local_StatusResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if ( null != (component) )
                {
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_277 );
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_277 );
                }
            }
        }
        
        // The restart object is the same iterator object that now carries the handlers.
        uScriptCon_ForLoopGameObjectrestart_UnityEngine_GameObject = local_StatusResetIterator_UnityEngine_GameObject;
        // Only In is called here; Relay_Stop_274 calls Stop on the same node with identical
        // inputs.
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_274.In(uScriptCon_ForLoopGameObjectobjects_UnityEngine_GameObjectArray, uScriptCon_ForLoopGameObjectreverse_bool, uScriptCon_ForLoopGameObjectrestart_UnityEngine_GameObject);
    }

    /// <summary>
    /// Passes the same array, reverse flag and restart object as Relay_In_274 but calls Stop. The
    /// resubscription runs first so the handlers stay attached to the current iterator object.
    /// </summary>
    private void Relay_Stop_274()
    {
        /* local variables for node uScriptCon_ForLoopGameObjectobjects */
        UnityEngine.GameObject[] uScriptCon_ForLoopGameObjectobjects_UnityEngine_GameObjectArray = null;
        System.Boolean uScriptCon_ForLoopGameObjectreverse_bool = (bool) false;
        UnityEngine.GameObject uScriptCon_ForLoopGameObjectrestart_UnityEngine_GameObject = default(UnityEngine.GameObject);
        
        
        uScriptCon_ForLoopGameObjectobjects_UnityEngine_GameObjectArray = WeaponStatusObjects;
        if ((uScriptCon_ForLoopGameObjectobjects_UnityEngine_GameObjectArray == null) || (uScriptCon_ForLoopGameObjectobjects_UnityEngine_GameObjectArray.Length < 0))
        {
            System.Array.Resize<UnityEngine.GameObject>(ref uScriptCon_ForLoopGameObjectobjects_UnityEngine_GameObjectArray, 0);
        }
        // Same guard as in Relay_In_274, with both Iterate and Finally handlers moved together.
        if ( local_StatusResetIterator_UnityEngine_GameObject_previous != local_StatusResetIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            //registration for events on a pre-existing connection object
            if ( null != (local_StatusResetIterator_UnityEngine_GameObject_previous) )
            {
                uScript_ForLoopGameObject previousComponent = local_StatusResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( null != (previousComponent) )
                {
                    previousComponent.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_277 ); 
                    previousComponent.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_277 ); 
                }
            }
            local_StatusResetIterator_UnityEngine_GameObject_previous = local_StatusResetIterator_UnityEngine_GameObject;
            //registration for events on a new connection object
            if ( null != (local_StatusResetIterator_UnityEngine_GameObject) )
            {
                uScript_ForLoopGameObject component = local_StatusResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ( null == (component) )
                {
                    component = local_StatusResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if ( null != (component) )
                {
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_277 );
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_277 );
                }
            }
        }
        
        uScriptCon_ForLoopGameObjectrestart_UnityEngine_GameObject = local_StatusResetIterator_UnityEngine_GameObject;
        // Nothing follows the Stop call in this relay.
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_274.Stop(uScriptCon_ForLoopGameObjectobjects_UnityEngine_GameObjectArray, uScriptCon_ForLoopGameObjectreverse_bool, uScriptCon_ForLoopGameObjectrestart_UnityEngine_GameObject);
    }

    /// <summary>
    /// Takes the current object from event_UnityEngine_GameObject_CurrentObject_277 into
    /// local_WeaponStatusObj and then signals that object through Relay_SendSignal_281.
    /// </summary>
    void Relay_Iterate_277()
    {
        local_WeaponStatusObj_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_277;
        // The current object has no handlers attached, so only its shadow is refreshed.
        if ( local_WeaponStatusObj_UnityEngine_GameObject_previous != local_WeaponStatusObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_WeaponStatusObj_UnityEngine_GameObject_previous = local_WeaponStatusObj_UnityEngine_GameObject;
        }
        Relay_SendSignal_281();
    }

    /// <summary>
    /// Records the last current object into local_WeaponStatusObj but starts no further relay,
    /// unlike Relay_Iterate_277.
    /// </summary>
    void Relay_Finally_277()
    {
        local_WeaponStatusObj_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_277;
        if ( local_WeaponStatusObj_UnityEngine_GameObject_previous != local_WeaponStatusObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_WeaponStatusObj_UnityEngine_GameObject_previous = local_WeaponStatusObj_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Sends the signal named by local_SetNode_System_String to local_WeaponStatusObj. The event
    /// parameters stay at their default of null, and the Out flag is not checked, so nothing
    /// follows the send.
    /// </summary>
    private void Relay_SendSignal_281()
    {
        /* local variables for node uScriptAct_SendSignalGameObjectobject */
        UnityEngine.GameObject uScriptAct_SendSignalGameObjectobject_Value_uScriptAct_SendSignalGameObject_281_UnityEngine_GameObject = default(UnityEngine.GameObject);
        System.String uScriptAct_SendSignalGameObjectobject_Signal_uScriptAct_SendSignalGameObject_281 = string.Empty;
        UnityEngine.GameObject uScriptAct_SendSignalGameObjectobject_EventParameters_uScriptAct_SendSignalGameObject_281_UnityEngine_GameObject = default(UnityEngine.GameObject);
        
        
        if ( local_WeaponStatusObj_UnityEngine_GameObject_previous != local_WeaponStatusObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_WeaponStatusObj_UnityEngine_GameObject_previous = local_WeaponStatusObj_UnityEngine_GameObject;
        }
        uScriptAct_SendSignalGameObjectobject_Value_uScriptAct_SendSignalGameObject_281_UnityEngine_GameObject = local_WeaponStatusObj_UnityEngine_GameObject;
        // The signal name is read from a field at each call, so every object in one loop run gets
        // the same name unless the field changes in between.
        uScriptAct_SendSignalGameObjectobject_Signal_uScriptAct_SendSignalGameObject_281 = (System.String) local_SetNode_System_String;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_281.SendSignal(uScriptAct_SendSignalGameObjectobject_Value_uScriptAct_SendSignalGameObject_281_UnityEngine_GameObject, uScriptAct_SendSignalGameObjectobject_Signal_uScriptAct_SendSignalGameObject_281, uScriptAct_SendSignalGameObjectobject_EventParameters_uScriptAct_SendSignalGameObject_281_UnityEngine_GameObject);
    }

    /// <summary>
    /// Creates a new GameObject named from local_283_System_String at the origin and makes it
    /// local_NodeResetIterator. It attaches the Iterate_289 and Finally_289 handlers to it, then
    /// continues to parenting in Relay_In_286.
    /// </summary>
    private void Relay_In_285()
    {
        /* local variables for node uScriptAct_CreateGameObjectname */
        System.String uScriptAct_CreateGameObjectname_Name_uScriptAct_CreateGameObject_285 = string.Empty;
        // The position is fixed at (0, 0, 0) rather than read from a field.
        UnityEngine.Vector3 uScriptAct_CreateGameObjectposition_Position_uScriptAct_CreateGameObject_285 = new Vector3( 0f, 0f, 0f );
        UnityEngine.GameObject uScriptAct_CreateGameObjectResult_UnityEngine_GameObject = default(UnityEngine.GameObject);
        
        
        uScriptAct_CreateGameObjectname_Name_uScriptAct_CreateGameObject_285 = (System.String) local_283_System_String;
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_285.In(uScriptAct_CreateGameObjectname_Name_uScriptAct_CreateGameObject_285, uScriptAct_CreateGameObjectposition_Position_uScriptAct_CreateGameObject_285, out uScriptAct_CreateGameObjectResult_UnityEngine_GameObject);
        // Assigning the new object before the guard ensures the guard sees a change from the
        // previous iterator. The handlers then move from any old object to the new one.
        local_NodeResetIterator_UnityEngine_GameObject = uScriptAct_CreateGameObjectResult_UnityEngine_GameObject;
        if ( local_NodeResetIterator_UnityEngine_GameObject_previous != local_NodeResetIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            //registration for events on a pre-existing connection object
            if ( null != (local_NodeResetIterator_UnityEngine_GameObject_previous) )
            {
                // Handlers are detached from an old iterator object only if it still has a loop
                // component.
                uScript_ForLoopGameObject previousComponent = local_NodeResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( null != (previousComponent) )
                {
                    previousComponent.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_289 ); 
                    previousComponent.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_289 ); 
                }
            }
            local_NodeResetIterator_UnityEngine_GameObject_previous = local_NodeResetIterator_UnityEngine_GameObject;
            //registration for events on a new connection object
            if ( null != (local_NodeResetIterator_UnityEngine_GameObject) )
            {
                uScript_ForLoopGameObject component = local_NodeResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ( null == (component) )
                {
                    component = local_NodeResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if ( null != (component) )
                {
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_289 );
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_289 );
                }
            }
        }
        {
            // Parenting happens only when the create node reports Out.
            bool test = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_285.Out;
            if (true == test)
            {
                Relay_In_286();
            }
        }
    }

    /// <summary>
    /// Parents both iterator objects under owner_Connection_142. It first makes sure each carries
    /// its loop handlers, builds a two-element array of them, and continues to Relay_In_287 on
    /// success.
    /// </summary>
    private void Relay_In_286()
    {
        /* local variables for node uScriptAct_SetParentobjects */
        UnityEngine.GameObject[] uScriptAct_SetParentobjects_objects_UnityEngine_GameObject = new UnityEngine.GameObject[]{};
        UnityEngine.GameObject uScriptAct_SetParentparent_parent_UnityEngine_GameObject = default(UnityEngine.GameObject);
        
        
        // Keeps the status iterator's Iterate_277 and Finally_277 handlers on the current object
        // before it is parented.
        if ( local_StatusResetIterator_UnityEngine_GameObject_previous != local_StatusResetIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            //registration for events on a pre-existing connection object
            if ( null != (local_StatusResetIterator_UnityEngine_GameObject_previous) )
            {
                uScript_ForLoopGameObject previousComponent = local_StatusResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( null != (previousComponent) )
                {
                    previousComponent.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_277 ); 
                    previousComponent.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_277 ); 
                }
            }
            local_StatusResetIterator_UnityEngine_GameObject_previous = local_StatusResetIterator_UnityEngine_GameObject;
            //registration for events on a new connection object
            if ( null != (local_StatusResetIterator_UnityEngine_GameObject) )
            {
                uScript_ForLoopGameObject component = local_StatusResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ( null == (component) )
                {
                    component = local_StatusResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if ( null != (component) )
                {
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_277 );
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_277 );
                }
            }
        }
        // Directly after Relay_In_285 the node iterator's shadow already matches, so this only
        // acts when m_RegisteredForEvents is false; the remove-then-add order still leaves one
        // subscription.
        if ( local_NodeResetIterator_UnityEngine_GameObject_previous != local_NodeResetIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            //registration for events on a pre-existing connection object
            if ( null != (local_NodeResetIterator_UnityEngine_GameObject_previous) )
            {
                uScript_ForLoopGameObject previousComponent = local_NodeResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( null != (previousComponent) )
                {
                    previousComponent.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_289 ); 
                    previousComponent.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_289 ); 
                }
            }
            local_NodeResetIterator_UnityEngine_GameObject_previous = local_NodeResetIterator_UnityEngine_GameObject;
            //registration for events on a new connection object
            if ( null != (local_NodeResetIterator_UnityEngine_GameObject) )
            {
                uScript_ForLoopGameObject component = local_NodeResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ( null == (component) )
                {
                    component = local_NodeResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if ( null != (component) )
                {
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_289 );
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_289 );
                }
            }
        }
        
        {
            // Sizes the array to the number of objects placed in it. Here index becomes 2, the
            // array starts with Length 0, and 0 < 2, so it is resized to 2 before slots 0 and 1
            // are written.
            int index = 0;
            index += 2;
            if ((uScriptAct_SetParentobjects_objects_UnityEngine_GameObject == null) || (uScriptAct_SetParentobjects_objects_UnityEngine_GameObject.Length < index))
            {
                System.Array.Resize<UnityEngine.GameObject>(ref uScriptAct_SetParentobjects_objects_UnityEngine_GameObject, index);
            }
            // Slot order matches the node's input order: the status iterator first, then the node
            // iterator.
            uScriptAct_SetParentobjects_objects_UnityEngine_GameObject[0] = local_StatusResetIterator_UnityEngine_GameObject;
            uScriptAct_SetParentobjects_objects_UnityEngine_GameObject[1] = local_NodeResetIterator_UnityEngine_GameObject;
        }
        // owner_Connection_142 is cast to GameObject and used as the parent for both objects.
        uScriptAct_SetParentparent_parent_UnityEngine_GameObject = (UnityEngine.GameObject) owner_Connection_142;
        logic_uScriptAct_SetParent_uScriptAct_SetParent_286.In(uScriptAct_SetParentobjects_objects_UnityEngine_GameObject, uScriptAct_SetParentparent_parent_UnityEngine_GameObject);
        {
            // Relay_In_287 runs only when the parent node reports Out.
            bool test = logic_uScriptAct_SetParent_uScriptAct_SetParent_286.Out;
            if (true == test)
            {
                Relay_In_287();
            }
        }
    }

}
