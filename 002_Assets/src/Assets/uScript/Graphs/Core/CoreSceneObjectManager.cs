public partial class CoreSceneObjectManager : uScriptLogic
{
    /// <summary>
    /// Makes sure the event handlers below are attached to Owner's components, then passes the
    /// DestroyOnLoadComplete objects, a fixed false and Owner to the ForLoopGameObject node's In
    /// input. Relay_In_247 calls it after setting local_LoopMode_System_Int32 to 1.
    /// </summary>
    private void Relay_In_245()
    {
        // These three locals are the node's inputs in call order: the object array, a boolean that
        // stays false, and the GameObject that is set to Owner just before the call.
        UnityEngine.GameObject[] local_653_UnityEngine_GameObject_Array = null;
        bool local_654_System_Boolean = (bool) false;
        UnityEngine.GameObject local_656_UnityEngine_GameObject = default(UnityEngine.GameObject);
        
        
        // Only the field reference is copied, so the local and DestroyOnLoadComplete point at the
        // same array. Nothing is written back to the field, so a null field stays null after this
        // method.
        local_653_UnityEngine_GameObject_Array = this.DestroyOnLoadComplete;
        {
            int index = 0;
            // With index 0 the Length test can never hold for an existing array, so this branch
            // runs only when the field is null. Array.Resize then creates an empty array, so a
            // null DestroyOnLoadComplete reaches the loop node as a zero-length array rather than
            // null.
            if (local_653_UnityEngine_GameObject_Array == null || local_653_UnityEngine_GameObject_Array.Length < index)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref local_653_UnityEngine_GameObject_Array, index);
            }
        }
        // Rewires only when Owner has changed since the last wiring or m_RegisteredForEvents is
        // false. The casts make the comparison use Unity's equality, under which a destroyed
        // object counts as null. This method never sets m_RegisteredForEvents, so while it is
        // false the block runs on every call.
        if ( (UnityEngine.Object) Owner_previous != (UnityEngine.Object) Owner || !m_RegisteredForEvents )
        {
            // Handlers are removed from the previous owner before any are added. When Owner is
            // unchanged but the block still runs, each handler is removed and then added again, so
            // none ends up attached twice.
            if ( null != (UnityEngine.Object) Owner_previous )
            {
                // Each removal builds a new delegate for the same instance method. C# event
                // removal matches by target and method, so this takes off the handler added
                // earlier. A component that is missing on the previous owner comes back null and
                // is skipped.
                uScript_Global component = Owner_previous.GetComponent<uScript_Global>();
                if ( null != (UnityEngine.Object) component )
                {
                    component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_46);
                    component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_46);
                }
                uScript_Level component1 = Owner_previous.GetComponent<uScript_Level>();
                if ( null != (UnityEngine.Object) component1 )
                {
                    component1.LevelWasLoaded -= new uScript_Level.uScriptEventHandler(Instance_LevelWasLoaded_54);
                }
                // The handler for 182 is removed here, and the handler for 365 is removed further
                // down from the same component type.
                uScript_ReceiveSignal component2 = Owner_previous.GetComponent<uScript_ReceiveSignal>();
                if ( null != (UnityEngine.Object) component2 )
                {
                    component2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_68);
                }
                uScript_CustomEvent component3 = Owner_previous.GetComponent<uScript_CustomEvent>();
                if ( null != (UnityEngine.Object) component3 )
                {
                    component3.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_78);
                }
                uScript_CustomEventGameObject component4 = Owner_previous.GetComponent<uScript_CustomEventGameObject>();
                if ( null != (UnityEngine.Object) component4 )
                {
                    component4.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_158);
                }
                uScript_ReceiveSignalGameObject component5 = Owner_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if ( null != (UnityEngine.Object) component5 )
                {
                    component5.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_177);
                }
                uScript_ReceiveSignalString component6 = Owner_previous.GetComponent<uScript_ReceiveSignalString>();
                if ( null != (UnityEngine.Object) component6 )
                {
                    component6.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_182);
                }
                uScript_ForLoopGameObject component7 = Owner_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( null != (UnityEngine.Object) component7 )
                {
                    component7.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_204);
                    component7.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_204);
                }
                uScript_ForLoop component8 = Owner_previous.GetComponent<uScript_ForLoop>();
                if ( null != (UnityEngine.Object) component8 )
                {
                    component8.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_210);
                    component8.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_210);
                }
                // uScript_ReceiveSignalString is looked up a second time. GetComponent returns the
                // first component of that type, so this is normally the same component as
                // component6, and both handler removals act on it.
                uScript_ReceiveSignalString component9 = Owner_previous.GetComponent<uScript_ReceiveSignalString>();
                if ( null != (UnityEngine.Object) component9 )
                {
                    component9.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_365);
                }
                uScript_ReceiveSignalBool component10 = Owner_previous.GetComponent<uScript_ReceiveSignalBool>();
                if ( null != (UnityEngine.Object) component10 )
                {
                    component10.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_380);
                }
            }
            // The new owner is recorded before wiring so the next call compares against it. It is
            // recorded even when Owner is null; the block below is then skipped and no handlers
            // are attached.
            Owner_previous = Owner;
            if ( null != (UnityEngine.Object) Owner )
            {
                uScript_Global component = Owner.GetComponent<uScript_Global>();
                // Unlike the removal side, a missing component is added, so after this block Owner
                // carries every listed component type. The null check after AddComponent is still
                // applied before subscribing.
                if ( null == (UnityEngine.Object) component )
                {
                    component = Owner.AddComponent<uScript_Global>();
                }
                if ( null != (UnityEngine.Object) component )
                {
                    // Both events of the one uScript_Global component feed the two handlers
                    // numbered 46, so they are added and removed as a pair.
                    component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_46);
                    component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_46);
                }
                uScript_Level component1 = Owner.GetComponent<uScript_Level>();
                if ( null == (UnityEngine.Object) component1 )
                {
                    component1 = Owner.AddComponent<uScript_Level>();
                }
                if ( null != (UnityEngine.Object) component1 )
                {
                    // LevelWasLoaded is the only event taken from uScript_Level. Because the
                    // component is added when missing, Owner gains a uScript_Level even if it had
                    // none before.
                    component1.LevelWasLoaded += new uScript_Level.uScriptEventHandler(Instance_LevelWasLoaded_54);
                }
                uScript_ReceiveSignal component2 = Owner.GetComponent<uScript_ReceiveSignal>();
                if ( null == (UnityEngine.Object) component2 )
                {
                    component2 = Owner.AddComponent<uScript_ReceiveSignal>();
                }
                if ( null != (UnityEngine.Object) component2 )
                {
                    component2.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_68);
                }
                uScript_CustomEvent component3 = Owner.GetComponent<uScript_CustomEvent>();
                if ( null == (UnityEngine.Object) component3 )
                {
                    component3 = Owner.AddComponent<uScript_CustomEvent>();
                }
                if ( null != (UnityEngine.Object) component3 )
                {
                    component3.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_78);
                }
                uScript_CustomEventGameObject component4 = Owner.GetComponent<uScript_CustomEventGameObject>();
                if ( null == (UnityEngine.Object) component4 )
                {
                    component4 = Owner.AddComponent<uScript_CustomEventGameObject>();
                }
                if ( null != (UnityEngine.Object) component4 )
                {
                    component4.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_158);
                }
                uScript_ReceiveSignalGameObject component5 = Owner.GetComponent<uScript_ReceiveSignalGameObject>();
                if ( null == (UnityEngine.Object) component5 )
                {
                    component5 = Owner.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if ( null != (UnityEngine.Object) component5 )
                {
                    component5.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_177);
                }
                uScript_ReceiveSignalString component6 = Owner.GetComponent<uScript_ReceiveSignalString>();
                if ( null == (UnityEngine.Object) component6 )
                {
                    // After this AddComponent, Owner has a uScript_ReceiveSignalString, so the
                    // second lookup for the same type further down finds it and does not add
                    // another.
                    component6 = Owner.AddComponent<uScript_ReceiveSignalString>();
                }
                if ( null != (UnityEngine.Object) component6 )
                {
                    // The handler for 182 goes on the string-signal component first. The handler
                    // for 365 is added to the same component below, so one component raises both.
                    component6.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_182);
                }
                uScript_ForLoopGameObject component7 = Owner.GetComponent<uScript_ForLoopGameObject>();
                if ( null == (UnityEngine.Object) component7 )
                {
                    component7 = Owner.AddComponent<uScript_ForLoopGameObject>();
                }
                if ( null != (UnityEngine.Object) component7 )
                {
                    // Iterate and Finally of the ForLoopGameObject component are attached
                    // together. This keeps the pair in step with the removal above.
                    component7.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_204);
                    component7.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_204);
                }
                uScript_ForLoop component8 = Owner.GetComponent<uScript_ForLoop>();
                if ( null == (UnityEngine.Object) component8 )
                {
                    component8 = Owner.AddComponent<uScript_ForLoop>();
                }
                if ( null != (UnityEngine.Object) component8 )
                {
                    // The plain ForLoop component gets its own Iterate and Finally handlers,
                    // numbered 210. These are kept apart from the GameObject loop's handlers
                    // numbered 204.
                    component8.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_210);
                    component8.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_210);
                }
                // This lookup normally returns the component found or added for component6, so the
                // handler for 365 is attached beside the one for 182.
                uScript_ReceiveSignalString component9 = Owner.GetComponent<uScript_ReceiveSignalString>();
                if ( null == (UnityEngine.Object) component9 )
                {
                    component9 = Owner.AddComponent<uScript_ReceiveSignalString>();
                }
                if ( null != (UnityEngine.Object) component9 )
                {
                    component9.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_365);
                }
                uScript_ReceiveSignalBool component10 = Owner.GetComponent<uScript_ReceiveSignalBool>();
                if ( null == (UnityEngine.Object) component10 )
                {
                    component10 = Owner.AddComponent<uScript_ReceiveSignalBool>();
                }
                if ( null != (UnityEngine.Object) component10 )
                {
                    // The bool-signal component is the last one wired. Its handler for 380 follows
                    // the same pattern of getting or adding the component, then subscribing.
                    component10.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_380);
                }
            }
        }
        // Owner is read again after wiring. The value passed on is the current Owner even when it
        // is null, in which case no handlers were attached above.
        local_656_UnityEngine_GameObject = this.Owner;
        // The node's In input receives the array, false and the owner. This method reads no output
        // flags from the node afterwards and simply returns.
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_245.In(
            local_653_UnityEngine_GameObject_Array, 
            local_654_System_Boolean, 
            local_656_UnityEngine_GameObject);
        return;
    }
    
    /// <summary>
    /// Does the same preparation as Relay_In_245 (copying the array, turning null into an empty
    /// array, rewiring the owner) but drives the node's Stop input. So calling Stop before any In
    /// still attaches the handlers to Owner.
    /// </summary>
    private void Relay_Stop_245()
    {
        UnityEngine.GameObject[] local_653_UnityEngine_GameObject_Array = null;
        bool local_654_System_Boolean = (bool) false;
        UnityEngine.GameObject local_656_UnityEngine_GameObject = default(UnityEngine.GameObject);
        
        
        // As in Relay_In_245, the local shares the DestroyOnLoadComplete array and is never
        // written back.
        local_653_UnityEngine_GameObject_Array = this.DestroyOnLoadComplete;
        {
            int index = 0;
            // As before, this branch runs only when the field is null and replaces it locally with
            // an empty array, so the node's Stop receives a non-null array.
            if (local_653_UnityEngine_GameObject_Array == null || local_653_UnityEngine_GameObject_Array.Length < index)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref local_653_UnityEngine_GameObject_Array, index);
            }
        }
        // The owner check and rewiring are repeated here, so this entry point does not depend on
        // Relay_In_245 having run first.
        if ( (UnityEngine.Object) Owner_previous != (UnityEngine.Object) Owner || !m_RegisteredForEvents )
        {
            if ( null != (UnityEngine.Object) Owner_previous )
            {
                uScript_Global component = Owner_previous.GetComponent<uScript_Global>();
                if ( null != (UnityEngine.Object) component )
                {
                    component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_46);
                    component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_46);
                }
                uScript_Level component1 = Owner_previous.GetComponent<uScript_Level>();
                if ( null != (UnityEngine.Object) component1 )
                {
                    component1.LevelWasLoaded -= new uScript_Level.uScriptEventHandler(Instance_LevelWasLoaded_54);
                }
                uScript_ReceiveSignal component2 = Owner_previous.GetComponent<uScript_ReceiveSignal>();
                if ( null != (UnityEngine.Object) component2 )
                {
                    component2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_68);
                }
                uScript_CustomEvent component3 = Owner_previous.GetComponent<uScript_CustomEvent>();
                if ( null != (UnityEngine.Object) component3 )
                {
                    component3.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_78);
                }
                uScript_CustomEventGameObject component4 = Owner_previous.GetComponent<uScript_CustomEventGameObject>();
                if ( null != (UnityEngine.Object) component4 )
                {
                    component4.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_158);
                }
                uScript_ReceiveSignalGameObject component5 = Owner_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if ( null != (UnityEngine.Object) component5 )
                {
                    component5.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_177);
                }
                uScript_ReceiveSignalString component6 = Owner_previous.GetComponent<uScript_ReceiveSignalString>();
                if ( null != (UnityEngine.Object) component6 )
                {
                    component6.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_182);
                }
                uScript_ForLoopGameObject component7 = Owner_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( null != (UnityEngine.Object) component7 )
                {
                    component7.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_204);
                    component7.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_204);
                }
                uScript_ForLoop component8 = Owner_previous.GetComponent<uScript_ForLoop>();
                if ( null != (UnityEngine.Object) component8 )
                {
                    component8.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_210);
                    component8.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_210);
                }
                uScript_ReceiveSignalString component9 = Owner_previous.GetComponent<uScript_ReceiveSignalString>();
                if ( null != (UnityEngine.Object) component9 )
                {
                    component9.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_365);
                }
                uScript_ReceiveSignalBool component10 = Owner_previous.GetComponent<uScript_ReceiveSignalBool>();
                if ( null != (UnityEngine.Object) component10 )
                {
                    component10.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_380);
                }
            }
            // The previous owner is updated here just as on the In path. Either entry point
            // therefore leaves Owner_previous matching Owner.
            Owner_previous = Owner;
            if ( null != (UnityEngine.Object) Owner )
            {
                uScript_Global component = Owner.GetComponent<uScript_Global>();
                if ( null == (UnityEngine.Object) component )
                {
                    component = Owner.AddComponent<uScript_Global>();
                }
                if ( null != (UnityEngine.Object) component )
                {
                    component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_46);
                    component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_46);
                }
                uScript_Level component1 = Owner.GetComponent<uScript_Level>();
                if ( null == (UnityEngine.Object) component1 )
                {
                    component1 = Owner.AddComponent<uScript_Level>();
                }
                if ( null != (UnityEngine.Object) component1 )
                {
                    component1.LevelWasLoaded += new uScript_Level.uScriptEventHandler(Instance_LevelWasLoaded_54);
                }
                uScript_ReceiveSignal component2 = Owner.GetComponent<uScript_ReceiveSignal>();
                if ( null == (UnityEngine.Object) component2 )
                {
                    component2 = Owner.AddComponent<uScript_ReceiveSignal>();
                }
                if ( null != (UnityEngine.Object) component2 )
                {
                    component2.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_68);
                }
                uScript_CustomEvent component3 = Owner.GetComponent<uScript_CustomEvent>();
                if ( null == (UnityEngine.Object) component3 )
                {
                    component3 = Owner.AddComponent<uScript_CustomEvent>();
                }
                if ( null != (UnityEngine.Object) component3 )
                {
                    component3.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_78);
                }
                uScript_CustomEventGameObject component4 = Owner.GetComponent<uScript_CustomEventGameObject>();
                if ( null == (UnityEngine.Object) component4 )
                {
                    component4 = Owner.AddComponent<uScript_CustomEventGameObject>();
                }
                if ( null != (UnityEngine.Object) component4 )
                {
                    component4.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_158);
                }
                uScript_ReceiveSignalGameObject component5 = Owner.GetComponent<uScript_ReceiveSignalGameObject>();
                if ( null == (UnityEngine.Object) component5 )
                {
                    component5 = Owner.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if ( null != (UnityEngine.Object) component5 )
                {
                    component5.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_177);
                }
                uScript_ReceiveSignalString component6 = Owner.GetComponent<uScript_ReceiveSignalString>();
                if ( null == (UnityEngine.Object) component6 )
                {
                    component6 = Owner.AddComponent<uScript_ReceiveSignalString>();
                }
                if ( null != (UnityEngine.Object) component6 )
                {
                    component6.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_182);
                }
                uScript_ForLoopGameObject component7 = Owner.GetComponent<uScript_ForLoopGameObject>();
                if ( null == (UnityEngine.Object) component7 )
                {
                    component7 = Owner.AddComponent<uScript_ForLoopGameObject>();
                }
                if ( null != (UnityEngine.Object) component7 )
                {
                    component7.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_204);
                    component7.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_204);
                }
                uScript_ForLoop component8 = Owner.GetComponent<uScript_ForLoop>();
                if ( null == (UnityEngine.Object) component8 )
                {
                    component8 = Owner.AddComponent<uScript_ForLoop>();
                }
                if ( null != (UnityEngine.Object) component8 )
                {
                    component8.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_210);
                    component8.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_210);
                }
                uScript_ReceiveSignalString component9 = Owner.GetComponent<uScript_ReceiveSignalString>();
                if ( null == (UnityEngine.Object) component9 )
                {
                    component9 = Owner.AddComponent<uScript_ReceiveSignalString>();
                }
                if ( null != (UnityEngine.Object) component9 )
                {
                    component9.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_365);
                }
                uScript_ReceiveSignalBool component10 = Owner.GetComponent<uScript_ReceiveSignalBool>();
                if ( null == (UnityEngine.Object) component10 )
                {
                    component10 = Owner.AddComponent<uScript_ReceiveSignalBool>();
                }
                if ( null != (UnityEngine.Object) component10 )
                {
                    component10.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_380);
                }
            }
        }
        local_656_UnityEngine_GameObject = this.Owner;
        // Stop receives the same three arguments that In would: the possibly empty array, false
        // and Owner. No output is read after the call.
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_245.Stop(
            local_653_UnityEngine_GameObject_Array, 
            local_654_System_Boolean, 
            local_656_UnityEngine_GameObject);
        return;
    }
    
    /// <summary>
    /// Sets local_LoopMode_System_Int32 to 1 through the SetInt node and, when Out is set, starts
    /// the loop in Relay_In_245. Relay_In_251 later tests the mode against this same value 1.
    /// </summary>
    private void Relay_In_247()
    {
        int local_519_System_Int32 = (int) 1;
        int local_520_System_Int32 = (int) 0;
        
        
        // SetInt writes its first argument into the ref local, so the 1 lands in local_520, which
        // is then copied into the field.
        logic_uScriptAct_SetInt_uScriptAct_SetInt_247.In(
            local_519_System_Int32, 
            ref local_520_System_Int32);
        // The mode field is assigned before Out is tested. It therefore changes to 1 even when Out
        // is false and the loop is not started.
        this.local_LoopMode_System_Int32 = local_520_System_Int32;
        bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_247.Out;
        if ( test_0 == true )
        {
            Relay_In_245();
        }
        return;
    }
    
    /// <summary>
    /// Sets local_LoopMode_System_Int32 to 0 and continues to Relay_In_197 when Out is set.
    /// Relay_In_251 sends any mode other than 1, including this 0, down its not-equal branch.
    /// </summary>
    private void Relay_In_250()
    {
        int local_519_System_Int32 = (int) 0;
        int local_520_System_Int32 = (int) 0;
        
        
        logic_uScriptAct_SetInt_uScriptAct_SetInt_250.In(
            local_519_System_Int32, 
            ref local_520_System_Int32);
        // As in Relay_In_247, the field is stored before Out is checked, so the mode is 0 even if
        // Relay_In_197 is not reached.
        this.local_LoopMode_System_Int32 = local_520_System_Int32;
        bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_250.Out;
        if ( test_0 == true )
        {
            Relay_In_197();
        }
        return;
    }
    
    /// <summary>
    /// Branches on local_LoopMode_System_Int32. A value of 1 leads to Relay_SendSignal_253, and any
    /// other value leads to Relay_In_310; for example, after Relay_In_250 the 0 goes to
    /// Relay_In_310.
    /// </summary>
    private void Relay_In_251()
    {
        int local_519_System_Int32 = (int) 0;
        // The constant 1 compared here matches the value Relay_In_247 stores. Changing one without
        // the other would send every call down the not-equal branch.
        int local_520 = (int) 1;
        local_519_System_Int32 = this.local_LoopMode_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_251.In(local_519_System_Int32, local_520);
        bool test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_251.EqualTo;
        bool test_1 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_251.NotEqualTo;
        // EqualTo and NotEqualTo are read into separate flags and each is tested with its own if.
        if ( test_0 == true )
        {
            Relay_SendSignal_253();
        }
        if ( test_1 == true )
        {
            Relay_In_310();
        }
        return;
    }
    
    /// <summary>
    /// Sends a GameObject signal, passing local_NewOwner, the text in
    /// local_AddToDestroyList_System_String and local_Child to the node, in that order.
    /// </summary>
    private void Relay_SendSignal_253()
    {
        UnityEngine.GameObject local_483_UnityEngine_GameObject = null;
        string local_485_System_String = string.Empty;
        UnityEngine.GameObject local_486_UnityEngine_GameObject = null;
        // These _previous blocks only copy the current value into the previous-value field. Unlike
        // Owner, no handlers are attached or removed when these objects change.
        if ( (UnityEngine.Object) local_NewOwner_UnityEngine_GameObject_previous != (UnityEngine.Object) local_NewOwner_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_NewOwner_UnityEngine_GameObject_previous = local_NewOwner_UnityEngine_GameObject;
        }
        // Values are taken from the fields at call time. Relay_In_254 is one writer of
        // local_NewOwner, and it sets it before the mode becomes 1.
        local_483_UnityEngine_GameObject = this.local_NewOwner_UnityEngine_GameObject;
        local_485_System_String = this.local_AddToDestroyList_System_String;
        if ( (UnityEngine.Object) local_Child_UnityEngine_GameObject_previous != (UnityEngine.Object) local_Child_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_Child_UnityEngine_GameObject_previous = local_Child_UnityEngine_GameObject;
        }
        // The payload object is read from local_Child at this point, so whatever the field holds
        // when the signal is sent is what goes out, including null.
        local_486_UnityEngine_GameObject = this.local_Child_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_253.SendSignal(
            local_483_UnityEngine_GameObject, 
            local_485_System_String, 
            local_486_UnityEngine_GameObject);
        return;
    }
    
    /// <summary>
    /// Copies local_SignalObject into local_NewOwner through the SetGameObject node, then runs
    /// Relay_In_247. The chain therefore sets the new owner, sets the mode to 1 and starts the loop
    /// over DestroyOnLoadComplete.
    /// </summary>
    private void Relay_In_254()
    {
        UnityEngine.GameObject local_509_UnityEngine_GameObject = null;
        UnityEngine.GameObject local_510_UnityEngine_GameObject = null;
        if ( (UnityEngine.Object) local_SignalObject_UnityEngine_GameObject_previous != (UnityEngine.Object) local_SignalObject_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
        }
        local_509_UnityEngine_GameObject = this.local_SignalObject_UnityEngine_GameObject;
        // SetGameObject writes its input into the ref local. If local_SignalObject is null,
        // local_NewOwner becomes null too, and nothing here stops the chain.
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_254.In(local_509_UnityEngine_GameObject, ref local_510_UnityEngine_GameObject);
        local_NewOwner_UnityEngine_GameObject = local_510_UnityEngine_GameObject;
        // After the new owner is assigned, its previous-value field is brought in step again, so
        // both match before the mode is set.
        if ( (UnityEngine.Object) local_NewOwner_UnityEngine_GameObject_previous != (UnityEngine.Object) local_NewOwner_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_NewOwner_UnityEngine_GameObject_previous = local_NewOwner_UnityEngine_GameObject;
        }
        // local_NewOwner is assigned before Out is checked, so it changes even when Out is false
        // and Relay_In_247 is not called.
        bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_254.Out;
        if ( test_0 == true )
        {
            Relay_In_247();
        }
        return;
    }
    
    /// <summary>
    /// Stores true in persistent data for the pair SystemsScene and local_Settings_System_String
    /// with data type Bool. Relay_In_264 reads the same pair back.
    /// </summary>
    private void Relay_In_262()
    {
        string local_525 = string.Empty;
        string local_526 = string.Empty;
        PersistentData.DataType local_527 = PersistentData.DataType.Bool;
        // The value written is fixed at true; this method has no input that could change it.
        bool local_531_System_Boolean = (bool) true;
        
        
        local_525 = this.SystemsScene;
        local_526 = this.local_Settings_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_262.In(
            local_525, 
            local_526, 
            local_527, 
            local_531_System_Boolean);
        return;
    }
    
    /// <summary>
    /// Reads the SystemsScene flag into local_Loaded_System_Boolean and, when Out is set, branches
    /// on it in Relay_In_271.
    /// </summary>
    private void Relay_In_264()
    {
        string local_538 = string.Empty;
        string local_539 = string.Empty;
        PersistentData.DataType local_540 = PersistentData.DataType.Bool;
        bool local_554_System_Boolean = (bool) false;
        bool local_552_System_Boolean = default(bool);
        
        
        local_538 = this.SystemsScene;
        local_539 = this.local_Settings_System_String;
        // The result comes back only through the out argument local_552, separate from the false
        // passed just before it. local_552 is then copied into the field.
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_264.In(
            local_538, 
            local_539, 
            local_540, 
            local_554_System_Boolean, 
            out local_552_System_Boolean);
        // The field is written before Out is tested. Relay_In_271 reads the field rather than this
        // local, so this order is what makes the fresh value visible to it.
        this.local_Loaded_System_Boolean = local_552_System_Boolean;
        bool test_0 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_264.Out;
        if ( test_0 == true )
        {
            Relay_In_271();
        }
        return;
    }
    
    /// <summary>
    /// Does the same as Relay_In_262 but for SystemsSceneEditorOnly. Relay_In_277 reads that pair
    /// back.
    /// </summary>
    private void Relay_In_267()
    {
        string local_525 = string.Empty;
        string local_526 = string.Empty;
        PersistentData.DataType local_527 = PersistentData.DataType.Bool;
        bool local_531_System_Boolean = (bool) true;
        
        
        local_525 = this.SystemsSceneEditorOnly;
        local_526 = this.local_Settings_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_267.In(
            local_525, 
            local_526, 
            local_527, 
            local_531_System_Boolean);
        return;
    }
    
    /// <summary>
    /// Branches on the shared local_Loaded_System_Boolean: true runs Relay_In_39, and false runs
    /// Relay_In_112.
    /// </summary>
    private void Relay_In_271()
    {
        bool local_556_System_Boolean = (bool) false;
        // The field is copied at call time, so the branch reflects whichever of Relay_In_264 or
        // Relay_In_277 wrote it last.
        local_556_System_Boolean = this.local_Loaded_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_271.In(local_556_System_Boolean);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_271.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_271.False;
        if ( test_0 == true )
        {
            Relay_In_39();
        }
        if ( test_1 == true )
        {
            Relay_In_112();
        }
        return;
    }
    
    /// <summary>
    /// Only the False output is wired. If the flag is false, Relay_In_124 runs; if it is true, the
    /// method does nothing.
    /// </summary>
    private void Relay_In_274()
    {
        bool local_573_System_Boolean = (bool) false;
        local_573_System_Boolean = this.local_Loaded_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_274.In(local_573_System_Boolean);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_274.False;
        if ( test_0 == true )
        {
            Relay_In_124();
        }
        return;
    }
    
    /// <summary>
    /// Reads SystemsSceneEditorOnly into local_Loaded_System_Boolean, overwriting any value
    /// Relay_In_264 stored there, then continues to Relay_In_274 when Out is set.
    /// </summary>
    private void Relay_In_277()
    {
        string local_587 = string.Empty;
        string local_588 = string.Empty;
        PersistentData.DataType local_589 = PersistentData.DataType.Bool;
        bool local_593_System_Boolean = (bool) false;
        bool local_605_System_Boolean = default(bool);
        
        
        local_587 = this.SystemsSceneEditorOnly;
        local_588 = this.local_Settings_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_277.In(
            local_587, 
            local_588, 
            local_589, 
            local_593_System_Boolean, 
            out local_605_System_Boolean);
        // As with the SystemsScene read, the field is set before Out is checked, so Relay_In_274
        // sees the value just read.
        this.local_Loaded_System_Boolean = local_605_System_Boolean;
        bool test_0 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_277.Out;
        if ( test_0 == true )
        {
            Relay_In_274();
        }
        return;
    }
    
    /// <summary>
    /// Marks the local_InitialLoad_System_String entry true under local_Settings_System_String.
    /// Relay_In_284 reads the same pair.
    /// </summary>
    private void Relay_In_279()
    {
        string local_525 = string.Empty;
        string local_526 = string.Empty;
        PersistentData.DataType local_527 = PersistentData.DataType.Bool;
        bool local_531_System_Boolean = (bool) true;
        
        
        local_525 = this.local_InitialLoad_System_String;
        local_526 = this.local_Settings_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_279.In(
            local_525, 
            local_526, 
            local_527, 
            local_531_System_Boolean);
        return;
    }
    
    /// <summary>
    /// Only the False output is wired, so Relay_SendCustomEvent_148 runs while the initial-load
    /// flag is unset. Once Relay_In_279 has stored true and Relay_In_284 has read it back, this
    /// does nothing.
    /// </summary>
    private void Relay_In_283()
    {
        bool local_571_System_Boolean = (bool) false;
        local_571_System_Boolean = this.local_InitialLoadCompleted_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_283.In(local_571_System_Boolean);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_283.False;
        if ( test_0 == true )
        {
            Relay_SendCustomEvent_148();
        }
        return;
    }
    
    /// <summary>
    /// Reads the InitialLoad entry into local_InitialLoadCompleted_System_Boolean and, when Out is
    /// set, checks it in Relay_In_283.
    /// </summary>
    private void Relay_In_284()
    {
        string local_651 = string.Empty;
        string local_652 = string.Empty;
        // These locals reuse names seen in Relay_In_245 but with other types. They are
        // method-local and unrelated to those.
        PersistentData.DataType local_653 = PersistentData.DataType.Bool;
        bool local_654_System_Boolean = (bool) false;
        bool local_656_System_Boolean = default(bool);
        
        
        local_651 = this.local_InitialLoad_System_String;
        local_652 = this.local_Settings_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_284.In(
            local_651, 
            local_652, 
            local_653, 
            local_654_System_Boolean, 
            out local_656_System_Boolean);
        // Stored before Out is tested, so Relay_In_283 reads the value just fetched.
        this.local_InitialLoadCompleted_System_Boolean = local_656_System_Boolean;
        bool test_0 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_284.Out;
        if ( test_0 == true )
        {
            Relay_In_283();
        }
        return;
    }
    
    /// <summary>
    /// Dispatches on local_Signal_System_String against four strings held in fields. All five
    /// strings are read at call time, so changing a field changes what matches.
    /// </summary>
    private void Relay_In_288()
    {
        string local_668 = string.Empty;
        string local_670 = string.Empty;
        string local_672 = string.Empty;
        string local_675 = string.Empty;
        string local_679 = string.Empty;
        
        
        local_668 = this.local_Signal_System_String;
        local_670 = this.local_AddToPreserveList_System_String;
        local_672 = this.local_AddToDestroyList_System_String;
        local_675 = this.local_TransferPreserveList_System_String;
        local_679 = this.local_TransferDestroyList_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_288.In(
            local_668, 
            local_670, 
            local_672, 
            local_675, 
            local_679);
        // Each output has its own target: None goes to Relay_In_386, AMatch to Relay_In_299,
        // BMatch to Relay_In_240, CMatch to Relay_In_326, and DMatch to Relay_In_243.
        bool test_0 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_288.None;
        bool test_1 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_288.AMatch;
        bool test_2 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_288.BMatch;
        bool test_3 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_288.CMatch;
        bool test_4 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_288.DMatch;
        // The outputs are tested with separate if statements, so if the node sets more than one,
        // each matching relay runs in the order None, A, B, C, D.
        if ( test_0 == true )
        {
            Relay_In_386();
        }
        if ( test_1 == true )
        {
            Relay_In_299();
        }
        if ( test_2 == true )
        {
            Relay_In_240();
        }
        if ( test_3 == true )
        {
            Relay_In_326();
        }
        if ( test_4 == true )
        {
            Relay_In_243();
        }
        return;
    }
    
    /// <summary>
    /// Checks whether local_SignalObject is already in DestroyOnLoadComplete. If it is,
    /// Relay_In_315 runs; if not, Relay_AddToEnd_237 runs.
    /// </summary>
    private void Relay_TestIfInList_293()
    {
        UnityEngine.GameObject[] local_629_UnityEngine_GameObject_Array = null;
        UnityEngine.GameObject[] local_630_UnityEngine_GameObject_Array = null;
        int local_631_System_Int32 = (int) 0;
        if ( (UnityEngine.Object) local_SignalObject_UnityEngine_GameObject_previous != (UnityEngine.Object) local_SignalObject_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
        }
        {
            // Builds a one-element array: index counts the slots needed (1) and index1 is the
            // write position (0). The null local is resized to length 1 and slot 0 gets
            // local_SignalObject, even when that object is null.
            int index = 0;
            index++;
            int index1 = 0;
            if (local_629_UnityEngine_GameObject_Array == null || local_629_UnityEngine_GameObject_Array.Length < index)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref local_629_UnityEngine_GameObject_Array, index);
            }
            local_629_UnityEngine_GameObject_Array[index1++] = this.local_SignalObject_UnityEngine_GameObject;
        }
        // As in Relay_In_245, a null DestroyOnLoadComplete becomes an empty array here.
        local_630_UnityEngine_GameObject_Array = this.DestroyOnLoadComplete;
        {
            int index = 0;
            if (local_630_UnityEngine_GameObject_Array == null || local_630_UnityEngine_GameObject_Array.Length < index)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref local_630_UnityEngine_GameObject_Array, index);
            }
        }
        // The list and the int are passed by ref. The int's value is not used after the call.
        logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_293.TestIfInList(
            local_629_UnityEngine_GameObject_Array, 
            ref local_630_UnityEngine_GameObject_Array, 
            ref local_631_System_Int32);
        // Writing the array back keeps DestroyOnLoadComplete in step with what the node returned.
        // As a side effect, a field that was null holds an empty array after this call.
        this.DestroyOnLoadComplete = local_630_UnityEngine_GameObject_Array;
        bool test_0 = logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_293.InList;
        bool test_1 = logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_293.NotInList;
        // InList and NotInList are each tested with their own if.
        if ( test_0 == true )
        {
            Relay_In_315();
        }
        if ( test_1 == true )
        {
            Relay_AddToEnd_237();
        }
        return;
    }
    
    /// <summary>
    /// Appends local_SignalObject to PreserveAcrossScenes through the AddToListGameObject node and
    /// stores the result back in the field.
    /// </summary>
    private void Relay_AddToEnd_297()
    {
        UnityEngine.GameObject local_690_UnityEngine_GameObject = null;
        int local_691_System_Int32 = (int) 0;
        UnityEngine.GameObject[] local_692_UnityEngine_GameObject_Array = null;
        // The int passed by ref receives a value from the node that this method does not use.
        int local_693_System_Int32 = (int) 0;
        if ( (UnityEngine.Object) local_SignalObject_UnityEngine_GameObject_previous != (UnityEngine.Object) local_SignalObject_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
        }
        local_690_UnityEngine_GameObject = this.local_SignalObject_UnityEngine_GameObject;
        local_692_UnityEngine_GameObject_Array = this.PreserveAcrossScenes;
        {
            int index = 0;
            // As elsewhere, this branch only replaces a null PreserveAcrossScenes with an empty
            // array before appending.
            if (local_692_UnityEngine_GameObject_Array == null || local_692_UnityEngine_GameObject_Array.Length < index)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref local_692_UnityEngine_GameObject_Array, index);
            }
        }
        // Arrays have a fixed length, so appending must yield a new array, which comes back
        // through the ref argument.
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_297.AddToEnd(local_690_UnityEngine_GameObject, local_691_System_Int32, ref local_692_UnityEngine_GameObject_Array, ref local_693_System_Int32);
        // Without this write-back, the field would keep its old contents and the appended object
        // would be lost.
        this.PreserveAcrossScenes = local_692_UnityEngine_GameObject_Array;
        return;
    }
}
