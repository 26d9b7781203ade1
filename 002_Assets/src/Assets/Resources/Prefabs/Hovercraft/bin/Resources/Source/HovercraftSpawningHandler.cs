/*
 * Runs a network-aware spawning flow as a chain of relay methods, where each one copies shared
 * fields into locals, calls a single action or condition object, writes the results back, and
 * calls the next relay only when that object's output flag is set. Two GameObject arrays are kept
 * here, a valid-player list and a new-player list, and the valid-player count is written to
 * persistent data whenever an object is removed. Signals go to the UI owner and to spawned
 * objects, and objects are compared against the local player node so that it is skipped. A bool
 * modification event sets the multiplayer-active and host flags. Message handler type ids are
 * looked up, first on the client handler and then on the server handler, before later relays run.
 * The fields with a _previous suffix record the last object seen, so a relay can detect a new
 * object and move event subscriptions to it.
 */
#pragma warning disable 0162 //-- Allow unreachable statements.
#pragma warning disable 0219 //-- Allow variables to be assigned but never used.
using UnityEngine;
using System;


public partial class HovercraftSpawningHandler : uScriptLogic
{
    
    /// <summary>
    /// Removes the current signal object from the valid-player array and copies the new array and
    /// count back into the fields. Persistent data is updated through Relay_In_143 only when the
    /// remove action reports Out.
    /// </summary>
    void Relay_RemoveFromList_133()
    {
        // The object passed for removal is the signal object, and the index argument stays 0 in
        // this variant.
        UnityEngine.GameObject local_39_UnityEngine_GameObject = null;
        System.Int32 local_40_System_Int32 = (System.Int32)0;
        UnityEngine.GameObject[] local_ValidPlayers_UnityEngine_GameObjectArray_1_out = (UnityEngine.GameObject[])default(UnityEngine.GameObject[]);
        System.Int32 local_ValidPlayerCount_System_Int32_1_out = (System.Int32)0;
        // The casts to UnityEngine.Object select Unity's overloaded inequality, so a destroyed
        // object compares equal to null. The previous reference is brought up to date when the
        // object has changed or events are not yet registered; here that is its only effect.
        if (
                         (((UnityEngine.Object)local_SignalObj_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_SignalObj_UnityEngine_GameObject))
                         || (m_RegisteredForEvents == false))
                {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        local_39_UnityEngine_GameObject = local_SignalObj_UnityEngine_GameObject;
        local_ValidPlayers_UnityEngine_GameObjectArray_1_out = local_ValidPlayers_UnityEngine_GameObjectArray;
        {
            // With a required size of 0, the Length test can never be true, so a resize happens
            // only when the array is null. System.Array.Resize then creates an empty array, which
            // means the action never receives null: null becomes a zero-length array, and a
            // 3-element array passes through unchanged.
            int d___arrayAvailableSize = 0;
            if (local_ValidPlayers_UnityEngine_GameObjectArray_1_out == null ||
            local_ValidPlayers_UnityEngine_GameObjectArray_1_out.Length <  d___arrayAvailableSize) {
                System.Array.Resize< UnityEngine.GameObject  >(ref local_ValidPlayers_UnityEngine_GameObjectArray_1_out, d___arrayAvailableSize);
            }
        }
        // The array is passed by ref, so the action can replace it with a shorter one. The count
        // comes back as an out value, so its starting 0 is never read.
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_133.RemoveFromList( local_39_UnityEngine_GameObject, local_40_System_Int32, ref local_ValidPlayers_UnityEngine_GameObjectArray_1_out, out local_ValidPlayerCount_System_Int32_1_out );
        // The array and count must be copied back to the fields, or the removal would be lost when
        // this method returns and the following relays would see stale data.
        local_ValidPlayers_UnityEngine_GameObjectArray = local_ValidPlayers_UnityEngine_GameObjectArray_1_out;
        local_ValidPlayerCount_System_Int32 = local_ValidPlayerCount_System_Int32_1_out;
        {
            // The action's Out flag, read after the call, decides whether the new count is
            // persisted. If Out is false, the fields are still updated but nothing is stored.
            bool test_0 = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_133.Out;
            if (test_0 == true)
            {
                Relay_In_143();
            }
        }
    }
    /// <summary>
    /// Works the same way as Relay_RemoveFromList_133, sharing its inputs, write-back and
    /// continuation, but calls the remove-from-end action. The signal object and index 0 are still
    /// passed, whatever use that action makes of them.
    /// </summary>
    void Relay_RemoveFromEnd_133()
    {
        UnityEngine.GameObject local_39_UnityEngine_GameObject = null;
        System.Int32 local_40_System_Int32 = (System.Int32)0;
        UnityEngine.GameObject[] local_ValidPlayers_UnityEngine_GameObjectArray_1_out = (UnityEngine.GameObject[])default(UnityEngine.GameObject[]);
        System.Int32 local_ValidPlayerCount_System_Int32_1_out = (System.Int32)0;
        if (
                         (((UnityEngine.Object)local_SignalObj_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_SignalObj_UnityEngine_GameObject))
                         || (m_RegisteredForEvents == false))
                {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        local_39_UnityEngine_GameObject = local_SignalObj_UnityEngine_GameObject;
        local_ValidPlayers_UnityEngine_GameObjectArray_1_out = local_ValidPlayers_UnityEngine_GameObjectArray;
        {
            int d___arrayAvailableSize = 0;
            if (local_ValidPlayers_UnityEngine_GameObjectArray_1_out == null ||
            local_ValidPlayers_UnityEngine_GameObjectArray_1_out.Length <  d___arrayAvailableSize) {
                System.Array.Resize< UnityEngine.GameObject  >(ref local_ValidPlayers_UnityEngine_GameObjectArray_1_out, d___arrayAvailableSize);
            }
        }
        // The same action instance is shared by all three remove relays, so its Out flag reflects
        // whichever one ran last.
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_133.RemoveFromEnd( local_39_UnityEngine_GameObject, local_40_System_Int32, ref local_ValidPlayers_UnityEngine_GameObjectArray_1_out, out local_ValidPlayerCount_System_Int32_1_out );
        local_ValidPlayers_UnityEngine_GameObjectArray = local_ValidPlayers_UnityEngine_GameObjectArray_1_out;
        local_ValidPlayerCount_System_Int32 = local_ValidPlayerCount_System_Int32_1_out;
        {
            bool test_0 = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_133.Out;
            if (test_0 == true)
            {
                Relay_In_143();
            }
        }
    }
    /// <summary>
    /// Calls the remove-at-index action with the index local fixed at 0. It is the only remove
    /// variant where that 0 is an explicit position, and nothing in this method changes it.
    /// </summary>
    void Relay_RemoveAtIndex_133()
    {
        UnityEngine.GameObject local_39_UnityEngine_GameObject = null;
        System.Int32 local_40_System_Int32 = (System.Int32)0;
        UnityEngine.GameObject[] local_ValidPlayers_UnityEngine_GameObjectArray_1_out = (UnityEngine.GameObject[])default(UnityEngine.GameObject[]);
        System.Int32 local_ValidPlayerCount_System_Int32_1_out = (System.Int32)0;
        if (
                         (((UnityEngine.Object)local_SignalObj_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_SignalObj_UnityEngine_GameObject))
                         || (m_RegisteredForEvents == false))
                {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        local_39_UnityEngine_GameObject = local_SignalObj_UnityEngine_GameObject;
        local_ValidPlayers_UnityEngine_GameObjectArray_1_out = local_ValidPlayers_UnityEngine_GameObjectArray;
        {
            int d___arrayAvailableSize = 0;
            if (local_ValidPlayers_UnityEngine_GameObjectArray_1_out == null ||
            local_ValidPlayers_UnityEngine_GameObjectArray_1_out.Length <  d___arrayAvailableSize) {
                System.Array.Resize< UnityEngine.GameObject  >(ref local_ValidPlayers_UnityEngine_GameObjectArray_1_out, d___arrayAvailableSize);
            }
        }
        // The signal object is also passed here, so the action receives both an object and the
        // index 0.
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_133.RemoveAtIndex( local_39_UnityEngine_GameObject, local_40_System_Int32, ref local_ValidPlayers_UnityEngine_GameObjectArray_1_out, out local_ValidPlayerCount_System_Int32_1_out );
        local_ValidPlayers_UnityEngine_GameObjectArray = local_ValidPlayers_UnityEngine_GameObjectArray_1_out;
        local_ValidPlayerCount_System_Int32 = local_ValidPlayerCount_System_Int32_1_out;
        {
            bool test_0 = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_133.Out;
            if (test_0 == true)
            {
                Relay_In_143();
            }
        }
    }
    /// <summary>
    /// Checks whether the current signal object is already in the valid-player array and adds it
    /// through Relay_AddToEnd_132 only when it is missing. Paired with the remove relays, this
    /// keeps the array from holding the same signal object twice through this path.
    /// </summary>
    void Relay_In_134()
    {
        UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject_2 = null;
        UnityEngine.GameObject[] local_ValidPlayers_UnityEngine_GameObjectArray_2 = (UnityEngine.GameObject[])default(UnityEngine.GameObject[]);
        System.Int32 local_ValidPlayerCount_System_Int32_2 = (System.Int32)0;
        if (
                         (((UnityEngine.Object)local_SignalObj_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_SignalObj_UnityEngine_GameObject))
                         || (m_RegisteredForEvents == false))
                {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        // The signal object is read after the previous-reference sync, so the lookup uses the
        // current field value.
        local_SignalObj_UnityEngine_GameObject_2 = local_SignalObj_UnityEngine_GameObject;
        local_ValidPlayers_UnityEngine_GameObjectArray_2 = local_ValidPlayers_UnityEngine_GameObjectArray;
        {
            int d___arrayAvailableSize = 0;
            if (local_ValidPlayers_UnityEngine_GameObjectArray_2 == null ||
            local_ValidPlayers_UnityEngine_GameObjectArray_2.Length <  d___arrayAvailableSize) {
                System.Array.Resize< UnityEngine.GameObject  >(ref local_ValidPlayers_UnityEngine_GameObjectArray_2, d___arrayAvailableSize);
            }
        }
        // The array and the count local are both passed by ref, so the lookup action may rewrite
        // either one.
        logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_134.In( local_SignalObj_UnityEngine_GameObject_2, ref local_ValidPlayers_UnityEngine_GameObjectArray_2, ref local_ValidPlayerCount_System_Int32_2 );
        // Only the array is copied back to its field. The count local is dropped when the method
        // returns, so the valid-player count field is not changed by this relay.
        local_ValidPlayers_UnityEngine_GameObjectArray = local_ValidPlayers_UnityEngine_GameObjectArray_2;
        {
            // Only the NotInList output continues the chain. When the object is found, the flow
            // stops here.
            bool test_0 = logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_134.NotInList;
            if (test_0 == true)
            {
                Relay_AddToEnd_132();
            }
        }
    }
    /// <summary>
    /// Stores the current valid-player count as an integer persistent value, using the two string
    /// fields as the key arguments. It runs after a successful removal, so the stored value matches
    /// the array just written back.
    /// </summary>
    void Relay_In_143()
    {
        System.String local_126_System_String = (System.String)string.Empty;
        System.String local_MPCollection_System_String_2 = (System.String)string.Empty;
        // The data type is fixed to Int, to match the System.Int32 count passed as the value.
        PersistentData.DataType local_DataType_T_Model_1_ = PersistentData.DataType.Int;
        System.Int32 local_ValidPlayerCount_System_Int32_5 = (System.Int32)0;
        local_126_System_String = local_MPValidPlayers_System_String;
        local_MPCollection_System_String_2 = local_MPCollection_System_String;
        // The count is read from the field at call time, so it must already hold the value written
        // back by the remove relay that came before.
        local_ValidPlayerCount_System_Int32_5 = local_ValidPlayerCount_System_Int32;
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_143.In( local_126_System_String, local_MPCollection_System_String_2, local_DataType_T_Model_1_, local_ValidPlayerCount_System_Int32_5 );
    }
    /// <summary>
    /// Sends a signal to the current signal object. The signal name comes from the local-player
    /// string field, and the local player node is passed as the parameter.
    /// </summary>
    void Relay_SendSignal_149()
    {
        UnityEngine.GameObject local_SendToObject_UnityEngine_GameObject_1 = null;
        System.String local_SignalNameOverride_System_String_1 = (System.String)string.Empty;
        UnityEngine.GameObject local_ObjectParam_UnityEngine_GameObject_1 = null;
        if (
                         (((UnityEngine.Object)local_SignalObj_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_SignalObj_UnityEngine_GameObject))
                         || (m_RegisteredForEvents == false))
                {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        // The target and parameter are each read after their own previous-reference sync, so a
        // replaced or destroyed object is seen here as its current value.
        local_SendToObject_UnityEngine_GameObject_1 = local_SignalObj_UnityEngine_GameObject;
        local_SignalNameOverride_System_String_1 = local_LocalPlayer_System_String;
        if (
                         (((UnityEngine.Object)local_LocalPlayerNode_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_LocalPlayerNode_UnityEngine_GameObject))
                         || (m_RegisteredForEvents == false))
                {
            local_LocalPlayerNode_UnityEngine_GameObject_previous = local_LocalPlayerNode_UnityEngine_GameObject;
        }
        local_ObjectParam_UnityEngine_GameObject_1 = local_LocalPlayerNode_UnityEngine_GameObject;
        // The send action is called with no output check, so this relay ends the chain.
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_149.SendSignal( local_SendToObject_UnityEngine_GameObject_1, local_SignalNameOverride_System_String_1, local_ObjectParam_UnityEngine_GameObject_1 );
    }
    /// <summary>
    /// Sends the icon-request signal to the multiplayer UI owner, with the object currently being
    /// iterated as the parameter. It is reached from Relay_In_160 only when that object differs
    /// from the local player node.
    /// </summary>
    void Relay_SendSignal_151()
    {
        UnityEngine.GameObject local_SendToObject_UnityEngine_GameObject_2 = null;
        System.String local_SignalNameOverride_System_String_2 = (System.String)string.Empty;
        UnityEngine.GameObject local_ObjectParam_UnityEngine_GameObject_2 = null;
        if (
                         (((UnityEngine.Object)MultiplayerUIOwner_previous) != ((UnityEngine.Object)MultiplayerUIOwner))
                         || (m_RegisteredForEvents == false))
                {
            MultiplayerUIOwner_previous = MultiplayerUIOwner;
        }
        // The signal name comes from the icon-request string field, the same one
        // Relay_SendSignal_173 uses for spawned objects.
        local_SendToObject_UnityEngine_GameObject_2 = MultiplayerUIOwner;
        local_SignalNameOverride_System_String_2 = local_GetIcon_System_String;
        if (
                         (((UnityEngine.Object)local_Instance_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_Instance_UnityEngine_GameObject))
                         || (m_RegisteredForEvents == false))
                {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }
        local_ObjectParam_UnityEngine_GameObject_2 = local_Instance_UnityEngine_GameObject;
        // Because the parameter is read from the shared instance field, this must run before the
        // next iteration overwrites that field.
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_151.SendSignal( local_SendToObject_UnityEngine_GameObject_2, local_SignalNameOverride_System_String_2, local_ObjectParam_UnityEngine_GameObject_2 );
    }
    /// <summary>
    /// Handles one step of the player-sprite loop. It stores the loop's current object in the
    /// shared instance field and then runs the comparison relay, so each iterated object gets its
    /// own icon check.
    /// </summary>
    void Relay_Iterate_154()
    {
        // The event field is copied first, because Relay_In_160 and Relay_SendSignal_151 read the
        // shared instance field and not the event value.
        local_Instance_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_154;
        if (
                         (((UnityEngine.Object)local_Instance_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_Instance_UnityEngine_GameObject))
                         || (m_RegisteredForEvents == false))
                {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }
        // The comparison runs at once inside this step, so for each object in the loop it sees
        // that object and not a later one.
        Relay_In_160();
    }
    /// <summary>
    /// Runs when the loop finishes. It records the last current object, but it calls no further
    /// relay, so finishing the loop starts nothing new here.
    /// </summary>
    void Relay_Finally_154()
    {
        local_Instance_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_154;
        if (
                         (((UnityEngine.Object)local_Instance_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_Instance_UnityEngine_GameObject))
                         || (m_RegisteredForEvents == false))
                {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }
    }
    /// <summary>
    /// Creates a GameObject from the name held in the string field, at the origin, and makes it the
    /// player-sprite iterator. It then moves the loop's Iterate and Finally subscriptions from the
    /// old iterator to the new one, and continues to Relay_In_611 when creation reports Out.
    /// </summary>
    void Relay_In_155()
    {
        System.String local_156_System_String = (System.String)string.Empty;
        // The position is fixed at (0, 0, 0).
        UnityEngine.Vector3 local_184_UnityEngine_Vector3 = new Vector3( (float)((float)0), (float)((float)0), (float)((float)0) );
        UnityEngine.GameObject local_183_UnityEngine_GameObject = null;
        local_156_System_String = this.local_156_System_String;
        // The created object comes back as an out value, so the starting null is always replaced
        // by whatever the action returns.
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_155.In( local_156_System_String, local_184_UnityEngine_Vector3, out local_183_UnityEngine_GameObject );
        local_PlayerSpriteIterator_UnityEngine_GameObject = local_183_UnityEngine_GameObject;
        // This block goes beyond a plain sync: when the iterator changed, or events are not yet
        // registered, the handlers are unhooked from the old object before they are hooked to the
        // new one.
        if (
                         (((UnityEngine.Object)local_PlayerSpriteIterator_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_PlayerSpriteIterator_UnityEngine_GameObject))
                         || (m_RegisteredForEvents == false))
                {
            // Uninitialize any old events.
            if (null != local_PlayerSpriteIterator_UnityEngine_GameObject_previous)
            {
                // The old iterator may lack the loop component, so the null check avoids unhooking
                // from a missing component.
                uScript_ForLoopGameObject iScript = local_PlayerSpriteIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != iScript)
                {
                    // Unhooking before hooking keeps the handler count at one. If previous and
                    // current are the same object A, one handler is removed from A and one is
                    // added back, so A still has exactly one.
                    iScript.Iterate -= Instance_Iterate_154;
                    iScript.Finally -= Instance_Finally_154;
                }
            }
            // Previous is updated before the new hook, so the next call compares against the
            // iterator wired up here.
            local_PlayerSpriteIterator_UnityEngine_GameObject_previous = local_PlayerSpriteIterator_UnityEngine_GameObject;
            if (null != local_PlayerSpriteIterator_UnityEngine_GameObject)
            {
                // Initialize new events.
                uScript_ForLoopGameObject iScript = local_PlayerSpriteIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                // If the created object has no loop component, one is added, so the Iterate and
                // Finally events always have a source whenever the iterator is not null.
                if (null == iScript)
                {
                    iScript = local_PlayerSpriteIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != iScript)
                {
                    // The instance handlers attached here are what the loop raises, and those
                    // handlers lead to Relay_Iterate_154 and Relay_Finally_154 for each object.
                    iScript.Iterate += Instance_Iterate_154;
                    iScript.Finally += Instance_Finally_154;
                }
            }
        }
        {
            // The Out flag is read after the iterator is wired, so Relay_In_611 runs with the
            // subscriptions already in place.
            bool test_0 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_155.Out;
            if (test_0 == true)
            {
                Relay_In_611();
            }
        }
    }
    /// <summary>
    /// Compares the currently iterated object with the local player node and requests an icon only
    /// when they differ. This keeps the UI from being asked for an icon for the local player node.
    /// </summary>
    void Relay_In_160()
    {
        UnityEngine.GameObject local_Object_A_UnityEngine_GameObject_0 = null;
        UnityEngine.GameObject local_Object_B_UnityEngine_GameObject_0 = null;
        // All three comparison options stay false, so the objects are compared without ignoring
        // name case, without tags, and not as strings.
        System.Boolean local_ignoreNameCase_System_Boolean_0 = (System.Boolean)false;
        System.Boolean local_UseTag_System_Boolean_0 = (System.Boolean)false;
        System.Boolean local_CompareAsStrings_System_Boolean_0 = (System.Boolean)false;
        if (
                         (((UnityEngine.Object)local_Instance_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_Instance_UnityEngine_GameObject))
                         || (m_RegisteredForEvents == false))
                {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }
        local_Object_A_UnityEngine_GameObject_0 = local_Instance_UnityEngine_GameObject;
        if (
                         (((UnityEngine.Object)local_LocalPlayerNode_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_LocalPlayerNode_UnityEngine_GameObject))
                         || (m_RegisteredForEvents == false))
                {
            local_LocalPlayerNode_UnityEngine_GameObject_previous = local_LocalPlayerNode_UnityEngine_GameObject;
        }
        local_Object_B_UnityEngine_GameObject_0 = local_LocalPlayerNode_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_160.In( local_Object_A_UnityEngine_GameObject_0, local_Object_B_UnityEngine_GameObject_0, local_ignoreNameCase_System_Boolean_0, local_UseTag_System_Boolean_0, local_CompareAsStrings_System_Boolean_0 );
        {
            // Only the Different output continues. A match with the local player node ends this
            // step of the loop without a signal.
            bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_160.Different;
            if (test_0 == true)
            {
                Relay_SendSignal_151();
            }
        }
    }
    /// <summary>
    /// Sends the set-targeting-manager signal to the object being spawned, with the targeting
    /// manager as the parameter. When the send reports Out, the indicator check and then
    /// Relay_In_522 run, in that order.
    /// </summary>
    void Relay_SendSignal_165()
    {
        UnityEngine.GameObject local_SendToObject_UnityEngine_GameObject_3 = null;
        System.String local_SignalNameOverride_System_String_3 = (System.String)string.Empty;
        UnityEngine.GameObject local_ObjectParam_UnityEngine_GameObject_3 = null;
        if (
                         (((UnityEngine.Object)local_ObjToSpawn_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_ObjToSpawn_UnityEngine_GameObject))
                         || (m_RegisteredForEvents == false))
                {
            local_ObjToSpawn_UnityEngine_GameObject_previous = local_ObjToSpawn_UnityEngine_GameObject;
        }
        // The target is the object-to-spawn field, so that field must already hold the spawned
        // object before this relay runs.
        local_SendToObject_UnityEngine_GameObject_3 = local_ObjToSpawn_UnityEngine_GameObject;
        local_SignalNameOverride_System_String_3 = local_SetTargetingManager_System_String;
        if (
                         (((UnityEngine.Object)TargetingManager_previous) != ((UnityEngine.Object)TargetingManager))
                         || (m_RegisteredForEvents == false))
                {
            TargetingManager_previous = TargetingManager;
        }
        local_ObjectParam_UnityEngine_GameObject_3 = TargetingManager;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_165.SendSignal( local_SendToObject_UnityEngine_GameObject_3, local_SignalNameOverride_System_String_3, local_ObjectParam_UnityEngine_GameObject_3 );
        {
            bool test_0 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_165.Out;
            if (test_0 == true)
            {
                // Relay_In_178 runs first, so any icon request for the spawned object is sent
                // before Relay_In_522 continues the flow.
                Relay_In_178();
                Relay_In_522();
            }
        }
    }
    /// <summary>
    /// Subscribes to the client message handler and looks up the type id for the name in the string
    /// field, storing it as the start-session id. On Out, it continues to the server-side lookup in
    /// Relay_In_209.
    /// </summary>
    void Relay_In_168()
    {
        UnityEngine.GameObject local_212_UnityEngine_GameObject = null;
        System.String local_169_System_String = (System.String)string.Empty;
        System.Int32 local_StartSessionId_System_Int32_1_out = (System.Int32)0;
        // When the client handler changes, or events are unregistered, the message handler is
        // moved from the old object's handler component to the new one.
        if (
                         (((UnityEngine.Object)ClientMessageHandler_previous) != ((UnityEngine.Object)ClientMessageHandler))
                         || (m_RegisteredForEvents == false))
                {
            // Uninitialize any old events.
            if (null != ClientMessageHandler_previous)
            {
                // The old handler object might have no message component. The null check skips
                // unhooking in that case.
                uScript_NetworkMessageHandler iScript = ClientMessageHandler_previous.GetComponent<uScript_NetworkMessageHandler>();
                if (null != iScript)
                {
                    iScript.MessageEvent -= Instance_MessageEvent_379;
                }
            }
            ClientMessageHandler_previous = ClientMessageHandler;
            if (null != ClientMessageHandler)
            {
                // Initialize new events.
                uScript_NetworkMessageHandler iScript = ClientMessageHandler.GetComponent<uScript_NetworkMessageHandler>();
                // A message component is added when it is missing, so the subscription always has
                // a source when the handler object is not null.
                if (null == iScript)
                {
                    iScript = ClientMessageHandler.AddComponent<uScript_NetworkMessageHandler>();
                }
                if (null != iScript)
                {
                    // The unhook-then-hook order keeps a single subscription even when previous
                    // and current are the same handler object.
                    iScript.MessageEvent += Instance_MessageEvent_379;
                }
            }
        }
        // The handler object is read after rewiring, so the lookup uses the same object the event
        // handler is now attached to.
        local_212_UnityEngine_GameObject = ClientMessageHandler;
        local_169_System_String = this.local_169_System_String;
        logic_uScriptAct_GetMessageHandlerTypeIdWithName_uScriptAct_GetMessageHandlerTypeIdWithName_168.In( local_212_UnityEngine_GameObject, local_169_System_String, out local_StartSessionId_System_Int32_1_out );
        // The id is stored before the Out check, so the field is updated even when the chain does
        // not continue.
        local_StartSessionId_System_Int32 = local_StartSessionId_System_Int32_1_out;
        {
            bool test_0 = logic_uScriptAct_GetMessageHandlerTypeIdWithName_uScriptAct_GetMessageHandlerTypeIdWithName_168.Out;
            if (test_0 == true)
            {
                // The server-side lookup runs only after the client lookup succeeds, so the
                // request-player id depends on this step.
                Relay_In_209();
            }
        }
    }
    /// <summary>
    /// Sends the icon-request signal to the multiplayer UI owner, with the spawned object as the
    /// parameter. It is reached only through Relay_In_178 and Relay_In_176, so the object is not
    /// the local player node and indicators are enabled.
    /// </summary>
    void Relay_SendSignal_173()
    {
        UnityEngine.GameObject local_170_UnityEngine_GameObject = null;
        System.String local_171_System_String = (System.String)string.Empty;
        UnityEngine.GameObject local_172_UnityEngine_GameObject = null;
        if (
                         (((UnityEngine.Object)MultiplayerUIOwner_previous) != ((UnityEngine.Object)MultiplayerUIOwner))
                         || (m_RegisteredForEvents == false))
                {
            MultiplayerUIOwner_previous = MultiplayerUIOwner;
        }
        local_170_UnityEngine_GameObject = MultiplayerUIOwner;
        local_171_System_String = local_GetIcon_System_String;
        if (
                         (((UnityEngine.Object)local_ObjToSpawn_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_ObjToSpawn_UnityEngine_GameObject))
                         || (m_RegisteredForEvents == false))
                {
            local_ObjToSpawn_UnityEngine_GameObject_previous = local_ObjToSpawn_UnityEngine_GameObject;
        }
        local_172_UnityEngine_GameObject = local_ObjToSpawn_UnityEngine_GameObject;
        // There is no output check, so the chain ends after the send.
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_173.SendSignal( local_170_UnityEngine_GameObject, local_171_System_String, local_172_UnityEngine_GameObject );
    }
    /// <summary>
    /// Compares the spawned object with the local player node, using the same default flags as the
    /// other comparisons. Only a Different result leads to Relay_SendSignal_173.
    /// </summary>
    void Relay_In_176()
    {
        UnityEngine.GameObject local_Object_A_UnityEngine_GameObject_1 = null;
        UnityEngine.GameObject local_Object_B_UnityEngine_GameObject_1 = null;
        System.Boolean local_ignoreNameCase_System_Boolean_1 = (System.Boolean)false;
        System.Boolean local_UseTag_System_Boolean_1 = (System.Boolean)false;
        System.Boolean local_CompareAsStrings_System_Boolean_1 = (System.Boolean)false;
        if (
                         (((UnityEngine.Object)local_ObjToSpawn_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_ObjToSpawn_UnityEngine_GameObject))
                         || (m_RegisteredForEvents == false))
                {
            local_ObjToSpawn_UnityEngine_GameObject_previous = local_ObjToSpawn_UnityEngine_GameObject;
        }
        local_Object_A_UnityEngine_GameObject_1 = local_ObjToSpawn_UnityEngine_GameObject;
        if (
                         (((UnityEngine.Object)local_LocalPlayerNode_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_LocalPlayerNode_UnityEngine_GameObject))
                         || (m_RegisteredForEvents == false))
                {
            local_LocalPlayerNode_UnityEngine_GameObject_previous = local_LocalPlayerNode_UnityEngine_GameObject;
        }
        local_Object_B_UnityEngine_GameObject_1 = local_LocalPlayerNode_UnityEngine_GameObject;
        // The two objects are compared without name-case, tag or string options, because all three
        // flags stay false.
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_176.In( local_Object_A_UnityEngine_GameObject_1, local_Object_B_UnityEngine_GameObject_1, local_ignoreNameCase_System_Boolean_1, local_UseTag_System_Boolean_1, local_CompareAsStrings_System_Boolean_1 );
        {
            bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_176.Different;
            if (test_0 == true)
            {
                Relay_SendSignal_173();
            }
        }
    }
    /// <summary>
    /// Gates the spawned object's icon request on the show-indicators flag. When the flag is false,
    /// the chain stops and no comparison or signal happens.
    /// </summary>
    void Relay_In_178()
    {
        System.Boolean local_177_System_Boolean = (System.Boolean)false;
        // The flag is read from its field at call time, so a change made before the spawn signal
        // takes effect on this run.
        local_177_System_Boolean = local_ShowIndicators_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_178.In( local_177_System_Boolean );
        {
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_178.True;
            if (test_0 == true)
            {
                Relay_In_176();
            }
        }
    }
    /// <summary>
    /// Routes a bool change by its key. A key matching the multiplayer-active key sets that flag,
    /// and any other key is passed on to the host-key check.
    /// </summary>
    void Relay_In_181()
    {
        System.String local_182_System_String = (System.String)string.Empty;
        System.String local_MPActive_System_String_1 = (System.String)string.Empty;
        local_182_System_String = local_BoolKey_System_String;
        local_MPActive_System_String_1 = local_MPActive_System_String;
        // The key is the one stored by the modification event. The second string is the field that
        // holds the multiplayer-active key.
        logic_uScriptCon_CompareString_uScriptCon_CompareString_181.In( local_182_System_String, local_MPActive_System_String_1 );
        {
            bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_181.Same;
            bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_181.Different;
            // Same is tested before Different, so a match handles the active flag and does not
            // also reach the host check through this call.
            if (test_0 == true)
            {
                Relay_In_185();
            }
            
            if (test_1 == true)
            {
                Relay_In_189();
            }
        }
    }
    /// <summary>
    /// Sets the multiplayer-active flag to true. The action writes into the ref local, and that
    /// local is then copied to the field.
    /// </summary>
    void Relay_True_183()
    {
        // The local starts as false and is overwritten by the set action. This relay leaves the
        // field at true, and Relay_False_183 leaves it at false.
        System.Boolean local_StateBool_System_Boolean = (System.Boolean)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_183.True( ref local_StateBool_System_Boolean );
        local_IsMPActive_System_Boolean = local_StateBool_System_Boolean;
    }
    void Relay_False_183()
    {
        System.Boolean local_StateBool_System_Boolean = (System.Boolean)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_183.False( ref local_StateBool_System_Boolean );
        local_IsMPActive_System_Boolean = local_StateBool_System_Boolean;
    }
    /// <summary>
    /// Copies the event's bool value into the multiplayer-active flag by branching on it. A true
    /// value leads to Relay_True_183 and a false value leads to Relay_False_183.
    /// </summary>
    void Relay_In_185()
    {
        System.Boolean local_184_System_Boolean = (System.Boolean)false;
        local_184_System_Boolean = local_BoolValue_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_185.In( local_184_System_Boolean );
        {
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_185.True;
            bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_185.False;
            if (test_0 == true)
            {
                Relay_True_183();
            }
            
            if (test_1 == true)
            {
                Relay_False_183();
            }
        }
    }
    /// <summary>
    /// Sets the host flag to true through the same ref-local pattern used for the
    /// multiplayer-active flag.
    /// </summary>
    void Relay_True_188()
    {
        System.Boolean local_StateBool_System_Boolean = (System.Boolean)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_188.True( ref local_StateBool_System_Boolean );
        local_IsHost_System_Boolean = local_StateBool_System_Boolean;
    }
    /// <summary>
    /// Sets the host flag to false. Like the other bool relays, it never reads the old field value.
    /// </summary>
    void Relay_False_188()
    {
        System.Boolean local_StateBool_System_Boolean = (System.Boolean)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_188.False( ref local_StateBool_System_Boolean );
        local_IsHost_System_Boolean = local_StateBool_System_Boolean;
    }
    /// <summary>
    /// Second key check: a key matching the host key sets the host flag, and any other key goes on
    /// to Relay_In_368. For example, a key that matches neither the active key nor the host key
    /// passes through Relay_In_181, then this relay, and ends at Relay_In_368.
    /// </summary>
    void Relay_In_189()
    {
        System.String local_187_System_String = (System.String)string.Empty;
        System.String local_MPHost_System_String_0 = (System.String)string.Empty;
        local_187_System_String = local_BoolKey_System_String;
        local_MPHost_System_String_0 = local_MPHost_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_189.In( local_187_System_String, local_MPHost_System_String_0 );
        {
            bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_189.Same;
            bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_189.Different;
            if (test_0 == true)
            {
                Relay_In_191();
            }
            
            if (test_1 == true)
            {
                Relay_In_368();
            }
        }
    }
    /// <summary>
    /// Copies the event's bool value into the host flag by branching on it.
    /// </summary>
    void Relay_In_191()
    {
        System.Boolean local_190_System_Boolean = (System.Boolean)false;
        local_190_System_Boolean = local_BoolValue_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_191.In( local_190_System_Boolean );
        {
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_191.True;
            bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_191.False;
            if (test_0 == true)
            {
                Relay_True_188();
            }
            
            if (test_1 == true)
            {
                Relay_False_188();
            }
        }
    }
    /// <summary>
    /// Handles a bool modification. It stores the event's key and current value, then starts the
    /// key routing in Relay_In_181, so one event updates at most one flag along the paths shown
    /// here.
    /// </summary>
    void Relay_ModificationEvent_193()
    {
        // Key and value are stored in fields before routing, because the later relays read the
        // fields and not the event values.
        local_BoolKey_System_String = event_UnityEngine_GameObject_Key_193;
        local_BoolValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_193;
        Relay_In_181();
    }
    /// <summary>
    /// The equal, less-than and greater-than events only record the key and value. None of them
    /// calls a relay, so they change no flags on their own.
    /// </summary>
    void Relay_EqualToTargetEvent_193()
    {
        local_BoolKey_System_String = event_UnityEngine_GameObject_Key_193;
        local_BoolValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_193;
    }
    void Relay_LessThanTargetEvent_193()
    {
        local_BoolKey_System_String = event_UnityEngine_GameObject_Key_193;
        local_BoolValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_193;
    }
    void Relay_GreaterThanTargetEvent_193()
    {
        local_BoolKey_System_String = event_UnityEngine_GameObject_Key_193;
        local_BoolValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_193;
    }
    /// <summary>
    /// Appends the object to spawn to the new-player array and stores the resulting array and
    /// count. A null array is first turned into an empty one, so the first add starts from length
    /// 0.
    /// </summary>
    void Relay_AddToEnd_199()
    {
        UnityEngine.GameObject local_ValueToAdd_UnityEngine_GameObject_0 = null;
        System.Int32 local_OptionalIndex_System_Int32_0 = (System.Int32)0;
        UnityEngine.GameObject[] local_NewPlayers_UnityEngine_GameObjectArray_1_out = (UnityEngine.GameObject[])default(UnityEngine.GameObject[]);
        System.Int32 local_NewPlayerCount_System_Int32_1_out = (System.Int32)0;
        if (
                         (((UnityEngine.Object)local_ObjToSpawn_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_ObjToSpawn_UnityEngine_GameObject))
                         || (m_RegisteredForEvents == false))
                {
            local_ObjToSpawn_UnityEngine_GameObject_previous = local_ObjToSpawn_UnityEngine_GameObject;
        }
        local_ValueToAdd_UnityEngine_GameObject_0 = local_ObjToSpawn_UnityEngine_GameObject;
        local_NewPlayers_UnityEngine_GameObjectArray_1_out = local_NewPlayers_UnityEngine_GameObjectArray;
        {
            int d___arrayAvailableSize = 0;
            if (local_NewPlayers_UnityEngine_GameObjectArray_1_out == null ||
            local_NewPlayers_UnityEngine_GameObjectArray_1_out.Length <  d___arrayAvailableSize) {
                System.Array.Resize< UnityEngine.GameObject  >(ref local_NewPlayers_UnityEngine_GameObjectArray_1_out, d___arrayAvailableSize);
            }
        }
        // The array and count are both passed by ref, so the action can extend the array and
        // report its new count.
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_199.AddToEnd( local_ValueToAdd_UnityEngine_GameObject_0, local_OptionalIndex_System_Int32_0, ref local_NewPlayers_UnityEngine_GameObjectArray_1_out, ref local_NewPlayerCount_System_Int32_1_out );
        // Both results are written back. Without this, the addition and the new count would be
        // lost when the method returns.
        local_NewPlayers_UnityEngine_GameObjectArray = local_NewPlayers_UnityEngine_GameObjectArray_1_out;
        local_NewPlayerCount_System_Int32 = local_NewPlayerCount_System_Int32_1_out;
    }
    /// <summary>
    /// Inserts the object to spawn into the new-player array at the optional index, which stays 0
    /// here, so the object goes in at the front.
    /// </summary>
    void Relay_AddAtIndex_199()
    {
        UnityEngine.GameObject local_ValueToAdd_UnityEngine_GameObject_0 = null;
        System.Int32 local_OptionalIndex_System_Int32_0 = (System.Int32)0;
        UnityEngine.GameObject[] local_NewPlayers_UnityEngine_GameObjectArray_1_out = (UnityEngine.GameObject[])default(UnityEngine.GameObject[]);
        System.Int32 local_NewPlayerCount_System_Int32_1_out = (System.Int32)0;
        if (
                         (((UnityEngine.Object)local_ObjToSpawn_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_ObjToSpawn_UnityEngine_GameObject))
                         || (m_RegisteredForEvents == false))
                {
            local_ObjToSpawn_UnityEngine_GameObject_previous = local_ObjToSpawn_UnityEngine_GameObject;
        }
        local_ValueToAdd_UnityEngine_GameObject_0 = local_ObjToSpawn_UnityEngine_GameObject;
        local_NewPlayers_UnityEngine_GameObjectArray_1_out = local_NewPlayers_UnityEngine_GameObjectArray;
        {
            int d___arrayAvailableSize = 0;
            if (local_NewPlayers_UnityEngine_GameObjectArray_1_out == null ||
            local_NewPlayers_UnityEngine_GameObjectArray_1_out.Length <  d___arrayAvailableSize) {
                System.Array.Resize< UnityEngine.GameObject  >(ref local_NewPlayers_UnityEngine_GameObjectArray_1_out, d___arrayAvailableSize);
            }
        }
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_199.AddAtIndex( local_ValueToAdd_UnityEngine_GameObject_0, local_OptionalIndex_System_Int32_0, ref local_NewPlayers_UnityEngine_GameObjectArray_1_out, ref local_NewPlayerCount_System_Int32_1_out );
        local_NewPlayers_UnityEngine_GameObjectArray = local_NewPlayers_UnityEngine_GameObjectArray_1_out;
        local_NewPlayerCount_System_Int32 = local_NewPlayerCount_System_Int32_1_out;
    }
    /// <summary>
    /// Compares the new player taken from the new-player array with the local player node. A match
    /// leads to removal through Relay_RemoveAtIndex_265, and any other result leads to
    /// Relay_In_214.
    /// </summary>
    void Relay_In_201()
    {
        UnityEngine.GameObject local_Object_A_UnityEngine_GameObject_2 = null;
        UnityEngine.GameObject local_Object_B_UnityEngine_GameObject_2 = null;
        System.Boolean local_ignoreNameCase_System_Boolean_2 = (System.Boolean)false;
        System.Boolean local_UseTag_System_Boolean_2 = (System.Boolean)false;
        System.Boolean local_CompareAsStrings_System_Boolean_2 = (System.Boolean)false;
        if (
                         (((UnityEngine.Object)local_NewPlayer_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_NewPlayer_UnityEngine_GameObject))
                         || (m_RegisteredForEvents == false))
                {
            local_NewPlayer_UnityEngine_GameObject_previous = local_NewPlayer_UnityEngine_GameObject;
        }
        local_Object_A_UnityEngine_GameObject_2 = local_NewPlayer_UnityEngine_GameObject;
        if (
                         (((UnityEngine.Object)local_LocalPlayerNode_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_LocalPlayerNode_UnityEngine_GameObject))
                         || (m_RegisteredForEvents == false))
                {
            local_LocalPlayerNode_UnityEngine_GameObject_previous = local_LocalPlayerNode_UnityEngine_GameObject;
        }
        local_Object_B_UnityEngine_GameObject_2 = local_LocalPlayerNode_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_201.In( local_Object_A_UnityEngine_GameObject_2, local_Object_B_UnityEngine_GameObject_2, local_ignoreNameCase_System_Boolean_2, local_UseTag_System_Boolean_2, local_CompareAsStrings_System_Boolean_2 );
        {
            // Same is tested before Different, so a local-player match handles removal first.
            bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_201.Same;
            bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_201.Different;
            if (test_0 == true)
            {
                Relay_RemoveAtIndex_265();
            }
            
            if (test_1 == true)
            {
                Relay_In_214();
            }
        }
    }
    /// <summary>
    /// Reads the first element of the new-player array into the new-player field, then compares it
    /// with the local player node in Relay_In_201 when the access reports Out.
    /// </summary>
    void Relay_First_203()
    {
        UnityEngine.GameObject[] local_ListToAccess_UnityEngine_GameObjectArray_0 = (UnityEngine.GameObject[])default(UnityEngine.GameObject[]);
        System.Int32 local_Index_System_Int32_0 = (System.Int32)0;
        UnityEngine.GameObject local_NewPlayer_UnityEngine_GameObject_1_out = null;
        local_ListToAccess_UnityEngine_GameObjectArray_0 = local_NewPlayers_UnityEngine_GameObjectArray;
        {
            // With a required size of 0, a null array becomes an empty one and any existing array
            // passes through unchanged.
            int d___arrayAvailableSize = 0;
            if (local_ListToAccess_UnityEngine_GameObjectArray_0 == null ||
            local_ListToAccess_UnityEngine_GameObjectArray_0.Length <  d___arrayAvailableSize) {
                System.Array.Resize< UnityEngine.GameObject  >(ref local_ListToAccess_UnityEngine_GameObjectArray_0, d___arrayAvailableSize);
            }
        }
        // The result object is passed by ref, so if the action writes nothing, the local keeps its
        // null start value.
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_203.First( local_ListToAccess_UnityEngine_GameObjectArray_0, local_Index_System_Int32_0, ref local_NewPlayer_UnityEngine_GameObject_1_out );
        // The new-player field is overwritten before the sync check, so the previous reference
        // follows the newly read object.
        local_NewPlayer_UnityEngine_GameObject = local_NewPlayer_UnityEngine_GameObject_1_out;
        if (
                         (((UnityEngine.Object)local_NewPlayer_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_NewPlayer_UnityEngine_GameObject))
                         || (m_RegisteredForEvents == false))
                {
            local_NewPlayer_UnityEngine_GameObject_previous = local_NewPlayer_UnityEngine_GameObject;
        }
        {
            // Out decides whether the comparison runs. Relay_In_201 reads the new-player field, so
            // it must be set before that call.
            bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_203.Out;
            if (test_0 == true)
            {
                Relay_In_201();
            }
        }
    }
    /// <summary>
    /// Reads the last element of the new-player array and then continues exactly as Relay_First_203
    /// does.
    /// </summary>
    void Relay_Last_203()
    {
        UnityEngine.GameObject[] local_ListToAccess_UnityEngine_GameObjectArray_0 = (UnityEngine.GameObject[])default(UnityEngine.GameObject[]);
        System.Int32 local_Index_System_Int32_0 = (System.Int32)0;
        UnityEngine.GameObject local_NewPlayer_UnityEngine_GameObject_1_out = null;
        local_ListToAccess_UnityEngine_GameObjectArray_0 = local_NewPlayers_UnityEngine_GameObjectArray;
        {
            int d___arrayAvailableSize = 0;
            if (local_ListToAccess_UnityEngine_GameObjectArray_0 == null ||
            local_ListToAccess_UnityEngine_GameObjectArray_0.Length <  d___arrayAvailableSize) {
                System.Array.Resize< UnityEngine.GameObject  >(ref local_ListToAccess_UnityEngine_GameObjectArray_0, d___arrayAvailableSize);
            }
        }
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_203.Last( local_ListToAccess_UnityEngine_GameObjectArray_0, local_Index_System_Int32_0, ref local_NewPlayer_UnityEngine_GameObject_1_out );
        local_NewPlayer_UnityEngine_GameObject = local_NewPlayer_UnityEngine_GameObject_1_out;
        if (
                         (((UnityEngine.Object)local_NewPlayer_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_NewPlayer_UnityEngine_GameObject))
                         || (m_RegisteredForEvents == false))
                {
            local_NewPlayer_UnityEngine_GameObject_previous = local_NewPlayer_UnityEngine_GameObject;
        }
        {
            bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_203.Out;
            if (test_0 == true)
            {
                Relay_In_201();
            }
        }
    }
    /// <summary>
    /// Picks an element of the new-player array through the random action, then continues to the
    /// same comparison.
    /// </summary>
    void Relay_Random_203()
    {
        UnityEngine.GameObject[] local_ListToAccess_UnityEngine_GameObjectArray_0 = (UnityEngine.GameObject[])default(UnityEngine.GameObject[]);
        System.Int32 local_Index_System_Int32_0 = (System.Int32)0;
        UnityEngine.GameObject local_NewPlayer_UnityEngine_GameObject_1_out = null;
        local_ListToAccess_UnityEngine_GameObjectArray_0 = local_NewPlayers_UnityEngine_GameObjectArray;
        {
            int d___arrayAvailableSize = 0;
            if (local_ListToAccess_UnityEngine_GameObjectArray_0 == null ||
            local_ListToAccess_UnityEngine_GameObjectArray_0.Length <  d___arrayAvailableSize) {
                System.Array.Resize< UnityEngine.GameObject  >(ref local_ListToAccess_UnityEngine_GameObjectArray_0, d___arrayAvailableSize);
            }
        }
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_203.Random( local_ListToAccess_UnityEngine_GameObjectArray_0, local_Index_System_Int32_0, ref local_NewPlayer_UnityEngine_GameObject_1_out );
        local_NewPlayer_UnityEngine_GameObject = local_NewPlayer_UnityEngine_GameObject_1_out;
        if (
                         (((UnityEngine.Object)local_NewPlayer_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_NewPlayer_UnityEngine_GameObject))
                         || (m_RegisteredForEvents == false))
                {
            local_NewPlayer_UnityEngine_GameObject_previous = local_NewPlayer_UnityEngine_GameObject;
        }
        {
            bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_203.Out;
            if (test_0 == true)
            {
                Relay_In_201();
            }
        }
    }
    /// <summary>
    /// Reads the element at the index local, which stays 0 here, so it looks up position 0 of the
    /// new-player array.
    /// </summary>
    void Relay_AtIndex_203()
    {
        UnityEngine.GameObject[] local_ListToAccess_UnityEngine_GameObjectArray_0 = (UnityEngine.GameObject[])default(UnityEngine.GameObject[]);
        System.Int32 local_Index_System_Int32_0 = (System.Int32)0;
        UnityEngine.GameObject local_NewPlayer_UnityEngine_GameObject_1_out = null;
        local_ListToAccess_UnityEngine_GameObjectArray_0 = local_NewPlayers_UnityEngine_GameObjectArray;
        {
            int d___arrayAvailableSize = 0;
            if (local_ListToAccess_UnityEngine_GameObjectArray_0 == null ||
            local_ListToAccess_UnityEngine_GameObjectArray_0.Length <  d___arrayAvailableSize) {
                System.Array.Resize< UnityEngine.GameObject  >(ref local_ListToAccess_UnityEngine_GameObjectArray_0, d___arrayAvailableSize);
            }
        }
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_203.AtIndex( local_ListToAccess_UnityEngine_GameObjectArray_0, local_Index_System_Int32_0, ref local_NewPlayer_UnityEngine_GameObject_1_out );
        local_NewPlayer_UnityEngine_GameObject = local_NewPlayer_UnityEngine_GameObject_1_out;
        if (
                         (((UnityEngine.Object)local_NewPlayer_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_NewPlayer_UnityEngine_GameObject))
                         || (m_RegisteredForEvents == false))
                {
            local_NewPlayer_UnityEngine_GameObject_previous = local_NewPlayer_UnityEngine_GameObject;
        }
        {
            bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_203.Out;
            if (test_0 == true)
            {
                Relay_In_201();
            }
        }
    }
    /// <summary>
    /// Sends a custom client message whose id is the request-player id and whose payload comes from
    /// the reliable and message-bytes fields. The id comes from Relay_In_209, so that lookup has to
    /// run first.
    /// </summary>
    void Relay_In_206()
    {
        System.Int32 local_Id_System_Int32 = (System.Int32)0;
        // The object argument stays null, because nothing in this method assigns it.
        UnityEngine.GameObject local_Object_UnityEngine_GameObject = null;
        System.Int32 local_Reliable_System_Int32_0 = (System.Int32)0;
        // The payload local starts as an empty string boxed as an object and is replaced by the
        // message-bytes field before the send.
        System.Object local_MessageBytes_System_Object_0 = (System.Object)string.Empty;
        local_Id_System_Int32 = local_RequestPlayerId_System_Int32;
        local_Reliable_System_Int32_0 = local_Reliable_System_Int32;
        local_MessageBytes_System_Object_0 = local_MessageBytes_System_Object;
        logic_uScriptAct_ClientSendCustomMessage_uScriptAct_ClientSendCustomMessage_206.In( local_Id_System_Int32, local_Object_UnityEngine_GameObject, local_Reliable_System_Int32_0, local_MessageBytes_System_Object_0 );
    }
    /// <summary>
    /// Subscribes to the server message handler and looks up the type id for the name in the string
    /// field, storing it as the request-player id. On Out, Relay_In_506 runs and then Relay_In_362.
    /// </summary>
    void Relay_In_209()
    {
        UnityEngine.GameObject local_216_UnityEngine_GameObject = null;
        System.String local_210_System_String = (System.String)string.Empty;
        System.Int32 local_RequestPlayerId_System_Int32_1_out = (System.Int32)0;
        // This uses the same unhook-then-hook rewiring as the client handler, but attaches a
        // separate instance handler to the server handler's message event.
        if (
                         (((UnityEngine.Object)ServerMessageHandler_previous) != ((UnityEngine.Object)ServerMessageHandler))
                         || (m_RegisteredForEvents == false))
                {
            // Uninitialize any old events.
            if (null != ServerMessageHandler_previous)
            {
                uScript_NetworkMessageHandler iScript = ServerMessageHandler_previous.GetComponent<uScript_NetworkMessageHandler>();
                if (null != iScript)
                {
                    iScript.MessageEvent -= Instance_MessageEvent_380;
                }
            }
            ServerMessageHandler_previous = ServerMessageHandler;
            if (null != ServerMessageHandler)
            {
                // Initialize new events.
                uScript_NetworkMessageHandler iScript = ServerMessageHandler.GetComponent<uScript_NetworkMessageHandler>();
                // A missing message component is added so the server handler always has an event
                // source when the handler object is not null.
                if (null == iScript)
                {
                    iScript = ServerMessageHandler.AddComponent<uScript_NetworkMessageHandler>();
                }
                if (null != iScript)
                {
                    iScript.MessageEvent += Instance_MessageEvent_380;
                }
            }
        }
        local_216_UnityEngine_GameObject = ServerMessageHandler;
        local_210_System_String = this.local_210_System_String;
        // The id comes back as an out value and is stored before the Out check, so Relay_In_206
        // can use it even if the chain stops here.
        logic_uScriptAct_GetMessageHandlerTypeIdWithName_uScriptAct_GetMessageHandlerTypeIdWithName_209.In( local_216_UnityEngine_GameObject, local_210_System_String, out local_RequestPlayerId_System_Int32_1_out );
        local_RequestPlayerId_System_Int32 = local_RequestPlayerId_System_Int32_1_out;
        {
            bool test_0 = logic_uScriptAct_GetMessageHandlerTypeIdWithName_uScriptAct_GetMessageHandlerTypeIdWithName_209.Out;
            if (test_0 == true)
            {
                // Relay_In_506 runs before Relay_In_362, so anything the second call depends on
                // from the first is already set.
                Relay_In_506();
                Relay_In_362();
            }
        }
    }
}
