/*
 * Runs a projectile pool for the GameObject passed to SetParent, and all of its work is started by
 * named signals that arrive through three receiver components on that owner. A plain signal either
 * builds the pool or sweeps the current instance list. Building the pool moves the owner's
 * existing children under a new InstanceRoot child, creates two iterator hosts, and loops the
 * children to hand each one its pool root and switch it off. A GameObject signal hands out a child
 * of InstanceRoot, returns a projectile to the pool, or records the world parent for launched
 * projectiles, and an int signal sets the layer that returned projectiles get. Every handler
 * writes the same signal-name and signal-object fields, and the relay chain that follows reads
 * those values back, so each chain sees the event that started it. Start or OnEnable wires the
 * events and OnDisable unwires them, and receivers can only attach once SetParent has supplied the
 * owner.
 */
using System;
using UnityEngine;

/// <summary>
/// Each Relay_ method stands for one node. It copies fields into the node's inputs, calls the node,
/// and follows the output flags the node leaves (Out, Same, Active and so on) into the next relay.
/// Control therefore runs as nested calls that all finish before the event handler that started
/// them returns, and any field a relay writes is visible to every later relay in the same chain.
/// </summary>
[Serializable]
[FriendlyName("Projectile Pool","")]
[NodePath("Graphs")]
public class ProjectilePool : uScriptLogic
{
    
