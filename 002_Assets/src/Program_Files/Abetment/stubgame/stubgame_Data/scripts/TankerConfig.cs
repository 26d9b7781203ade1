using System;
using System.Collections.Generic;
#if UNITY_EDITOR
using UnityEditor;
#endif
using UnityEngine;

using Object = UnityEngine.Object;

[System.Serializable]
[NodePath("Graphs")]

[FriendlyNameAttribute("Tanker Boss Config", "")]
public class TankerConfig : uScriptLogic
{
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    private bool m_RegisteredForEvents = false;

    
    public GameObject ActiveTrafficObjectRoot = default(GameObject);
    
    public int BossSession = (int)3;
    
    public float LeaveSpeed = (float)300;
    
    public GameObject[] TankerSpawners;
    
    private int local_53_System_Int32 = default(int);
    private GameObject local_ActiveSpawner_UnityEngine_GameObject = default(GameObject);
    private bool local_BoolValue_System_Boolean = (bool)false;
    private int local_Index_System_Int32 = (int)0;
    private bool local_IsMPActive_System_Boolean = (bool)false;
    private int local_LastIndex_System_Int32 = (int)0;
    private bool local_PrevBoolValue_System_Boolean = (bool)false;
    private int local_Sessions_System_Int32 = default(int);
    private GameObject local_Spawner_UnityEngine_GameObject = default(GameObject);
    private int local_TankerCount_System_Int32 = default(int);
    private bool local_TankersActive_System_Boolean = (bool)false;
    private GameObject local_TankerSelectIterator_UnityEngine_GameObject = default(GameObject);
    private string local_18_System_String = "MultiplayerActive";
    private string local_26_System_String = "BossBattle";
    private System.String local_3_System_String = "HoverStart";
    private string local_32_System_String = "TankerSelectIterator";
    private string local_7_System_String = "Sessions";
    private int local_73_System_Int32 = (int)1;
    private string local_77_System_String = "Leave";
    private string local_BoolKey_System_String = "";
    private string local_Event_System_String = "";
    private string local_SetSpawningDisabled_System_String = "SetSpawningDisabled";
    private string local_SetSpawningEnabled_System_String = "SetSpawningEnabled";
    private GameObject local_ActiveSpawner_UnityEngine_GameObject_previous = null;
    private GameObject ActiveTrafficObjectRoot_previous = null;
    private GameObject local_Spawner_UnityEngine_GameObject_previous = null;
    private GameObject local_TankerSelectIterator_UnityEngine_GameObject_previous = null;
    
    //Verivication for Start() if Sync should Run
    private GameObject owner_Connection_4 = null;
    private GameObject owner_Connection_23 = null;
    private GameObject owner_Connection_34 = null;
    private GameObject owner_Connection_40 = null;
    private bool logic_uScriptAct_Delay_DrivenDelay_65 = false;
    private GameObject event_UnityEngine_GameObject_Sender_0 = default(GameObject);
    private System.String event_UnityEngine_GameObject_EventName_0 = "";
    private System.String event_UnityEngine_GameObject_Key_21 = "";
    private System.Boolean event_UnityEngine_GameObject_PreviousValue_21 = (bool)false;
    private System.Boolean event_UnityEngine_GameObject_CurrentValue_21 = (bool)false;
    private System.Int32 event_UnityEngine_GameObject_Iteration_44 = (int)0;
    private GameObject event_UnityEngine_GameObject_CurrentObject_44 = default(GameObject);
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_5 = new uScriptCon_CompareString();
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_6 = new uScriptAct_GetPersistentDataInt();
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_9 = new uScriptCon_CompareInt();
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_13 = new uScriptCon_CompareString();
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_15 = new uScriptAct_SetBool();
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17 = new uScriptCon_CompareBool();
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24 = new uScriptCon_CompareBool();
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_28 = new uScriptCon_CompareString();
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29 = new uScriptCon_CompareBool();
    uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_36 = new uScriptAct_SetGameObjectPosition();
    uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_38 = new uScriptAct_SetParent();
    uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_39 = new uScriptAct_CreateGameObject();
    uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_43 = new uScriptCon_ForLoopGameObject();
    uScriptAct_GetListSizeGameObject logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_48 = new uScriptAct_GetListSizeGameObject();
    uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_49 = new uScriptAct_AccessListGameObject();
    uScriptAct_SetSeededRandomInt logic_uScriptAct_SetSeededRandomInt_uScriptAct_SetSeededRandomInt_50 = new uScriptAct_SetSeededRandomInt();
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_58 = new uScriptCon_CompareGameObjects();
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_61 = new uScriptAct_SendSignal();
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_63 = new uScriptAct_SetGameObject();
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_65 = new uScriptAct_Delay();
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_66 = new uScriptAct_SetBool();
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_68 = new uScriptCon_CompareBool();
    uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_70 = new uScriptAct_SubtractInt();
    uScriptAct_SendCustomEventFloat logic_uScriptAct_SendCustomEventFloat_uScriptAct_SendCustomEventFloat_75 = new uScriptAct_SendCustomEventFloat();
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_160 = new uScriptAct_SendSignal();
    
