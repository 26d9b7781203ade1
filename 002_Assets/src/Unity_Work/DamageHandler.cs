using UnityEngine;

public partial class DamageHandler : uScriptLogic
{
    private void Relay_SendSignal_760()
    {
        GameObject local_760_UnityEngine_GameObject = null;
        string local_760_System_String = string.Empty;
        UnityEngine.Vector3 local_760_UnityEngine_Vector3 = new UnityEngine.Vector3();
        if ( (DamageReceiver_previous != DamageReceiver) || m_RegisteredForEvents == false )
        {
            if ( null != DamageReceiver_previous )
            {
                uScript_ReceiveSignalFloat component_ReceiveSignal_0 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalFloat>();
                if ( null != component_ReceiveSignal_0 )
                {
                    component_ReceiveSignal_0.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler( this.Instance_OnReceiveSignal_0 );
                }                uScript_ReceiveSignalVector3 component_ReceiveSignal_28 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalVector3>();
                if ( null != component_ReceiveSignal_28 )
                {
                    component_ReceiveSignal_28.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler( this.Instance_OnReceiveSignal_28 );
                }                uScript_ReceiveSignalGameObject component_ReceiveSignal_181 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if ( null != component_ReceiveSignal_181 )
                {
                    component_ReceiveSignal_181.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler( this.Instance_OnReceiveSignal_181 );
                }                uScript_ReceiveSignalInt component_ReceiveSignal_653 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalInt>();
                if ( null != component_ReceiveSignal_653 )
                {
                    component_ReceiveSignal_653.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler( this.Instance_OnReceiveSignal_653 );
                }                uScript_ReceiveSignalVector4 component_ReceiveSignal_670 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalVector4>();
                if ( null != component_ReceiveSignal_670 )
                {
                    component_ReceiveSignal_670.OnReceiveSignal -= new uScript_ReceiveSignalVector4.uScriptEventHandler( this.Instance_OnReceiveSignal_670 );
                }                uScript_ReceiveSignal component_ReceiveSignal_829 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignal>();
                if ( null != component_ReceiveSignal_829 )
                {
                    component_ReceiveSignal_829.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( this.Instance_OnReceiveSignal_829 );
                }                uScript_ReceiveSignalBool component_ReceiveSignal_946 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalBool>();
                if ( null != component_ReceiveSignal_946 )
                {
                    component_ReceiveSignal_946.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler( this.Instance_OnReceiveSignal_946 );
                }            }
            DamageReceiver_previous = DamageReceiver;
            if ( null != DamageReceiver )
            {
                uScript_ReceiveSignalFloat component_ReceiveSignal_0 = DamageReceiver.GetComponent<uScript_ReceiveSignalFloat>();
                if (null == component_ReceiveSignal_0 )
                {
                    component_ReceiveSignal_0 = DamageReceiver.AddComponent<uScript_ReceiveSignalFloat>();
                }
                if ( null != component_ReceiveSignal_0 )
                {
                    component_ReceiveSignal_0.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler( this.Instance_OnReceiveSignal_0 );
                }                uScript_ReceiveSignalVector3 component_ReceiveSignal_28 = DamageReceiver.GetComponent<uScript_ReceiveSignalVector3>();
                if (null == component_ReceiveSignal_28 )
                {
                    component_ReceiveSignal_28 = DamageReceiver.AddComponent<uScript_ReceiveSignalVector3>();
                }
                if ( null != component_ReceiveSignal_28 )
                {
                    component_ReceiveSignal_28.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler( this.Instance_OnReceiveSignal_28 );
                }                uScript_ReceiveSignalGameObject component_ReceiveSignal_181 = DamageReceiver.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == component_ReceiveSignal_181 )
                {
                    component_ReceiveSignal_181 = DamageReceiver.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if ( null != component_ReceiveSignal_181 )
                {
                    component_ReceiveSignal_181.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( this.Instance_OnReceiveSignal_181 );
                }                uScript_ReceiveSignalInt component_ReceiveSignal_653 = DamageReceiver.GetComponent<uScript_ReceiveSignalInt>();
                if (null == component_ReceiveSignal_653 )
                {
                    component_ReceiveSignal_653 = DamageReceiver.AddComponent<uScript_ReceiveSignalInt>();
                }
                if ( null != component_ReceiveSignal_653 )
                {
                    component_ReceiveSignal_653.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler( this.Instance_OnReceiveSignal_653 );
                }                uScript_ReceiveSignalVector4 component_ReceiveSignal_670 = DamageReceiver.GetComponent<uScript_ReceiveSignalVector4>();
                if (null == component_ReceiveSignal_670 )
                {
                    component_ReceiveSignal_670 = DamageReceiver.AddComponent<uScript_ReceiveSignalVector4>();
                }
                if ( null != component_ReceiveSignal_670 )
                {
                    component_ReceiveSignal_670.OnReceiveSignal += new uScript_ReceiveSignalVector4.uScriptEventHandler( this.Instance_OnReceiveSignal_670 );
                }                uScript_ReceiveSignal component_ReceiveSignal_829 = DamageReceiver.GetComponent<uScript_ReceiveSignal>();
                if (null == component_ReceiveSignal_829 )
                {
                    component_ReceiveSignal_829 = DamageReceiver.AddComponent<uScript_ReceiveSignal>();
                }
                if ( null != component_ReceiveSignal_829 )
                {
                    component_ReceiveSignal_829.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( this.Instance_OnReceiveSignal_829 );
                }                uScript_ReceiveSignalBool component_ReceiveSignal_946 = DamageReceiver.GetComponent<uScript_ReceiveSignalBool>();
                if (null == component_ReceiveSignal_946 )
                {
                    component_ReceiveSignal_946 = DamageReceiver.AddComponent<uScript_ReceiveSignalBool>();
                }
                if ( null != component_ReceiveSignal_946 )
                {
                    component_ReceiveSignal_946.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler( this.Instance_OnReceiveSignal_946 );
                }            }
        }
        
        // next
        // assign values for setting instance properties, this can be overwritten by the input pin
        local_760_UnityEngine_GameObject = DamageReceiver;
        local_760_System_String = local_DamageLocationLocal_System_String;
        local_760_UnityEngine_Vector3 = local_DamageLoc_UnityEngine_Vector3;
        
        // set instance property or pass input values and call method
        logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_760.SendSignal( local_760_UnityEngine_GameObject, local_760_System_String, local_760_UnityEngine_Vector3 );
        
        
        // inspect outputs and trigger output relays if necessary
        if ( logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_760.Out == true )
        {
            Relay_SendSignal_234();
        }
        
    }
    
