/*
 * Runs an attack setup flow as a set of Relay methods. Each one feeds values into a single logic
 * node, reads that node's output flags and calls the next Relay, so control moves through chains
 * of direct calls. On start the flow clears ShouldInitNodes, checks the ProjectileManager and
 * converts the projectile and damage layer masks to ints. On enable it checks NodeRoot. Incoming
 * signals can replace ProjectileManager or TrackManager, set ProjectilesInitialized, or derive
 * RandSeed from a float. A per-node chain signals the managers and layers to local_Node and may
 * then deactivate it; each object field's _previous copy, together with m_RegisteredForEvents,
 * decides when event handlers move from an old object to a new one.
 */
using System;
using UnityEngine;


public partial class AttackCoordinator : uScriptLogic
{
    /// <summary>
    /// Reached from the start chain after ShouldInitNodes is cleared. It first moves the
    /// OnReceiveSignal handler onto the current ProjectileManager, then compares that manager with
    /// a null second object. The Same branch marks projectiles as initialized directly. The
    /// Different branch sends a signal to the manager. Both branches continue to the layer
    /// conversion at Relay_In_349.
    /// </summary>
    private void Relay_In_281()
    {
        GameObject local_74_UnityEngine_GameObject = (GameObject)this.ProjectileManager;
        // The second object stays null, so the node compares ProjectileManager against null.
        GameObject local_75_UnityEngine_GameObject = default(GameObject);
        // These three false flags are passed unchanged as the comparison node's remaining inputs.
        bool local_270_System_Boolean = (bool)false;
        bool local_271_System_Boolean = (bool)false;
        bool local_328_System_Boolean = (bool)false;
        // The block runs when no previous object is stored, when the field now holds a different
        // object, or when m_RegisteredForEvents is false. If the same object is stored and
        // registration is on, the handlers stay as they are.
        if ((null == ProjectileManager_previous || ProjectileManager_previous != this.ProjectileManager) || m_RegisteredForEvents == false)
        {
            // The handler is detached from the old manager first; otherwise the replaced object
            // would keep invoking Instance_OnReceiveSignal_272.
            if (null != ProjectileManager_previous)
            {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)ProjectileManager_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != component)
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_272);
                }
            }
            // The current object is recorded before subscribing, so a later call with the same
            // object and m_RegisteredForEvents true skips this whole block.
            ProjectileManager_previous = this.ProjectileManager;
            if (null != this.ProjectileManager)
            {
                uScript_ReceiveSignal uScript_ReceiveSignal1 = (uScript_ReceiveSignal)this.ProjectileManager.GetComponent<uScript_ReceiveSignal>();
                if (null == uScript_ReceiveSignal1)
                {
                    // GetComponent gives null when the manager has no receiver yet, so one is
                    // added and the handler is attached to it.
                    uScript_ReceiveSignal1 = (uScript_ReceiveSignal)this.ProjectileManager.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != uScript_ReceiveSignal1)
                {
                    // If previous and current are the same object, the earlier -= removes the old
                    // handler before this += adds one back, so repeated passes do not stack
                    // handlers.
                    uScript_ReceiveSignal1.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_272);
                }
            }
        }
        //pass Values to the next node
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_281.In(local_74_UnityEngine_GameObject, local_75_UnityEngine_GameObject, local_270_System_Boolean, local_271_System_Boolean, local_328_System_Boolean);
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_281.Same;
        bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_281.Different;
        // Same and Different are tested independently rather than as if/else, one check per output
        // of the node.
        if (true == test_0)
        {
            Relay_True_284();
        }
        if (true == test_1)
        {
            Relay_SendSignal_320();
        }
        
    }
    
    /// <summary>
    /// Drives the SetBool node's True input to set ProjectilesInitialized. The local starts false
    /// and holds true only if the node writes it through the ref. The flow continues to
    /// Relay_In_349 only when the node reports SetTrue.
    /// </summary>
    private void Relay_True_284()
    {
        bool local_284_System_Boolean = (bool)false;
        //pass Values to the next node
        logic_uScriptAct_SetBool_uScriptAct_SetBool_284.True(ref local_284_System_Boolean);
        local_ProjectilesInitialized_System_Boolean = local_284_System_Boolean;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_284.SetTrue;
        if (true == test_0)
        {
            Relay_In_349();
        }
        
    }
    
    /// <summary>
    /// Counterpart of Relay_True_284 that drives the False input. It still continues only on the
    /// node's SetTrue output.
    /// </summary>
    private void Relay_False_284()
    {
        bool local_284_System_Boolean = (bool)false;
        //pass Values to the next node
        logic_uScriptAct_SetBool_uScriptAct_SetBool_284.False(ref local_284_System_Boolean);
        local_ProjectilesInitialized_System_Boolean = local_284_System_Boolean;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_284.SetTrue;
        if (true == test_0)
        {
            Relay_In_349();
        }
        
    }
    
    /// <summary>
    /// Continues to Relay_In_278 only when RegisterAllNodes is false; a true value ends the chain
    /// here.
    /// </summary>
    private void Relay_In_287()
    {
        bool local_RegisterAllNodes_System_Boolean = (bool)RegisterAllNodes;
        //pass Values to the next node
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_287.In(local_RegisterAllNodes_System_Boolean);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_287.False;
        if (true == test_0)
        {
            Relay_In_278();
        }
        
    }
    
    /// <summary>
    /// Reached on enable while NodesAllocated is false. It moves the bool-signal handler
    /// Instance_OnReceiveSignal_325 onto the current NodeRoot using the same guard as for
    /// ProjectileManager. It then compares NodeRoot with null and continues to Relay_In_26 only on
    /// Different, so a NodeRoot that matches null ends the chain.
    /// </summary>
    private void Relay_In_297()
    {
        GameObject local_335_UnityEngine_GameObject = (GameObject)NodeRoot;
        GameObject local_336_UnityEngine_GameObject = default(GameObject);
        bool local_393_System_Boolean = (bool)false;
        bool local_394_System_Boolean = (bool)false;
        bool local_395_System_Boolean = (bool)false;
        if ((null == NodeRoot_previous || NodeRoot_previous != this.NodeRoot) || m_RegisteredForEvents == false)
        {
            if (null != NodeRoot_previous)
            {
                uScript_ReceiveSignalBool component = (uScript_ReceiveSignalBool)NodeRoot_previous.GetComponent<uScript_ReceiveSignalBool>();
                if (null != component)
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_325);
                }
            }
            NodeRoot_previous = this.NodeRoot;
            if (null != this.NodeRoot)
            {
                uScript_ReceiveSignalBool uScript_ReceiveSignalBool1 = (uScript_ReceiveSignalBool)this.NodeRoot.GetComponent<uScript_ReceiveSignalBool>();
                if (null == uScript_ReceiveSignalBool1)
                {
                    uScript_ReceiveSignalBool1 = (uScript_ReceiveSignalBool)this.NodeRoot.AddComponent<uScript_ReceiveSignalBool>();
                }
                if (null != uScript_ReceiveSignalBool1)
                {
                    uScript_ReceiveSignalBool1.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_325);
                }
            }
        }
        //pass Values to the next node
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_297.In(local_335_UnityEngine_GameObject, local_336_UnityEngine_GameObject, local_393_System_Boolean, local_394_System_Boolean, local_395_System_Boolean);
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_297.Different;
        if (true == test_0)
        {
            Relay_In_26();
        }
        
    }
    
    /// <summary>
    /// Enable entry point that starts the NodesAllocated check. The disable and destroy entries
    /// below have no outgoing link.
    /// </summary>
    private void Relay_uScriptEnable_298()
    {
        Relay_In_299();
    }
    
    private void Relay_uScriptDisable_298()
    {
    }
    
    private void Relay_uScriptDestroy_298()
    {
    }
    
    private void Relay_In_299()
    {
        // The flag is copied into a local, so the node sees its value at call time.
        bool local_337_System_Boolean = (bool)local_NodesAllocated_System_Boolean;
        //pass Values to the next node
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_299.In(local_337_System_Boolean);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_299.False;
        if (true == test_0)
        {
            Relay_In_297();
        }
        
    }
    
    /// <summary>
    /// Writes one SetBool result into both ShouldInitNodes and NodesAllocated, so the two flags are
    /// equal afterwards. With both true, a later enable stops at Relay_In_299 because it needs
    /// NodesAllocated false. A later start passes Relay_In_337 because it needs ShouldInitNodes
    /// true.
    /// </summary>
    private void Relay_True_300()
    {
        bool local_339_System_Boolean = (bool)false;
        //pass Values to the next node
        logic_uScriptAct_SetBool_uScriptAct_SetBool_300.True(ref local_339_System_Boolean);
        local_ShouldInitNodes_System_Boolean = local_339_System_Boolean;
        local_NodesAllocated_System_Boolean = local_339_System_Boolean;
    }
    
    /// <summary>
    /// Counterpart of Relay_True_300 that makes both flags false. A later enable then runs
    /// Relay_In_297 again, while a later start skips the init chain.
    /// </summary>
    private void Relay_False_300()
    {
        bool local_339_System_Boolean = (bool)false;
        //pass Values to the next node
        logic_uScriptAct_SetBool_uScriptAct_SetBool_300.False(ref local_339_System_Boolean);
        local_ShouldInitNodes_System_Boolean = local_339_System_Boolean;
        local_NodesAllocated_System_Boolean = local_339_System_Boolean;
    }
    
    /// <summary>
    /// Handles a signal that carries a GameObject. It stores the signal name and object in graph
    /// fields, then tries both name comparisons.
    /// </summary>
    private void Relay_OnReceiveSignal_309()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_309;
        local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_309;
        // This field has no handlers attached, so the guard only records the current signal object
        // as previous.
        if ((null == local_SignalObj_UnityEngine_GameObject_previous || local_SignalObj_UnityEngine_GameObject_previous != this.local_SignalObj_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        Relay_In_310();
        // Both comparisons are called every time. A name equal to both the SetProjectileManager
        // and SetTrackManager strings would therefore set both managers from the same object.
        Relay_In_314();
    }
    
    /// <summary>
    /// On a Same match with the SetProjectileManager string, the carried object becomes the new
    /// ProjectileManager in Relay_In_316.
    /// </summary>
    private void Relay_In_310()
    {
        string local_311_System_String = (string)local_Signal_System_String;
        string local_312_System_String = (string)local_SetProjectileManager_System_String;
        //pass Values to the next node
        logic_uScriptCon_CompareString_uScriptCon_CompareString_310.In(local_311_System_String, local_312_System_String);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_310.Same;
        if (true == test_0)
        {
            Relay_In_316();
        }
        
    }
    
    /// <summary>
    /// On a Same match with the SetTrackManager string, the carried object becomes the new
    /// TrackManager in Relay_In_317.
    /// </summary>
    private void Relay_In_314()
    {
        string local_311_System_String = (string)local_Signal_System_String;
        string local_312_System_String = (string)local_SetTrackManager_System_String;
        //pass Values to the next node
        logic_uScriptCon_CompareString_uScriptCon_CompareString_314.In(local_311_System_String, local_312_System_String);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_314.Same;
        if (true == test_0)
        {
            Relay_In_317();
        }
        
    }
    
    /// <summary>
    /// Copies the signal's object into ProjectileManager through the SetGameObject node's ref
    /// output. It then moves Instance_OnReceiveSignal_272 from the old manager to the new one
    /// straight away. The handler therefore follows whichever object now sits in the field, without
    /// waiting for another Relay to read it.
    /// </summary>
    private void Relay_In_316()
    {
        GameObject local_308_UnityEngine_GameObject = (GameObject)local_SignalObj_UnityEngine_GameObject;
        GameObject local_self_314_UnityEngine_GameObject = default(GameObject);
        if ((null == local_SignalObj_UnityEngine_GameObject_previous || local_SignalObj_UnityEngine_GameObject_previous != this.local_SignalObj_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        //pass Values to the next node
        //pass Values to the next node
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_316.In(local_308_UnityEngine_GameObject, ref local_self_314_UnityEngine_GameObject);
        // The ref local starts as null, so ProjectileManager receives whatever the node wrote into
        // it.
        this.ProjectileManager = local_self_314_UnityEngine_GameObject;
        if ((null == ProjectileManager_previous || ProjectileManager_previous != this.ProjectileManager) || m_RegisteredForEvents == false)
        {
            if (null != ProjectileManager_previous)
            {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)ProjectileManager_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != component)
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_272);
                }
            }
            ProjectileManager_previous = this.ProjectileManager;
            if (null != this.ProjectileManager)
            {
                uScript_ReceiveSignal uScript_ReceiveSignal1 = (uScript_ReceiveSignal)this.ProjectileManager.GetComponent<uScript_ReceiveSignal>();
                if (null == uScript_ReceiveSignal1)
                {
                    uScript_ReceiveSignal1 = (uScript_ReceiveSignal)this.ProjectileManager.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != uScript_ReceiveSignal1)
                {
                    uScript_ReceiveSignal1.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_272);
                }
            }
        }
    }
    
    /// <summary>
    /// Performs the same copy for TrackManager. TrackManager carries no event handlers, so only its
    /// _previous field is updated.
    /// </summary>
    private void Relay_In_317()
    {
        GameObject local_317_UnityEngine_GameObject = (GameObject)local_SignalObj_UnityEngine_GameObject;
        GameObject local_self_316_UnityEngine_GameObject = default(GameObject);
        if ((null == local_SignalObj_UnityEngine_GameObject_previous || local_SignalObj_UnityEngine_GameObject_previous != this.local_SignalObj_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        //pass Values to the next node
        //pass Values to the next node
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_317.In(local_317_UnityEngine_GameObject, ref local_self_316_UnityEngine_GameObject);
        this.TrackManager = local_self_316_UnityEngine_GameObject;
        if ((null == TrackManager_previous || TrackManager_previous != this.TrackManager) || m_RegisteredForEvents == false)
        {
            TrackManager_previous = this.TrackManager;
        }
    }
    
    /// <summary>
    /// Sends the IsManagerInitialized signal name to ProjectileManager with NodeRoot as the carried
    /// object. Before sending, it brings the handlers on both objects up to date:
    /// Instance_OnReceiveSignal_272 on the manager and Instance_OnReceiveSignal_325 on NodeRoot.
    /// Afterwards it continues to the layer conversion only when the send node reports Out.
    /// </summary>
    private void Relay_SendSignal_320()
    {
        GameObject local_356_UnityEngine_GameObject = (GameObject)this.ProjectileManager;
        string local_357_System_String = (string)local_IsManagerInitialized_System_String;
        GameObject local_358_UnityEngine_GameObject = (GameObject)NodeRoot;
        if ((null == ProjectileManager_previous || ProjectileManager_previous != this.ProjectileManager) || m_RegisteredForEvents == false)
        {
            if (null != ProjectileManager_previous)
            {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)ProjectileManager_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != component)
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_272);
                }
            }
            ProjectileManager_previous = this.ProjectileManager;
            if (null != this.ProjectileManager)
            {
                uScript_ReceiveSignal uScript_ReceiveSignal1 = (uScript_ReceiveSignal)this.ProjectileManager.GetComponent<uScript_ReceiveSignal>();
                if (null == uScript_ReceiveSignal1)
                {
                    uScript_ReceiveSignal1 = (uScript_ReceiveSignal)this.ProjectileManager.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != uScript_ReceiveSignal1)
                {
                    uScript_ReceiveSignal1.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_272);
                }
            }
        }
        //pass Values to the next node
        //pass Values to the next node
        //pass Values to the next node
        //pass Values to the next node
        if ((null == NodeRoot_previous || NodeRoot_previous != this.NodeRoot) || m_RegisteredForEvents == false)
        {
            if (null != NodeRoot_previous)
            {
                uScript_ReceiveSignalBool component = (uScript_ReceiveSignalBool)NodeRoot_previous.GetComponent<uScript_ReceiveSignalBool>();
                if (null != component)
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_325);
                }
            }
            NodeRoot_previous = this.NodeRoot;
            if (null != this.NodeRoot)
            {
                uScript_ReceiveSignalBool uScript_ReceiveSignalBool1 = (uScript_ReceiveSignalBool)this.NodeRoot.GetComponent<uScript_ReceiveSignalBool>();
                if (null == uScript_ReceiveSignalBool1)
                {
                    uScript_ReceiveSignalBool1 = (uScript_ReceiveSignalBool)this.NodeRoot.AddComponent<uScript_ReceiveSignalBool>();
                }
                if (null != uScript_ReceiveSignalBool1)
                {
                    uScript_ReceiveSignalBool1.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_325);
                }
            }
        }
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_320.SendSignal(local_356_UnityEngine_GameObject, local_357_System_String, local_358_UnityEngine_GameObject);
        bool test_0 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_320.Out;
        if (true == test_0)
        {
            Relay_In_349();
        }
        
    }
    
    /// <summary>
    /// Handles a signal that carries a bool. It stores the name and value, and Relay_In_331 later
    /// reads that value.
    /// </summary>
    private void Relay_OnReceiveSignal_325()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_325;
        local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_325;
        Relay_In_327();
    }
    
    /// <summary>
    /// Only a signal whose name matches the ManagerInitialized string goes on to the value check;
    /// all other names end here.
    /// </summary>
    private void Relay_In_327()
    {
        string local_328_System_String = (string)local_Signal_System_String;
        string local_329_System_String = (string)local_ManagerInitialized_System_String;
        //pass Values to the next node
        logic_uScriptCon_CompareString_uScriptCon_CompareString_327.In(local_328_System_String, local_329_System_String);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_327.Same;
        if (true == test_0)
        {
            Relay_In_331();
        }
        
    }
    
    /// <summary>
    /// Only a true value sets ProjectilesInitialized. A false value leaves the flag as it was
    /// rather than clearing it.
    /// </summary>
    private void Relay_In_331()
    {
        bool local_328_System_Boolean = (bool)local_SignalBool_System_Boolean;
        //pass Values to the next node
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_331.In(local_328_System_Boolean);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_331.True;
        if (true == test_0)
        {
            Relay_True_334();
        }
        
    }
    
    /// <summary>
    /// Sets ProjectilesInitialized to true. Relay_In_375 reads this flag before deactivating a
    /// node.
    /// </summary>
    private void Relay_True_334()
    {
        bool local_333_System_Boolean = (bool)false;
        //pass Values to the next node
        logic_uScriptAct_SetBool_uScriptAct_SetBool_334.True(ref local_333_System_Boolean);
        local_ProjectilesInitialized_System_Boolean = local_333_System_Boolean;
    }
    
    /// <summary>
    /// Counterpart of Relay_True_334 that writes false to ProjectilesInitialized.
    /// </summary>
    private void Relay_False_334()
    {
        bool local_333_System_Boolean = (bool)false;
        //pass Values to the next node
        logic_uScriptAct_SetBool_uScriptAct_SetBool_334.False(ref local_333_System_Boolean);
        local_ProjectilesInitialized_System_Boolean = local_333_System_Boolean;
    }
    
    /// <summary>
    /// Start entry point that begins the init chain. The late-start entry below has no outgoing
    /// link.
    /// </summary>
    private void Relay_uScriptStart_335()
    {
        Relay_In_337();
    }
    
    private void Relay_uScriptLateStart_335()
    {
    }
    
    /// <summary>
    /// Runs the init chain only while ShouldInitNodes is true. The next step drives the False input
    /// of the SetBool node, which clears the flag before Relay_In_281 runs. A second start with no
    /// reset in between therefore skips the chain.
    /// </summary>
    private void Relay_In_337()
    {
        bool local_338_System_Boolean = (bool)local_ShouldInitNodes_System_Boolean;
        //pass Values to the next node
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_337.In(local_338_System_Boolean);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_337.True;
        if (true == test_0)
        {
            Relay_False_339();
        }
        
    }
    
    /// <summary>
    /// Drives the True input, yet continues to Relay_In_281 on the node's SetFalse output, the same
    /// output Relay_False_339 checks.
    /// </summary>
    private void Relay_True_339()
    {
        bool local_339_System_Boolean = (bool)false;
        //pass Values to the next node
        logic_uScriptAct_SetBool_uScriptAct_SetBool_339.True(ref local_339_System_Boolean);
        local_ShouldInitNodes_System_Boolean = local_339_System_Boolean;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_339.SetFalse;
        if (true == test_0)
        {
            Relay_In_281();
        }
        
    }
    
    /// <summary>
    /// Clears ShouldInitNodes, then proceeds to the ProjectileManager check when the node reports
    /// SetFalse.
    /// </summary>
    private void Relay_False_339()
    {
        bool local_339_System_Boolean = (bool)false;
        //pass Values to the next node
        logic_uScriptAct_SetBool_uScriptAct_SetBool_339.False(ref local_339_System_Boolean);
        local_ShouldInitNodes_System_Boolean = local_339_System_Boolean;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_339.SetFalse;
        if (true == test_0)
        {
            Relay_In_281();
        }
        
    }
    
    /// <summary>
    /// Second step of the per-node chain, which checks TrackManager against null. On Same it goes
    /// straight to the LockOnManager step. On Different it first sends SetTrackManager to
    /// local_Node. TrackManager has no handlers, so its guard only records the current object.
    /// </summary>
    private void Relay_In_343()
    {
        GameObject local_351_UnityEngine_GameObject = (GameObject)TrackManager;
        GameObject local_352_UnityEngine_GameObject = default(GameObject);
        bool local_362_System_Boolean = (bool)false;
        bool local_363_System_Boolean = (bool)false;
        bool local_364_System_Boolean = (bool)false;
        if ((null == TrackManager_previous || TrackManager_previous != this.TrackManager) || m_RegisteredForEvents == false)
        {
            TrackManager_previous = this.TrackManager;
        }
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_343.In(local_351_UnityEngine_GameObject, local_352_UnityEngine_GameObject, local_362_System_Boolean, local_363_System_Boolean, local_364_System_Boolean);
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_343.Same;
        bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_343.Different;
        if (true == test_0)
        {
            Relay_In_377();
        }
        
        if (true == test_1)
        {
            Relay_SendSignal_352();
        }
        
    }
    
    /// <summary>
    /// Converts the ProjectileLayer mask into local_ProjectileLayerInt, which Relay_SendSignal_363
    /// later sends to each node. It continues to the damage layer conversion when the node reports
    /// Out.
    /// </summary>
    private void Relay_In_349()
    {
        LayerMask local_lm_UnityEngine_LayerMask = (LayerMask)ProjectileLayer;
        int local_347_System_Int32 = (int)0;
        logic_uScriptAct_ConvertLayerMaskToInt_uScriptAct_ConvertLayerMaskToInt_349.In(local_lm_UnityEngine_LayerMask, out local_347_System_Int32);
        local_ProjectileLayerInt_System_Int32 = local_347_System_Int32;
        bool test_0 = logic_uScriptAct_ConvertLayerMaskToInt_uScriptAct_ConvertLayerMaskToInt_349.Out;
        if (true == test_0)
        {
            Relay_In_374();
        }
        
    }
    
    /// <summary>
    /// Last step of the per-node chain, reached from both branches of the LockOnManager check. With
    /// RegisterAllNodes false it goes on to decide whether to deactivate the node; with it true the
    /// node is left untouched.
    /// </summary>
    private void Relay_In_351()
    {
        bool local_RegisterAllNodes_System_Boolean = (bool)RegisterAllNodes;
        //pass Values to the next node
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_351.In(local_RegisterAllNodes_System_Boolean);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_351.False;
        if (true == test_0)
        {
            Relay_In_375();
        }
        
    }
    
    /// <summary>
    /// Sends the SetTrackManager name to local_Node with TrackManager as the carried object. On Out
    /// it continues to the LockOnManager step, the same place the Same branch of Relay_In_343 goes.
    /// </summary>
    private void Relay_SendSignal_352()
    {
        GameObject local_361_UnityEngine_GameObject = (GameObject)local_Node_UnityEngine_GameObject;
        string local_362_System_String = (string)local_SetTrackManager_System_String;
        GameObject local_364_UnityEngine_GameObject = (GameObject)TrackManager;
        if ((null == local_Node_UnityEngine_GameObject_previous || local_Node_UnityEngine_GameObject_previous != this.local_Node_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
        }
        if ((null == TrackManager_previous || TrackManager_previous != this.TrackManager) || m_RegisteredForEvents == false)
        {
            TrackManager_previous = this.TrackManager;
        }
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_352.SendSignal(local_361_UnityEngine_GameObject, local_362_System_String, local_364_UnityEngine_GameObject);
        bool test_0 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_352.Out;
        if (true == test_0)
        {
            Relay_In_377();
        }
        
    }
    
    /// <summary>
    /// Moves the OnReceiveSignal handler onto the current ProjectileManager, then sends
    /// SetProjectileManager to local_Node with that manager as the object. On Out the projectile
    /// layer follows in Relay_SendSignal_363.
    /// </summary>
    private void Relay_SendSignal_355()
    {
        GameObject local_tn_UnityEngine_GameObject = (GameObject)local_Node_UnityEngine_GameObject;
        string local_353_System_String = (string)local_SetProjectileManager_System_String;
        GameObject local_pm_UnityEngine_GameObject = (GameObject)this.ProjectileManager;
        if ((null == local_Node_UnityEngine_GameObject_previous || local_Node_UnityEngine_GameObject_previous != this.local_Node_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
        }
        //pass Values to the next node
        if ((null == ProjectileManager_previous || ProjectileManager_previous != this.ProjectileManager) || m_RegisteredForEvents == false)
        {
            if (null != ProjectileManager_previous)
            {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)ProjectileManager_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != component)
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_272);
                }
            }
            ProjectileManager_previous = this.ProjectileManager;
            if (null != this.ProjectileManager)
            {
                uScript_ReceiveSignal uScript_ReceiveSignal1 = (uScript_ReceiveSignal)this.ProjectileManager.GetComponent<uScript_ReceiveSignal>();
                if (null == uScript_ReceiveSignal1)
                {
                    uScript_ReceiveSignal1 = (uScript_ReceiveSignal)this.ProjectileManager.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != uScript_ReceiveSignal1)
                {
                    uScript_ReceiveSignal1.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_272);
                }
            }
        }
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_355.SendSignal(local_tn_UnityEngine_GameObject, local_353_System_String, local_pm_UnityEngine_GameObject);
        bool test_0 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_355.Out;
        if (true == test_0)
        {
            Relay_SendSignal_363();
        }
        
    }
    
    /// <summary>
    /// Sends the int from Relay_In_374 to local_Node under the SetDamageLayer name. If that
    /// conversion has not run yet, the field's earlier value is sent instead. Continues to
    /// Relay_SendSignal_460 on Out.
    /// </summary>
    private void Relay_SendSignal_359()
    {
        GameObject local_tn_UnityEngine_GameObject = (GameObject)local_Node_UnityEngine_GameObject;
        string local_355_System_String = (string)local_SetDamageLayer_System_String;
        int local_dLayer_System_Int32 = (int)local_DamageLayerInt_System_Int32;
        if ((null == local_Node_UnityEngine_GameObject_previous || local_Node_UnityEngine_GameObject_previous != this.local_Node_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
        }
        //pass Values to the next node
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_359.SendSignal(local_tn_UnityEngine_GameObject, local_355_System_String, local_dLayer_System_Int32);
        bool test_0 = logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_359.Out;
        if (true == test_0)
        {
            Relay_SendSignal_460();
        }
        
    }
    
    /// <summary>
    /// First step of the per-node chain. It moves the handler onto the current ProjectileManager
    /// and compares the manager with null. Same skips to the TrackManager step, and Different first
    /// sends the manager and the projectile layer to local_Node. Both paths meet at Relay_In_343,
    /// giving the order ProjectileManager, TrackManager, LockOnManager, then the register check.
    /// </summary>
    private void Relay_In_361()
    {
        GameObject local_357_UnityEngine_GameObject = (GameObject)ProjectileManager;
        GameObject local_358_UnityEngine_GameObject = default(GameObject);
        bool local_363_System_Boolean = (bool)false;
        bool local_364_System_Boolean = (bool)false;
        bool local_365_System_Boolean = (bool)false;
        if ((null == ProjectileManager_previous || ProjectileManager_previous != this.ProjectileManager) || m_RegisteredForEvents == false)
        {
            if (null != ProjectileManager_previous)
            {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)ProjectileManager_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != component)
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_272);
                }
            }
            ProjectileManager_previous = this.ProjectileManager;
            if (null != this.ProjectileManager)
            {
                uScript_ReceiveSignal uScript_ReceiveSignal1 = (uScript_ReceiveSignal)this.ProjectileManager.GetComponent<uScript_ReceiveSignal>();
                if (null == uScript_ReceiveSignal1)
                {
                    uScript_ReceiveSignal1 = (uScript_ReceiveSignal)this.ProjectileManager.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != uScript_ReceiveSignal1)
                {
                    uScript_ReceiveSignal1.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_272);
                }
            }
        }
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_361.In(local_357_UnityEngine_GameObject, local_358_UnityEngine_GameObject, local_363_System_Boolean, local_364_System_Boolean, local_365_System_Boolean);
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_361.Same;
        bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_361.Different;
        // Both outputs are tested independently, so each branch runs only when its own flag is
        // set.
        if (true == test_0)
        {
            Relay_In_343();
        }
        
        if (true == test_1)
        {
            Relay_SendSignal_355();
        }
        
    }
    
    /// <summary>
    /// Sends the int from Relay_In_349 under the SetProjectileLayer name. It is reached only after
    /// the manager signal reports Out, so a node receives this layer only on the Different path of
    /// Relay_In_361.
    /// </summary>
    private void Relay_SendSignal_363()
    {
        GameObject local_tn_UnityEngine_GameObject = (GameObject)local_Node_UnityEngine_GameObject;
        string local_354_System_String = (string)local_SetProjectileLayer_System_String;
        int local_pLayer_int_System_Int32 = (int)local_ProjectileLayerInt_System_Int32;
        if ((null == local_Node_UnityEngine_GameObject_previous || local_Node_UnityEngine_GameObject_previous != this.local_Node_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
        }
        //pass Values to the next node
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_363.SendSignal(local_tn_UnityEngine_GameObject, local_354_System_String, local_pLayer_int_System_Int32);
        bool test_0 = logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_363.Out;
        if (true == test_0)
        {
            Relay_In_343();
        }
        
    }
    
    /// <summary>
    /// Sends SetLockOnManager to local_Node with LockOnManager as the object, then continues to
    /// Relay_In_351 on Out. LockOnManager has no handlers, so only its _previous field is updated.
    /// </summary>
    private void Relay_SendSignal_365()
    {
        GameObject local_tn_UnityEngine_GameObject = (GameObject)local_Node_UnityEngine_GameObject;
        string local_347_System_String = (string)local_SetLockOnManager_System_String;
        GameObject local_lm_UnityEngine_GameObject = (GameObject)LockOnManager;
        if ((null == local_Node_UnityEngine_GameObject_previous || local_Node_UnityEngine_GameObject_previous != this.local_Node_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
        }
        //pass Values to the next node
        if ((null == LockOnManager_previous || LockOnManager_previous != this.LockOnManager) || m_RegisteredForEvents == false)
        {
            LockOnManager_previous = this.LockOnManager;
        }
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_365.SendSignal(local_tn_UnityEngine_GameObject, local_347_System_String, local_lm_UnityEngine_GameObject);
        bool test_0 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_365.Out;
        if (true == test_0)
        {
            Relay_In_351();
        }
        
    }
    
    /// <summary>
    /// Activates local_Node after recording it as the previous node object.
    /// </summary>
    private void Relay_SetActive_372()
    {
        GameObject local_tn_UnityEngine_GameObject = (GameObject)local_Node_UnityEngine_GameObject;
        if ((null == local_Node_UnityEngine_GameObject_previous || local_Node_UnityEngine_GameObject_previous != this.local_Node_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
        }
        //pass Values to the next node
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_372.SetActive(local_tn_UnityEngine_GameObject);
    }
    
    /// <summary>
    /// Deactivates local_Node; Relay_In_375 calls it when ProjectilesInitialized is true.
    /// </summary>
    private void Relay_SetInActive_372()
    {
        GameObject local_tn_UnityEngine_GameObject = (GameObject)local_Node_UnityEngine_GameObject;
        if ((null == local_Node_UnityEngine_GameObject_previous || local_Node_UnityEngine_GameObject_previous != this.local_Node_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
        }
        //pass Values to the next node
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_372.SetInActive(local_tn_UnityEngine_GameObject);
    }
    
    /// <summary>
    /// Converts DamageLayer into local_DamageLayerInt, the value Relay_SendSignal_359 sends, then
    /// hands off to Relay_In_232 on Out. Because it runs after Relay_In_349, both layer ints are
    /// set once the start chain gets past this point.
    /// </summary>
    private void Relay_In_374()
    {
        LayerMask local_lm_UnityEngine_LayerMask = (LayerMask)DamageLayer;
        int local_371_System_Int32 = (int)0;
        logic_uScriptAct_ConvertLayerMaskToInt_uScriptAct_ConvertLayerMaskToInt_374.In(local_lm_UnityEngine_LayerMask, out local_371_System_Int32);
        local_DamageLayerInt_System_Int32 = local_371_System_Int32;
        bool test_0 = logic_uScriptAct_ConvertLayerMaskToInt_uScriptAct_ConvertLayerMaskToInt_374.Out;
        if (true == test_0)
        {
            Relay_In_232();
        }
        
    }
    
    /// <summary>
    /// Deactivates the node only when ProjectilesInitialized is true; when it is false, the node
    /// keeps its current active state. For example, a start with a null ProjectileManager sets the
    /// flag in Relay_True_284. Any node that later reaches this step with RegisterAllNodes false is
    /// then deactivated.
    /// </summary>
    private void Relay_In_375()
    {
        bool local_376_System_Boolean = (bool)local_ProjectilesInitialized_System_Boolean;
        //pass Values to the next node
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_375.In(local_376_System_Boolean);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_375.True;
        if (true == test_0)
        {
            Relay_SetInActive_372();
        }
        
    }
    
    /// <summary>
    /// Third step, which checks LockOnManager against null. Same goes directly to Relay_In_351.
    /// Different sends SetLockOnManager first, and that send also continues to Relay_In_351.
    /// </summary>
    private void Relay_In_377()
    {
        GameObject local_365_UnityEngine_GameObject = (GameObject)LockOnManager;
        GameObject local_366_UnityEngine_GameObject = default(GameObject);
        bool local_384_System_Boolean = (bool)false;
        bool local_385_System_Boolean = (bool)false;
        bool local_386_System_Boolean = (bool)false;
        if ((null == LockOnManager_previous || LockOnManager_previous != this.LockOnManager) || m_RegisteredForEvents == false)
        {
            LockOnManager_previous = this.LockOnManager;
        }
        //pass Values to the next node
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_377.In(local_365_UnityEngine_GameObject, local_366_UnityEngine_GameObject, local_384_System_Boolean, local_385_System_Boolean, local_386_System_Boolean);
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_377.Same;
        bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_377.Different;
        if (true == test_0)
        {
            Relay_In_351();
        }
        
        if (true == test_1)
        {
            Relay_SendSignal_365();
        }
        
    }
    
    /// <summary>
    /// Handles a signal that carries a float. It stores the name and value, then checks whether the
    /// name matches the SetRandomRange string.
    /// </summary>
    private void Relay_OnReceiveSignal_379()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_379;
        local_SignalFloat_System_Single = event_UnityEngine_GameObject_EventData_379;
        Relay_In_384();
    }
    
    private void Relay_In_384()
    {
        string local_390_System_String = (string)local_Signal_System_String;
        string local_391_System_String = (string)local_SetRandomRange_System_String;
        //pass Values to the next node
        logic_uScriptCon_CompareString_uScriptCon_CompareString_384.In(local_390_System_String, local_391_System_String);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_384.Same;
        if (true == test_0)
        {
            Relay_In_386();
        }
        
    }
    
    /// <summary>
    /// Multiplies the received float by the factor in local_388 and stores the product in
    /// local_389. For example, a value of 0.5 with a factor of 200 gives 100.0.
    /// </summary>
    private void Relay_In_386()
    {
        float local_387_System_Single = (float)local_SignalFloat_System_Single;
        float local_factor_System_Single = (float)local_388_System_Single;
        float local_product_System_Single = (float)0.0f;
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_386.In(local_387_System_Single, local_factor_System_Single, ref local_product_System_Single);
        local_389_System_Single = local_product_System_Single;
        bool test_0 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_386.Out;
        if (true == test_0)
        {
            Relay_In_390();
        }
        
    }
    
    /// <summary>
    /// Converts the product to an int and stores it as RandSeed, so the 100.0 product above gives a
    /// RandSeed of 100. How fractional products turn into ints is decided by the conversion node.
    /// </summary>
    private void Relay_In_390()
    {
        float local_390_System_Single = (float)local_389_System_Single;
        int local_391_System_Int32 = (int)0;
        logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_390.In(local_390_System_Single, out local_391_System_Int32);
        local_RandSeed_System_Int32 = local_391_System_Int32;
    }
    
    /// <summary>
    /// Only the custom event's name is copied. It is then compared with the string held in
    /// local_397.
    /// </summary>
    private void Relay_OnCustomEventFloat_392()
    {
        local_Event_System_String = event_UnityEngine_GameObject_EventName_392;
        Relay_In_395();
    }
    
    /// <summary>
    /// On a name match this step starts the loop over local_ActiveList in Relay_In_399; other event
    /// names end here.
    /// </summary>
    private void Relay_In_395()
    {
        string local_396_System_String = (string)local_Event_System_String;
        string local_398_System_String = (string)local_397_System_String;
        //pass Values to the next node
        logic_uScriptCon_CompareString_uScriptCon_CompareString_395.In(local_396_System_String, local_398_System_String);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_395.Same;
        if (true == test_0)
        {
            Relay_In_399();
        }
        
    }
    
    /// <summary>
    /// The loop node's Finally output leads nowhere further.
    /// </summary>
    private void Relay_Finally_399()
    {
    }
    
    /// <summary>
    /// Passes local_ActiveList, local_rev set to false and local_DeactivateIterator to the
    /// GameObject for-loop node. Before the loop starts, the Iterate and Finally handlers move from
    /// the previously stored iterator object to the current one. Events raised on it therefore
    /// reach Instance_Iterate_142 and Instance_Finally_142.
    /// </summary>
    private void Relay_In_399()
    {
        GameObject[] local_array_System_Object = (GameObject[])local_ActiveList_UnityEngine_GameObjectArray;
        bool local_rev_System_Boolean = (bool)false;
        GameObject local_400_UnityEngine_GameObject = (GameObject)local_DeactivateIterator_UnityEngine_GameObject;
        int local_arraySize_int_System_Int32 = (int)0;
        // A null list is replaced by a new empty array, because Array.Resize on a null reference
        // allocates one of the requested size, here 0. The Length < 0 test cannot be true, so a
        // non-null array is passed on unchanged.
        if (null == local_array_System_Object || local_array_System_Object.Length < local_arraySize_int_System_Int32)
        {
            Array.Resize<GameObject>(ref local_array_System_Object, local_arraySize_int_System_Int32);
        }
        if ((null == local_DeactivateIterator_UnityEngine_GameObject_previous || local_DeactivateIterator_UnityEngine_GameObject_previous != this.local_DeactivateIterator_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            if (null != local_DeactivateIterator_UnityEngine_GameObject_previous)
            {
                // The old iterator's subscriptions are removed first, so a replaced iterator no
                // longer drives these handlers.
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != component)
                {
                    component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_142);
                    component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_142);
                }
            }
            local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
            if (null != this.local_DeactivateIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject uScript_ForLoopGameObject1 = (uScript_ForLoopGameObject)this.local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == uScript_ForLoopGameObject1)
                {
                    uScript_ForLoopGameObject1 = (uScript_ForLoopGameObject)this.local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != uScript_ForLoopGameObject1)
                {
                    uScript_ForLoopGameObject1.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_142);
                    uScript_ForLoopGameObject1.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_142);
                }
            }
        }
        // Only the loop node is called here; no output flag is read afterwards.
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_399.In(local_array_System_Object, local_rev_System_Boolean, local_400_UnityEngine_GameObject);
    }
    
}