    private void SyncUnityHooks()
    {
        if (local_TankerSelectIterator_UnityEngine_GameObject_previous != local_TankerSelectIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != local_TankerSelectIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_TankerSelectIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject));
                if (null != component)
                {
                    component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_44);
                    component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_44);
                }
            }
            local_TankerSelectIterator_UnityEngine_GameObject_previous = local_TankerSelectIterator_UnityEngine_GameObject;
            if (null != local_TankerSelectIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_TankerSelectIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject));
                if (null == component)
                {
                    component = (uScript_ForLoopGameObject)local_TankerSelectIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject));
                }
                if (null != component)
                {
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_44);
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_44);
                }
            }
        }
        if (local_ActiveSpawner_UnityEngine_GameObject_previous != local_ActiveSpawner_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_ActiveSpawner_UnityEngine_GameObject_previous = local_ActiveSpawner_UnityEngine_GameObject;
        }
        if (ActiveTrafficObjectRoot_previous != ActiveTrafficObjectRoot || !m_RegisteredForEvents)
        {
            ActiveTrafficObjectRoot_previous = ActiveTrafficObjectRoot;
        }
        if (local_Spawner_UnityEngine_GameObject_previous != local_Spawner_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Spawner_UnityEngine_GameObject_previous = local_Spawner_UnityEngine_GameObject;
        }

        if (null == owner_Connection_4 || !m_RegisteredForEvents)
        {
            owner_Connection_4 = parentGameObject;
            if (null != owner_Connection_4)
            {
                uScript_CustomEvent component = owner_Connection_4.GetComponent<uScript_CustomEvent>();
                if (null == component)
                {
                    component = owner_Connection_4.AddComponent<uScript_CustomEvent>();
                }
                if (null != component)
                {
                    component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_0);
                }
            }
        }
        if (null == owner_Connection_23 || !m_RegisteredForEvents)
        {
            owner_Connection_23 = parentGameObject;
            if (null != owner_Connection_23)
            {
                uScript_PersistentDataListenerBool component = owner_Connection_23.GetComponent<uScript_PersistentDataListenerBool>();
                if (null == component)
                {
                    component = owner_Connection_23.AddComponent<uScript_PersistentDataListenerBool>();
                }
                if (null != component)
                {
                    component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_21);
                    component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_21);
                    component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_21);
                    component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_21);
                }
            }
        }
        if (null == owner_Connection_34 || !m_RegisteredForEvents)
        {
            owner_Connection_34 = parentGameObject;
            if (null != owner_Connection_34)
            {
                uScript_Global component = owner_Connection_34.GetComponent<uScript_Global>();
                if (null == component)
                {
                    component = owner_Connection_34.AddComponent<uScript_Global>();
                }
                if (null != component)
                {
                    component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_35);
                    component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_35);
                }
            }
        }
        if (null == owner_Connection_40 || !m_RegisteredForEvents)
        {
            owner_Connection_40 = parentGameObject;
        }
    }
    
    private void RegisterForUnityHooks()
    {
        if (local_TankerSelectIterator_UnityEngine_GameObject_previous != local_TankerSelectIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != local_TankerSelectIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_TankerSelectIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject));
                if (null != component)
                {
                    component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_44);
                    component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_44);
                }
            }
            local_TankerSelectIterator_UnityEngine_GameObject_previous = local_TankerSelectIterator_UnityEngine_GameObject;
            if (null != local_TankerSelectIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_TankerSelectIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject));
                if (null == component)
                {
                    component = (uScript_ForLoopGameObject)local_TankerSelectIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject));
                }
                if (null != component)
                {
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_44);
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_44);
                }
            }
        }
        if (local_ActiveSpawner_UnityEngine_GameObject_previous != local_ActiveSpawner_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_ActiveSpawner_UnityEngine_GameObject_previous = local_ActiveSpawner_UnityEngine_GameObject;
        }
        if (ActiveTrafficObjectRoot_previous != ActiveTrafficObjectRoot || !m_RegisteredForEvents)
        {
            ActiveTrafficObjectRoot_previous = ActiveTrafficObjectRoot;
        }
        if (local_Spawner_UnityEngine_GameObject_previous != local_Spawner_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Spawner_UnityEngine_GameObject_previous = local_Spawner_UnityEngine_GameObject;
        }
        if (!m_RegisteredForEvents && null != owner_Connection_4)
        {
            uScript_CustomEvent component = owner_Connection_4.GetComponent<uScript_CustomEvent>();
            if (null == component)
            {
                component = owner_Connection_4.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            {
                component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_0);
            }
        }
        if (!m_RegisteredForEvents && null != owner_Connection_23)
        {
            uScript_PersistentDataListenerBool component = owner_Connection_23.GetComponent<uScript_PersistentDataListenerBool>();
            if (null == component)
            {
                component = owner_Connection_23.AddComponent<uScript_PersistentDataListenerBool>();
            }
            if (null != component)
            {
                component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_21);
                component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_21);
                component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_21);
                component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_21);
            }
        }
        if (!m_RegisteredForEvents && null != owner_Connection_34)
        {
            uScript_Global component = owner_Connection_34.GetComponent<uScript_Global>();
            if (null == component)
            {
                component = owner_Connection_34.AddComponent<uScript_Global>();
            }
            if (null != component)
            {
                component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_35);
                component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_35);
            }
        }
    }
    
    private void UnregisterEventListeners()
    {
        if (null != local_TankerSelectIterator_UnityEngine_GameObject)
        {
            uScript_ForLoopGameObject component = local_TankerSelectIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null != component)
            {
                component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_44);
                component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_44);
            }
        }
        if (null != owner_Connection_4)
        {
            uScript_CustomEvent component = owner_Connection_4.GetComponent<uScript_CustomEvent>();
            if (null != component)
            {
                component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_0);
            }
        }
        if (null != owner_Connection_23)
        {
            uScript_PersistentDataListenerBool component = owner_Connection_23.GetComponent<uScript_PersistentDataListenerBool>();
            if (null != component)
            {
                component.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_21);
                component.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_21);
                component.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_21);
                component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_21);
            }
        }
        if (null != owner_Connection_34)
        {
            uScript_Global component = owner_Connection_34.GetComponent<uScript_Global>();
            if (null != component)
            {
                component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_35);
                component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_35);
            }
        }
    }
    
    private void SyncTankerSelectIterator()
    {
        if (local_TankerSelectIterator_UnityEngine_GameObject_previous != local_TankerSelectIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != local_TankerSelectIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject component = local_TankerSelectIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != component)
                {
                    component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_44);
                    component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_44);
                }
            }
            local_TankerSelectIterator_UnityEngine_GameObject_previous = local_TankerSelectIterator_UnityEngine_GameObject;
            if (null != local_TankerSelectIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component = local_TankerSelectIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == component)
                {
                    component = local_TankerSelectIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != component)
                {
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_44);
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_44);
                }
            }
        }
    }
    
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_5.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_6.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_9.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_13.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_15.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_28.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29.SetParent(g);
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_36.SetParent(g);
        logic_uScriptAct_SetParent_uScriptAct_SetParent_38.SetParent(g);
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_39.SetParent(g);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_43.SetParent(g);
        logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_48.SetParent(g);
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_49.SetParent(g);
        logic_uScriptAct_SetSeededRandomInt_uScriptAct_SetSeededRandomInt_50.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_58.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_61.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_63.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_65.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_66.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_68.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_70.SetParent(g);
        logic_uScriptAct_SendCustomEventFloat_uScriptAct_SendCustomEventFloat_75.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_160.SetParent(g);
