/*
 * Links graph nodes through shared local_ fields: each relay loads fields into a node's inputs,
 * calls its In, stores the result back into a field, and calls the next relay only when the node's
 * Out flag is true. Relay_In_840 reads the connected object's rigidbody mass and then runs
 * Relay_In_843, which sets SpeedMax. Relay_In_848 divides Speed by that stored SpeedMax.
 */
using UnityEngine;

public partial class HoverCraft : uScriptLogic {

    private void Relay_In_835()
    {
        {
            UnityEngine.Vector3 Value = new Vector3( (float)0, (float)0, (float)0 );
            float InVector_UnityEngine_Vector3_Value = (float)0;

            UnityEngine.Vector3 Out = new Vector3( (float)0, (float)0, (float)0 );
            Value = local_CurrentVel_UnityEngine_Vector3;
            InVector_UnityEngine_Vector3_Value = local_Speed_System_Single;
            {
                // Scales CurrentVel by Speed, so (1,0,2) with Speed 3 gives (3,0,6).
                logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_835.In(Value, InVector_UnityEngine_Vector3_Value, ref Out);
                // Writing back over CurrentVel means each repeated call compounds the scaling
                // instead of starting from the unscaled velocity.
                local_CurrentVel_UnityEngine_Vector3 = Out;
                bool test_0 = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_835.Out;
                if (test_0 == true)
                {
                    Relay_In_392();
                }
            }
        }
    }

    private void Relay_In_840()
    {
        {
            UnityEngine.GameObject Value = default(UnityEngine.GameObject);
            float Mass = (float)0;
            Value = owner_Connection_841;
            logic_uScriptAct_GetRigidbodyMass_uScriptAct_GetRigidbodyMass_840.In(Value, out Mass);
            // Stored before Relay_In_843 runs because that relay divides by this field.
            local_Mass_System_Single = Mass;
            bool test_0 = logic_uScriptAct_GetRigidbodyMass_uScriptAct_GetRigidbodyMass_840.Out;
            if (test_0 == true)
            {
                Relay_In_843();
            }
        }
    }

    private void Relay_In_843()
    {
        {
            float Value1 = (float)0;
            float Value2 = (float)0;
            float Out = (float)0;
            int branch = 0;
            Value1 = local_ForceLevel_System_Single;
            Value2 = local_Mass_System_Single;
            // With ForceLevel 100 and Mass 4, SpeedMax becomes 25.
            logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_843.In(Value1, Value2, ref Out, ref branch);
            local_SpeedMax_System_Single = Out;
            bool test_0 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_843.Out;
            if (test_0 == true)
            {
                Relay_In_739();
            }
        }
    }

    private void Relay_In_848()
    {
        {
            float Value1 = (float)0;
            float Value2 = (float)0;
            float Out = (float)0;
            int branch = 0;
            Value1 = local_Speed_System_Single;
            Value2 = local_SpeedMax_System_Single;
            // With Speed 10 and SpeedMax 25, SpeedSample is 0.4, which is Speed as a fraction of
            // SpeedMax.
            logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_848.In(Value1, Value2, ref Out, ref branch);
            local_SpeedSample_System_Single = Out;
            bool test_0 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_848.Out;
            if (test_0 == true)
            {
                Relay_In_47();
            }
        }
    }
}
