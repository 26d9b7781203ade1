/*
 * Drives a set of pool objects and a list of active objects through chains of Relay methods. Each
 * Relay copies shared local_* fields into a logic node's inputs, writes results back, then calls
 * the next Relay for each output flag the node set. Pool setup runs Relay_In_442, which resets the
 * init counter, then Relay_In_438, which reads the pool count, sends InitPool to each pool through
 * Relay_In_479 and checks the counter in Relay_In_445. Incoming signals are stored in local_Signal
 * and routed by string comparison. Every tracked GameObject field has a _previous copy that is
 * re-synced whenever it changes or m_RegisteredForEvents is false.
 */
using System;
using UnityEngine;

public partial class TrafficCoordinator : uScriptLogic
{
    /// <summary>
    /// Sends the TriggerSpawn string to the object pool root; no output flag is read, so the chain
    /// ends here.
    /// </summary>
    private void Relay_SendSignal_388()
    {
        // Keeps the _previous shadow equal to the current value; the same test also passes while
        // m_RegisteredForEvents is false, so the shadow is resynced on every call until
        // registration happens.
        if (local_ObjPoolRoot_UnityEngine_GameObject_previous != local_ObjPoolRoot_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_ObjPoolRoot_UnityEngine_GameObject_previous = local_ObjPoolRoot_UnityEngine_GameObject;
        }
        GameObject target = local_ObjPoolRoot_UnityEngine_GameObject;
        string signal = local_TriggerSpawn_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_388.SendSignal(target, signal);
    }

    /// <summary>
    /// Sends the DeactivatePool string to whichever pool is currently held in local_CurrentPool;
    /// that field is left over from the last pool loop that set it, so the target depends on which
    /// iteration ran last.
    /// </summary>
    private void Relay_SendSignal_391()
    {
        if (local_CurrentPool_UnityEngine_GameObject_previous != local_CurrentPool_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_CurrentPool_UnityEngine_GameObject_previous = local_CurrentPool_UnityEngine_GameObject;
        }
        GameObject target = local_CurrentPool_UnityEngine_GameObject;
        string signal = local_DeactivatePool_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_391.SendSignal(target, signal);
    }

    /// <summary>
    /// Runs once per element of the Pools loop started by Relay_In_397: the loop's current object
    /// becomes local_CurrentPool, then Relay_SendSignal_401 tells that pool the spawning state.
    /// </summary>
    private void Relay_Iterate_395()
    {
        // Must be assigned before Relay_SendSignal_401, which reads local_CurrentPool as its
        // target.
        local_CurrentPool_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_395;
        if (local_CurrentPool_UnityEngine_GameObject_previous != local_CurrentPool_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_CurrentPool_UnityEngine_GameObject_previous = local_CurrentPool_UnityEngine_GameObject;
        }
        Relay_SendSignal_401();
    }

