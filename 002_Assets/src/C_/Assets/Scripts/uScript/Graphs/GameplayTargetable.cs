/*
 * Drives one part of a uScriptLogic graph for a targetable object: each Relay_ method copies
 * fields into locals, calls one logic object's entry point, writes any ref or out results back
 * into fields, and then calls further Relay_ methods depending on which output flag that logic
 * object raised. State shared across calls lives in fields such as
 * local_Current_UnityEngine_GameObject, local_NodeList_UnityEngine_GameObjectArray, the node and
 * collider iterator objects, TargetableNode and Owner. Before a GameObject field is read, it is
 * compared with its _previous copy. When it has changed, or m_RegisteredForEvents is false, event
 * handlers are moved from the old object's helper component to the new one. The paths here cover
 * bool and string branching, adding to and removing from the node list, creating, parenting and
 * positioning iterator objects, looping over the node list so that each item lands in
 * local_Current, and sending signals to the current object or to TargetableNode.
 */
using UnityEngine;
using System;

public partial class GameplayTargetable : uScriptLogic
{
    /// <summary>
    /// Tests TargetableOnVisibility with the CompareBool logic object kept for this step, and
    /// continues only on its False outlet; a true value ends this path here.
    /// </summary>
    void Relay_In_128 ()
    {
        bool local_118_System_Boolean = default(System.Boolean);
        // set a local variable value
        local_118_System_Boolean = this.TargetableOnVisibility;
        {
            // The value is read into a local at call time, so a change to TargetableOnVisibility
            // after this point does not affect this comparison.
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_128.In(local_118_System_Boolean);
            {
                {
                    // No True branch is checked, so when the flag is set nothing further runs from
                    // this method.
                    if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_128 .False /*V*/)
                    {
                        Relay_In_32();
                    }
                    
                }
                
            }
            
        }
        
    }
    
    /// <summary>
    /// Tests TargetableOnActiveState and, on its False outlet only, goes on to Relay_In_26; a true
    /// flag stops the chain.
    /// </summary>
    void Relay_In_130 ()
    {
        bool local_110_System_Boolean = default(System.Boolean);
        // set a local variable value
        local_110_System_Boolean = this.TargetableOnActiveState;
        {
            // Each step owns a separate CompareBool instance, so this result cannot be overwritten
            // by Relay_In_131, which reads the same field.
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_130.In(local_110_System_Boolean);
            {
                {
                    if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_130 .False /*V*/)
                    {
                        Relay_In_26();
                    }
                    
                }
                
            }
            
        }
        
    }
    
    /// <summary>
    /// Reads the same TargetableOnActiveState as Relay_In_130 but through its own CompareBool
    /// instance, and on False leads to Relay_In_35 instead of Relay_In_26.
    /// </summary>
    void Relay_In_131 ()
    {
        bool local_111_System_Boolean = default(System.Boolean);
        // set a local variable value
        local_111_System_Boolean = this.TargetableOnActiveState;
        {
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_131.In(local_111_System_Boolean);
            {
                {
                    if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_131 .False /*V*/)
                    {
                        Relay_In_35();
                    }
                    
                }
                
            }
            
        }
        
    }
    
    /// <summary>
    /// Turns the stored local_SignalBool_System_Boolean into one of two continuations:
    /// Relay_True_123 when it is true and Relay_False_123 when it is false.
    /// </summary>
    void Relay_In_133 ()
    {
        bool local_124_System_Boolean = default(System.Boolean);
        // set a local variable value
        local_124_System_Boolean = this.local_SignalBool_System_Boolean;
        {
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_133.In(local_124_System_Boolean);
            {
                {
                    // Both outlets are tested one after the other rather than with else, so the
                    // outcome depends only on which flags the CompareBool object set.
                    if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_133 .True /*V*/)
                    {
                        Relay_True_123();
                    }
                    
                }
                {
                    // For a false signal value, such as a bool signal that arrived carrying false,
                    // this branch runs Relay_False_123.
                    if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_133 .False /*V*/)
                    {
                        Relay_False_123();
                    }
                    
                }
                
            }
            
        }
        
    }
    
    /// <summary>
    /// Compares the last received signal name in local_Signal_System_String with four configured
    /// names and calls a different continuation for each match: register, unregister, secondary
    /// register and secondary unregister, in argument order.
    /// </summary>
    void Relay_In_136 ()
    {
        string local_138_System_String = System.String.Empty;
        string local_141_System_String = System.String.Empty;
        string local_137_System_String = System.String.Empty;
        string local_139_System_String = System.String.Empty;
        string local_140_System_String = System.String.Empty;
        // set a local variable value
        local_138_System_String = this.local_Signal_System_String;
        // Argument order decides the outlets: the first candidate (NodeSignalRegister) maps to
        // AMatch, NodeSignalUnregister to BMatch, NodeSecondarySignalRegister to CMatch and
        // NodeSecondarySignalUnregister to DMatch.
        local_141_System_String = this.NodeSignalRegister;
        local_137_System_String = this.NodeSignalUnregister;
        local_139_System_String = this.NodeSecondarySignalRegister;
        local_140_System_String = this.NodeSecondarySignalUnregister;
        {
            // The switch gets copies of the five strings taken at this moment, so fields
            // reassigned later do not change this decision.
            logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_136.In(local_138_System_String, local_141_System_String, local_137_System_String, local_139_System_String, local_140_System_String);
            {
                {
                    // The four outlets are checked in the order A, B, C, D, each with its own if.
                    // If the logic object raised several flags, every matching continuation would
                    // run in that order.
                    if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_136 .AMatch /*V*/)
                    {
                        Relay_In_65();
                    }
                    
                }
                {
                    // A match on NodeSignalUnregister continues with Relay_In_73.
                    if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_136 .BMatch /*V*/)
                    {
                        Relay_In_73();
                    }
                    
                }
                {
                    // A match on NodeSecondarySignalRegister continues with Relay_In_181.
                    if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_136 .CMatch /*V*/)
                    {
                        Relay_In_181();
                    }
                    
                }
                {
                    // A match on NodeSecondarySignalUnregister continues with Relay_In_186.
                    if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_136 .DMatch /*V*/)
                    {
                        Relay_In_186();
                    }
                    
                }
                
            }
            
        }
        
    }
    
    /// <summary>
    /// Places both iterator objects (node and collider) with one SetGameObjectPosition call using a
    /// zero vector and the flags false and true, then continues with Relay_In_259. Before that it
    /// makes sure each iterator object carries a uScript_ForLoopGameObject with this graph's
    /// handlers attached.
    /// </summary>
    void Relay_In_144 ()
    {
        UnityEngine.GameObject[] local_143_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
        UnityEngine.Vector3 local_145_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
        System.Boolean local_147_System_Boolean = (bool)false;
        System.Boolean local_148_System_Boolean = (bool)true;
        // Rebinds only when the field differs from its _previous copy or m_RegisteredForEvents is
        // false. Otherwise the handlers attached earlier are still in place and no component work
        // is done.
        if (this.local_NodeIterator_UnityEngine_GameObject_previous != this.local_NodeIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            // These null tests use Unity's overloaded equality, so a destroyed GameObject also
            // counts as null and is skipped.
            if (null != this.local_NodeIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject component = this.local_NodeIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != component)
                {
                    // Handlers are removed from the old object first. In the case where
                    // m_RegisteredForEvents is false and the object has not changed, this removal
                    // followed by the addition below leaves exactly one subscription instead of
                    // two.
                    component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_157);
                    component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_157);
                }
                }
            // The _previous copy is updated before subscribing, so the next call compares against
            // the object that now holds the handlers.
            this.local_NodeIterator_UnityEngine_GameObject_previous = this.local_NodeIterator_UnityEngine_GameObject;
            if (null != this.local_NodeIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component = this.local_NodeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                // The loop component is created on demand, so any GameObject assigned to this
                // field can drive Iterate and Finally without setup in the scene.
                if (null == component)
                {
                    component = this.local_NodeIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                if (null != component)
                {
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_157);
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_157);
                    }
                }
            }
        // Same rebinding as above for the collider iterator, but with the handlers named for node
        // 225, so the two iterator objects report to different relay methods.
        if (this.local_ColliderIterator_UnityEngine_GameObject_previous != this.local_ColliderIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if (null != this.local_ColliderIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject component = this.local_ColliderIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != component)
                {
                    component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_225);
                    component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_225);
                }
                }
            this.local_ColliderIterator_UnityEngine_GameObject_previous = this.local_ColliderIterator_UnityEngine_GameObject;
            if (null != this.local_ColliderIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component = this.local_ColliderIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == component)
                {
                    component = this.local_ColliderIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                if (null != component)
                {
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_225);
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_225);
                    }
                }
            }
        
        // Worked sizing: the array starts with length 0 and index becomes 2. Because 0 < 2,
        // Array.Resize grows it to 2, and the two assignments below fill slots 0 and 1 in that
        // order.
        int index = 0;
        index += 2;
        int i = 0;
        if (local_143_UnityEngine_GameObjectArray == null || local_143_UnityEngine_GameObjectArray.Length < index) { System.Array.Resize(ref local_143_UnityEngine_GameObjectArray, index); }
        local_143_UnityEngine_GameObjectArray[i++] = local_NodeIterator_UnityEngine_GameObject;
        local_143_UnityEngine_GameObjectArray[i++] = local_ColliderIterator_UnityEngine_GameObject;
        {
            // Passes the zero vector built above together with the two fixed flags false and true;
            // what the flags select is decided inside SetGameObjectPosition.
            logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_144.In(local_143_UnityEngine_GameObjectArray, local_145_UnityEngine_Vector3, local_147_System_Boolean, local_148_System_Boolean);
            {
                {
                    // Only the Out outlet is followed, leading to Relay_In_259 after the position
                    // has been applied.
                    if (logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_144 .Out /*V*/)
                    {
                        Relay_In_259();
                    }
                    
                }
                
            }
            
        }
        
    }
    
    /// <summary>
    /// Parents both iterator objects under owner_Connection_143 and then calls Relay_In_144 to
    /// position them. This order means the position step runs after the new parent is in place.
    /// </summary>
    void Relay_In_146 ()
    {
        UnityEngine.GameObject[] local_211_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
        UnityEngine.GameObject local_213_UnityEngine_GameObject = default(UnityEngine.GameObject);
        // This method rebinds the collider iterator first and the node iterator second, the
        // reverse of Relay_In_144. Each block is independent, so the order does not change which
        // handlers end up attached.
        if (this.local_ColliderIterator_UnityEngine_GameObject_previous != this.local_ColliderIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if (null != this.local_ColliderIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject component = this.local_ColliderIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != component)
                {
                    component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_225);
                    component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_225);
                }
                }
            this.local_ColliderIterator_UnityEngine_GameObject_previous = this.local_ColliderIterator_UnityEngine_GameObject;
            if (null != this.local_ColliderIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component = this.local_ColliderIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == component)
                {
                    component = this.local_ColliderIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                if (null != component)
                {
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_225);
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_225);
                    }
                }
            }
        
        if (this.local_NodeIterator_UnityEngine_GameObject_previous != this.local_NodeIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if (null != this.local_NodeIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject component = this.local_NodeIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != component)
                {
                    component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_157);
                    component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_157);
                }
                }
            this.local_NodeIterator_UnityEngine_GameObject_previous = this.local_NodeIterator_UnityEngine_GameObject;
            if (null != this.local_NodeIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component = this.local_NodeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == component)
                {
                    component = this.local_NodeIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                if (null != component)
                {
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_157);
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_157);
                    }
                }
            }
        
        int index = 0;
        index += 2;
        int i = 0;
        // Same two-slot fill as in Relay_In_144, except the collider iterator goes in slot 0 and
        // the node iterator in slot 1.
        if (local_211_UnityEngine_GameObjectArray == null || local_211_UnityEngine_GameObjectArray.Length < index) { System.Array.Resize(ref local_211_UnityEngine_GameObjectArray, index); }
        local_211_UnityEngine_GameObjectArray[i++] = local_ColliderIterator_UnityEngine_GameObject;
        local_211_UnityEngine_GameObjectArray[i++] = local_NodeIterator_UnityEngine_GameObject;
        // The new parent is read from owner_Connection_143 at call time, so a null there is passed
        // straight to SetParent.
        local_213_UnityEngine_GameObject = this.owner_Connection_143;
        {
            // The array and the parent are handed over together, so both iterator objects get the
            // same parent in one call.
            logic_uScriptAct_SetParent_uScriptAct_SetParent_146.In(local_211_UnityEngine_GameObjectArray, local_213_UnityEngine_GameObject);
            {
                {
                    if (logic_uScriptAct_SetParent_uScriptAct_SetParent_146 .Out /*V*/)
                    {
                        Relay_In_144();
                    }
                    
                }
                
            }
            
        }
        
    }
    
    /// <summary>
    /// Appends local_Current_UnityEngine_GameObject to the node list through
    /// AddToListGameObject.AddToEnd, stores the resulting array back in
    /// local_NodeList_UnityEngine_GameObjectArray, and continues with Relay_In_187.
    /// </summary>
    void Relay_AddToEnd_149 ()
    {
        UnityEngine.GameObject local_186_UnityEngine_GameObject = default(UnityEngine.GameObject);
        System.Int32 local_245_System_Int32 = (int)0;
        UnityEngine.GameObject[] local_272_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
        System.Int32 local_298_System_Int32 = (int)0;
        // No handlers are tied to local_Current in these methods, so keeping the _previous copy in
        // step is the only work needed when it changes.
        if (this.local_Current_UnityEngine_GameObject_previous != this.local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_Current_UnityEngine_GameObject_previous = this.local_Current_UnityEngine_GameObject;
        }
        local_186_UnityEngine_GameObject = this.local_Current_UnityEngine_GameObject;
        local_272_UnityEngine_GameObjectArray = this.local_NodeList_UnityEngine_GameObjectArray;
        
        int index = 0;
        // With index 0 the length test can never be true, so this only matters when the list field
        // is null. Array.Resize then creates an empty array, so the logic object always receives a
        // non-null array.
        if (local_272_UnityEngine_GameObjectArray == null || local_272_UnityEngine_GameObjectArray.Length < index) { System.Array.Resize(ref local_272_UnityEngine_GameObjectArray, index); }
        {
            // The list is passed by ref and may be replaced by a longer array. Writing it back to
            // the field on the next line is what makes the addition persist; without it the field
            // would keep the old array.
            logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_149.AddToEnd(local_186_UnityEngine_GameObject, local_245_System_Int32, ref local_272_UnityEngine_GameObjectArray, ref local_298_System_Int32);
            this.local_NodeList_UnityEngine_GameObjectArray = local_272_UnityEngine_GameObjectArray;
            {
                {
                    // Whatever the add outlet reports, only Out is followed, and it leads to the
                    // same continuation as AddAtIndex.
                    if (logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_149 .Out /*V*/)
                    {
                        Relay_In_187();
                    }
                    
                }
                
            }
            
        }
        
    }
    
    /// <summary>
    /// Inserts local_Current into the node list through AddAtIndex, passing 0 as the integer
    /// argument, then writes the array back and continues with Relay_In_187, the same as the append
    /// path.
    /// </summary>
    void Relay_AddAtIndex_149 ()
    {
        UnityEngine.GameObject local_252_UnityEngine_GameObject = default(UnityEngine.GameObject);
        System.Int32 local_253_System_Int32 = (int)0;
        UnityEngine.GameObject[] local_258_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
        System.Int32 local_273_System_Int32 = (int)0;
        if (this.local_Current_UnityEngine_GameObject_previous != this.local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_Current_UnityEngine_GameObject_previous = this.local_Current_UnityEngine_GameObject;
        }
        local_252_UnityEngine_GameObject = this.local_Current_UnityEngine_GameObject;
        local_258_UnityEngine_GameObjectArray = this.local_NodeList_UnityEngine_GameObjectArray;
        
        int index = 0;
        if (local_258_UnityEngine_GameObjectArray == null || local_258_UnityEngine_GameObjectArray.Length < index) { System.Array.Resize(ref local_258_UnityEngine_GameObjectArray, index); }
        {
            // The trailing int is passed by ref, but its result stays in a local and is not stored
            // in any field.
            logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_149.AddAtIndex(local_252_UnityEngine_GameObject, local_253_System_Int32, ref local_258_UnityEngine_GameObjectArray, ref local_273_System_Int32);
            this.local_NodeList_UnityEngine_GameObjectArray = local_258_UnityEngine_GameObjectArray;
            {
                {
                    if (logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_149 .Out /*V*/)
                    {
                        Relay_In_187();
                    }
                    
                }
                
            }
            
        }
        
    }
    
    /// <summary>
    /// Removes local_Current from the node list by value through RemoveFromList, saves the possibly
    /// replaced array in the field, and continues with Relay_In_206.
    /// </summary>
    void Relay_RemoveFromList_150 ()
    {
        UnityEngine.GameObject local_182_UnityEngine_GameObject = default(UnityEngine.GameObject);
        System.Int32 local_249_System_Int32 = (int)0;
        UnityEngine.GameObject[] local_251_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
        System.Int32 local_284_System_Int32 = (int)0;
        if (this.local_Current_UnityEngine_GameObject_previous != this.local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_Current_UnityEngine_GameObject_previous = this.local_Current_UnityEngine_GameObject;
        }
        local_182_UnityEngine_GameObject = this.local_Current_UnityEngine_GameObject;
        local_251_UnityEngine_GameObjectArray = this.local_NodeList_UnityEngine_GameObjectArray;
        
        int index = 0;
        if (local_251_UnityEngine_GameObjectArray == null || local_251_UnityEngine_GameObjectArray.Length < index) { System.Array.Resize(ref local_251_UnityEngine_GameObjectArray, index); }
        {
            // The out integer is received into a local and dropped; only the array result is kept.
            logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_150.RemoveFromList(local_182_UnityEngine_GameObject, local_249_System_Int32, ref local_251_UnityEngine_GameObjectArray, out local_284_System_Int32);
            this.local_NodeList_UnityEngine_GameObjectArray = local_251_UnityEngine_GameObjectArray;
            {
                {
                    if (logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_150 .Out /*V*/)
                    {
                        Relay_In_206();
                    }
                    
                }
                
            }
            
        }
        
    }
    
    /// <summary>
    /// Removes from the end of the node list through RemoveFromEnd. It passes local_Current and 0
    /// like the other removal modes, then stores the array back and goes to Relay_In_206.
    /// </summary>
    void Relay_RemoveFromEnd_150 ()
    {
        UnityEngine.GameObject local_184_UnityEngine_GameObject = default(UnityEngine.GameObject);
        System.Int32 local_244_System_Int32 = (int)0;
        UnityEngine.GameObject[] local_281_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
        System.Int32 local_285_System_Int32 = (int)0;
        if (this.local_Current_UnityEngine_GameObject_previous != this.local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_Current_UnityEngine_GameObject_previous = this.local_Current_UnityEngine_GameObject;
        }
        local_184_UnityEngine_GameObject = this.local_Current_UnityEngine_GameObject;
        local_281_UnityEngine_GameObjectArray = this.local_NodeList_UnityEngine_GameObjectArray;
        
        int index = 0;
        if (local_281_UnityEngine_GameObjectArray == null || local_281_UnityEngine_GameObjectArray.Length < index) { System.Array.Resize(ref local_281_UnityEngine_GameObjectArray, index); }
        {
            logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_150.RemoveFromEnd(local_184_UnityEngine_GameObject, local_244_System_Int32, ref local_281_UnityEngine_GameObjectArray, out local_285_System_Int32);
            this.local_NodeList_UnityEngine_GameObjectArray = local_281_UnityEngine_GameObjectArray;
            {
                {
                    if (logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_150 .Out /*V*/)
                    {
                        Relay_In_206();
                    }
                    
                }
                
            }
            
        }
        
    }
    
    /// <summary>
    /// Removes at an index through RemoveAtIndex, passing 0 as the integer argument, then stores
    /// the array and shares the Relay_In_206 continuation with the other two removal modes.
    /// </summary>
    void Relay_RemoveAtIndex_150 ()
    {
        UnityEngine.GameObject local_255_UnityEngine_GameObject = default(UnityEngine.GameObject);
        System.Int32 local_262_System_Int32 = (int)0;
        UnityEngine.GameObject[] local_263_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
        System.Int32 local_286_System_Int32 = (int)0;
        if (this.local_Current_UnityEngine_GameObject_previous != this.local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_Current_UnityEngine_GameObject_previous = this.local_Current_UnityEngine_GameObject;
        }
        local_255_UnityEngine_GameObject = this.local_Current_UnityEngine_GameObject;
        local_263_UnityEngine_GameObjectArray = this.local_NodeList_UnityEngine_GameObjectArray;
        
        int index = 0;
        if (local_263_UnityEngine_GameObjectArray == null || local_263_UnityEngine_GameObjectArray.Length < index) { System.Array.Resize(ref local_263_UnityEngine_GameObjectArray, index); }
        {
            logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_150.RemoveAtIndex(local_255_UnityEngine_GameObject, local_262_System_Int32, ref local_263_UnityEngine_GameObjectArray, out local_286_System_Int32);
            this.local_NodeList_UnityEngine_GameObjectArray = local_263_UnityEngine_GameObjectArray;
            {
                {
                    if (logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_150 .Out /*V*/)
                    {
                        Relay_In_206();
                    }
                    
                }
                
            }
            
        }
        
    }
    
    /// <summary>
    /// Creates a new GameObject from the string in local_147_System_String at the zero position and
    /// makes it the node iterator. It then moves the loop handlers onto it and continues with
    /// Relay_In_219.
    /// </summary>
    void Relay_In_151 ()
    {
        System.String local_107_System_String = System.String.Empty;
        UnityEngine.Vector3 local_108_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
        UnityEngine.GameObject local_109_UnityEngine_GameObject = default(UnityEngine.GameObject);
        // set a local variable value
        local_107_System_String = this.local_147_System_String;
        {
            // The created object comes back through the ref argument and is copied into the field
            // right away, before the rebinding check below reads the field.
            logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_151.In(local_107_System_String, local_108_UnityEngine_Vector3, ref local_109_UnityEngine_GameObject);
            // set a local variable value
            this.local_NodeIterator_UnityEngine_GameObject = local_109_UnityEngine_GameObject;
            // Because the field has just been replaced, this comparison is normally true. Handlers
            // leave the previous iterator object and a uScript_ForLoopGameObject is attached to
            // the new one.
            if (this.local_NodeIterator_UnityEngine_GameObject_previous != this.local_NodeIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                if (null != this.local_NodeIterator_UnityEngine_GameObject_previous)
                {
                    uScript_ForLoopGameObject component = this.local_NodeIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if (null != component)
                    {
                        component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_157);
                        component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_157);
                    }
                    }
                this.local_NodeIterator_UnityEngine_GameObject_previous = this.local_NodeIterator_UnityEngine_GameObject;
                if (null != this.local_NodeIterator_UnityEngine_GameObject)
                {
                    uScript_ForLoopGameObject component = this.local_NodeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    if (null == component)
                    {
                        component = this.local_NodeIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                        }
                    if (null != component)
                    {
                        component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_157);
                        component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_157);
                        }
                    }
                }
            {
                {
                    // Continues only on Out, so the next step sees the new iterator already wired
                    // for Iterate and Finally.
                    if (logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_151 .Out /*V*/)
                    {
                        Relay_In_219();
                    }
                    
                }
                
            }
            
        }
        
    }
    
    /// <summary>
    /// Sends the signal name in local_SetOwner_System_String to TargetableNode, passing a default
    /// GameObject as the third argument.
    /// </summary>
    void Relay_SendSignal_153 ()
    {
        UnityEngine.GameObject local_162_UnityEngine_GameObject = default(UnityEngine.GameObject);
        System.String local_169_System_String = System.String.Empty;
        UnityEngine.GameObject local_174_UnityEngine_GameObject = default(UnityEngine.GameObject);
        if (this.TargetableNode_previous != this.TargetableNode || m_RegisteredForEvents == false)
        {
            this.TargetableNode_previous = this.TargetableNode;
        }
        local_162_UnityEngine_GameObject = this.TargetableNode;
        local_169_System_String = this.local_SetOwner_System_String;
        {
            // The Out flag is not checked, so this send ends its path.
            logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_153.SendSignal(local_162_UnityEngine_GameObject, local_169_System_String, local_174_UnityEngine_GameObject);
        }
        
    }
    
    /// <summary>
    /// Has no body, so reaching the Finally outlet of loop 156 does nothing here.
    /// </summary>
    void Relay_Finally_156 ()
    {
    }
    
    /// <summary>
    /// Starts a for-loop over the node list through ForLoopGameObject.In. The flag is false and the
    /// third argument is the node iterator object, which is first given the loop handlers for node
    /// 157.
    /// </summary>
    void Relay_In_156 ()
    {
        UnityEngine.GameObject[] local_158_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
        System.Boolean local_159_System_Boolean = (bool)false;
        UnityEngine.GameObject local_155_UnityEngine_GameObject = default(UnityEngine.GameObject);
        // Takes the current list array. A null field becomes an empty array through the resize
        // below, so a missing list is treated as a list with no items.
        local_158_UnityEngine_GameObjectArray = this.local_NodeList_UnityEngine_GameObjectArray;
        
        int index = 0;
        if (local_158_UnityEngine_GameObjectArray == null || local_158_UnityEngine_GameObjectArray.Length < index) { System.Array.Resize(ref local_158_UnityEngine_GameObjectArray, index); }
        // The handlers must already be on the iterator object when the loop starts; otherwise the
        // object handed to the loop would have no listeners from this graph.
        if (this.local_NodeIterator_UnityEngine_GameObject_previous != this.local_NodeIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if (null != this.local_NodeIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject component = this.local_NodeIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != component)
                {
                    component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_157);
                    component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_157);
                }
                }
            this.local_NodeIterator_UnityEngine_GameObject_previous = this.local_NodeIterator_UnityEngine_GameObject;
            if (null != this.local_NodeIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component = this.local_NodeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == component)
                {
                    component = this.local_NodeIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                if (null != component)
                {
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_157);
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_157);
                    }
                }
            }
        local_155_UnityEngine_GameObject = this.local_NodeIterator_UnityEngine_GameObject;
        {
            // No outlet is checked after starting. Further progress comes through the Iterate and
            // Finally handlers bound above.
            logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_156.In(local_158_UnityEngine_GameObjectArray, local_159_System_Boolean, local_155_UnityEngine_GameObject);
            {
            }
            
        }
        
    }
    
    /// <summary>
    /// Stops the same loop. It builds exactly the same three arguments as Relay_In_156 and runs the
    /// same handler rebinding, so stopping uses the same iterator object that starting used.
    /// </summary>
    void Relay_Stop_156 ()
    {
        UnityEngine.GameObject[] local_158_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
        System.Boolean local_159_System_Boolean = (bool)false;
        UnityEngine.GameObject local_155_UnityEngine_GameObject = default(UnityEngine.GameObject);
        local_158_UnityEngine_GameObjectArray = this.local_NodeList_UnityEngine_GameObjectArray;
        
        int index = 0;
        if (local_158_UnityEngine_GameObjectArray == null || local_158_UnityEngine_GameObjectArray.Length < index) { System.Array.Resize(ref local_158_UnityEngine_GameObjectArray, index); }
        if (this.local_NodeIterator_UnityEngine_GameObject_previous != this.local_NodeIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if (null != this.local_NodeIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject component = this.local_NodeIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != component)
                {
                    component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_157);
                    component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_157);
                }
                }
            this.local_NodeIterator_UnityEngine_GameObject_previous = this.local_NodeIterator_UnityEngine_GameObject;
            if (null != this.local_NodeIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component = this.local_NodeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == component)
                {
                    component = this.local_NodeIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                if (null != component)
                {
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_157);
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_157);
                    }
                }
            }
        local_155_UnityEngine_GameObject = this.local_NodeIterator_UnityEngine_GameObject;
        {
            // Calls Stop rather than In on the shared loop instance for node 156, so it acts on
            // the loop state that Relay_In_156 set up.
            logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_156.Stop(local_158_UnityEngine_GameObjectArray, local_159_System_Boolean, local_155_UnityEngine_GameObject);
            {
            }
            
        }
        
    }
    
    /// <summary>
    /// Handles one loop step: the event's CurrentObject becomes
    /// local_Current_UnityEngine_GameObject, and control passes to Relay_In_161 to decide what to
    /// do with that item.
    /// </summary>
    void Relay_Iterate_157 ()
    {
        // set a local variable value
        local_Current_UnityEngine_GameObject = this.event_UnityEngine_GameObject_CurrentObject_157;
        // Only the _previous copy is updated; local_Current has no components to rebind.
        if (this.local_Current_UnityEngine_GameObject_previous != this.local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_Current_UnityEngine_GameObject_previous = this.local_Current_UnityEngine_GameObject;
        }
        {
            Relay_In_161();
        }
        
    }
    
    /// <summary>
    /// Runs when the loop ends. It records the event's CurrentObject in local_Current the same way,
    /// but calls nothing further.
    /// </summary>
    void Relay_Finally_157 ()
    {
        // set a local variable value
        local_Current_UnityEngine_GameObject = this.event_UnityEngine_GameObject_CurrentObject_157;
        if (this.local_Current_UnityEngine_GameObject_previous != this.local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_Current_UnityEngine_GameObject_previous = this.local_Current_UnityEngine_GameObject;
        }
        
    }
    
    /// <summary>
    /// Chooses per item by local_PrimaryNodeRegistered_System_Boolean: true leads to Relay_In_215
    /// and false to Relay_In_206, which is also where the list-removal paths lead.
    /// </summary>
    void Relay_In_161 ()
    {
        System.Boolean local_159_System_Boolean = default(System.Boolean);
        // set a local variable value
        local_159_System_Boolean = this.local_PrimaryNodeRegistered_System_Boolean;
        {
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_161.In(local_159_System_Boolean);
            {
                {
                    if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_161 .True /*V*/)
                    {
                        Relay_In_215();
                    }
                    
                }
                {
                    if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_161 .False /*V*/)
                    {
                        Relay_In_206();
                    }
                    
                }
                
            }
            
        }
        
    }
    
    /// <summary>
    /// Sends the SetOwner signal to local_Current with Owner as the third argument, then continues
    /// with Relay_In_40. First it makes sure Owner carries the three receive-signal components with
    /// this graph's handlers attached.
    /// </summary>
    void Relay_SendSignal_162 ()
    {
        UnityEngine.GameObject local_181_UnityEngine_GameObject = default(UnityEngine.GameObject);
        System.String local_160_System_String = System.String.Empty;
        UnityEngine.GameObject local_171_UnityEngine_GameObject = default(UnityEngine.GameObject);
        if (this.local_Current_UnityEngine_GameObject_previous != this.local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_Current_UnityEngine_GameObject_previous = this.local_Current_UnityEngine_GameObject;
        }
        local_181_UnityEngine_GameObject = this.local_Current_UnityEngine_GameObject;
        local_160_System_String = this.local_SetOwner_System_String;
        // Owner is rebound for three separate listener types, for GameObject, plain and bool
        // signals, each with its own handler. All three are detached from the previous owner and
        // then attached to the current one.
        if (this.Owner_previous != this.Owner || m_RegisteredForEvents == false)
        {
            if (null != this.Owner_previous)
            {
                uScript_ReceiveSignalGameObject component = this.Owner_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null != component)
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_97);
                }
                {
                    // The nested blocks only scope the variables. Each component type is looked up
                    // on its own, so a missing one does not stop the others from being handled.
                    uScript_ReceiveSignal signalComponent = this.Owner_previous.GetComponent<uScript_ReceiveSignal>();
                    if (null != signalComponent)
                    {
                        signalComponent.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_117);
                    }
                    {
                        uScript_ReceiveSignalBool boolSignalComponent = this.Owner_previous.GetComponent<uScript_ReceiveSignalBool>();
                        if (null != boolSignalComponent)
                        {
                            boolSignalComponent.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_102);
                        }
                        }
                    }
                }
            // The previous owner is recorded before any component is added. The next call
            // therefore compares against this Owner even if adding a component fails.
            this.Owner_previous = this.Owner;
            if (null != this.Owner)
            {
                uScript_ReceiveSignalGameObject component = this.Owner.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == component)
                {
                    // Missing listener components are added, so an Owner without them still
                    // receives signals after this call.
                    component = this.Owner.AddComponent<uScript_ReceiveSignalGameObject>();
                    }
                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_97);
                }
                {
                    uScript_ReceiveSignal signalComponent = this.Owner.GetComponent<uScript_ReceiveSignal>();
                    if (null == signalComponent)
                    {
                        signalComponent = this.Owner.AddComponent<uScript_ReceiveSignal>();
                    }
                    if (null != signalComponent)
                    {
                        signalComponent.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_117);
                    }
                    {
                        uScript_ReceiveSignalBool boolSignalComponent = this.Owner.GetComponent<uScript_ReceiveSignalBool>();
                        if (null == boolSignalComponent)
                        {
                            boolSignalComponent = this.Owner.AddComponent<uScript_ReceiveSignalBool>();
                        }
                        if (null != boolSignalComponent)
                        {
                            boolSignalComponent.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_102);
                        }
                        }
                    }
                }
            }
        // Owner is read after the rebinding, so the object named in the signal is the same one
        // that now has the listeners attached.
        local_171_UnityEngine_GameObject = Owner;
        {
            // Out continues to Relay_In_40 once the signal has been sent.
            logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_162.SendSignal(local_181_UnityEngine_GameObject, local_160_System_String, local_171_UnityEngine_GameObject);
            {
                {
                    if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_162 .Out /*V*/)
                    {
                        Relay_In_40();
                    }
                    
                }
                
            }
            
        }
        
    }
    
    /// <summary>
    /// Sends the SetOwner signal to local_Current with a default GameObject as the third argument
    /// and no listener setup, then continues with Relay_In_11.
    /// </summary>
    void Relay_SendSignal_165 ()
    {
        UnityEngine.GameObject local_180_UnityEngine_GameObject = default(UnityEngine.GameObject);
        System.String local_166_System_String = System.String.Empty;
        UnityEngine.GameObject local_176_UnityEngine_GameObject = default(UnityEngine.GameObject);
        if (this.local_Current_UnityEngine_GameObject_previous != this.local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_Current_UnityEngine_GameObject_previous = this.local_Current_UnityEngine_GameObject;
        }
        local_180_UnityEngine_GameObject = this.local_Current_UnityEngine_GameObject;
        local_166_System_String = this.local_SetOwner_System_String;
        {
            logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_165.SendSignal(local_180_UnityEngine_GameObject, local_166_System_String, local_176_UnityEngine_GameObject);
            {
                {
                    if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_165 .Out /*V*/)
                    {
                        Relay_In_11();
                    }
                    
                }
                
            }
            
        }
        
    }
    
    /// <summary>
    /// Copies TargetableNode into local_Current through SetGameObject, then continues with
    /// Relay_In_248. This lets later steps that read local_Current act on the targetable node
    /// itself instead of a list item.
    /// </summary>
    void Relay_In_168 ()
    {
        UnityEngine.GameObject local_18_UnityEngine_GameObject = default(UnityEngine.GameObject);
        UnityEngine.GameObject local_19_UnityEngine_GameObject = default(UnityEngine.GameObject);
        if (this.TargetableNode_previous != this.TargetableNode || m_RegisteredForEvents == false)
        {
            this.TargetableNode_previous = this.TargetableNode;
        }
        local_18_UnityEngine_GameObject = this.TargetableNode;
        {
            // The result arrives through the ref local and is written to the field straight away,
            // so Relay_In_248 already sees the new current object.
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_168.In(local_18_UnityEngine_GameObject, ref local_19_UnityEngine_GameObject);
            // set a local variable value
            this.local_Current_UnityEngine_GameObject = local_19_UnityEngine_GameObject;
            if (this.local_Current_UnityEngine_GameObject_previous != this.local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                this.local_Current_UnityEngine_GameObject_previous = this.local_Current_UnityEngine_GameObject;
            }
            {
                {
                    if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_168 .Out /*V*/)
                    {
                        Relay_In_248();
                    }
                    
                }
                
            }
            
        }
        
    }
    
    /// <summary>
    /// Same copy of TargetableNode into local_Current as Relay_In_168, but through its own
    /// SetGameObject instance and continuing with Relay_In_246.
    /// </summary>
    void Relay_In_175 ()
    {
        UnityEngine.GameObject local_25_UnityEngine_GameObject = default(UnityEngine.GameObject);
        UnityEngine.GameObject local_26_UnityEngine_GameObject = default(UnityEngine.GameObject);
        if (this.TargetableNode_previous != this.TargetableNode || m_RegisteredForEvents == false)
        {
            this.TargetableNode_previous = this.TargetableNode;
        }
        local_25_UnityEngine_GameObject = this.TargetableNode;
        {
            // Because it uses a separate instance, this step's Out flag is independent of the one
            // Relay_In_168 uses.
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_175.In(local_25_UnityEngine_GameObject, ref local_26_UnityEngine_GameObject);
            // set a local variable value
            this.local_Current_UnityEngine_GameObject = local_26_UnityEngine_GameObject;
            if (this.local_Current_UnityEngine_GameObject_previous != this.local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                this.local_Current_UnityEngine_GameObject_previous = this.local_Current_UnityEngine_GameObject;
            }
            {
                {
                    if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_175 .Out /*V*/)
                    {
                        Relay_In_246();
                    }
                    
                }
                
            }
            
        }
        
    }
    
}
