/*
 * Drives a targeting pass for a targeting node. Signals set the targeting layer mask or start a
 * search. A search resets a minimum and maximum distance, combines the environment layers with the
 * targeting mask into a ray-test mask, reads the targeting node's world position, and fills the
 * closest-target, hit and line-of-sight fields. Two for-loop nodes walk TargetableList, one
 * through a line-of-sight iterator object and one through a radial iterator object; each step
 * copies the current element into local_Current and goes on only when it is not the targeting node
 * itself. Distances to candidates are compared with a running minimum that shrinks when a closer
 * object is found, and a chosen object can be sent back to the targeting node in a ClosestTarget
 * signal. Every GameObject local is mirrored in a _previous field, and the loop components'
 * Iterate and Finally hooks are moved whenever an iterator object changes or m_RegisteredForEvents
 * is false.
 */
using System;
using UnityEngine;

public partial class GameplayTargetingManager : uScriptLogic
{
    /// <summary>
    /// Signal names read by the matching Relay_OnReceiveSignal methods (130, 141, 61, 99), which
    /// copy them into local_Signal or local_Event before branching.
    /// </summary>
    string event_UnityEngine_GameObject_Signal_130 = "";
    string event_UnityEngine_GameObject_Signal_141 = "";
    string event_UnityEngine_GameObject_Signal_61 = "";
    string event_UnityEngine_GameObject_Signal_99 = "";
    /// <summary>
    /// Start value that Relay_In_123 copies into both MinDistance and MaxDistance; at (float)0 that
    /// path begins with both bounds at 0.
    /// </summary>
    System.Single local_124_System_Single = (float)0;
    /// <summary>
    /// Name given to the CreateGameObject node in Relay_In_52 for the new radial iterator object.
    /// </summary>
    System.String local_53_System_String = "";
    /// <summary>
    /// Signal name that Relay_SendSignal_114 sends to the targeting node, with local_Closest as the
    /// event data.
    /// </summary>
    string local_ClosestTarget_System_String = "ClosestTarget";
    /// <summary>
    /// Output of the CombineLayerMasks node in Relay_In_125, which is fed EnvironmentLayers and the
    /// targeting mask.
    /// </summary>
    UnityEngine.LayerMask local_RayTestLayers_UnityEngine_LayerMask = default(UnityEngine.LayerMask);
    /// <summary>
    /// Relay_In_65 changes the targeting mask only when the received signal name equals this
    /// string.
    /// </summary>
    string local_SetMask_System_String = "SetTargetingLayerMask";
    /// <summary>
    /// Replaced from a signal's integer data in Relay_In_67. It is read by the layer check in
    /// Relay_In_77 and as the second input in Relay_In_125. Until that signal arrives it holds
    /// default(LayerMask).
    /// </summary>
    UnityEngine.LayerMask local_TargetingMask_UnityEngine_LayerMask = default(UnityEngine.LayerMask);
    /// <summary>
    /// Each node field is created once with the class and reused by every call of the relay that
    /// carries the same number. That relay reads the node's result flags right after its own In
    /// call.
    /// </summary>
    uScriptAct_CheckGameObjectLayer logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_77 = new uScriptAct_CheckGameObjectLayer( );
    uScriptAct_CombineLayerMasks logic_uScriptAct_CombineLayerMasks_uScriptAct_CombineLayerMasks_125 = new uScriptAct_CombineLayerMasks( );
    uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_52 = new uScriptAct_CreateGameObject();
    uScriptAct_GetDistance logic_uScriptAct_GetDistance_uScriptAct_GetDistance_96 = new uScriptAct_GetDistance( );
    uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_101 = new uScriptAct_GetGameObjectPosition();
    /// <summary>
    /// Nodes 89 and 91 both read the targeting node's position, but they are separate instances so
    /// the two reset paths can continue to different relays.
    /// </summary>
    uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_89 = new uScriptAct_GetGameObjectPosition( );
    uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_91 = new uScriptAct_GetGameObjectPosition( );
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_109 = new uScriptAct_SetFloat();
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_123 = new uScriptAct_SetFloat( );
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_87 = new uScriptAct_SetFloat();
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_110 = new uScriptAct_SetGameObject( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_117 = new uScriptAct_SetGameObject( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_118 = new uScriptAct_SetGameObject( );
    /// <summary>
    /// Compares local_Distance with the running minimum; node 1699 does the matching comparison
    /// against the maximum.
    /// </summary>
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_107 = new uScriptCon_CompareFloat( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_105 = new uScriptCon_CompareGameObjects();
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_73 = new uScriptCon_CompareGameObjects();
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_78 = new uScriptCon_CompareGameObjects( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_65 = new uScriptCon_CompareString();
    /// <summary>
    /// Two separate loop nodes. Node 59 walks TargetableList through the line-of-sight iterator
    /// object, and node 79 walks it through the radial iterator object.
    /// </summary>
    uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_59 = new uScriptCon_ForLoopGameObject( );
    uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_79 = new uScriptCon_ForLoopGameObject( );
    /// <summary>
    /// Creates a GameObject named by local_53 at the world origin and makes it the radial iterator
    /// object. It moves the loop event hooks onto that object, then continues to Relay_In_45 if the
    /// node reports Out.
    /// </summary>
    private void Relay_In_52()
    {
        System.String objectName = string.Empty;
        UnityEngine.Vector3 spawnPosition = new UnityEngine.Vector3(0f, 0f, 0f);
        UnityEngine.GameObject createdObject = null;
        
        objectName = local_53_System_String;
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_52.In(objectName, spawnPosition, ref createdObject);
        // A newly created object differs from the stored _previous one, so the block below unhooks
        // the old iterator and hooks the new one.
        local_RadialIterator_UnityEngine_GameObject = createdObject;
        // Rehooking runs when the iterator object changed or when m_RegisteredForEvents is false.
        // Unhooking the old object first keeps Instance_Iterate_84 and Instance_Finally_84 from
        // staying attached to the old loop component as well.
        if ((UnityEngine.Object)local_RadialIterator_UnityEngine_GameObject_previous != (UnityEngine.Object)local_RadialIterator_UnityEngine_GameObject
            || m_RegisteredForEvents == false)
        {
            // The cast makes the test use UnityEngine.Object equality, under which a destroyed
            // previous object compares equal to null, so the unhook is skipped for it.
            if (null != (UnityEngine.Object)local_RadialIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject tmpCachedScript = local_RadialIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != (UnityEngine.Object)tmpCachedScript)
                {
                    tmpCachedScript.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_84);
                    tmpCachedScript.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_84);
                }
            }
            // _previous is updated before hooking, so the next call compares against the object
            // that now holds the handlers.
            local_RadialIterator_UnityEngine_GameObject_previous = local_RadialIterator_UnityEngine_GameObject;
            if (null != (UnityEngine.Object)local_RadialIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject tmpCachedScript = local_RadialIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                // The loop component is added on demand, so a fresh object gets one before its
                // events are subscribed.
                if (null == (UnityEngine.Object)tmpCachedScript)
                {
                    tmpCachedScript = local_RadialIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                // The second null test guards the subscribe against a component that is still
                // missing after AddComponent.
                if (null != (UnityEngine.Object)tmpCachedScript)
                {
                    tmpCachedScript.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_84);
                    tmpCachedScript.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_84);
                }
            }
        }
        {
            // Relay_In_45 runs only when the create node sets Out.
            bool test = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_52.Out;
            if (test == true)
            {
                Relay_In_45();
            }
        }
    }
    