    /// <summary>
    /// Owner set by SetParent. Every logic node's parent and every owner_Connection field are
    /// copied from it, so it must be set before a hook pass can find or add the receiver components
    /// on it.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// True between a registration pass (Start or OnEnable) and OnDisable. While it is false, every
    /// "changed or not registered" test in this class passes even for unchanged values, which
    /// forces a full resubscription and refresh on the next pass.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    
    /// <summary>
    /// Name passed to the create node in Relay_In_11 for the object that hosts the deactivate
    /// sweep's loop component.
    /// </summary>
    private string local_18_System_String = "DeactivateIterator";
    /// <summary>
    /// Host object whose uScript_ForLoopGameObject component carries the deactivate sweep through
    /// Instance_Iterate_21 and Instance_Finally_21. It is null until pool setup creates it, and
    /// Relay_In_64 uses that state to decide whether to create both hosts.
    /// </summary>
    private GameObject local_DeactivateIterator_UnityEngine_GameObject = default(GameObject);
    /// <summary>
    /// Each _previous field holds the value that was last synced or wired. Comparing it with the
    /// live field is how the code notices a replaced iterator host and moves its Iterate/Finally
    /// subscriptions from the old object to the new one; for plain GameObject fields the copy is
    /// simply refreshed.
    /// </summary>
    private GameObject local_DeactivateIterator_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// Name given by Relay_In_60 to the child object that holds idle pooled projectiles.
    /// </summary>
    private string local_61_System_String = "InstanceRoot";
    /// <summary>
    /// Name given by Relay_In_87 to the object that hosts the initialization loop's component.
    /// </summary>
    private string local_89_System_String = "InitIterator";
    /// <summary>
    /// Host whose loop component drives Instance_Iterate_95 and Instance_Finally_95 while the pool
    /// is initialized; it is created right after the deactivate host, in the same chain.
    /// </summary>
    private GameObject local_InitIterator_UnityEngine_GameObject = default(GameObject);
    private GameObject local_InitIterator_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// Object currently visited by either loop. Relay_Iterate_21, Relay_Iterate_95 and the Finally
    /// relays write it, and the signal relays that follow read it as the target or the payload.
    /// </summary>
    private GameObject local_Instance_UnityEngine_GameObject = default(GameObject);
    private GameObject local_Instance_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// Child count reported by the latest children query (Relay_In_84 or Relay_In_85). Relay_In_67
    /// compares it with zero to decide whether there are existing children to move under
    /// InstanceRoot.
    /// </summary>
    private int local_InstanceCount_System_Int32 = (int)0;
    /// <summary>
    /// Array that both loops iterate. Relay_In_84 fills it with the owner's direct children during
    /// setup, and Relay_In_85 replaces it with InstanceRoot's direct children at the end of each
    /// deactivate sweep.
    /// </summary>
    private GameObject[] local_InstanceList_UnityEngine_GameObjectArray = default(GameObject[]);
    /// <summary>
    /// Child of the owner under which idle projectiles sit: requests take from its children and
    /// returns are reparented into it. It is null until PoolInitialize builds it, and Relay_In_29
    /// only starts setup while it compares Same with null.
    /// </summary>
    private GameObject local_InstanceRoot_UnityEngine_GameObject = default(GameObject);
    private GameObject local_InstanceRoot_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// Signal names matched against local_Signal_System_String. DeactivatePool and PoolInitialize
    /// come through the plain receiver, SetProjectileLayer through the int receiver, and the others
    /// through the GameObject receiver.
    /// </summary>
    private string local_Deactivate_System_String = "DeactivatePool";
    /// <summary>
    /// Impacted and NotVisible both lead into the same return path, Relay_SendSignal_3. NotVisible
    /// is also the name the deactivate sweep sends from the owner for each instance.
    /// </summary>
    private string local_Impacted_System_String = "Impacted";
    private string local_NotVisible_System_String = "NotVisible";
    /// <summary>
    /// Projectile chosen for the current request, taken from the SingleChild output of the children
    /// query on InstanceRoot. It is activated, reparented to WorldRoot and then sent back as the
    /// payload of RequestedProjectile.
    /// </summary>
    private GameObject local_ObjToLaunch_UnityEngine_GameObject = default(GameObject);
    private GameObject local_ObjToLaunch_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// Name of the plain signal that starts pool construction through Relay_In_4 and Relay_In_29.
    /// </summary>
    private string local_PoolInit_System_String = "PoolInitialize";
    /// <summary>
    /// Layer mask applied recursively to each returned projectile in Relay_In_126. It holds the
    /// field initializer's value until a SetProjectileLayer int signal replaces it through
    /// Relay_In_122.
    /// </summary>
    private UnityEngine.LayerMask local_ProjectileLayer_UnityEngine_LayerMask = (UnityEngine.LayerMask)(1);
    /// <summary>
    /// Name of the GameObject signal whose payload is the requester; only an exact match leads to
    /// the hand-out path in Relay_In_86.
    /// </summary>
    private string local_Request_System_String = "RequestProjectile";
    /// <summary>
    /// Reply signal name sent to the requester, with ObjToLaunch as the payload.
    /// </summary>
    private string local_Result_System_String = "RequestedProjectile";
    /// <summary>
    /// Int payload of the latest int signal, read by Relay_In_122 as the value to convert into a
    /// layer mask.
    /// </summary>
    private int local_SignalInt_System_Int32 = (int)0;
    /// <summary>
    /// Name of the most recent signal from any of the three receivers. Each receiver relay
    /// overwrites it before its comparisons run, so a comparison only ever sees the signal that
    /// started its own chain.
    /// </summary>
    private string local_Signal_System_String = (string)"";
    /// <summary>
    /// Payload of the latest GameObject signal. Depending on the signal name it is the requester to
    /// reply to, the projectile being returned, or the new world root.
    /// </summary>
    private GameObject local_SignalObj_UnityEngine_GameObject = default(GameObject);
    private GameObject local_SignalObj_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// Signal name sent with a false value both to a returned projectile (Relay_SendSignal_3) and
    /// to each pooled instance during initialization (Relay_SendSignal_106).
    /// </summary>
    private string local_SetActive_System_String = "SetActive";
    private string local_SetLayer_System_String = "SetProjectileLayer";
    /// <summary>
    /// Name of the GameObject signal whose payload becomes WorldRoot through Relay_In_110 and
    /// Relay_In_111.
    /// </summary>
    private string local_SetLiveRoot_System_String = "SetLiveProjectileRoot";
    /// <summary>
    /// Name of the signal sent to each instance during initialization, with the owner as the
    /// payload.
    /// </summary>
    private string local_SetPoolRoot_System_String = "SetPoolRoot";
    /// <summary>
    /// Parent for launched projectiles, set from a SetLiveProjectileRoot payload. Until such a
    /// signal arrives it keeps its default value when Relay_In_73 reparents a handed-out
    /// projectile.
    /// </summary>
    private GameObject local_WorldRoot_UnityEngine_GameObject = default(GameObject);
    private GameObject local_WorldRoot_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// Each owner_Connection field is a per-node copy of parentGameObject. Fields 24, 26 and 119
    /// carry the receiver components. Field 8 is the parent of the iterator hosts, 34 the source of
    /// the sweep's NotVisible signal, 55 the object whose children setup gathers, 62 the parent of
    /// InstanceRoot, 72 the log argument, and 100 the SetPoolRoot payload.
    /// </summary>
    private GameObject owner_Connection_8 = null;
    private GameObject owner_Connection_24 = null;
    private GameObject owner_Connection_26 = null;
    private GameObject owner_Connection_34 = null;
    private GameObject owner_Connection_55 = null;
    private GameObject owner_Connection_62 = null;
    private GameObject owner_Connection_72 = null;
    private GameObject owner_Connection_100 = null;
    private GameObject owner_Connection_119 = null;
    /// <summary>
    /// Raw event arguments copied by the Instance_ handlers just before they call the matching
    /// relay, so the relay chain reads them from fields instead of from the event args.
    /// </summary>
    private GameObject event_UnityEngine_GameObject_EventData_7 = null;
    private System.String event_UnityEngine_GameObject_Signal_7 = string.Empty;
    private System.String event_UnityEngine_GameObject_Signal_23 = string.Empty;
    private int event_UnityEngine_GameObject_Iteration_21 = (int)0;
    private GameObject event_UnityEngine_GameObject_CurrentObject_21 = null;
    private System.String event_UnityEngine_GameObject_Signal_118 = string.Empty;
    private int event_UnityEngine_GameObject_Iteration_95 = (int)0;
    private GameObject event_UnityEngine_GameObject_CurrentObject_95 = null;
    private int event_UnityEngine_GameObject_EventData_118 = (int)0;
    /// <summary>
    /// Node objects that live as long as this graph. Because each relay reuses the same instance,
    /// the output flags it reads right after a call are the ones that call just left.
    /// </summary>
    uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_3 = new uScriptAct_SendSignalBool( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_4 = new uScriptCon_CompareString( );
    uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_11 = new uScriptAct_CreateGameObject( );
    uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_12 = new uScriptAct_SetGameObjectPosition( );
    uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_13 = new uScriptCon_ForLoopGameObject( );
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_15 = new uScriptAct_SendSignalGameObject( );
    uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_19 = new uScriptAct_SetParent( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_29 = new uScriptCon_CompareGameObjects( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_37 = new uScriptCon_CompareString( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_38 = new uScriptCon_CompareString( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_40 = new uScriptCon_CompareString( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_44 = new uScriptCon_CompareString( );
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_46 = new uScriptAct_SendSignalGameObject( );
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_50 = new uScriptAct_SetGameObjectActive( );
    uScriptAct_SetGameObjectParent logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_57 = new uScriptAct_SetGameObjectParent( );
    uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_58 = new uScriptAct_SetGameObjectPosition( );
    uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_60 = new uScriptAct_CreateGameObject( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_64 = new uScriptCon_CompareGameObjects( );
    uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_67 = new uScriptCon_CompareIntEquality( );
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_71 = new uScriptAct_Log( );
    uScriptAct_SetGameObjectParent logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_73 = new uScriptAct_SetGameObjectParent( );
    uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_75 = new uScriptAct_SetGameObjectPosition( );
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_76 = new uScriptAct_SetGameObjectActive( );
    uScriptAct_SetGameObjectParent logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_77 = new uScriptAct_SetGameObjectParent( );
    uScriptAct_IsActive logic_uScriptAct_IsActive_uScriptAct_IsActive_82 = new uScriptAct_IsActive( );
    uScriptAct_GetAllChildrenNotRecursive logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_84 = new uScriptAct_GetAllChildrenNotRecursive( );
    uScriptAct_GetAllChildrenNotRecursive logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_85 = new uScriptAct_GetAllChildrenNotRecursive( );
    uScriptAct_GetAllChildrenNotRecursive logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_86 = new uScriptAct_GetAllChildrenNotRecursive( );
    uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_87 = new uScriptAct_CreateGameObject( );
    uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_91 = new uScriptAct_SetParent( );
    uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_96 = new uScriptCon_ForLoopGameObject( );
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_101 = new uScriptAct_SendSignalGameObject( );
    uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_106 = new uScriptAct_SendSignalBool( );
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_107 = new uScriptAct_SetGameObjectActive( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_110 = new uScriptCon_CompareString( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_111 = new uScriptAct_SetGameObject( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_116 = new uScriptCon_CompareString( );
    uScriptAct_ConvertIntToLayerMask logic_uScriptAct_ConvertIntToLayerMask_uScriptAct_ConvertIntToLayerMask_122 = new uScriptAct_ConvertIntToLayerMask( );
    uScriptAct_SetGameObjectLayer logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_126 = new uScriptAct_SetGameObjectLayer( );
    
    public ProjectilePool ()
    {
    }
    
    /// <summary>
    /// Brings every tracked reference in line with the current state. Plain GameObject fields only
    /// refresh their _previous copy. The two iterator hosts get their Iterate/Finally handlers
    /// moved from the old object to the new one, with a loop component added if it is missing.
    /// Owner connections are reloaded from parentGameObject, and the three receivers are found or
    /// added and then subscribed. Each block runs when its value changed, its connection is null,
    /// or the graph is not yet marked registered.
    /// </summary>
    private void SyncUnityHooks ()
    {
        if ( local_ObjToLaunch_UnityEngine_GameObject_previous != local_ObjToLaunch_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_ObjToLaunch_UnityEngine_GameObject_previous = local_ObjToLaunch_UnityEngine_GameObject;
        }
        if ( local_InstanceRoot_UnityEngine_GameObject_previous != local_InstanceRoot_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_InstanceRoot_UnityEngine_GameObject_previous = local_InstanceRoot_UnityEngine_GameObject;
        }
        if ( local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            // Unhooking the old host before _previous is overwritten stops a replaced iterator
            // from still calling into this graph; after the assignment, the old reference is no
            // longer known.
            if ( null != local_DeactivateIterator_UnityEngine_GameObject_previous )
            {
                uScript_ForLoopGameObject component = local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( null != component )
                {
                    component.Iterate -= Instance_Iterate_21;
                    component.Finally -= Instance_Finally_21;
                }
            }
            local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
            if ( null != local_DeactivateIterator_UnityEngine_GameObject )
            {
                uScript_ForLoopGameObject component = local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                // The component is added when absent, so the new host always has a loop component
                // to raise Iterate and Finally; the null check afterwards only guards the
                // subscription.
                if ( null == component )
                {
                    component = local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if ( null != component )
                {
                    component.Iterate += Instance_Iterate_21;
                    component.Finally += Instance_Finally_21;
                }
            }
        }
        if ( local_InitIterator_UnityEngine_GameObject_previous != local_InitIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            if ( null != local_InitIterator_UnityEngine_GameObject_previous )
            {
                uScript_ForLoopGameObject component = local_InitIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( null != component )
                {
                    component.Iterate -= Instance_Iterate_95;
                    component.Finally -= Instance_Finally_95;
                }
            }
            local_InitIterator_UnityEngine_GameObject_previous = local_InitIterator_UnityEngine_GameObject;
            if ( null != local_InitIterator_UnityEngine_GameObject )
            {
                uScript_ForLoopGameObject component = local_InitIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ( null == component )
                {
                    component = local_InitIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if ( null != component )
                {
                    component.Iterate += Instance_Iterate_95;
                    component.Finally += Instance_Finally_95;
                }
            }
        }
        if ( local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }
        if ( local_WorldRoot_UnityEngine_GameObject_previous != local_WorldRoot_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_WorldRoot_UnityEngine_GameObject_previous = local_WorldRoot_UnityEngine_GameObject;
        }
        if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        // Connections that carry no receiver only need their reference refreshed from the owner.
        if ( null == owner_Connection_8 || m_RegisteredForEvents == false )
        {
            owner_Connection_8 = parentGameObject;
        }
        // The GameObject-signal receiver drives RequestProjectile, NotVisible, Impacted and
        // SetLiveProjectileRoot handling through Relay_OnReceiveSignal_7.
        if ( null == owner_Connection_24 || m_RegisteredForEvents == false )
        {
            owner_Connection_24 = parentGameObject;
            if ( null != owner_Connection_24 )
            {
                uScript_ReceiveSignalGameObject component = owner_Connection_24.GetComponent<uScript_ReceiveSignalGameObject>();
                if ( null == component )
                {
                    component = owner_Connection_24.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if ( null != component )
                {
                    component.OnReceiveSignal += Instance_OnReceiveSignal_7;
                }
            }
        }
        // The plain-signal receiver drives DeactivatePool and PoolInitialize through
        // Relay_OnReceiveSignal_23.
        if ( null == owner_Connection_26 || m_RegisteredForEvents == false )
        {
            owner_Connection_26 = parentGameObject;
            if ( null != owner_Connection_26 )
            {
                uScript_ReceiveSignal component = owner_Connection_26.GetComponent<uScript_ReceiveSignal>();
                if ( null == component )
                {
                    component = owner_Connection_26.AddComponent<uScript_ReceiveSignal>();
                }
                if ( null != component )
                {
                    component.OnReceiveSignal += Instance_OnReceiveSignal_23;
                }
            }
        }
        if ( null == owner_Connection_34 || m_RegisteredForEvents == false )
        {
            owner_Connection_34 = parentGameObject;
        }
        if ( null == owner_Connection_55 || m_RegisteredForEvents == false )
        {
            owner_Connection_55 = parentGameObject;
        }
        if ( null == owner_Connection_62 || m_RegisteredForEvents == false )
        {
            owner_Connection_62 = parentGameObject;
        }
        if ( null == owner_Connection_72 || m_RegisteredForEvents == false )
        {
            owner_Connection_72 = parentGameObject;
        }
        if ( null == owner_Connection_100 || m_RegisteredForEvents == false )
        {
            owner_Connection_100 = parentGameObject;
        }
        // The int-signal receiver drives SetProjectileLayer through Relay_OnReceiveSignal_118.
        if ( null == owner_Connection_119 || m_RegisteredForEvents == false )
        {
            owner_Connection_119 = parentGameObject;
            if ( null != owner_Connection_119 )
            {
                uScript_ReceiveSignalInt component = owner_Connection_119.GetComponent<uScript_ReceiveSignalInt>();
                if ( null == component )
                {
                    component = owner_Connection_119.AddComponent<uScript_ReceiveSignalInt>();
                }
                if ( null != component )
                {
                    component.OnReceiveSignal += Instance_OnReceiveSignal_118;
                }
            }
        }
    }
    
    /// <summary>
    /// Does the same object and iterator resync as SyncUnityHooks, but never reloads owner
    /// connections from parentGameObject. It subscribes the three receivers only while the graph is
    /// unregistered and the connection already holds an object, so it depends on SetParent or an
    /// earlier sync having filled those connections.
    /// </summary>
    private void RegisterForUnityHooks ()
    {
        if ( local_ObjToLaunch_UnityEngine_GameObject_previous != local_ObjToLaunch_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_ObjToLaunch_UnityEngine_GameObject_previous = local_ObjToLaunch_UnityEngine_GameObject;
        }
        if ( local_InstanceRoot_UnityEngine_GameObject_previous != local_InstanceRoot_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_InstanceRoot_UnityEngine_GameObject_previous = local_InstanceRoot_UnityEngine_GameObject;
        }
        if ( local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            if ( null != local_DeactivateIterator_UnityEngine_GameObject_previous )
            {
                uScript_ForLoopGameObject component = local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( null != component )
                {
                    component.Iterate -= Instance_Iterate_21;
                    component.Finally -= Instance_Finally_21;
                }
            }
            local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
            if ( null != local_DeactivateIterator_UnityEngine_GameObject )
            {
                uScript_ForLoopGameObject component = local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ( null == component )
                {
                    component = local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if ( null != component )
                {
                    component.Iterate += Instance_Iterate_21;
                    component.Finally += Instance_Finally_21;
                }
            }
        }
        if ( local_InitIterator_UnityEngine_GameObject_previous != local_InitIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            if ( null != local_InitIterator_UnityEngine_GameObject_previous )
            {
                uScript_ForLoopGameObject component = local_InitIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( null != component )
                {
                    component.Iterate -= Instance_Iterate_95;
                    component.Finally -= Instance_Finally_95;
                }
            }
            local_InitIterator_UnityEngine_GameObject_previous = local_InitIterator_UnityEngine_GameObject;
            if ( null != local_InitIterator_UnityEngine_GameObject )
            {
                uScript_ForLoopGameObject component = local_InitIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ( null == component )
                {
                    component = local_InitIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if ( null != component )
                {
                    component.Iterate += Instance_Iterate_95;
                    component.Finally += Instance_Finally_95;
                }
            }
        }
        if ( local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }
        if ( local_WorldRoot_UnityEngine_GameObject_previous != local_WorldRoot_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_WorldRoot_UnityEngine_GameObject_previous = local_WorldRoot_UnityEngine_GameObject;
        }
        if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        // The flag test, not a change test, gates these subscriptions, so after OnDisable has
        // cleared the flag the next pass resubscribes the handlers that OnDisable removed.
        if ( m_RegisteredForEvents == false && null != owner_Connection_24 )
        {
            uScript_ReceiveSignalGameObject component = owner_Connection_24.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null == component )
            {
                component = owner_Connection_24.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if ( null != component )
            {
                component.OnReceiveSignal += Instance_OnReceiveSignal_7;
            }
        }
        if ( m_RegisteredForEvents == false && null != owner_Connection_26 )
        {
            uScript_ReceiveSignal component = owner_Connection_26.GetComponent<uScript_ReceiveSignal>();
            if ( null == component )
            {
                component = owner_Connection_26.AddComponent<uScript_ReceiveSignal>();
            }
            if ( null != component )
            {
                component.OnReceiveSignal += Instance_OnReceiveSignal_23;
            }
        }
        if ( m_RegisteredForEvents == false && null != owner_Connection_119 )
        {
            uScript_ReceiveSignalInt component = owner_Connection_119.GetComponent<uScript_ReceiveSignalInt>();
            if ( null == component )
            {
                component = owner_Connection_119.AddComponent<uScript_ReceiveSignalInt>();
            }
            if ( null != component )
            {
                component.OnReceiveSignal += Instance_OnReceiveSignal_118;
            }
        }
    }
    
    /// <summary>
    /// Removes each handler this graph attached, on the two iterator hosts and on the owner's three
    /// receivers, and leaves the components in place so a later OnEnable can resubscribe. It looks
    /// only at the current objects, not the _previous copies, and skips any that are null.
    /// </summary>
    private void UnregisterEventListeners ()
    {
        if ( null != local_DeactivateIterator_UnityEngine_GameObject )
        {
            uScript_ForLoopGameObject component = local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null != component )
            {
                component.Iterate -= Instance_Iterate_21;
                component.Finally -= Instance_Finally_21;
            }
        }
        if ( null != local_InitIterator_UnityEngine_GameObject )
        {
            uScript_ForLoopGameObject component = local_InitIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null != component )
            {
                component.Iterate -= Instance_Iterate_95;
                component.Finally -= Instance_Finally_95;
            }
        }
        if ( null != owner_Connection_24 )
        {
            uScript_ReceiveSignalGameObject component = owner_Connection_24.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null != component )
            {
                component.OnReceiveSignal -= Instance_OnReceiveSignal_7;
            }
        }
        if ( null != owner_Connection_26 )
        {
            uScript_ReceiveSignal component = owner_Connection_26.GetComponent<uScript_ReceiveSignal>();
            if ( null != component )
            {
                component.OnReceiveSignal -= Instance_OnReceiveSignal_23;
            }
        }
        if ( null != owner_Connection_119 )
        {
            uScript_ReceiveSignalInt component = owner_Connection_119.GetComponent<uScript_ReceiveSignalInt>();
            if ( null != component )
            {
                component.OnReceiveSignal -= Instance_OnReceiveSignal_118;
            }
        }
    }
    
    /// <summary>
    /// Passes the owner to every node and overwrites each owner connection, so later hook passes
    /// see non-null connections. It subscribes no receiver itself; that happens in the next Start
    /// or OnEnable pass.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_3.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_4.SetParent(g);
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_11.SetParent(g);
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_12.SetParent(g);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_13.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_15.SetParent(g);
        logic_uScriptAct_SetParent_uScriptAct_SetParent_19.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_29.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_37.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_38.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_40.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_44.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_46.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_50.SetParent(g);
        logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_57.SetParent(g);
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_58.SetParent(g);
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_60.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_64.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_67.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_71.SetParent(g);
        logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_73.SetParent(g);
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_75.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_76.SetParent(g);
        logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_77.SetParent(g);
        logic_uScriptAct_IsActive_uScriptAct_IsActive_82.SetParent(g);
        logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_84.SetParent(g);
        logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_85.SetParent(g);
        logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_86.SetParent(g);
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_87.SetParent(g);
        logic_uScriptAct_SetParent_uScriptAct_SetParent_91.SetParent(g);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_96.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_101.SetParent(g);
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_106.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_107.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_110.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_111.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_116.SetParent(g);
        logic_uScriptAct_ConvertIntToLayerMask_uScriptAct_ConvertIntToLayerMask_122.SetParent(g);
        logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_126.SetParent(g);
        owner_Connection_8 = parentGameObject;
        owner_Connection_24 = parentGameObject;
        owner_Connection_26 = parentGameObject;
        owner_Connection_34 = parentGameObject;
        owner_Connection_55 = parentGameObject;
        owner_Connection_62 = parentGameObject;
        owner_Connection_72 = parentGameObject;
        owner_Connection_100 = parentGameObject;
        owner_Connection_119 = parentGameObject;
    }
    
    /// <summary>
    /// Hooks the Finally events of the two loop nodes themselves. These are separate from the
    /// Finally events on the host components, which Instance_Finally_21 and Instance_Finally_95
    /// handle, and both relays reached from here have empty bodies.
    /// </summary>
    public void Awake ()
    {
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_13.Finally += uScriptCon_ForLoopGameObject_Finally_13;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_96.Finally += uScriptCon_ForLoopGameObject_Finally_96;
    }
    
    /// <summary>
    /// Full sync followed by marking the graph registered. Once the flag is true, later passes only
    /// touch values that changed or connections that are still null.
    /// </summary>
    public void Start ()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Registration pass for re-enabling; it pairs with OnDisable, which clears the flag so this
    /// pass resubscribes the receivers.
    /// </summary>
    public void OnEnable ()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Clearing the flag after unhooking makes the next registration pass treat every tracked value
    /// as changed and wire everything again.
    /// </summary>
    public void OnDisable ()
    {
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    /// <summary>
    /// Undoes the Awake subscriptions on the two loop nodes; handlers on the host and receiver
    /// components are removed by OnDisable, not here.
    /// </summary>
    public void OnDestroy ()
    {
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_13.Finally -= uScriptCon_ForLoopGameObject_Finally_13;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_96.Finally -= uScriptCon_ForLoopGameObject_Finally_96;
    }
    
    /// <summary>
    /// Stores the signal name and GameObject payload before relaying, because every relay in the
    /// chain reads them from fields rather than from the event args.
    /// </summary>
    private void Instance_OnReceiveSignal_7(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_7 = e.Signal;
        event_UnityEngine_GameObject_EventData_7 = e.EventData;
        Relay_OnReceiveSignal_7();
    }
    
    /// <summary>
    /// Called once per object of the deactivate sweep. It captures the current object, and the
    /// relay then sends NotVisible for it.
    /// </summary>
    private void Instance_Iterate_21(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_21 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_21 = e.CurrentObject;
        Relay_Iterate_21();
    }
    
    /// <summary>
    /// Called when the deactivate sweep ends; the relay refreshes the instance list from
    /// InstanceRoot.
    /// </summary>
    private void Instance_Finally_21(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_21 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_21 = e.CurrentObject;
        Relay_Finally_21();
    }
    
    /// <summary>
    /// A plain signal carries only a name; it is copied for Relay_OnReceiveSignal_23 to compare.
    /// </summary>
    private void Instance_OnReceiveSignal_23(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_23 = e.Signal;
        Relay_OnReceiveSignal_23();
    }
    
    /// <summary>
    /// Called once per object of the initialization loop; the relay tells that object its pool root
    /// and switches it off.
    /// </summary>
    private void Instance_Iterate_95(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_95 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_95 = e.CurrentObject;
        Relay_Iterate_95();
    }
    
    /// <summary>
    /// Called when the initialization loop ends; the relay only records the last object.
    /// </summary>
    private void Instance_Finally_95(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_95 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_95 = e.CurrentObject;
        Relay_Finally_95();
    }
    
    /// <summary>
    /// Keeps both the name and the int payload, since SetProjectileLayer reads the int only after
    /// its name check passes.
    /// </summary>
    private void Instance_OnReceiveSignal_118(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_118 = e.Signal;
        event_UnityEngine_GameObject_EventData_118 = e.EventData;
        Relay_OnReceiveSignal_118();
    }
    
    /// <summary>
    /// Forwards the loop node's own Finally event to an empty relay.
    /// </summary>
    private void uScriptCon_ForLoopGameObject_Finally_13(object o, EventArgs e)
    {
        Relay_Finally_13();
    }
    
    private void uScriptCon_ForLoopGameObject_Finally_96(object o, EventArgs e)
    {
        Relay_Finally_96();
    }
    
    /// <summary>
    /// First step of returning a projectile: sends SetActive with false to the payload object
    /// itself. If the node reports Out, Relay_In_82 then checks whether that object is still active
    /// before pooling it.
    /// </summary>
    private void Relay_SendSignal_3()
    {
        GameObject sourceTarget = null;
        string sig = string.Empty;
        bool eventValue = (bool)false;
        if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        sourceTarget = (GameObject)local_SignalObj_UnityEngine_GameObject;
        sig = (string)local_SetActive_System_String;
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_3.SendSignal( sourceTarget, sig, eventValue );
        bool test = (bool)logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_3.Out;
        if ( (bool)test )
        {
            Relay_In_82();
        }
    }
    
    /// <summary>
    /// PoolInitialize gate: on an exact name match, Relay_In_29 checks that InstanceRoot has not
    /// already been built.
    /// </summary>
    private void Relay_In_4()
    {
        System.String logString = (string)local_Signal_System_String;
        System.String logString1 = (string)local_PoolInit_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_4.In( logString, logString1 );
        bool test = (bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_4.Same;
        if ( (bool)test )
        {
            Relay_In_29();
        }
    }
    
    /// <summary>
    /// Stores the payload in SignalObj and syncs its copy before branching, so every later relay
    /// that resyncs SignalObj finds it unchanged and reads the requester or projectile of this
    /// event.
    /// </summary>
    private void Relay_OnReceiveSignal_7()
    {
        local_Signal_System_String = (string)event_UnityEngine_GameObject_Signal_7;
        local_SignalObj_UnityEngine_GameObject = (GameObject)event_UnityEngine_GameObject_EventData_7;
        if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        Relay_In_44();
    }
    
    /// <summary>
    /// Creates the deactivate iterator host at the origin. The out value replaces the field, and
    /// the resync block that follows immediately moves the Iterate and Finally handlers onto the
    /// new object's loop component. If the node reports Out, the chain goes on to create the init
    /// iterator.
    /// </summary>
    private void Relay_In_11()
    {
        string instantiateName = (string)local_18_System_String;
        Vector3 instantiatePosition = new Vector3( (float)0f, (float)0f, (float)0f );
        GameObject instantiatedGameObject = (GameObject)local_DeactivateIterator_UnityEngine_GameObject;
        // The field's old value is passed only as the starting value of the out argument; the
        // create node's output is what ends up in the field.
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_11.In( instantiateName, instantiatePosition, out instantiatedGameObject );
        local_DeactivateIterator_UnityEngine_GameObject = (GameObject)instantiatedGameObject;
        if ( local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            if ( null != local_DeactivateIterator_UnityEngine_GameObject_previous )
            {
                uScript_ForLoopGameObject component = local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( null != component )
                {
                    component.Iterate -= Instance_Iterate_21;
                    component.Finally -= Instance_Finally_21;
                }
            }
            local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
            if ( null != local_DeactivateIterator_UnityEngine_GameObject )
            {
                uScript_ForLoopGameObject component = local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ( null == component )
                {
                    component = local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if ( null != component )
                {
                    component.Iterate += Instance_Iterate_21;
                    component.Finally += Instance_Finally_21;
                }
            }
        }
        bool test = (bool)logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_11.Out;
        if ( (bool)test )
        {
            Relay_In_87();
        }
    }
    
    /// <summary>
    /// Builds a two-element array (listSize 0 + 2 = 2, filled at slots 0 and 1) holding both
    /// iterator hosts, and sets their position to the origin. If the node reports Out, the
    /// initialization loop starts.
    /// </summary>
    private void Relay_In_12()
    {
        GameObject[] go = (GameObject[])null;
        int listSize = (int)0;
        listSize = (int)(listSize + 2);
        int listSlot = (int)0;
        Vector3 position = new Vector3( (float)0f, (float)0f, (float)0f );
        bool local = (bool)false;
        bool worldPositionStay = (bool)true;
        // Both hosts are resynced before they are read, so the array holds the objects whose
        // handlers are actually wired.
        if ( local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            if ( null != local_DeactivateIterator_UnityEngine_GameObject_previous )
            {
                uScript_ForLoopGameObject component = local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( null != component )
                {
                    component.Iterate -= Instance_Iterate_21;
                    component.Finally -= Instance_Finally_21;
                }
            }
            local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
            if ( null != local_DeactivateIterator_UnityEngine_GameObject )
            {
                uScript_ForLoopGameObject component = local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ( null == component )
                {
                    component = local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if ( null != component )
                {
                    component.Iterate += Instance_Iterate_21;
                    component.Finally += Instance_Finally_21;
                }
            }
        }
        if ( local_InitIterator_UnityEngine_GameObject_previous != local_InitIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            if ( null != local_InitIterator_UnityEngine_GameObject_previous )
            {
                uScript_ForLoopGameObject component = local_InitIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( null != component )
                {
                    component.Iterate -= Instance_Iterate_95;
                    component.Finally -= Instance_Finally_95;
                }
            }
            local_InitIterator_UnityEngine_GameObject_previous = local_InitIterator_UnityEngine_GameObject;
            if ( null != local_InitIterator_UnityEngine_GameObject )
            {
                uScript_ForLoopGameObject component = local_InitIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ( null == component )
                {
                    component = local_InitIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if ( null != component )
                {
                    component.Iterate += Instance_Iterate_95;
                    component.Finally += Instance_Finally_95;
                }
            }
        }
        if ( go == null || go.Length < listSize )
        {
            System.Array.Resize<GameObject>( ref go, listSize );
        }
        go[listSlot++] = local_DeactivateIterator_UnityEngine_GameObject;
        go[listSlot++] = local_InitIterator_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_12.In( go, position, local, worldPositionStay );
        bool test = (bool)logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_12.Out;
        if ( (bool)test )
        {
            Relay_In_96();
        }
    }
    
    /// <summary>
    /// Reached through the loop node's own Finally event hooked in Awake; nothing follows it.
    /// </summary>
    private void Relay_Finally_13()
    {
    }
    
    /// <summary>
    /// Deactivate sweep: loops over the current instance list with the deactivate host as the
    /// loop's resource object. The Iterate and Finally handlers subscribed on that host's component
    /// carry the sweep on to Relay_Iterate_21 and Relay_Finally_21.
    /// </summary>
    private void Relay_In_13()
    {
        GameObject[] forObjects = (GameObject[])null;
        bool loopOption = (bool)false;
        forObjects = (GameObject[])local_InstanceList_UnityEngine_GameObjectArray;
        int listSlot = (int)0;
        // With listSlot at 0 the length test can never pass, so this only turns a null list into
        // an empty array. For example, a DeactivatePool before any setup loops over zero objects
        // instead of being handed null.
        if ( forObjects == null || forObjects.Length < listSlot )
        {
            System.Array.Resize<GameObject>( ref forObjects, listSlot );
        }
        if ( local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            if ( null != local_DeactivateIterator_UnityEngine_GameObject_previous )
            {
                uScript_ForLoopGameObject component = local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( null != component )
                {
                    component.Iterate -= Instance_Iterate_21;
                    component.Finally -= Instance_Finally_21;
                }
            }
            local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
            if ( null != local_DeactivateIterator_UnityEngine_GameObject )
            {
                uScript_ForLoopGameObject component = local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ( null == component )
                {
                    component = local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if ( null != component )
                {
                    component.Iterate += Instance_Iterate_21;
                    component.Finally += Instance_Finally_21;
                }
            }
        }
        GameObject resourceAsset = (GameObject)local_DeactivateIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_13.In( forObjects, loopOption, resourceAsset );
    }
    
    /// <summary>
    /// Builds the same inputs as Relay_In_13 but calls Stop on the loop node instead of In.
    /// </summary>
    private void Relay_Stop_13()
    {
        GameObject[] forObjects = (GameObject[])null;
        bool loopOption = (bool)false;
        forObjects = (GameObject[])local_InstanceList_UnityEngine_GameObjectArray;
        int listSlot = (int)0;
        if ( forObjects == null || forObjects.Length < listSlot )
        {
            System.Array.Resize<GameObject>( ref forObjects, listSlot );
        }
        if ( local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            if ( null != local_DeactivateIterator_UnityEngine_GameObject_previous )
            {
                uScript_ForLoopGameObject component = local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( null != component )
                {
                    component.Iterate -= Instance_Iterate_21;
                    component.Finally -= Instance_Finally_21;
                }
            }
            local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
            if ( null != local_DeactivateIterator_UnityEngine_GameObject )
            {
                uScript_ForLoopGameObject component = local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ( null == component )
                {
                    component = local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if ( null != component )
                {
                    component.Iterate += Instance_Iterate_21;
                    component.Finally += Instance_Finally_21;
                }
            }
        }
        GameObject resourceAsset = (GameObject)local_DeactivateIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_13.Stop( forObjects, loopOption, resourceAsset );
    }
    
    /// <summary>
    /// Sends NotVisible from the owner with the visited instance as the payload. This is the same
    /// signal name that the owner's GameObject receiver maps to the return path, where the payload
    /// becomes the projectile to pool.
    /// </summary>
    private void Relay_SendSignal_15()
    {
        GameObject sourceTarget = null;
        string sig = string.Empty;
        GameObject eventBroadcast = null;
        sourceTarget = (GameObject)owner_Connection_34;
        sig = (string)local_NotVisible_System_String;
        if ( local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }
        eventBroadcast = (GameObject)local_Instance_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_15.SendSignal( sourceTarget, sig, eventBroadcast );
    }
    
    /// <summary>
    /// Moves every object in the instance list under InstanceRoot; during setup that list is the
    /// owner's children, gathered before InstanceRoot existed. If the node reports Out, the chain
    /// goes on to the iterator-host check.
    /// </summary>
    private void Relay_In_19()
    {
        GameObject[] go = (GameObject[])null;
        go = (GameObject[])local_InstanceList_UnityEngine_GameObjectArray;
        int listSlot = (int)0;
        // Only a null list is affected here (the length test against 0 cannot pass); it becomes an
        // empty array.
        if ( go == null || go.Length < listSlot )
        {
            System.Array.Resize<GameObject>( ref go, listSlot );
        }
        if ( local_InstanceRoot_UnityEngine_GameObject_previous != local_InstanceRoot_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_InstanceRoot_UnityEngine_GameObject_previous = local_InstanceRoot_UnityEngine_GameObject;
        }
        GameObject parent = (GameObject)local_InstanceRoot_UnityEngine_GameObject;
        logic_uScriptAct_SetParent_uScriptAct_SetParent_19.In( go, parent );
        bool test = (bool)logic_uScriptAct_SetParent_uScriptAct_SetParent_19.Out;
        if ( (bool)test )
        {
            Relay_In_64();
        }
    }
    
    /// <summary>
    /// Makes the visited object the current Instance so that Relay_SendSignal_15 uses it as the
    /// payload.
    /// </summary>
    private void Relay_Iterate_21()
    {
        local_Instance_UnityEngine_GameObject = (GameObject)event_UnityEngine_GameObject_CurrentObject_21;
        if ( local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }
        Relay_SendSignal_15();
    }
    
    /// <summary>
    /// After the sweep, the instance list and count are refreshed from InstanceRoot's direct
    /// children, so later loops see whatever sits in the pool at that moment.
    /// </summary>
    private void Relay_Finally_21()
    {
        local_Instance_UnityEngine_GameObject = (GameObject)event_UnityEngine_GameObject_CurrentObject_21;
        if ( local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }
        Relay_In_85();
    }
    
    /// <summary>
    /// Tests DeactivatePool before PoolInitialize. The two checks are independent, but because the
    /// names differ, a signal matches at most one of them.
    /// </summary>
    private void Relay_OnReceiveSignal_23()
    {
        local_Signal_System_String = (string)event_UnityEngine_GameObject_Signal_23;
        Relay_In_40();
        Relay_In_4();
    }
    
    /// <summary>
    /// Compares InstanceRoot with null and goes on to build the pool only on Same, so a second
    /// PoolInitialize after setup ends here. Example: the first call sees the field at its default
    /// and proceeds; once Relay_In_60 has stored a created root, the comparison no longer reports
    /// Same.
    /// </summary>
    private void Relay_In_29()
    {
        GameObject testAgainst = null;
        GameObject comparedTo = null;
        bool ignoreImplementsIComparable = (bool)false;
        bool ignoreComparisonMethod = (bool)false;
        bool invertResult = (bool)false;
        if ( local_InstanceRoot_UnityEngine_GameObject_previous != local_InstanceRoot_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_InstanceRoot_UnityEngine_GameObject_previous = local_InstanceRoot_UnityEngine_GameObject;
        }
        testAgainst = (GameObject)local_InstanceRoot_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_29.In( testAgainst, comparedTo, ignoreImplementsIComparable, ignoreComparisonMethod, invertResult );
        bool test = (bool)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_29.Same;
        if ( (bool)test )
        {
            Relay_In_84();
        }
    }
    
    /// <summary>
    /// NotVisible match: starts the return path for the payload object.
    /// </summary>
    private void Relay_In_37()
    {
        System.String logString = (string)local_Signal_System_String;
        System.String logString1 = (string)local_NotVisible_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_37.In( logString, logString1 );
        bool test = (bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_37.Same;
        if ( (bool)test )
        {
            Relay_SendSignal_3();
        }
    }
    
    /// <summary>
    /// Impacted match: starts the same return path as NotVisible.
    /// </summary>
    private void Relay_In_38()
    {
        System.String logString = (string)local_Signal_System_String;
        System.String logString1 = (string)local_Impacted_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_38.In( logString, logString1 );
        bool test = (bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_38.Same;
        if ( (bool)test )
        {
            Relay_SendSignal_3();
        }
    }
    
    /// <summary>
    /// DeactivatePool match: starts the deactivate sweep over the current instance list.
    /// </summary>
    private void Relay_In_40()
    {
        System.String logString = (string)local_Signal_System_String;
        System.String logString1 = (string)local_Deactivate_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_40.In( logString, logString1 );
        bool test = (bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_40.Same;
        if ( (bool)test )
        {
            Relay_In_13();
        }
    }
    
    /// <summary>
    /// Reads both Same and Different. RequestProjectile goes to the hand-out path. Any other name
    /// is tested against NotVisible, Impacted and SetLiveProjectileRoot in turn, and a name that
    /// matches none of them ends with no effect.
    /// </summary>
    private void Relay_In_44()
    {
        System.String logString = (string)local_Signal_System_String;
        System.String logString1 = (string)local_Request_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_44.In( logString, logString1 );
        bool test = (bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_44.Same;
        bool test2 = (bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_44.Different;
        if ( (bool)test )
        {
            Relay_In_86();
        }
        if ( (bool)test2 )
        {
            Relay_In_37();
            Relay_In_38();
            Relay_In_110();
        }
    }
    
    /// <summary>
    /// Replies to the requester with RequestedProjectile and the chosen projectile as the payload.
    /// It runs only after the projectile has been activated and reparented.
    /// </summary>
    private void Relay_SendSignal_46()
    {
        GameObject sourceTarget = null;
        string sig = string.Empty;
        GameObject eventBroadcast = null;
        if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        sourceTarget = (GameObject)local_SignalObj_UnityEngine_GameObject;
        sig = (string)local_Result_System_String;
        if ( local_ObjToLaunch_UnityEngine_GameObject_previous != local_ObjToLaunch_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_ObjToLaunch_UnityEngine_GameObject_previous = local_ObjToLaunch_UnityEngine_GameObject;
        }
        eventBroadcast = (GameObject)local_ObjToLaunch_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_46.SendSignal( sourceTarget, sig, eventBroadcast );
    }
    
    /// <summary>
    /// Activates the chosen projectile; if the node reports Active, the projectile is moved under
    /// WorldRoot.
    /// </summary>
    private void Relay_SetActive_50()
    {
        GameObject go = null;
        if ( local_ObjToLaunch_UnityEngine_GameObject_previous != local_ObjToLaunch_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_ObjToLaunch_UnityEngine_GameObject_previous = local_ObjToLaunch_UnityEngine_GameObject;
        }
        go = (GameObject)local_ObjToLaunch_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_50.SetActive( go );
        bool test = (bool)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_50.Active;
        if ( (bool)test )
        {
            Relay_In_73();
        }
    }
    
    private void Relay_SetInActive_50()
    {
        GameObject go = null;
        if ( local_ObjToLaunch_UnityEngine_GameObject_previous != local_ObjToLaunch_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_ObjToLaunch_UnityEngine_GameObject_previous = local_ObjToLaunch_UnityEngine_GameObject;
        }
        go = (GameObject)local_ObjToLaunch_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_50.SetInActive( go );
        bool test = (bool)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_50.Active;
        if ( (bool)test )
        {
            Relay_In_73();
        }
    }
    
    /// <summary>
    /// Makes InstanceRoot a child of the owner; if the node reports Out, the root's position is
    /// then set.
    /// </summary>
    private void Relay_In_57()
    {
        GameObject child = null;
        if ( local_InstanceRoot_UnityEngine_GameObject_previous != local_InstanceRoot_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_InstanceRoot_UnityEngine_GameObject_previous = local_InstanceRoot_UnityEngine_GameObject;
        }
        child = (GameObject)local_InstanceRoot_UnityEngine_GameObject;
        GameObject parent = (GameObject)owner_Connection_62;
        logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_57.In( child, parent );
        bool test = (bool)logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_57.Out;
        if ( (bool)test )
        {
            Relay_In_58();
        }
    }
    
    /// <summary>
    /// One-element array (listSize 0 + 1 = 1) holding InstanceRoot, whose position is set to the
    /// origin; if the node reports Out, the child count is checked.
    /// </summary>
    private void Relay_In_58()
    {
        GameObject[] go = (GameObject[])null;
        int listSize = (int)0;
        if ( local_InstanceRoot_UnityEngine_GameObject_previous != local_InstanceRoot_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_InstanceRoot_UnityEngine_GameObject_previous = local_InstanceRoot_UnityEngine_GameObject;
        }
        listSize = (int)(listSize + 1);
        int listSlot = (int)0;
        Vector3 position = new Vector3( (float)0f, (float)0f, (float)0f );
        bool local = (bool)false;
        bool worldPositionStay = (bool)true;
        if ( go == null || go.Length < listSize )
        {
            System.Array.Resize<GameObject>( ref go, listSize );
        }
        go[listSlot++] = local_InstanceRoot_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_58.In( go, position, local, worldPositionStay );
        bool test = (bool)logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_58.Out;
        if ( (bool)test )
        {
            Relay_In_67();
        }
    }
    
    /// <summary>
    /// Creates InstanceRoot at the origin and stores the node's out value. From here on Relay_In_29
    /// no longer lets setup run, and requests draw from this object's children.
    /// </summary>
    private void Relay_In_60()
    {
        string instantiateName = (string)local_61_System_String;
        Vector3 instantiatePosition = new Vector3( (float)0f, (float)0f, (float)0f );
        GameObject instantiatedGameObject = (GameObject)local_InstanceRoot_UnityEngine_GameObject;
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_60.In( instantiateName, instantiatePosition, out instantiatedGameObject );
        local_InstanceRoot_UnityEngine_GameObject = (GameObject)instantiatedGameObject;
        if ( local_InstanceRoot_UnityEngine_GameObject_previous != local_InstanceRoot_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_InstanceRoot_UnityEngine_GameObject_previous = local_InstanceRoot_UnityEngine_GameObject;
        }
        bool test = (bool)logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_60.Out;
        if ( (bool)test )
        {
            Relay_In_57();
        }
    }
    
    /// <summary>
    /// Creates the iterator hosts only while the deactivate host compares Same with null. The init
    /// host is created in the same chain, so after one full pass both exist and this check stops
    /// them being created again. Both branches of Relay_In_67 lead here.
    /// </summary>
    private void Relay_In_64()
    {
        GameObject testAgainst = null;
        GameObject comparedTo = null;
        bool ignoreImplementsIComparable = (bool)false;
        bool ignoreComparisonMethod = (bool)false;
        bool invertResult = (bool)false;
        // Resyncing the host first means that if it was replaced, its handlers move before the
        // comparison reads it.
        if ( local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            if ( null != local_DeactivateIterator_UnityEngine_GameObject_previous )
            {
                uScript_ForLoopGameObject component = local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( null != component )
                {
                    component.Iterate -= Instance_Iterate_21;
                    component.Finally -= Instance_Finally_21;
                }
            }
            local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
            if ( null != local_DeactivateIterator_UnityEngine_GameObject )
            {
                uScript_ForLoopGameObject component = local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ( null == component )
                {
                    component = local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if ( null != component )
                {
                    component.Iterate += Instance_Iterate_21;
                    component.Finally += Instance_Finally_21;
                }
            }
        }
        testAgainst = (GameObject)local_DeactivateIterator_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_64.In( testAgainst, comparedTo, ignoreImplementsIComparable, ignoreComparisonMethod, invertResult );
        bool test = (bool)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_64.Same;
        if ( (bool)test )
        {
            Relay_In_11();
        }
    }
    
    /// <summary>
    /// Example: an owner with 8 children gives a count of 8, NotEqualTo fires, and Relay_In_19
    /// moves all 8 under InstanceRoot before reaching Relay_In_64. With 0 children that move is
    /// skipped and the chain goes straight to Relay_In_64.
    /// </summary>
    private void Relay_In_67()
    {
        int testAgainst = (int)0;
        int comparedTo = (int)0;
        testAgainst = (int)local_InstanceCount_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_67.In( testAgainst, comparedTo );
        bool test = (bool)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_67.EqualTo;
        bool test2 = (bool)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_67.NotEqualTo;
        if ( (bool)test )
        {
            Relay_In_64();
        }
        if ( (bool)test2 )
        {
            Relay_In_19();
        }
    }
    
    /// <summary>
    /// Logs the exhausted-pool message with the owner as its single parameter (paramSize 0 + 1 =
    /// 1). Nothing follows, so the requester gets no reply signal.
    /// </summary>
    private void Relay_In_71()
    {
        object message = "Projectile Pool Exhausted! Pool - ";
        object[] param = (object[])null;
        object suffix = string.Empty;
        int paramSize = (int)0;
        paramSize = (int)(paramSize + 1);
        int paramSlot = 0;
        if ( param == null || param.Length < paramSize )
        {
            System.Array.Resize<object>( ref param, paramSize );
        }
        param[ paramSlot++ ] = (GameObject)owner_Connection_72;
        logic_uScriptAct_Log_uScriptAct_Log_71.In( message, param, suffix );
    }
    
    /// <summary>
    /// Moves the chosen projectile under WorldRoot so it leaves InstanceRoot's children; the reply
    /// signal is sent only if the node reports Out.
    /// </summary>
    private void Relay_In_73()
    {
        GameObject child = null;
        GameObject parent = null;
        if ( local_ObjToLaunch_UnityEngine_GameObject_previous != local_ObjToLaunch_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_ObjToLaunch_UnityEngine_GameObject_previous = local_ObjToLaunch_UnityEngine_GameObject;
        }
        child = (GameObject)local_ObjToLaunch_UnityEngine_GameObject;
        if ( local_WorldRoot_UnityEngine_GameObject_previous != local_WorldRoot_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_WorldRoot_UnityEngine_GameObject_previous = local_WorldRoot_UnityEngine_GameObject;
        }
        parent = (GameObject)local_WorldRoot_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_73.In( child, parent );
        bool test = (bool)logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_73.Out;
        if ( (bool)test )
        {
            Relay_SendSignal_46();
        }
    }
    
    /// <summary>
    /// Sets the returned projectile's position to the origin through a one-element array; if the
    /// node reports Out, the projectile is relayered.
    /// </summary>
    private void Relay_In_75()
    {
        GameObject[] go = (GameObject[])null;
        int listSize = (int)0;
        if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        listSize = (int)(listSize + 1);
        int listSlot = (int)0;
        Vector3 position = new Vector3( (float)0f, (float)0f, (float)0f );
        bool local = (bool)false;
        bool worldPositionStay = (bool)true;
        if ( go == null || go.Length < listSize )
        {
            System.Array.Resize<GameObject>( ref go, listSize );
        }
        go[listSlot++] = local_SignalObj_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_75.In( go, position, local, worldPositionStay );
        bool test = (bool)logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_75.Out;
        if ( (bool)test )
        {
            Relay_In_126();
        }
    }
    
    private void Relay_SetActive_76()
    {
        GameObject go = null;
        if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        go = (GameObject)local_SignalObj_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_76.SetActive( go );
        bool test = (bool)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_76.InActive;
        if ( (bool)test )
        {
            Relay_In_75();
        }
    }
    
    /// <summary>
    /// Deactivates the returned projectile after it has been reparented into the pool; if the node
    /// reports InActive, the projectile is reset to the origin and relayered.
    /// </summary>
    private void Relay_SetInActive_76()
    {
        GameObject go = null;
        if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        go = (GameObject)local_SignalObj_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_76.SetInActive( go );
        bool test = (bool)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_76.InActive;
        if ( (bool)test )
        {
            Relay_In_75();
        }
    }
    
    /// <summary>
    /// Puts the returned projectile back under InstanceRoot, which makes it one of the children
    /// that the next request can draw from.
    /// </summary>
    private void Relay_In_77()
    {
        GameObject child = null;
        if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        child = (GameObject)local_SignalObj_UnityEngine_GameObject;
        GameObject parent = null;
        if ( local_InstanceRoot_UnityEngine_GameObject_previous != local_InstanceRoot_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_InstanceRoot_UnityEngine_GameObject_previous = local_InstanceRoot_UnityEngine_GameObject;
        }
        parent = (GameObject)local_InstanceRoot_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_77.In( child, parent );
        bool test = (bool)logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_77.Out;
        if ( (bool)test )
        {
            Relay_SetInActive_76();
        }
    }
    
    /// <summary>
    /// Only a payload that the node reports as active gets pooled; for any other payload the chain
    /// ends here, so a second return signal for an object already switched off does not repeat the
    /// reparent and reset.
    /// </summary>
    private void Relay_In_82()
    {
        GameObject go = null;
        if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        go = (GameObject)local_SignalObj_UnityEngine_GameObject;
        logic_uScriptAct_IsActive_uScriptAct_IsActive_82.In( go );
        bool test = (bool)logic_uScriptAct_IsActive_uScriptAct_IsActive_82.Active;
        if ( (bool)test )
        {
            Relay_In_77();
        }
    }
    
    /// <summary>
    /// Setup's children query on the owner: the array and count it produces become the instance
    /// list that Relay_In_19 moves and Relay_In_96 loops. If the node reports Out, InstanceRoot is
    /// created next, after this list was taken, so the list does not contain InstanceRoot.
    /// </summary>
    private void Relay_In_84()
    {
        GameObject SingleChild = null;
        GameObject ParentGameObject = null;
        GameObject[] AllChildrenGameObjects = (GameObject[])null;
        int AllChildrenCount = (int)0;
        ParentGameObject = (GameObject)owner_Connection_55;
        if ( AllChildrenGameObjects == null )
        {
            AllChildrenGameObjects = new GameObject[0];
        }
        if ( AllChildrenCount < AllChildrenGameObjects.Length )
        {
            System.Array.Resize<GameObject>( ref AllChildrenGameObjects, AllChildrenCount );
        }
        logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_84.In( ParentGameObject, out SingleChild, out AllChildrenGameObjects, out AllChildrenCount );
        local_InstanceList_UnityEngine_GameObjectArray = (GameObject[])AllChildrenGameObjects;
        local_InstanceCount_System_Int32 = (int)AllChildrenCount;
        bool test = (bool)logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_84.Out;
        if ( (bool)test )
        {
            Relay_In_60();
        }
    }
    
    /// <summary>
    /// Refreshes the instance list and count from InstanceRoot's direct children at the end of a
    /// deactivate sweep. Nothing continues from here.
    /// </summary>
    private void Relay_In_85()
    {
        GameObject SingleChild = null;
        GameObject ParentGameObject = null;
        GameObject[] AllChildrenGameObjects = (GameObject[])null;
        int AllChildrenCount = (int)0;
        if ( local_InstanceRoot_UnityEngine_GameObject_previous != local_InstanceRoot_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_InstanceRoot_UnityEngine_GameObject_previous = local_InstanceRoot_UnityEngine_GameObject;
        }
        ParentGameObject = (GameObject)local_InstanceRoot_UnityEngine_GameObject;
        if ( AllChildrenGameObjects == null )
        {
            AllChildrenGameObjects = new GameObject[0];
        }
        if ( AllChildrenCount < AllChildrenGameObjects.Length )
        {
            System.Array.Resize<GameObject>( ref AllChildrenGameObjects, AllChildrenCount );
        }
        logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_85.In( ParentGameObject, out SingleChild, out AllChildrenGameObjects, out AllChildrenCount );
        local_InstanceList_UnityEngine_GameObjectArray = (GameObject[])AllChildrenGameObjects;
        local_InstanceCount_System_Int32 = (int)AllChildrenCount;
    }
    
    /// <summary>
    /// Hand-out: queries InstanceRoot's direct children and takes the node's SingleChild as the
    /// projectile. ChildrenFound leads to activation, reparenting to WorldRoot and the reply;
    /// ChildrenNotFound logs that the pool is exhausted. Each successful hand-out moves the object
    /// out of InstanceRoot, so with 3 pooled children three requests succeed and a fourth reaches
    /// the log unless a projectile has been returned in between.
    /// </summary>
    private void Relay_In_86()
    {
        GameObject SingleChild = null;
        GameObject ParentGameObject = null;
        GameObject[] AllChildrenGameObjects = (GameObject[])null;
        int AllChildrenCount = (int)0;
        if ( local_InstanceRoot_UnityEngine_GameObject_previous != local_InstanceRoot_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_InstanceRoot_UnityEngine_GameObject_previous = local_InstanceRoot_UnityEngine_GameObject;
        }
        ParentGameObject = (GameObject)local_InstanceRoot_UnityEngine_GameObject;
        if ( AllChildrenGameObjects == null )
        {
            AllChildrenGameObjects = new GameObject[0];
        }
        if ( AllChildrenCount < AllChildrenGameObjects.Length )
        {
            System.Array.Resize<GameObject>( ref AllChildrenGameObjects, AllChildrenCount );
        }
        logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_86.In( ParentGameObject, out SingleChild, out AllChildrenGameObjects, out AllChildrenCount );
        // ObjToLaunch is overwritten even when no children are found; the found and not-found
        // flags decide what happens next.
        local_ObjToLaunch_UnityEngine_GameObject = (GameObject)SingleChild;
        if ( local_ObjToLaunch_UnityEngine_GameObject_previous != local_ObjToLaunch_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_ObjToLaunch_UnityEngine_GameObject_previous = local_ObjToLaunch_UnityEngine_GameObject;
        }
        bool testChildrenFound = (bool)logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_86.ChildrenFound;
        bool testChildrenNotFound = (bool)logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_86.ChildrenNotFound;
        if ( (bool)testChildrenFound )
        {
            Relay_SetActive_50();
        }
        if ( (bool)testChildrenNotFound )
        {
            Relay_In_71();
        }
    }
    
    /// <summary>
    /// Creates the init iterator host at the origin and moves the Instance_Iterate_95 and
    /// Instance_Finally_95 handlers onto its loop component; if the node reports Out, both hosts
    /// are parented under the owner.
    /// </summary>
    private void Relay_In_87()
    {
        string instantiateName = (string)local_89_System_String;
        Vector3 instantiatePosition = new Vector3( (float)0f, (float)0f, (float)0f );
        GameObject instantiatedGameObject = (GameObject)local_InitIterator_UnityEngine_GameObject;
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_87.In( instantiateName, instantiatePosition, out instantiatedGameObject );
        local_InitIterator_UnityEngine_GameObject = (GameObject)instantiatedGameObject;
        if ( local_InitIterator_UnityEngine_GameObject_previous != local_InitIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            if ( null != local_InitIterator_UnityEngine_GameObject_previous )
            {
                uScript_ForLoopGameObject component = local_InitIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( null != component )
                {
                    component.Iterate -= Instance_Iterate_95;
                    component.Finally -= Instance_Finally_95;
                }
            }
            local_InitIterator_UnityEngine_GameObject_previous = local_InitIterator_UnityEngine_GameObject;
            if ( null != local_InitIterator_UnityEngine_GameObject )
            {
                uScript_ForLoopGameObject component = local_InitIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ( null == component )
                {
                    component = local_InitIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if ( null != component )
                {
                    component.Iterate += Instance_Iterate_95;
                    component.Finally += Instance_Finally_95;
                }
            }
        }
        bool test = (bool)logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_87.Out;
        if ( (bool)test )
        {
            Relay_In_91();
        }
    }
    
    /// <summary>
    /// Parents both iterator hosts under the owner through a two-element array (listSize 0 + 2 =
    /// 2). Both hosts are resynced first so the array holds the wired objects. If the node reports
    /// Out, their position is set next.
    /// </summary>
    private void Relay_In_91()
    {
        GameObject[] go = (GameObject[])null;
        int listSize = (int)0;
        if ( local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            if ( null != local_DeactivateIterator_UnityEngine_GameObject_previous )
            {
                uScript_ForLoopGameObject component = local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( null != component )
                {
                    component.Iterate -= Instance_Iterate_21;
                    component.Finally -= Instance_Finally_21;
                }
            }
            local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
            if ( null != local_DeactivateIterator_UnityEngine_GameObject )
            {
                uScript_ForLoopGameObject component = local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ( null == component )
                {
                    component = local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if ( null != component )
                {
                    component.Iterate += Instance_Iterate_21;
                    component.Finally += Instance_Finally_21;
                }
            }
        }
        if ( local_InitIterator_UnityEngine_GameObject_previous != local_InitIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            if ( null != local_InitIterator_UnityEngine_GameObject_previous )
            {
                uScript_ForLoopGameObject component = local_InitIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( null != component )
                {
                    component.Iterate -= Instance_Iterate_95;
                    component.Finally -= Instance_Finally_95;
                }
            }
            local_InitIterator_UnityEngine_GameObject_previous = local_InitIterator_UnityEngine_GameObject;
            if ( null != local_InitIterator_UnityEngine_GameObject )
            {
                uScript_ForLoopGameObject component = local_InitIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ( null == component )
                {
                    component = local_InitIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if ( null != component )
                {
                    component.Iterate += Instance_Iterate_95;
                    component.Finally += Instance_Finally_95;
                }
            }
        }
        listSize = (int)(listSize + 2);
        int listSlot = (int)0;
        if ( go == null || go.Length < listSize )
        {
            System.Array.Resize<GameObject>( ref go, listSize );
        }
        go[listSlot++] = local_DeactivateIterator_UnityEngine_GameObject;
        go[listSlot++] = local_InitIterator_UnityEngine_GameObject;
        GameObject parent = (GameObject)owner_Connection_8;
        logic_uScriptAct_SetParent_uScriptAct_SetParent_91.In( go, parent );
        bool test = (bool)logic_uScriptAct_SetParent_uScriptAct_SetParent_91.Out;
        if ( (bool)test )
        {
            Relay_In_12();
        }
    }
    
    /// <summary>
    /// Makes the visited object the current Instance and starts the per-instance chain:
    /// SetPoolRoot, then SetActive false, then deactivation.
    /// </summary>
    private void Relay_Iterate_95()
    {
        local_Instance_UnityEngine_GameObject = (GameObject)event_UnityEngine_GameObject_CurrentObject_95;
        if ( local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }
        Relay_SendSignal_101();
    }
    
    /// <summary>
    /// Records the last object when the initialization loop ends; nothing follows, so setup is
    /// complete once the loop has visited every object.
    /// </summary>
    private void Relay_Finally_95()
    {
        local_Instance_UnityEngine_GameObject = (GameObject)event_UnityEngine_GameObject_CurrentObject_95;
        if ( local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }
    }
    
    /// <summary>
    /// Reached through the loop node's own Finally event hooked in Awake; nothing follows it.
    /// </summary>
    private void Relay_Finally_96()
    {
    }
    
    /// <summary>
    /// Initialization loop over the instance list, with the init host as the resource object. Its
    /// Iterate handler processes each former child of the owner, all of which now sit under
    /// InstanceRoot unless the count was 0.
    /// </summary>
    private void Relay_In_96()
    {
        GameObject[] forObjects = (GameObject[])null;
        bool loopOption = (bool)false;
        forObjects = (GameObject[])local_InstanceList_UnityEngine_GameObjectArray;
        int listSlot = (int)0;
        // As in the other loops, only a null list is replaced, here by an empty array.
        if ( forObjects == null || forObjects.Length < listSlot )
        {
            System.Array.Resize<GameObject>( ref forObjects, listSlot );
        }
        if ( local_InitIterator_UnityEngine_GameObject_previous != local_InitIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            if ( null != local_InitIterator_UnityEngine_GameObject_previous )
            {
                uScript_ForLoopGameObject component = local_InitIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( null != component )
                {
                    component.Iterate -= Instance_Iterate_95;
                    component.Finally -= Instance_Finally_95;
                }
            }
            local_InitIterator_UnityEngine_GameObject_previous = local_InitIterator_UnityEngine_GameObject;
            if ( null != local_InitIterator_UnityEngine_GameObject )
            {
                uScript_ForLoopGameObject component = local_InitIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ( null == component )
                {
                    component = local_InitIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if ( null != component )
                {
                    component.Iterate += Instance_Iterate_95;
                    component.Finally += Instance_Finally_95;
                }
            }
        }
        GameObject resourceAsset = (GameObject)local_InitIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_96.In( forObjects, loopOption, resourceAsset );
    }
    
    /// <summary>
    /// Builds the same inputs as Relay_In_96 but calls Stop on the loop node instead of In.
    /// </summary>
    private void Relay_Stop_96()
    {
        GameObject[] forObjects = (GameObject[])null;
        bool loopOption = (bool)false;
        forObjects = (GameObject[])local_InstanceList_UnityEngine_GameObjectArray;
        int listSlot = (int)0;
        if ( forObjects == null || forObjects.Length < listSlot )
        {
            System.Array.Resize<GameObject>( ref forObjects, listSlot );
        }
        if ( local_InitIterator_UnityEngine_GameObject_previous != local_InitIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            if ( null != local_InitIterator_UnityEngine_GameObject_previous )
            {
                uScript_ForLoopGameObject component = local_InitIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( null != component )
                {
                    component.Iterate -= Instance_Iterate_95;
                    component.Finally -= Instance_Finally_95;
                }
            }
            local_InitIterator_UnityEngine_GameObject_previous = local_InitIterator_UnityEngine_GameObject;
            if ( null != local_InitIterator_UnityEngine_GameObject )
            {
                uScript_ForLoopGameObject component = local_InitIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ( null == component )
                {
                    component = local_InitIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if ( null != component )
                {
                    component.Iterate += Instance_Iterate_95;
                    component.Finally += Instance_Finally_95;
                }
            }
        }
        GameObject resourceAsset = (GameObject)local_InitIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_96.Stop( forObjects, loopOption, resourceAsset );
    }
    
    /// <summary>
    /// Sends SetPoolRoot to the visited instance with the owner as the payload; if the node reports
    /// Out, the instance is told SetActive false next.
    /// </summary>
    private void Relay_SendSignal_101()
    {
        GameObject sourceTarget = null;
        string sig = string.Empty;
        GameObject eventBroadcast = null;
        if ( local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }
        sourceTarget = (GameObject)local_Instance_UnityEngine_GameObject;
        sig = (string)local_SetPoolRoot_System_String;
        eventBroadcast = (GameObject)owner_Connection_100;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_101.SendSignal( sourceTarget, sig, eventBroadcast );
        bool test = (bool)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_101.Out;
        if ( (bool)test )
        {
            Relay_SendSignal_106();
        }
    }
    
    /// <summary>
    /// Sends SetActive with false to the visited instance; if the node reports Out, the instance is
    /// then deactivated directly.
    /// </summary>
    private void Relay_SendSignal_106()
    {
        GameObject sourceTarget = null;
        string sig = string.Empty;
        bool eventValue = (bool)false;
        if ( local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }
        sourceTarget = (GameObject)local_Instance_UnityEngine_GameObject;
        sig = (string)local_SetActive_System_String;
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_106.SendSignal( sourceTarget, sig, eventValue );
        bool test = (bool)logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_106.Out;
        if ( (bool)test )
        {
            Relay_SetInActive_107();
        }
    }
    
    private void Relay_SetActive_107()
    {
        GameObject go = null;
        if ( local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }
        go = (GameObject)local_Instance_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_107.SetActive( go );
    }
    
    /// <summary>
    /// Deactivates the visited instance as the final step of initializing it in the pool.
    /// </summary>
    private void Relay_SetInActive_107()
    {
        GameObject go = null;
        if ( local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }
        go = (GameObject)local_Instance_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_107.SetInActive( go );
    }
    
    /// <summary>
    /// SetLiveProjectileRoot match: records the payload as the parent for projectiles handed out
    /// from now on.
    /// </summary>
    private void Relay_In_110()
    {
        System.String logString = (string)local_Signal_System_String;
        System.String logString1 = (string)local_SetLiveRoot_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_110.In( logString, logString1 );
        bool test = (bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_110.Same;
        if ( (bool)test )
        {
            Relay_In_111();
        }
    }
    
    /// <summary>
    /// Stores the payload as WorldRoot and syncs its copy; the next Relay_In_73 reparents
    /// handed-out projectiles under it.
    /// </summary>
    private void Relay_In_111()
    {
        GameObject forObject = null;
        GameObject instance = null;
        if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        forObject = (GameObject)local_SignalObj_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_111.In( forObject, out instance );
        local_WorldRoot_UnityEngine_GameObject = (GameObject)instance;
        if ( local_WorldRoot_UnityEngine_GameObject_previous != local_WorldRoot_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_WorldRoot_UnityEngine_GameObject_previous = local_WorldRoot_UnityEngine_GameObject;
        }
    }
    
    /// <summary>
    /// SetProjectileLayer match: converts the int payload into the stored layer mask.
    /// </summary>
    private void Relay_In_116()
    {
        System.String logString = (string)local_Signal_System_String;
        System.String logString1 = (string)local_SetLayer_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_116.In( logString, logString1 );
        bool test = (bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_116.Same;
        if ( (bool)test )
        {
            Relay_In_122();
        }
    }
    
    /// <summary>
    /// Stores the name and int payload in shared fields before the name check; any int signal with
    /// another name only leaves these fields updated.
    /// </summary>
    private void Relay_OnReceiveSignal_118()
    {
        local_Signal_System_String = (string)event_UnityEngine_GameObject_Signal_118;
        local_SignalInt_System_Int32 = (int)event_UnityEngine_GameObject_EventData_118;
        Relay_In_116();
    }
    
    /// <summary>
    /// Replaces the stored mask with the converted payload. Only returns handled after this point
    /// use it; projectiles already in the pool keep the layer they were given.
    /// </summary>
    private void Relay_In_122()
    {
        int convertIntToLayerMask = (int)0;
        UnityEngine.LayerMask mask = (UnityEngine.LayerMask)0;
        convertIntToLayerMask = (int)local_SignalInt_System_Int32;
        logic_uScriptAct_ConvertIntToLayerMask_uScriptAct_ConvertIntToLayerMask_122.In( convertIntToLayerMask, out mask );
        local_ProjectileLayer_UnityEngine_LayerMask = (UnityEngine.LayerMask)mask;
    }
    
    /// <summary>
    /// Applies the stored layer to the returned projectile with the recursive flag on, as the final
    /// step of returning it; nothing follows.
    /// </summary>
    private void Relay_In_126()
    {
        GameObject forObject = null;
        UnityEngine.LayerMask call = (UnityEngine.LayerMask)0;
        bool recursive = (bool)true;
        if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        forObject = (GameObject)local_SignalObj_UnityEngine_GameObject;
        call = (UnityEngine.LayerMask)local_ProjectileLayer_UnityEngine_LayerMask;
        logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_126.In( forObject, call, recursive );
    }
}