    /// <summary>
    /// Loop end for the Pools loop: it only records the last current object into local_CurrentPool
    /// and sends nothing, so no pool gets a second spawning signal here.
    /// </summary>
    private void Relay_Finally_395()
    {
        local_CurrentPool_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_395;
        if (local_CurrentPool_UnityEngine_GameObject_previous != local_CurrentPool_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_CurrentPool_UnityEngine_GameObject_previous = local_CurrentPool_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Intentionally empty: the loop node's Finally output for this loop has no follow-up.
    /// </summary>
    private void Relay_Finally_397()
    {
    }

    /// <summary>
    /// Starts a loop over Pools, driven by the ActivateIterator object, whose Iterate and Finally
    /// events route to Relay_Iterate_395 and Relay_Finally_395.
    /// </summary>
    private void Relay_In_397()
    {
        // A null Pools array is turned into a zero-length array by Array.Resize, so the loop node
        // gets an empty list rather than null; with minimumLength 0 the length test never resizes
        // a non-null array.
        GameObject[] pools = Pools;
        bool singleFrame = false;
        int minimumLength = 0;
        if (pools == null || pools.Length < minimumLength)
        {
            Array.Resize<GameObject>(ref pools, minimumLength);
        }
        // When the iterator object has changed, the handlers are moved: they are removed from the
        // old object's loop component first, so the old loop can no longer call this class, and
        // only then is _previous overwritten. Reversing that order would lose the reference needed
        // to unhook them.
        if (local_ActivateIterator_UnityEngine_GameObject_previous != local_ActivateIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (local_ActivateIterator_UnityEngine_GameObject_previous != null)
            {
                uScript_ForLoopGameObject oldLoop = local_ActivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (oldLoop != null)
                {
                    oldLoop.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_395);
                    oldLoop.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_395);
                }
            }
            local_ActivateIterator_UnityEngine_GameObject_previous = local_ActivateIterator_UnityEngine_GameObject;
            if (local_ActivateIterator_UnityEngine_GameObject != null)
            {
                uScript_ForLoopGameObject newLoop = local_ActivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                // A missing uScript_ForLoopGameObject component is added, so the handlers always
                // have a component to attach to when the iterator object is non-null.
                if (newLoop == null)
                {
                    newLoop = local_ActivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (newLoop != null)
                {
                    newLoop.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_395);
                    newLoop.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_395);
                }
            }
        }
        GameObject iterator = local_ActivateIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_397.In(pools, singleFrame, iterator);
    }

    /// <summary>
    /// Same input preparation and handler rewiring as Relay_In_397, but calls Stop on the loop node
    /// instead of In; keeping the rewiring here means a Stop after an iterator change still talks
    /// to the right component.
    /// </summary>
    private void Relay_Stop_397()
    {
        GameObject[] pools = Pools;
        bool singleFrame = false;
        int minimumLength = 0;
        if (pools == null || pools.Length < minimumLength)
        {
            Array.Resize<GameObject>(ref pools, minimumLength);
        }
        if (local_ActivateIterator_UnityEngine_GameObject_previous != local_ActivateIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (local_ActivateIterator_UnityEngine_GameObject_previous != null)
            {
                uScript_ForLoopGameObject oldLoop = local_ActivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (oldLoop != null)
                {
                    oldLoop.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_395);
                    oldLoop.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_395);
                }
            }
            local_ActivateIterator_UnityEngine_GameObject_previous = local_ActivateIterator_UnityEngine_GameObject;
            if (local_ActivateIterator_UnityEngine_GameObject != null)
            {
                uScript_ForLoopGameObject newLoop = local_ActivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (newLoop == null)
                {
                    newLoop = local_ActivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (newLoop != null)
                {
                    newLoop.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_395);
                    newLoop.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_395);
                }
            }
        }
        GameObject iterator = local_ActivateIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_397.Stop(pools, singleFrame, iterator);
    }

    /// <summary>
    /// Sends the SpawningEnabled string plus the current local_EnableSpawning value to the current
    /// pool. Example: after Relay_False_403 the pool receives false.
    /// </summary>
    private void Relay_SendSignal_401()
    {
        if (local_CurrentPool_UnityEngine_GameObject_previous != local_CurrentPool_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_CurrentPool_UnityEngine_GameObject_previous = local_CurrentPool_UnityEngine_GameObject;
        }
        GameObject target = local_CurrentPool_UnityEngine_GameObject;
        string signal = local_SpawningEnabled_System_String;
        bool enabled = local_EnableSpawning_System_Boolean;
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_401.SendSignal(target, signal, enabled);
    }

    /// <summary>
    /// Sets local_EnableSpawning to whatever the SetBool node writes through True, then broadcasts
    /// it. The Out flag restarts the Pools loop (Relay_In_397), so every pool gets the new state;
    /// the SetTrue flag additionally runs Relay_In_229. The two flags are tested separately with no
    /// else, so both can fire, always loop first.
    /// </summary>
    private void Relay_True_403()
    {
        bool result = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_403.True(ref result);
        // Stored before the loop starts because Relay_SendSignal_401 reads this field for every
        // pool.
        local_EnableSpawning_System_Boolean = result;
        bool outFired = logic_uScriptAct_SetBool_uScriptAct_SetBool_403.Out;
        bool setTrueFired = logic_uScriptAct_SetBool_uScriptAct_SetBool_403.SetTrue;
        if (outFired)
        {
            Relay_In_397();
        }
        if (setTrueFired)
        {
            Relay_In_229();
        }
    }

    /// <summary>
    /// Mirror of Relay_True_403 using the node's False input; Relay_In_460 reaches this on game
    /// over, so the pools are told spawning is off. The SetTrue flag is still checked after the
    /// call and routes to Relay_In_229 if the node set it.
    /// </summary>
    private void Relay_False_403()
    {
        bool result = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_403.False(ref result);
        local_EnableSpawning_System_Boolean = result;
        bool outFired = logic_uScriptAct_SetBool_uScriptAct_SetBool_403.Out;
        bool setTrueFired = logic_uScriptAct_SetBool_uScriptAct_SetBool_403.SetTrue;
        if (outFired)
        {
            Relay_In_397();
        }
        if (setTrueFired)
        {
            Relay_In_229();
        }
    }

    /// <summary>
    /// Routes the stored signal by matching it against four case strings: ObjectDeactivated removes
    /// the sender from the active list, ObjectActivated starts activation of the sender,
    /// SetTrackManager goes to Relay_In_193 and CurrentPoolRoot to Relay_In_238. Unmatched signals
    /// go to Relay_In_125.
    /// </summary>
    private void Relay_In_406()
    {
        string signal = local_Signal_System_String;
        string caseDeactivated = local_ObjectDeactivated_System_String;
        string caseActivated = local_ObjectActivated_System_String;
        string caseSetTrackManager = local_SetTrackManager_System_String;
        string caseCurrentPoolRoot = local_CurrentPoolRoot_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_406.In(signal, caseDeactivated, caseActivated, caseSetTrackManager, caseCurrentPoolRoot);
        bool noMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_406.None;
        bool deactivatedMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_406.AMatch;
        bool activatedMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_406.BMatch;
        bool setTrackManagerMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_406.CMatch;
        bool currentPoolRootMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_406.DMatch;
        // Each flag is tested on its own with no else, so whatever combination the switch sets
        // runs in this fixed order: none, deactivated, activated, track manager, pool root.
        if (noMatch)
        {
            Relay_In_125();
        }
        if (deactivatedMatch)
        {
            Relay_RemoveFromList_412();
        }
        if (activatedMatch)
        {
            Relay_In_409();
        }
        if (setTrackManagerMatch)
        {
            Relay_In_193();
        }
        if (currentPoolRootMatch)
        {
            Relay_In_238();
        }
    }

    /// <summary>
    /// Copies the signalling object into local_ObjToActivate through the SetGameObject node, then
    /// continues activation at Relay_In_34 when Out is set.
    /// </summary>
    private void Relay_In_409()
    {
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        GameObject source = local_SignalObj_UnityEngine_GameObject;
        GameObject result = null;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_409.In(source, ref result);
        // Written before Relay_In_34 runs so the later steps (for example Relay_In_417 and
        // Relay_SendSignal_456) act on this sender.
        local_ObjToActivate_UnityEngine_GameObject = result;
        if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
        }
        bool outFired = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_409.Out;
        if (outFired)
        {
            Relay_In_34();
        }
    }

    /// <summary>
    /// Removes the signalling object from the active list. The array is passed by ref and written
    /// back because the node may hand back a different array instance, and the count it returns
    /// becomes local_CurrentActive.
    /// </summary>
    private void Relay_RemoveFromList_412()
    {
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        GameObject target = local_SignalObj_UnityEngine_GameObject;
        // Index is fixed at 0; RemoveFromList works by the target object, so the index only
        // matters to the RemoveAtIndex variant.
        int index = 0;
        GameObject[] list = local_ActiveList_UnityEngine_GameObjectArray;
        int count = 0;
        int minimumLength = 0;
        // A null active list becomes an empty array, so the first removal before anything was
        // added still gives a valid list and a count.
        if (list == null || list.Length < minimumLength)
        {
            Array.Resize<GameObject>(ref list, minimumLength);
        }
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_412.RemoveFromList(target, index, ref list, out count);
        local_ActiveList_UnityEngine_GameObjectArray = list;
        local_CurrentActive_System_Int32 = count;
    }

    /// <summary>
    /// Same as Relay_RemoveFromList_412 but calls RemoveFromEnd; the list and count are written
    /// back the same way so local_CurrentActive stays in step with the array.
    /// </summary>
    private void Relay_RemoveFromEnd_412()
    {
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        GameObject target = local_SignalObj_UnityEngine_GameObject;
        int index = 0;
        GameObject[] list = local_ActiveList_UnityEngine_GameObjectArray;
        int count = 0;
        int minimumLength = 0;
        if (list == null || list.Length < minimumLength)
        {
            Array.Resize<GameObject>(ref list, minimumLength);
        }
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_412.RemoveFromEnd(target, index, ref list, out count);
        local_ActiveList_UnityEngine_GameObjectArray = list;
        local_CurrentActive_System_Int32 = count;
    }

    /// <summary>
    /// RemoveAtIndex variant with index 0, so it targets the first slot of the active list; the
    /// list and count are again written back.
    /// </summary>
    private void Relay_RemoveAtIndex_412()
    {
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        GameObject target = local_SignalObj_UnityEngine_GameObject;
        int index = 0;
        GameObject[] list = local_ActiveList_UnityEngine_GameObjectArray;
        int count = 0;
        int minimumLength = 0;
        if (list == null || list.Length < minimumLength)
        {
            Array.Resize<GameObject>(ref list, minimumLength);
        }
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_412.RemoveAtIndex(target, index, ref list, out count);
        local_ActiveList_UnityEngine_GameObjectArray = list;
        local_CurrentActive_System_Int32 = count;
    }

    /// <summary>
    /// Compares local_ObjToActivate with null, with tag and name matching turned off; only the
    /// Different output leads on, to Relay_In_499, so activation goes no further when the compare
    /// reports no difference.
    /// </summary>
    private void Relay_In_417()
    {
        if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
        }
        GameObject first = local_ObjToActivate_UnityEngine_GameObject;
        GameObject second = null;
        bool compareByTag = false;
        bool compareByName = false;
        bool reportNull = false;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_417.In(first, second, compareByTag, compareByName, reportNull);
        bool different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_417.Different;
        if (different)
        {
            Relay_In_499();
        }
    }

    /// <summary>
    /// Captures the signal string and its Vector2 payload before checking them; both fields must be
    /// set first because Relay_In_422 and Relay_In_428 read them.
    /// </summary>
    private void Relay_OnReceiveSignal_420()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_420;
        local_SignalVec2_UnityEngine_Vector2 = event_UnityEngine_GameObject_EventData_420;
        Relay_In_422();
    }

    /// <summary>
    /// Only a SetSpawnOffset signal continues; other strings on this receiver are dropped here.
    /// </summary>
    private void Relay_In_422()
    {
        string signal = local_Signal_System_String;
        string expected = local_SetSpawnOffset_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_422.In(signal, expected);
        bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_422.Same;
        if (same)
        {
            Relay_In_428();
        }
    }

    /// <summary>
    /// Splits the payload vector into its two components and stores them as SpawnOffsetMin and
    /// SpawnOffsetMax in the order the node returns them.
    /// </summary>
    private void Relay_In_428()
    {
        Vector2 offset = local_SignalVec2_UnityEngine_Vector2;
        float min = 0f;
        float max = 0f;
        logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_428.In(offset, ref min, ref max);
        local_SpawnOffsetMin_System_Single = min;
        local_SpawnOffsetMax_System_Single = max;
    }

    /// <summary>
    /// Sends InitPool to the pool the ForEach loop in Relay_In_479 has just selected; on Out it
    /// continues at Relay_SendSignal_357.
    /// </summary>
    private void Relay_SendSignal_432()
    {
        if (local_CurrentPool_UnityEngine_GameObject_previous != local_CurrentPool_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_CurrentPool_UnityEngine_GameObject_previous = local_CurrentPool_UnityEngine_GameObject;
        }
        GameObject target = local_CurrentPool_UnityEngine_GameObject;
        string signal = local_InitPool_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_432.SendSignal(target, signal);
        bool outFired = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_432.Out;
        if (outFired)
        {
            Relay_SendSignal_357();
        }
    }

    /// <summary>
    /// Stores the incoming signal and then checks it twice: once for PoolInitComplete and once for
    /// TriggerVisualCull. Both checks always run, in that order.
    /// </summary>
    private void Relay_OnReceiveSignal_433()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_433;
        Relay_In_436();
        Relay_In_464();
    }

    /// <summary>
    /// A PoolInitComplete reply counts one more initialized pool via Relay_In_446.
    /// </summary>
    private void Relay_In_436()
    {
        string signal = local_Signal_System_String;
        string expected = local_PoolInitComplete_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_436.In(signal, expected);
        bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_436.Same;
        if (same)
        {
            Relay_In_446();
        }
    }

    /// <summary>
    /// Reads the pool count, then starts the InitPool loop (Relay_In_479) and checks the counter
    /// (Relay_In_445). The check runs after the loop has been started, so with an empty Pools array
    /// the count is 0, 0 &gt;= 0 holds, and Relay_SendSignal_115 fires with no replies needed.
    /// </summary>
    private void Relay_In_438()
    {
        GameObject[] pools = Pools;
        int size = 0;
        int minimumLength = 0;
        if (pools == null || pools.Length < minimumLength)
        {
            Array.Resize<GameObject>(ref pools, minimumLength);
        }
        logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_438.In(pools, ref size);
        local_PoolCount_System_Int32 = size;
        bool outFired = logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_438.Out;
        if (outFired)
        {
            Relay_In_479();
            Relay_In_445();
        }
    }

    /// <summary>
    /// Resets local_PoolInitCount to 0 before counting starts, then on Out reads the pool count;
    /// without the reset, replies from an earlier run would count toward this one.
    /// </summary>
    private void Relay_In_442()
    {
        int value = 0;
        int result = 0;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_442.In(value, ref result);
        local_PoolInitCount_System_Int32 = result;
        bool outFired = logic_uScriptAct_SetInt_uScriptAct_SetInt_442.Out;
        if (outFired)
        {
            Relay_In_438();
        }
    }

    /// <summary>
    /// Fires Relay_SendSignal_115 once the init count reaches the pool count. Example with 3 pools:
    /// the check right after the loop sees 0 &gt;= 3 (no), replies raise the count to 1, 2, 3, and
    /// the third reply passes. Going by the GreaterThanOrEqualTo output, any further reply such as
    /// a fourth also passes and fires it again.
    /// </summary>
    private void Relay_In_445()
    {
        int initialized = local_PoolInitCount_System_Int32;
        int total = local_PoolCount_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_445.In(initialized, total);
        bool allInitialized = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_445.GreaterThanOrEqualTo;
        if (allInitialized)
        {
            Relay_SendSignal_115();
        }
    }

    /// <summary>
    /// Adds 1 to local_PoolInitCount and writes the sum back before re-running the completion
    /// check, so each PoolInitComplete reply advances the count by exactly one.
    /// </summary>
    private void Relay_In_446()
    {
        int increment = 1;
        int current = local_PoolInitCount_System_Int32;
        int sum = 0;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_446.In(increment, current, ref sum);
        local_PoolInitCount_System_Int32 = sum;
        bool outFired = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_446.Out;
        if (outFired)
        {
            Relay_In_445();
        }
    }

    /// <summary>
    /// Samples SpeedScaleOverTime at the current run time and stores the result as
    /// local_SpeedScale, which Relay_SendSignal_456 later sends to newly activated objects.
    /// </summary>
    private void Relay_In_448()
    {
        AnimationCurve curve = SpeedScaleOverTime;
        float time = local_RunTime_System_Single;
        float sample = 0f;
        logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_448.In(curve, time, out sample);
        local_SpeedScale_System_Single = sample;
    }

    /// <summary>
    /// Runs on every late update, so local_SpeedScale follows local_RunTime frame by frame.
    /// </summary>
    private void Relay_OnLateUpdate_452()
    {
        Relay_In_448();
    }

    /// <summary>
    /// Sends SetScaleInitial with the current speed scale to the object being activated, then
    /// continues at Relay_SendSignal_371 on Out; the value sent is whatever the last late update
    /// sampled.
    /// </summary>
    private void Relay_SendSignal_456()
    {
        if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
        }
        GameObject target = local_ObjToActivate_UnityEngine_GameObject;
        string signal = local_SetScaleInitial_System_String;
        float scale = local_SpeedScale_System_Single;
        logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_456.SendSignal(target, signal, scale);
        bool outFired = logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_456.Out;
        if (outFired)
        {
            Relay_SendSignal_371();
        }
    }

    /// <summary>
    /// Compares the stored game event string with the GameOver string; a match switches spawning
    /// off for all pools through Relay_False_403.
    /// </summary>
    private void Relay_In_460()
    {
        string gameEvent = local_Event_System_String;
        string expected = local_GameOver_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_460.In(gameEvent, expected);
        bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_460.Same;
        if (same)
        {
            Relay_False_403();
        }
    }

    /// <summary>
    /// A TriggerVisualCull signal starts a loop over the active list (Relay_In_470) that forwards
    /// the same signal to each active object.
    /// </summary>
    private void Relay_In_464()
    {
        string signal = local_Signal_System_String;
        string expected = local_TriggerVisualCull_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_464.In(signal, expected);
        bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_464.Same;
        if (same)
        {
            Relay_In_470();
        }
    }

    /// <summary>
    /// Creates a new object named by local_466 at the origin and makes it the visual-cull iterator,
    /// then continues at Relay_In_161 on Out.
    /// </summary>
    private void Relay_In_467()
    {
        string objectName = local_466_System_String;
        Vector3 spawnPosition = new Vector3(0f, 0f, 0f);
        GameObject created = null;
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_467.In(objectName, spawnPosition, ref created);
        local_VisualCullIterator_UnityEngine_GameObject = created;
        // Because a freshly created object always replaces the previous iterator, the Iterate and
        // Finally handlers are unhooked from the old iterator's loop component and hooked onto the
        // new one, adding the component if missing.
        if (local_VisualCullIterator_UnityEngine_GameObject_previous != local_VisualCullIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (local_VisualCullIterator_UnityEngine_GameObject_previous != null)
            {
                uScript_ForLoopGameObject oldLoop = local_VisualCullIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (oldLoop != null)
                {
                    oldLoop.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_472);
                    oldLoop.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_472);
                }
            }
            local_VisualCullIterator_UnityEngine_GameObject_previous = local_VisualCullIterator_UnityEngine_GameObject;
            if (local_VisualCullIterator_UnityEngine_GameObject != null)
            {
                uScript_ForLoopGameObject newLoop = local_VisualCullIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (newLoop == null)
                {
                    newLoop = local_VisualCullIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (newLoop != null)
                {
                    newLoop.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_472);
                    newLoop.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_472);
                }
            }
        }
        bool outFired = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_467.Out;
        if (outFired)
        {
            Relay_In_161();
        }
    }

    /// <summary>
    /// Intentionally empty: the visual-cull loop has no end-of-loop step.
    /// </summary>
    private void Relay_Finally_470()
    {
    }

    /// <summary>
    /// Loops over local_ActiveList using the visual-cull iterator; each element reaches
    /// Relay_Iterate_472. The handler check runs before the loop starts, so an iterator swapped in
    /// since the last call is wired before it can raise events.
    /// </summary>
    private void Relay_In_470()
    {
        GameObject[] activeList = local_ActiveList_UnityEngine_GameObjectArray;
        bool singleFrame = false;
        int minimumLength = 0;
        // A null active list becomes an empty array, so the loop has nothing to visit instead of
        // failing on null.
        if (activeList == null || activeList.Length < minimumLength)
        {
            Array.Resize<GameObject>(ref activeList, minimumLength);
        }
        if (local_VisualCullIterator_UnityEngine_GameObject_previous != local_VisualCullIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (local_VisualCullIterator_UnityEngine_GameObject_previous != null)
            {
                uScript_ForLoopGameObject oldLoop = local_VisualCullIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (oldLoop != null)
                {
                    oldLoop.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_472);
                    oldLoop.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_472);
                }
            }
            local_VisualCullIterator_UnityEngine_GameObject_previous = local_VisualCullIterator_UnityEngine_GameObject;
            if (local_VisualCullIterator_UnityEngine_GameObject != null)
            {
                uScript_ForLoopGameObject newLoop = local_VisualCullIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (newLoop == null)
                {
                    newLoop = local_VisualCullIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (newLoop != null)
                {
                    newLoop.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_472);
                    newLoop.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_472);
                }
            }
        }
        GameObject iterator = local_VisualCullIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_470.In(activeList, singleFrame, iterator);
    }

    /// <summary>
    /// Stop counterpart of Relay_In_470, with the same input preparation and handler rewiring
    /// before calling Stop.
    /// </summary>
    private void Relay_Stop_470()
    {
        GameObject[] activeList = local_ActiveList_UnityEngine_GameObjectArray;
        bool singleFrame = false;
        int minimumLength = 0;
        if (activeList == null || activeList.Length < minimumLength)
        {
            Array.Resize<GameObject>(ref activeList, minimumLength);
        }
        if (local_VisualCullIterator_UnityEngine_GameObject_previous != local_VisualCullIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (local_VisualCullIterator_UnityEngine_GameObject_previous != null)
            {
                uScript_ForLoopGameObject oldLoop = local_VisualCullIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (oldLoop != null)
                {
                    oldLoop.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_472);
                    oldLoop.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_472);
                }
            }
            local_VisualCullIterator_UnityEngine_GameObject_previous = local_VisualCullIterator_UnityEngine_GameObject;
            if (local_VisualCullIterator_UnityEngine_GameObject != null)
            {
                uScript_ForLoopGameObject newLoop = local_VisualCullIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (newLoop == null)
                {
                    newLoop = local_VisualCullIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (newLoop != null)
                {
                    newLoop.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_472);
                    newLoop.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_472);
                }
            }
        }
        GameObject iterator = local_VisualCullIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_470.Stop(activeList, singleFrame, iterator);
    }

    /// <summary>
    /// Per-element step of the visual-cull loop: the current object becomes local_Instance, which
    /// Relay_SendSignal_475 then targets.
    /// </summary>
    private void Relay_Iterate_472()
    {
        local_Instance_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_472;
        if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }
        Relay_SendSignal_475();
    }

    /// <summary>
    /// Only records the last object into local_Instance; no signal is sent at the end of the loop.
    /// </summary>
    private void Relay_Finally_472()
    {
        local_Instance_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_472;
        if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Forwards the TriggerVisualCull string unchanged to the current active object.
    /// </summary>
    private void Relay_SendSignal_475()
    {
        if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }
        GameObject target = local_Instance_UnityEngine_GameObject;
        string signal = local_TriggerVisualCull_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_475.SendSignal(target, signal);
    }

    /// <summary>
    /// Drives a ForEach over Pools. Each Iteration output sends InitPool to the current pool
    /// through Relay_SendSignal_432, and the Done output calls Relay_True_37. The Done and
    /// Iteration flags are checked separately, Done first.
    /// </summary>
    private void Relay_In_479()
    {
        GameObject[] pools = Pools;
        GameObject current = null;
        int index = 0;
        int minimumLength = 0;
        if (pools == null || pools.Length < minimumLength)
        {
            Array.Resize<GameObject>(ref pools, minimumLength);
        }
        logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_479.In(pools, ref current, ref index);
        // Set right after the node's In call; the driven flag is raised even when Pools is empty.
        logic_uScriptAct_ForEachListGameObjectAuto_Driven_479 = true;
        // The current element must be in local_CurrentPool before Relay_SendSignal_432 runs, since
        // that method sends to this field.
        local_CurrentPool_UnityEngine_GameObject = current;
        if (local_CurrentPool_UnityEngine_GameObject_previous != local_CurrentPool_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_CurrentPool_UnityEngine_GameObject_previous = local_CurrentPool_UnityEngine_GameObject;
        }
        bool done = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_479.Done;
        bool iteration = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_479.Iteration;
        if (done)
        {
            Relay_True_37();
        }
        if (iteration)
        {
            Relay_SendSignal_432();
        }
    }
}