    private void Relay_In_765()
    {
        GameObject local_765_UnityEngine_GameObject = null;
        Vector3 local_765_UnityEngine_Vector3 = new Vector3();
        float local_765_System_Single = (float) 0;
        float local_765_System_Single_1 = (float) 0;
        float local_765_System_Single_2 = (float) 0;
        if ( (DamageReceiver_previous != DamageReceiver) || m_RegisteredForEvents == false )
        {
            if ( null != DamageReceiver_previous )
            {
                uScript_ReceiveSignalFloat component_ReceiveSignal_0 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalFloat>();
                if ( null != component_ReceiveSignal_0 )
                {
                    component_ReceiveSignal_0.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler( this.Instance_OnReceiveSignal_0 );
                }                uScript_ReceiveSignalVector3 component_ReceiveSignal_28 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalVector3>();
                if ( null != component_ReceiveSignal_28 )
                {
                    component_ReceiveSignal_28.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler( this.Instance_OnReceiveSignal_28 );
                }                uScript_ReceiveSignalGameObject component_ReceiveSignal_181 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if ( null != component_ReceiveSignal_181 )
                {
                    component_ReceiveSignal_181.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler( this.Instance_OnReceiveSignal_181 );
                }                uScript_ReceiveSignalInt component_ReceiveSignal_653 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalInt>();
                if ( null != component_ReceiveSignal_653 )
                {
                    component_ReceiveSignal_653.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler( this.Instance_OnReceiveSignal_653 );
                }                uScript_ReceiveSignalVector4 component_ReceiveSignal_670 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalVector4>();
                if ( null != component_ReceiveSignal_670 )
                {
                    component_ReceiveSignal_670.OnReceiveSignal -= new uScript_ReceiveSignalVector4.uScriptEventHandler( this.Instance_OnReceiveSignal_670 );
                }                uScript_ReceiveSignal component_ReceiveSignal_829 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignal>();
                if ( null != component_ReceiveSignal_829 )
                {
                    component_ReceiveSignal_829.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( this.Instance_OnReceiveSignal_829 );
                }                uScript_ReceiveSignalBool component_ReceiveSignal_946 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalBool>();
                if ( null != component_ReceiveSignal_946 )
                {
                    component_ReceiveSignal_946.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler( this.Instance_OnReceiveSignal_946 );
                }            }
            DamageReceiver_previous = DamageReceiver;
            if ( null != DamageReceiver )
            {
                uScript_ReceiveSignalFloat component_ReceiveSignal_0 = DamageReceiver.GetComponent<uScript_ReceiveSignalFloat>();
                if (null == component_ReceiveSignal_0 )
                {
                    component_ReceiveSignal_0 = DamageReceiver.AddComponent<uScript_ReceiveSignalFloat>();
                }
                if ( null != component_ReceiveSignal_0 )
                {
                    component_ReceiveSignal_0.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler( this.Instance_OnReceiveSignal_0 );
                }                uScript_ReceiveSignalVector3 component_ReceiveSignal_28 = DamageReceiver.GetComponent<uScript_ReceiveSignalVector3>();
                if (null == component_ReceiveSignal_28 )
                {
                    component_ReceiveSignal_28 = DamageReceiver.AddComponent<uScript_ReceiveSignalVector3>();
                }
                if ( null != component_ReceiveSignal_28 )
                {
                    component_ReceiveSignal_28.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler( this.Instance_OnReceiveSignal_28 );
                }                uScript_ReceiveSignalGameObject component_ReceiveSignal_181 = DamageReceiver.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == component_ReceiveSignal_181 )
                {
                    component_ReceiveSignal_181 = DamageReceiver.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if ( null != component_ReceiveSignal_181 )
                {
                    component_ReceiveSignal_181.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( this.Instance_OnReceiveSignal_181 );
                }                uScript_ReceiveSignalInt component_ReceiveSignal_653 = DamageReceiver.GetComponent<uScript_ReceiveSignalInt>();
                if (null == component_ReceiveSignal_653 )
                {
                    component_ReceiveSignal_653 = DamageReceiver.AddComponent<uScript_ReceiveSignalInt>();
                }
                if ( null != component_ReceiveSignal_653 )
                {
                    component_ReceiveSignal_653.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler( this.Instance_OnReceiveSignal_653 );
                }                uScript_ReceiveSignalVector4 component_ReceiveSignal_670 = DamageReceiver.GetComponent<uScript_ReceiveSignalVector4>();
                if (null == component_ReceiveSignal_670 )
                {
                    component_ReceiveSignal_670 = DamageReceiver.AddComponent<uScript_ReceiveSignalVector4>();
                }
                if ( null != component_ReceiveSignal_670 )
                {
                    component_ReceiveSignal_670.OnReceiveSignal += new uScript_ReceiveSignalVector4.uScriptEventHandler( this.Instance_OnReceiveSignal_670 );
                }                uScript_ReceiveSignal component_ReceiveSignal_829 = DamageReceiver.GetComponent<uScript_ReceiveSignal>();
                if (null == component_ReceiveSignal_829 )
                {
                    component_ReceiveSignal_829 = DamageReceiver.AddComponent<uScript_ReceiveSignal>();
                }
                if ( null != component_ReceiveSignal_829 )
                {
                    component_ReceiveSignal_829.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( this.Instance_OnReceiveSignal_829 );
                }                uScript_ReceiveSignalBool component_ReceiveSignal_946 = DamageReceiver.GetComponent<uScript_ReceiveSignalBool>();
                if (null == component_ReceiveSignal_946 )
                {
                    component_ReceiveSignal_946 = DamageReceiver.AddComponent<uScript_ReceiveSignalBool>();
                }
                if ( null != component_ReceiveSignal_946 )
                {
                    component_ReceiveSignal_946.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler( this.Instance_OnReceiveSignal_946 );
                }            }
        }
        
        // next
        // assign values for setting instance properties, this can be overwritten by the input pin
        local_765_UnityEngine_GameObject = DamageReceiver;
        
        // set instance property or pass input values and call method
        logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_765.In( local_765_UnityEngine_GameObject, out local_765_UnityEngine_Vector3, out local_765_System_Single, out local_765_System_Single_1, out local_765_System_Single_2 );
        local_Scale_UnityEngine_Vector3 = local_765_UnityEngine_Vector3;
        
        
        // inspect outputs and trigger output relays if necessary
        if ( logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_765.Out == true )
        {
            Relay_In_768();
        }
        
    }
    
