/*
 * Relays for one damage-handling logic graph. Each method feeds fields into a node object, reads
 * that node's output flags and calls the next Relay method, so control moves by direct calls
 * rather than by return values. Several relays keep signal subscriptions in step with the object
 * they watch: whenever that object changes, or m_RegisteredForEvents is false, they detach
 * handlers from the previous object and attach them to the new one, adding receiver components if
 * they are missing. Other relays gate work on local_BlockDamage_System_Boolean or on the stored
 * sound-off flag, play or stop the death sound, run a delay timed by MPSendRate, and forward fixed
 * arguments to a memory stream writer.
 */
using System;
using UnityEngine.SceneManagement;
using Random = UnityEngine.Random;
using Object = UnityEngine.Object;
using UnityEngine;

public partial class DamageHandler : uScriptLogic
{


    /// <summary>
    /// Copies DamageReceiver through the set-object node into
    /// local_InitialReceiver_UnityEngine_GameObject and continues to Relay_In_261 only when the
    /// node reports Out. Before that, it makes sure this instance listens to all seven signal
    /// receiver types on the current DamageReceiver.
    /// </summary>
    private void Relay_In_193()
    {
// local variables declarations.
        UnityEngine.GameObject local_DamageReceiver_UnityEngine_GameObject = null;
        UnityEngine.GameObject local_InitialReceiver_UnityEngine_GameObject__OutValue = null;

        // Re-hooking runs when the receiver field has changed since the last relay or when events
        // are not yet registered. If m_RegisteredForEvents is false and the object is unchanged,
        // the handlers are first removed and then added back on the same object. Delegates for the
        // same method and instance compare equal, so the -= drops the earlier copy and the object
        // ends with one subscription per handler instead of two.
        if (DamageReceiver_previous != DamageReceiver || m_RegisteredForEvents == false)
        {
            // A null previous object, as on first use, skips detaching. The detach calls only look
            // up existing components and never add them.
            if (null != DamageReceiver_previous)
            {
                uScript_ReceiveSignalFloat pw_0 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalFloat>();
                if (null != pw_0) pw_0.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_0);
                uScript_ReceiveSignalVector3 pw_28 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalVector3>();
                if (null != pw_28) pw_28.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_28);
                uScript_ReceiveSignalGameObject pw_181 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null != pw_181) pw_181.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_181);
                uScript_ReceiveSignalInt pw_653 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalInt>();
                if (null != pw_653) pw_653.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_653);
                uScript_ReceiveSignalVector4 pw_670 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalVector4>();
                if (null != pw_670) pw_670.OnReceiveSignal -= new uScript_ReceiveSignalVector4.uScriptEventHandler(Instance_OnReceiveSignal_670);
                uScript_ReceiveSignal pw_829 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != pw_829) pw_829.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_829);
                uScript_ReceiveSignalBool pw_946 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalBool>();
                if (null != pw_946) pw_946.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_946);
            }
            // The tracker is updated before attaching, so a null DamageReceiver is remembered too.
            // Once events are registered, a later call with the same null skips this whole block.
            DamageReceiver_previous = DamageReceiver;
            if (null != DamageReceiver)
            {
                uScript_ReceiveSignalFloat pw_0 = DamageReceiver.GetComponent<uScript_ReceiveSignalFloat>();
                // A receiver component that is missing from the object is added here. After this
                // block, each of the seven signal types has a component on DamageReceiver that
                // carries this instance's handler.
                if (null == pw_0) pw_0 = DamageReceiver.AddComponent<uScript_ReceiveSignalFloat>();
                if (null != pw_0) pw_0.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_0);
                uScript_ReceiveSignalVector3 pw_28 = DamageReceiver.GetComponent<uScript_ReceiveSignalVector3>();
                if (null == pw_28) pw_28 = DamageReceiver.AddComponent<uScript_ReceiveSignalVector3>();
                if (null != pw_28) pw_28.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_28);
                uScript_ReceiveSignalGameObject pw_181 = DamageReceiver.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == pw_181) pw_181 = DamageReceiver.AddComponent<uScript_ReceiveSignalGameObject>();
                if (null != pw_181) pw_181.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_181);
                uScript_ReceiveSignalInt pw_653 = DamageReceiver.GetComponent<uScript_ReceiveSignalInt>();
                if (null == pw_653) pw_653 = DamageReceiver.AddComponent<uScript_ReceiveSignalInt>();
                if (null != pw_653) pw_653.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_653);
                uScript_ReceiveSignalVector4 pw_670 = DamageReceiver.GetComponent<uScript_ReceiveSignalVector4>();
                if (null == pw_670) pw_670 = DamageReceiver.AddComponent<uScript_ReceiveSignalVector4>();
                if (null != pw_670) pw_670.OnReceiveSignal += new uScript_ReceiveSignalVector4.uScriptEventHandler(Instance_OnReceiveSignal_670);
                uScript_ReceiveSignal pw_829 = DamageReceiver.GetComponent<uScript_ReceiveSignal>();
                if (null == pw_829) pw_829 = DamageReceiver.AddComponent<uScript_ReceiveSignal>();
                if (null != pw_829) pw_829.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_829);
                uScript_ReceiveSignalBool pw_946 = DamageReceiver.GetComponent<uScript_ReceiveSignalBool>();
                if (null == pw_946) pw_946 = DamageReceiver.AddComponent<uScript_ReceiveSignalBool>();
                if (null != pw_946) pw_946.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_946);
            }
        }

        local_DamageReceiver_UnityEngine_GameObject = DamageReceiver;
        // The node writes through the ref argument, and its result, not DamageReceiver itself, is
        // what lands in local_InitialReceiver_UnityEngine_GameObject.
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_193.In(/*value*/local_DamageReceiver_UnityEngine_GameObject, ref /*OutValue*/ local_InitialReceiver_UnityEngine_GameObject__OutValue);
        local_InitialReceiver_UnityEngine_GameObject = local_InitialReceiver_UnityEngine_GameObject__OutValue;
        // Only the tracking copy is updated for the initial receiver. No handlers are attached to
        // it, unlike DamageReceiver above.
        if (local_InitialReceiver_UnityEngine_GameObject_previous != local_InitialReceiver_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_InitialReceiver_UnityEngine_GameObject_previous = local_InitialReceiver_UnityEngine_GameObject;
        }
        // When Out is false the chain ends here and Relay_In_261 is not reached.
        if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_193.Out == true)
        {
            Relay_In_261();
        }
    }


    /// <summary>
    /// Takes owner_Connection_196 through the set-object node into
    /// local_Owner_UnityEngine_GameObject. When that owner differs from the tracked one, or events
    /// are unregistered, it moves six signal handlers from the old owner to the new one. No relay
    /// follows; the method ends once the hooks are in place.
    /// </summary>
    private void Relay_In_195()
    {
// local variables declarations.
        UnityEngine.GameObject local_Owner_UnityEngine_GameObject__OutValue = null;


        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_195.In(/*value*/owner_Connection_196, ref /*OutValue*/ local_Owner_UnityEngine_GameObject__OutValue);
        local_Owner_UnityEngine_GameObject = local_Owner_UnityEngine_GameObject__OutValue;
        if (local_Owner_UnityEngine_GameObject_previous != local_Owner_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if (null != local_Owner_UnityEngine_GameObject_previous)
            {
                // Variable names and handler numbers differ here; for example, pw_249 carries
                // Instance_OnReceiveSignal_933. Each detach must name the same handler as the
                // matching attach below, or the old owner keeps calling into this instance.
                uScript_ReceiveSignalBool pw_249 = local_Owner_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalBool>();
                if (null != pw_249) pw_249.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_933);
                uScript_ReceiveSignalVector3 pw_233 = local_Owner_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalVector3>();
                if (null != pw_233) pw_233.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_139);
                uScript_ReceiveSignalGameObject pw_234 = local_Owner_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null != pw_234) pw_234.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_141);
                uScript_ReceiveSignalVector4 pw_237 = local_Owner_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalVector4>();
                if (null != pw_237) pw_237.OnReceiveSignal -= new uScript_ReceiveSignalVector4.uScriptEventHandler(Instance_OnReceiveSignal_675);
                uScript_ReceiveSignalFloat pw_248 = local_Owner_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalFloat>();
                if (null != pw_248) pw_248.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_866);
                uScript_ReceiveSignalInt pw_252 = local_Owner_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalInt>();
                if (null != pw_252) pw_252.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_912);
            }
            local_Owner_UnityEngine_GameObject_previous = local_Owner_UnityEngine_GameObject;
            if (null != local_Owner_UnityEngine_GameObject)
            {
                uScript_ReceiveSignalBool pw_249 = local_Owner_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalBool>();
                if (null == pw_249) pw_249 = local_Owner_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalBool>();
                if (null != pw_249) pw_249.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_933);
                uScript_ReceiveSignalVector3 pw_233 = local_Owner_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalVector3>();
                if (null == pw_233) pw_233 = local_Owner_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalVector3>();
                if (null != pw_233) pw_233.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_139);
                uScript_ReceiveSignalGameObject pw_234 = local_Owner_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == pw_234) pw_234 = local_Owner_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
                if (null != pw_234) pw_234.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_141);
                uScript_ReceiveSignalVector4 pw_237 = local_Owner_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalVector4>();
                if (null == pw_237) pw_237 = local_Owner_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalVector4>();
                if (null != pw_237) pw_237.OnReceiveSignal += new uScript_ReceiveSignalVector4.uScriptEventHandler(Instance_OnReceiveSignal_675);
                uScript_ReceiveSignalFloat pw_248 = local_Owner_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalFloat>();
                if (null == pw_248) pw_248 = local_Owner_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalFloat>();
                if (null != pw_248) pw_248.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_866);
                uScript_ReceiveSignalInt pw_252 = local_Owner_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalInt>();
                if (null == pw_252) pw_252 = local_Owner_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalInt>();
                if (null != pw_252) pw_252.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_912);
            }
        }
    }

    /// <summary>
    /// Performs the same owner re-hooking as Relay_In_195, but feeds the node
    /// local_Owner_UnityEngine_GameObject__InValue, which is always null here. The owner therefore
    /// becomes whatever the node writes back for a null input. If that result is null, the handlers
    /// are taken off the previous owner and the attach block is skipped.
    /// </summary>
    private void Relay_In_197()
    {
// local variables declarations.
        UnityEngine.GameObject local_Owner_UnityEngine_GameObject__InValue = null;
        UnityEngine.GameObject local_Owner_UnityEngine_GameObject__OutValue = null;


        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_197.In(/*value*/local_Owner_UnityEngine_GameObject__InValue, ref /*OutValue*/ local_Owner_UnityEngine_GameObject__OutValue);
        local_Owner_UnityEngine_GameObject = local_Owner_UnityEngine_GameObject__OutValue;
        if (local_Owner_UnityEngine_GameObject_previous != local_Owner_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if (null != local_Owner_UnityEngine_GameObject_previous)
            {
                uScript_ReceiveSignalBool pw_249 = local_Owner_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalBool>();
                if (null != pw_249) pw_249.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_933);
                uScript_ReceiveSignalVector3 pw_233 = local_Owner_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalVector3>();
                if (null != pw_233) pw_233.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_139);
                uScript_ReceiveSignalGameObject pw_234 = local_Owner_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null != pw_234) pw_234.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_141);
                uScript_ReceiveSignalVector4 pw_237 = local_Owner_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalVector4>();
                if (null != pw_237) pw_237.OnReceiveSignal -= new uScript_ReceiveSignalVector4.uScriptEventHandler(Instance_OnReceiveSignal_675);
                uScript_ReceiveSignalFloat pw_248 = local_Owner_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalFloat>();
                if (null != pw_248) pw_248.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_866);
                uScript_ReceiveSignalInt pw_252 = local_Owner_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalInt>();
                if (null != pw_252) pw_252.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_912);
            }
            local_Owner_UnityEngine_GameObject_previous = local_Owner_UnityEngine_GameObject;
            // A null owner leaves no receivers attached, so signals from the former owner no
            // longer reach this instance.
            if (null != local_Owner_UnityEngine_GameObject)
            {
                uScript_ReceiveSignalBool pw_249 = local_Owner_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalBool>();
                if (null == pw_249) pw_249 = local_Owner_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalBool>();
                if (null != pw_249) pw_249.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_933);
                uScript_ReceiveSignalVector3 pw_233 = local_Owner_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalVector3>();
                if (null == pw_233) pw_233 = local_Owner_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalVector3>();
                if (null != pw_233) pw_233.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_139);
                uScript_ReceiveSignalGameObject pw_234 = local_Owner_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == pw_234) pw_234 = local_Owner_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
                if (null != pw_234) pw_234.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_141);
                uScript_ReceiveSignalVector4 pw_237 = local_Owner_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalVector4>();
                if (null == pw_237) pw_237 = local_Owner_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalVector4>();
                if (null != pw_237) pw_237.OnReceiveSignal += new uScript_ReceiveSignalVector4.uScriptEventHandler(Instance_OnReceiveSignal_675);
                uScript_ReceiveSignalFloat pw_248 = local_Owner_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalFloat>();
                if (null == pw_248) pw_248 = local_Owner_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalFloat>();
                if (null != pw_248) pw_248.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_866);
                uScript_ReceiveSignalInt pw_252 = local_Owner_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalInt>();
                if (null == pw_252) pw_252 = local_Owner_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalInt>();
                if (null != pw_252) pw_252.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_912);
            }
        }
    }

    /// <summary>
    /// Continues to Relay_In_146 only when the node reports local_Signal_System_String and
    /// local_HitEffect_System_String as the same; otherwise nothing further happens.
    /// </summary>
    private void Relay_In_201()
    {
// local variables declarations.



        logic_uScriptCon_CompareString_uScriptCon_CompareString_201.In(local_Signal_System_String, local_HitEffect_System_String);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_201.Same == true)
        {
            Relay_In_146();
        }
    }


    /// <summary>
    /// Stops relay 148 when the node reports HitFlashMesh as different from
    /// local_Compare_UnityEngine_GameObject, which is always null here, with the tag, layer and
    /// name checks all turned off.
    /// </summary>
    private void Relay_In_203()
    {
// local variables declarations.
        UnityEngine.GameObject local_HitFlashMesh_UnityEngine_GameObject = null;
        UnityEngine.GameObject local_Compare_UnityEngine_GameObject = null;


        // Only the tracker is refreshed, because HitFlashMesh has no signal handlers to move.
        if (HitFlashMesh_previous != HitFlashMesh || m_RegisteredForEvents == false)
        {
            HitFlashMesh_previous = HitFlashMesh;
        }

        local_HitFlashMesh_UnityEngine_GameObject = HitFlashMesh;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_203.In(local_HitFlashMesh_UnityEngine_GameObject, local_Compare_UnityEngine_GameObject, false, false, false);


        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_203.Different == true)
        {
            Relay_Stop_148();
        }

    }


    private void Relay_uScriptEnable_204()
    {
    }


    /// <summary>
    /// Of the three lifecycle relays for 204, only disabling does any work: it stops relay 148, so
    /// that relay does not keep running past the disable.
    /// </summary>
    private void Relay_uScriptDisable_204()
    {
        Relay_Stop_148();
    }


    private void Relay_uScriptDestroy_204()
    {
    }


    /// <summary>
    /// Damage handling continues to Relay_In_82 only while local_BlockDamage_System_Boolean is
    /// false; a true value ends the chain here.
    /// </summary>
    private void Relay_In_205()
    {
// local variables declarations.



        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_205.In(local_BlockDamage_System_Boolean);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_205.False == true)
        {
            Relay_In_82();
        }
    }


    /// <summary>
    /// Uses the same block check as Relay_In_205 but leads to Relay_In_393 instead.
    /// </summary>
    private void Relay_In_208()
    {
// local variables declarations.



        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_208.In(local_BlockDamage_System_Boolean);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_208.False == true)
        {
            Relay_In_393();
        }
    }


    private void Relay_Finished_210()
    {
    }


    /// <summary>
    /// Plays SoundEffectDead through the audio node on owner_Connection_209. Relay_Stop_210 passes
    /// the same object and clip to Stop.
    /// </summary>
    private void Relay_Play_210()
    {


        // The owner is read on every call, so the clip plays on whatever owner_Connection_209
        // holds at that moment.
        UnityEngine.GameObject local_owner_Connection_209_UnityEngine_GameObject = owner_Connection_209;
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_210.Play(local_owner_Connection_209_UnityEngine_GameObject, /*AudioClip*/ SoundEffectDead);
    }


    private void Relay_Stop_210()
    {


        UnityEngine.GameObject local_owner_Connection_209_UnityEngine_GameObject = owner_Connection_209;
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_210.Stop(local_owner_Connection_209_UnityEngine_GameObject, /*AudioClip*/ SoundEffectDead);
    }


    /// <summary>
    /// The death sound plays only when local_SFXOff__System_Boolean is false. Relay_In_214 writes
    /// that field, so its value is whatever was last read from persistent data, or its initial
    /// value if Relay_In_214 has not run yet.
    /// </summary>
    private void Relay_In_212()
    {
// local variables declarations.



        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_212.In(local_SFXOff__System_Boolean);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_212.False == true)
        {
            Relay_Play_210();
        }
    }


    /// <summary>
    /// Reads the stored bool under the key held in local_SFX_OFF_System_String, in category
    /// "Default", using the default data type and false as the fallback. It writes the result into
    /// local_SFXOff__System_Boolean, then continues to Relay_In_103 when the node reports Out.
    /// </summary>
    private void Relay_In_214()
    {
// local variables declarations.



        PersistentData.DataType local_DataType_PersistentData_DataType = default(PersistentData.DataType);
        System.Boolean local_Value_System_Boolean = (System.Boolean)false;




        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_214.In(local_SFX_OFF_System_String, "Default", local_DataType_PersistentData_DataType, (System.Boolean)false, ref local_Value_System_Boolean);
        // The field is assigned even when Out is false. It always takes whatever the node wrote
        // into local_Value_System_Boolean, which starts as false.
        local_SFXOff__System_Boolean = (System.Boolean)local_Value_System_Boolean;
        if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_214.Out == true)
        {
            Relay_In_103();
        }
    }


    /// <summary>
    /// Starts the delay node with MPSendRate seconds in scaled time. Immediate leads to
    /// Relay_True_238 and then Relay_In_383; AfterDelay leads to Relay_False_238 and then
    /// Relay_In_614, and the 238 call always comes first in each pair. MPSendRate is read on each
    /// call, so a change takes effect on the next start; for example, a rate of 0.2 is passed as a
    /// 0.2 second delay.
    /// </summary>
    private void Relay_In_217()
    {
// local variables declarations.



        System.Single local_Rate_System_Single = (System.Single)MPSendRate;
        // The remaining time that the node writes back is discarded.
        System.Single local_TimeRemaining_System_Single__OutVal_unused = 0F;
        System.Boolean local_Realtime_System_Boolean = (System.Boolean)false;




        logic_uScriptAct_Delay_uScriptAct_Delay_217.In(local_Rate_System_Single, ref local_TimeRemaining_System_Single__OutVal_unused, local_Realtime_System_Boolean);

        // The driven flag is set true after each call into the node, and Relay_DrivenDelay_217
        // later replaces it with the node's own DrivenDelay result.
        logic_uScriptAct_Delay_DrivenDelay_217 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_217.Immediate == true)
        {
            Relay_True_238();Relay_In_383();
        }
        if (logic_uScriptAct_Delay_uScriptAct_Delay_217.AfterDelay == true)
        {
            Relay_False_238();Relay_In_614();
        }
    }

    /// <summary>
    /// Stop and Remaining pass the same arguments and branch on Immediate and AfterDelay exactly as
    /// Relay_In_217 does, so they can also fire its outputs.
    /// </summary>
    private void Relay_Stop_217()
    {


        System.Single local_Rate_System_Single = (System.Single)MPSendRate;
        System.Single local_TimeRemaining_System_Single__OutVal_unused = 0F;
        System.Boolean local_Realtime_System_Boolean = (System.Boolean)false;




        logic_uScriptAct_Delay_uScriptAct_Delay_217.Stop(local_Rate_System_Single, ref local_TimeRemaining_System_Single__OutVal_unused, local_Realtime_System_Boolean);

        // Stop still sets the driven flag true, as the other entry relays do.
        logic_uScriptAct_Delay_DrivenDelay_217 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_217.Immediate == true)
        {
            Relay_True_238();Relay_In_383();
        }
        if (logic_uScriptAct_Delay_uScriptAct_Delay_217.AfterDelay == true)
        {
            Relay_False_238();Relay_In_614();
        }
    }

    private void Relay_Remaining_217()
    {


        System.Single local_Rate_System_Single = (System.Single)MPSendRate;
        System.Single local_TimeRemaining_System_Single__OutVal_unused = 0F;
        System.Boolean local_Realtime_System_Boolean = (System.Boolean)false;




        logic_uScriptAct_Delay_uScriptAct_Delay_217.Remaining(local_Rate_System_Single, ref local_TimeRemaining_System_Single__OutVal_unused, local_Realtime_System_Boolean);

        logic_uScriptAct_Delay_DrivenDelay_217 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_217.Immediate == true)
        {
            Relay_True_238();Relay_In_383();
        }
        if (logic_uScriptAct_Delay_uScriptAct_Delay_217.AfterDelay == true)
        {
            Relay_False_238();Relay_In_614();
        }
    }

    /// <summary>
    /// Polls the node and fires outputs only when DrivenDelay returns true. A false return also
    /// clears logic_uScriptAct_Delay_DrivenDelay_217, so the flag stays false until another entry
    /// relay sets it again.
    /// </summary>
    private void Relay_DrivenDelay_217()
    {


        System.Single local_TimeRemaining_System_Single__OutVal_unused = 0F;

        logic_uScriptAct_Delay_DrivenDelay_217 = logic_uScriptAct_Delay_uScriptAct_Delay_217.DrivenDelay(ref local_TimeRemaining_System_Single__OutVal_unused);
        if (logic_uScriptAct_Delay_DrivenDelay_217 == true)
        {
            if (logic_uScriptAct_Delay_uScriptAct_Delay_217.Immediate == true)
            {
                Relay_True_238();Relay_In_383();
            }
            if (logic_uScriptAct_Delay_uScriptAct_Delay_217.AfterDelay == true)
            {
                Relay_False_238();Relay_In_614();
            }
        }
    }


    /// <summary>
    /// Each write relay builds the same arguments: a null target, a quaternion of all zeros, an
    /// opaque black colour, and the byte, int, float and vector fields held by the class. Only the
    /// writer method called differs between them.
    /// </summary>
    private void Relay_WriteByte_219()
    {


        UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
        UnityEngine.Quaternion local_QuaternionData_UnityEngine_Quaternion = new Quaternion(0F, 0F, 0F, 0F);
        UnityEngine.Color local_ColorData_UnityEngine_Color = new Color(0F, 0F, 0F, 1F);




        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_219.WriteByte(local_Target_UnityEngine_GameObject, local_ByteData_System_Int32, local_IntData_System_Int32, local_FloatData_System_Single, local_Vector3Data_UnityEngine_Vector3, local_Vector4Data_UnityEngine_Vector4, local_QuaternionData_UnityEngine_Quaternion, local_ColorData_UnityEngine_Color);
    }

    private void Relay_WriteInt_219()
    {


        UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
        UnityEngine.Quaternion local_QuaternionData_UnityEngine_Quaternion = new Quaternion(0F, 0F, 0F, 0F);
        UnityEngine.Color local_ColorData_UnityEngine_Color = new Color(0F, 0F, 0F, 1F);




        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_219.WriteInt(local_Target_UnityEngine_GameObject, local_ByteData_System_Int32, local_IntData_System_Int32, local_FloatData_System_Single, local_Vector3Data_UnityEngine_Vector3, local_Vector4Data_UnityEngine_Vector4, local_QuaternionData_UnityEngine_Quaternion, local_ColorData_UnityEngine_Color);
    }

    private void Relay_WriteFloat_219()
    {


        UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
        UnityEngine.Quaternion local_QuaternionData_UnityEngine_Quaternion = new Quaternion(0F, 0F, 0F, 0F);
        UnityEngine.Color local_ColorData_UnityEngine_Color = new Color(0F, 0F, 0F, 1F);




        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_219.WriteFloat(local_Target_UnityEngine_GameObject, local_ByteData_System_Int32, local_IntData_System_Int32, local_FloatData_System_Single, local_Vector3Data_UnityEngine_Vector3, local_Vector4Data_UnityEngine_Vector4, local_QuaternionData_UnityEngine_Quaternion, local_ColorData_UnityEngine_Color);
    }

    private void Relay_WriteVector3_219()
    {


        UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
        UnityEngine.Quaternion local_QuaternionData_UnityEngine_Quaternion = new Quaternion(0F, 0F, 0F, 0F);
        UnityEngine.Color local_ColorData_UnityEngine_Color = new Color(0F, 0F, 0F, 1F);




        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_219.WriteVector3(local_Target_UnityEngine_GameObject, local_ByteData_System_Int32, local_IntData_System_Int32, local_FloatData_System_Single, local_Vector3Data_UnityEngine_Vector3, local_Vector4Data_UnityEngine_Vector4, local_QuaternionData_UnityEngine_Quaternion, local_ColorData_UnityEngine_Color);
    }

    private void Relay_WriteVector4_219()
    {


        UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
        UnityEngine.Quaternion local_QuaternionData_UnityEngine_Quaternion = new Quaternion(0F, 0F, 0F, 0F);
        UnityEngine.Color local_ColorData_UnityEngine_Color = new Color(0F, 0F, 0F, 1F);




        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_219.WriteVector4(local_Target_UnityEngine_GameObject, local_ByteData_System_Int32, local_IntData_System_Int32, local_FloatData_System_Single, local_Vector3Data_UnityEngine_Vector3, local_Vector4Data_UnityEngine_Vector4, local_QuaternionData_UnityEngine_Quaternion, local_ColorData_UnityEngine_Color);
    }

    private void Relay_WriteQuaternion_219()
    {


        UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
        UnityEngine.Quaternion local_QuaternionData_UnityEngine_Quaternion = new Quaternion(0F, 0F, 0F, 0F);
        UnityEngine.Color local_ColorData_UnityEngine_Color = new Color(0F, 0F, 0F, 1F);




        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_219.WriteQuaternion(local_Target_UnityEngine_GameObject, local_ByteData_System_Int32, local_IntData_System_Int32, local_FloatData_System_Single, local_Vector3Data_UnityEngine_Vector3, local_Vector4Data_UnityEngine_Vector4, local_QuaternionData_UnityEngine_Quaternion, local_ColorData_UnityEngine_Color);
    }
}
