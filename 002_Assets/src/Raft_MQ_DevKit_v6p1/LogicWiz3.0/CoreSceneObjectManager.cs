/*
 * Renames the owning GameObject, looks up a GameObject by the owner's earlier name, and restores
 * that name, all in a chain of relay methods driven by action blocks. Relay_In_12 joins
 * local_OwnerName_System_String with local_14_System_String into local_TempName_System_String,
 * then calls Relay_In_11. Relay_In_11 gives Owner that temporary name, then calls Relay_In_8.
 * Relay_In_8 searches by the earlier name, stores the hit in local_Other_UnityEngine_GameObject
 * and continues to Relay_In_239; Relay_In_19 sets the earlier name back on Owner. Relay_In_4,
 * Relay_In_11 and Relay_In_19 each first rewire the event handlers on Owner, sharing
 * Owner_previous and m_RegisteredForEvents as the record of which object is wired.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;

public partial class CoreSceneObjectManager : uScriptLogic
{
    /// <summary>
    /// Holds the Out value the find block reported on its last run in Relay_In_8; it is overwritten
    /// on every call, so it only reflects the latest lookup.
    /// </summary>
    bool logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_8_Step = false;

    /// <summary>
    /// Holds the Out value of the concatenate block from the latest Relay_In_12 run; Relay_In_11 is
    /// entered only while this is true.
    /// </summary>
    bool logic_uScriptAct_Concatenate_uScriptAct_Concatenate_12_Step = false;


    /// <summary>
    /// Makes sure Owner's event sources are wired to this graph, then compares Owner against an
    /// empty second input and moves on to Relay_In_28 when the comparison reports Different.
    /// </summary>
    void Relay_In_4()
    {


        {
            GameObject varA = default(GameObject);
            // varB is never assigned, so the comparison always runs with null as its second
            // GameObject and Owner as its first.
            GameObject varB = default(GameObject);
            bool varResult = default(bool);
            
            // These three flags go to the comparison block unchanged as false; nothing in this
            // method sets them.
            bool bValRelIdx = false;
            bool bVarRelIdx = false;
            bool bOnlyLatest = false;
            // The casts to UnityEngine.Object make the test use Unity's own inequality, which
            // treats a destroyed object as null. The block runs when Owner has changed since the
            // last wiring, or while m_RegisteredForEvents is false. None of these methods sets
            // that flag, so while it stays false the rewiring repeats on every call.
            if((UnityEngine.Object)Owner_previous != (UnityEngine.Object)Owner || m_RegisteredForEvents == false)
            {
                // On the first pass Owner_previous is still null, so there are no old
                // subscriptions to remove and the code goes straight to subscribing on Owner.
                if(null != Owner_previous)
                {
                    // Each component is only read here, not added, so a component missing from the
                    // old owner is skipped and removal is attempted only where a subscription
                    // could exist.
                    uScript_Global tmpEventSource =  Owner_previous.GetComponent<uScript_Global>();
                    if(null != tmpEventSource)
                     {
                        // Removal uses a fresh delegate, which works because C# delegates compare
                        // equal when they target the same instance and method, so this drops the
                        // handler added earlier.
                        tmpEventSource.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_46);
                        tmpEventSource.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_46);
                    }
                    uScript_Level tmpEventSource1 =  Owner_previous.GetComponent<uScript_Level>();
                    if(null != tmpEventSource1)
                     {
                        tmpEventSource1.LevelWasLoaded -= new uScript_Level.uScriptEventHandler(Instance_LevelWasLoaded_54);
                    }
                    uScript_ReceiveSignal tmpEventSource2 =  Owner_previous.GetComponent<uScript_ReceiveSignal>();
                    if(null != tmpEventSource2)
                     {
                        tmpEventSource2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_68);
                    }
                    uScript_CustomEvent tmpEventSource3 =  Owner_previous.GetComponent<uScript_CustomEvent>();
                    if(null != tmpEventSource3)
                     {
                        tmpEventSource3.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_78);
                    }
                    uScript_CustomEventGameObject tmpEventSource4 =  Owner_previous.GetComponent<uScript_CustomEventGameObject>();
                    if(null != tmpEventSource4)
                     {
                        tmpEventSource4.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_158);
                    }
                    uScript_ReceiveSignalGameObject tmpEventSource5 =  Owner_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                    if(null != tmpEventSource5)
                     {
                        tmpEventSource5.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_177);
                    }
                    uScript_ReceiveSignalString tmpEventSource6 =  Owner_previous.GetComponent<uScript_ReceiveSignalString>();
                    if(null != tmpEventSource6)
                     {
                        tmpEventSource6.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_182);
                    }
                    uScript_ForLoopGameObject tmpEventSource7 =  Owner_previous.GetComponent<uScript_ForLoopGameObject>();
                    if(null != tmpEventSource7)
                     {
                        tmpEventSource7.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_204);
                        tmpEventSource7.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_204);
                    }
                    uScript_ForLoop tmpEventSource8 =  Owner_previous.GetComponent<uScript_ForLoop>();
                    if(null != tmpEventSource8)
                     {
                        tmpEventSource8.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_210);
                        tmpEventSource8.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_210);
                    }
                    uScript_ReceiveSignalString tmpEventSource9 =  Owner_previous.GetComponent<uScript_ReceiveSignalString>();
                    if(null != tmpEventSource9)
                     {
                        tmpEventSource9.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_365);
                    }
                    uScript_ReceiveSignalBool tmpEventSource10 =  Owner_previous.GetComponent<uScript_ReceiveSignalBool>();
                    if(null != tmpEventSource10)
                     {
                        tmpEventSource10.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_380);
                    }
                }
                // Owner_previous is updated before subscribing, so the next call compares against
                // the object that now holds the handlers. Example: if Owner goes from A to B,
                // handlers leave A above and join B below, and later calls see B == B.
                Owner_previous = Owner;
                // With a null or destroyed Owner nothing is subscribed, but Owner_previous still
                // records that value, so the next non-null Owner is wired.
                if(null != Owner)
                {
                    uScript_Global tmpEventSource =  Owner.GetComponent<uScript_Global>();
                    if(null == tmpEventSource)
                    {
                        // A missing event source is added to Owner, so after this block each
                        // listed component type exists on a live Owner and can raise events into
                        // this graph.
                        tmpEventSource = Owner.AddComponent<uScript_Global>();
                    }
                    if(null != tmpEventSource)
                    {
                        // When Owner is unchanged and m_RegisteredForEvents is false, the earlier
                        // removal and this addition cancel out, so each handler stays subscribed
                        // once rather than piling up across calls.
                        tmpEventSource.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_46);
                        tmpEventSource.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_46);
                    }
                    uScript_Level tmpEventSource1 =  Owner.GetComponent<uScript_Level>();
                    if(null == tmpEventSource1)
                    {
                        tmpEventSource1 = Owner.AddComponent<uScript_Level>();
                    }
                    if(null != tmpEventSource1)
                    {
                        tmpEventSource1.LevelWasLoaded += new uScript_Level.uScriptEventHandler(Instance_LevelWasLoaded_54);
                    }
                    uScript_ReceiveSignal tmpEventSource2 =  Owner.GetComponent<uScript_ReceiveSignal>();
                    if(null == tmpEventSource2)
                    {
                        tmpEventSource2 = Owner.AddComponent<uScript_ReceiveSignal>();
                    }
                    if(null != tmpEventSource2)
                    {
                        tmpEventSource2.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_68);
                    }
                    uScript_CustomEvent tmpEventSource3 =  Owner.GetComponent<uScript_CustomEvent>();
                    if(null == tmpEventSource3)
                    {
                        tmpEventSource3 = Owner.AddComponent<uScript_CustomEvent>();
                    }
                    if(null != tmpEventSource3)
                    {
                        tmpEventSource3.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_78);
                    }
                    uScript_CustomEventGameObject tmpEventSource4 =  Owner.GetComponent<uScript_CustomEventGameObject>();
                    if(null == tmpEventSource4)
                    {
                        tmpEventSource4 = Owner.AddComponent<uScript_CustomEventGameObject>();
                    }
                    if(null != tmpEventSource4)
                    {
                        tmpEventSource4.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_158);
                    }
                    uScript_ReceiveSignalGameObject tmpEventSource5 =  Owner.GetComponent<uScript_ReceiveSignalGameObject>();
                    if(null == tmpEventSource5)
                    {
                        tmpEventSource5 = Owner.AddComponent<uScript_ReceiveSignalGameObject>();
                    }
                    if(null != tmpEventSource5)
                    {
                        tmpEventSource5.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_177);
                    }
                    uScript_ReceiveSignalString tmpEventSource6 =  Owner.GetComponent<uScript_ReceiveSignalString>();
                    if(null == tmpEventSource6)
                    {
                        tmpEventSource6 = Owner.AddComponent<uScript_ReceiveSignalString>();
                    }
                    if(null != tmpEventSource6)
                    {
                        tmpEventSource6.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_182);
                    }
                    uScript_ForLoopGameObject tmpEventSource7 =  Owner.GetComponent<uScript_ForLoopGameObject>();
                    if(null == tmpEventSource7)
                    {
                        tmpEventSource7 = Owner.AddComponent<uScript_ForLoopGameObject>();
                    }
                    if(null != tmpEventSource7)
                    {
                        tmpEventSource7.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_204);
                        tmpEventSource7.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_204);
                    }
                    uScript_ForLoop tmpEventSource8 =  Owner.GetComponent<uScript_ForLoop>();
                    if(null == tmpEventSource8)
                    {
                        tmpEventSource8 = Owner.AddComponent<uScript_ForLoop>();
                    }
                    if(null != tmpEventSource8)
                    {
                        tmpEventSource8.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_210);
                        tmpEventSource8.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_210);
                    }
                    // The same component instance gets a second handler here, so one string signal
                    // reaches both Instance_OnReceiveSignal_182 and Instance_OnReceiveSignal_365.
                    uScript_ReceiveSignalString tmpEventSource9 =  Owner.GetComponent<uScript_ReceiveSignalString>();
                    if(null == tmpEventSource9)
                    {
                        tmpEventSource9 = Owner.AddComponent<uScript_ReceiveSignalString>();
                    }
                    if(null != tmpEventSource9)
                    {
                        tmpEventSource9.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_365);
                    }
                    // The bool-signal receiver is the last source wired; the order of these blocks
                    // only decides the order of subscription, since each type is handled on its
                    // own.
                    uScript_ReceiveSignalBool tmpEventSource10 =  Owner.GetComponent<uScript_ReceiveSignalBool>();
                    if(null == tmpEventSource10)
                    {
                        tmpEventSource10 = Owner.AddComponent<uScript_ReceiveSignalBool>();
                    }
                    if(null != tmpEventSource10)
                    {
                        tmpEventSource10.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_380);
                    }
                }
            }
            // Owner is read only after the rewiring, so the comparison always sees the same object
            // that now holds the handlers.
            varA = this.Owner;
            // The comparison block receives Owner and the null varB along with the three false
            // flags; its outputs are read back from the block's properties afterward.
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_4.In(varA, varB, bValRelIdx, bVarRelIdx, bOnlyLatest);
            varResult = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_4.Different;
            // Only the Different result continues the chain; any other outcome ends this relay
            // with no further call.
            if (varResult == true)
                 { Relay_In_28(); }
            
            
        }
        
        
    }

    /// <summary>
    /// Looks up a GameObject by the name stored in local_OwnerName_System_String, keeps the result,
    /// and calls Relay_In_239 when the find block reports success through Out.
    /// </summary>
    void Relay_In_8()
    {


        {
            // Starts empty but is always overwritten from local_OwnerName_System_String before the
            // lookup runs.
            System.String varName = string.Empty;
            GameObject varResult = default(GameObject);
            
            // In the chain from Relay_In_12, Relay_In_11 has already renamed Owner to
            // local_TempName_System_String, so at this point Owner no longer carries the name
            // searched for here.
            varName = this.local_OwnerName_System_String;
            // The found object comes back through the out parameter; whether it is null on a miss
            // is decided by the find block, so the result is stored as is.
            logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_8.In(varName, out varResult );
            
            // local_Other_UnityEngine_GameObject is replaced on each run, even with whatever the
            // block returned on a failed search.
            local_Other_UnityEngine_GameObject = varResult;
            // Only the previous-value tracker is updated here; unlike the Owner checks elsewhere,
            // no event sources are rewired for this variable.
            if ( (UnityEngine.Object)local_Other_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Other_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_Other_UnityEngine_GameObject_previous = local_Other_UnityEngine_GameObject;
            }
            // Out is copied into the step field so that the branch below, and any later reader,
            // use the same value.
            logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_8_Step = logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_8.Out;
            // The double negative reduces to the step flag itself: with Out true, !true is false,
            // false == false holds and Relay_In_239 runs; with Out false, !false is true and the
            // chain stops here.
            if 
             (
                (!logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_8_Step)
                ==
                (
                    false
                )
            )
             { Relay_In_239(); }
        }
        
        
    }

    /// <summary>
    /// Rewires Owner's events, then sets Owner's name to local_TempName_System_String and calls
    /// Relay_In_8 when the rename block reports Out.
    /// </summary>
    void Relay_In_11()
    {


        {
            // Both locals start empty and are filled from fields just before the rename block is
            // called.
            GameObject varGameObject = null;
            System.String varName = string.Empty;
            // This is the same rewiring as in Relay_In_4, sharing Owner_previous with it, so
            // whichever relay first meets a new Owner moves the subscriptions and the others then
            // see matching values.
            if ((UnityEngine.Object)Owner_previous != (UnityEngine.Object)Owner || m_RegisteredForEvents == false)
            {
                if(null != Owner_previous)
                {
                    // Components absent on the previous owner are skipped, so an owner that never
                    // got a given source is left untouched.
                    uScript_Global tmpEventSource =  Owner_previous.GetComponent<uScript_Global>();
                    if(null != tmpEventSource)
                     {
                        tmpEventSource.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_46);
                        tmpEventSource.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_46);
                    }
                    uScript_Level tmpEventSource1 =  Owner_previous.GetComponent<uScript_Level>();
                    if(null != tmpEventSource1)
                     {
                        tmpEventSource1.LevelWasLoaded -= new uScript_Level.uScriptEventHandler(Instance_LevelWasLoaded_54);
                    }
                    uScript_ReceiveSignal tmpEventSource2 =  Owner_previous.GetComponent<uScript_ReceiveSignal>();
                    if(null != tmpEventSource2)
                     {
                        tmpEventSource2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_68);
                    }
                    uScript_CustomEvent tmpEventSource3 =  Owner_previous.GetComponent<uScript_CustomEvent>();
                    if(null != tmpEventSource3)
                     {
                        tmpEventSource3.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_78);
                    }
                    uScript_CustomEventGameObject tmpEventSource4 =  Owner_previous.GetComponent<uScript_CustomEventGameObject>();
                    if(null != tmpEventSource4)
                     {
                        tmpEventSource4.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_158);
                    }
                    uScript_ReceiveSignalGameObject tmpEventSource5 =  Owner_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                    if(null != tmpEventSource5)
                     {
                        tmpEventSource5.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_177);
                    }
                    uScript_ReceiveSignalString tmpEventSource6 =  Owner_previous.GetComponent<uScript_ReceiveSignalString>();
                    if(null != tmpEventSource6)
                     {
                        tmpEventSource6.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_182);
                    }
                    uScript_ForLoopGameObject tmpEventSource7 =  Owner_previous.GetComponent<uScript_ForLoopGameObject>();
                    if(null != tmpEventSource7)
                     {
                        tmpEventSource7.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_204);
                        tmpEventSource7.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_204);
                    }
                    uScript_ForLoop tmpEventSource8 =  Owner_previous.GetComponent<uScript_ForLoop>();
                    if(null != tmpEventSource8)
                     {
                        tmpEventSource8.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_210);
                        tmpEventSource8.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_210);
                    }
                    // Second removal from the string-signal receiver, matching the second handler
                    // added to that same component.
                    uScript_ReceiveSignalString tmpEventSource9 =  Owner_previous.GetComponent<uScript_ReceiveSignalString>();
                    if(null != tmpEventSource9)
                     {
                        tmpEventSource9.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_365);
                    }
                    uScript_ReceiveSignalBool tmpEventSource10 =  Owner_previous.GetComponent<uScript_ReceiveSignalBool>();
                    if(null != tmpEventSource10)
                     {
                        tmpEventSource10.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_380);
                    }
                }
                // Recording Owner here, before the subscriptions, keeps later calls from undoing
                // and redoing the wiring while Owner stays the same and m_RegisteredForEvents is
                // true.
                Owner_previous = Owner;
                if(null != Owner)
                {
                    uScript_Global tmpEventSource =  Owner.GetComponent<uScript_Global>();
                    if(null == tmpEventSource)
                    {
                        // Adding the global source guarantees the start and late-start handlers
                        // have a component to attach to on this Owner.
                        tmpEventSource = Owner.AddComponent<uScript_Global>();
                    }
                    if(null != tmpEventSource)
                    {
                        tmpEventSource.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_46);
                        tmpEventSource.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_46);
                    }
                    uScript_Level tmpEventSource1 =  Owner.GetComponent<uScript_Level>();
                    if(null == tmpEventSource1)
                    {
                        tmpEventSource1 = Owner.AddComponent<uScript_Level>();
                    }
                    if(null != tmpEventSource1)
                    {
                        tmpEventSource1.LevelWasLoaded += new uScript_Level.uScriptEventHandler(Instance_LevelWasLoaded_54);
                    }
                    uScript_ReceiveSignal tmpEventSource2 =  Owner.GetComponent<uScript_ReceiveSignal>();
                    if(null == tmpEventSource2)
                    {
                        tmpEventSource2 = Owner.AddComponent<uScript_ReceiveSignal>();
                    }
                    if(null != tmpEventSource2)
                    {
                        tmpEventSource2.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_68);
                    }
                    uScript_CustomEvent tmpEventSource3 =  Owner.GetComponent<uScript_CustomEvent>();
                    if(null == tmpEventSource3)
                    {
                        tmpEventSource3 = Owner.AddComponent<uScript_CustomEvent>();
                    }
                    if(null != tmpEventSource3)
                    {
                        tmpEventSource3.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_78);
                    }
                    uScript_CustomEventGameObject tmpEventSource4 =  Owner.GetComponent<uScript_CustomEventGameObject>();
                    if(null == tmpEventSource4)
                    {
                        tmpEventSource4 = Owner.AddComponent<uScript_CustomEventGameObject>();
                    }
                    if(null != tmpEventSource4)
                    {
                        tmpEventSource4.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_158);
                    }
                    uScript_ReceiveSignalGameObject tmpEventSource5 =  Owner.GetComponent<uScript_ReceiveSignalGameObject>();
                    if(null == tmpEventSource5)
                    {
                        tmpEventSource5 = Owner.AddComponent<uScript_ReceiveSignalGameObject>();
                    }
                    if(null != tmpEventSource5)
                    {
                        tmpEventSource5.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_177);
                    }
                    uScript_ReceiveSignalString tmpEventSource6 =  Owner.GetComponent<uScript_ReceiveSignalString>();
                    if(null == tmpEventSource6)
                    {
                        tmpEventSource6 = Owner.AddComponent<uScript_ReceiveSignalString>();
                    }
                    if(null != tmpEventSource6)
                    {
                        tmpEventSource6.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_182);
                    }
                    uScript_ForLoopGameObject tmpEventSource7 =  Owner.GetComponent<uScript_ForLoopGameObject>();
                    if(null == tmpEventSource7)
                    {
                        tmpEventSource7 = Owner.AddComponent<uScript_ForLoopGameObject>();
                    }
                    if(null != tmpEventSource7)
                    {
                        tmpEventSource7.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_204);
                        tmpEventSource7.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_204);
                    }
                    uScript_ForLoop tmpEventSource8 =  Owner.GetComponent<uScript_ForLoop>();
                    if(null == tmpEventSource8)
                    {
                        tmpEventSource8 = Owner.AddComponent<uScript_ForLoop>();
                    }
                    if(null != tmpEventSource8)
                    {
                        tmpEventSource8.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_210);
                        tmpEventSource8.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_210);
                    }
                    uScript_ReceiveSignalString tmpEventSource9 =  Owner.GetComponent<uScript_ReceiveSignalString>();
                    if(null == tmpEventSource9)
                    {
                        tmpEventSource9 = Owner.AddComponent<uScript_ReceiveSignalString>();
                    }
                    if(null != tmpEventSource9)
                    {
                        tmpEventSource9.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_365);
                    }
                    uScript_ReceiveSignalBool tmpEventSource10 =  Owner.GetComponent<uScript_ReceiveSignalBool>();
                    if(null == tmpEventSource10)
                    {
                        tmpEventSource10 = Owner.AddComponent<uScript_ReceiveSignalBool>();
                    }
                    if(null != tmpEventSource10)
                    {
                        tmpEventSource10.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_380);
                    }
                }
            }
            // Owner is read after the rewiring, so the object renamed here is the one now wired to
            // this graph.
            varGameObject = this.Owner;
            // local_TempName_System_String is set by Relay_In_12; calling this relay before that
            // has run uses whatever value the field already holds.
            varName = this.local_TempName_System_String;
            // The rename block gets the object and the new name; with a null Owner its behavior is
            // left to the block.
            logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_11.In(varGameObject, varName);
            // The Out result is read into a local used only for the branch below; unlike the find
            // and concatenate steps, it is not kept in a field.
            bool logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_11_Out = logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_11.Out;
            
            // The lookup in Relay_In_8 runs only after the rename completes, so the search by the
            // earlier name happens while Owner carries the temporary name.
            if (logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_11_Out == true)
                 { Relay_In_8(); }
        }
        
        
    }

    /// <summary>
    /// Builds the temporary name by passing local_OwnerName_System_String and
    /// local_14_System_String to the concatenate block as two one-element arrays, stores the result
    /// in local_TempName_System_String, and then continues to Relay_In_11.
    /// </summary>
    void Relay_In_12()
    {


        {
            // Both arrays start null and are sized inside the blocks below, one slot each.
            object[] values = default(object[]);
            object[] varB = default(object[]);
            // The operator string is passed to the concatenate block unchanged and is not set
            // anywhere in this method.
            System.String varStrOperator = string.Empty;
            // Receives the joined string from the block's out parameter before it is copied to the
            // field.
            System.String varResult = string.Empty;
            
            {
                
                // index counts the slots needed and index2 is the write position. Trace: index
                // goes from 0 to 1, values is null so it is resized to length 1, and the name is
                // written at slot 0 while index2 moves to 1.
                int index = 0;
                index += 1;
                int index2 = 0;
                // Array.Resize on a null reference creates a new array of the requested length, so
                // this one check handles both a missing and a too-short array.
                if (null == values || values.Length < index) { System.Array.Resize<object>(ref values, index); }
                values[index2++] = this.local_OwnerName_System_String;

            }
            
            
            
            {
                
                // Same sizing pattern for the second input: one slot, filled at position 0 with
                // local_14_System_String.
                int index = 0;
                index += 1;
                int index2 = 0;
                // varB is null here too, so it becomes a new one-element array before the write.
                if (null == varB || varB.Length < index) { System.Array.Resize<object>(ref varB, index); }
                varB[index2++] = this.local_14_System_String;

            }
            
            
            // The two arrays go in as separate inputs, with the owner name first and
            // local_14_System_String second.
            logic_uScriptAct_Concatenate_uScriptAct_Concatenate_12.In(values, varB, varStrOperator, out varResult );
            
            // The field is written before Out is checked, so a result is stored even when the
            // chain does not go on to Relay_In_11.
            local_TempName_System_String = varResult;
            // Out is kept in the step field declared at the top of the file and then decides
            // whether the rename step runs.
            logic_uScriptAct_Concatenate_uScriptAct_Concatenate_12_Step = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_12.Out;
            // Only a true Out leads to Relay_In_11, which is what renames Owner and then starts
            // the lookup.
            if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_12_Step == true )
            {
                { Relay_In_11(); }
                
            }
        }
        
        
    }

    /// <summary>
    /// Rewires Owner's events and then sets Owner's name back to local_OwnerName_System_String;
    /// unlike the other relays, it reads no Out result and calls nothing afterward.
    /// </summary>
    void Relay_In_19()
    {


        {
            // Both locals are filled from Owner and the stored name just before the rename call.
            GameObject varGameObject = null;
            System.String varName = string.Empty;
            // The same shared gating as in Relay_In_4 and Relay_In_11: it acts on a changed Owner
            // or while m_RegisteredForEvents is false.
            if ((UnityEngine.Object)Owner_previous != (UnityEngine.Object)Owner || m_RegisteredForEvents == false)
            {
                if(null != Owner_previous)
                {
                    // Old subscriptions come off the previous owner first, so a handler is never
                    // attached to two owners at once through this path.
                    uScript_Global tmpEventSource =  Owner_previous.GetComponent<uScript_Global>();
                    if(null != tmpEventSource)
                     {
                        tmpEventSource.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_46);
                        tmpEventSource.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_46);
                    }
                    uScript_Level tmpEventSource1 =  Owner_previous.GetComponent<uScript_Level>();
                    if(null != tmpEventSource1)
                     {
                        tmpEventSource1.LevelWasLoaded -= new uScript_Level.uScriptEventHandler(Instance_LevelWasLoaded_54);
                    }
                    uScript_ReceiveSignal tmpEventSource2 =  Owner_previous.GetComponent<uScript_ReceiveSignal>();
                    if(null != tmpEventSource2)
                     {
                        tmpEventSource2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_68);
                    }
                    uScript_CustomEvent tmpEventSource3 =  Owner_previous.GetComponent<uScript_CustomEvent>();
                    if(null != tmpEventSource3)
                     {
                        tmpEventSource3.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_78);
                    }
                    uScript_CustomEventGameObject tmpEventSource4 =  Owner_previous.GetComponent<uScript_CustomEventGameObject>();
                    if(null != tmpEventSource4)
                     {
                        tmpEventSource4.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_158);
                    }
                    uScript_ReceiveSignalGameObject tmpEventSource5 =  Owner_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                    if(null != tmpEventSource5)
                     {
                        tmpEventSource5.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_177);
                    }
                    uScript_ReceiveSignalString tmpEventSource6 =  Owner_previous.GetComponent<uScript_ReceiveSignalString>();
                    if(null != tmpEventSource6)
                     {
                        tmpEventSource6.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_182);
                    }
                    uScript_ForLoopGameObject tmpEventSource7 =  Owner_previous.GetComponent<uScript_ForLoopGameObject>();
                    if(null != tmpEventSource7)
                     {
                        tmpEventSource7.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_204);
                        tmpEventSource7.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_204);
                    }
                    uScript_ForLoop tmpEventSource8 =  Owner_previous.GetComponent<uScript_ForLoop>();
                    if(null != tmpEventSource8)
                     {
                        tmpEventSource8.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_210);
                        tmpEventSource8.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_210);
                    }
                    uScript_ReceiveSignalString tmpEventSource9 =  Owner_previous.GetComponent<uScript_ReceiveSignalString>();
                    if(null != tmpEventSource9)
                     {
                        tmpEventSource9.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_365);
                    }
                    uScript_ReceiveSignalBool tmpEventSource10 =  Owner_previous.GetComponent<uScript_ReceiveSignalBool>();
                    if(null != tmpEventSource10)
                     {
                        tmpEventSource10.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_380);
                    }
                }
                // Owner_previous changes here, between removal and addition, matching the order
                // used in the other two relays.
                Owner_previous = Owner;
                if(null != Owner)
                {
                    uScript_Global tmpEventSource =  Owner.GetComponent<uScript_Global>();
                    if(null == tmpEventSource)
                    {
                        // A missing global event source is created on Owner so the start handlers
                        // can attach.
                        tmpEventSource = Owner.AddComponent<uScript_Global>();
                    }
                    if(null != tmpEventSource)
                    {
                        tmpEventSource.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_46);
                        tmpEventSource.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_46);
                    }
                    uScript_Level tmpEventSource1 =  Owner.GetComponent<uScript_Level>();
                    if(null == tmpEventSource1)
                    {
                        tmpEventSource1 = Owner.AddComponent<uScript_Level>();
                    }
                    if(null != tmpEventSource1)
                    {
                        tmpEventSource1.LevelWasLoaded += new uScript_Level.uScriptEventHandler(Instance_LevelWasLoaded_54);
                    }
                    uScript_ReceiveSignal tmpEventSource2 =  Owner.GetComponent<uScript_ReceiveSignal>();
                    if(null == tmpEventSource2)
                    {
                        tmpEventSource2 = Owner.AddComponent<uScript_ReceiveSignal>();
                    }
                    if(null != tmpEventSource2)
                    {
                        tmpEventSource2.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_68);
                    }
                    uScript_CustomEvent tmpEventSource3 =  Owner.GetComponent<uScript_CustomEvent>();
                    if(null == tmpEventSource3)
                    {
                        tmpEventSource3 = Owner.AddComponent<uScript_CustomEvent>();
                    }
                    if(null != tmpEventSource3)
                    {
                        tmpEventSource3.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_78);
                    }
                    uScript_CustomEventGameObject tmpEventSource4 =  Owner.GetComponent<uScript_CustomEventGameObject>();
                    if(null == tmpEventSource4)
                    {
                        tmpEventSource4 = Owner.AddComponent<uScript_CustomEventGameObject>();
                    }
                    if(null != tmpEventSource4)
                    {
                        tmpEventSource4.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_158);
                    }
                    uScript_ReceiveSignalGameObject tmpEventSource5 =  Owner.GetComponent<uScript_ReceiveSignalGameObject>();
                    if(null == tmpEventSource5)
                    {
                        tmpEventSource5 = Owner.AddComponent<uScript_ReceiveSignalGameObject>();
                    }
                    if(null != tmpEventSource5)
                    {
                        tmpEventSource5.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_177);
                    }
                    uScript_ReceiveSignalString tmpEventSource6 =  Owner.GetComponent<uScript_ReceiveSignalString>();
                    if(null == tmpEventSource6)
                    {
                        tmpEventSource6 = Owner.AddComponent<uScript_ReceiveSignalString>();
                    }
                    if(null != tmpEventSource6)
                    {
                        tmpEventSource6.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_182);
                    }
                    uScript_ForLoopGameObject tmpEventSource7 =  Owner.GetComponent<uScript_ForLoopGameObject>();
                    if(null == tmpEventSource7)
                    {
                        tmpEventSource7 = Owner.AddComponent<uScript_ForLoopGameObject>();
                    }
                    if(null != tmpEventSource7)
                    {
                        tmpEventSource7.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_204);
                        tmpEventSource7.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_204);
                    }
                    uScript_ForLoop tmpEventSource8 =  Owner.GetComponent<uScript_ForLoop>();
                    if(null == tmpEventSource8)
                    {
                        tmpEventSource8 = Owner.AddComponent<uScript_ForLoop>();
                    }
                    if(null != tmpEventSource8)
                    {
                        tmpEventSource8.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_210);
                        tmpEventSource8.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_210);
                    }
                    uScript_ReceiveSignalString tmpEventSource9 =  Owner.GetComponent<uScript_ReceiveSignalString>();
                    if(null == tmpEventSource9)
                    {
                        tmpEventSource9 = Owner.AddComponent<uScript_ReceiveSignalString>();
                    }
                    if(null != tmpEventSource9)
                    {
                        tmpEventSource9.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_365);
                    }
                    uScript_ReceiveSignalBool tmpEventSource10 =  Owner.GetComponent<uScript_ReceiveSignalBool>();
                    if(null == tmpEventSource10)
                    {
                        tmpEventSource10 = Owner.AddComponent<uScript_ReceiveSignalBool>();
                    }
                    if(null != tmpEventSource10)
                    {
                        tmpEventSource10.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_380);
                    }
                }
            }
            // The object renamed is the current Owner, which may differ from the one renamed in
            // Relay_In_11 if Owner changed in between.
            varGameObject = this.Owner;
            // This is the same field Relay_In_12 read when building the temporary name and
            // Relay_In_8 searched by, so calling this relay undoes the rename from Relay_In_11.
            varName = this.local_OwnerName_System_String;
            // The rename block's Out result is not read, so nothing follows this step whatever it
            // reports.
            logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_19.In(varGameObject, varName);
        }
        
        
    }


}