    /// <summary>
    /// Finally from loop node 59 continues at Relay_In_203, the same target that Relay_Finally_79
    /// uses.
    /// </summary>
    private void Relay_Finally_59()
    {
        Relay_In_203();
    }
    
    /// <summary>
    /// Starts loop node 59 over TargetableList, with the line-of-sight iterator object carrying the
    /// per-element Iterate_60 and Finally_60 events.
    /// </summary>
    private void Relay_In_59()
    {
        UnityEngine.GameObject[] targetList = null;
        System.Boolean reverseOrder = false;
        UnityEngine.GameObject iterator = null;
        
        targetList = TargetableList;
        // loopCountCon is 0, so Length < 0 is never true, and the resize runs only when
        // TargetableList is null. For example, a null TargetableList becomes new GameObject[0], so
        // the loop node receives an empty list instead of null.
        int loopCountCon = 0;
        if (targetList == null || targetList.Length < loopCountCon)
        {
            Array.Resize<UnityEngine.GameObject>(ref targetList, loopCountCon);
        }
        // Same rehook rule as in Relay_In_52, but for Instance_Iterate_60 and Instance_Finally_60
        // on the line-of-sight iterator. When the object is unchanged and events are registered,
        // the hooks are left alone so they are not added twice.
        if ((UnityEngine.Object)local_LineOfSightIterator_UnityEngine_GameObject_previous != (UnityEngine.Object)local_LineOfSightIterator_UnityEngine_GameObject
            || m_RegisteredForEvents == false)
        {
            if (null != (UnityEngine.Object)local_LineOfSightIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject tmpCachedScript = local_LineOfSightIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != (UnityEngine.Object)tmpCachedScript)
                {
                    tmpCachedScript.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_60);
                    tmpCachedScript.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_60);
                }
            }
            local_LineOfSightIterator_UnityEngine_GameObject_previous = local_LineOfSightIterator_UnityEngine_GameObject;
            if (null != (UnityEngine.Object)local_LineOfSightIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject tmpCachedScript = local_LineOfSightIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == (UnityEngine.Object)tmpCachedScript)
                {
                    tmpCachedScript = local_LineOfSightIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != (UnityEngine.Object)tmpCachedScript)
                {
                    tmpCachedScript.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_60);
                    tmpCachedScript.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_60);
                }
            }
        }
        // reverseOrder is always false on this call.
        iterator = local_LineOfSightIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_59.In(targetList, reverseOrder, iterator);
    }
    
    /// <summary>
    /// Mirrors Relay_In_59 step for step, including the null-list resize and the rehook, then calls
    /// Stop on the same loop node instead of In.
    /// </summary>
    private void Relay_Stop_59()
    {
        UnityEngine.GameObject[] targetList = null;
        System.Boolean reverseOrder = false;
        UnityEngine.GameObject iterator = null;
        
        targetList = TargetableList;
        int loopCountCon = 0;
        if (targetList == null || targetList.Length < loopCountCon)
        {
            Array.Resize<UnityEngine.GameObject>(ref targetList, loopCountCon);
        }
        if ((UnityEngine.Object)local_LineOfSightIterator_UnityEngine_GameObject_previous != (UnityEngine.Object)local_LineOfSightIterator_UnityEngine_GameObject
            || m_RegisteredForEvents == false)
        {
            if (null != (UnityEngine.Object)local_LineOfSightIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject tmpCachedScript = local_LineOfSightIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != (UnityEngine.Object)tmpCachedScript)
                {
                    tmpCachedScript.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_60);
                    tmpCachedScript.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_60);
                }
            }
            local_LineOfSightIterator_UnityEngine_GameObject_previous = local_LineOfSightIterator_UnityEngine_GameObject;
            if (null != (UnityEngine.Object)local_LineOfSightIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject tmpCachedScript = local_LineOfSightIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == (UnityEngine.Object)tmpCachedScript)
                {
                    tmpCachedScript = local_LineOfSightIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != (UnityEngine.Object)tmpCachedScript)
                {
                    tmpCachedScript.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_60);
                    tmpCachedScript.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_60);
                }
            }
        }
        iterator = local_LineOfSightIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_59.Stop(targetList, reverseOrder, iterator);
    }
    
    /// <summary>
    /// Per-element step of the line-of-sight loop. It copies the element delivered by the event
    /// into local_Current and goes to Relay_In_73, which filters out the targeting node.
    /// </summary>
    private void Relay_Iterate_60()
    {
        // local_Current is shared state: relays 73, 77, 78, 96, 101, 105 and 110 all read it, so
        // each reads the element most recently stored here or by Relay_Iterate_84.
        local_Current_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_60;
        if ((UnityEngine.Object)local_Current_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Current_UnityEngine_GameObject
            || m_RegisteredForEvents == false)
        {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
        }
        {
            Relay_In_73();
        }
    }
    
    /// <summary>
    /// At loop end it only refreshes local_Current from the event data and calls no further relay.
    /// </summary>
    private void Relay_Finally_60()
    {
        local_Current_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_60;
        if ((UnityEngine.Object)local_Current_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Current_UnityEngine_GameObject
            || m_RegisteredForEvents == false)
        {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
        }
    }
    
    /// <summary>
    /// Integer-payload signal: it stores both the signal name and its integer data, then lets
    /// Relay_In_65 decide whether this is a mask change.
    /// </summary>
    private void Relay_OnReceiveSignal_61()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_61;
        local_SignalInt_System_Int32 = event_UnityEngine_GameObject_EventData_61;
        {
            Relay_In_65();
        }
    }
    
    /// <summary>
    /// Compares the stored signal with the SetTargetingLayerMask name. Any other name stops here
    /// without changing any state.
    /// </summary>
    private void Relay_In_65()
    {
        System.String signal = string.Empty;
        System.String expected = string.Empty;
        
        signal = local_Signal_System_String;
        expected = local_SetMask_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_65.In(signal, expected);
        {
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_65.Same;
            if (test == true)
            {
                Relay_In_67();
            }
        }
    }
    
    /// <summary>
    /// Converts the signal's integer into a LayerMask and replaces the targeting mask outright. A
    /// later signal with another integer overwrites the earlier mask rather than adding to it.
    /// </summary>
    private void Relay_In_67()
    {
        System.Int32 maskValue = 0;
        UnityEngine.LayerMask layerMask = new UnityEngine.LayerMask();
        
        maskValue = local_SignalInt_System_Int32;
        logic_uScriptAct_ConvertIntToLayerMask_uScriptAct_ConvertIntToLayerMask_67.In(maskValue, out layerMask);
        local_TargetingMask_UnityEngine_LayerMask = layerMask;
    }
    
    /// <summary>
    /// Line-of-sight filter: control reaches Relay_In_43 only when local_Current and the targeting
    /// node are Different.
    /// </summary>
    private void Relay_In_73()
    {
        UnityEngine.GameObject first = null;
        UnityEngine.GameObject second = null;
        // Tag and name comparison are off and allowNulls is false here; relays 78 and 105 pass the
        // same three settings.
        System.Boolean compareByTag = false;
        System.Boolean compareByName = false;
        System.Boolean allowNulls = false;
        
        // Refreshes the _previous mirror before the read. The value passed on is local_Current
        // itself either way.
        if ((UnityEngine.Object)local_Current_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Current_UnityEngine_GameObject
            || m_RegisteredForEvents == false)
        {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
        }
        first = local_Current_UnityEngine_GameObject;
        if ((UnityEngine.Object)local_TargetingNode_UnityEngine_GameObject_previous != (UnityEngine.Object)local_TargetingNode_UnityEngine_GameObject
            || m_RegisteredForEvents == false)
        {
            local_TargetingNode_UnityEngine_GameObject_previous = local_TargetingNode_UnityEngine_GameObject;
        }
        second = local_TargetingNode_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_73.In(first, second, compareByTag, compareByName, allowNulls);
        {
            bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_73.Different;
            if (test == true)
            {
                Relay_In_43();
            }
        }
    }
    
    /// <summary>
    /// Checks local_Current's layer against the targeting mask. Only the Same outcome is followed,
    /// and it leads to Relay_False_443.
    /// </summary>
    private void Relay_In_77()
    {
        UnityEngine.GameObject target = null;
        UnityEngine.LayerMask layerMask = new UnityEngine.LayerMask();
        
        if ((UnityEngine.Object)local_Current_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Current_UnityEngine_GameObject
            || m_RegisteredForEvents == false)
        {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
        }
        target = local_Current_UnityEngine_GameObject;
        layerMask = local_TargetingMask_UnityEngine_LayerMask;
        logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_77.In(target, layerMask);
        {
            bool test = logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_77.Same;
            if (test == true)
            {
                Relay_False_443();
            }
        }
    }
    
    /// <summary>
    /// Radial-loop counterpart of Relay_In_73. It makes the same Current-versus-targeting-node
    /// comparison, but a Different result leads to the layer check in Relay_In_77.
    /// </summary>
    private void Relay_In_78()
    {
        UnityEngine.GameObject first = null;
        UnityEngine.GameObject second = null;
        System.Boolean compareByTag = false;
        System.Boolean compareByName = false;
        System.Boolean allowNulls = false;
        
        if ((UnityEngine.Object)local_Current_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Current_UnityEngine_GameObject
            || m_RegisteredForEvents == false)
        {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
        }
        first = local_Current_UnityEngine_GameObject;
        if ((UnityEngine.Object)local_TargetingNode_UnityEngine_GameObject_previous != (UnityEngine.Object)local_TargetingNode_UnityEngine_GameObject
            || m_RegisteredForEvents == false)
        {
            local_TargetingNode_UnityEngine_GameObject_previous = local_TargetingNode_UnityEngine_GameObject;
        }
        second = local_TargetingNode_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_78.In(first, second, compareByTag, compareByName, allowNulls);
        {
            bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_78.Different;
            if (test == true)
            {
                Relay_In_77();
            }
        }
    }
    
    /// <summary>
    /// Finally from loop node 79 also ends at Relay_In_203, so both loops share one continuation.
    /// </summary>
    private void Relay_Finally_79()
    {
        Relay_In_203();
    }
    
    /// <summary>
    /// Starts loop node 79 over TargetableList. The object stored in local_RadialIterator, which
    /// Relay_In_52 sets, carries the Iterate_84 and Finally_84 events.
    /// </summary>
    private void Relay_In_79()
    {
        UnityEngine.GameObject[] targetList = null;
        System.Boolean reverseOrder = false;
        UnityEngine.GameObject iterator = null;
        
        // Same null-to-empty handling as Relay_In_59: a null TargetableList becomes a zero-length
        // array.
        targetList = TargetableList;
        int loopCountCon = 0;
        if (targetList == null || targetList.Length < loopCountCon)
        {
            Array.Resize<UnityEngine.GameObject>(ref targetList, loopCountCon);
        }
        // If Relay_In_52 already moved the hooks onto this object and events are registered, this
        // block is skipped. Otherwise it repeats the unhook and hook sequence.
        if ((UnityEngine.Object)local_RadialIterator_UnityEngine_GameObject_previous != (UnityEngine.Object)local_RadialIterator_UnityEngine_GameObject
            || m_RegisteredForEvents == false)
        {
            if (null != (UnityEngine.Object)local_RadialIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject tmpCachedScript = local_RadialIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != (UnityEngine.Object)tmpCachedScript)
                {
                    tmpCachedScript.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_84);
                    tmpCachedScript.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_84);
                }
            }
            local_RadialIterator_UnityEngine_GameObject_previous = local_RadialIterator_UnityEngine_GameObject;
            if (null != (UnityEngine.Object)local_RadialIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject tmpCachedScript = local_RadialIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == (UnityEngine.Object)tmpCachedScript)
                {
                    tmpCachedScript = local_RadialIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != (UnityEngine.Object)tmpCachedScript)
                {
                    tmpCachedScript.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_84);
                    tmpCachedScript.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_84);
                }
            }
        }
        iterator = local_RadialIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_79.In(targetList, reverseOrder, iterator);
    }
    
    /// <summary>
    /// Stop counterpart of Relay_In_79. It rebuilds the same arguments and then calls Stop on loop
    /// node 79.
    /// </summary>
    private void Relay_Stop_79()
    {
        UnityEngine.GameObject[] targetList = null;
        System.Boolean reverseOrder = false;
        UnityEngine.GameObject iterator = null;
        
        targetList = TargetableList;
        int loopCountCon = 0;
        if (targetList == null || targetList.Length < loopCountCon)
        {
            Array.Resize<UnityEngine.GameObject>(ref targetList, loopCountCon);
        }
        if ((UnityEngine.Object)local_RadialIterator_UnityEngine_GameObject_previous != (UnityEngine.Object)local_RadialIterator_UnityEngine_GameObject
            || m_RegisteredForEvents == false)
        {
            if (null != (UnityEngine.Object)local_RadialIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject tmpCachedScript = local_RadialIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != (UnityEngine.Object)tmpCachedScript)
                {
                    tmpCachedScript.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_84);
                    tmpCachedScript.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_84);
                }
            }
            local_RadialIterator_UnityEngine_GameObject_previous = local_RadialIterator_UnityEngine_GameObject;
            if (null != (UnityEngine.Object)local_RadialIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject tmpCachedScript = local_RadialIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == (UnityEngine.Object)tmpCachedScript)
                {
                    tmpCachedScript = local_RadialIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != (UnityEngine.Object)tmpCachedScript)
                {
                    tmpCachedScript.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_84);
                    tmpCachedScript.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_84);
                }
            }
        }
        iterator = local_RadialIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_79.Stop(targetList, reverseOrder, iterator);
    }
    
    /// <summary>
    /// Radial-loop step: refreshes local_Current from the Iterate_84 event data and hands it to
    /// Relay_In_78.
    /// </summary>
    private void Relay_Iterate_84()
    {
        local_Current_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_84;
        if ((UnityEngine.Object)local_Current_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Current_UnityEngine_GameObject
            || m_RegisteredForEvents == false)
        {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
        }
        {
            Relay_In_78();
        }
    }
    
    /// <summary>
    /// Like Relay_Finally_60, it only stores the last event data in local_Current.
    /// </summary>
    private void Relay_Finally_84()
    {
        local_Current_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_84;
        if ((UnityEngine.Object)local_Current_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Current_UnityEngine_GameObject
            || m_RegisteredForEvents == false)
        {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
        }
    }
    
    /// <summary>
    /// Sets both distance bounds to the float carried in local_SignalFloat, then reads the
    /// targeting node's position through Relay_In_91. For example, a value of 15 gives MinDistance
    /// = MaxDistance = 15, so in Relay_In_107 only a candidate closer than 15 lowers the minimum.
    /// </summary>
    private void Relay_In_87()
    {
        System.Single inputValue = 0f;
        System.Single outputValue = 0f;
        
        inputValue = local_SignalFloat_System_Single;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_87.In(inputValue, ref outputValue);
        // One output feeds both bounds, so MinDistance and MaxDistance start equal on this path.
        local_MinDistance_System_Single = outputValue;
        local_MaxDistance_System_Single = outputValue;
        {
            bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_87.Out;
            if (test == true)
            {
                Relay_In_91();
            }
        }
    }
    
    /// <summary>
    /// Reads the targeting node's position into local_Origin and, on Out, continues to
    /// Relay_In_117. This is the step reached from Relay_In_125 on the Relay_In_123 path.
    /// </summary>
    private void Relay_In_89()
    {
        UnityEngine.GameObject target = null;
        UnityEngine.Vector3 position = new UnityEngine.Vector3();
        // Space.World is passed, so local_Origin is in world coordinates rather than relative to a
        // parent.
        UnityEngine.Space space = Space.World;
        
        if ((UnityEngine.Object)local_TargetingNode_UnityEngine_GameObject_previous != (UnityEngine.Object)local_TargetingNode_UnityEngine_GameObject
            || m_RegisteredForEvents == false)
        {
            local_TargetingNode_UnityEngine_GameObject_previous = local_TargetingNode_UnityEngine_GameObject;
        }
        target = local_TargetingNode_UnityEngine_GameObject;
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_89.In(target, ref position, space);
        local_Origin_UnityEngine_Vector3 = position;
        {
            bool test = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_89.Out;
            if (test == true)
            {
                Relay_In_117();
            }
        }
    }
    
    /// <summary>
    /// Same position read as Relay_In_89, through its own node, leading to Relay_In_118 on the
    /// Relay_In_87 path.
    /// </summary>
    private void Relay_In_91()
    {
        UnityEngine.GameObject target = null;
        UnityEngine.Vector3 position = new UnityEngine.Vector3();
        UnityEngine.Space space = Space.World;
        
        if ((UnityEngine.Object)local_TargetingNode_UnityEngine_GameObject_previous != (UnityEngine.Object)local_TargetingNode_UnityEngine_GameObject
            || m_RegisteredForEvents == false)
        {
            local_TargetingNode_UnityEngine_GameObject_previous = local_TargetingNode_UnityEngine_GameObject;
        }
        target = local_TargetingNode_UnityEngine_GameObject;
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_91.In(target, ref position, space);
        local_Origin_UnityEngine_Vector3 = position;
        {
            bool test = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_91.Out;
            if (test == true)
            {
                Relay_In_118();
            }
        }
    }
    
    /// <summary>
    /// Measures from the targeting node to local_Current and stores the result in local_Distance,
    /// then continues to Relay_In_603. Relay_In_107 and Relay_In_1699 compare whatever
    /// local_Distance holds, so this must run for the current candidate before those comparisons.
    /// </summary>
    private void Relay_In_96()
    {
        UnityEngine.GameObject fromObject = null;
        UnityEngine.GameObject toObject = null;
        System.Single distance = 0f;
        
        if ((UnityEngine.Object)local_TargetingNode_UnityEngine_GameObject_previous != (UnityEngine.Object)local_TargetingNode_UnityEngine_GameObject
            || m_RegisteredForEvents == false)
        {
            local_TargetingNode_UnityEngine_GameObject_previous = local_TargetingNode_UnityEngine_GameObject;
        }
        fromObject = local_TargetingNode_UnityEngine_GameObject;
        if ((UnityEngine.Object)local_Current_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Current_UnityEngine_GameObject
            || m_RegisteredForEvents == false)
        {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
        }
        toObject = local_Current_UnityEngine_GameObject;
        logic_uScriptAct_GetDistance_uScriptAct_GetDistance_96.In(fromObject, toObject, ref distance);
        local_Distance_System_Single = distance;
        {
            bool test = logic_uScriptAct_GetDistance_uScriptAct_GetDistance_96.Out;
            if (test == true)
            {
                Relay_In_603();
            }
        }
    }
    
    /// <summary>
    /// Stores only the signal name; unlike the other receivers it copies no event data. Control
    /// passes to Relay_In_668.
    /// </summary>
    private void Relay_OnReceiveSignal_99()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_99;
        {
            Relay_In_668();
        }
    }
    
    /// <summary>
    /// Reads local_Current's world position into local_TargetPos and, on Out, continues at
    /// Relay_In_725.
    /// </summary>
    private void Relay_In_101()
    {
        UnityEngine.GameObject target = null;
        UnityEngine.Vector3 position = new UnityEngine.Vector3();
        UnityEngine.Space space = Space.World;
        
        if ((UnityEngine.Object)local_Current_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Current_UnityEngine_GameObject
            || m_RegisteredForEvents == false)
        {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
        }
        target = local_Current_UnityEngine_GameObject;
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_101.In(target, ref position, space);
        local_TargetPos_UnityEngine_Vector3 = position;
        {
            bool test = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_101.Out;
            if (test == true)
            {
                Relay_In_725();
            }
        }
    }
    
    /// <summary>
    /// The distance test in Relay_In_107 runs only when local_FromCollider and local_Current are
    /// the Same object; a mismatch ends the chain here.
    /// </summary>
    private void Relay_In_105()
    {
        UnityEngine.GameObject first = null;
        UnityEngine.GameObject second = null;
        System.Boolean compareByTag = false;
        System.Boolean compareByName = false;
        System.Boolean allowNulls = false;
        
        if ((UnityEngine.Object)local_FromCollider_UnityEngine_GameObject_previous != (UnityEngine.Object)local_FromCollider_UnityEngine_GameObject
            || m_RegisteredForEvents == false)
        {
            local_FromCollider_UnityEngine_GameObject_previous = local_FromCollider_UnityEngine_GameObject;
        }
        first = local_FromCollider_UnityEngine_GameObject;
        if ((UnityEngine.Object)local_Current_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Current_UnityEngine_GameObject
            || m_RegisteredForEvents == false)
        {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
        }
        second = local_Current_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_105.In(first, second, compareByTag, compareByName, allowNulls);
        {
            bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_105.Same;
            if (test == true)
            {
                Relay_In_107();
            }
        }
    }
    
    /// <summary>
    /// Compares local_Distance with the running minimum. For example, with MinDistance 10, a
    /// distance of 4 sets LessThan, so Relay_In_109 lowers MinDistance to 4. A later distance of 6
    /// then sets GreaterThanOrEqualTo and goes to the maximum check instead.
    /// </summary>
    private void Relay_In_107()
    {
        System.Single distance = 0f;
        System.Single minDistance = 0f;
        
        distance = local_Distance_System_Single;
        minDistance = local_MinDistance_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_107.In(distance, minDistance);
        {
            bool greaterOrEqual = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_107.GreaterThanOrEqualTo;
            bool lessThan = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_107.LessThan;
            // The two flags are tested one after the other, not as if/else, so both branches would
            // run in turn if the node set both.
            if (greaterOrEqual == true)
            {
                Relay_In_1699();
            }
            if (lessThan == true)
            {
                Relay_In_109();
            }
        }
    }
    
    /// <summary>
    /// Passes local_Distance and local_MaxDistance to compare node 1699.
    /// </summary>
    private void Relay_In_1699()
    {
        System.Single distance = 0f;
        System.Single maxDistance = 0f;
        
        distance = local_Distance_System_Single;
        maxDistance = local_MaxDistance_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_1699.In(distance, maxDistance);
    }
    
    /// <summary>
    /// Records a closer candidate: MinDistance takes the current distance, so each later candidate
    /// must beat this new value. Control then goes to Relay_In_171.
    /// </summary>
    private void Relay_In_109()
    {
        System.Single inputValue = 0f;
        System.Single outputValue = 0f;
        
        inputValue = local_Distance_System_Single;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_109.In(inputValue, ref outputValue);
        local_MinDistance_System_Single = outputValue;
        {
            bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_109.Out;
            if (test == true)
            {
                Relay_In_171();
            }
        }
    }
    
    /// <summary>
    /// Stores local_Current as the closest object and, on Out, continues at Relay_SendSignal_342.
    /// </summary>
    private void Relay_In_110()
    {
        UnityEngine.GameObject source = null;
        UnityEngine.GameObject result = null;
        
        if ((UnityEngine.Object)local_Current_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Current_UnityEngine_GameObject
            || m_RegisteredForEvents == false)
        {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
        }
        source = local_Current_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_110.In(source, ref result);
        // local_Closest is also the event data that Relay_SendSignal_114 attaches, so it must be
        // set before that signal goes out.
        local_Closest_UnityEngine_GameObject = result;
        if ((UnityEngine.Object)local_Closest_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Closest_UnityEngine_GameObject
            || m_RegisteredForEvents == false)
        {
            local_Closest_UnityEngine_GameObject_previous = local_Closest_UnityEngine_GameObject;
        }
        {
            bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_110.Out;
            if (test == true)
            {
                Relay_SendSignal_342();
            }
        }
    }
    
    /// <summary>
    /// Sends the ClosestTarget signal to the targeting node with local_Closest as the payload.
    /// </summary>
    private void Relay_SendSignal_114()
    {
        UnityEngine.GameObject target = null;
        System.String signal = string.Empty;
        UnityEngine.GameObject eventData = null;
        
        if ((UnityEngine.Object)local_TargetingNode_UnityEngine_GameObject_previous != (UnityEngine.Object)local_TargetingNode_UnityEngine_GameObject
            || m_RegisteredForEvents == false)
        {
            local_TargetingNode_UnityEngine_GameObject_previous = local_TargetingNode_UnityEngine_GameObject;
        }
        target = local_TargetingNode_UnityEngine_GameObject;
        signal = local_ClosestTarget_System_String;
        if ((UnityEngine.Object)local_Closest_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Closest_UnityEngine_GameObject
            || m_RegisteredForEvents == false)
        {
            local_Closest_UnityEngine_GameObject_previous = local_Closest_UnityEngine_GameObject;
        }
        eventData = local_Closest_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_114.SendSignal(target, signal, eventData);
    }
    
    /// <summary>
    /// Feeds a null source to the SetGameObject node and copies its single result into
    /// local_Closest, local_HitObj and local_LineOfSightHit. All three therefore hold the same
    /// value before Relay_True_350 runs.
    /// </summary>
    private void Relay_In_117()
    {
        UnityEngine.GameObject source = null;
        UnityEngine.GameObject result = null;
        
        // source stays null; no local is read as input here.
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_117.In(source, ref result);
        local_Closest_UnityEngine_GameObject = result;
        if ((UnityEngine.Object)local_Closest_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Closest_UnityEngine_GameObject
            || m_RegisteredForEvents == false)
        {
            local_Closest_UnityEngine_GameObject_previous = local_Closest_UnityEngine_GameObject;
        }
        local_HitObj_UnityEngine_GameObject = result;
        if ((UnityEngine.Object)local_HitObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_HitObj_UnityEngine_GameObject
            || m_RegisteredForEvents == false)
        {
            local_HitObj_UnityEngine_GameObject_previous = local_HitObj_UnityEngine_GameObject;
        }
        local_LineOfSightHit_UnityEngine_GameObject = result;
        if ((UnityEngine.Object)local_LineOfSightHit_UnityEngine_GameObject_previous != (UnityEngine.Object)local_LineOfSightHit_UnityEngine_GameObject
            || m_RegisteredForEvents == false)
        {
            local_LineOfSightHit_UnityEngine_GameObject_previous = local_LineOfSightHit_UnityEngine_GameObject;
        }
        {
            bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_117.Out;
            if (test == true)
            {
                Relay_True_350();
            }
        }
    }
    
    /// <summary>
    /// Same three-field assignment as Relay_In_117, through node 118, ending at Relay_True_352. The
    /// two copies let the Relay_In_87 path and the Relay_In_123 path continue to different targets.
    /// </summary>
    private void Relay_In_118()
    {
        UnityEngine.GameObject source = null;
        UnityEngine.GameObject result = null;
        
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_118.In(source, ref result);
        local_Closest_UnityEngine_GameObject = result;
        if ((UnityEngine.Object)local_Closest_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Closest_UnityEngine_GameObject
            || m_RegisteredForEvents == false)
        {
            local_Closest_UnityEngine_GameObject_previous = local_Closest_UnityEngine_GameObject;
        }
        local_HitObj_UnityEngine_GameObject = result;
        if ((UnityEngine.Object)local_HitObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_HitObj_UnityEngine_GameObject
            || m_RegisteredForEvents == false)
        {
            local_HitObj_UnityEngine_GameObject_previous = local_HitObj_UnityEngine_GameObject;
        }
        local_LineOfSightHit_UnityEngine_GameObject = result;
        if ((UnityEngine.Object)local_LineOfSightHit_UnityEngine_GameObject_previous != (UnityEngine.Object)local_LineOfSightHit_UnityEngine_GameObject
            || m_RegisteredForEvents == false)
        {
            local_LineOfSightHit_UnityEngine_GameObject_previous = local_LineOfSightHit_UnityEngine_GameObject;
        }
        {
            bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_118.Out;
            if (test == true)
            {
                Relay_True_352();
            }
        }
    }
    
    /// <summary>
    /// Resets the distance bounds from local_124, then builds the ray-test mask in Relay_In_125.
    /// The order on this path is bounds, mask, origin (89), then the result fields (117).
    /// </summary>
    private void Relay_In_123()
    {
        System.Single inputValue = 0f;
        System.Single outputValue = 0f;
        
        inputValue = local_124_System_Single;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_123.In(inputValue, ref outputValue);
        local_MinDistance_System_Single = outputValue;
        local_MaxDistance_System_Single = outputValue;
        {
            bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_123.Out;
            if (test == true)
            {
                Relay_In_125();
            }
        }
    }
    
    /// <summary>
    /// Combines EnvironmentLayers with the targeting mask into local_RayTestLayers. Unless a
    /// SetTargetingLayerMask signal came first, the default targeting mask is what gets combined.
    /// </summary>
    private void Relay_In_125()
    {
        UnityEngine.LayerMask firstMask = new UnityEngine.LayerMask();
        UnityEngine.LayerMask secondMask = new UnityEngine.LayerMask();
        UnityEngine.LayerMask combinedMask = new UnityEngine.LayerMask();
        
        firstMask = EnvironmentLayers;
        secondMask = local_TargetingMask_UnityEngine_LayerMask;
        logic_uScriptAct_CombineLayerMasks_uScriptAct_CombineLayerMasks_125.In(firstMask, secondMask, out combinedMask);
        local_RayTestLayers_UnityEngine_LayerMask = combinedMask;
        {
            bool test = logic_uScriptAct_CombineLayerMasks_uScriptAct_CombineLayerMasks_125.Out;
            if (test == true)
            {
                Relay_In_89();
            }
        }
    }
    
    /// <summary>
    /// GameObject-payload signal: stores the name in local_Signal and the object in
    /// local_SignalObj, then continues at Relay_In_315.
    /// </summary>
    private void Relay_OnReceiveSignal_130()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_130;
        // local_SignalObj is a GameObject local, so it gets the same _previous tracking as the
        // other object locals.
        local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_130;
        if ((UnityEngine.Object)local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject
            || m_RegisteredForEvents == false)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        {
            Relay_In_315();
        }
    }
    
    /// <summary>
    /// Differs from Relay_OnReceiveSignal_130 by writing the name to local_Event instead of
    /// local_Signal, so it leaves the value Relay_In_65 compares untouched. It then continues at
    /// Relay_In_146.
    /// </summary>
    private void Relay_OnReceiveSignal_141()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Signal_141;
        local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_141;
        if ((UnityEngine.Object)local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject
            || m_RegisteredForEvents == false)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        {
            Relay_In_146();
        }
    }
}
