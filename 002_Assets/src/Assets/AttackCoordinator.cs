/*
 * Keeps GameObject arrays (an owner list, an active list and NodeList) and passes control from one
 * relay step to the next. Each Relay_ method loads its inputs from shared fields, calls one logic
 * node (a compare, list read, list add or remove, index lookup, object copy or rotation read),
 * writes the node's outputs back into local_ fields, and calls the next relay only when the node
 * reports Out, Same or InList. String, GameObject, int and bool signal receivers are attached to
 * NodeSignalRoot and NodeRoot, and the _previous fields together with m_RegisteredForEvents decide
 * when those subscriptions are redone. local_Index and local_NodeOwner are shared between steps:
 * lookups and copies fill them, and later reads, adds and removes act on them.
 */
using System;
using UnityEngine;

public partial class AttackCoordinator : uScriptLogic
{
    private void Relay_In_170()
    {
        // Only compareA is filled from a field below. compareB stays null, and tag and name
        // matching stay off for this comparison.
        GameObject compareA = null;
        GameObject compareB = null;
        bool compareByTag = false;
        bool compareByName = false;
        bool reportNull = false;
        // Subscriptions are redone when NodeSignalRoot has been replaced since the last pass, or
        // on every pass while m_RegisteredForEvents is false. In the second case previous and
        // current are the same object, so its handlers are removed first and then added again.
        // That leaves one subscription of each handler rather than a duplicate.
        if (NodeSignalRoot_previous != NodeSignalRoot || !m_RegisteredForEvents)
        {
            // Detaches this instance's three handlers from the old root so that signals sent to it
            // stop reaching here. A receiver type the old root lacks is skipped.
            if (null != NodeSignalRoot_previous)
            {
                uScript_ReceiveSignalString previousStringReceiver = NodeSignalRoot_previous.GetComponent<uScript_ReceiveSignalString>();
                if (null != previousStringReceiver)
                {
                    // Removing a newly built delegate still works because C# matches delegates by
                    // target and method, not by instance.
                    previousStringReceiver.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_248);
                }
                uScript_ReceiveSignalGameObject previousGameObjectReceiver = NodeSignalRoot_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null != previousGameObjectReceiver)
                {
                    previousGameObjectReceiver.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_53);
                }
                uScript_ReceiveSignalInt previousIntReceiver = NodeSignalRoot_previous.GetComponent<uScript_ReceiveSignalInt>();
                if (null != previousIntReceiver)
                {
                    previousIntReceiver.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_237);
                }
            }
            // The new root is recorded before subscribing, so the next call compares against it
            // and skips this block while the root stays the same.
            NodeSignalRoot_previous = NodeSignalRoot;
            if (null != NodeSignalRoot)
            {
                // A missing receiver component is added to the root. After this block the root
                // carries string, GameObject and int receivers whether or not it had them before.
                uScript_ReceiveSignalString stringReceiver = NodeSignalRoot.GetComponent<uScript_ReceiveSignalString>();
                if (null == stringReceiver)
                {
                    stringReceiver = NodeSignalRoot.AddComponent<uScript_ReceiveSignalString>();
                }
                if (null != stringReceiver)
                {
                    stringReceiver.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_248);
                }
                uScript_ReceiveSignalGameObject gameObjectReceiver = NodeSignalRoot.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == gameObjectReceiver)
                {
                    gameObjectReceiver = NodeSignalRoot.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if (null != gameObjectReceiver)
                {
                    gameObjectReceiver.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_53);
                }
                uScript_ReceiveSignalInt intReceiver = NodeSignalRoot.GetComponent<uScript_ReceiveSignalInt>();
                if (null == intReceiver)
                {
                    intReceiver = NodeSignalRoot.AddComponent<uScript_ReceiveSignalInt>();
                }
                if (null != intReceiver)
                {
                    intReceiver.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_237);
                }
            }
        }
        // The comparison runs even when NodeSignalRoot is null. In that case the subscription
        // block above has no object to work on and does nothing beyond updating
        // NodeSignalRoot_previous.
        compareA = NodeSignalRoot;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_170.In(compareA, compareB, compareByTag, compareByName, reportNull);
        bool same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_170.Same;
        // Control goes on to Relay_In_195 only on the Same output; otherwise this chain stops
        // here.
        if (same)
        {
            Relay_In_195();
        }
    }

    /// <summary>
    /// Reads the first entry of NodeList into local_Node and goes on to Relay_In_541 when the
    /// access node reports Out.
    /// </summary>
    private void Relay_First_173()
    {
        GameObject[] list = null;
        int index = 0;
        GameObject value = null;
        // The array is read through a local reference. The resize below therefore hands the node
        // an empty array without replacing a null NodeList field.
        list = NodeList;
        // With minSize 0 the Length test can never be true, so the resize runs only for a null
        // list. Array.Resize on a null reference with size 0 produces a new zero-length array.
        // Example: a null NodeList becomes GameObject[0], while a three-entry NodeList passes
        // through unchanged.
        int minSize = 0;
        if (list == null || list.Length < minSize)
        {
            Array.Resize<GameObject>(ref list, minSize);
        }
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_173.First(list, index, ref value);
        local_Node_UnityEngine_GameObject = value;
        // Only the _previous copy is synced here. Nothing subscribes to local_Node, so this block
        // has no other effect.
        if (local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
        }
        bool done = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_173.Out;
        if (done)
        {
            Relay_In_541();
        }
    }

    /// <summary>
    /// Works like Relay_First_173 but asks for the last entry. index stays 0 because no field feeds
    /// it.
    /// </summary>
    private void Relay_Last_173()
    {
        GameObject[] list = null;
        int index = 0;
        GameObject value = null;
        list = NodeList;
        int minSize = 0;
        if (list == null || list.Length < minSize)
        {
            Array.Resize<GameObject>(ref list, minSize);
        }
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_173.Last(list, index, ref value);
        local_Node_UnityEngine_GameObject = value;
        if (local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
        }
        bool done = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_173.Out;
        if (done)
        {
            Relay_In_541();
        }
    }

    /// <summary>
    /// Random pick from NodeList into local_Node. The index argument is passed as 0, as in the
    /// other 173 variants.
    /// </summary>
    private void Relay_Random_173()
    {
        GameObject[] list = null;
        int index = 0;
        GameObject value = null;
        list = NodeList;
        int minSize = 0;
        if (list == null || list.Length < minSize)
        {
            Array.Resize<GameObject>(ref list, minSize);
        }
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_173.Random(list, index, ref value);
        local_Node_UnityEngine_GameObject = value;
        if (local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
        }
        bool done = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_173.Out;
        if (done)
        {
            Relay_In_541();
        }
    }

    /// <summary>
    /// index is never assigned from a field here, so this always asks for slot 0 of NodeList.
    /// </summary>
    private void Relay_AtIndex_173()
    {
        GameObject[] list = null;
        int index = 0;
        GameObject value = null;
        list = NodeList;
        int minSize = 0;
        if (list == null || list.Length < minSize)
        {
            Array.Resize<GameObject>(ref list, minSize);
        }
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_173.AtIndex(list, index, ref value);
        local_Node_UnityEngine_GameObject = value;
        if (local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
        }
        bool done = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_173.Out;
        if (done)
        {
            Relay_In_541();
        }
    }

    /// <summary>
    /// Appends local_NodeOwner to local_OwnerList, stores the resulting array and count back into
    /// the shared fields, and goes on to Relay_SetActive_261.
    /// </summary>
    private void Relay_AddToEnd_174()
    {
        GameObject target = null;
        int index = 0;
        GameObject[] list = null;
        int listCount = 0;
        // The sync is done before the value is read into target, matching the order the other
        // relays use for their inputs.
        if (local_NodeOwner_UnityEngine_GameObject_previous != local_NodeOwner_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_NodeOwner_UnityEngine_GameObject_previous = local_NodeOwner_UnityEngine_GameObject;
        }
        target = local_NodeOwner_UnityEngine_GameObject;
        // The list is passed by ref and written back afterwards. A null owner-list field is
        // therefore replaced by whatever array the node returns, starting from the empty one made
        // below.
        list = local_OwnerList_UnityEngine_GameObjectArray;
        int minSize = 0;
        if (list == null || list.Length < minSize)
        {
            Array.Resize<GameObject>(ref list, minSize);
        }
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_174.AddToEnd(target, index, ref list, ref listCount);
        // List and count are written back together, so local_OwnerCount stays in step with
        // local_OwnerList for later relays.
        local_OwnerList_UnityEngine_GameObjectArray = list;
        local_OwnerCount_System_Int32 = listCount;
        bool done = logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_174.Out;
        if (done)
        {
            Relay_SetActive_261();
        }
    }

    /// <summary>
    /// Passes local_NodeOwner with index 0, since index is never set from a field here. Apart from
    /// that it matches Relay_AddToEnd_174, including the write-back and the step to
    /// Relay_SetActive_261.
    /// </summary>
    private void Relay_AddAtIndex_174()
    {
        GameObject target = null;
        int index = 0;
        GameObject[] list = null;
        int listCount = 0;
        if (local_NodeOwner_UnityEngine_GameObject_previous != local_NodeOwner_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_NodeOwner_UnityEngine_GameObject_previous = local_NodeOwner_UnityEngine_GameObject;
        }
        target = local_NodeOwner_UnityEngine_GameObject;
        list = local_OwnerList_UnityEngine_GameObjectArray;
        int minSize = 0;
        if (list == null || list.Length < minSize)
        {
            Array.Resize<GameObject>(ref list, minSize);
        }
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_174.AddAtIndex(target, index, ref list, ref listCount);
        local_OwnerList_UnityEngine_GameObjectArray = list;
        local_OwnerCount_System_Int32 = listCount;
        bool done = logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_174.Out;
        if (done)
        {
            Relay_SetActive_261();
        }
    }

    /// <summary>
    /// Removes local_NodeOwner from local_OwnerList. index is taken from local_Index, so it holds
    /// whatever the most recent writer of that field left, for example the position found by
    /// Relay_In_184.
    /// </summary>
    private void Relay_RemoveFromList_181()
    {
        GameObject target = null;
        int index = 0;
        GameObject[] list = null;
        int listCount = 0;
        if (local_NodeOwner_UnityEngine_GameObject_previous != local_NodeOwner_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_NodeOwner_UnityEngine_GameObject_previous = local_NodeOwner_UnityEngine_GameObject;
        }
        target = local_NodeOwner_UnityEngine_GameObject;
        index = local_Index_System_Int32;
        list = local_OwnerList_UnityEngine_GameObjectArray;
        int minSize = 0;
        if (list == null || list.Length < minSize)
        {
            Array.Resize<GameObject>(ref list, minSize);
        }
        // listCount is an out parameter, so its initial 0 is never read by the node. The count
        // comes back from the node alone.
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_181.RemoveFromList(target, index, ref list, out listCount);
        local_OwnerList_UnityEngine_GameObjectArray = list;
        local_OwnerCount_System_Int32 = listCount;
        bool done = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_181.Out;
        if (done)
        {
            // Every variant of node 181 goes on to Relay_AddToEnd_162 on Out.
            Relay_AddToEnd_162();
        }
    }

    /// <summary>
    /// Removes from the end of local_OwnerList, with the same inputs, write-back and next step as
    /// Relay_RemoveFromList_181.
    /// </summary>
    private void Relay_RemoveFromEnd_181()
    {
        GameObject target = null;
        int index = 0;
        GameObject[] list = null;
        int listCount = 0;
        if (local_NodeOwner_UnityEngine_GameObject_previous != local_NodeOwner_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_NodeOwner_UnityEngine_GameObject_previous = local_NodeOwner_UnityEngine_GameObject;
        }
        target = local_NodeOwner_UnityEngine_GameObject;
        index = local_Index_System_Int32;
        list = local_OwnerList_UnityEngine_GameObjectArray;
        int minSize = 0;
        if (list == null || list.Length < minSize)
        {
            Array.Resize<GameObject>(ref list, minSize);
        }
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_181.RemoveFromEnd(target, index, ref list, out listCount);
        local_OwnerList_UnityEngine_GameObjectArray = list;
        local_OwnerCount_System_Int32 = listCount;
        bool done = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_181.Out;
        if (done)
        {
            Relay_AddToEnd_162();
        }
    }

    /// <summary>
    /// Removes at local_Index. If Relay_In_184 set that index last, it points at the slot where
    /// local_SignalObj was found in the owner list.
    /// </summary>
    private void Relay_RemoveAtIndex_181()
    {
        GameObject target = null;
        int index = 0;
        GameObject[] list = null;
        int listCount = 0;
        if (local_NodeOwner_UnityEngine_GameObject_previous != local_NodeOwner_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_NodeOwner_UnityEngine_GameObject_previous = local_NodeOwner_UnityEngine_GameObject;
        }
        target = local_NodeOwner_UnityEngine_GameObject;
        index = local_Index_System_Int32;
        list = local_OwnerList_UnityEngine_GameObjectArray;
        int minSize = 0;
        if (list == null || list.Length < minSize)
        {
            Array.Resize<GameObject>(ref list, minSize);
        }
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_181.RemoveAtIndex(target, index, ref list, out listCount);
        local_OwnerList_UnityEngine_GameObjectArray = list;
        local_OwnerCount_System_Int32 = listCount;
        bool done = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_181.Out;
        if (done)
        {
            Relay_AddToEnd_162();
        }
    }

    /// <summary>
    /// Looks up local_SignalObj in local_OwnerList and stores its position in local_Index for the
    /// relays that read by index.
    /// </summary>
    private void Relay_In_184()
    {
        GameObject target = null;
        GameObject[] list = null;
        int index = 0;
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        target = local_SignalObj_UnityEngine_GameObject;
        list = local_OwnerList_UnityEngine_GameObjectArray;
        int minSize = 0;
        if (list == null || list.Length < minSize)
        {
            Array.Resize<GameObject>(ref list, minSize);
        }
        // The list goes in by ref and is written back, so a null owner-list field becomes the
        // empty array created above.
        logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_184.In(target, ref list, ref index);
        local_OwnerList_UnityEngine_GameObjectArray = list;
        local_Index_System_Int32 = index;
        bool inList = logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_184.InList;
        // Only a found object continues. Relay_AtIndex_196 then uses the owner-list index to read
        // local_ActiveList, so the two arrays are read as parallel: entry i of one is paired with
        // entry i of the other. Example: if SignalObj sits at position 2 of the owner list, the
        // next step asks for position 2 of the active list.
        if (inList)
        {
            Relay_AtIndex_196();
        }
    }

    /// <summary>
    /// Reads from local_OwnerList into local_NodeOwner and goes on to Relay_SendSignal_413. Unlike
    /// node 173, the 187 variants pass local_Index as the index.
    /// </summary>
    private void Relay_First_187()
    {
        GameObject[] list = null;
        int index = 0;
        GameObject value = null;
        list = local_OwnerList_UnityEngine_GameObjectArray;
        int minSize = 0;
        if (list == null || list.Length < minSize)
        {
            Array.Resize<GameObject>(ref list, minSize);
        }
        index = local_Index_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_187.First(list, index, ref value);
        // This overwrites local_NodeOwner, the same field the 174 and 181 relays use as their
        // target. A later add or remove therefore acts on the object read here.
        local_NodeOwner_UnityEngine_GameObject = value;
        if (local_NodeOwner_UnityEngine_GameObject_previous != local_NodeOwner_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_NodeOwner_UnityEngine_GameObject_previous = local_NodeOwner_UnityEngine_GameObject;
        }
        bool done = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_187.Out;
        if (done)
        {
            Relay_SendSignal_413();
        }
    }

    /// <summary>
    /// Last-entry variant of Relay_First_187, with the same output field and next step.
    /// </summary>
    private void Relay_Last_187()
    {
        GameObject[] list = null;
        int index = 0;
        GameObject value = null;
        list = local_OwnerList_UnityEngine_GameObjectArray;
        int minSize = 0;
        if (list == null || list.Length < minSize)
        {
            Array.Resize<GameObject>(ref list, minSize);
        }
        index = local_Index_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_187.Last(list, index, ref value);
        local_NodeOwner_UnityEngine_GameObject = value;
        if (local_NodeOwner_UnityEngine_GameObject_previous != local_NodeOwner_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_NodeOwner_UnityEngine_GameObject_previous = local_NodeOwner_UnityEngine_GameObject;
        }
        bool done = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_187.Out;
        if (done)
        {
            Relay_SendSignal_413();
        }
    }

    /// <summary>
    /// Random-entry variant of Relay_First_187, with the same output field and next step.
    /// </summary>
    private void Relay_Random_187()
    {
        GameObject[] list = null;
        int index = 0;
        GameObject value = null;
        list = local_OwnerList_UnityEngine_GameObjectArray;
        int minSize = 0;
        if (list == null || list.Length < minSize)
        {
            Array.Resize<GameObject>(ref list, minSize);
        }
        index = local_Index_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_187.Random(list, index, ref value);
        local_NodeOwner_UnityEngine_GameObject = value;
        if (local_NodeOwner_UnityEngine_GameObject_previous != local_NodeOwner_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_NodeOwner_UnityEngine_GameObject_previous = local_NodeOwner_UnityEngine_GameObject;
        }
        bool done = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_187.Out;
        if (done)
        {
            Relay_SendSignal_413();
        }
    }

    /// <summary>
    /// Reads local_OwnerList at local_Index into local_NodeOwner, then goes on to
    /// Relay_SendSignal_413.
    /// </summary>
    private void Relay_AtIndex_187()
    {
        GameObject[] list = null;
        int index = 0;
        GameObject value = null;
        list = local_OwnerList_UnityEngine_GameObjectArray;
        int minSize = 0;
        if (list == null || list.Length < minSize)
        {
            Array.Resize<GameObject>(ref list, minSize);
        }
        index = local_Index_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_187.AtIndex(list, index, ref value);
        local_NodeOwner_UnityEngine_GameObject = value;
        if (local_NodeOwner_UnityEngine_GameObject_previous != local_NodeOwner_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_NodeOwner_UnityEngine_GameObject_previous = local_NodeOwner_UnityEngine_GameObject;
        }
        bool done = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_187.Out;
        if (done)
        {
            Relay_SendSignal_413();
        }
    }

    /// <summary>
    /// Makes sure NodeRoot carries a bool signal receiver wired to Instance_OnReceiveSignal_325,
    /// then copies NodeRoot into local_NodeOwner and goes on to Relay_In_81.
    /// </summary>
    private void Relay_In_193()
    {
        GameObject source = null;
        GameObject result = null;
        // NodeRoot_previous is shared with Relay_In_195 and Relay_In_207, which run the same
        // block. Once the first of them has handled a new root, the others skip the block while
        // m_RegisteredForEvents is true.
        if (NodeRoot_previous != NodeRoot || !m_RegisteredForEvents)
        {
            // The handler is taken off the old root before the field moves on, so a replaced root
            // no longer delivers bool signals here.
            if (null != NodeRoot_previous)
            {
                uScript_ReceiveSignalBool previousReceiver = NodeRoot_previous.GetComponent<uScript_ReceiveSignalBool>();
                if (null != previousReceiver)
                {
                    previousReceiver.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_325);
                }
            }
            NodeRoot_previous = NodeRoot;
            if (null != NodeRoot)
            {
                uScript_ReceiveSignalBool receiver = NodeRoot.GetComponent<uScript_ReceiveSignalBool>();
                // The receiver is added when missing, so a root with no bool receiver still ends
                // up subscribed.
                if (null == receiver)
                {
                    receiver = NodeRoot.AddComponent<uScript_ReceiveSignalBool>();
                }
                if (null != receiver)
                {
                    receiver.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_325);
                }
            }
        }
        source = NodeRoot;
        // The copy node returns the source through result, and that value becomes local_NodeOwner.
        // After this step the add and remove relays target NodeRoot.
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_193.In(source, ref result);
        local_NodeOwner_UnityEngine_GameObject = result;
        if (local_NodeOwner_UnityEngine_GameObject_previous != local_NodeOwner_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_NodeOwner_UnityEngine_GameObject_previous = local_NodeOwner_UnityEngine_GameObject;
        }
        bool done = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_193.Out;
        if (done)
        {
            Relay_In_81();
        }
    }

    /// <summary>
    /// Does the same root registration and copy as Relay_In_193 but goes on to Relay_In_78. This is
    /// the step Relay_In_170 reaches when its comparison reports Same.
    /// </summary>
    private void Relay_In_195()
    {
        GameObject source = null;
        GameObject result = null;
        if (NodeRoot_previous != NodeRoot || !m_RegisteredForEvents)
        {
            if (null != NodeRoot_previous)
            {
                uScript_ReceiveSignalBool previousReceiver = NodeRoot_previous.GetComponent<uScript_ReceiveSignalBool>();
                if (null != previousReceiver)
                {
                    previousReceiver.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_325);
                }
            }
            NodeRoot_previous = NodeRoot;
            if (null != NodeRoot)
            {
                uScript_ReceiveSignalBool receiver = NodeRoot.GetComponent<uScript_ReceiveSignalBool>();
                if (null == receiver)
                {
                    receiver = NodeRoot.AddComponent<uScript_ReceiveSignalBool>();
                }
                if (null != receiver)
                {
                    receiver.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_325);
                }
            }
        }
        source = NodeRoot;
        // Node 195 is a separate copy-node instance from 193 and 207, so each keeps its own Out
        // flag.
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_195.In(source, ref result);
        local_NodeOwner_UnityEngine_GameObject = result;
        if (local_NodeOwner_UnityEngine_GameObject_previous != local_NodeOwner_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_NodeOwner_UnityEngine_GameObject_previous = local_NodeOwner_UnityEngine_GameObject;
        }
        bool done = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_195.Out;
        if (done)
        {
            Relay_In_78();
        }
    }

    /// <summary>
    /// Reads local_ActiveList, not the owner list, at local_Index into local_Node, then goes on to
    /// Relay_In_540.
    /// </summary>
    private void Relay_First_196()
    {
        GameObject[] list = null;
        int index = 0;
        GameObject value = null;
        list = local_ActiveList_UnityEngine_GameObjectArray;
        int minSize = 0;
        if (list == null || list.Length < minSize)
        {
            Array.Resize<GameObject>(ref list, minSize);
        }
        index = local_Index_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_196.First(list, index, ref value);
        local_Node_UnityEngine_GameObject = value;
        if (local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
        }
        bool done = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_196.Out;
        if (done)
        {
            Relay_In_540();
        }
    }

    /// <summary>
    /// Last-entry variant of Relay_First_196, writing local_Node and going on to Relay_In_540.
    /// </summary>
    private void Relay_Last_196()
    {
        GameObject[] list = null;
        int index = 0;
        GameObject value = null;
        list = local_ActiveList_UnityEngine_GameObjectArray;
        int minSize = 0;
        if (list == null || list.Length < minSize)
        {
            Array.Resize<GameObject>(ref list, minSize);
        }
        index = local_Index_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_196.Last(list, index, ref value);
        local_Node_UnityEngine_GameObject = value;
        if (local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
        }
        bool done = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_196.Out;
        if (done)
        {
            Relay_In_540();
        }
    }

    /// <summary>
    /// Random-entry variant of Relay_First_196, writing local_Node and going on to Relay_In_540.
    /// </summary>
    private void Relay_Random_196()
    {
        GameObject[] list = null;
        int index = 0;
        GameObject value = null;
        list = local_ActiveList_UnityEngine_GameObjectArray;
        int minSize = 0;
        if (list == null || list.Length < minSize)
        {
            Array.Resize<GameObject>(ref list, minSize);
        }
        index = local_Index_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_196.Random(list, index, ref value);
        local_Node_UnityEngine_GameObject = value;
        if (local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
        }
        bool done = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_196.Out;
        if (done)
        {
            Relay_In_540();
        }
    }

    /// <summary>
    /// Reached from Relay_In_184 when the signalled object was found. It reads the active-list
    /// entry that sits beside it at the same index.
    /// </summary>
    private void Relay_AtIndex_196()
    {
        GameObject[] list = null;
        int index = 0;
        GameObject value = null;
        // A null active list becomes an empty array for the node only; the local_ActiveList field
        // itself is left null.
        list = local_ActiveList_UnityEngine_GameObjectArray;
        int minSize = 0;
        if (list == null || list.Length < minSize)
        {
            Array.Resize<GameObject>(ref list, minSize);
        }
        index = local_Index_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_196.AtIndex(list, index, ref value);
        local_Node_UnityEngine_GameObject = value;
        if (local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
        }
        bool done = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_196.Out;
        if (done)
        {
            Relay_In_540();
        }
    }

    /// <summary>
    /// Copies local_SignalObj into local_NodeOwner, making the signalled object the target of the
    /// owner-list add and remove relays.
    /// </summary>
    private void Relay_In_203()
    {
        GameObject source = null;
        GameObject result = null;
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        source = local_SignalObj_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_203.In(source, ref result);
        local_NodeOwner_UnityEngine_GameObject = result;
        if (local_NodeOwner_UnityEngine_GameObject_previous != local_NodeOwner_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_NodeOwner_UnityEngine_GameObject_previous = local_NodeOwner_UnityEngine_GameObject;
        }
        bool done = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_203.Out;
        if (done)
        {
            // Both next steps run in order on the same call stack. Relay_In_91 and everything it
            // calls finish before Relay_RemoveFromList_149 starts, so the removal sees any shared
            // field that 91's chain changed.
            Relay_In_91();
            Relay_RemoveFromList_149();
        }
    }

    /// <summary>
    /// Does the same root registration and copy as Relay_In_193 but goes on to Relay_In_63.
    /// </summary>
    private void Relay_In_207()
    {
        GameObject source = null;
        GameObject result = null;
        if (NodeRoot_previous != NodeRoot || !m_RegisteredForEvents)
        {
            if (null != NodeRoot_previous)
            {
                uScript_ReceiveSignalBool previousReceiver = NodeRoot_previous.GetComponent<uScript_ReceiveSignalBool>();
                if (null != previousReceiver)
                {
                    previousReceiver.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_325);
                }
            }
            NodeRoot_previous = NodeRoot;
            if (null != NodeRoot)
            {
                uScript_ReceiveSignalBool receiver = NodeRoot.GetComponent<uScript_ReceiveSignalBool>();
                if (null == receiver)
                {
                    receiver = NodeRoot.AddComponent<uScript_ReceiveSignalBool>();
                }
                if (null != receiver)
                {
                    receiver.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_325);
                }
            }
        }
        source = NodeRoot;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_207.In(source, ref result);
        local_NodeOwner_UnityEngine_GameObject = result;
        if (local_NodeOwner_UnityEngine_GameObject_previous != local_NodeOwner_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_NodeOwner_UnityEngine_GameObject_previous = local_NodeOwner_UnityEngine_GameObject;
        }
        bool done = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_207.Out;
        if (done)
        {
            Relay_In_63();
        }
    }

    /// <summary>
    /// Asks for NodePrefab's rotation with Space.Self, stores it in local_Rotation and goes on to
    /// Relay_In_12.
    /// </summary>
    private void Relay_In_210()
    {
        GameObject target = null;
        // new Quaternion() has all four components at zero, not the identity rotation. If the node
        // leaves the ref argument unwritten, local_Rotation receives that zero value.
        Quaternion rotation = new Quaternion();
        Space space = Space.Self;
        if (NodePrefab_previous != NodePrefab || !m_RegisteredForEvents)
        {
            NodePrefab_previous = NodePrefab;
        }
        target = NodePrefab;
        logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_210.In(target, ref rotation, space);
        local_Rotation_UnityEngine_Quaternion = rotation;
        bool done = logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_210.Out;
        if (done)
        {
            Relay_In_12();
        }
    }

    /// <summary>
    /// Handles the custom bool event. It copies the event's sender and name into locals and always
    /// hands off to Relay_In_216, which decides whether anything follows.
    /// </summary>
    private void Relay_OnCustomEventBool_215()
    {
        local_EventSender_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_215;
        if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        // The event name is stored before the comparison step reads it. Reversing these two steps
        // would compare against the previous event's name.
        local_Event_System_String = event_UnityEngine_GameObject_EventName_215;
        Relay_In_216();
    }

    /// <summary>
    /// Goes on to Relay_In_220 only when the stored event name matches local_RecallAll; any other
    /// event name ends the chain here.
    /// </summary>
    private void Relay_In_216()
    {
        string first = string.Empty;
        string second = string.Empty;
        first = local_Event_System_String;
        second = local_RecallAll_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_216.In(first, second);
        bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_216.Same;
        if (same)
        {
            Relay_In_220();
        }
    }
}
