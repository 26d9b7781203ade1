using System;
using System.Linq;
using UnityEngine;

public partial class AdsManagerStatic : uScriptLogic
{
    private void Relay_SendSignal_438()
    {
        GameObject local_GameObject_Local_120 = default(global::UnityEngine.GameObject);
        System.String local_String_Local_121 = default(global::System.String);
        System.String local_String_Local_122 = default(global::System.String);
        if ((local_EventListener_UnityEngine_GameObject_previous != (local_EventListener_UnityEngine_GameObject)) || (!m_RegisteredForEvents))
        {
            if ((null != (local_EventListener_UnityEngine_GameObject_previous)))
            {
                uScript_ReceiveSignalString component = (uScript_ReceiveSignalString)local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
                if ((null != component))
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_883);
                }
                uScript_ReceiveSignalString component0 = (uScript_ReceiveSignalString)local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
                if ((null != component0))
                {
                    component0.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_258);
                }
                uScript_ReceiveSignalString component1 = (uScript_ReceiveSignalString)local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
                if ((null != component1))
                {
                    component1.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_261);
                }
                uScript_ReceiveSignalString component2 = (uScript_ReceiveSignalString)local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
                if ((null != component2))
                {
                    component2.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_264);
                }
                uScript_ReceiveSignalString component3 = (uScript_ReceiveSignalString)local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
                if ((null != component3))
                {
                    component3.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_336);
                }
                uScript_ReceiveSignalString component4 = (uScript_ReceiveSignalString)local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
                if ((null != component4))
                {
                    component4.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_803);
                }
                uScript_ReceiveSignalString component5 = (uScript_ReceiveSignalString)local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
                if ((null != component5))
                {
                    component5.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_853);
                }
            }
            local_EventListener_UnityEngine_GameObject_previous = local_EventListener_UnityEngine_GameObject;
            if ((null != local_EventListener_UnityEngine_GameObject))
            {
                uScript_ReceiveSignalString component6 = (uScript_ReceiveSignalString)local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
                if ((null == component6))
                {
                    component6 = (uScript_ReceiveSignalString)local_EventListener_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignalString));
                }
                if ((null != component6))
                {
                    component6.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_883);
                }
                uScript_ReceiveSignalString component7 = (uScript_ReceiveSignalString)local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
                if ((null == component7))
                {
                    component7 = (uScript_ReceiveSignalString)local_EventListener_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignalString));
                }
                if ((null != component7))
                {
                    component7.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_258);
                }
                uScript_ReceiveSignalString component8 = (uScript_ReceiveSignalString)local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
                if ((null == component8))
                {
                    component8 = (uScript_ReceiveSignalString)local_EventListener_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignalString));
                }
                if ((null != component8))
                {
                    component8.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_261);
                }
                uScript_ReceiveSignalString component9 = (uScript_ReceiveSignalString)local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
                if ((null == component9))
                {
                    component9 = (uScript_ReceiveSignalString)local_EventListener_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignalString));
                }
                if ((null != component9))
                {
                    component9.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_264);
                }
                uScript_ReceiveSignalString component10 = (uScript_ReceiveSignalString)local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
                if ((null == component10))
                {
                    component10 = (uScript_ReceiveSignalString)local_EventListener_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignalString));
                }
                if ((null != component10))
                {
                    component10.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_336);
                }
                uScript_ReceiveSignalString component11 = (uScript_ReceiveSignalString)local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
                if ((null == component11))
                {
                    component11 = (uScript_ReceiveSignalString)local_EventListener_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignalString));
                }
                if ((null != component11))
                {
                    component11.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_803);
                }
                uScript_ReceiveSignalString component12 = (uScript_ReceiveSignalString)local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
                if ((null == component12))
                {
                    component12 = (uScript_ReceiveSignalString)local_EventListener_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignalString));
                }
                if ((null != component12))
                {
                    component12.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_853);
                }
            }
        }
        //pass Values for Argument_Object Param
        local_GameObject_Local_120 = local_EventListener_UnityEngine_GameObject;
        //pass Values for Argument_Signal Param
        local_String_Local_121 = (string)local_ReleaseLoad_System_String;
        //pass Values for Argument_EventData Param
        local_String_Local_122 = (string)local_ReloadTarget_System_String;
        //set Out Values for SendSignalString_convertedToUss
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_438.SendSignal(local_GameObject_Local_120, local_String_Local_121, local_String_Local_122);
        //set Out Slot
        bool test_0 = logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_438.Out;
        if (test_0 == true)
        {
            Relay_In_1040();
        }
    }
    private void Relay_In_439()
    {
        //pass Values for Param_Message Param
        object local_Object_Local_707 = (object)"Ads Manager Static - Load Complete Done Fallback: ";
        //pass Values for Param_Values Param
        object[] local_ObjectArray_Local_708 = new object[1];
        int local_ObjectArray_Local_708_SIZE = 0;
        local_ObjectArray_Local_708_SIZE += 1;
        int local_ObjectArray_Local_708_idx = 0;
        if (local_ObjectArray_Local_708 == null || local_ObjectArray_Local_708.Length < local_ObjectArray_Local_708_SIZE) System.Array.Resize<object>(ref local_ObjectArray_Local_708, local_ObjectArray_Local_708_SIZE);
        local_ObjectArray_Local_708[local_ObjectArray_Local_708_idx++] = (System.String)local_ReloadTarget_System_String;
        //pass Values for Param_Tag Param
        object local_Object_Local_709 = (object)string.Empty;
        //set Out Values for Log
        logic_uScriptAct_Log_uScriptAct_Log_439.In(local_Object_Local_707, local_ObjectArray_Local_708, local_Object_Local_709);
        //set Out Slot
        bool test_0 = logic_uScriptAct_Log_uScriptAct_Log_439.Out;
        if (test_0 == true)
        {
            Relay_SendSignal_438();
        }
    }
    private void Relay_In_440()
    {
        //pass Values for Argument_FilePath Param
        System.String local_String_Local_711 = (string)local_SupersonicEnabled_System_String;
        //pass Values for Argument_Collection Param
        System.String local_String_Local_712 = (string)local_AdsCollection_System_String;
        //pass Values for Argument_DataType Param
        PersistentData.DataType local_DataType_Local_713 = PersistentData.DataType.Encrypted;
        //pass Values for Argument_Value Param
        bool local_Boolean_Local_714 = (bool)false;
        //pass Values for Argument_OutValue Param
        bool local_Boolean_Local_715 = default(bool);
        //set Out Values for GetPersistentDataBool
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_440.In(local_String_Local_711, local_String_Local_712, local_DataType_Local_713, local_Boolean_Local_714, ref local_Boolean_Local_715);
        local_SupersonicMediation_System_Boolean = local_Boolean_Local_715;
        //set Out Slot
        bool test_0 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_440.Out;
        if (test_0 == true)
        {
            Relay_In_444();
        }
    }
    private void Relay_In_444()
    {
        //pass Values for Param_Bool Param
        bool local_Boolean_Local_717 = (bool)local_SupersonicMediation_System_Boolean;
        //set Out Values for CompareBool
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_444.In(local_Boolean_Local_717);
        //set Out Slot
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_444.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_444.False;
        if (test_0 == true)
        {
            Relay_In_574();
        }
        if (test_1 == true)
        {
            Relay_In_576();
        }
    }
    private void Relay_In_456()
    {
        //pass Values for Param_Bool Param
        bool local_Boolean_Local_729 = (bool)local_MainMenuAd_System_Boolean;
        //set Out Values for CompareBool
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_456.In(local_Boolean_Local_729);
        //set Out Slot
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_456.True;
        if (test_0 == true)
        {
            Relay_In_1125();
        }
    }
    private void Relay_In_457()
    {
        //pass Values for Param_String Param
        System.String local_String_Local_733 = (string)local_Signal_System_String;
        //pass Values for Param_CompareString Param
        System.String local_String_Local_734 = (string)local_467_System_String;
        //set Out Values for CompareString
        logic_uScriptCon_CompareString_uScriptCon_CompareString_457.In(local_String_Local_733, local_String_Local_734);
        //set Out Slot
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_457.Same;
        if (test_0 == true)
        {
            Relay_In_456();
        }
    }
    private void Relay_OnReceiveSignal_459()
    {
        //pass Local Variables
        local_Signal_System_String = (System.String)event_UnityEngine_GameObject_Signal_459;
        Relay_In_463();
    }
    private void Relay_In_463()
    {
        //pass Values for Param_String Param
        System.String local_String_Local_709 = (string)local_Signal_System_String;
        //pass Values for Param_CompareString Param
        System.String local_String_Local_710 = (string)local_474_System_String;
        //set Out Values for CompareString
        logic_uScriptCon_CompareString_uScriptCon_CompareString_463.In(local_String_Local_709, local_String_Local_710);
        //set Out Slot
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_463.Same;
        if (test_0 == true)
        {
            Relay_In_470();
        }
    }
    private void Relay_In_466()
    {
        //pass Values for Argument_Delay Param
        float local_Float_Local_731 = (float)0;
        //pass Values for Argument_Remaining Param
        float local_Float_Local_732 = default(System.Single);
        //pass Values for Argument_DrivenByUpdate Param
        bool local_Boolean_Local_733 = (bool)(true);
        //set Out Values for Delay
        logic_uScriptAct_Delay_uScriptAct_Delay_466.In(local_Float_Local_731, ref local_Float_Local_732, local_Boolean_Local_733);
        logic_uScriptAct_Delay_DrivenDelay_466 = true;
        //set Out Slot
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_466.Immediate;
        bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_466.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_473();
        }
        if (test_1 == true)
        {
            Relay_In_515();
        }
    }
    private void Relay_Stop_466()
    {
        //pass Values for Argument_Delay Param
        float local_Float_Local_731 = (float)0;
        //pass Values for Argument_Remaining Param
        float local_Float_Local_732 = default(System.Single);
        //pass Values for Argument_DrivenByUpdate Param
        bool local_Boolean_Local_733 = (bool)(true);
        //set Out Values for Delay
        logic_uScriptAct_Delay_uScriptAct_Delay_466.Stop(local_Float_Local_731, ref local_Float_Local_732, local_Boolean_Local_733);
        logic_uScriptAct_Delay_DrivenDelay_466 = true;
        //set Out Slot
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_466.Immediate;
        bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_466.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_473();
        }
        if (test_1 == true)
        {
            Relay_In_515();
        }
    }
    private void Relay_Remaining_466()
    {
        //pass Values for Argument_Delay Param
        float local_Float_Local_731 = (float)0;
        //pass Values for Argument_Remaining Param
        float local_Float_Local_732 = default(System.Single);
        //pass Values for Argument_DrivenByUpdate Param
        bool local_Boolean_Local_733 = (bool)(true);
        //set Out Values for Delay
        logic_uScriptAct_Delay_uScriptAct_Delay_466.Remaining(local_Float_Local_731, ref local_Float_Local_732, local_Boolean_Local_733);
        logic_uScriptAct_Delay_DrivenDelay_466 = true;
        //set Out Slot
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_466.Immediate;
        bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_466.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_473();
        }
        if (test_1 == true)
        {
            Relay_In_515();
        }
    }
    private void Relay_DrivenDelay_466()
    {
        //pass Values for Argument_Remaining Param
        float local_Float_Local_731 = (float)0;
        //set Out Values for Delay
        logic_uScriptAct_Delay_DrivenDelay_466 = logic_uScriptAct_Delay_uScriptAct_Delay_466.DrivenDelay(ref local_Float_Local_731);
        if (logic_uScriptAct_Delay_DrivenDelay_466)
        {
            if (logic_uScriptAct_Delay_uScriptAct_Delay_466.Immediate)
            {
                Relay_In_473();
            }
            if (logic_uScriptAct_Delay_uScriptAct_Delay_466.AfterDelay)
            {
                Relay_In_515();
            }
        }
    }
    private void Relay_In_468()
    {
        //pass Values for Argument_Delay Param
        float local_Float_Local_731 = (float)0;
        //pass Values for Argument_Remaining Param
        float local_Float_Local_732 = default(System.Single);
        //pass Values for Argument_DrivenByUpdate Param
        bool local_Boolean_Local_733 = (bool)(true);
        //set Out Values for Delay
        logic_uScriptAct_Delay_uScriptAct_Delay_468.In(local_Float_Local_731, ref local_Float_Local_732, local_Boolean_Local_733);
        logic_uScriptAct_Delay_DrivenDelay_468 = true;
        //set Out Slot
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_468.Immediate;
        bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_468.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_473();
        }
        if (test_1 == true)
        {
            Relay_In_520();
        }
    }
    private void Relay_Stop_468()
    {
        //pass Values for Argument_Delay Param
        float local_Float_Local_731 = (float)0;
        //pass Values for Argument_Remaining Param
        float local_Float_Local_732 = default(System.Single);
        //pass Values for Argument_DrivenByUpdate Param
        bool local_Boolean_Local_733 = (bool)(true);
        //set Out Values for Delay
        logic_uScriptAct_Delay_uScriptAct_Delay_468.Stop(local_Float_Local_731, ref local_Float_Local_732, local_Boolean_Local_733);
        logic_uScriptAct_Delay_DrivenDelay_468 = true;
        //set Out Slot
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_468.Immediate;
        bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_468.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_473();
        }
        if (test_1 == true)
        {
            Relay_In_520();
        }
    }
    private void Relay_Remaining_468()
    {
        //pass Values for Argument_Delay Param
        float local_Float_Local_731 = (float)0;
        //pass Values for Argument_Remaining Param
        float local_Float_Local_732 = default(System.Single);
        //pass Values for Argument_DrivenByUpdate Param
        bool local_Boolean_Local_733 = (bool)(true);
        //set Out Values for Delay
        logic_uScriptAct_Delay_uScriptAct_Delay_468.Remaining(local_Float_Local_731, ref local_Float_Local_732, local_Boolean_Local_733);
        logic_uScriptAct_Delay_DrivenDelay_468 = true;
        //set Out Slot
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_468.Immediate;
        bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_468.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_473();
        }
        if (test_1 == true)
        {
            Relay_In_520();
        }
    }
    private void Relay_DrivenDelay_468()
    {
        //pass Values for Argument_Remaining Param
        float local_Float_Local_731 = (float)0;
        //set Out Values for Delay
        logic_uScriptAct_Delay_DrivenDelay_468 = logic_uScriptAct_Delay_uScriptAct_Delay_468.DrivenDelay(ref local_Float_Local_731);
        if (logic_uScriptAct_Delay_DrivenDelay_468)
        {
            if (logic_uScriptAct_Delay_uScriptAct_Delay_468.Immediate)
            {
                Relay_In_473();
            }
            if (logic_uScriptAct_Delay_uScriptAct_Delay_468.AfterDelay)
            {
                Relay_In_520();
            }
        }
    }
    private void Relay_In_470()
    {
        //pass Values for Param_Bool Param
        bool local_Boolean_Local_709 = (bool)local_SummaryAd_System_Boolean;
        //set Out Values for CompareBool
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_470.In(local_Boolean_Local_709);
        //set Out Slot
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_470.True;
        if (test_0 == true)
        {
            Relay_In_1126();
        }
    }
    private void Relay_OnReceiveSignal_471()
    {
        //pass Local Variables
        local_Signal_System_String = (System.String)event_UnityEngine_GameObject_Signal_471;
        Relay_In_457();
    }
    private void Relay_In_472()
    {
        //pass Values for Param_String Param
        System.String local_String_Local_735 = (string)local_Signal_System_String;
        //pass Values for Param_CompareString Param
        System.String local_String_Local_736 = (string)local_462_System_String;
        //set Out Values for CompareString
        logic_uScriptCon_CompareString_uScriptCon_CompareString_472.In(local_String_Local_735, local_String_Local_736);
        //set Out Slot
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_472.Same;
        if (test_0 == true)
        {
            Relay_In_1124();
        }
    }
    private void Relay_In_473()
    {
        //pass Values for Argument_FilePath Param
        System.String local_String_Local_709 = (string)local_AdActiveKey_System_String;
        //pass Values for Argument_Collection Param
        System.String local_String_Local_710 = (string)local_AdActiveCollection_System_String;
        //pass Values for Argument_Type Param
        PersistentData.DataType local_DataType_Local_711 = PersistentData.DataType.Encrypted;
        //pass Values for Argument_Value Param
        bool local_Boolean_Local_712 = (bool)(true);
        //set Out Values for SetPersistentDataBool
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_473.In(local_String_Local_709, local_String_Local_710, local_DataType_Local_711, local_Boolean_Local_712);
    }
    private void Relay_OnReceiveSignal_476()
    {
        //pass Local Variables
        local_Signal_System_String = (System.String)event_UnityEngine_GameObject_Signal_476;
        Relay_In_472();
        Relay_In_623();
    }
    private void Relay_In_477()
    {
        //pass Values for Argument_Delay Param
        float local_Float_Local_731 = (float)0;
        //pass Values for Argument_Remaining Param
        float local_Float_Local_732 = default(System.Single);
        //pass Values for Argument_DrivenByUpdate Param
        bool local_Boolean_Local_733 = (bool)(true);
        //set Out Values for Delay
        logic_uScriptAct_Delay_uScriptAct_Delay_477.In(local_Float_Local_731, ref local_Float_Local_732, local_Boolean_Local_733);
        logic_uScriptAct_Delay_DrivenDelay_477 = true;
        //set Out Slot
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_477.Immediate;
        bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_477.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_473();
        }
        if (test_1 == true)
        {
            Relay_In_523();
        }
    }
    private void Relay_Stop_477()
    {
        //pass Values for Argument_Delay Param
        float local_Float_Local_731 = (float)0;
        //pass Values for Argument_Remaining Param
        float local_Float_Local_732 = default(System.Single);
        //pass Values for Argument_DrivenByUpdate Param
        bool local_Boolean_Local_733 = (bool)(true);
        //set Out Values for Delay
        logic_uScriptAct_Delay_uScriptAct_Delay_477.Stop(local_Float_Local_731, ref local_Float_Local_732, local_Boolean_Local_733);
        logic_uScriptAct_Delay_DrivenDelay_477 = true;
        //set Out Slot
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_477.Immediate;
        bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_477.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_473();
        }
        if (test_1 == true)
        {
            Relay_In_523();
        }
    }
    private void Relay_Remaining_477()
    {
        //pass Values for Argument_Delay Param
        float local_Float_Local_731 = (float)0;
        //pass Values for Argument_Remaining Param
        float local_Float_Local_732 = default(System.Single);
        //pass Values for Argument_DrivenByUpdate Param
        bool local_Boolean_Local_733 = (bool)(true);
        //set Out Values for Delay
        logic_uScriptAct_Delay_uScriptAct_Delay_477.Remaining(local_Float_Local_731, ref local_Float_Local_732, local_Boolean_Local_733);
        logic_uScriptAct_Delay_DrivenDelay_477 = true;
        //set Out Slot
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_477.Immediate;
        bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_477.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_473();
        }
        if (test_1 == true)
        {
            Relay_In_523();
        }
    }
    private void Relay_DrivenDelay_477()
    {
        //pass Values for Argument_Remaining Param
        float local_Float_Local_731 = (float)0;
        //set Out Values for Delay
        logic_uScriptAct_Delay_DrivenDelay_477 = logic_uScriptAct_Delay_uScriptAct_Delay_477.DrivenDelay(ref local_Float_Local_731);
        if (logic_uScriptAct_Delay_DrivenDelay_477)
        {
            if (logic_uScriptAct_Delay_uScriptAct_Delay_477.Immediate)
            {
                Relay_In_473();
            }
            if (logic_uScriptAct_Delay_uScriptAct_Delay_477.AfterDelay)
            {
                Relay_In_523();
            }
        }
    }
    private void Relay_In_481()
    {
        //pass Values for Param_Message Param
        object local_Object_Local_725 = (object)"Ads Manager Static - ";
        //pass Values for Param_Values Param
        object[] local_ObjectArray_Local_726 = new object[1];
        int local_ObjectArray_Local_726_SIZE = 0;
        local_ObjectArray_Local_726_SIZE += 1;
        int local_ObjectArray_Local_726_idx = 0;
        if (local_ObjectArray_Local_726 == null || local_ObjectArray_Local_726.Length < local_ObjectArray_Local_726_SIZE) System.Array.Resize<object>(ref local_ObjectArray_Local_726, local_ObjectArray_Local_726_SIZE);
        local_ObjectArray_Local_726[local_ObjectArray_Local_726_idx++] = "Show Load Ad Supersonic";
        //pass Values for Param_Tag Param
        object local_Object_Local_727 = (object)string.Empty;
        //set Out Values for Log
        logic_uScriptAct_Log_uScriptAct_Log_481.In(local_Object_Local_725, local_ObjectArray_Local_726, local_Object_Local_727);
        //set Out Slot
        bool test_0 = logic_uScriptAct_Log_uScriptAct_Log_481.Out;
        if (test_0 == true)
        {
            Relay_SetActive_485();
        }
    }
    private void Relay_In_483()
    {
        //pass Values for Param_Message Param
        object local_Object_Local_717 = (object)"Ads Manager Static - ";
        //pass Values for Param_Values Param
        object[] local_ObjectArray_Local_718 = new object[1];
        int local_ObjectArray_Local_718_SIZE = 0;
        local_ObjectArray_Local_718_SIZE += 1;
        int local_ObjectArray_Local_718_idx = 0;
        if (local_ObjectArray_Local_718 == null || local_ObjectArray_Local_718.Length < local_ObjectArray_Local_718_SIZE) System.Array.Resize<object>(ref local_ObjectArray_Local_718, local_ObjectArray_Local_718_SIZE);
        local_ObjectArray_Local_718[local_ObjectArray_Local_718_idx++] = "Show Main Ad Supersonic";
        //pass Values for Param_Tag Param
        object local_Object_Local_719 = (object)string.Empty;
        //set Out Values for Log
        logic_uScriptAct_Log_uScriptAct_Log_483.In(local_Object_Local_717, local_ObjectArray_Local_718, local_Object_Local_719);
        //set Out Slot
        bool test_0 = logic_uScriptAct_Log_uScriptAct_Log_483.Out;
        if (test_0 == true)
        {
            Relay_SetActive_485();
        }
    }
    private void Relay_In_484()
    {
        //pass Values for Param_Message Param
        object local_Object_Local_721 = (object)"Ads Manager Static - ";
        //pass Values for Param_Values Param
        object[] local_ObjectArray_Local_722 = new object[1];
        int local_ObjectArray_Local_722_SIZE = 0;
        local_ObjectArray_Local_722_SIZE += 1;
        int local_ObjectArray_Local_722_idx = 0;
        if (local_ObjectArray_Local_722 == null || local_ObjectArray_Local_722.Length < local_ObjectArray_Local_722_SIZE) System.Array.Resize<object>(ref local_ObjectArray_Local_722, local_ObjectArray_Local_722_SIZE);
        local_ObjectArray_Local_722[local_ObjectArray_Local_722_idx++] = "Show Summary Ad Supersonic";
        //pass Values for Param_Tag Param
        object local_Object_Local_723 = (object)string.Empty;
        //set Out Values for Log
        logic_uScriptAct_Log_uScriptAct_Log_484.In(local_Object_Local_721, local_ObjectArray_Local_722, local_Object_Local_723);
        //set Out Slot
        bool test_0 = logic_uScriptAct_Log_uScriptAct_Log_484.Out;
        if (test_0 == true)
        {
            Relay_SetActive_485();
        }
    }
    private void Relay_SetActive_485()
    {
        //pass Local Variables
        //pass To Default Params
        if ((InputBlocker_previous != (this.InputBlocker)) || (!m_RegisteredForEvents))
        {
            InputBlocker_previous = this.InputBlocker;
        }
        GameObject local_UnityEngineGameObject_Target = default(UnityEngine.GameObject);
        //set Value for TargetGameObject
        local_UnityEngineGameObject_Target = InputBlocker;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_485.SetActive(local_UnityEngineGameObject_Target);
    }
    private void Relay_SetInActive_485()
    {
        //pass Local Variables
        //pass To Default Params
        if ((InputBlocker_previous != (this.InputBlocker)) || (!m_RegisteredForEvents))
        {
            InputBlocker_previous = this.InputBlocker;
        }
        GameObject local_UnityEngineGameObject_Target = default(UnityEngine.GameObject);
        //set Value for TargetGameObject
        local_UnityEngineGameObject_Target = InputBlocker;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_485.SetInActive(local_UnityEngineGameObject_Target);
    }
    private void Relay_In_489()
    {
        //pass Values for Argument_FilePath Param
        System.String local_String_Local_713 = (string)local_SummaryiOS_System_String;
        //pass Values for Argument_Collection Param
        System.String local_String_Local_714 = (string)local_Supersonic_System_String;
        //pass Values for Argument_DataType Param
        PersistentData.DataType local_DataType_Local_715 = PersistentData.DataType.Encrypted;
        //pass Values for Argument_Value Param
        System.String local_String_Local_716 = (string)string.Empty;
        //pass Values for Argument_OutValue Param
        System.String local_String_Local_717 = string.Empty;
        //set Out Values for GetPersistentDataString
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_489.In(local_String_Local_713, local_String_Local_714, local_DataType_Local_715, local_String_Local_716, ref local_String_Local_717);
        local_SSSummary_System_String = local_String_Local_717;
    }
    private void Relay_In_494()
    {
        //pass Values for Argument_FilePath Param
        System.String local_String_Local_721 = (string)local_LoadCompiOS_System_String;
        //pass Values for Argument_Collection Param
        System.String local_String_Local_722 = (string)local_Supersonic_System_String;
        //pass Values for Argument_DataType Param
        PersistentData.DataType local_DataType_Local_723 = PersistentData.DataType.Encrypted;
        //pass Values for Argument_Value Param
        System.String local_String_Local_724 = (string)string.Empty;
        //pass Values for Argument_OutValue Param
        System.String local_String_Local_725 = string.Empty;
        //set Out Values for GetPersistentDataString
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_494.In(local_String_Local_721, local_String_Local_722, local_DataType_Local_723, local_String_Local_724, ref local_String_Local_725);
        local_SSLoad_System_String = local_String_Local_725;
        //set Out Slot
        bool test_0 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_494.Out;
        if (test_0 == true)
        {
            Relay_In_496();
        }
    }
    private void Relay_In_496()
    {
        //pass Values for Argument_FilePath Param
        System.String local_String_Local_719 = (string)local_MainMenuiOS_System_String;
        //pass Values for Argument_Collection Param
        System.String local_String_Local_720 = (string)local_Supersonic_System_String;
        //pass Values for Argument_DataType Param
        PersistentData.DataType local_DataType_Local_721 = PersistentData.DataType.Encrypted;
        //pass Values for Argument_Value Param
        System.String local_String_Local_722 = (string)string.Empty;
        //pass Values for Argument_OutValue Param
        System.String local_String_Local_723 = string.Empty;
        //set Out Values for GetPersistentDataString
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_496.In(local_String_Local_719, local_String_Local_720, local_DataType_Local_721, local_String_Local_722, ref local_String_Local_723);
        local_SSMain_System_String = local_String_Local_723;
        //set Out Slot
        bool test_0 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_496.Out;
        if (test_0 == true)
        {
            Relay_In_489();
        }
    }
    private void Relay_In_502()
    {
        //pass Values for Param_StringSwitch Param
        System.String local_String_Local_738 = (string)local_Signal_System_String;
        //pass Values for Argument_ValuesMatchA Param
        System.String local_String_Local_739 = (string)local_ReloadMain_System_String;
        //pass Values for Argument_ValuesMatchB Param
        System.String local_String_Local_740 = (string)local_ReloadSummary_System_String;
        //pass Values for Argument_ValuesMatchC Param
        System.String local_String_Local_741 = (string)local_ReleaseLoad_System_String;
        System.String local_String_Local_742 = (string)string.Empty;
        //set Out Values for StringSwitchSingleArgument
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_502.In(local_String_Local_738, local_String_Local_739, local_String_Local_740, local_String_Local_741, local_String_Local_742);
        //set Out Slot
        bool test_0 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_502.AMatch;
        bool test_1 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_502.BMatch;
        bool test_2 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_502.CMatch;
        if (test_0 == true)
        {
            Relay_In_562();
        }
        if (test_1 == true)
        {
            Relay_In_562();
        }
        if (test_2 == true)
        {
            Relay_In_562();
        }
    }
    private void Relay_OnReceiveSignal_505()
    {
        //pass Local Variables
        local_Signal_System_String = (System.String)event_UnityEngine_GameObject_Signal_505;
        //pass Local Variables
        local_SignalString_System_String = (System.String)event_UnityEngine_GameObject_EventData_505;
        Relay_In_502();
    }
    private void Relay_SendSignal_511()
    {
        //pass Values for Argument_Object Param
        GameObject local_GameObject_Local_20 = null;
        //pass Values for Argument_Signal Param
        System.String local_String_Local_739 = (string)local_LoadCompleteDone_System_String;
        //pass Values for Argument_EventData Param
        System.String local_String_Local_740 = (string)local_Supersonic_System_String;
        //set Out Values for SendSignalString_convertedToUss
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_511.SendSignal(local_GameObject_Local_20, local_String_Local_739, local_String_Local_740);
        //set Out Slot
        bool test_0 = logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_511.Out;
        if (test_0 == true)
        {
            Relay_In_513();
        }
    }
    private void Relay_In_513()
    {
        //pass Values for Param_VariableValue Param
        System.Int32 local_Int32_Local_708 = (int)local_514_System_Int32;
        //pass Values for Param_SETValue Param
        System.Int32 local_Int32_Local_709 = default(System.Int32);
        //set Out Values for SetInt
        logic_uScriptAct_SetInt_uScriptAct_SetInt_513.In(local_Int32_Local_708, ref local_Int32_Local_709);
        local_SSPlacement_System_Int32 = local_Int32_Local_709;
    }
    private void Relay_In_515()
    {
        //pass Values for Param_VariableValue Param
        System.Int32 local_Int32_Local_706 = (int)local_517_System_Int32;
        //pass Values for Param_SETValue Param
        System.Int32 local_Int32_Local_707 = default(System.Int32);
        //set Out Values for SetInt
        logic_uScriptAct_SetInt_uScriptAct_SetInt_515.In(local_Int32_Local_706, ref local_Int32_Local_707);
        local_SSPlacement_System_Int32 = local_Int32_Local_707;
        //set Out Slot
        bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_515.Out;
        if (test_0 == true)
        {
            Relay_In_587();
        }
    }
    private void Relay_In_520()
    {
        //pass Values for Param_VariableValue Param
        System.Int32 local_Int32_Local_706 = (int)local_518_System_Int32;
        //pass Values for Param_SETValue Param
        System.Int32 local_Int32_Local_707 = default(System.Int32);
        //set Out Values for SetInt
        logic_uScriptAct_SetInt_uScriptAct_SetInt_520.In(local_Int32_Local_706, ref local_Int32_Local_707);
        local_SSPlacement_System_Int32 = local_Int32_Local_707;
        //set Out Slot
        bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_520.Out;
        if (test_0 == true)
        {
            Relay_In_586();
        }
    }
    private void Relay_In_523()
    {
        //pass Values for Param_VariableValue Param
        System.Int32 local_Int32_Local_706 = (int)local_521_System_Int32;
        //pass Values for Param_SETValue Param
        System.Int32 local_Int32_Local_707 = default(System.Int32);
        //set Out Values for SetInt
        logic_uScriptAct_SetInt_uScriptAct_SetInt_523.In(local_Int32_Local_706, ref local_Int32_Local_707);
        local_SSPlacement_System_Int32 = local_Int32_Local_707;
        //set Out Slot
        bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_523.Out;
        if (test_0 == true)
        {
            Relay_In_585();
        }
    }
    private void Relay_Output1_524()
    {
        Relay_SendSignal_511();
    }
    private void Relay_Output2_524()
    {
        Relay_SendSignal_529();
    }
    private void Relay_Output3_524()
    {
        Relay_SendSignal_531();
    }
    private void Relay_Output4_524()
    {
    }
    private void Relay_Output5_524()
    {
    }
    private void Relay_Output6_524()
    {
    }
    private void Relay_In_524()
    {
        //pass Values for Param_SwitchValue Param
        System.Int32 local_Int32_Local_752 = (int)local_SSPlacement_System_Int32;
        //set Out Values for ManualSwitch
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_524.In(local_Int32_Local_752);
    }
    private void Relay_SendSignal_529()
    {
        //pass Values for Argument_Object Param
        GameObject local_GameObject_Local_22 = null;
        //pass Values for Argument_Signal Param
        System.String local_String_Local_733 = (string)local_MainMenuDone_System_String;
        //pass Values for Argument_EventData Param
        System.String local_String_Local_734 = (string)local_Supersonic_System_String;
        //set Out Values for SendSignalString_convertedToUss
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_529.SendSignal(local_GameObject_Local_22, local_String_Local_733, local_String_Local_734);
        //set Out Slot
        bool test_0 = logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_529.Out;
        if (test_0 == true)
        {
            Relay_In_513();
        }
    }
    private void Relay_SendSignal_531()
    {
        //pass Values for Argument_Object Param
        GameObject local_GameObject_Local_21 = null;
        //pass Values for Argument_Signal Param
        System.String local_String_Local_733 = (string)local_GameSummaryDone_System_String;
        //pass Values for Argument_EventData Param
        System.String local_String_Local_734 = (string)local_Supersonic_System_String;
        //set Out Values for SendSignalString_convertedToUss
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_531.SendSignal(local_GameObject_Local_21, local_String_Local_733, local_String_Local_734);
        //set Out Slot
        bool test_0 = logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_531.Out;
        if (test_0 == true)
        {
            Relay_In_513();
        }
    }
    private void Relay_In_534()
    {
        //pass Values for Param_VariableValue Param
        System.Int32 local_Int32_Local_700 = (int)local_538_System_Int32;
        //pass Values for Param_SETValue Param
        System.Int32 local_Int32_Local_701 = default(System.Int32);
        //set Out Values for SetInt
        logic_uScriptAct_SetInt_uScriptAct_SetInt_534.In(local_Int32_Local_700, ref local_Int32_Local_701);
        local_ALPlacement_System_Int32 = local_Int32_Local_701;
        //set Out Slot
        bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_534.Out;
        if (test_0 == true)
        {
            Relay_In_132();
        }
    }
    private void Relay_In_536()
    {
        //pass Values for Param_VariableValue Param
        System.Int32 local_Int32_Local_700 = (int)local_532_System_Int32;
        //pass Values for Param_SETValue Param
        System.Int32 local_Int32_Local_701 = default(System.Int32);
        //set Out Values for SetInt
        logic_uScriptAct_SetInt_uScriptAct_SetInt_536.In(local_Int32_Local_700, ref local_Int32_Local_701);
        local_ALPlacement_System_Int32 = local_Int32_Local_701;
        //set Out Slot
        bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_536.Out;
        if (test_0 == true)
        {
            Relay_In_133();
        }
    }
    private void Relay_In_540()
    {
        //pass Values for Param_VariableValue Param
        System.Int32 local_Int32_Local_700 = (int)local_533_System_Int32;
        //pass Values for Param_SETValue Param
        System.Int32 local_Int32_Local_701 = default(System.Int32);
        //set Out Values for SetInt
        logic_uScriptAct_SetInt_uScriptAct_SetInt_540.In(local_Int32_Local_700, ref local_Int32_Local_701);
        local_ALPlacement_System_Int32 = local_Int32_Local_701;
        //set Out Slot
        bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_540.Out;
        if (test_0 == true)
        {
            Relay_In_134();
        }
    }
    private void Relay_Output1_542()
    {
        Relay_SendSignal_216();
        Relay_In_1031();
    }
    private void Relay_Output2_542()
    {
        Relay_SendSignal_546();
        Relay_In_1031();
    }
    private void Relay_Output3_542()
    {
        Relay_SendSignal_543();
        Relay_In_1031();
    }
    private void Relay_Output4_542()
    {
    }
    private void Relay_Output5_542()
    {
    }
    private void Relay_Output6_542()
    {
    }
    private void Relay_In_542()
    {
        //pass Values for Param_SwitchValue Param
        System.Int32 local_Int32_Local_709 = (int)local_ALPlacement_System_Int32;
        //set Out Values for ManualSwitch
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_542.In(local_Int32_Local_709);
    }
    private void Relay_SendSignal_543()
    {
        //pass Values for Argument_Object Param
        GameObject local_GameObject_Local_23 = null;
        //pass Values for Argument_Signal Param
        System.String local_String_Local_708 = (string)local_GameSummaryDone_System_String;
        //pass Values for Argument_EventData Param
        System.String local_String_Local_709 = (string)local_Applovin_System_String;
        //set Out Values for SendSignalString_convertedToUss
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_543.SendSignal(local_GameObject_Local_23, local_String_Local_708, local_String_Local_709);
    }
    private void Relay_SendSignal_546()
    {
        //pass Values for Argument_Object Param
        GameObject local_GameObject_Local_24 = null;
        //pass Values for Argument_Signal Param
        System.String local_String_Local_708 = (string)local_MainMenuDone_System_String;
        //pass Values for Argument_EventData Param
        System.String local_String_Local_709 = (string)local_Applovin_System_String;
        //set Out Values for SendSignalString_convertedToUss
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_546.SendSignal(local_GameObject_Local_24, local_String_Local_708, local_String_Local_709);
    }
    private void Relay_In_562()
    {
        //pass Values for Param_Bool Param
        bool local_Boolean_Local_742 = (bool)local_SupersonicMediation_System_Boolean;
        //set Out Values for CompareBool
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_562.In(local_Boolean_Local_742);
        //set Out Slot
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_562.True;
        if (test_0 == true)
        {
            Relay_In_584();
        }
    }
    private void Relay_In_570()
    {
        //pass Values for Param_Bool Param
        bool local_Boolean_Local_725 = (bool)local_SupersonicMediation_System_Boolean;
        //set Out Values for CompareBool
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_570.In(local_Boolean_Local_725);
        //set Out Slot
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_570.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_570.False;
        if (test_0 == true)
        {
            Relay_SendSignal_270();
        }
        if (test_1 == true)
        {
            Relay_In_253();
        }
    }
    private void Relay_In_572()
    {
        //pass Values for Param_Bool Param
        bool local_Boolean_Local_727 = (bool)local_SupersonicMediation_System_Boolean;
        //set Out Values for CompareBool
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_572.In(local_Boolean_Local_727);
        //set Out Slot
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_572.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_572.False;
        if (test_0 == true)
        {
            Relay_SendSignal_271();
        }
        if (test_1 == true)
        {
            Relay_In_255();
        }
    }
}