    private void Relay_In_768()
    {
        Vector3 local_768_UnityEngine_Vector3 = new Vector3();
        Vector3 local_768_UnityEngine_Vector3_1 = new Vector3();
        Vector3 local_768_UnityEngine_Vector3_2 = new Vector3();
        
        
        // next
        // assign values for setting instance properties, this can be overwritten by the input pin
        local_768_UnityEngine_Vector3 = local_Scale_UnityEngine_Vector3;
        local_768_UnityEngine_Vector3_1 = local_SignalVec3_UnityEngine_Vector3;
        
        // set instance property or pass input values and call method
        logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_768.In( local_768_UnityEngine_Vector3, local_768_UnityEngine_Vector3_1, out local_768_UnityEngine_Vector3_2 );
        local_SignalVec3_UnityEngine_Vector3 = local_768_UnityEngine_Vector3_2;
        
        
        // inspect outputs and trigger output relays if necessary
        if ( logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_768.Out == true )
        {
            Relay_In_757();
        }
        
    }
    
    private void Relay_In_771()
    {
        bool local_771_System_Boolean = (bool) false;
        
        
        // next
        // assign values for setting instance properties, this can be overwritten by the input pin
        local_771_System_Boolean = MPHealthDepletedMessage;
        
        // set instance property or pass input values and call method
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_771.In( local_771_System_Boolean );
        
        
        // inspect outputs and trigger output relays if necessary
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_771.True == true )
        {
            Relay_In_610();
        }
        
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_771.False == true )
        {
            Relay_In_217();
        }
    }
    
    private void Relay_In_774()
    {
        bool local_774_System_Boolean = (bool) false;
        
        
        // next
        // assign values for setting instance properties, this can be overwritten by the input pin
        local_774_System_Boolean = MPHealthDepletedMessage;
        
        // set instance property or pass input values and call method
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_774.In( local_774_System_Boolean );
        
        
        // inspect outputs and trigger output relays if necessary
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_774.True == true )
        {
            Relay_In_256();
        }
        
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_774.False == true )
        {
            Relay_In_297();
        }
    }
    
    private void Relay_In_775()
    {
        float local_775_System_Single = (float) 0;
        float local_775_System_Single_1 = (float) 0;
        float local_775_System_Single_2 = (float) 0;
        int local_775_System_Int32 = (int) 0;
        
        
        // next
        // assign values for setting instance properties, this can be overwritten by the input pin
        local_775_System_Single = HealthMax;
        local_775_System_Single_1 = Health;
        
        // set instance property or pass input values and call method
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_775.In( local_775_System_Single, local_775_System_Single_1, out local_775_System_Single_2, out local_775_System_Int32 );
        local_RestoreAmount_System_Single = local_775_System_Single_2;
        
        
        // inspect outputs and trigger output relays if necessary
        if ( logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_775.Out == true )
        {
            Relay_SendSignal_381();
        }
        
    }
    
    private void Relay_In_781()
    {
        GameObject local_781_UnityEngine_GameObject = null;
        string local_781_System_String = string.Empty;
        int local_781_System_Int32 = (int) 0;
        if ( (MPServerMessageHandler_previous != MPServerMessageHandler) || m_RegisteredForEvents == false )
        {
            if ( null != MPServerMessageHandler_previous )
            {
                uScript_NetworkCustomMessageHandler component_uScript_NetworkCustomMessageHandler_591 = MPServerMessageHandler_previous.GetComponent<uScript_NetworkCustomMessageHandler>();
                if ( null != component_uScript_NetworkCustomMessageHandler_591 )
                {
                    component_uScript_NetworkCustomMessageHandler_591.MessageEvent -= new uScript_NetworkCustomMessageHandler.uScriptEventHandler( this.Instance_MessageEvent_591 );
                }            }
            MPServerMessageHandler_previous = MPServerMessageHandler;
            if ( null != MPServerMessageHandler )
            {
                uScript_NetworkCustomMessageHandler component_uScript_NetworkCustomMessageHandler_591 = MPServerMessageHandler.GetComponent<uScript_NetworkCustomMessageHandler>();
                if (null == component_uScript_NetworkCustomMessageHandler_591 )
                {
                    component_uScript_NetworkCustomMessageHandler_591 = MPServerMessageHandler.AddComponent<uScript_NetworkCustomMessageHandler>();
                }
                if ( null != component_uScript_NetworkCustomMessageHandler_591 )
                {
                    component_uScript_NetworkCustomMessageHandler_591.MessageEvent += new uScript_NetworkCustomMessageHandler.uScriptEventHandler( this.Instance_MessageEvent_591 );
                }            }
        }
        
        // next
        // assign values for setting instance properties, this can be overwritten by the input pin
        local_781_UnityEngine_GameObject = MPServerMessageHandler;
        local_781_System_String = local_780_System_String;
        
        // set instance property or pass input values and call method
        logic_uScriptAct_GetMessageHandlerTypeIdWithName_uScriptAct_GetMessageHandlerTypeIdWithName_781.In( local_781_UnityEngine_GameObject, local_781_System_String, out local_781_System_Int32 );
        local_DamageLocalId_System_Int32 = local_781_System_Int32;
        
    }
    
    private void Relay_In_787()
    {
        GameObject local_787_UnityEngine_GameObject = null;
        if ( (MPNetworkBehavior_previous != MPNetworkBehavior) || m_RegisteredForEvents == false )
        {
            MPNetworkBehavior_previous = MPNetworkBehavior;
        }
        
        // next
        // assign values for setting instance properties, this can be overwritten by the input pin
        local_787_UnityEngine_GameObject = MPNetworkBehavior;
        
        // set instance property or pass input values and call method
        logic_uScriptCon_IdentityIsServer_uScriptCon_IdentityIsServer_787.In( local_787_UnityEngine_GameObject );
        
        
        // inspect outputs and trigger output relays if necessary
        if ( logic_uScriptCon_IdentityIsServer_uScriptCon_IdentityIsServer_787.True == true )
        {
            Relay_In_465();
        }
        
        if ( logic_uScriptCon_IdentityIsServer_uScriptCon_IdentityIsServer_787.False == true )
        {
            Relay_In_788();
        }
    }
    
    private void Relay_In_788()
    {
        bool local_788_System_Boolean = (bool) false;
        
        
        // next
        // assign values for setting instance properties, this can be overwritten by the input pin
        local_788_System_Boolean = local_SendToLocalClient_System_Boolean;
        
        // set instance property or pass input values and call method
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_788.In( local_788_System_Boolean );
        
        
        // inspect outputs and trigger output relays if necessary
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_788.True == true )
        {
            Relay_In_790();
        }
        
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_788.False == true )
        {
            Relay_In_793();
        }
    }
    
    private void Relay_In_790()
    {
        int local_790_System_Int32 = (int) 0;
        int local_790_System_Int32_1 = (int) 0;
        
        
        // next
        // assign values for setting instance properties, this can be overwritten by the input pin
        local_790_System_Int32 = local_DamageUpdateId_System_Int32;
        
        // set instance property or pass input values and call method
        logic_uScriptAct_SetInt_uScriptAct_SetInt_790.In( local_790_System_Int32, out local_790_System_Int32_1 );
        local_MessageId_System_Int32 = local_790_System_Int32_1;
        
        
        // inspect outputs and trigger output relays if necessary
        if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_790.Out == true )
        {
            Relay_In_259();
        }
        
    }
    
    private void Relay_In_793()
    {
        int local_793_System_Int32 = (int) 0;
        int local_793_System_Int32_1 = (int) 0;
        
        
        // next
        // assign values for setting instance properties, this can be overwritten by the input pin
        local_793_System_Int32 = local_DamageLocalId_System_Int32;
        
        // set instance property or pass input values and call method
        logic_uScriptAct_SetInt_uScriptAct_SetInt_793.In( local_793_System_Int32, out local_793_System_Int32_1 );
        local_MessageId_System_Int32 = local_793_System_Int32_1;
        
        
        // inspect outputs and trigger output relays if necessary
        if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_793.Out == true )
        {
            Relay_In_259();
        }
        
    }
    
    private void Relay_In_795()
    {
        int local_795_System_Int32 = (int) 0;
        int local_795_System_Int32_1 = (int) 0;
        
        
        // next
        // assign values for setting instance properties, this can be overwritten by the input pin
        local_795_System_Int32 = local_MessageType_System_Int32;
        local_795_System_Int32_1 = local_DamageLocalId_System_Int32;
        
        // set instance property or pass input values and call method
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_795.In( local_795_System_Int32, local_795_System_Int32_1 );
        
        
        // inspect outputs and trigger output relays if necessary
        if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_795.EqualTo == true )
        {
            Relay_In_991();
        }
        
    }
    
    private void Relay_In_798()
    {
        int local_798_System_Int32 = (int) 0;
        int local_798_System_Int32_1 = (int) 0;
        
        
        // next
        // assign values for setting instance properties, this can be overwritten by the input pin
        local_798_System_Int32 = local_MessageType_System_Int32;
        local_798_System_Int32_1 = local_DamageLocalId_System_Int32;
        
        // set instance property or pass input values and call method
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_798.In( local_798_System_Int32, local_798_System_Int32_1 );
        
        
        // inspect outputs and trigger output relays if necessary
        if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_798.EqualTo == true )
        {
            Relay_In_802();
        }
        
    }
    
    private void Relay_In_800()
    {
        GameObject local_800_UnityEngine_GameObject = null;
        GameObject local_800_UnityEngine_GameObject_1 = null;
        
        
        // next
        // assign values for setting instance properties, this can be overwritten by the input pin
        local_800_UnityEngine_GameObject = local_UpdateExclude_UnityEngine_GameObject;
        
        // set instance property or pass input values and call method
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_800.In( local_800_UnityEngine_GameObject, out local_800_UnityEngine_GameObject_1 );
        local_UpdateExclude_UnityEngine_GameObject = local_800_UnityEngine_GameObject_1;
        if ( (local_UpdateExclude_UnityEngine_GameObject_previous != local_UpdateExclude_UnityEngine_GameObject) || m_RegisteredForEvents == false )
        {
            local_UpdateExclude_UnityEngine_GameObject_previous = local_UpdateExclude_UnityEngine_GameObject;
        }
        
        // inspect outputs and trigger output relays if necessary
        if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_800.Out == true )
        {
            Relay_True_457();
        }
        
    }
    
    private void Relay_In_802()
    {
        GameObject local_802_UnityEngine_GameObject = null;
        GameObject local_802_UnityEngine_GameObject_1 = null;
        if ( (MPNetworkBehavior_previous != MPNetworkBehavior) || m_RegisteredForEvents == false )
        {
            MPNetworkBehavior_previous = MPNetworkBehavior;
        }
        
        // next
        // assign values for setting instance properties, this can be overwritten by the input pin
        local_802_UnityEngine_GameObject = MPNetworkBehavior;
        
        // set instance property or pass input values and call method
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_802.In( local_802_UnityEngine_GameObject, out local_802_UnityEngine_GameObject_1 );
        local_UpdateExclude_UnityEngine_GameObject = local_802_UnityEngine_GameObject_1;
        if ( (local_UpdateExclude_UnityEngine_GameObject_previous != local_UpdateExclude_UnityEngine_GameObject) || m_RegisteredForEvents == false )
        {
            local_UpdateExclude_UnityEngine_GameObject_previous = local_UpdateExclude_UnityEngine_GameObject;
        }
        
        // inspect outputs and trigger output relays if necessary
        if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_802.Out == true )
        {
            Relay_True_457();
        }
        
    }
    
    private void Relay_In_808()
    {
        GameObject local_808_UnityEngine_GameObject = null;
        string local_808_System_String = string.Empty;
        int local_808_System_Int32 = (int) 0;
        if ( (MPServerMessageHandler_previous != MPServerMessageHandler) || m_RegisteredForEvents == false )
        {
            if ( null != MPServerMessageHandler_previous )
            {
                uScript_NetworkCustomMessageHandler component_uScript_NetworkCustomMessageHandler_591 = MPServerMessageHandler_previous.GetComponent<uScript_NetworkCustomMessageHandler>();
                if ( null != component_uScript_NetworkCustomMessageHandler_591 )
                {
                    component_uScript_NetworkCustomMessageHandler_591.MessageEvent -= new uScript_NetworkCustomMessageHandler.uScriptEventHandler( this.Instance_MessageEvent_591 );
                }            }
            MPServerMessageHandler_previous = MPServerMessageHandler;
            if ( null != MPServerMessageHandler )
            {
                uScript_NetworkCustomMessageHandler component_uScript_NetworkCustomMessageHandler_591 = MPServerMessageHandler.GetComponent<uScript_NetworkCustomMessageHandler>();
                if (null == component_uScript_NetworkCustomMessageHandler_591 )
                {
                    component_uScript_NetworkCustomMessageHandler_591 = MPServerMessageHandler.AddComponent<uScript_NetworkCustomMessageHandler>();
                }
                if ( null != component_uScript_NetworkCustomMessageHandler_591 )
                {
                    component_uScript_NetworkCustomMessageHandler_591.MessageEvent += new uScript_NetworkCustomMessageHandler.uScriptEventHandler( this.Instance_MessageEvent_591 );
                }            }
        }
        
        // next
        // assign values for setting instance properties, this can be overwritten by the input pin
        local_808_UnityEngine_GameObject = MPServerMessageHandler;
        local_808_System_String = local_806_System_String;
        
        // set instance property or pass input values and call method
        logic_uScriptAct_GetMessageHandlerTypeIdWithName_uScriptAct_GetMessageHandlerTypeIdWithName_808.In( local_808_UnityEngine_GameObject, local_808_System_String, out local_808_System_Int32 );
        local_RestoreHealthId_System_Int32 = local_808_System_Int32;
        
    }
    
    private void Relay_In_810()
    {
        float local_810_System_Single = (float) 0;
        float local_810_System_Single_1 = (float) 0;
        float local_810_System_Single_2 = (float) 1;
        float local_810_System_Single_3 = (float) 0;
        int local_810_System_Int32 = (int) 0;
        
        
        // next
        // assign values for setting instance properties, this can be overwritten by the input pin
        local_810_System_Single = local_Percent_System_Single;
        
        // set instance property or pass input values and call method
        logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_810.In( local_810_System_Single, local_810_System_Single_1, local_810_System_Single_2, out local_810_System_Single_3, out local_810_System_Int32 );
        local_Percent_System_Single = local_810_System_Single_3;
        
        
        // inspect outputs and trigger output relays if necessary
        if ( logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_810.Out == true )
        {
            Relay_In_620();
        }
        
    }
    
    private void Relay_In_811()
    {
        float local_811_System_Single = (float) 0;
        float local_811_System_Single_1 = (float) 0;
        
        
        // next
        // assign values for setting instance properties, this can be overwritten by the input pin
        local_811_System_Single = Health;
        local_811_System_Single_1 = HealthMax;
        
        // set instance property or pass input values and call method
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_811.In( local_811_System_Single, local_811_System_Single_1 );
        
        
        // inspect outputs and trigger output relays if necessary
        if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_811.GreaterThanOrEqualTo == true )
        {
            Relay_False_374();
        }
        
    }
    
    private void Relay_In_814()
    {
        float local_814_System_Single = (float) 0;
        float local_814_System_Single_1 = (float) 0;
        float local_814_System_Single_2 = (float) 0;
        int local_814_System_Int32 = (int) 0;
        
        
        // next
        // assign values for setting instance properties, this can be overwritten by the input pin
        local_814_System_Single = HealthMax;
        local_814_System_Single_1 = Health;
        
        // set instance property or pass input values and call method
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_814.In( local_814_System_Single, local_814_System_Single_1, out local_814_System_Single_2, out local_814_System_Int32 );
        local_DeltaToFull_System_Single = local_814_System_Single_2;
        
        
        // inspect outputs and trigger output relays if necessary
        if ( logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_814.Out == true )
        {
            Relay_In_816();
        }
        
    }
    
    private void Relay_In_816()
    {
        float local_816_System_Single = (float) 0;
        float local_816_System_Single_1 = (float) 0;
        
        
        // next
        // assign values for setting instance properties, this can be overwritten by the input pin
        local_816_System_Single = local_RegenHealth_System_Single;
        local_816_System_Single_1 = local_DeltaToFull_System_Single;
        
        // set instance property or pass input values and call method
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_816.In( local_816_System_Single, local_816_System_Single_1 );
        
        
        // inspect outputs and trigger output relays if necessary
        if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_816.GreaterThan == true )
        {
            Relay_In_820();
        }
        
        if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_816.LessThanOrEqualTo == true )
        {
            Relay_In_837();
        }
    }
    
    private void Relay_In_820()
    {
        float local_820_System_Single = (float) 0;
        float local_820_System_Single_1 = (float) 0;
        
        
        // next
        // assign values for setting instance properties, this can be overwritten by the input pin
        local_820_System_Single = local_DeltaToFull_System_Single;
        
        // set instance property or pass input values and call method
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_820.In( local_820_System_Single, out local_820_System_Single_1 );
        local_RegenHealth_System_Single = local_820_System_Single_1;
        
        
        // inspect outputs and trigger output relays if necessary
        if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_820.Out == true )
        {
            Relay_In_731();
        }
        
    }
    
    private void Relay_In_826()
    {
        string local_826_System_String = string.Empty;
        string local_826_System_String_1 = string.Empty;
        
        
        // next
        // assign values for setting instance properties, this can be overwritten by the input pin
        local_826_System_String = local_Signal_System_String;
        local_826_System_String_1 = local_ResetInstigator_System_String;
        
        // set instance property or pass input values and call method
        logic_uScriptCon_CompareString_uScriptCon_CompareString_826.In( local_826_System_String, local_826_System_String_1 );
        
        
        // inspect outputs and trigger output relays if necessary
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_826.Same == true )
        {
            Relay_Stop_555();
            Relay_In_557();
        }
        
    }
    
    private void Relay_OnReceiveSignal_829()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_829;
        Relay_In_826();
    }
}
