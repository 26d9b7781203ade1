public partial class ModelMeshPreviewConfig : uScriptLogic {
    /// <summary>
    /// Sends the event named in local_RemoveFromQueue_System_String toward the parents of
    /// MeshObject. Once the send node reports Out, it continues into Relay_False_322. Both
    /// Relay_True_87 and Relay_False_87 lead here, so this is where the loading-flag path ends up
    /// sending the queued event name.
    /// </summary>
    void  Relay_SendCustomEvent_86 () {
        string eventName = string.Empty;
        // The send group is fixed rather than taken from a variable, so every call sends toward
        // the parents of MeshObject.
        uScriptCustomEvent.SendGroup sendTo = uScriptCustomEvent.SendGroup.Parents;
        UnityEngine.GameObject gameObject = null;
        eventName = local_RemoveFromQueue_System_String;
        // Rebinds this graph's signal and lifecycle handlers when MeshObject has changed since the
        // last binding or the registration flag is still false. When only the flag is false,
        // MeshObject_previous equals MeshObject. The handlers are then removed from the same
        // components and added back. Delegates built from the same method on the same instance
        // compare equal, so the removal succeeds and the handlers stay attached once instead of
        // stacking up on every call.
        if (( MeshObject_previous != MeshObject || m_RegisteredForEvents == (false) ))
        {
            // Detaches from the object bound last time, so a replaced MeshObject no longer drives
            // this graph. On the first binding MeshObject_previous is null and this step is
            // skipped.
            if (null != MeshObject_previous) {            uScript_ReceiveSignalGameObject component_uScript_ReceiveSignalGameObject = MeshObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null != component_uScript_ReceiveSignalGameObject)
                {
                    component_uScript_ReceiveSignalGameObject.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_40);
                }
                uScript_ReceiveSignalBool component_uScript_ReceiveSignalBool = MeshObject_previous.GetComponent<uScript_ReceiveSignalBool>();
                if (null != component_uScript_ReceiveSignalBool)
                {
                    component_uScript_ReceiveSignalBool.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_110);
                }
                uScript_GameObject component_uScript_GameObject = MeshObject_previous.GetComponent<uScript_GameObject>();
                if (null != component_uScript_GameObject)
                {
                    component_uScript_GameObject.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_176);
                    component_uScript_GameObject.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_176);
                    // Enable, disable and destroy are removed together here and added together
                    // below, so the three lifecycle handlers stay paired on one object.
                    component_uScript_GameObject.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_176);
                }
            }
            // Recorded before the new subscriptions, so the next call sees no change and skips
            // this block unless the flag is still false.
            MeshObject_previous = MeshObject;
            // With a null MeshObject nothing is subscribed and MeshObject_previous becomes null. A
            // later non-null assignment then counts as a change and triggers a fresh binding.
            if (null != MeshObject) {            uScript_ReceiveSignalGameObject component_uScript_ReceiveSignalGameObject = MeshObject.GetComponent<uScript_ReceiveSignalGameObject>();
                // The receiver component is added on demand. The handler can be attached even when
                // the object was built without one, and later relays then find it with
                // GetComponent instead of adding a second.
                if (null == component_uScript_ReceiveSignalGameObject)
                {
                    component_uScript_ReceiveSignalGameObject = MeshObject.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if (null != component_uScript_ReceiveSignalGameObject)
                {
                    component_uScript_ReceiveSignalGameObject.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_40);
                }
                uScript_ReceiveSignalBool component_uScript_ReceiveSignalBool = MeshObject.GetComponent<uScript_ReceiveSignalBool>();
                if (null == component_uScript_ReceiveSignalBool)
                {
                    component_uScript_ReceiveSignalBool = MeshObject.AddComponent<uScript_ReceiveSignalBool>();
                }
                // The null guard after AddComponent also covers the case where no component could
                // be obtained; the subscription is then skipped rather than throwing.
                if (null != component_uScript_ReceiveSignalBool)
                {
                    component_uScript_ReceiveSignalBool.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_110);
                }
                uScript_GameObject component_uScript_GameObject = MeshObject.GetComponent<uScript_GameObject>();
                if (null == component_uScript_GameObject)
                {
                    component_uScript_GameObject = MeshObject.AddComponent<uScript_GameObject>();
                }
                if (null != component_uScript_GameObject)
                {
                    component_uScript_GameObject.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_176);
                    component_uScript_GameObject.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_176);
                    component_uScript_GameObject.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_176);
                }
            }
        }
        // MeshObject is read after rebinding, so the event targets the same object the handlers
        // now watch. A null MeshObject is passed to the send node as it is.
        gameObject = MeshObject;
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_86.SendCustomEvent(eventName, sendTo, gameObject);
        bool logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_86_Out = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_86.Out;
        // Relay_False_322 runs only when the send node sets Out. If Out stays false, this chain
        // stops here.
        if (logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_86_Out == true)
        {
            Relay_False_322();
        }
    }
    
    /// <summary>
    /// Drives the SetBool node's True input and stores its output in local_Loading_System_Boolean,
    /// the flag that Relay_In_91 tests.
    /// </summary>
    void  Relay_True_87 () {
        bool variable = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_87.True(out variable);
        // The flag is taken from the node's out value, so it holds exactly what the node wrote for
        // this input.
        local_Loading_System_Boolean = variable;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_87_SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_87.SetFalse;
        // Continuing depends on the node's SetFalse output, not on the value just stored.
        // Relay_False_87 uses the same check, so both inputs lead into Relay_SendCustomEvent_86
        // under one condition.
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_87_SetFalse == true)
        {
            Relay_SendCustomEvent_86();
        }
    }
    
    /// <summary>
    /// Same node as Relay_True_87, but through its False input. Relay_In_91 reaches it when the
    /// loading flag tests true, so the flag is rewritten before the queued event is sent.
    /// </summary>
    void  Relay_False_87 () {
        bool variable = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_87.False(out variable);
        local_Loading_System_Boolean = variable;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_87_SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_87.SetFalse;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_87_SetFalse == true)
        {
            Relay_SendCustomEvent_86();
        }
    }
    
    /// <summary>
    /// Branches on local_Loading_System_Boolean. A true flag goes to Relay_False_87, which rewrites
    /// the flag and then reaches Relay_SendCustomEvent_86. A false flag runs Relay_In_69 and then
    /// Relay_False_322 and does not pass through the send relay from here.
    /// </summary>
    void  Relay_In_91 () {
        bool compareBool = false;
        compareBool = local_Loading_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91.In(compareBool);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91.True;
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91.False;
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91_True == true)
        {
            Relay_False_87();
        }
        // Both outputs are tested on their own rather than with else, so the compare node's own
        // True and False flags alone decide which relays fire.
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91_False == true)
        {
            // The calls are synchronous. Relay_In_69 and everything it relays onward finish before
            // Relay_False_322 starts, so any state 69 writes is visible to 322.
            Relay_In_69();
            Relay_False_322();
        }
    }
    
    /// <summary>
    /// Copies local_SignalString_System_String into local_CurrentDisplayName_System_String through
    /// the SetString node, then continues to Relay_In_26. Relay_In_97 and Relay_In_102 both call
    /// it, so a signal that matches either the file-name key or the display-name key updates the
    /// current display name.
    /// </summary>
    void  Relay_In_92 () {
        string set = string.Empty;
        bool notEqualReject = false;
        bool removeOnSet = false;
        bool reject = false;
        string var = string.Empty;
        set = local_SignalString_System_String;
        // notEqualReject, removeOnSet and reject are all false, so the node is used only for a
        // plain copy of the signal string.
        logic_uScriptAct_SetString_uScriptAct_SetString_92.In(set, notEqualReject, removeOnSet, reject, out var);
        // The field is written before Out is checked, so Relay_In_26 already sees the new display
        // name.
        local_CurrentDisplayName_System_String = var;
        bool logic_uScriptAct_SetString_uScriptAct_SetString_92_Out = logic_uScriptAct_SetString_uScriptAct_SetString_92.Out;
        if (logic_uScriptAct_SetString_uScriptAct_SetString_92_Out == true)
        {
            Relay_In_26();
        }
    }
    
    /// <summary>
    /// Matches the last received signal name against local_FileName_System_String. On a match it
    /// runs Relay_In_92 and then Relay_In_206, so the display name is already updated when 206
    /// runs. A mismatch fires no relay.
    /// </summary>
    void  Relay_In_97 () {
        string A = string.Empty;
        string B = string.Empty;
        A = local_Signal_System_String;
        B = local_FileName_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_97.In(A, B);
        bool logic_uScriptCon_CompareString_uScriptCon_CompareString_97_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_97.Same;
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_97_Same == true)
        {
            Relay_In_92();
            Relay_In_206();
        }
    }
    
    /// <summary>
    /// Matches the signal name against local_ModDate_System_String and continues to Relay_In_27
    /// only on a match. Unlike the file-name and display-name checks, it does not touch the current
    /// display name.
    /// </summary>
    void  Relay_In_100 () {
        string A = string.Empty;
        string B = string.Empty;
        A = local_Signal_System_String;
        B = local_ModDate_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_100.In(A, B);
        bool logic_uScriptCon_CompareString_uScriptCon_CompareString_100_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_100.Same;
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_100_Same == true)
        {
            Relay_In_27();
        }
    }
    
    /// <summary>
    /// Matches the signal name against local_DisplayName_System_String. Unlike Relay_In_97, a match
    /// here only updates the current display name through Relay_In_92 and does not go on to
    /// Relay_In_206.
    /// </summary>
    void  Relay_In_102 () {
        string A = string.Empty;
        string B = string.Empty;
        A = local_Signal_System_String;
        B = local_DisplayName_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_102.In(A, B);
        bool logic_uScriptCon_CompareString_uScriptCon_CompareString_102_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_102.Same;
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_102_Same == true)
        {
            Relay_In_92();
        }
    }
    
    /// <summary>
    /// Entry point for a bool signal on MeshObject. It copies the signal name and its bool payload
    /// from the event fields into locals, then relays to Relay_In_55. The name stored here is the
    /// local_Signal_System_String that Relay_In_97, Relay_In_100 and Relay_In_102 compare against
    /// their keys.
    /// </summary>
    void  Relay_OnReceiveSignal_110 () {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_110;
        local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_110;
        Relay_In_55();
    }
    
    /// <summary>
    /// Moves MeshObject to local_InitialOffset_UnityEngine_Vector3, passing Space.Self to the
    /// position node. This node has no Out relay wired, so nothing follows from this method.
    /// </summary>
    void  Relay_In_112 () {
        UnityEngine.GameObject target = null;
        UnityEngine.Vector3 position;
        position = new UnityEngine.Vector3();
        UnityEngine.Space space = UnityEngine.Space.Self;
        // Same listener rebinding as in Relay_SendCustomEvent_86. Every relay that reads
        // MeshObject repeats it, so whichever of them runs first after MeshObject changes moves
        // the handlers to the new object.
        if (( MeshObject_previous != MeshObject || m_RegisteredForEvents == (false) ))
        {
            if (null != MeshObject_previous) {            uScript_ReceiveSignalGameObject component_uScript_ReceiveSignalGameObject = MeshObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null != component_uScript_ReceiveSignalGameObject)
                {
                    component_uScript_ReceiveSignalGameObject.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_40);
                }
                uScript_ReceiveSignalBool component_uScript_ReceiveSignalBool = MeshObject_previous.GetComponent<uScript_ReceiveSignalBool>();
                if (null != component_uScript_ReceiveSignalBool)
                {
                    component_uScript_ReceiveSignalBool.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_110);
                }
                uScript_GameObject component_uScript_GameObject = MeshObject_previous.GetComponent<uScript_GameObject>();
                if (null != component_uScript_GameObject)
                {
                    component_uScript_GameObject.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_176);
                    component_uScript_GameObject.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_176);
                    component_uScript_GameObject.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_176);
                }
            }
            MeshObject_previous = MeshObject;
            if (null != MeshObject) {            uScript_ReceiveSignalGameObject component_uScript_ReceiveSignalGameObject = MeshObject.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == component_uScript_ReceiveSignalGameObject)
                {
                    component_uScript_ReceiveSignalGameObject = MeshObject.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if (null != component_uScript_ReceiveSignalGameObject)
                {
                    component_uScript_ReceiveSignalGameObject.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_40);
                }
                uScript_ReceiveSignalBool component_uScript_ReceiveSignalBool = MeshObject.GetComponent<uScript_ReceiveSignalBool>();
                if (null == component_uScript_ReceiveSignalBool)
                {
                    component_uScript_ReceiveSignalBool = MeshObject.AddComponent<uScript_ReceiveSignalBool>();
                }
                if (null != component_uScript_ReceiveSignalBool)
                {
                    component_uScript_ReceiveSignalBool.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_110);
                }
                uScript_GameObject component_uScript_GameObject = MeshObject.GetComponent<uScript_GameObject>();
                if (null == component_uScript_GameObject)
                {
                    component_uScript_GameObject = MeshObject.AddComponent<uScript_GameObject>();
                }
                if (null != component_uScript_GameObject)
                {
                    component_uScript_GameObject.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_176);
                    component_uScript_GameObject.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_176);
                    component_uScript_GameObject.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_176);
                }
            }
        }
        // MeshObject is handed to the node without a null check in this method.
        target = MeshObject;
        position = local_InitialOffset_UnityEngine_Vector3;
        logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_112.In(target, position, space);
    }
    
    /// <summary>
    /// Reads the renderer bounds of MeshObject into local_117_UnityEngine_Bounds. When the node
    /// reports Out, it hands over to Relay_In_116, which reads that field; the field is the only
    /// data link between the two methods.
    /// </summary>
    void  Relay_In_114 () {
        UnityEngine.GameObject go = null;
        UnityEngine.Bounds bounds = new UnityEngine.Bounds();
        // Rebinds the listeners before MeshObject is read, with the same change-or-unregistered
        // test used by the other MeshObject relays.
        if (( MeshObject_previous != MeshObject || m_RegisteredForEvents == (false) ))
        {
            if (null != MeshObject_previous) {            uScript_ReceiveSignalGameObject component_uScript_ReceiveSignalGameObject = MeshObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null != component_uScript_ReceiveSignalGameObject)
                {
                    component_uScript_ReceiveSignalGameObject.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_40);
                }
                uScript_ReceiveSignalBool component_uScript_ReceiveSignalBool = MeshObject_previous.GetComponent<uScript_ReceiveSignalBool>();
                if (null != component_uScript_ReceiveSignalBool)
                {
                    component_uScript_ReceiveSignalBool.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_110);
                }
                uScript_GameObject component_uScript_GameObject = MeshObject_previous.GetComponent<uScript_GameObject>();
                if (null != component_uScript_GameObject)
                {
                    component_uScript_GameObject.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_176);
                    component_uScript_GameObject.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_176);
                    component_uScript_GameObject.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_176);
                }
            }
            MeshObject_previous = MeshObject;
            if (null != MeshObject) {            uScript_ReceiveSignalGameObject component_uScript_ReceiveSignalGameObject = MeshObject.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == component_uScript_ReceiveSignalGameObject)
                {
                    component_uScript_ReceiveSignalGameObject = MeshObject.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if (null != component_uScript_ReceiveSignalGameObject)
                {
                    component_uScript_ReceiveSignalGameObject.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_40);
                }
                uScript_ReceiveSignalBool component_uScript_ReceiveSignalBool = MeshObject.GetComponent<uScript_ReceiveSignalBool>();
                if (null == component_uScript_ReceiveSignalBool)
                {
                    component_uScript_ReceiveSignalBool = MeshObject.AddComponent<uScript_ReceiveSignalBool>();
                }
                if (null != component_uScript_ReceiveSignalBool)
                {
                    component_uScript_ReceiveSignalBool.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_110);
                }
                uScript_GameObject component_uScript_GameObject = MeshObject.GetComponent<uScript_GameObject>();
                if (null == component_uScript_GameObject)
                {
                    component_uScript_GameObject = MeshObject.AddComponent<uScript_GameObject>();
                }
                if (null != component_uScript_GameObject)
                {
                    component_uScript_GameObject.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_176);
                    component_uScript_GameObject.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_176);
                    component_uScript_GameObject.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_176);
                }
            }
        }
        go = MeshObject;
        // Bounds are written to the field even before Out is checked, so a later caller of
        // Relay_In_116 would see them even if this method stopped here.
        logic_uScriptAct_GetRendererBounds_uScriptAct_GetRendererBounds_114.In(go, out bounds);
        local_117_UnityEngine_Bounds = bounds;
        bool logic_uScriptAct_GetRendererBounds_uScriptAct_GetRendererBounds_114_Out = logic_uScriptAct_GetRendererBounds_uScriptAct_GetRendererBounds_114.Out;
        if (logic_uScriptAct_GetRendererBounds_uScriptAct_GetRendererBounds_114_Out == true)
        {
            Relay_In_116();
        }
    }
    
    /// <summary>
    /// Splits the bounds from Relay_In_114 into center and size. For bounds centred at (0, 1, 0)
    /// with size (2, 4, 2), ScaledMeshOffset becomes (0, 1, 0) and MeshExtent becomes (2, 4, 2).
    /// Min (-1, -1, -1), max (1, 3, 1) and extents (1, 2, 1) are dropped. It then continues to
    /// Relay_In_264.
    /// </summary>
    void  Relay_In_116 () {
        UnityEngine.Bounds bounds = new UnityEngine.Bounds();
        UnityEngine.Vector3 center;
        center = new UnityEngine.Vector3();
        UnityEngine.Vector3 size;
        size = new UnityEngine.Vector3();
        UnityEngine.Vector3 min = new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
        UnityEngine.Vector3 max = new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
        UnityEngine.Vector3 extents = new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
        bounds = local_117_UnityEngine_Bounds;
        logic_uScriptAct_GetBoundsInfo_uScriptAct_GetBoundsInfo_116.In(bounds, out center, out size, out min, out max, out extents);
        // This center is the offset that Relay_In_141 later multiplies by
        // local_ScaleInverse_UnityEngine_Vector3.
        local_ScaledMeshOffset_UnityEngine_Vector3 = center;
        // MeshExtent receives the full size, twice the extents output, despite its name.
        local_MeshExtent_UnityEngine_Vector3 = size;
        bool logic_uScriptAct_GetBoundsInfo_uScriptAct_GetBoundsInfo_116_Out = logic_uScriptAct_GetBoundsInfo_uScriptAct_GetBoundsInfo_116.Out;
        if (logic_uScriptAct_GetBoundsInfo_uScriptAct_GetBoundsInfo_116_Out == true)
        {
            Relay_In_264();
        }
    }
    
    /// <summary>
    /// The graph start hook runs Relay_In_197 and nothing else.
    /// </summary>
    void  Relay_uScriptStart_119 () {
        Relay_In_197();
    }
    
    /// <summary>
    /// The late-start hook is empty, so nothing in this graph runs on late start.
    /// </summary>
    void  Relay_uScriptLateStart_119 () {
    }
    
    /// <summary>
    /// Compares MeshObject with a second value that is always null here, with null-ignoring,
    /// component matching and tag-only matching all off. Same goes to Relay_True_191 and Different
    /// goes to Relay_In_153, so the branch reflects whether the node treats MeshObject as matching
    /// null.
    /// </summary>
    void  Relay_In_121 () {
        UnityEngine.GameObject value_a = null;
        UnityEngine.GameObject value_b = null;
        bool bIgnoreNull = false;
        bool bAllowComponentMatch = false;
        bool bCompareTagOnly = false;
        // Listener rebinding runs before the comparison reads MeshObject, so even a check that
        // finds no object updates MeshObject_previous.
        if (( MeshObject_previous != MeshObject || m_RegisteredForEvents == (false) ))
        {
            if (null != MeshObject_previous) {            uScript_ReceiveSignalGameObject component_uScript_ReceiveSignalGameObject = MeshObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null != component_uScript_ReceiveSignalGameObject)
                {
                    component_uScript_ReceiveSignalGameObject.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_40);
                }
                uScript_ReceiveSignalBool component_uScript_ReceiveSignalBool = MeshObject_previous.GetComponent<uScript_ReceiveSignalBool>();
                if (null != component_uScript_ReceiveSignalBool)
                {
                    component_uScript_ReceiveSignalBool.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_110);
                }
                uScript_GameObject component_uScript_GameObject = MeshObject_previous.GetComponent<uScript_GameObject>();
                if (null != component_uScript_GameObject)
                {
                    component_uScript_GameObject.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_176);
                    component_uScript_GameObject.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_176);
                    component_uScript_GameObject.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_176);
                }
            }
            MeshObject_previous = MeshObject;
            if (null != MeshObject) {            uScript_ReceiveSignalGameObject component_uScript_ReceiveSignalGameObject = MeshObject.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == component_uScript_ReceiveSignalGameObject)
                {
                    component_uScript_ReceiveSignalGameObject = MeshObject.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if (null != component_uScript_ReceiveSignalGameObject)
                {
                    component_uScript_ReceiveSignalGameObject.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_40);
                }
                uScript_ReceiveSignalBool component_uScript_ReceiveSignalBool = MeshObject.GetComponent<uScript_ReceiveSignalBool>();
                if (null == component_uScript_ReceiveSignalBool)
                {
                    component_uScript_ReceiveSignalBool = MeshObject.AddComponent<uScript_ReceiveSignalBool>();
                }
                if (null != component_uScript_ReceiveSignalBool)
                {
                    component_uScript_ReceiveSignalBool.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_110);
                }
                uScript_GameObject component_uScript_GameObject = MeshObject.GetComponent<uScript_GameObject>();
                if (null == component_uScript_GameObject)
                {
                    component_uScript_GameObject = MeshObject.AddComponent<uScript_GameObject>();
                }
                if (null != component_uScript_GameObject)
                {
                    component_uScript_GameObject.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_176);
                    component_uScript_GameObject.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_176);
                    component_uScript_GameObject.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_176);
                }
            }
        }
        value_a = MeshObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_121.In(value_a, value_b, bIgnoreNull, bAllowComponentMatch, bCompareTagOnly);
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_121_Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_121.Same;
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_121_Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_121.Different;
        // Both outputs are checked separately; the compare node decides whether one or both are
        // set.
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_121_Same == true)
        {
            Relay_True_191();
        }
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_121_Different == true)
        {
            Relay_In_153();
        }
    }
    
    /// <summary>
    /// Runs the same null comparison as Relay_In_121, but only the Different output is wired, to
    /// Relay_In_268. When MeshObject matches null the chain ends here.
    /// </summary>
    void  Relay_In_130 () {
        UnityEngine.GameObject value_a = null;
        UnityEngine.GameObject value_b = null;
        bool bIgnoreNull = false;
        bool bAllowComponentMatch = false;
        bool bCompareTagOnly = false;
        if (( MeshObject_previous != MeshObject || m_RegisteredForEvents == (false) ))
        {
            if (null != MeshObject_previous) {            uScript_ReceiveSignalGameObject component_uScript_ReceiveSignalGameObject = MeshObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null != component_uScript_ReceiveSignalGameObject)
                {
                    component_uScript_ReceiveSignalGameObject.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_40);
                }
                uScript_ReceiveSignalBool component_uScript_ReceiveSignalBool = MeshObject_previous.GetComponent<uScript_ReceiveSignalBool>();
                if (null != component_uScript_ReceiveSignalBool)
                {
                    component_uScript_ReceiveSignalBool.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_110);
                }
                uScript_GameObject component_uScript_GameObject = MeshObject_previous.GetComponent<uScript_GameObject>();
                if (null != component_uScript_GameObject)
                {
                    component_uScript_GameObject.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_176);
                    component_uScript_GameObject.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_176);
                    component_uScript_GameObject.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_176);
                }
            }
            MeshObject_previous = MeshObject;
            if (null != MeshObject) {            uScript_ReceiveSignalGameObject component_uScript_ReceiveSignalGameObject = MeshObject.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == component_uScript_ReceiveSignalGameObject)
                {
                    component_uScript_ReceiveSignalGameObject = MeshObject.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if (null != component_uScript_ReceiveSignalGameObject)
                {
                    component_uScript_ReceiveSignalGameObject.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_40);
                }
                uScript_ReceiveSignalBool component_uScript_ReceiveSignalBool = MeshObject.GetComponent<uScript_ReceiveSignalBool>();
                if (null == component_uScript_ReceiveSignalBool)
                {
                    component_uScript_ReceiveSignalBool = MeshObject.AddComponent<uScript_ReceiveSignalBool>();
                }
                if (null != component_uScript_ReceiveSignalBool)
                {
                    component_uScript_ReceiveSignalBool.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_110);
                }
                uScript_GameObject component_uScript_GameObject = MeshObject.GetComponent<uScript_GameObject>();
                if (null == component_uScript_GameObject)
                {
                    component_uScript_GameObject = MeshObject.AddComponent<uScript_GameObject>();
                }
                if (null != component_uScript_GameObject)
                {
                    component_uScript_GameObject.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_176);
                    component_uScript_GameObject.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_176);
                    component_uScript_GameObject.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_176);
                }
            }
        }
        value_a = MeshObject;
        // value_b is never assigned in this method, so MeshObject is always compared against null.
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_130.In(value_a, value_b, bIgnoreNull, bAllowComponentMatch, bCompareTagOnly);
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_130_Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_130.Different;
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_130_Different == true)
        {
            Relay_In_268();
        }
    }
    
    /// <summary>
    /// Reads the scale of local_MeshTransform_UnityEngine_Transform, the Transform stored by
    /// Relay_In_132, into the three per-axis fields. It then starts the reciprocal chain at
    /// Relay_In_142. The combined Vector3 output is discarded; only the separate axis values are
    /// kept.
    /// </summary>
    void  Relay_In_131 () {
        UnityEngine.Transform target = null;
        // local is true, so the node is asked for the Transform's local scale rather than its
        // world scale.
        bool local = true;
        UnityEngine.Vector3 scale = new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
        float scaleX = 0f;
        float scaleY = 0f;
        float scaleZ = 0f;
        target = local_MeshTransform_UnityEngine_Transform;
        logic_uScriptAct_GetScaleFromTransform_uScriptAct_GetScaleFromTransform_131.In(target, local, out scale, out scaleX, out scaleY, out scaleZ);
        local_ScaleX_System_Single = scaleX;
        local_ScaleY_System_Single = scaleY;
        local_ScaleZ_System_Single = scaleZ;
        bool logic_uScriptAct_GetScaleFromTransform_uScriptAct_GetScaleFromTransform_131_Out = logic_uScriptAct_GetScaleFromTransform_uScriptAct_GetScaleFromTransform_131.Out;
        if (logic_uScriptAct_GetScaleFromTransform_uScriptAct_GetScaleFromTransform_131_Out == true)
        {
            Relay_In_142();
        }
    }
    
    /// <summary>
    /// Stores the Transform of MeshObject in local_MeshTransform_UnityEngine_Transform and
    /// continues to Relay_In_162 once the node reports Out. Relay_In_131 reads this field, so it
    /// works on the Transform of whichever MeshObject this method last read.
    /// </summary>
    void  Relay_In_132 () {
        UnityEngine.GameObject go = null;
        UnityEngine.Transform value = null;
        // The rebinding comes before the Transform is fetched, so the stored Transform and the
        // watched object belong to the same MeshObject.
        if (( MeshObject_previous != MeshObject || m_RegisteredForEvents == (false) ))
        {
            if (null != MeshObject_previous) {            uScript_ReceiveSignalGameObject component_uScript_ReceiveSignalGameObject = MeshObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null != component_uScript_ReceiveSignalGameObject)
                {
                    component_uScript_ReceiveSignalGameObject.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_40);
                }
                uScript_ReceiveSignalBool component_uScript_ReceiveSignalBool = MeshObject_previous.GetComponent<uScript_ReceiveSignalBool>();
                if (null != component_uScript_ReceiveSignalBool)
                {
                    component_uScript_ReceiveSignalBool.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_110);
                }
                uScript_GameObject component_uScript_GameObject = MeshObject_previous.GetComponent<uScript_GameObject>();
                if (null != component_uScript_GameObject)
                {
                    component_uScript_GameObject.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_176);
                    component_uScript_GameObject.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_176);
                    component_uScript_GameObject.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_176);
                }
            }
            MeshObject_previous = MeshObject;
            if (null != MeshObject) {            uScript_ReceiveSignalGameObject component_uScript_ReceiveSignalGameObject = MeshObject.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == component_uScript_ReceiveSignalGameObject)
                {
                    component_uScript_ReceiveSignalGameObject = MeshObject.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if (null != component_uScript_ReceiveSignalGameObject)
                {
                    component_uScript_ReceiveSignalGameObject.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_40);
                }
                uScript_ReceiveSignalBool component_uScript_ReceiveSignalBool = MeshObject.GetComponent<uScript_ReceiveSignalBool>();
                if (null == component_uScript_ReceiveSignalBool)
                {
                    component_uScript_ReceiveSignalBool = MeshObject.AddComponent<uScript_ReceiveSignalBool>();
                }
                if (null != component_uScript_ReceiveSignalBool)
                {
                    component_uScript_ReceiveSignalBool.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_110);
                }
                uScript_GameObject component_uScript_GameObject = MeshObject.GetComponent<uScript_GameObject>();
                if (null == component_uScript_GameObject)
                {
                    component_uScript_GameObject = MeshObject.AddComponent<uScript_GameObject>();
                }
                if (null != component_uScript_GameObject)
                {
                    component_uScript_GameObject.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_176);
                    component_uScript_GameObject.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_176);
                    component_uScript_GameObject.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_176);
                }
            }
        }
        go = MeshObject;
        logic_uScriptAct_GetTransform_uScriptAct_GetTransform_132.In(go, out value);
        local_MeshTransform_UnityEngine_Transform = value;
        bool logic_uScriptAct_GetTransform_uScriptAct_GetTransform_132_Out = logic_uScriptAct_GetTransform_uScriptAct_GetTransform_132.Out;
        if (logic_uScriptAct_GetTransform_uScriptAct_GetTransform_132_Out == true)
        {
            Relay_In_162();
        }
    }
    
    /// <summary>
    /// Multiplies local_ScaleInverse_UnityEngine_Vector3 by
    /// local_ScaledMeshOffset_UnityEngine_Vector3 axis by axis into
    /// local_MeshOffset_UnityEngine_Vector3, then goes to Relay_In_166. An inverse of (0.5, 0.25,
    /// 2) and an offset of (2, 4, 1) give (1, 1, 2). Both inputs come from the chains through
    /// Relay_In_145 and Relay_In_116. Whatever those fields hold when this runs is what gets used.
    /// </summary>
    void  Relay_In_141 () {
        UnityEngine.Vector3 scale;
        scale = new UnityEngine.Vector3();
        UnityEngine.Vector3 mesh;
        mesh = new UnityEngine.Vector3();
        UnityEngine.Vector3 vector3;
        vector3 = new UnityEngine.Vector3();
        scale = local_ScaleInverse_UnityEngine_Vector3;
        mesh = local_ScaledMeshOffset_UnityEngine_Vector3;
        logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_141.In(scale, mesh, out vector3);
        // The product becomes the mesh offset for Relay_In_166; neither input field is changed.
        local_MeshOffset_UnityEngine_Vector3 = vector3;
        bool logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_141_Out = logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_141.Out;
        if (logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_141_Out == true)
        {
            Relay_In_166();
        }
    }
    
    /// <summary>
    /// First step of the reciprocal chain. It divides the constant 1 by local_ScaleX_System_Single
    /// and writes the quotient back into the same field, so a scale of 4 becomes 0.25. Because the
    /// field is overwritten in place, running this step again without first re-reading the scale
    /// through Relay_In_131 would turn 0.25 back into 4.
    /// </summary>
    void  Relay_In_142 () {
        float multiplicand = 1f;
        float multiplier = 0f;
        float scale = 0f;
        int decimals = 0;
        multiplier = local_ScaleX_System_Single;
        // The integer output is discarded. A zero scale is not screened here, so its result is
        // whatever the divide node returns.
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_142.In(multiplicand, multiplier, out scale, out decimals);
        local_ScaleX_System_Single = scale;
        bool logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_142_Out = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_142.Out;
        if (logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_142_Out == true)
        {
            Relay_In_143();
        }
    }
    
    /// <summary>
    /// Same step for the Y axis: 1 divided by local_ScaleY_System_Single, stored back into that
    /// field. It is reached only after the X division reports Out.
    /// </summary>
    void  Relay_In_143 () {
        float multiplicand = 1f;
        float multiplier = 0f;
        float scale = 0f;
        int decimals = 0;
        multiplier = local_ScaleY_System_Single;
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_143.In(multiplicand, multiplier, out scale, out decimals);
        local_ScaleY_System_Single = scale;
        bool logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_143_Out = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_143.Out;
        if (logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_143_Out == true)
        {
            Relay_In_144();
        }
    }
    
    /// <summary>
    /// Z axis, the last division. Relay_In_145 is reached only when this step reports Out, so by
    /// then all three fields hold reciprocals.
    /// </summary>
    void  Relay_In_144 () {
        float multiplicand = 1f;
        float multiplier = 0f;
        float scale = 0f;
        int decimals = 0;
        multiplier = local_ScaleZ_System_Single;
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_144.In(multiplicand, multiplier, out scale, out decimals);
        local_ScaleZ_System_Single = scale;
        bool logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_144_Out = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_144.Out;
        if (logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_144_Out == true)
        {
            Relay_In_145();
        }
    }
    
    /// <summary>
    /// Packs the three reciprocal axis values into local_ScaleInverse_UnityEngine_Vector3, then
    /// continues to Relay_In_283. A local scale of (2, 4, 0.5) becomes (0.5, 0.25, 2) after the
    /// chain. This is the vector that Relay_In_141 multiplies with the bounds center.
    /// </summary>
    void  Relay_In_145 () {
        float x = 0f;
        float y = 0f;
        float z = 0f;
        UnityEngine.Vector3 scale;
        scale = new UnityEngine.Vector3();
        x = local_ScaleX_System_Single;
        y = local_ScaleY_System_Single;
        z = local_ScaleZ_System_Single;
        // The axis fields keep their reciprocal values after this call, so they no longer hold the
        // raw scale read by Relay_In_131.
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_145.In(x, y, z, out scale);
        local_ScaleInverse_UnityEngine_Vector3 = scale;
        bool logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_145_Out = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_145.Out;
        if (logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_145_Out == true)
        {
            Relay_In_283();
        }
    }
}
