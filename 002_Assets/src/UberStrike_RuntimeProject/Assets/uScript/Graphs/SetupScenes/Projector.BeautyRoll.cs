#if (NETFX_CORE)
#endif
using UnityEngine;

#pragma warning disable 0168


public partial class BeautyRollCameraControl : uScriptLogic
{
	#pragma warning disable 219,162

    private void SyncUnityHooks()
    {
        if (local_Swap_UnityEngine_GameObject_previous != local_Swap_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_Swap_UnityEngine_GameObject_previous = local_Swap_UnityEngine_GameObject;
        }
        if (local_ShuffleIterator_UnityEngine_GameObject_previous != local_ShuffleIterator_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            if (null != local_ShuffleIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoop component = (uScript_ForLoop)local_ShuffleIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoop));
                if (null != component)
                {
                    component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_24);
                    component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_24);
                }
            }
            local_ShuffleIterator_UnityEngine_GameObject_previous = local_ShuffleIterator_UnityEngine_GameObject;
            if (null != local_ShuffleIterator_UnityEngine_GameObject)
            {
                uScript_ForLoop component = (uScript_ForLoop)local_ShuffleIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoop));
                if (null == component)
                {
                    component = (uScript_ForLoop)local_ShuffleIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoop));
                }
                if (null != component)
                {
                    component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_24);
                    component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_24);
                }
            }
        }
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        if (local_UpdatePath_UnityEngine_GameObject_previous != local_UpdatePath_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_UpdatePath_UnityEngine_GameObject_previous = local_UpdatePath_UnityEngine_GameObject;
        }
        if (local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
        }
        if (local_PreviousPath_UnityEngine_GameObject_previous != local_PreviousPath_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_PreviousPath_UnityEngine_GameObject_previous = local_PreviousPath_UnityEngine_GameObject;
        }
        if (local_ResetIterator_UnityEngine_GameObject_previous != local_ResetIterator_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            if (null != local_ResetIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_ResetIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject));
                if (null != component)
                {
                    component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_248);
                    component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_248);
                }
            }
            local_ResetIterator_UnityEngine_GameObject_previous = local_ResetIterator_UnityEngine_GameObject;
            if (null != local_ResetIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_ResetIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject));
                if (null == component)
                {
                    component = (uScript_ForLoopGameObject)local_ResetIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject));
                }
                if (null != component)
                {
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_248);
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_248);
                }
            }
        }
        if (local_ActivePath_UnityEngine_GameObject_previous != local_ActivePath_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_ActivePath_UnityEngine_GameObject_previous = local_ActivePath_UnityEngine_GameObject;
        }
        if (StartPositionRight_previous != StartPositionRight || false == m_RegisteredForEvents)
        {
            StartPositionRight_previous = StartPositionRight;
        }
        if (StartPositionLeft_previous != StartPositionLeft || false == m_RegisteredForEvents)
        {
            StartPositionLeft_previous = StartPositionLeft;
        }
        if (StartPositionCenter_previous != StartPositionCenter || false == m_RegisteredForEvents)
        {
            StartPositionCenter_previous = StartPositionCenter;
        }
        if (Hovercraft_previous != Hovercraft || false == m_RegisteredForEvents)
        {
            Hovercraft_previous = Hovercraft;
        }
        if (GameplayProjector_previous != GameplayProjector || false == m_RegisteredForEvents)
        {
            GameplayProjector_previous = GameplayProjector;
        }
        if (Camera_previous != Camera || false == m_RegisteredForEvents)
        {
            if (null != Camera_previous)
            {
                uScript_GameObject component = (uScript_GameObject)Camera_previous.GetComponent(typeof(uScript_GameObject));
                if (null != component)
                {
                    component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_267);
                    component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_267);
                    component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_267);
                }
            }
            Camera_previous = Camera;
            if (null != Camera)
            {
                uScript_GameObject component = (uScript_GameObject)Camera.GetComponent(typeof(uScript_GameObject));
                if (null == component)
                {
                    component = (uScript_GameObject)Camera.AddComponent(typeof(uScript_GameObject));
                }
                if (null != component)
                {
                    component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_267);
                    component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_267);
                    component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_267);
                }
            }
        }
        if (FadePlane_previous != FadePlane || false == m_RegisteredForEvents)
        {
            FadePlane_previous = FadePlane;
        }
        if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
        }
        if (local_SessionController_UnityEngine_GameObject_previous != local_SessionController_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_SessionController_UnityEngine_GameObject_previous = local_SessionController_UnityEngine_GameObject;
        }
        if (CameraTransitionRig_previous != CameraTransitionRig || false == m_RegisteredForEvents)
        {
            if (null != CameraTransitionRig_previous)
            {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)CameraTransitionRig_previous.GetComponent(typeof(uScript_ReceiveSignal));
                if (null != component)
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_465);
                }
            }
            CameraTransitionRig_previous = CameraTransitionRig;
            if (null != CameraTransitionRig)
            {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)CameraTransitionRig.GetComponent(typeof(uScript_ReceiveSignal));
                if (null == component)
                {
                    component = (uScript_ReceiveSignal)CameraTransitionRig.AddComponent(typeof(uScript_ReceiveSignal));
                }
                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_465);
                }
            }
        }
        if ((null == owner_Connection_0) || false == m_RegisteredForEvents)
        {
            owner_Connection_0 = parentGameObject;
            if (null != owner_Connection_0)
            {
                {
                    uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_0.GetComponent(typeof(uScript_CustomEvent));
                    if (null == component)
                    {
                        component = (uScript_CustomEvent)owner_Connection_0.AddComponent(typeof(uScript_CustomEvent));
                    }
                    if (null != component)
                    {
                        component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_3);
                    }
                }
            }
        }
        if ((null == owner_Connection_42) || false == m_RegisteredForEvents)
        {
            owner_Connection_42 = parentGameObject;
            if (null != owner_Connection_42)
            {
                {
                    uScript_Global component = (uScript_Global)owner_Connection_42.GetComponent(typeof(uScript_Global));
                    if (null == component)
                    {
                        component = (uScript_Global)owner_Connection_42.AddComponent(typeof(uScript_Global));
                    }
                    if (null != component)
                    {
                        component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_41);
                        component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_41);
                    }
                }
            }
        }
        if ((null == owner_Connection_47) || false == m_RegisteredForEvents)
        {
            owner_Connection_47 = parentGameObject;
        }
        if ((null == owner_Connection_85) || false == m_RegisteredForEvents)
        {
            owner_Connection_85 = parentGameObject;
        }
        if ((null == owner_Connection_86) || false == m_RegisteredForEvents)
        {
            owner_Connection_86 = parentGameObject;
        }
        if ((null == owner_Connection_90) || false == m_RegisteredForEvents)
        {
            owner_Connection_90 = parentGameObject;
            if (null != owner_Connection_90)
            {
                {
                    uScript_ReceiveSignalBool component = (uScript_ReceiveSignalBool)owner_Connection_90.GetComponent(typeof(uScript_ReceiveSignalBool));
                    if (null == component)
                    {
                        component = (uScript_ReceiveSignalBool)owner_Connection_90.AddComponent(typeof(uScript_ReceiveSignalBool));
                    }
                    if (null != component)
                    {
                        component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_89);
                    }
                }
            }
        }
        if ((null == owner_Connection_133) || false == m_RegisteredForEvents)
        {
            owner_Connection_133 = parentGameObject;
        }
        if ((null == owner_Connection_145) || false == m_RegisteredForEvents)
        {
            owner_Connection_145 = parentGameObject;
            if (null != owner_Connection_145)
            {
                {
                    uScript_ReceiveSignalQuaternion component = (uScript_ReceiveSignalQuaternion)owner_Connection_145.GetComponent(typeof(uScript_ReceiveSignalQuaternion));
                    if (null == component)
                    {
                        component = (uScript_ReceiveSignalQuaternion)owner_Connection_145.AddComponent(typeof(uScript_ReceiveSignalQuaternion));
                    }
                    if (null != component)
                    {
                        component.OnReceiveSignal += new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_147);
                    }
                }
            }
        }
        if ((null == owner_Connection_151) || false == m_RegisteredForEvents)
        {
            owner_Connection_151 = parentGameObject;
            if (null != owner_Connection_151)
            {
                {
                    uScript_ReceiveSignalVector3 component = (uScript_ReceiveSignalVector3)owner_Connection_151.GetComponent(typeof(uScript_ReceiveSignalVector3));
                    if (null == component)
                    {
                        component = (uScript_ReceiveSignalVector3)owner_Connection_151.AddComponent(typeof(uScript_ReceiveSignalVector3));
                    }
                    if (null != component)
                    {
                        component.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_149);
                    }
                }
            }
        }
        if ((null == owner_Connection_157) || false == m_RegisteredForEvents)
        {
            owner_Connection_157 = parentGameObject;
            if (null != owner_Connection_157)
            {
                {
                    uScript_ReceiveSignalFloat component = (uScript_ReceiveSignalFloat)owner_Connection_157.GetComponent(typeof(uScript_ReceiveSignalFloat));
                    if (null == component)
                    {
                        component = (uScript_ReceiveSignalFloat)owner_Connection_157.AddComponent(typeof(uScript_ReceiveSignalFloat));
                    }
                    if (null != component)
                    {
                        component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_155);
                    }
                }
            }
        }
        if ((null == owner_Connection_171) || false == m_RegisteredForEvents)
        {
            owner_Connection_171 = parentGameObject;
            if (null != owner_Connection_171)
            {
                {
                    uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)owner_Connection_171.GetComponent(typeof(uScript_ReceiveSignalGameObject));
                    if (null == component)
                    {
                        component = (uScript_ReceiveSignalGameObject)owner_Connection_171.AddComponent(typeof(uScript_ReceiveSignalGameObject));
                    }
                    if (null != component)
                    {
                        component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_169);
                    }
                }
            }
        }
        if ((null == owner_Connection_316) || false == m_RegisteredForEvents)
        {
            owner_Connection_316 = parentGameObject;
            if (null != owner_Connection_316)
            {
                {
                    uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_316.GetComponent(typeof(uScript_ReceiveSignal));
                    if (null == component)
                    {
                        component = (uScript_ReceiveSignal)owner_Connection_316.AddComponent(typeof(uScript_ReceiveSignal));
                    }
                    if (null != component)
                    {
                        component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_315);
                    }
                }
            }
        }
        if ((null == owner_Connection_321) || false == m_RegisteredForEvents)
        {
            owner_Connection_321 = parentGameObject;
            if (null != owner_Connection_321)
            {
                {
                    uScript_ReceiveSignalInt component = (uScript_ReceiveSignalInt)owner_Connection_321.GetComponent(typeof(uScript_ReceiveSignalInt));
                    if (null == component)
                    {
                        component = (uScript_ReceiveSignalInt)owner_Connection_321.AddComponent(typeof(uScript_ReceiveSignalInt));
                    }
                    if (null != component)
                    {
                        component.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_320);
                    }
                }
            }
        }
        if ((null == owner_Connection_365) || false == m_RegisteredForEvents)
        {
            owner_Connection_365 = parentGameObject;
            if (null != owner_Connection_365)
            {
                {
                    uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_365.GetComponent(typeof(uScript_ReceiveSignal));
                    if (null == component)
                    {
                        component = (uScript_ReceiveSignal)owner_Connection_365.AddComponent(typeof(uScript_ReceiveSignal));
                    }
                    if (null != component)
                    {
                        component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_361);
                    }
                }
            }
        }
        if ((null == owner_Connection_403) || false == m_RegisteredForEvents)
        {
            owner_Connection_403 = parentGameObject;
            if (null != owner_Connection_403)
            {
                {
                    uScript_CustomEventBool component = (uScript_CustomEventBool)owner_Connection_403.GetComponent(typeof(uScript_CustomEventBool));
                    if (null == component)
                    {
                        component = (uScript_CustomEventBool)owner_Connection_403.AddComponent(typeof(uScript_CustomEventBool));
                    }
                    if (null != component)
                    {
                        component.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_50);
                    }
                }
            }
        }
        if ((null == owner_Connection_404) || false == m_RegisteredForEvents)
        {
            owner_Connection_404 = parentGameObject;
            if (null != owner_Connection_404)
            {
                {
                    uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_404.GetComponent(typeof(uScript_CustomEvent));
                    if (null == component)
                    {
                        component = (uScript_CustomEvent)owner_Connection_404.AddComponent(typeof(uScript_CustomEvent));
                    }
                    if (null != component)
                    {
                        component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_253);
                    }
                }
            }
        }
        if ((null == owner_Connection_405) || false == m_RegisteredForEvents)
        {
            owner_Connection_405 = parentGameObject;
            if (null != owner_Connection_405)
            {
                {
                    uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_405.GetComponent(typeof(uScript_CustomEvent));
                    if (null == component)
                    {
                        component = (uScript_CustomEvent)owner_Connection_405.AddComponent(typeof(uScript_CustomEvent));
                    }
                    if (null != component)
                    {
                        component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_311);
                    }
                }
            }
        }
        if ((null == owner_Connection_415) || false == m_RegisteredForEvents)
        {
            owner_Connection_415 = parentGameObject;
            if (null != owner_Connection_415)
            {
                {
                    uScript_CustomEventGameObject component = (uScript_CustomEventGameObject)owner_Connection_415.GetComponent(typeof(uScript_CustomEventGameObject));
                    if (null == component)
                    {
                        component = (uScript_CustomEventGameObject)owner_Connection_415.AddComponent(typeof(uScript_CustomEventGameObject));
                    }
                    if (null != component)
                    {
                        component.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_407);
                    }
                }
            }
        }
        if ((null == owner_Connection_438) || false == m_RegisteredForEvents)
        {
            owner_Connection_438 = parentGameObject;
            if (null != owner_Connection_438)
            {
                {
                    uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)owner_Connection_438.GetComponent(typeof(uScript_ReceiveSignalGameObject));
                    if (null == component)
                    {
                        component = (uScript_ReceiveSignalGameObject)owner_Connection_438.AddComponent(typeof(uScript_ReceiveSignalGameObject));
                    }
                    if (null != component)
                    {
                        component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_439);
                    }
                }
            }
        }
        if ((null == owner_Connection_445) || false == m_RegisteredForEvents)
        {
            owner_Connection_445 = parentGameObject;
        }
        if ((null == owner_Connection_454) || false == m_RegisteredForEvents)
        {
            owner_Connection_454 = parentGameObject;
        }
    }
	#pragma warning restore 219,162
}
