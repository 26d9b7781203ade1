/*
 * Keeps this graph's event subscriptions in step with the GameObjects that its variables and owner
 * connections currently point to. Each tracked variable has a shadow copy ending in _previous.
 * When a variable differs from its shadow, or while m_RegisteredForEvents is false, the method
 * detaches the graph's handlers from the matching uScript component on the old object. It then
 * stores the new object in the shadow, finds or adds that component on the new object, and
 * attaches the handlers there. Variables with no component events only have their shadow
 * refreshed, and the owner_Connection fields are bound to parentGameObject, which receives the
 * components whose events drive the graph's Instance_ handlers.
 */
using UnityEngine;
using UnityEngine.Networking;

public partial class SpawnPointSpawner : uScriptLogic
{
    /// <summary>
    /// Returns nothing; its result is the set of subscriptions plus the _previous and
    /// owner_Connection fields it leaves behind. m_RegisteredForEvents is read by every block but
    /// written by none, so while it is false each call reruns every block whether or not a value
    /// changed. Once it is true, only blocks whose variable changed, or whose owner connection is
    /// null, do any work. Calling it again with nothing changed and the flag set is therefore cheap
    /// and leaves the wiring untouched.
    /// </summary>
    private void SyncUnityHooks()
    {
        // Manager has no component events in this graph, so a change only refreshes its shadow.
        // Keeping the shadow current is what lets later calls skip this block, because the
        // inequality test fails once both fields hold the same object.
        if ( this.local_Manager_UnityEngine_GameObject_previous != this.local_Manager_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            this.local_Manager_UnityEngine_GameObject_previous = this.local_Manager_UnityEngine_GameObject;
        }
        // Worked case: DeactivateIterator moves from object A to object B. The block removes
        // Instance_Iterate_5 and Instance_Finally_5 from the loop component on A, stores B as the
        // shadow, then attaches both handlers to B's loop component, creating it if B has none.
        // After this, iterations on A no longer reach the graph and iterations on B do.
        if ( this.local_DeactivateIterator_UnityEngine_GameObject_previous != this.local_DeactivateIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            // Unity overloads null comparison for its objects, so a previous object that has been
            // destroyed counts as null here and its detach step is skipped.
            if ( null != this.local_DeactivateIterator_UnityEngine_GameObject_previous )
            {
                uScript_ForLoopGameObject iGET = ( uScript_ForLoopGameObject )this.local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent( typeof( uScript_ForLoopGameObject ) );
                // The old object may never have held this component, for example if it was
                // assigned but a later call replaced it before the component was added; then there
                // is nothing to detach.
                if ( null != iGET )
                {
                    // Removing a delegate that is not attached leaves a C# event unchanged. So on
                    // a forced pass where the shadow already equals the current object, the
                    // handler is removed and then added once, leaving one subscription rather than
                    // a duplicate.
                    iGET.Iterate -= Instance_Iterate_5;
                    iGET.Finally -= Instance_Finally_5;
                }
            }
            // The shadow must be overwritten only after the detach above; assigning it first would
            // lose the reference to the old object and leave its handlers attached to it.
            this.local_DeactivateIterator_UnityEngine_GameObject_previous = this.local_DeactivateIterator_UnityEngine_GameObject;
            // When the variable has been cleared to null, the old wiring has been removed and
            // nothing new is attached until a later call sees an object again.
            if ( null != this.local_DeactivateIterator_UnityEngine_GameObject )
            {
                uScript_ForLoopGameObject iGET = ( uScript_ForLoopGameObject )this.local_DeactivateIterator_UnityEngine_GameObject.GetComponent( typeof( uScript_ForLoopGameObject ) );
                // Get-or-add lets the graph work even when the target object was set up without
                // the loop component; it is created on demand. Because GetComponent runs first, a
                // second component of the same type is not added to an object that already has
                // one.
                if ( null == iGET )
                {
                    iGET = ( uScript_ForLoopGameObject )this.local_DeactivateIterator_UnityEngine_GameObject.AddComponent( typeof( uScript_ForLoopGameObject ) );
                }
                // Guards the subscription in case AddComponent did not produce a component.
                if ( null != iGET )
                {
                    iGET.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_5 );
                    iGET.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_5 );
                }
            }
        }
        // Same detach, record and attach sequence as the deactivate iterator, here moving the
        // Iterate and Finally handlers numbered 13 between loop components on the old and new
        // instance-config iterator objects.
        if ( this.local_InstanceConfigIterator_UnityEngine_GameObject_previous != this.local_InstanceConfigIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            if ( null != this.local_InstanceConfigIterator_UnityEngine_GameObject_previous )
            {
                uScript_ForLoopGameObject iGET = ( uScript_ForLoopGameObject )this.local_InstanceConfigIterator_UnityEngine_GameObject_previous.GetComponent( typeof( uScript_ForLoopGameObject ) );
                if ( null != iGET )
                {
                    iGET.Iterate -= Instance_Iterate_13;
                    // Both loop events are removed together so the old iterator cannot fire
                    // Finally into the graph after its Iterate handler is gone.
                    iGET.Finally -= Instance_Finally_13;
                }
            }
            this.local_InstanceConfigIterator_UnityEngine_GameObject_previous = this.local_InstanceConfigIterator_UnityEngine_GameObject;
            if ( null != this.local_InstanceConfigIterator_UnityEngine_GameObject )
            {
                uScript_ForLoopGameObject iGET = ( uScript_ForLoopGameObject )this.local_InstanceConfigIterator_UnityEngine_GameObject.GetComponent( typeof( uScript_ForLoopGameObject ) );
                if ( null == iGET )
                {
                    iGET = ( uScript_ForLoopGameObject )this.local_InstanceConfigIterator_UnityEngine_GameObject.AddComponent( typeof( uScript_ForLoopGameObject ) );
                }
                if ( null != iGET )
                {
                    // Iterate and Finally are attached as a pair, matching the pair removed above,
                    // so the new iterator object delivers both its per-item and its completion
                    // events.
                    iGET.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_13 );
                    iGET.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_13 );
                }
            }
        }
        // local_162 is handled like Manager: no component events, only the shadow is refreshed.
        if ( this.local_162_UnityEngine_GameObject_previous != this.local_162_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            this.local_162_UnityEngine_GameObject_previous = this.local_162_UnityEngine_GameObject;
        }
        // ObjectPrefab carries no events in this graph, so only its shadow is kept in step.
        if ( this.ObjectPrefab_previous != this.ObjectPrefab || m_RegisteredForEvents == false )
        {
            this.ObjectPrefab_previous = this.ObjectPrefab;
        }
        // The client spawn handler is a uScript_NetworkClientSceneSpawn component; its spawn and
        // unspawn events are moved together so both handlers always live on the same object.
        if ( this.MPClientSpawnHandler_previous != this.MPClientSpawnHandler || m_RegisteredForEvents == false )
        {
            if ( null != this.MPClientSpawnHandler_previous )
            {
                uScript_NetworkClientSceneSpawn iGET = ( uScript_NetworkClientSceneSpawn )this.MPClientSpawnHandler_previous.GetComponent( typeof( uScript_NetworkClientSceneSpawn ) );
                if ( null != iGET )
                {
                    // Detaching both events from the old handler object means a replaced spawn
                    // handler stops forwarding spawn and unspawn requests to this graph.
                    iGET.SpawnObjectEvent -= Instance_SpawnObjectEvent_246;
                    iGET.UnspawnObjectEvent -= Instance_UnspawnObjectEvent_246;
                }
            }
            this.MPClientSpawnHandler_previous = this.MPClientSpawnHandler;
            if ( null != this.MPClientSpawnHandler )
            {
                uScript_NetworkClientSceneSpawn iGET = ( uScript_NetworkClientSceneSpawn )this.MPClientSpawnHandler.GetComponent( typeof( uScript_NetworkClientSceneSpawn ) );
                if ( null == iGET )
                {
                    // A missing network spawn component is created on the assigned object, so
                    // assigning any GameObject here gives it spawn and unspawn events the graph
                    // can receive.
                    iGET = ( uScript_NetworkClientSceneSpawn )this.MPClientSpawnHandler.AddComponent( typeof( uScript_NetworkClientSceneSpawn ) );
                }
                if ( null != iGET )
                {
                    iGET.SpawnObjectEvent += new uScript_NetworkClientSceneSpawn.uScriptEventHandler( Instance_SpawnObjectEvent_246 );
                    iGET.UnspawnObjectEvent += new uScript_NetworkClientSceneSpawn.uScriptEventHandler( Instance_UnspawnObjectEvent_246 );
                }
            }
        }
        // The int persistent-data listener exposes four events: modification plus equal, less-than
        // and greater-than comparisons against its target. All four move together; moving only
        // some would split the graph's reactions between two listener objects.
        if ( this.MPDataListenerInt_previous != this.MPDataListenerInt || m_RegisteredForEvents == false )
        {
            if ( null != this.MPDataListenerInt_previous )
            {
                uScript_PersistentDataListenerInt iGET = ( uScript_PersistentDataListenerInt )this.MPDataListenerInt_previous.GetComponent( typeof( uScript_PersistentDataListenerInt ) );
                if ( null != iGET )
                {
                    iGET.ModificationEvent -= Instance_ModificationEvent_318;
                    iGET.EqualToTargetEvent -= Instance_EqualToTargetEvent_318;
                    iGET.LessThanTargetEvent -= Instance_LessThanTargetEvent_318;
                    iGET.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_318;
                }
            }
            // Stored between the four detaches and the four attaches, keeping the same ordering
            // rule as the other variable blocks.
            this.MPDataListenerInt_previous = this.MPDataListenerInt;
            if ( null != this.MPDataListenerInt )
            {
                uScript_PersistentDataListenerInt iGET = ( uScript_PersistentDataListenerInt )this.MPDataListenerInt.GetComponent( typeof( uScript_PersistentDataListenerInt ) );
                if ( null == iGET )
                {
                    iGET = ( uScript_PersistentDataListenerInt )this.MPDataListenerInt.AddComponent( typeof( uScript_PersistentDataListenerInt ) );
                }
                if ( null != iGET )
                {
                    // All four handlers numbered 318 are attached to the one listener component
                    // found or added on the new object.
                    iGET.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_318 );
                    iGET.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_318 );
                    iGET.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_318 );
                    iGET.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_318 );
                }
            }
        }
        // The deactivated-count iterator is wired to the handlers numbered 331 using the same
        // uScript_ForLoopGameObject component type as the other GameObject loops.
        if ( this.local_DeactivatedCountIterator_UnityEngine_GameObject_previous != this.local_DeactivatedCountIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            if ( null != this.local_DeactivatedCountIterator_UnityEngine_GameObject_previous )
            {
                uScript_ForLoopGameObject iGET = ( uScript_ForLoopGameObject )this.local_DeactivatedCountIterator_UnityEngine_GameObject_previous.GetComponent( typeof( uScript_ForLoopGameObject ) );
                if ( null != iGET )
                {
                    iGET.Iterate -= Instance_Iterate_331;
                    iGET.Finally -= Instance_Finally_331;
                }
            }
            this.local_DeactivatedCountIterator_UnityEngine_GameObject_previous = this.local_DeactivatedCountIterator_UnityEngine_GameObject;
            if ( null != this.local_DeactivatedCountIterator_UnityEngine_GameObject )
            {
                uScript_ForLoopGameObject iGET = ( uScript_ForLoopGameObject )this.local_DeactivatedCountIterator_UnityEngine_GameObject.GetComponent( typeof( uScript_ForLoopGameObject ) );
                if ( null == iGET )
                {
                    iGET = ( uScript_ForLoopGameObject )this.local_DeactivatedCountIterator_UnityEngine_GameObject.AddComponent( typeof( uScript_ForLoopGameObject ) );
                }
                if ( null != iGET )
                {
                    iGET.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_331 );
                    iGET.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_331 );
                }
            }
        }
        // The unspawn iterator follows the same pattern with the handlers numbered 368.
        if ( this.local_UnspawnIterator_UnityEngine_GameObject_previous != this.local_UnspawnIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            if ( null != this.local_UnspawnIterator_UnityEngine_GameObject_previous )
            {
                uScript_ForLoopGameObject iGET = ( uScript_ForLoopGameObject )this.local_UnspawnIterator_UnityEngine_GameObject_previous.GetComponent( typeof( uScript_ForLoopGameObject ) );
                if ( null != iGET )
                {
                    iGET.Iterate -= Instance_Iterate_368;
                    iGET.Finally -= Instance_Finally_368;
                }
            }
            this.local_UnspawnIterator_UnityEngine_GameObject_previous = this.local_UnspawnIterator_UnityEngine_GameObject;
            if ( null != this.local_UnspawnIterator_UnityEngine_GameObject )
            {
                uScript_ForLoopGameObject iGET = ( uScript_ForLoopGameObject )this.local_UnspawnIterator_UnityEngine_GameObject.GetComponent( typeof( uScript_ForLoopGameObject ) );
                if ( null == iGET )
                {
                    iGET = ( uScript_ForLoopGameObject )this.local_UnspawnIterator_UnityEngine_GameObject.AddComponent( typeof( uScript_ForLoopGameObject ) );
                }
                if ( null != iGET )
                {
                    // Attached to the component just found or created, so each loop object
                    // assigned to this variable gets exactly one pair of handlers from this block.
                    iGET.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_368 );
                    iGET.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_368 );
                }
            }
        }
        // ObjToUnspawn and SpawnPoint are plain GameObject variables with no events; their blocks
        // only refresh the shadow.
        if ( this.local_ObjToUnspawn_UnityEngine_GameObject_previous != this.local_ObjToUnspawn_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            this.local_ObjToUnspawn_UnityEngine_GameObject_previous = this.local_ObjToUnspawn_UnityEngine_GameObject;
        }
        if ( this.local_SpawnPoint_UnityEngine_GameObject_previous != this.local_SpawnPoint_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            this.local_SpawnPoint_UnityEngine_GameObject_previous = this.local_SpawnPoint_UnityEngine_GameObject;
        }
        // ObjectPoolRoot carries three receive-signal components, one each for int, GameObject and
        // float payloads, each with its own handler. Each type is handled independently, so a pool
        // root that already has some of them gets only the missing ones added, and all three
        // handlers are attached.
        if ( this.ObjectPoolRoot_previous != this.ObjectPoolRoot || m_RegisteredForEvents == false )
        {
            if ( null != this.ObjectPoolRoot_previous )
            {
                uScript_ReceiveSignalInt iGET = ( uScript_ReceiveSignalInt )this.ObjectPoolRoot_previous.GetComponent( typeof( uScript_ReceiveSignalInt ) );
                if ( null != iGET )
                {
                    iGET.OnReceiveSignal -= Instance_OnReceiveSignal_501;
                }
                // Each component type is checked separately on the old object because it may hold
                // any subset of the three; a missing type is skipped without affecting the others.
                uScript_ReceiveSignalGameObject iGET_1 = ( uScript_ReceiveSignalGameObject )this.ObjectPoolRoot_previous.GetComponent( typeof( uScript_ReceiveSignalGameObject ) );
                if ( null != iGET_1 )
                {
                    iGET_1.OnReceiveSignal -= Instance_OnReceiveSignal_11;
                }
                uScript_ReceiveSignalFloat iGET_2 = ( uScript_ReceiveSignalFloat )this.ObjectPoolRoot_previous.GetComponent( typeof( uScript_ReceiveSignalFloat ) );
                if ( null != iGET_2 )
                {
                    iGET_2.OnReceiveSignal -= Instance_OnReceiveSignal_493;
                }
            }
            // The shadow is updated once, after all three detaches and before any attach, so all
            // three signal types move from the same old object to the same new one.
            this.ObjectPoolRoot_previous = this.ObjectPoolRoot;
            if ( null != this.ObjectPoolRoot )
            {
                uScript_ReceiveSignalInt iGET = ( uScript_ReceiveSignalInt )this.ObjectPoolRoot.GetComponent( typeof( uScript_ReceiveSignalInt ) );
                if ( null == iGET )
                {
                    iGET = ( uScript_ReceiveSignalInt )this.ObjectPoolRoot.AddComponent( typeof( uScript_ReceiveSignalInt ) );
                }
                if ( null != iGET )
                {
                    iGET.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler( Instance_OnReceiveSignal_501 );
                }
                // The GameObject-payload receiver is looked up after the int receiver; the lookups
                // are by type, so adding the int receiver first does not affect this search.
                uScript_ReceiveSignalGameObject iGET_1 = ( uScript_ReceiveSignalGameObject )this.ObjectPoolRoot.GetComponent( typeof( uScript_ReceiveSignalGameObject ) );
                if ( null == iGET_1 )
                {
                    iGET_1 = ( uScript_ReceiveSignalGameObject )this.ObjectPoolRoot.AddComponent( typeof( uScript_ReceiveSignalGameObject ) );
                }
                if ( null != iGET_1 )
                {
                    iGET_1.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_11 );
                }
                uScript_ReceiveSignalFloat iGET_2 = ( uScript_ReceiveSignalFloat )this.ObjectPoolRoot.GetComponent( typeof( uScript_ReceiveSignalFloat ) );
                if ( null == iGET_2 )
                {
                    iGET_2 = ( uScript_ReceiveSignalFloat )this.ObjectPoolRoot.AddComponent( typeof( uScript_ReceiveSignalFloat ) );
                }
                if ( null != iGET_2 )
                {
                    iGET_2.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler( Instance_OnReceiveSignal_493 );
                }
            }
        }
        // The spawn event listener holds a uScript_CustomEventGameObject. If SpawnEventListener
        // and LoadEventListener point to the same object, both blocks find one shared component
        // through GetComponent and both handlers end up on it.
        if ( this.SpawnEventListener_previous != this.SpawnEventListener || m_RegisteredForEvents == false )
        {
            if ( null != this.SpawnEventListener_previous )
            {
                uScript_CustomEventGameObject iGET = ( uScript_CustomEventGameObject )this.SpawnEventListener_previous.GetComponent( typeof( uScript_CustomEventGameObject ) );
                if ( null != iGET )
                {
                    iGET.OnCustomEventGameObject -= Instance_OnCustomEventGameObject_515;
                }
            }
            this.SpawnEventListener_previous = this.SpawnEventListener;
            if ( null != this.SpawnEventListener )
            {
                uScript_CustomEventGameObject iGET = ( uScript_CustomEventGameObject )this.SpawnEventListener.GetComponent( typeof( uScript_CustomEventGameObject ) );
                if ( null == iGET )
                {
                    iGET = ( uScript_CustomEventGameObject )this.SpawnEventListener.AddComponent( typeof( uScript_CustomEventGameObject ) );
                }
                if ( null != iGET )
                {
                    iGET.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler( Instance_OnCustomEventGameObject_515 );
                }
            }
        }
        // Unlike the GameObject loops above, this iterator and the allocate-instance iterator use
        // uScript_ForLoop. The detach looks up the same type it attached, so changing one type
        // without the other would make the detach find nothing.
        if ( this.local_EventSpawnIterator_UnityEngine_GameObject_previous != this.local_EventSpawnIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            if ( null != this.local_EventSpawnIterator_UnityEngine_GameObject_previous )
            {
                uScript_ForLoop iGET = ( uScript_ForLoop )this.local_EventSpawnIterator_UnityEngine_GameObject_previous.GetComponent( typeof( uScript_ForLoop ) );
                if ( null != iGET )
                {
                    iGET.Iterate -= Instance_Iterate_560;
                    iGET.Finally -= Instance_Finally_560;
                }
            }
            this.local_EventSpawnIterator_UnityEngine_GameObject_previous = this.local_EventSpawnIterator_UnityEngine_GameObject;
            if ( null != this.local_EventSpawnIterator_UnityEngine_GameObject )
            {
                uScript_ForLoop iGET = ( uScript_ForLoop )this.local_EventSpawnIterator_UnityEngine_GameObject.GetComponent( typeof( uScript_ForLoop ) );
                if ( null == iGET )
                {
                    iGET = ( uScript_ForLoop )this.local_EventSpawnIterator_UnityEngine_GameObject.AddComponent( typeof( uScript_ForLoop ) );
                }
                if ( null != iGET )
                {
                    iGET.Iterate += new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_560 );
                    iGET.Finally += new uScript_ForLoop.uScriptEventHandler( Instance_Finally_560 );
                }
            }
        }
        // ObjToDeactivate has no events; only its shadow is refreshed.
        if ( this.local_ObjToDeactivate_UnityEngine_GameObject_previous != this.local_ObjToDeactivate_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            this.local_ObjToDeactivate_UnityEngine_GameObject_previous = this.local_ObjToDeactivate_UnityEngine_GameObject;
        }
        // The spawn iterator uses uScript_ForLoopGameObject and is wired to the handlers numbered
        // 604.
        if ( this.local_SpawnIterator_UnityEngine_GameObject_previous != this.local_SpawnIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            if ( null != this.local_SpawnIterator_UnityEngine_GameObject_previous )
            {
                uScript_ForLoopGameObject iGET = ( uScript_ForLoopGameObject )this.local_SpawnIterator_UnityEngine_GameObject_previous.GetComponent( typeof( uScript_ForLoopGameObject ) );
                if ( null != iGET )
                {
                    iGET.Iterate -= Instance_Iterate_604;
                    iGET.Finally -= Instance_Finally_604;
                }
            }
            this.local_SpawnIterator_UnityEngine_GameObject_previous = this.local_SpawnIterator_UnityEngine_GameObject;
            if ( null != this.local_SpawnIterator_UnityEngine_GameObject )
            {
                uScript_ForLoopGameObject iGET = ( uScript_ForLoopGameObject )this.local_SpawnIterator_UnityEngine_GameObject.GetComponent( typeof( uScript_ForLoopGameObject ) );
                if ( null == iGET )
                {
                    iGET = ( uScript_ForLoopGameObject )this.local_SpawnIterator_UnityEngine_GameObject.AddComponent( typeof( uScript_ForLoopGameObject ) );
                }
                if ( null != iGET )
                {
                    iGET.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_604 );
                    iGET.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_604 );
                }
            }
        }
        // ObjectWorldRoot and the Instance variable below are shadow-only, like the other plain
        // GameObject variables.
        if ( this.ObjectWorldRoot_previous != this.ObjectWorldRoot || m_RegisteredForEvents == false )
        {
            this.ObjectWorldRoot_previous = this.ObjectWorldRoot;
        }
        if ( this.local_Instance_UnityEngine_GameObject_previous != this.local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            this.local_Instance_UnityEngine_GameObject_previous = this.local_Instance_UnityEngine_GameObject;
        }
        // The allocate-instance iterator is a uScript_ForLoop wired to the handlers numbered 62,
        // using the same detach-then-attach order.
        if ( this.local_AllocateInstanceIterator_UnityEngine_GameObject_previous != this.local_AllocateInstanceIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            if ( null != this.local_AllocateInstanceIterator_UnityEngine_GameObject_previous )
            {
                uScript_ForLoop iGET = ( uScript_ForLoop )this.local_AllocateInstanceIterator_UnityEngine_GameObject_previous.GetComponent( typeof( uScript_ForLoop ) );
                if ( null != iGET )
                {
                    iGET.Iterate -= Instance_Iterate_62;
                    iGET.Finally -= Instance_Finally_62;
                }
            }
            this.local_AllocateInstanceIterator_UnityEngine_GameObject_previous = this.local_AllocateInstanceIterator_UnityEngine_GameObject;
            if ( null != this.local_AllocateInstanceIterator_UnityEngine_GameObject )
            {
                uScript_ForLoop iGET = ( uScript_ForLoop )this.local_AllocateInstanceIterator_UnityEngine_GameObject.GetComponent( typeof( uScript_ForLoop ) );
                if ( null == iGET )
                {
                    iGET = ( uScript_ForLoop )this.local_AllocateInstanceIterator_UnityEngine_GameObject.AddComponent( typeof( uScript_ForLoop ) );
                }
                if ( null != iGET )
                {
                    iGET.Iterate += new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_62 );
                    iGET.Finally += new uScript_ForLoop.uScriptEventHandler( Instance_Finally_62 );
                }
            }
        }
        // The bool persistent-data listener mirrors the int listener: four events, all moved
        // together, here to the handlers numbered 276.
        if ( this.MPDataListenerBool_previous != this.MPDataListenerBool || m_RegisteredForEvents == false )
        {
            if ( null != this.MPDataListenerBool_previous )
            {
                uScript_PersistentDataListenerBool iGET = ( uScript_PersistentDataListenerBool )this.MPDataListenerBool_previous.GetComponent( typeof( uScript_PersistentDataListenerBool ) );
                if ( null != iGET )
                {
                    iGET.ModificationEvent -= Instance_ModificationEvent_276;
                    iGET.EqualToTargetEvent -= Instance_EqualToTargetEvent_276;
                    iGET.LessThanTargetEvent -= Instance_LessThanTargetEvent_276;
                    iGET.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_276;
                }
            }
            this.MPDataListenerBool_previous = this.MPDataListenerBool;
            // Clearing MPDataListenerBool to null leaves the graph with no bool listener until a
            // later call sees an object assigned again.
            if ( null != this.MPDataListenerBool )
            {
                uScript_PersistentDataListenerBool iGET = ( uScript_PersistentDataListenerBool )this.MPDataListenerBool.GetComponent( typeof( uScript_PersistentDataListenerBool ) );
                if ( null == iGET )
                {
                    iGET = ( uScript_PersistentDataListenerBool )this.MPDataListenerBool.AddComponent( typeof( uScript_PersistentDataListenerBool ) );
                }
                if ( null != iGET )
                {
                    iGET.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_ModificationEvent_276 );
                    iGET.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_EqualToTargetEvent_276 );
                    iGET.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_LessThanTargetEvent_276 );
                    iGET.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_GreaterThanTargetEvent_276 );
                }
            }
        }
        // The server message handler exposes a single MessageEvent, so only the one handler
        // numbered 672 is moved.
        if ( this.MPServerMessageHandler_previous != this.MPServerMessageHandler || m_RegisteredForEvents == false )
        {
            if ( null != this.MPServerMessageHandler_previous )
            {
                uScript_NetworkMessageHandler iGET = ( uScript_NetworkMessageHandler )this.MPServerMessageHandler_previous.GetComponent( typeof( uScript_NetworkMessageHandler ) );
                if ( null != iGET )
                {
                    iGET.MessageEvent -= Instance_MessageEvent_672;
                }
            }
            this.MPServerMessageHandler_previous = this.MPServerMessageHandler;
            if ( null != this.MPServerMessageHandler )
            {
                uScript_NetworkMessageHandler iGET = ( uScript_NetworkMessageHandler )this.MPServerMessageHandler.GetComponent( typeof( uScript_NetworkMessageHandler ) );
                if ( null == iGET )
                {
                    iGET = ( uScript_NetworkMessageHandler )this.MPServerMessageHandler.AddComponent( typeof( uScript_NetworkMessageHandler ) );
                }
                if ( null != iGET )
                {
                    iGET.MessageEvent += new uScript_NetworkMessageHandler.uScriptEventHandler( Instance_MessageEvent_672 );
                }
            }
        }
        // LoadEventListener uses the same custom-event component type as SpawnEventListener but
        // attaches a different handler, numbered 705.
        if ( this.LoadEventListener_previous != this.LoadEventListener || m_RegisteredForEvents == false )
        {
            if ( null != this.LoadEventListener_previous )
            {
                uScript_CustomEventGameObject iGET = ( uScript_CustomEventGameObject )this.LoadEventListener_previous.GetComponent( typeof( uScript_CustomEventGameObject ) );
                if ( null != iGET )
                {
                    iGET.OnCustomEventGameObject -= Instance_OnCustomEventGameObject_705;
                }
            }
            this.LoadEventListener_previous = this.LoadEventListener;
            if ( null != this.LoadEventListener )
            {
                uScript_CustomEventGameObject iGET = ( uScript_CustomEventGameObject )this.LoadEventListener.GetComponent( typeof( uScript_CustomEventGameObject ) );
                if ( null == iGET )
                {
                    iGET = ( uScript_CustomEventGameObject )this.LoadEventListener.AddComponent( typeof( uScript_CustomEventGameObject ) );
                }
                if ( null != iGET )
                {
                    iGET.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler( Instance_OnCustomEventGameObject_705 );
                }
            }
        }
        // EventSender, SignalObj, LoadCompleteCallback, EventData, ObjToActivate, TargetPoint and
        // EventOrigin carry no events; each of these blocks only refreshes its shadow.
        if ( this.local_EventSender_UnityEngine_GameObject_previous != this.local_EventSender_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            this.local_EventSender_UnityEngine_GameObject_previous = this.local_EventSender_UnityEngine_GameObject;
        }
        if ( this.local_SignalObj_UnityEngine_GameObject_previous != this.local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
        }
        if ( this.local_LoadCompleteCallback_UnityEngine_GameObject_previous != this.local_LoadCompleteCallback_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            this.local_LoadCompleteCallback_UnityEngine_GameObject_previous = this.local_LoadCompleteCallback_UnityEngine_GameObject;
        }
        if ( this.local_EventData_UnityEngine_GameObject_previous != this.local_EventData_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            this.local_EventData_UnityEngine_GameObject_previous = this.local_EventData_UnityEngine_GameObject;
        }
        if ( this.local_ObjToActivate_UnityEngine_GameObject_previous != this.local_ObjToActivate_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            this.local_ObjToActivate_UnityEngine_GameObject_previous = this.local_ObjToActivate_UnityEngine_GameObject;
        }
        if ( this.local_TargetPoint_UnityEngine_GameObject_previous != this.local_TargetPoint_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            this.local_TargetPoint_UnityEngine_GameObject_previous = this.local_TargetPoint_UnityEngine_GameObject;
        }
        if ( this.local_EventOrigin_UnityEngine_GameObject_previous != this.local_EventOrigin_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            this.local_EventOrigin_UnityEngine_GameObject_previous = this.local_EventOrigin_UnityEngine_GameObject;
        }
        // Owner connections differ from variables: the test is null-or-unregistered rather than a
        // change of value, and every block shown binds the connection to parentGameObject. Once a
        // connection is non-null and the flag is true, the block is skipped. These blocks only
        // attach handlers; they have no detach step.
        if ( null == owner_Connection_16 || m_RegisteredForEvents == false )
        {
            owner_Connection_16 = parentGameObject;
            // If parentGameObject is null the connection stays null, so the condition holds again
            // on the next call and the binding is retried then.
            if ( null != owner_Connection_16 )
            {
                // uScript_MonoBehaviourUpdate on the parent raises OnUpdate, which this block
                // routes to Instance_OnUpdate_48.
                uScript_MonoBehaviourUpdate iGET = ( uScript_MonoBehaviourUpdate )owner_Connection_16.GetComponent( typeof( uScript_MonoBehaviourUpdate ) );
                if ( null == iGET )
                {
                    iGET = ( uScript_MonoBehaviourUpdate )owner_Connection_16.AddComponent( typeof( uScript_MonoBehaviourUpdate ) );
                }
                if ( null != iGET )
                {
                    iGET.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler( Instance_OnUpdate_48 );
                }
            }
        }
        // A uScript_CustomEventBool on the parent delivers bool custom events to
        // Instance_OnCustomEventBool_49.
        if ( null == owner_Connection_60 || m_RegisteredForEvents == false )
        {
            owner_Connection_60 = parentGameObject;
            if ( null != owner_Connection_60 )
            {
                uScript_CustomEventBool iGET = ( uScript_CustomEventBool )owner_Connection_60.GetComponent( typeof( uScript_CustomEventBool ) );
                if ( null == iGET )
                {
                    iGET = ( uScript_CustomEventBool )owner_Connection_60.AddComponent( typeof( uScript_CustomEventBool ) );
                }
                if ( null != iGET )
                {
                    iGET.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler( Instance_OnCustomEventBool_49 );
                }
            }
        }
        // A uScript_ReceiveSignalBool on the parent delivers bool signals to
        // Instance_OnReceiveSignal_141.
        if ( null == owner_Connection_142 || m_RegisteredForEvents == false )
        {
            owner_Connection_142 = parentGameObject;
            if ( null != owner_Connection_142 )
            {
                uScript_ReceiveSignalBool iGET = ( uScript_ReceiveSignalBool )owner_Connection_142.GetComponent( typeof( uScript_ReceiveSignalBool ) );
                if ( null == iGET )
                {
                    iGET = ( uScript_ReceiveSignalBool )owner_Connection_142.AddComponent( typeof( uScript_ReceiveSignalBool ) );
                }
                if ( null != iGET )
                {
                    iGET.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler( Instance_OnReceiveSignal_141 );
                }
            }
        }
        // A plain uScript_ReceiveSignal on the parent delivers signals with no payload to
        // Instance_OnReceiveSignal_150.
        if ( null == owner_Connection_151 || m_RegisteredForEvents == false )
        {
            owner_Connection_151 = parentGameObject;
            if ( null != owner_Connection_151 )
            {
                uScript_ReceiveSignal iGET = ( uScript_ReceiveSignal )owner_Connection_151.GetComponent( typeof( uScript_ReceiveSignal ) );
                if ( null == iGET )
                {
                    iGET = ( uScript_ReceiveSignal )owner_Connection_151.AddComponent( typeof( uScript_ReceiveSignal ) );
                }
                if ( null != iGET )
                {
                    iGET.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_150 );
                }
            }
        }
        // uScript_Global on the parent raises two events; start and late start are both routed to
        // handlers numbered 82, so the graph receives both initialisation phases from one
        // component.
        if ( null == owner_Connection_153 || m_RegisteredForEvents == false )
        {
            owner_Connection_153 = parentGameObject;
            if ( null != owner_Connection_153 )
            {
                uScript_Global iGET = ( uScript_Global )owner_Connection_153.GetComponent( typeof( uScript_Global ) );
                if ( null == iGET )
                {
                    iGET = ( uScript_Global )owner_Connection_153.AddComponent( typeof( uScript_Global ) );
                }
                if ( null != iGET )
                {
                    iGET.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_82 );
                    iGET.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_82 );
                }
            }
        }
        // Connections 154, 155 and 200 are bound to the parent with no component or handler; they
        // only hold the owner reference.
        if ( null == owner_Connection_154 || m_RegisteredForEvents == false )
        {
            owner_Connection_154 = parentGameObject;
        }
        if ( null == owner_Connection_155 || m_RegisteredForEvents == false )
        {
            owner_Connection_155 = parentGameObject;
        }
        if ( null == owner_Connection_200 || m_RegisteredForEvents == false )
        {
            owner_Connection_200 = parentGameObject;
        }
        // Connection 394 also uses uScript_ReceiveSignalBool on the parent. The block for 142 adds
        // it if missing, and this block finds that same component through GetComponent, so both
        // handlers share one receiver and each bool signal reaches both.
        if ( null == owner_Connection_394 || m_RegisteredForEvents == false )
        {
            owner_Connection_394 = parentGameObject;
            if ( null != owner_Connection_394 )
            {
                uScript_ReceiveSignalBool iGET = ( uScript_ReceiveSignalBool )owner_Connection_394.GetComponent( typeof( uScript_ReceiveSignalBool ) );
                if ( null == iGET )
                {
                    iGET = ( uScript_ReceiveSignalBool )owner_Connection_394.AddComponent( typeof( uScript_ReceiveSignalBool ) );
                }
                if ( null != iGET )
                {
                    iGET.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler( Instance_OnReceiveSignal_397 );
                }
            }
        }
        // Connections 415, 526 and 527 are bound to the parent only, with no events attached.
        if ( null == owner_Connection_415 || m_RegisteredForEvents == false )
        {
            owner_Connection_415 = parentGameObject;
        }
        if ( null == owner_Connection_526 || m_RegisteredForEvents == false )
        {
            owner_Connection_526 = parentGameObject;
        }
        if ( null == owner_Connection_527 || m_RegisteredForEvents == false )
        {
            owner_Connection_527 = parentGameObject;
        }
        // An int receiver on the parent feeds Instance_OnReceiveSignal_534. It is a different
        // component from ObjectPoolRoot's int receiver unless ObjectPoolRoot and the parent are
        // the same object, in which case GetComponent finds one shared receiver.
        if ( null == owner_Connection_535 || m_RegisteredForEvents == false )
        {
            owner_Connection_535 = parentGameObject;
            if ( null != owner_Connection_535 )
            {
                uScript_ReceiveSignalInt iGET = ( uScript_ReceiveSignalInt )owner_Connection_535.GetComponent( typeof( uScript_ReceiveSignalInt ) );
                if ( null == iGET )
                {
                    iGET = ( uScript_ReceiveSignalInt )owner_Connection_535.AddComponent( typeof( uScript_ReceiveSignalInt ) );
                }
                if ( null != iGET )
                {
                    iGET.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler( Instance_OnReceiveSignal_534 );
                }
            }
        }
        // A uScript_ReceiveSignalVector2 on the parent delivers Vector2 signals to
        // Instance_OnReceiveSignal_543.
        if ( null == owner_Connection_544 || m_RegisteredForEvents == false )
        {
            owner_Connection_544 = parentGameObject;
            if ( null != owner_Connection_544 )
            {
                uScript_ReceiveSignalVector2 iGET = ( uScript_ReceiveSignalVector2 )owner_Connection_544.GetComponent( typeof( uScript_ReceiveSignalVector2 ) );
                if ( null == iGET )
                {
                    iGET = ( uScript_ReceiveSignalVector2 )owner_Connection_544.AddComponent( typeof( uScript_ReceiveSignalVector2 ) );
                }
                if ( null != iGET )
                {
                    iGET.OnReceiveSignal += new uScript_ReceiveSignalVector2.uScriptEventHandler( Instance_OnReceiveSignal_543 );
                }
            }
        }
        // Connection 590 uses the same uScript_ReceiveSignal type as connection 151, so the second
        // lookup finds the component added for 151 and both handlers share it.
        if ( null == owner_Connection_590 || m_RegisteredForEvents == false )
        {
            owner_Connection_590 = parentGameObject;
            if ( null != owner_Connection_590 )
            {
                uScript_ReceiveSignal iGET = ( uScript_ReceiveSignal )owner_Connection_590.GetComponent( typeof( uScript_ReceiveSignal ) );
                if ( null == iGET )
                {
                    iGET = ( uScript_ReceiveSignal )owner_Connection_590.AddComponent( typeof( uScript_ReceiveSignal ) );
                }
                if ( null != iGET )
                {
                    iGET.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_588 );
                }
            }
        }
        // A uScript_CustomEventGameObject on the parent delivers GameObject custom events to
        // Instance_OnCustomEventGameObject_721; if a listener variable also points at the parent,
        // that component is shared.
        if ( null == owner_Connection_719 || m_RegisteredForEvents == false )
        {
            owner_Connection_719 = parentGameObject;
            if ( null != owner_Connection_719 )
            {
                uScript_CustomEventGameObject iGET = ( uScript_CustomEventGameObject )owner_Connection_719.GetComponent( typeof( uScript_CustomEventGameObject ) );
                if ( null == iGET )
                {
                    iGET = ( uScript_CustomEventGameObject )owner_Connection_719.AddComponent( typeof( uScript_CustomEventGameObject ) );
                }
                if ( null != iGET )
                {
                    iGET.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler( Instance_OnCustomEventGameObject_721 );
                }
            }
        }
        // Connections 873 and 923 both use uScript_ReceiveSignalGameObject on the parent; the
        // first adds it if missing and the second finds it, so handlers 869 and 925 run on the
        // same receiver.
        if ( null == owner_Connection_873 || m_RegisteredForEvents == false )
        {
            owner_Connection_873 = parentGameObject;
            if ( null != owner_Connection_873 )
            {
                uScript_ReceiveSignalGameObject iGET = ( uScript_ReceiveSignalGameObject )owner_Connection_873.GetComponent( typeof( uScript_ReceiveSignalGameObject ) );
                if ( null == iGET )
                {
                    iGET = ( uScript_ReceiveSignalGameObject )owner_Connection_873.AddComponent( typeof( uScript_ReceiveSignalGameObject ) );
                }
                if ( null != iGET )
                {
                    iGET.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_869 );
                }
            }
        }
        // Connection 907 is bound to the parent only, with no component or handler.
        if ( null == owner_Connection_907 || m_RegisteredForEvents == false )
        {
            owner_Connection_907 = parentGameObject;
        }
        // This is the last block of the pass; it attaches Instance_OnReceiveSignal_925 to the
        // GameObject receiver shared with connection 873.
        if ( null == owner_Connection_923 || m_RegisteredForEvents == false )
        {
            owner_Connection_923 = parentGameObject;
            if ( null != owner_Connection_923 )
            {
                uScript_ReceiveSignalGameObject iGET = ( uScript_ReceiveSignalGameObject )owner_Connection_923.GetComponent( typeof( uScript_ReceiveSignalGameObject ) );
                if ( null == iGET )
                {
                    iGET = ( uScript_ReceiveSignalGameObject )owner_Connection_923.AddComponent( typeof( uScript_ReceiveSignalGameObject ) );
                }
                if ( null != iGET )
                {
                    iGET.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_925 );
                }
            }
        }
    }
}