owner_Connection_4 = parentGameObject;
owner_Connection_23 = parentGameObject;
owner_Connection_34 = parentGameObject;
owner_Connection_40 = parentGameObject;
    }
    
    public void Awake()
    {
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_43.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_43);
    }
    
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    public void OnDisable()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_65.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    public void Update()
    {
        if ( logic_uScriptAct_Delay_DrivenDelay_65 == true )
        {
            Relay_DrivenDelay_65();
        }
    }
    
    public void OnDestroy()
    {
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_43.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_43);
    }
    
    void Instance_OnCustomEvent_0(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_0 = (GameObject)e.Sender;
        event_UnityEngine_GameObject_EventName_0 = (System.String)e.EventName;
        Relay_OnCustomEvent_0();
    }
    void Instance_ModificationEvent_21(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_21 = (System.String)((PersistentDataEventArgs<bool>)e).Key;
        event_UnityEngine_GameObject_PreviousValue_21 = (System.Boolean)((PersistentDataEventArgs<bool>)e).PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_21 = (System.Boolean)((PersistentDataEventArgs<bool>)e).CurrentValue;
        Relay_ModificationEvent_21();
    }
    void Instance_EqualToTargetEvent_21(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_21 = (System.String)((PersistentDataEventArgs<bool>)e).Key;
        event_UnityEngine_GameObject_PreviousValue_21 = (System.Boolean)((PersistentDataEventArgs<bool>)e).PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_21 = (System.Boolean)((PersistentDataEventArgs<bool>)e).CurrentValue;
        Relay_EqualToTargetEvent_21();
    }
    void Instance_LessThanTargetEvent_21(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_21 = (System.String)((PersistentDataEventArgs<bool>)e).Key;
        event_UnityEngine_GameObject_PreviousValue_21 = (System.Boolean)((PersistentDataEventArgs<bool>)e).PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_21 = (System.Boolean)((PersistentDataEventArgs<bool>)e).CurrentValue;
        Relay_LessThanTargetEvent_21();
    }
    void Instance_GreaterThanTargetEvent_21(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_21 = (System.String)((PersistentDataEventArgs<bool>)e).Key;
        event_UnityEngine_GameObject_PreviousValue_21 = (System.Boolean)((PersistentDataEventArgs<bool>)e).PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_21 = (System.Boolean)((PersistentDataEventArgs<bool>)e).CurrentValue;
        Relay_GreaterThanTargetEvent_21();
    }
    void Instance_uScriptStart_35(object o, System.EventArgs e)
    {
        Relay_uScriptStart_35();
    }
    void Instance_uScriptLateStart_35(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_35();
    }
    void Instance_Iterate_44(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_44 = (System.Int32)e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_44 = (GameObject)e.CurrentObject;
        Relay_Iterate_44();
    }
    void Instance_Finally_44(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_44 = (System.Int32)e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_44 = (GameObject)e.CurrentObject;
        Relay_Finally_44();
    }
    void uScriptCon_ForLoopGameObject_Finally_43(object o, System.EventArgs e)
    {
        Relay_Finally_43();
    }
    
    void Relay_OnCustomEvent_0()
    {
        local_Event_System_String = event_UnityEngine_GameObject_EventName_0;
        Relay_In_5();
    }
    
    void Relay_In_5()
    {
        System.String uScriptCon_CompareString_String_1_In = local_Event_System_String;
        System.String uScriptCon_CompareString_String_2_In = local_3_System_String;
        // comparison operator [ EqualTo ]
        logic_uScriptCon_CompareString_uScriptCon_CompareString_5.In(uScriptCon_CompareString_String_1_In, uScriptCon_CompareString_String_2_In);
        
        // True Output
        bool uScriptCon_CompareString_Equal_5 = logic_uScriptCon_CompareString_uScriptCon_CompareString_5.Same;
        if (uScriptCon_CompareString_Equal_5 == true)
        {
            Relay_In_65();
        }
    }
    
    void Relay_In_6()
    {
        System.String uScriptAct_GetPersistentDataInt_Key_In = local_7_System_String;
        System.String uScriptAct_GetPersistentDataInt_Filename_In = "Default";
        PersistentData.DataType uScriptAct_GetPersistentDataInt_Type_In = (PersistentData.DataType)PersistentData.DataType.Player;
        int uScriptAct_GetPersistentDataInt_DefaultValue_In = (int)0;
        int uScriptAct_GetPersistentDataInt_CurrentValue_InOut = (int)0;
        // Get an Integer From the Persistant Data API [ None ]
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_6.In(uScriptAct_GetPersistentDataInt_Key_In, uScriptAct_GetPersistentDataInt_Filename_In, uScriptAct_GetPersistentDataInt_Type_In, uScriptAct_GetPersistentDataInt_DefaultValue_In, out uScriptAct_GetPersistentDataInt_CurrentValue_InOut);
        
        local_Sessions_System_Int32 = uScriptAct_GetPersistentDataInt_CurrentValue_InOut;
        // All Outputs
        if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_6.Out == true )
        {
            Relay_In_9();
        }
    }
    
    void Relay_In_9()
    {
        int uScriptCon_CompareInt_Int_1_In = (int)local_Sessions_System_Int32;
        int uScriptCon_CompareInt_Int_2_In = (int)BossSession;
        // comparison operator [ > or = ]
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_9.In(uScriptCon_CompareInt_Int_1_In, uScriptCon_CompareInt_Int_2_In);
        
        // True Output
        bool uScriptCon_CompareInt_GreaterThanOrEqualTo_9 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_9.GreaterThanOrEqualTo;
        // False Output
        bool uScriptCon_CompareInt_LessThan_9 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_9.LessThan;
        if (uScriptCon_CompareInt_GreaterThanOrEqualTo_9 == true)
        {
            Relay_True_66();
        }
        if (uScriptCon_CompareInt_LessThan_9 == true)
        {
            Relay_False_66();
        }
    }
    
    void Relay_In_13()
    {
        System.String uScriptCon_CompareString_String_1_In = local_BoolKey_System_String;
        System.String uScriptCon_CompareString_String_2_In = local_18_System_String;
        // comparison operator [ EqualTo ]
        logic_uScriptCon_CompareString_uScriptCon_CompareString_13.In(uScriptCon_CompareString_String_1_In, uScriptCon_CompareString_String_2_In);
        
        // True Output
        bool uScriptCon_CompareString_Equal_13 = logic_uScriptCon_CompareString_uScriptCon_CompareString_13.Same;
        if (uScriptCon_CompareString_Equal_13 == true)
        {
            Relay_In_17();
        }
    }
    
    void Relay_True_15()
    {
        System.Boolean uScriptAct_SetBool_Target_True_15 = (bool)false;
        // Set Boolean Variable to [ True ]
        logic_uScriptAct_SetBool_uScriptAct_SetBool_15.True(out uScriptAct_SetBool_Target_True_15);
        
        local_IsMPActive_System_Boolean = uScriptAct_SetBool_Target_True_15;
    }
    
    void Relay_False_15()
    {
        System.Boolean uScriptAct_SetBool_Target_False_15 = (bool)false;
        // Set Boolean Variable to [ False ]
        logic_uScriptAct_SetBool_uScriptAct_SetBool_15.False(out uScriptAct_SetBool_Target_False_15);
        
        local_IsMPActive_System_Boolean = uScriptAct_SetBool_Target_False_15;
    }
    
    void Relay_In_17()
    {
        bool uScriptCon_CompareBool_bool_In = (bool)local_BoolValue_System_Boolean;
        // Compare Boolean
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17.In(uScriptCon_CompareBool_bool_In);
        
        // Output of True
        bool uScriptCon_CompareBool_True_17 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17.True;
        // Output of False
        bool uScriptCon_CompareBool_False_17 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17.False;
        if (uScriptCon_CompareBool_True_17 == true)
        {
            Relay_True_15();
        }
        if (uScriptCon_CompareBool_False_17 == true)
        {
            Relay_False_15();
        }
    }
    
    void Relay_ModificationEvent_21()
    {
        local_BoolKey_System_String = event_UnityEngine_GameObject_Key_21;
        local_PrevBoolValue_System_Boolean = event_UnityEngine_GameObject_PreviousValue_21;
        local_BoolValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_21;
        Relay_In_13();
        Relay_In_28();
    }
    
    void Relay_EqualToTargetEvent_21()
    {
        local_BoolKey_System_String = event_UnityEngine_GameObject_Key_21;
        local_PrevBoolValue_System_Boolean = event_UnityEngine_GameObject_PreviousValue_21;
        local_BoolValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_21;
    }
    
    void Relay_LessThanTargetEvent_21()
    {
        local_BoolKey_System_String = event_UnityEngine_GameObject_Key_21;
        local_PrevBoolValue_System_Boolean = event_UnityEngine_GameObject_PreviousValue_21;
        local_BoolValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_21;
    }
    
    void Relay_GreaterThanTargetEvent_21()
    {
        local_BoolKey_System_String = event_UnityEngine_GameObject_Key_21;
        local_PrevBoolValue_System_Boolean = event_UnityEngine_GameObject_PreviousValue_21;
        local_BoolValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_21;
    }
    
    void Relay_In_24()
    {
        bool uScriptCon_CompareBool_bool_In = (bool)local_IsMPActive_System_Boolean;
        // Compare Boolean
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24.In(uScriptCon_CompareBool_bool_In);
        
        // Output of True
        bool uScriptCon_CompareBool_True_24 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24.True;
        // Output of False
        bool uScriptCon_CompareBool_False_24 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24.False;
        if (uScriptCon_CompareBool_True_24 == true)
        {
            Relay_True_66();
        }
        
        if (uScriptCon_CompareBool_False_24 == true)
        {
            Relay_In_6();
        }
    }
    
    void Relay_In_28()
    {
        System.String uScriptCon_CompareString_String_1_In = local_BoolKey_System_String;
        System.String uScriptCon_CompareString_String_2_In = local_26_System_String;
        // comparison operator [ EqualTo ]
        logic_uScriptCon_CompareString_uScriptCon_CompareString_28.In(uScriptCon_CompareString_String_1_In, uScriptCon_CompareString_String_2_In);
        
        // True Output
        bool uScriptCon_CompareString_Equal_28 = logic_uScriptCon_CompareString_uScriptCon_CompareString_28.Same;
        if (uScriptCon_CompareString_Equal_28 == true)
        {
            Relay_In_29();
        }
    }
    
    void Relay_In_29()
    {
        bool uScriptCon_CompareBool_bool_In = (bool)local_BoolValue_System_Boolean;
        // Compare Boolean
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29.In(uScriptCon_CompareBool_bool_In);
        
        // Output of True
        bool uScriptCon_CompareBool_True_29 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29.True;
        // Output of False
        bool uScriptCon_CompareBool_False_29 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29.False;
        if (uScriptCon_CompareBool_True_29 == true)
        {
            Relay_SendCustomEvent_75();
        }
        if (uScriptCon_CompareBool_False_29 == true)
        {
            Relay_In_68();
        }
    }
    
    void Relay_uScriptStart_35()
    {
        Relay_In_39();
    }
    
    void Relay_uScriptLateStart_35()
    {
    }
    
    void Relay_In_36()
    {
        SyncTankerSelectIterator();
        GameObject[] uScriptAct_SetGameObjectPosition_Target_In = { local_TankerSelectIterator_UnityEngine_GameObject };
        Vector3 uScriptAct_SetGameObjectPosition_Position_In = new Vector3((float)0, (float)0, (float)0);
        System.Boolean uScriptAct_SetGameObjectPosition_applyToChildren_In = (bool)false;
        System.Boolean uScriptAct_SetGameObjectPosition_useLocal_In = (bool)true;
        // Set GameObject(s) Position to [(0, 0, 0)]
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_36.In(uScriptAct_SetGameObjectPosition_Target_In, uScriptAct_SetGameObjectPosition_Position_In, uScriptAct_SetGameObjectPosition_applyToChildren_In, uScriptAct_SetGameObjectPosition_useLocal_In);
        
        // All Outputs
        if ( logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_36.Out == true )
        {
            Relay_In_48();
        }
    }
    
    void Relay_In_38()
    {
        SyncTankerSelectIterator();
        GameObject[] uScriptAct_SetParent_Target_In = { local_TankerSelectIterator_UnityEngine_GameObject };
        GameObject uScriptAct_SetParent_AssignedParent_In = owner_Connection_40;
        logic_uScriptAct_SetParent_uScriptAct_SetParent_38.In(uScriptAct_SetParent_Target_In, uScriptAct_SetParent_AssignedParent_In);
        
        // All Outputs
        if ( logic_uScriptAct_SetParent_uScriptAct_SetParent_38.Out == true )
        {
            Relay_In_36();
        }
    }
    
    void Relay_In_39()
    {
        System.String uScriptAct_CreateGameObject_NamePrefixVariable_In = local_32_System_String;
        Vector3 uScriptAct_CreateGameObject_Position_In = new Vector3((float)0, (float)0, (float)0);
        GameObject uScriptAct_CreateGameObject_Created_Out = default(GameObject);
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_39.In(uScriptAct_CreateGameObject_NamePrefixVariable_In, uScriptAct_CreateGameObject_Position_In, out uScriptAct_CreateGameObject_Created_Out);
        
        local_TankerSelectIterator_UnityEngine_GameObject = uScriptAct_CreateGameObject_Created_Out;
        SyncTankerSelectIterator();
        // All Outputs
        if ( logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_39.Out == true )
        {
            Relay_In_38();
        }
    }
    
    void Relay_Finally_43()
    {
    }
    
    void Relay_In_43()
    {
        GameObject[] uScriptCon_ForLoopGameObject_Array_In = { } ;
        {
            uScriptCon_ForLoopGameObject_Array_In = TankerSpawners;
            int uScriptCon_ForLoopGameObject_indexer_1 = 0;
            if (uScriptCon_ForLoopGameObject_Array_In == null || uScriptCon_ForLoopGameObject_Array_In.Length < uScriptCon_ForLoopGameObject_indexer_1)
            {
                Array.Resize<GameObject>(ref uScriptCon_ForLoopGameObject_Array_In, uScriptCon_ForLoopGameObject_indexer_1);
            }
        }
        System.Boolean uScriptCon_ForLoopGameObject_Restart_In = (bool)false;
        SyncTankerSelectIterator();
        GameObject uScriptCon_ForLoopGameObject_Continue_In = local_TankerSelectIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_43.In(uScriptCon_ForLoopGameObject_Array_In, uScriptCon_ForLoopGameObject_Restart_In, uScriptCon_ForLoopGameObject_Continue_In);
    }
    
    void Relay_Stop_43()
    {
        GameObject[] uScriptCon_ForLoopGameObject_Array_In = { } ;
        {
            uScriptCon_ForLoopGameObject_Array_In = TankerSpawners;
            int uScriptCon_ForLoopGameObject_indexer_1 = 0;
            if (uScriptCon_ForLoopGameObject_Array_In == null || uScriptCon_ForLoopGameObject_Array_In.Length < uScriptCon_ForLoopGameObject_indexer_1)
            {
                Array.Resize<GameObject>(ref uScriptCon_ForLoopGameObject_Array_In, uScriptCon_ForLoopGameObject_indexer_1);
            }
        }
        System.Boolean uScriptCon_ForLoopGameObject_Restart_In = (bool)false;
        SyncTankerSelectIterator();
        GameObject uScriptCon_ForLoopGameObject_Continue_In = local_TankerSelectIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_43.Stop(uScriptCon_ForLoopGameObject_Array_In, uScriptCon_ForLoopGameObject_Restart_In, uScriptCon_ForLoopGameObject_Continue_In);
    }
    
    void Relay_Iterate_44()
    {
        local_Spawner_UnityEngine_GameObject = (GameObject)event_UnityEngine_GameObject_CurrentObject_44;
        if (local_Spawner_UnityEngine_GameObject_previous != local_Spawner_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Spawner_UnityEngine_GameObject_previous = local_Spawner_UnityEngine_GameObject;
        }
        Relay_In_58();
    }
    
    void Relay_Finally_44()
    {
        local_Spawner_UnityEngine_GameObject = (GameObject)event_UnityEngine_GameObject_CurrentObject_44;
        if (local_Spawner_UnityEngine_GameObject_previous != local_Spawner_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Spawner_UnityEngine_GameObject_previous = local_Spawner_UnityEngine_GameObject;
        }
    }
    
    void Relay_In_48()
    {
        GameObject[] uScriptAct_GetListSizeGameObject_List_In = { } ;
        {
            uScriptAct_GetListSizeGameObject_List_In = TankerSpawners;
            int uScriptAct_GetListSizeGameObject_indexer_1 = 0;
            if (uScriptAct_GetListSizeGameObject_List_In == null || uScriptAct_GetListSizeGameObject_List_In.Length < uScriptAct_GetListSizeGameObject_indexer_1)
            {
                Array.Resize<GameObject>(ref uScriptAct_GetListSizeGameObject_List_In, uScriptAct_GetListSizeGameObject_indexer_1);
            }
        }
        int uScriptAct_GetListSizeGameObject_ListSize_Out = default(int);
        logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_48.In(uScriptAct_GetListSizeGameObject_List_In, out uScriptAct_GetListSizeGameObject_ListSize_Out);
        
        local_TankerCount_System_Int32 = (int)uScriptAct_GetListSizeGameObject_ListSize_Out;
        // All Outputs
        if ( logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_48.Out == true )
        {
            Relay_In_70();
        }
    }
    
    void Relay_First_49()
    {
        GameObject[] uScriptAct_AccessListGameObject_List_In = { } ;
        {
            uScriptAct_AccessListGameObject_List_In = TankerSpawners;
            int uScriptAct_AccessListGameObject_indexer_1 = 0;
            if (uScriptAct_AccessListGameObject_List_In == null || uScriptAct_AccessListGameObject_List_In.Length < uScriptAct_AccessListGameObject_indexer_1)
            {
                Array.Resize<GameObject>(ref uScriptAct_AccessListGameObject_List_In, uScriptAct_AccessListGameObject_indexer_1);
            }
        }
        int uScriptAct_AccessListGameObject_Index_In = (int)local_Index_System_Int32;
        GameObject uScriptAct_AccessListGameObject_Item_Out = default(GameObject);
        // Get First Item From List([UnityEngine.GameObject])
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_49.First(uScriptAct_AccessListGameObject_List_In, uScriptAct_AccessListGameObject_Index_In, out uScriptAct_AccessListGameObject_Item_Out);
        
        local_ActiveSpawner_UnityEngine_GameObject = (GameObject)uScriptAct_AccessListGameObject_Item_Out;
        if (local_ActiveSpawner_UnityEngine_GameObject_previous != local_ActiveSpawner_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_ActiveSpawner_UnityEngine_GameObject_previous = local_ActiveSpawner_UnityEngine_GameObject;
        }
        // All Outputs
        if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_49.Out == true )
        {
            Relay_In_43();
        }
    }
    
    void Relay_Last_49()
    {
        GameObject[] uScriptAct_AccessListGameObject_List_In = { } ;
        {
            uScriptAct_AccessListGameObject_List_In = TankerSpawners;
            int uScriptAct_AccessListGameObject_indexer_1 = 0;
            if (uScriptAct_AccessListGameObject_List_In == null || uScriptAct_AccessListGameObject_List_In.Length < uScriptAct_AccessListGameObject_indexer_1)
            {
                Array.Resize<GameObject>(ref uScriptAct_AccessListGameObject_List_In, uScriptAct_AccessListGameObject_indexer_1);
            }
        }
        int uScriptAct_AccessListGameObject_Index_In = (int)local_Index_System_Int32;
        GameObject uScriptAct_AccessListGameObject_Item_Out = default(GameObject);
        // Get Last Item from List([UnityEngine.GameObject])
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_49.Last(uScriptAct_AccessListGameObject_List_In, uScriptAct_AccessListGameObject_Index_In, out uScriptAct_AccessListGameObject_Item_Out);
        
        local_ActiveSpawner_UnityEngine_GameObject = (GameObject)uScriptAct_AccessListGameObject_Item_Out;
        if (local_ActiveSpawner_UnityEngine_GameObject_previous != local_ActiveSpawner_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_ActiveSpawner_UnityEngine_GameObject_previous = local_ActiveSpawner_UnityEngine_GameObject;
        }
        // All Outputs
        if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_49.Out == true )
        {
            Relay_In_43();
        }
    }
    
    void Relay_Random_49()
    {
        GameObject[] uScriptAct_AccessListGameObject_List_In = { } ;
        {
            uScriptAct_AccessListGameObject_List_In = TankerSpawners;
            int uScriptAct_AccessListGameObject_indexer_1 = 0;
            if (uScriptAct_AccessListGameObject_List_In == null || uScriptAct_AccessListGameObject_List_In.Length < uScriptAct_AccessListGameObject_indexer_1)
            {
                Array.Resize<GameObject>(ref uScriptAct_AccessListGameObject_List_In, uScriptAct_AccessListGameObject_indexer_1);
            }
        }
        int uScriptAct_AccessListGameObject_Index_In = (int)local_Index_System_Int32;
        GameObject uScriptAct_AccessListGameObject_Item_Out = default(GameObject);
        // Get Random Item From List([UnityEngine.GameObject])
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_49.Random(uScriptAct_AccessListGameObject_List_In, uScriptAct_AccessListGameObject_Index_In, out uScriptAct_AccessListGameObject_Item_Out);
        
        local_ActiveSpawner_UnityEngine_GameObject = (GameObject)uScriptAct_AccessListGameObject_Item_Out;
        if (local_ActiveSpawner_UnityEngine_GameObject_previous != local_ActiveSpawner_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_ActiveSpawner_UnityEngine_GameObject_previous = local_ActiveSpawner_UnityEngine_GameObject;
        }
        // All Outputs
        if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_49.Out == true )
        {
            Relay_In_43();
        }
    }
    
    void Relay_AtIndex_49()
    {
        GameObject[] uScriptAct_AccessListGameObject_List_In = { } ;
        {
            uScriptAct_AccessListGameObject_List_In = TankerSpawners;
            int uScriptAct_AccessListGameObject_indexer_1 = 0;
            if (uScriptAct_AccessListGameObject_List_In == null || uScriptAct_AccessListGameObject_List_In.Length < uScriptAct_AccessListGameObject_indexer_1)
            {
                Array.Resize<GameObject>(ref uScriptAct_AccessListGameObject_List_In, uScriptAct_AccessListGameObject_indexer_1);
            }
        }
        int uScriptAct_AccessListGameObject_Index_In = (int)local_Index_System_Int32;
        GameObject uScriptAct_AccessListGameObject_Item_Out = default(GameObject);
        // Get Item at Index From List([UnityEngine.GameObject])
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_49.AtIndex(uScriptAct_AccessListGameObject_List_In, uScriptAct_AccessListGameObject_Index_In, out uScriptAct_AccessListGameObject_Item_Out);
        
        local_ActiveSpawner_UnityEngine_GameObject = (GameObject)uScriptAct_AccessListGameObject_Item_Out;
        if (local_ActiveSpawner_UnityEngine_GameObject_previous != local_ActiveSpawner_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_ActiveSpawner_UnityEngine_GameObject_previous = local_ActiveSpawner_UnityEngine_GameObject;
        }
        // All Outputs
        if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_49.Out == true )
        {
            Relay_In_43();
        }
    }
    
    void Relay_In_50()
    {
        int uScriptAct_SetSeededRandomInt_Seed_In = (int)local_53_System_Int32;
        int uScriptAct_SetSeededRandomInt_Low_In = (int)local_LastIndex_System_Int32;
        int uScriptAct_SetSeededRandomInt_High_In = (int)-1;
        int uScriptAct_SetSeededRandomInt_Result_Out = (int)0;
        logic_uScriptAct_SetSeededRandomInt_uScriptAct_SetSeededRandomInt_50.In(uScriptAct_SetSeededRandomInt_Seed_In, uScriptAct_SetSeededRandomInt_Low_In, uScriptAct_SetSeededRandomInt_High_In, out uScriptAct_SetSeededRandomInt_Result_Out);
        
        local_Index_System_Int32 = (int)uScriptAct_SetSeededRandomInt_Result_Out;
        // All Outputs
        if ( logic_uScriptAct_SetSeededRandomInt_uScriptAct_SetSeededRandomInt_50.Out == true )
        {
            Relay_AtIndex_49();
        }
    }
    
    void Relay_In_58()
    {
        if (local_Spawner_UnityEngine_GameObject_previous != local_Spawner_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Spawner_UnityEngine_GameObject_previous = local_Spawner_UnityEngine_GameObject;
        }
        GameObject uScriptCon_CompareGameObjects_Object1_In = local_Spawner_UnityEngine_GameObject;
        if (local_ActiveSpawner_UnityEngine_GameObject_previous != local_ActiveSpawner_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_ActiveSpawner_UnityEngine_GameObject_previous = local_ActiveSpawner_UnityEngine_GameObject;
        }
        GameObject uScriptCon_CompareGameObjects_Object2_In = local_ActiveSpawner_UnityEngine_GameObject;
        System.Boolean uScriptCon_CompareGameObjects_CompareTransforms_In = (bool)false;
        System.Boolean uScriptCon_CompareGameObjects_CompareRecursively_In = (bool)false;
        System.Boolean uScriptCon_CompareGameObjects_RequireOnlyOneHasComponentData_In = (bool)false;
        // comparison operator [ == ]
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_58.In(uScriptCon_CompareGameObjects_Object1_In, uScriptCon_CompareGameObjects_Object2_In, uScriptCon_CompareGameObjects_CompareTransforms_In, uScriptCon_CompareGameObjects_CompareRecursively_In, uScriptCon_CompareGameObjects_RequireOnlyOneHasComponentData_In);
        
        // True Output
        bool uScriptCon_CompareGameObjects_Same_58 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_58.Same;
        // False Output
        bool uScriptCon_CompareGameObjects_Different_58 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_58.Different;
        if (uScriptCon_CompareGameObjects_Same_58 == true)
        {
            Relay_SendSignal_160();
        }
        if (uScriptCon_CompareGameObjects_Different_58 == true)
        {
            Relay_SendSignal_61();
        }
    }
    
    void Relay_SendSignal_61()
    {
        if (local_Spawner_UnityEngine_GameObject_previous != local_Spawner_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Spawner_UnityEngine_GameObject_previous = local_Spawner_UnityEngine_GameObject;
        }
        GameObject uScriptAct_SendSignal_Entity_In = local_Spawner_UnityEngine_GameObject;
        System.String uScriptAct_SendSignal_MessageName_In = local_SetSpawningDisabled_System_String;
        // Send signaling object(s) named [SetSpawningDisabled]
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_61.SendSignal(uScriptAct_SendSignal_Entity_In, uScriptAct_SendSignal_MessageName_In);
        
    }
    
    void Relay_In_63()
    {
        GameObject uScriptAct_SetGameObject_v_In = default(GameObject);
        GameObject uScriptAct_SetGameObject_v_Out = default(GameObject);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_63.In(uScriptAct_SetGameObject_v_In, out uScriptAct_SetGameObject_v_Out);
        
        local_ActiveSpawner_UnityEngine_GameObject = (GameObject)uScriptAct_SetGameObject_v_Out;
        if (local_ActiveSpawner_UnityEngine_GameObject_previous != local_ActiveSpawner_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_ActiveSpawner_UnityEngine_GameObject_previous = local_ActiveSpawner_UnityEngine_GameObject;
        }
        // All Outputs
        if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_63.Out == true )
        {
            Relay_In_43();
        }
    }
    
    void Relay_In_65()
    {
        System.Single uScriptAct_Delay_Duration_In = (float)0;
        System.Single uScriptAct_Delay_Remaining_InOut = (float)0;
        System.Boolean uScriptAct_Delay_Realtime_In = (bool)true;
        // Countdown Delay for a project-defined number of seconds with optional realTime ability. [ seconds ]
        logic_uScriptAct_Delay_uScriptAct_Delay_65.In(uScriptAct_Delay_Duration_In, out uScriptAct_Delay_Remaining_InOut, uScriptAct_Delay_Realtime_In);
        
        logic_uScriptAct_Delay_DrivenDelay_65 = true;
        // All Outputs
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_65.AfterDelay == true )
        {
            Relay_In_24();
        }
    }
    
    void Relay_Stop_65()
    {
        System.Single uScriptAct_Delay_Duration_In = (float)0;
        System.Single uScriptAct_Delay_Remaining_InOut = (float)0;
        System.Boolean uScriptAct_Delay_Realtime_In = (bool)true;
        // Countdown Delay for a project-defined number of seconds with optional realTime ability. [ seconds ]
        logic_uScriptAct_Delay_uScriptAct_Delay_65.Stop(uScriptAct_Delay_Duration_In, out uScriptAct_Delay_Remaining_InOut, uScriptAct_Delay_Realtime_In);
        
        logic_uScriptAct_Delay_DrivenDelay_65 = true;
        // All Outputs
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_65.AfterDelay == true )
        {
            Relay_In_24();
        }
    }
    
    void Relay_Remaining_65()
    {
        System.Single uScriptAct_Delay_Duration_In = (float)0;
        System.Single uScriptAct_Delay_Remaining_InOut = (float)0;
        System.Boolean uScriptAct_Delay_Realtime_In = (bool)true;
        // Countdown Delay for a project-defined number of seconds with optional realTime ability. [ seconds ]
        logic_uScriptAct_Delay_uScriptAct_Delay_65.Remaining(uScriptAct_Delay_Duration_In, out uScriptAct_Delay_Remaining_InOut, uScriptAct_Delay_Realtime_In);
        
        logic_uScriptAct_Delay_DrivenDelay_65 = true;
        // All Outputs
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_65.AfterDelay == true )
        {
            Relay_In_24();
        }
    }

    void Relay_DrivenDelay_65()
    {
            System.Single uScriptAct_Delay_DrivenRemaining_InOut = (float)0;
            // Countdown Delay for a project-defined number of seconds with optional realTime ability. [ seconds ]
            logic_uScriptAct_Delay_DrivenDelay_65 = logic_uScriptAct_Delay_uScriptAct_Delay_65.DrivenDelay(out uScriptAct_Delay_DrivenRemaining_InOut);
            if (logic_uScriptAct_Delay_DrivenDelay_65 == true && logic_uScriptAct_Delay_uScriptAct_Delay_65.AfterDelay == true )
            {
        Relay_In_24();
            }
    }

    void Relay_True_66()
    {
        System.Boolean uScriptAct_SetBool_Target_True_66 = (bool)false;
        // Set Boolean Variable to [ True ]
        logic_uScriptAct_SetBool_uScriptAct_SetBool_66.True(out uScriptAct_SetBool_Target_True_66);
        
        local_TankersActive_System_Boolean = uScriptAct_SetBool_Target_True_66;
        // All Outputs
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_66.SetTrue == true )
        {
            Relay_In_50();
        }
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_66.SetFalse == true )
        {
            Relay_In_63();
        }
    }
    
    void Relay_False_66()
    {
        System.Boolean uScriptAct_SetBool_Target_False_66 = (bool)false;
        // Set Boolean Variable to [ False ]
        logic_uScriptAct_SetBool_uScriptAct_SetBool_66.False(out uScriptAct_SetBool_Target_False_66);
        
        local_TankersActive_System_Boolean = uScriptAct_SetBool_Target_False_66;
        // All Outputs
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_66.SetTrue == true )
        {
            Relay_In_50();
        }
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_66.SetFalse == true )
        {
            Relay_In_63();
        }
    }
    
    void Relay_In_68()
    {
        bool uScriptCon_CompareBool_bool_In = (bool)local_TankersActive_System_Boolean;
        // Compare Boolean
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_68.In(uScriptCon_CompareBool_bool_In);
        
        // True Output
        bool uScriptCon_CompareBool_True_68 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_68.True;
        if (uScriptCon_CompareBool_True_68 == true)
        {
            Relay_In_50();
        }
    }
    
    void Relay_In_70()
    {
        int uScriptAct_SubtractInt_IntA_In = (int)local_TankerCount_System_Int32;
        int uScriptAct_SubtractInt_IntB_In = (int)local_73_System_Int32;
        int uScriptAct_SubtractInt_Result_Out = (int)0;
        float uScriptAct_SubtractInt_FloatResult_Out = (float)0;
        // Subtract A - B with int output(s) [ -1 ]
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_70.In(uScriptAct_SubtractInt_IntA_In, uScriptAct_SubtractInt_IntB_In, out uScriptAct_SubtractInt_Result_Out, out uScriptAct_SubtractInt_FloatResult_Out);
        
        local_LastIndex_System_Int32 = (int)uScriptAct_SubtractInt_Result_Out;
    }
    
    void Relay_SendCustomEvent_75()
    {
        System.String uScriptAct_SendCustomEventFloat_inString_In = local_77_System_String;
        System.Single uScriptAct_SendCustomEventFloat_inValue_In = LeaveSpeed;
        uScriptCustomEvent.SendGroup uScriptAct_SendCustomEventFloat_inGroup_In = (uScriptCustomEvent.SendGroup)uScriptCustomEvent.SendGroup.Children;
        if (ActiveTrafficObjectRoot_previous != ActiveTrafficObjectRoot || !m_RegisteredForEvents)
        {
            ActiveTrafficObjectRoot_previous = ActiveTrafficObjectRoot;
        }
        GameObject uScriptAct_SendCustomEventFloat_target_In = ActiveTrafficObjectRoot;
        logic_uScriptAct_SendCustomEventFloat_uScriptAct_SendCustomEventFloat_75.SendCustomEvent(uScriptAct_SendCustomEventFloat_inString_In, uScriptAct_SendCustomEventFloat_inValue_In, uScriptAct_SendCustomEventFloat_inGroup_In, uScriptAct_SendCustomEventFloat_target_In);
    }
    
    void Relay_SendSignal_160()
    {
        if (local_Spawner_UnityEngine_GameObject_previous != local_Spawner_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Spawner_UnityEngine_GameObject_previous = local_Spawner_UnityEngine_GameObject;
        }
        GameObject uScriptAct_SendSignal_Entity_In = local_Spawner_UnityEngine_GameObject;
        System.String uScriptAct_SendSignal_MessageName_In = local_SetSpawningEnabled_System_String;
        // Send signaling object(s) named [SetSpawningEnabled]
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_160.SendSignal(uScriptAct_SendSignal_Entity_In, uScriptAct_SendSignal_MessageName_In);
        
    }
    
}
