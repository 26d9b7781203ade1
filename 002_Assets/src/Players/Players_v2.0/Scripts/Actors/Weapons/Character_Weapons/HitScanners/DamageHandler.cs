/*
 * Copies the HealthRegenDelay setting into the local regen-delay variable through a set-float
 * node, then continues the graph at Relay_In_854 once that node reports Out.
 */
using UnityEngine;

public partial class DamageHandler : uScriptLogic {

    private void Relay_In_2090() {
        float regenDelay = 0f;
        float result = 0f;
        regenDelay = HealthRegenDelay;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_2090.In(regenDelay, ref result);
        local_RegenDelay_System_Single = result;
        bool done = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_2090.Out;
        if (done) {
            Relay_In_854();
        }
    }
}
