using System;
using UnityEngine;

public partial class DamageHandler : uScriptLogic
{
    private void Relay_SendSignal_351()
    {
        // @GENERATED : Logic Output Node from Starting Pins and Flow Control In method
        GameObject targetObject = default(GameObject);
        string signalName = default(string);
        float signalValue = default(float);

        if (DamageReceiver_previous != DamageReceiver || !m_RegisteredForEvents)
        {
            if (null != DamageReceiver_previous)
            {
                uScript_ReceiveSignalFloat floatReceiver = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalFloat>();
                if (null != floatReceiver)
                {
                    floatReceiver.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_0);
                }

                uScript_ReceiveSignalVector3 vector3Receiver = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalVector3>();
                if (null != vector3Receiver)
                {
                    vector3Receiver.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_28);
                }

                uScript_ReceiveSignalGameObject gameObjectReceiver = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null != gameObjectReceiver)
                {
                    gameObjectReceiver.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_181);
                }

                uScript_ReceiveSignalInt intReceiver = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalInt>();
                if (null != intReceiver)
                {
                    intReceiver.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_653);
                }

                uScript_ReceiveSignalVector4 vector4Receiver = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalVector4>();
                if (null != vector4Receiver)
                {
                    vector4Receiver.OnReceiveSignal -= new uScript_ReceiveSignalVector4.uScriptEventHandler(Instance_OnReceiveSignal_670);
                }

                uScript_ReceiveSignal plainReceiver = DamageReceiver_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != plainReceiver)
                {
                    plainReceiver.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_829);
                }

                uScript_ReceiveSignalBool boolReceiver = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalBool>();
                if (null != boolReceiver)
                {
                    boolReceiver.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_946);
                }
            }

            DamageReceiver_previous = DamageReceiver;
            if (null != DamageReceiver)
            {
                uScript_ReceiveSignalFloat floatReceiver = DamageReceiver.GetComponent<uScript_ReceiveSignalFloat>();
                if (null == floatReceiver)
                {
                    floatReceiver = DamageReceiver.AddComponent<uScript_ReceiveSignalFloat>();
                }

                if (null != floatReceiver)
                {
                    floatReceiver.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_0);
                }

                uScript_ReceiveSignalVector3 vector3Receiver = DamageReceiver.GetComponent<uScript_ReceiveSignalVector3>();
                if (null == vector3Receiver)
                {
                    vector3Receiver = DamageReceiver.AddComponent<uScript_ReceiveSignalVector3>();
                }

                if (null != vector3Receiver)
                {
                    vector3Receiver.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_28);
                }

                uScript_ReceiveSignalGameObject gameObjectReceiver = DamageReceiver.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == gameObjectReceiver)
                {
                    gameObjectReceiver = DamageReceiver.AddComponent<uScript_ReceiveSignalGameObject>();
                }

                if (null != gameObjectReceiver)
                {
                    gameObjectReceiver.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_181);
                }

                uScript_ReceiveSignalInt intReceiver = DamageReceiver.GetComponent<uScript_ReceiveSignalInt>();
                if (null == intReceiver)
                {
                    intReceiver = DamageReceiver.AddComponent<uScript_ReceiveSignalInt>();
                }

                if (null != intReceiver)
                {
                    intReceiver.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_653);
                }

                uScript_ReceiveSignalVector4 vector4Receiver = DamageReceiver.GetComponent<uScript_ReceiveSignalVector4>();
                if (null == vector4Receiver)
                {
                    vector4Receiver = DamageReceiver.AddComponent<uScript_ReceiveSignalVector4>();
                }

                if (null != vector4Receiver)
                {
                    vector4Receiver.OnReceiveSignal += new uScript_ReceiveSignalVector4.uScriptEventHandler(Instance_OnReceiveSignal_670);
                }

                uScript_ReceiveSignal plainReceiver = DamageReceiver.GetComponent<uScript_ReceiveSignal>();
                if (null == plainReceiver)
                {
                    plainReceiver = DamageReceiver.AddComponent<uScript_ReceiveSignal>();
                }

                if (null != plainReceiver)
                {
                    plainReceiver.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_829);
                }

                uScript_ReceiveSignalBool boolReceiver = DamageReceiver.GetComponent<uScript_ReceiveSignalBool>();
                if (null == boolReceiver)
                {
                    boolReceiver = DamageReceiver.AddComponent<uScript_ReceiveSignalBool>();
                }

                if (null != boolReceiver)
                {
                    boolReceiver.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_946);
                }
            }
        }

        targetObject = DamageReceiver;
        signalName = local_ReceiveHealth_System_String;
        signalValue = local_RegenHealth_System_Single;
        logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_351.SendSignal(targetObject, signalName, signalValue);
    }

    private void Relay_Output1_353()
    {
        Relay_In_597();
        Relay_In_986();
    }

    private void Relay_Output2_353()
    {
        Relay_In_255();
    }

    private void Relay_Output3_353()
    {
        Relay_In_354();
    }

    private void Relay_In_353()
    {
        // @GENERATED : Logic Node 353:SequentialGate3Way - Relay_In 
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_353.In();
    }

    private void Relay_Interrupt_353()
    {
        // @GENERATED : Logic Node 353:SequentialGate3Way - Relay_Interrupt 
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_353.Interrupt();
    }

    private void Relay_In_354()
    {
        // @GENERATED : Logic Node 354:CompareBool - Relay_In 
        bool Bool_1 = default(bool);
        Bool_1 = local_IsDead_System_Boolean;

        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_354.In(Bool_1);

        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_354.True == true)
        {
            Relay_In_356();
        }

        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_354.False == true)
        {
            Relay_In_339();
        }
    }

    private void Relay_In_356()
    {
        // @GENERATED : Logic Node 356:CompareBool - Relay_In 
        bool Bool_1 = default(bool);
        Bool_1 = HealthRegenerationAfterDeath;

        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_356.In(Bool_1);

        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_356.True == true)
        {
            Relay_In_320();
        }

        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_356.False == true)
        {
            Relay_Stop_320();
        }
    }

    private void Relay_In_361()
    {
        // @GENERATED : Logic Node 361:SetVector3 - Relay_In 
        Vector3 to = new Vector3();
        Vector3 data = new Vector3();

        to = local_Vector3Data_UnityEngine_Vector3;

        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_361.In(to, out data);

        local_DamageLoc_UnityEngine_Vector3 = data;

        if (logic_uScriptAct_SetVector3_uScriptAct_SetVector3_361.Out == true)
        {
            Relay_ReadInt_227();
        }
    }

    private void Relay_In_363()
    {
        // @GENERATED : Logic Node 363:SetFloat - Relay_In 
        float target = 0F;
        float data = 0F;

        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_363.In(target, out data);

        Health = data;

        if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_363.Out == true)
        {
            Relay_SendSignal_272();
        }
    }

    private void Relay_In_365()
    {
        // @GENERATED : Logic Node 365:CompareGameObjects - Relay_In 
        GameObject Object_1 = default(GameObject);
        GameObject Object_2 = default(GameObject);
        bool Same = default(bool);
        bool Nulls_are_equal = default(bool);
        bool Treat_destroyed_as_null = default(bool);

        if (SignalOnLivingStateChange_previous != SignalOnLivingStateChange || !m_RegisteredForEvents)
        {
            SignalOnLivingStateChange_previous = SignalOnLivingStateChange;
        }

        Object_1 = SignalOnLivingStateChange;

        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_365.In(Object_1, Object_2, Same, Nulls_are_equal, Treat_destroyed_as_null);

        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_365.Different == true)
        {
            Relay_SendSignal_367();
        }
    }

    private void Relay_SendSignal_367()
    {
        // @GENERATED : Logic Output Node from Starting Pins and Flow Control In method
        GameObject targetObject = default(GameObject);
        string signalName = default(string);
        bool signalValue = default(bool);

        if (SignalOnLivingStateChange_previous != SignalOnLivingStateChange || !m_RegisteredForEvents)
        {
            SignalOnLivingStateChange_previous = SignalOnLivingStateChange;
        }

        targetObject = SignalOnLivingStateChange;
        signalName = SignalForLivingState;
        signalValue = local_Alive_System_Boolean;
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_367.SendSignal(targetObject, signalName, signalValue);
    }

    private void Relay_True_370()
    {
        // @GENERATED : Logic Node 370:SetBool - Relay_True 
        bool target = false;

        logic_uScriptAct_SetBool_uScriptAct_SetBool_370.True(out target);

        local_Alive_System_Boolean = target;

        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_370.Out == true)
        {
            Relay_In_365();
        }
    }

    private void Relay_False_370()
    {
        // @GENERATED : Logic Node 370:SetBool - Relay_False 
        bool target = false;

        logic_uScriptAct_SetBool_uScriptAct_SetBool_370.False(out target);

        local_Alive_System_Boolean = target;

        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_370.Out == true)
        {
            Relay_In_365();
        }
    }

    private void Relay_True_374()
    {
        // @GENERATED : Logic Node 374:SetBool - Relay_True 
        bool target = false;

        logic_uScriptAct_SetBool_uScriptAct_SetBool_374.True(out target);

        local_RegenerationActive_System_Boolean = target;
    }

    private void Relay_False_374()
    {
        // @GENERATED : Logic Node 374:SetBool - Relay_False 
        bool target = false;

        logic_uScriptAct_SetBool_uScriptAct_SetBool_374.False(out target);

        local_RegenerationActive_System_Boolean = target;
    }

    private void Relay_In_376()
    {
        // @GENERATED : Logic Node 376:SetFloat - Relay_In 
        float target = 0F;
        float data = 0F;

        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_376.In(target, out data);

        local_HealthData_System_Single = data;

        if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_376.Out == true)
        {
            Relay_In_658();
        }
    }

    private void Relay_Output1_377()
    {
        Relay_In_255();
    }

    private void Relay_Output2_377()
    {
        Relay_In_597();
    }

    private void Relay_Output3_377()
    {
        Relay_In_354();
    }

    private void Relay_In_377()
    {
        // @GENERATED : Logic Node 377:SequentialGate3Way - Relay_In 
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_377.In();
    }

    private void Relay_Interrupt_377()
    {
        // @GENERATED : Logic Node 377:SequentialGate3Way - Relay_Interrupt 
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_377.Interrupt();
    }

    private void Relay_In_380()
    {
        // @GENERATED : Logic Node 380:ClampFloat - Relay_In 
        float value = 0F;
        float min = 0F;
        float max = 0F;
        float data = 0F;
        int passed = 0;

        value = Health;
        max = HealthMax;

        logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_380.In(value, min, max, out data, out passed);

        Health = data;

        if (logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_380.Out == true)
        {
            Relay_In_377();
        }
    }

    private void Relay_SendSignal_381()
    {
        // @GENERATED : Logic Output Node from Starting Pins and Flow Control In method
        GameObject targetObject = default(GameObject);
        string signalName = default(string);
        float signalValue = default(float);

        if (DamageReceiver_previous != DamageReceiver || !m_RegisteredForEvents)
        {
            if (null != DamageReceiver_previous)
            {
                uScript_ReceiveSignalFloat floatReceiver = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalFloat>();
                if (null != floatReceiver)
                {
                    floatReceiver.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_0);
                }

                uScript_ReceiveSignalVector3 vector3Receiver = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalVector3>();
                if (null != vector3Receiver)
                {
                    vector3Receiver.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_28);
                }

                uScript_ReceiveSignalGameObject gameObjectReceiver = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null != gameObjectReceiver)
                {
                    gameObjectReceiver.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_181);
                }

                uScript_ReceiveSignalInt intReceiver = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalInt>();
                if (null != intReceiver)
                {
                    intReceiver.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_653);
                }

                uScript_ReceiveSignalVector4 vector4Receiver = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalVector4>();
                if (null != vector4Receiver)
                {
                    vector4Receiver.OnReceiveSignal -= new uScript_ReceiveSignalVector4.uScriptEventHandler(Instance_OnReceiveSignal_670);
                }

                uScript_ReceiveSignal plainReceiver = DamageReceiver_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != plainReceiver)
                {
                    plainReceiver.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_829);
                }

                uScript_ReceiveSignalBool boolReceiver = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalBool>();
                if (null != boolReceiver)
                {
                    boolReceiver.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_946);
                }
            }

            DamageReceiver_previous = DamageReceiver;
            if (null != DamageReceiver)
            {
                uScript_ReceiveSignalFloat floatReceiver = DamageReceiver.GetComponent<uScript_ReceiveSignalFloat>();
                if (null == floatReceiver)
                {
                    floatReceiver = DamageReceiver.AddComponent<uScript_ReceiveSignalFloat>();
                }

                if (null != floatReceiver)
                {
                    floatReceiver.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_0);
                }

                uScript_ReceiveSignalVector3 vector3Receiver = DamageReceiver.GetComponent<uScript_ReceiveSignalVector3>();
                if (null == vector3Receiver)
                {
                    vector3Receiver = DamageReceiver.AddComponent<uScript_ReceiveSignalVector3>();
                }

                if (null != vector3Receiver)
                {
                    vector3Receiver.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_28);
                }

                uScript_ReceiveSignalGameObject gameObjectReceiver = DamageReceiver.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == gameObjectReceiver)
                {
                    gameObjectReceiver = DamageReceiver.AddComponent<uScript_ReceiveSignalGameObject>();
                }

                if (null != gameObjectReceiver)
                {
                    gameObjectReceiver.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_181);
                }

                uScript_ReceiveSignalInt intReceiver = DamageReceiver.GetComponent<uScript_ReceiveSignalInt>();
                if (null == intReceiver)
                {
                    intReceiver = DamageReceiver.AddComponent<uScript_ReceiveSignalInt>();
                }

                if (null != intReceiver)
                {
                    intReceiver.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_653);
                }

                uScript_ReceiveSignalVector4 vector4Receiver = DamageReceiver.GetComponent<uScript_ReceiveSignalVector4>();
                if (null == vector4Receiver)
                {
                    vector4Receiver = DamageReceiver.AddComponent<uScript_ReceiveSignalVector4>();
                }

                if (null != vector4Receiver)
                {
                    vector4Receiver.OnReceiveSignal += new uScript_ReceiveSignalVector4.uScriptEventHandler(Instance_OnReceiveSignal_670);
                }

                uScript_ReceiveSignal plainReceiver = DamageReceiver.GetComponent<uScript_ReceiveSignal>();
                if (null == plainReceiver)
                {
                    plainReceiver = DamageReceiver.AddComponent<uScript_ReceiveSignal>();
                }

                if (null != plainReceiver)
                {
                    plainReceiver.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_829);
                }

                uScript_ReceiveSignalBool boolReceiver = DamageReceiver.GetComponent<uScript_ReceiveSignalBool>();
                if (null == boolReceiver)
                {
                    boolReceiver = DamageReceiver.AddComponent<uScript_ReceiveSignalBool>();
                }

                if (null != boolReceiver)
                {
                    boolReceiver.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_946);
                }
            }
        }

        targetObject = DamageReceiver;
        signalName = local_ReceiveHealth_System_String;
        signalValue = local_RestoreAmount_System_Single;
        logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_381.SendSignal(targetObject, signalName, signalValue);

        if (logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_381.Out == true)
        {
            Relay_False_176();
            Relay_False_346();
            Relay_In_203();
            Relay_SendSignal_833();
        }
    }

    private void Relay_Output1_383()
    {
        Relay_In_220();
    }

    private void Relay_Output2_383()
    {
        Relay_In_711();
    }

    private void Relay_Output3_383()
    {
        Relay_In_661();
    }

    private void Relay_Output4_383()
    {
        Relay_In_246();
    }

    private void Relay_Output5_383()
    {
        Relay_In_537();
    }

    private void Relay_Output6_383()
    {
        Relay_In_988();
    }

    private void Relay_Output7_383()
    {
        Relay_In_376();
    }

    private void Relay_Output8_383()
    {
    }

    private void Relay_In_383()
    {
        // @GENERATED : Logic Node 383:SequentialGate8Way - Relay_In 
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_383.In();
    }

    private void Relay_Interrupt_383()
    {
        // @GENERATED : Logic Node 383:SequentialGate8Way - Relay_Interrupt 
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_383.Interrupt();
    }

    private void Relay_Output1_384()
    {
        Relay_ReadFloat_227();
    }

    private void Relay_Output2_384()
    {
        Relay_In_231();
    }

    private void Relay_Output3_384()
    {
        Relay_In_714();
    }

    private void Relay_Output4_384()
    {
        Relay_In_664();
    }

    private void Relay_Output5_384()
    {
        Relay_In_361();
    }

    private void Relay_Output6_384()
    {
        Relay_In_543();
    }

    private void Relay_Output7_384()
    {
    }

    private void Relay_Output8_384()
    {
    }

    private void Relay_In_384()
    {
        // @GENERATED : Logic Node 384:SequentialGate8Way - Relay_In 
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_384.In();
    }

    private void Relay_Interrupt_384()
    {
        // @GENERATED : Logic Node 384:SequentialGate8Way - Relay_Interrupt 
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_384.Interrupt();
    }

    private void Relay_In_387()
    {
        // @GENERATED : Logic Node 387:CompareBool - Relay_In 
        bool Bool_1 = default(bool);
        Bool_1 = MPRequiresAuthorityForDamage;

        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_387.In(Bool_1);

        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_387.True == true)
        {
            Relay_In_516();
        }

        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_387.False == true)
        {
            Relay_True_391();
        }
    }

    private void Relay_In_389()
    {
        // @GENERATED : Logic Node 389:IdentityHasAuthority - Relay_In 
        GameObject Object = default(GameObject);

        if (MPNetworkBehavior_previous != MPNetworkBehavior || !m_RegisteredForEvents)
        {
            MPNetworkBehavior_previous = MPNetworkBehavior;
        }

        Object = MPNetworkBehavior;

        logic_uScriptCon_IdentityHasAuthority_uScriptCon_IdentityHasAuthority_389.In(Object);

        if (logic_uScriptCon_IdentityHasAuthority_uScriptCon_IdentityHasAuthority_389.True == true)
        {
            Relay_True_391();
        }

        if (logic_uScriptCon_IdentityHasAuthority_uScriptCon_IdentityHasAuthority_389.False == true)
        {
            Relay_False_391();
        }
    }

    private void Relay_True_391()
    {
        // @GENERATED : Logic Node 391:SetBool - Relay_True 
        bool target = false;

        logic_uScriptAct_SetBool_uScriptAct_SetBool_391.True(out target);

        local_DealDamageLocally_System_Boolean = target;

        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_391.Out == true)
        {
            Relay_In_633();
        }

        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_391.SetTrue == true)
        {
            Relay_False_511();
            Relay_False_945();
        }

        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_391.SetFalse == true)
        {
            Relay_True_511();
        }
    }

    private void Relay_False_391()
    {
        // @GENERATED : Logic Node 391:SetBool - Relay_False 
        bool target = false;

        logic_uScriptAct_SetBool_uScriptAct_SetBool_391.False(out target);

        local_DealDamageLocally_System_Boolean = target;

        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_391.Out == true)
        {
            Relay_In_633();
        }

        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_391.SetTrue == true)
        {
            Relay_False_511();
            Relay_False_945();
        }

        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_391.SetFalse == true)
        {
            Relay_True_511();
        }
    }

    private void Relay_In_393()
    {
        // @GENERATED : Logic Node 393:CompareBool - Relay_In 
        bool Bool_1 = default(bool);
        Bool_1 = local_ForceDamageHandling_System_Boolean;

        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_393.In(Bool_1);

        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_393.True == true)
        {
            Relay_In_401();
        }

        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_393.False == true)
        {
            Relay_In_395();
        }
    }

    private void Relay_In_395()
    {
        // @GENERATED : Logic Node 395:CompareBool - Relay_In 
        bool Bool_1 = default(bool);
        Bool_1 = local_DealDamageLocally_System_Boolean;

        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_395.In(Bool_1);

        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_395.True == true)
        {
            Relay_In_401();
        }

        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_395.False == true)
        {
            Relay_In_292();
        }
    }

    private void Relay_In_398()
    {
        // @GENERATED : Logic Node 398:CompareBool - Relay_In 
        bool Bool_1 = default(bool);
        Bool_1 = local_ForceDamageHandling_System_Boolean;

        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_398.In(Bool_1);

        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_398.True == true)
        {
            Relay_In_451();
        }

        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_398.False == true)
        {
            Relay_In_399();
        }
    }

    private void Relay_In_399()
    {
        // @GENERATED : Logic Node 399:CompareBool - Relay_In 
        bool Bool_1 = default(bool);
        Bool_1 = local_DealDamageLocally_System_Boolean;

        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_399.In(Bool_1);

        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_399.True == true)
        {
            Relay_In_451();
        }

        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_399.False == true)
        {
            Relay_In_292();
        }
    }

    private void Relay_In_401()
    {
        // @GENERATED : Logic Node 401:SetFloat - Relay_In 
        float target = 0F;
        float data = 0F;

        target = local_SignalFloat_System_Single;

        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_401.In(target, out data);

        local_DamageReceived_System_Single = data;

        if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_401.Out == true)
        {
            Relay_In_405();
        }
    }

    private void Relay_Output1_404()
    {
        Relay_In_376();
    }

    private void Relay_Output2_404()
    {
        Relay_In_462();
    }

    private void Relay_Output3_404()
    {
        Relay_False_238();
    }

    private void Relay_In_404()
    {
        // @GENERATED : Logic Node 404:SequentialGate3Way - Relay_In 
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_404.In();
    }

    private void Relay_Interrupt_404()
    {
        // @GENERATED : Logic Node 404:SequentialGate3Way - Relay_Interrupt 
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_404.Interrupt();
    }

    private void Relay_In_405()
    {
        // @GENERATED : Logic Node 405:CompareFloat - Relay_In 
        float Float_1 = 0F;
        float Float_2 = default(float);
        Float_2 = local_DamageReceived_System_Single;

        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_405.In(Float_1, Float_2);

        if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_405.LessThan == true)
        {
            Relay_In_338();
        }
    }

    private void Relay_Out_407()
    {
        Relay_In_431();
    }

    private void Relay_Get_Integer_407()
    {
        // @GENERATED: Graph Node 407 - Get value from HovercraftData - Integer
        string hovercraftName = string.Empty;
        string upgradeCollection = string.Empty;
        string instanceCollection = string.Empty;
        PersistentData.DataType nodePropertyValue = PersistentData.DataType.Base;
        hovercraftName = local_409_System_String;
        upgradeCollection = local_UpgradeCollection_System_String;
        instanceCollection = local_InstanceCollection_System_String;
        logic_GetHovercraftStat_GetHovercraftStat_407.Get_Integer(hovercraftName, upgradeCollection, instanceCollection, nodePropertyValue);
    }

    private void Relay_Get_Float_407()
    {
        // @GENERATED: Graph Node 407 - Get value from HovercraftData - Float
        string hovercraftName = string.Empty;
        string upgradeCollection = string.Empty;
        string instanceCollection = string.Empty;
        PersistentData.DataType nodePropertyValue = PersistentData.DataType.Base;
        hovercraftName = local_409_System_String;
        upgradeCollection = local_UpgradeCollection_System_String;
        instanceCollection = local_InstanceCollection_System_String;
        logic_GetHovercraftStat_GetHovercraftStat_407.Get_Float(hovercraftName, upgradeCollection, instanceCollection, nodePropertyValue);
    }

    private void Relay_OnReceiveSignal_411()
    {
        // @GENERATED : Event Triggered Variables 411:SignalReceiver
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_411;
        local_SignalString_System_String = event_UnityEngine_GameObject_EventData_411;

        Relay_In_415();
        Relay_In_420();
    }

    private void Relay_In_415()
    {
        // @GENERATED : Logic Node 415:CompareString - Relay_In 
      String String_1 = string.Empty;
      String String_2 = string.Empty;

        String_1 = local_Signal_System_String;

        String_2 = local_ApplyUpgrades_System_String;

        logic_uScriptCon_CompareString_uScriptCon_CompareString_415.In(String_1, String_2);

        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_415.Same == true)
        {
            Relay_In_421();
        }
    }

    private void Relay_In_420()
    {
        // @GENERATED : Logic Node 420:CompareString - Relay_In 
        string String_1 = string.Empty;
        string String_2 = string.Empty;

        String_1 = local_Signal_System_String;

        String_2 = local_SetInstanceCollection_System_String;

        logic_uScriptCon_CompareString_uScriptCon_CompareString_420.In(String_1, String_2);

        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_420.Same == true)
        {
            Relay_In_422();
        }
    }

    private void Relay_In_421()
    {
        // @GENERATED : Logic Node 421:SetString - Relay_In 
        string target = string.Empty;
        bool Shared = false;
        bool Input = false;
        bool Global = false;
        string Data = string.Empty;

        target = local_SignalString_System_String;

        logic_uScriptAct_SetString_uScriptAct_SetString_421.In(target, Shared, Input, Global, out Data);

        local_UpgradeCollection_System_String = Data;

        if (logic_uScriptAct_SetString_uScriptAct_SetString_421.Out == true)
        {
            Relay_In_857();
        }
    }

    private void Relay_In_422()
    {
        // @GENERATED : Logic Node 422:SetString - Relay_In 
        string target = string.Empty;
        bool Shared = false;
        bool Input = false;
        bool Global = false;
        string Data = string.Empty;

        target = local_SignalString_System_String;

        logic_uScriptAct_SetString_uScriptAct_SetString_422.In(target, Shared, Input, Global, out Data);

        local_InstanceCollection_System_String = Data;
    }

    private void Relay_In_430()
    {
        // @GENERATED : Logic Node 430:MultiplyTwoFloats - Relay_In 
        float float1 = 0F;
        float float2 = 0F;
        float data = 0F;

        float1 = HealthMax;
        float2 = local_HealthMulti_System_Single;

        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_430.In(float1, float2, out data);

        HealthMax = data;

        if (logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_430.Out == true)
        {
            Relay_In_627();
            Relay_In_636();
        }
    }

    private void Relay_In_431()
    {
        // @GENERATED : Logic Node 431:GetPersistentDataFloat - Relay_In 
        string File = string.Empty;
        string Key = string.Empty;
        PersistentData.DataType returnType = PersistentData.DataType.Base;
        float defaultValue = 0F;
        float returnValue = default(float);

        File = local_429_System_String;
        Key = local_436_System_String;

        logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_431.In(File, Key, returnType, defaultValue, out returnValue);

        local_DefaultMulti_System_Single = returnValue;

        if (logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_431.Out == true)
        {
            Relay_In_624();
        }
    }
}
