/*
 * Wires incoming signals on a projectile attack node into particle-effect, upgrade and variant
 * handling, with each Relay_ method acting as one graph node that forwards control to the next
 * node when its outlet flag is set. Three receive relays copy an event's name and payload into the
 * shared local_Signal, local_SignalInt and local_SignalString fields, then run string comparisons
 * that choose the branch. The apply-upgrade and deactivate branches write local_UpgradeCollection
 * and forward it to the projectile pool when one is set. The activate branch stores the payload as
 * local_Variant and uses it to pick muzzle and warm-up effects out of their arrays. The pooled
 * play and stop nodes then write local_ParticleInstance and reset its rotation when it is
 * non-null.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class AttackProjectile : uScriptLogic
{
    /// <summary>
    /// Passed as the pool count to the muzzle loader in Relay_In_300; it has no initializer, so it
    /// holds 0 unless something assigns it before that node runs.
    /// </summary>
    public Int32 MuzzleParticlePoolSize;
    /// <summary>
    /// Pool count handed to the warm-up loader in Relay_In_270, starting at 2 unless it is assigned
    /// elsewhere.
    /// </summary>
    public int WarmUpParticlePoolSize = (int) 2;
    /// <summary>
    /// String payload of the signal caught by Relay_OnReceiveSignal_249, which copies it into
    /// local_SignalString. It starts empty and is only read there.
    /// </summary>
    string event_UnityEngine_GameObject_EventData_249 = "";
    /// <summary>
    /// Name of the signal caught by Relay_OnReceiveSignal_240, which copies it into local_Signal
    /// before jumping to Relay_In_100.
    /// </summary>
    string event_UnityEngine_GameObject_Signal_240 = "";
    /// <summary>
    /// Signal name read by Relay_OnReceiveSignal_249. That handler compares it against
    /// local_ApplyUpgrades_System_String in Relay_In_247.
    /// </summary>
    string event_UnityEngine_GameObject_Signal_249 = "";
    /// <summary>
    /// Signal name read by Relay_OnReceiveSignal_291. Relay_In_280 tests it against the activate
    /// string, and the result chooses between the activate branch and Relay_In_425.
    /// </summary>
    string event_UnityEngine_GameObject_Signal_291 = "";
    /// <summary>
    /// Used twice: Relay_In_247 matches incoming signal names against it, and Relay_SendSignal_255
    /// sends it to the projectile pool. The upgrade message is therefore received and forwarded
    /// under the same name, and changing it changes both sides.
    /// </summary>
    System.String local_ApplyUpgrades_System_String = "ApplyUpgradeValues";
    /// <summary>
    /// Relay_In_262 compares the current signal name against this value and clears the upgrade
    /// collection when they match.
    /// </summary>
    System.String local_Deactivate_System_String = "DeactivateAttackNode";
    /// <summary>
    /// Starts at -1. Relay_In_299 passes it as the third argument of the between check on
    /// local_Variant. Relay_In_301 overwrites it with the result of its subtract node, which
    /// receives this value and 1.
    /// </summary>
    System.Int32 local_MuzzlePFXFinal_System_Int32 = (System.Int32) (-1);
    /// <summary>
    /// Signal name sent by Relay_SendSignal_258 to local_SignalObj, together with local_Variant as
    /// the int payload.
    /// </summary>
    System.String local_SetVariant_System_String = "SetNodeVariant";
    /// <summary>
    /// Holds the string payload of the last signal received on Relay_OnReceiveSignal_249.
    /// Relay_In_242 copies it into local_UpgradeCollection.
    /// </summary>
    string local_SignalString_System_String = string.Empty;
    /// <summary>
    /// Written by Relay_In_242 from the received payload and by Relay_In_266 from an empty string.
    /// Relay_SendSignal_255 sends it as the payload to the projectile pool, so it holds whatever
    /// the last of those two nodes produced.
    /// </summary>
    System.String local_UpgradeCollection_System_String = System.String.Empty;
    /// <summary>
    /// Starts at -1 and is the upper argument of the warm-up between check in Relay_In_268.
    /// Relay_In_304 rewrites it from its subtract node with this value and 1 as inputs.
    /// </summary>
    System.Int32 local_WarmUpPFXFinal_System_Int32 = (System.Int32) (-1);
    /// <summary>
    /// One list-access node shared by Relay_First_279, Relay_Last_279, Relay_Random_279 and
    /// Relay_AtIndex_279. Each of them reads its Out flag right after calling it, so the flag
    /// reflects the most recent call.
    /// </summary>
    uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_279 = new uScriptAct_AccessListGameObject( );
    /// <summary>
    /// List-access node shared by the four warm-up pickers (Relay_First_302, Relay_Last_302,
    /// Relay_Random_302, Relay_AtIndex_302). Unlike the muzzle pickers, these callers never read
    /// its Out flag.
    /// </summary>
    uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_302 = new uScriptAct_AccessListGameObject( );
    /// <summary>
    /// Warm-up loader node used by Relay_In_270. Its Out flag leads to Relay_In_593.
    /// </summary>
    uScriptAct_LoadParticlesPooled logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_270 = new uScriptAct_LoadParticlesPooled( );
    /// <summary>
    /// Muzzle loader node used by Relay_In_300. Its Out flag leads to Relay_In_590.
    /// </summary>
    uScriptAct_LoadParticlesPooled logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_300 = new uScriptAct_LoadParticlesPooled( );
    /// <summary>
    /// Shared by Relay_In_224 (play) and Relay_Stop_224 (stop). Both read the same Out flag
    /// afterwards and both continue to Relay_In_235 when it is set.
    /// </summary>
    uScriptAct_PlayParticlePooled logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_224 = new uScriptAct_PlayParticlePooled( );
    /// <summary>
    /// Sends the variant payload in Relay_SendSignal_258. Its Out flag continues to Relay_In_321.
    /// </summary>
    uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_258 = new uScriptAct_SendSignalInt( );
    /// <summary>
    /// Boolean setter behind Relay_True_311 and Relay_False_311. Its output is stored in
    /// local_EffectsLoaded.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_311 = new uScriptAct_SetBool( );
    /// <summary>
    /// Scale node used by Relay_In_306 to apply LockOnStartSize to the lock-on object.
    /// </summary>
    uScriptAct_SetGameObjectScaleSingle logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_306 = new uScriptAct_SetGameObjectScaleSingle( );
    /// <summary>
    /// Node used by Relay_In_273. It is fed a default (null) GameObject, and its output becomes the
    /// muzzle effect.
    /// </summary>
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_273 = new uScriptAct_SetGameObject();
    /// <summary>
    /// Copies local_SignalInt into local_Variant in Relay_In_288.
    /// </summary>
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_288 = new uScriptAct_SetInt( );
    /// <summary>
    /// Copies the received payload into local_UpgradeCollection in Relay_In_242.
    /// </summary>
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_242 = new uScriptAct_SetString( );
    /// <summary>
    /// Copies an empty string into local_UpgradeCollection in Relay_In_266.
    /// </summary>
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_266 = new uScriptAct_SetString( );
    /// <summary>
    /// Subtract node in Relay_In_301. Its integer output replaces local_MuzzlePFXFinal.
    /// </summary>
    uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_301 = new uScriptAct_SubtractInt( );
    /// <summary>
    /// Between check on the warm-up side (Relay_In_268). Its True and False outlets are both
    /// tested, and each routes to a different node.
    /// </summary>
    uScriptCon_BetweenInts logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_268 = new uScriptCon_BetweenInts( );
    /// <summary>
    /// Between check on the muzzle side (Relay_In_299). Its True outlet selects a muzzle effect by
    /// index and its False outlet clears it.
    /// </summary>
    uScriptCon_BetweenInts logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_299 = new uScriptCon_BetweenInts( );
    /// <summary>
    /// Each CompareGameObjects node here is fed a field and a null second object. Only its
    /// Different outlet is read, which gates the next node on that field.
    /// </summary>
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_226 = new uScriptCon_CompareGameObjects( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_229 = new uScriptCon_CompareGameObjects( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_230 = new uScriptCon_CompareGameObjects( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_235 = new uScriptCon_CompareGameObjects();
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_237 = new uScriptCon_CompareGameObjects();
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_253 = new uScriptCon_CompareGameObjects();
    /// <summary>
    /// Compares the signal name with the apply-upgrades string in Relay_In_247. Only the Same
    /// outlet is used.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_247 = new uScriptCon_CompareString();
    /// <summary>
    /// Compares the signal name with the deactivate string in Relay_In_262. Only the Same outlet is
    /// used.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_262 = new uScriptCon_CompareString();
    /// <summary>
    /// Compares the signal name with the activate string in Relay_In_280. Both Same and Different
    /// are used, so every signal reaching it takes one of two routes.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_280 = new uScriptCon_CompareString( );
    /// <summary>
    /// Stops the pooled muzzle effect under local_ParticleParent and stores the instance returned
    /// by the stop call. When the node's Out is set, control continues to the null check in
    /// Relay_In_230. It is reached from Relay_In_226 only after local_MuzzleParticleEffect was
    /// found to differ from null.
    /// </summary>
    void Relay_Stop_218()
    {
        // Whichever branch runs, local_..._previous ends up matching the current field, because
        // the assignment only happens when they differ or when the graph is not registered for
        // events. The same guard appears before every read of a GameObject field below.
        if (local_MuzzleParticleEffect_UnityEngine_GameObject_previous != local_MuzzleParticleEffect_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_MuzzleParticleEffect_UnityEngine_GameObject_previous = local_MuzzleParticleEffect_UnityEngine_GameObject;
        }

        GameObject local_479_UnityEngine_GameObject = default(GameObject);
        // get member: 'Self'
        local_479_UnityEngine_GameObject = local_MuzzleParticleEffect_UnityEngine_GameObject;


        // Fixed inputs for the pooled stop call: a zero vector, false, and true. Only the effect
        // and the parent transform come from fields.
        Vector3 local_481_UnityEngine_Vector3 = default(UnityEngine.Vector3);
        bool local_482_System_Boolean = false;
        bool local_845_System_Boolean = true;
        GameObject local_847_UnityEngine_GameObject = default(GameObject);
        Transform local_4126_UnityEngine_Transform = default(Transform);
        // get member: 'Parent'
        local_4126_UnityEngine_Transform = local_ParticleParent_UnityEngine_Transform;


        // The out parameter is written back into local_ParticleInstance even on a stop. Later
        // nodes such as Relay_In_230 therefore test whatever instance this call hands back.
        logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_218.Stop(local_479_UnityEngine_GameObject, local_481_UnityEngine_Vector3, local_482_System_Boolean, local_4126_UnityEngine_Transform, local_845_System_Boolean, out local_847_UnityEngine_GameObject);
        {
            // Storing the instance here before reading Out matters, because Relay_In_230 runs
            // inside the branch below and reads local_ParticleInstance.
            local_ParticleInstance_UnityEngine_GameObject = local_847_UnityEngine_GameObject;
            if (local_ParticleInstance_UnityEngine_GameObject_previous != local_ParticleInstance_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
            }
        }
        {
            {
                bool local_484_System_Boolean = logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_218.Out;

                // Control only moves on to Relay_In_230 when the stop node reports Out.
                if (true == local_484_System_Boolean)
                {
                    Relay_In_230();
                }
            }
        }
    }

    /// <summary>
    /// Resets the local rotation of local_ParticleInstance. It is reached from Relay_In_230 after
    /// that instance was found to differ from null.
    /// </summary>
    void Relay_In_221()
    {
        if (local_ParticleInstance_UnityEngine_GameObject_previous != local_ParticleInstance_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
        }

        GameObject local_502_UnityEngine_GameObject = default(GameObject);
        // get member: 'Self'
        local_502_UnityEngine_GameObject = local_ParticleInstance_UnityEngine_GameObject;


        // Quaternion (0, 0, 0, 1) is the identity rotation. Applied in Space.Self, it leaves the
        // instance with no rotation of its own relative to its parent frame.
        Quaternion local_505_UnityEngine_Quaternion = new Quaternion(0f, 0f, 0f, 1f);
        Space local_506_UnityEngine_Space = Space.Self;

        // Calls a rotation node whose field is declared with the rest of the class's node fields.
        logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_221.In(local_502_UnityEngine_GameObject, local_505_UnityEngine_Quaternion, local_506_UnityEngine_Space);
    }

    void Relay_Finished_224()
    {
    }

    /// <summary>
    /// Plays the selected warm-up effect from its pool under local_ParticleParent, records the
    /// returned instance, and then runs the null-checked rotation reset in Relay_In_235.
    /// Relay_In_229 calls it only when local_WarmUpParticleEffect differs from null.
    /// </summary>
    void Relay_In_224()
    {
        if (local_WarmUpParticleEffect_UnityEngine_GameObject_previous != local_WarmUpParticleEffect_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_WarmUpParticleEffect_UnityEngine_GameObject_previous = local_WarmUpParticleEffect_UnityEngine_GameObject;
        }

        GameObject local_535_UnityEngine_GameObject = default(GameObject);
        // get member: 'Self'
        local_535_UnityEngine_GameObject = local_WarmUpParticleEffect_UnityEngine_GameObject;


        // Inputs matching the muzzle stop call: a zero vector, false, and true, plus the shared
        // parent transform.
        Vector3 local_537_UnityEngine_Vector3 = default(UnityEngine.Vector3);
        bool local_538_System_Boolean = false;
        bool local_846_System_Boolean = true;
        GameObject local_848_UnityEngine_GameObject = default(GameObject);
        Transform local_4259_UnityEngine_Transform = default(Transform);
        // get member: 'Parent'
        local_4259_UnityEngine_Transform = local_ParticleParent_UnityEngine_Transform;


        logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_224.In(local_535_UnityEngine_GameObject, local_537_UnityEngine_Vector3, local_538_System_Boolean, local_4259_UnityEngine_Transform, local_846_System_Boolean, out local_848_UnityEngine_GameObject);
        {
            // The new instance replaces local_ParticleInstance, so the muzzle and warm-up paths
            // share one slot. Only the most recently played or stopped effect is tracked there.
            local_ParticleInstance_UnityEngine_GameObject = local_848_UnityEngine_GameObject;
            if (local_ParticleInstance_UnityEngine_GameObject_previous != local_ParticleInstance_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
            }
        }
        {
            {
                bool local_540_System_Boolean = logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_224.Out;

                // Relay_In_235 checks local_ParticleInstance for null itself before touching
                // rotation, so a failed play that leaves it null goes no further.
                if (true == local_540_System_Boolean)
                {
                    Relay_In_235();
                }
            }
        }
    }

    /// <summary>
    /// Stop counterpart of Relay_In_224, using the same node instance and inputs. It also ends in
    /// the Relay_In_235 rotation reset when Out is set.
    /// </summary>
    void Relay_Stop_224()
    {
        if (local_WarmUpParticleEffect_UnityEngine_GameObject_previous != local_WarmUpParticleEffect_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_WarmUpParticleEffect_UnityEngine_GameObject_previous = local_WarmUpParticleEffect_UnityEngine_GameObject;
        }

        GameObject local_2310_UnityEngine_GameObject = default(GameObject);
        // get member: 'Self'
        local_2310_UnityEngine_GameObject = local_WarmUpParticleEffect_UnityEngine_GameObject;


        Vector3 local_2312_UnityEngine_Vector3 = default(UnityEngine.Vector3);
        bool local_2313_System_Boolean = false;
        bool local_2314_System_Boolean = true;
        GameObject local_2317_UnityEngine_GameObject = default(GameObject);
        Transform local_4272_UnityEngine_Transform = default(Transform);
        // get member: 'Parent'
        local_4272_UnityEngine_Transform = local_ParticleParent_UnityEngine_Transform;


        // Calls Stop on the node shared with Relay_In_224 and writes its out instance into
        // local_ParticleInstance in the same way.
        logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_224.Stop(local_2310_UnityEngine_GameObject, local_2312_UnityEngine_Vector3, local_2313_System_Boolean, local_4272_UnityEngine_Transform, local_2314_System_Boolean, out local_2317_UnityEngine_GameObject);
        {
            local_ParticleInstance_UnityEngine_GameObject = local_2317_UnityEngine_GameObject;
            if (local_ParticleInstance_UnityEngine_GameObject_previous != local_ParticleInstance_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
            }
        }
        {
            {
                bool local_2316_System_Boolean = logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_224.Out;

                if (true == local_2316_System_Boolean)
                {
                    Relay_In_235();
                }
            }
        }
    }

    /// <summary>
    /// Entry point for stopping the muzzle effect. It compares local_MuzzleParticleEffect against
    /// null and calls Relay_Stop_218 only on the Different outlet, so nothing happens when no
    /// muzzle effect is selected.
    /// </summary>
    void Relay_In_226()
    {
        if (local_MuzzleParticleEffect_UnityEngine_GameObject_previous != local_MuzzleParticleEffect_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_MuzzleParticleEffect_UnityEngine_GameObject_previous = local_MuzzleParticleEffect_UnityEngine_GameObject;
        }

        GameObject local_493_UnityEngine_GameObject = default(GameObject);
        // get member: 'Self'
        local_493_UnityEngine_GameObject = local_MuzzleParticleEffect_UnityEngine_GameObject;


        GameObject local_497_UnityEngine_GameObject = default(GameObject);
        // The second object of the comparison is always null, which turns the node into a "is this
        // field set" test.
        local_497_UnityEngine_GameObject = null;
        // All three flags passed to the compare node are false here.
        bool local_498_System_Boolean = (bool)false;
        bool local_CompareSame_1947_System_Boolean = (bool)false;
        bool local_ignoreisValid_1947_System_Boolean = (bool)false;

        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_226.In(local_493_UnityEngine_GameObject, local_497_UnityEngine_GameObject, local_498_System_Boolean, local_CompareSame_1947_System_Boolean, local_ignoreisValid_1947_System_Boolean);
        {
            bool local_488_System_Boolean = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_226.Different;

            // Only Different is read. The Same outlet (the field is null) leads nowhere from this
            // method.
            if (true == local_488_System_Boolean)
            {
                Relay_Stop_218();
            }
        }
    }

    /// <summary>
    /// Entry point for playing the warm-up effect. It runs Relay_In_224 only when
    /// local_WarmUpParticleEffect differs from null, which happens when Relay_In_282 has not
    /// cleared it.
    /// </summary>
    void Relay_In_229()
    {
        if (local_WarmUpParticleEffect_UnityEngine_GameObject_previous != local_WarmUpParticleEffect_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_WarmUpParticleEffect_UnityEngine_GameObject_previous = local_WarmUpParticleEffect_UnityEngine_GameObject;
        }

        GameObject local_1870_UnityEngine_GameObject = default(GameObject);
        // get member: 'Self'
        local_1870_UnityEngine_GameObject = local_WarmUpParticleEffect_UnityEngine_GameObject;


        GameObject local_1874_UnityEngine_GameObject = default(GameObject);
        local_1874_UnityEngine_GameObject = null;
        bool local_1875_System_Boolean = (bool)false;
        bool local_CompareSame_2300_System_Boolean = (bool)false;
        bool local_ignoreisValid_2300_System_Boolean = (bool)false;

        // Compare node 229 gets the warm-up effect and null. Its Different outlet alone decides
        // whether the pooled play runs.
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_229.In(local_1870_UnityEngine_GameObject, local_1874_UnityEngine_GameObject, local_1875_System_Boolean, local_CompareSame_2300_System_Boolean, local_ignoreisValid_2300_System_Boolean);
        {
            bool local_1865_System_Boolean = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_229.Different;

            if (true == local_1865_System_Boolean)
            {
                Relay_In_224();
            }
        }
    }

    /// <summary>
    /// Guard before the rotation reset on the muzzle path. It calls Relay_In_221 only when
    /// local_ParticleInstance, as written by Relay_Stop_218, differs from null.
    /// </summary>
    void Relay_In_230()
    {
        if (local_ParticleInstance_UnityEngine_GameObject_previous != local_ParticleInstance_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
        }

        GameObject local_509_UnityEngine_GameObject = default(GameObject);
        // get member: 'Self'
        local_509_UnityEngine_GameObject = local_ParticleInstance_UnityEngine_GameObject;


        GameObject local_513_UnityEngine_GameObject = default(GameObject);
        local_513_UnityEngine_GameObject = null;
        bool local_514_System_Boolean = (bool)false;
        bool local_CompareSame_1957_System_Boolean = (bool)false;
        bool local_ignoreisValid_1957_System_Boolean = (bool)false;

        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_230.In(local_509_UnityEngine_GameObject, local_513_UnityEngine_GameObject, local_514_System_Boolean, local_CompareSame_1957_System_Boolean, local_ignoreisValid_1957_System_Boolean);
        {
            bool local_510_System_Boolean = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_230.Different;

            if (true == local_510_System_Boolean)
            {
                Relay_In_221();
            }
        }
    }

    /// <summary>
    /// Warm-up counterpart of Relay_In_221. It resets local_ParticleInstance to the identity
    /// rotation in local space through rotation node 234.
    /// </summary>
    void Relay_In_234()
    {
        if (local_ParticleInstance_UnityEngine_GameObject_previous != local_ParticleInstance_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
        }

        GameObject local_526_UnityEngine_GameObject = default(GameObject);
        // get member: 'Self'
        local_526_UnityEngine_GameObject = local_ParticleInstance_UnityEngine_GameObject;


        // Identity rotation again (x, y, z = 0, w = 1), so the instance takes on its parent's
        // orientation.
        Quaternion local_529_UnityEngine_Quaternion = new Quaternion(0f, 0f, 0f, 1f);
        Space local_530_UnityEngine_Space = Space.Self;

        logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_234.In(local_526_UnityEngine_GameObject, local_529_UnityEngine_Quaternion, local_530_UnityEngine_Space);
    }

    /// <summary>
    /// Null guard on the warm-up path. It forwards to Relay_In_234 when local_ParticleInstance
    /// differs from null after a warm-up play or stop.
    /// </summary>
    void Relay_In_235()
    {
        if (local_ParticleInstance_UnityEngine_GameObject_previous != local_ParticleInstance_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
        }

        GameObject local_543_UnityEngine_GameObject = default(GameObject);
        // get member: 'Self'
        local_543_UnityEngine_GameObject = local_ParticleInstance_UnityEngine_GameObject;


        GameObject local_547_UnityEngine_GameObject = default(GameObject);
        local_547_UnityEngine_GameObject = null;
        bool local_548_System_Boolean = (bool)false;
        bool local_CompareSame_2010_System_Boolean = (bool)false;
        bool local_ignoreisValid_2010_System_Boolean = (bool)false;

        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_235.In(local_543_UnityEngine_GameObject, local_547_UnityEngine_GameObject, local_548_System_Boolean, local_CompareSame_2010_System_Boolean, local_ignoreisValid_2010_System_Boolean);
        {
            bool local_544_System_Boolean = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_235.Different;

            if (true == local_544_System_Boolean)
            {
                Relay_In_234();
            }
        }
    }

    /// <summary>
    /// Sends the signal behind Relay_SendSignal_140 only when local_LockOnRoot differs from null.
    /// </summary>
    void Relay_In_237()
    {
        if (local_LockOnRoot_UnityEngine_GameObject_previous != local_LockOnRoot_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_LockOnRoot_UnityEngine_GameObject_previous = local_LockOnRoot_UnityEngine_GameObject;
        }

        GameObject local_4261_UnityEngine_GameObject = default(GameObject);
        // get member: 'Self'
        local_4261_UnityEngine_GameObject = local_LockOnRoot_UnityEngine_GameObject;


        GameObject local_4265_UnityEngine_GameObject = default(GameObject);
        local_4265_UnityEngine_GameObject = null;
        bool local_4266_System_Boolean = (bool)false;
        bool local_CompareSame_2036_System_Boolean = (bool)false;
        bool local_ignoreisValid_2036_System_Boolean = (bool)false;

        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_237.In(local_4261_UnityEngine_GameObject, local_4265_UnityEngine_GameObject, local_4266_System_Boolean, local_CompareSame_2036_System_Boolean, local_ignoreisValid_2036_System_Boolean);
        {
            bool local_4262_System_Boolean = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_237.Different;

            if (true == local_4262_System_Boolean)
            {
                Relay_SendSignal_140();
            }
        }
    }

    /// <summary>
    /// Handler for the signal stored in event_..._Signal_240. It copies the event name and its int
    /// payload into the shared fields before Relay_In_100 reads them. Keep the copies ahead of that
    /// call.
    /// </summary>
    void Relay_OnReceiveSignal_240()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_240;
        local_SignalInt_System_Int32 = event_UnityEngine_GameObject_EventData_240;
        // Relay_In_100 is reached unconditionally, with no name check at this point.
        Relay_In_100();
    }

    /// <summary>
    /// Copies the received upgrade payload into local_UpgradeCollection. When the set node reports
    /// Out, it continues to both Relay_In_253 and Relay_In_362.
    /// </summary>
    void Relay_In_242()
    {
        String local_1307_System_String = string.Empty;
        // get member: ''
        local_1307_System_String = local_SignalString_System_String;


        String local_1309_String = string.Empty;
        // The three flags passed to the SetString node are all false.
        bool local_1718_System_Boolean = (bool)false;
        bool local_1783_System_Boolean = (bool)false;
        bool local_1784_System_Boolean = (bool)false;

        logic_uScriptAct_SetString_uScriptAct_SetString_242.In(local_1307_System_String, local_1718_System_Boolean, local_1783_System_Boolean, local_1784_System_Boolean, out local_1309_String);
        {
            // The output string is stored before the branch, so Relay_SendSignal_255, reached
            // through Relay_In_253, sends the freshly copied payload.
            local_UpgradeCollection_System_String = local_1309_String;
        }

        {
            {
                bool local_1308_System_Boolean = logic_uScriptAct_SetString_uScriptAct_SetString_242.Out;

                if (true == local_1308_System_Boolean)
                {
                    // Relay_In_253 runs first and may send to the projectile pool before
                    // Relay_In_362 runs. Swapping the two calls changes the order in which those
                    // effects happen.
                    Relay_In_253();
                    Relay_In_362();
                }
            }
        }
    }

    /// <summary>
    /// Continues to the upgrade copy only when the received signal name equals
    /// "ApplyUpgradeValues". Any other name received on this handler is dropped here.
    /// </summary>
    void Relay_In_247()
    {
        String local_2086_System_String = string.Empty;
        // get member: ''
        local_2086_System_String = local_Signal_System_String;


        String local_2088_System_String = string.Empty;
        // get member: ''
        local_2088_System_String = local_ApplyUpgrades_System_String;

        logic_uScriptCon_CompareString_uScriptCon_CompareString_247.In(local_2086_System_String, local_2088_System_String);
        {
            bool local_2087_System_Boolean = logic_uScriptCon_CompareString_uScriptCon_CompareString_247.Same;

            if (true == local_2087_System_Boolean)
            {
                Relay_In_242();
            }
        }
    }

    /// <summary>
    /// The payload is written to local_SignalString before Relay_In_247 runs. Relay_In_242 reads
    /// that field once the name check passes, so the order of these three lines matters.
    /// </summary>
    void Relay_OnReceiveSignal_249()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_249;
        local_SignalString_System_String = event_UnityEngine_GameObject_EventData_249;
        Relay_In_247();
    }

    /// <summary>
    /// Runs Relay_SendSignal_255 only when local_ProjectilePool differs from null. With no pool
    /// set, the upgrade collection stays local.
    /// </summary>
    void Relay_In_253()
    {
        if (local_ProjectilePool_UnityEngine_GameObject_previous != local_ProjectilePool_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_ProjectilePool_UnityEngine_GameObject_previous = local_ProjectilePool_UnityEngine_GameObject;
        }

        GameObject local_1780_UnityEngine_GameObject = default(GameObject);
        // get member: 'Self'
        local_1780_UnityEngine_GameObject = local_ProjectilePool_UnityEngine_GameObject;


        GameObject local_1786_UnityEngine_GameObject = default(GameObject);
        local_1786_UnityEngine_GameObject = null;
        bool local_1787_System_Boolean = (bool)false;
        bool local_CompareSame_2082_System_Boolean = (bool)false;
        bool local_ignoreisValid_2082_System_Boolean = (bool)false;

        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_253.In(local_1780_UnityEngine_GameObject, local_1786_UnityEngine_GameObject, local_1787_System_Boolean, local_CompareSame_2082_System_Boolean, local_ignoreisValid_2082_System_Boolean);
        {
            bool local_1781_System_Boolean = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_253.Different;

            if (true == local_1781_System_Boolean)
            {
                Relay_SendSignal_255();
            }
        }
    }

    /// <summary>
    /// Sends the upgrade collection to the projectile pool under the name held in
    /// local_ApplyUpgrades_System_String. Relay_In_242 reaches it through Relay_In_253 with the
    /// received payload, and Relay_In_266 reaches it the same way with an empty string.
    /// </summary>
    void Relay_SendSignal_255()
    {
        if (local_ProjectilePool_UnityEngine_GameObject_previous != local_ProjectilePool_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_ProjectilePool_UnityEngine_GameObject_previous = local_ProjectilePool_UnityEngine_GameObject;
        }

        GameObject local_1793_UnityEngine_GameObject = default(GameObject);
        // get member: 'Self'
        local_1793_UnityEngine_GameObject = local_ProjectilePool_UnityEngine_GameObject;


        String local_1795_System_String = string.Empty;
        // get member: ''
        local_1795_System_String = local_ApplyUpgrades_System_String;


        String local_1798_System_String = string.Empty;
        // get member: ''
        local_1798_System_String = local_UpgradeCollection_System_String;


        // The pool GameObject is the target, the apply-upgrades string is the signal name, and
        // local_UpgradeCollection is the payload. No outlet is read afterwards, so the chain ends
        // here.
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_255.SendSignal(local_1793_UnityEngine_GameObject, local_1795_System_String, local_1798_System_String);
    }

    /// <summary>
    /// Tells local_SignalObj which variant is active by sending "SetNodeVariant" with local_Variant
    /// as an int. When the node reports Out, it continues to Relay_In_321.
    /// </summary>
    void Relay_SendSignal_258()
    {
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }

        GameObject local_2233_UnityEngine_GameObject = default(GameObject);
        // get member: 'Self'
        local_2233_UnityEngine_GameObject = local_SignalObj_UnityEngine_GameObject;


        String local_2235_System_String = string.Empty;
        // get member: ''
        local_2235_System_String = local_SetVariant_System_String;


        // local_Variant is read at call time. If Relay_In_288 ran earlier, it holds the int
        // payload of the last activate signal.
        Int32 local_2237_System_Int32 = (int)0;
        // get member: ''
        local_2237_System_Int32 = local_Variant_System_Int32;


        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_258.SendSignal(local_2233_UnityEngine_GameObject, local_2235_System_String, local_2237_System_Int32);
        {
            bool local_4140_System_Boolean = logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_258.Out;

            if (true == local_4140_System_Boolean)
            {
                Relay_In_321();
            }
        }
    }

    /// <summary>
    /// Name check for deactivation. When local_Signal equals "DeactivateAttackNode", Relay_In_266
    /// clears the upgrade collection.
    /// </summary>
    void Relay_In_262()
    {
        String local_2747_System_String = string.Empty;
        // get member: ''
        local_2747_System_String = local_Signal_System_String;


        String local_2749_System_String = string.Empty;
        // get member: ''
        local_2749_System_String = local_Deactivate_System_String;

        logic_uScriptCon_CompareString_uScriptCon_CompareString_262.In(local_2747_System_String, local_2749_System_String);
        {
            bool local_2748_System_Boolean = logic_uScriptCon_CompareString_uScriptCon_CompareString_262.Same;

            if (true == local_2748_System_Boolean)
            {
                Relay_In_266();
            }
        }
    }

    /// <summary>
    /// Writes an empty string into local_UpgradeCollection. It then goes through the same pool null
    /// check as the apply path, so a set pool receives the apply-upgrades signal with an empty
    /// payload.
    /// </summary>
    void Relay_In_266()
    {
        // The input to the set node is an empty string, not a field.
        String local_2751_System_String = string.Empty;


        String local_2753_String = string.Empty;
        bool local_2755_System_Boolean = (bool)false;
        bool local_2756_System_Boolean = (bool)false;
        bool local_2757_System_Boolean = (bool)false;
        logic_uScriptAct_SetString_uScriptAct_SetString_266.In(local_2751_System_String, local_2755_System_Boolean, local_2756_System_Boolean, local_2757_System_Boolean, out local_2753_String);
        {
            local_UpgradeCollection_System_String = local_2753_String;
        }

        {
            {
                bool local_2752_System_Boolean = logic_uScriptAct_SetString_uScriptAct_SetString_266.Out;

                if (true == local_2752_System_Boolean)
                {
                    Relay_In_253();
                }
            }
        }
    }

    /// <summary>
    /// Warm-up side of variant selection, reached after the muzzle effect has been chosen or
    /// cleared. It passes local_Variant, 0 and local_WarmUpPFXFinal to the between node. True picks
    /// the warm-up effect at that index (Relay_AtIndex_302), and False clears it (Relay_In_282).
    /// </summary>
    void Relay_In_268()
    {
        Int32 local_4191_System_Int32 = (int)0;
        // get member: ''
        local_4191_System_Int32 = local_Variant_System_Int32;


        // The lower argument is fixed at 0. With the starting values, the call receives
        // (local_Variant, 0, -1).
        Int32 local_4192_System_Int32 = 0;
        Int32 local_4193_System_Int32 = (int)0;
        // get member: ''
        local_4193_System_Int32 = local_WarmUpPFXFinal_System_Int32;

        logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_268.In(local_4191_System_Int32, local_4192_System_Int32, local_4193_System_Int32);
        {
            bool local_4194_System_Boolean = logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_268.True;

            if (true == local_4194_System_Boolean)
            {
                Relay_AtIndex_302();
            }
        }
        {
            // The False outlet is checked separately from True. Whichever one the node sets
            // decides whether the warm-up effect is picked or cleared.
            bool local_4195_System_Boolean = logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_268.False;

            if (true == local_4195_System_Boolean)
            {
                Relay_In_282();
            }
        }
    }

    /// <summary>
    /// Fills the warm-up effect pool using WarmUpParticleEffects and WarmUpParticlePoolSize, then
    /// continues to Relay_In_593 when the loader reports Out. Relay_In_301 reaches it after
    /// updating local_MuzzlePFXFinal.
    /// </summary>
    void Relay_In_270()
    {
        GameObject[] local_2257_UnityEngine_GameObject = default(GameObject[]);
        // get member: 'Warm-up Particle Effects'
        local_2257_UnityEngine_GameObject = WarmUpParticleEffects;
        {
            int __index = 0;
            // An array that is null or has no elements is replaced by a one-element array before
            // the loader sees it. For example, a null field becomes new GameObject[1] holding a
            // single null entry.
            if (null == local_2257_UnityEngine_GameObject || local_2257_UnityEngine_GameObject.Length <= __index)
            {
                // Array.Resize allocates a new array and only rebinds this local. The
                // WarmUpParticleEffects field itself stays null or empty.
                System.Array.Resize<UnityEngine.GameObject>(ref local_2257_UnityEngine_GameObject, 0 + 1);
            }
        }


        Int32 local_2264_System_Int32 = (int)0;
        // get member: ''
        local_2264_System_Int32 = WarmUpParticlePoolSize;


        // The float 0 is cast to int at the call, so the loader receives 0 for that argument.
        Single local_2265_System_Single = (float)0;
        bool local_2266_System_Boolean = (bool)true;
        Int32 local_2269_System_Int32 = (int)0;
        // The loader's int output goes into a local that nothing reads afterwards. Only the Out
        // flag is used from this call.
        logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_270.In(local_2257_UnityEngine_GameObject, local_2264_System_Int32, (int)local_2265_System_Single, local_2266_System_Boolean, out local_2269_System_Int32);
        {
            bool local_2259_System_Boolean = logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_270.Out;

            if (true == local_2259_System_Boolean)
            {
                Relay_In_593();
            }
        }
    }

    /// <summary>
    /// Clears the muzzle effect by storing the output of a set node that was given a default (null)
    /// GameObject. It then moves on to the warm-up selection in Relay_In_268.
    /// </summary>
    void Relay_In_273()
    {
        GameObject local_2476_UnityEngine_GameObject = default(GameObject);


        GameObject local_2479_UnityEngine_GameObject = default(GameObject);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_273.In(local_2476_UnityEngine_GameObject, out local_2479_UnityEngine_GameObject);
        {
            // Overwriting local_MuzzleParticleEffect here means a later Relay_In_226 finds it null
            // and skips the stop.
            local_MuzzleParticleEffect_UnityEngine_GameObject = local_2479_UnityEngine_GameObject;
            if (local_MuzzleParticleEffect_UnityEngine_GameObject_previous != local_MuzzleParticleEffect_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_MuzzleParticleEffect_UnityEngine_GameObject_previous = local_MuzzleParticleEffect_UnityEngine_GameObject;
            }
        }
        {
            {
                bool local_2478_System_Boolean = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_273.Out;

                if (true == local_2478_System_Boolean)
                {
                    // Both outcomes of the muzzle check converge on Relay_In_268. Clearing the
                    // muzzle effect through this node and picking it by index (Relay_AtIndex_279)
                    // each continue to the warm-up selection.
                    Relay_In_268();
                }
            }
        }
    }

    /// <summary>
    /// Picks a muzzle effect with the list node's First operation, passing MuzzleParticleEffects
    /// and local_Variant. The result becomes local_MuzzleParticleEffect, and control continues to
    /// Relay_In_268 on Out.
    /// </summary>
    void Relay_First_279()
    {
        GameObject[] local_3418_UnityEngine_GameObject = default(GameObject[]);
        // get member: 'Muzzle Particle Effects'
        local_3418_UnityEngine_GameObject = MuzzleParticleEffects;
        {
            int __index = 0;
            // Same null-or-empty guard as the loaders: the local copy becomes a one-element array,
            // so the list node never receives null from here.
            if (null == local_3418_UnityEngine_GameObject || local_3418_UnityEngine_GameObject.Length <= __index)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref local_3418_UnityEngine_GameObject, 0 + 1);
            }
        }


        Int32 local_3419_System_Int32 = (int)0;
        // get member: ''
        local_3419_System_Int32 = local_Variant_System_Int32;


        GameObject local_3421_UnityEngine_GameObject = default(GameObject);
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_279.First(local_3418_UnityEngine_GameObject, local_3419_System_Int32, out local_3421_UnityEngine_GameObject);
        {
            local_MuzzleParticleEffect_UnityEngine_GameObject = local_3421_UnityEngine_GameObject;
            if (local_MuzzleParticleEffect_UnityEngine_GameObject_previous != local_MuzzleParticleEffect_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_MuzzleParticleEffect_UnityEngine_GameObject_previous = local_MuzzleParticleEffect_UnityEngine_GameObject;
            }
        }
        {
            {
                bool local_3417_System_Boolean = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_279.Out;

                if (true == local_3417_System_Boolean)
                {
                    Relay_In_268();
                }
            }
        }
    }

    /// <summary>
    /// Same as Relay_First_279 except for the Last operation. It stores its result in the same
    /// field and continues the same way.
    /// </summary>
    void Relay_Last_279()
    {
        GameObject[] local_3382_UnityEngine_GameObject = default(GameObject[]);
        // get member: 'Muzzle Particle Effects'
        local_3382_UnityEngine_GameObject = MuzzleParticleEffects;
        {
            int __index = 0;
            if (null == local_3382_UnityEngine_GameObject || local_3382_UnityEngine_GameObject.Length <= __index)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref local_3382_UnityEngine_GameObject, 0 + 1);
            }
        }


        Int32 local_3383_System_Int32 = (int)0;
        // get member: ''
        local_3383_System_Int32 = local_Variant_System_Int32;


        GameObject local_3385_UnityEngine_GameObject = default(GameObject);
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_279.Last(local_3382_UnityEngine_GameObject, local_3383_System_Int32, out local_3385_UnityEngine_GameObject);
        {
            local_MuzzleParticleEffect_UnityEngine_GameObject = local_3385_UnityEngine_GameObject;
            if (local_MuzzleParticleEffect_UnityEngine_GameObject_previous != local_MuzzleParticleEffect_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_MuzzleParticleEffect_UnityEngine_GameObject_previous = local_MuzzleParticleEffect_UnityEngine_GameObject;
            }
        }
        {
            {
                bool local_3381_System_Boolean = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_279.Out;

                if (true == local_3381_System_Boolean)
                {
                    Relay_In_268();
                }
            }
        }
    }

    /// <summary>
    /// Same as Relay_First_279 except for the Random operation. The chosen entry replaces
    /// local_MuzzleParticleEffect.
    /// </summary>
    void Relay_Random_279()
    {
        GameObject[] local_3347_UnityEngine_GameObject = default(GameObject[]);
        // get member: 'Muzzle Particle Effects'
        local_3347_UnityEngine_GameObject = MuzzleParticleEffects;
        {
            int __index = 0;
            if (null == local_3347_UnityEngine_GameObject || local_3347_UnityEngine_GameObject.Length <= __index)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref local_3347_UnityEngine_GameObject, 0 + 1);
            }
        }


        Int32 local_3348_System_Int32 = (int)0;
        // get member: ''
        local_3348_System_Int32 = local_Variant_System_Int32;


        GameObject local_3350_UnityEngine_GameObject = default(GameObject);
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_279.Random(local_3347_UnityEngine_GameObject, local_3348_System_Int32, out local_3350_UnityEngine_GameObject);
        {
            local_MuzzleParticleEffect_UnityEngine_GameObject = local_3350_UnityEngine_GameObject;
            if (local_MuzzleParticleEffect_UnityEngine_GameObject_previous != local_MuzzleParticleEffect_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_MuzzleParticleEffect_UnityEngine_GameObject_previous = local_MuzzleParticleEffect_UnityEngine_GameObject;
            }
        }
        {
            {
                bool local_3346_System_Boolean = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_279.Out;

                if (true == local_3346_System_Boolean)
                {
                    Relay_In_268();
                }
            }
        }
    }

    /// <summary>
    /// The only muzzle picker reached from the code here: Relay_In_299 calls it on the True outlet.
    /// local_Variant is passed as the index.
    /// </summary>
    void Relay_AtIndex_279()
    {
        GameObject[] local_3243_UnityEngine_GameObject = default(GameObject[]);
        // get member: 'Muzzle Particle Effects'
        local_3243_UnityEngine_GameObject = MuzzleParticleEffects;
        {
            int __index = 0;
            if (null == local_3243_UnityEngine_GameObject || local_3243_UnityEngine_GameObject.Length <= __index)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref local_3243_UnityEngine_GameObject, 0 + 1);
            }
        }


        // If a signal with payload 2 went through Relay_In_288, local_Variant is 2 here and the
        // node is asked for index 2 of the (possibly padded) muzzle array.
        Int32 local_3244_System_Int32 = (int)0;
        // get member: ''
        local_3244_System_Int32 = local_Variant_System_Int32;


        GameObject local_3246_UnityEngine_GameObject = default(GameObject);
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_279.AtIndex(local_3243_UnityEngine_GameObject, local_3244_System_Int32, out local_3246_UnityEngine_GameObject);
        {
            local_MuzzleParticleEffect_UnityEngine_GameObject = local_3246_UnityEngine_GameObject;
            if (local_MuzzleParticleEffect_UnityEngine_GameObject_previous != local_MuzzleParticleEffect_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_MuzzleParticleEffect_UnityEngine_GameObject_previous = local_MuzzleParticleEffect_UnityEngine_GameObject;
            }
        }
        {
            {
                bool local_3242_System_Boolean = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_279.Out;

                if (true == local_3242_System_Boolean)
                {
                    Relay_In_268();
                }
            }
        }
    }

    /// <summary>
    /// Dispatches signals caught by Relay_OnReceiveSignal_291. A name equal to
    /// local_Activate_System_String runs the variant chain (Relay_In_288) and then Relay_In_602;
    /// any other name goes to Relay_In_425.
    /// </summary>
    void Relay_In_280()
    {
        String local_2749_System_String = string.Empty;
        // get member: ''
        local_2749_System_String = local_Signal_System_String;


        String local_2759_System_String = string.Empty;
        // get member: ''
        local_2759_System_String = local_Activate_System_String;

        logic_uScriptCon_CompareString_uScriptCon_CompareString_280.In(local_2749_System_String, local_2759_System_String);
        {
            bool local_2750_System_Boolean = logic_uScriptCon_CompareString_uScriptCon_CompareString_280.Same;

            if (true == local_2750_System_Boolean)
            {
                // Relay_In_288 runs first, so local_Variant and the chosen effects are already
                // updated by the time Relay_In_602 runs.
                Relay_In_288();
                Relay_In_602();
            }
        }
        {
            bool local_2751_System_Boolean = logic_uScriptCon_CompareString_uScriptCon_CompareString_280.Different;

            // Different is tested after Same. For a given comparison only one of the two routes is
            // expected to fire.
            if (true == local_2751_System_Boolean)
            {
                Relay_In_425();
            }
        }
    }

    /// <summary>
    /// Clears the warm-up effect by storing the output of a set node fed a default (null)
    /// GameObject. Relay_In_229 will then skip the pooled play.
    /// </summary>
    void Relay_In_282()
    {
        GameObject local_4201_UnityEngine_GameObject = default(GameObject);


        GameObject local_4204_UnityEngine_GameObject = default(GameObject);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_282.In(local_4201_UnityEngine_GameObject, out local_4204_UnityEngine_GameObject);
        {
            local_WarmUpParticleEffect_UnityEngine_GameObject = local_4204_UnityEngine_GameObject;
            if (local_WarmUpParticleEffect_UnityEngine_GameObject_previous != local_WarmUpParticleEffect_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_WarmUpParticleEffect_UnityEngine_GameObject_previous = local_WarmUpParticleEffect_UnityEngine_GameObject;
            }
        }
    }

    /// <summary>
    /// First step of the activate branch. It copies the int payload of the received signal into
    /// local_Variant and continues to the muzzle between check in Relay_In_299 on Out.
    /// </summary>
    void Relay_In_288()
    {
        Int32 local_3133_System_Int32 = (int)0;
        // get member: ''
        local_3133_System_Int32 = local_SignalInt_System_Int32;


        Int32 local_3135_Int32 = default(System.Int32);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_288.In(local_3133_System_Int32, out local_3135_Int32);
        {
            // This is the only place in this code that assigns local_Variant, so every effect
            // picker and the variant signal read the value set here.
            local_Variant_System_Int32 = local_3135_Int32;
        }

        {
            {
                bool local_3134_System_Boolean = logic_uScriptAct_SetInt_uScriptAct_SetInt_288.Out;

                if (true == local_3134_System_Boolean)
                {
                    Relay_In_299();
                }
            }
        }
    }

    /// <summary>
    /// Handler for the activate/other signal. Both name and int payload are copied before
    /// Relay_In_280 compares the name, because Relay_In_288 reads local_SignalInt further along
    /// that chain.
    /// </summary>
    void Relay_OnReceiveSignal_291()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_291;
        local_SignalInt_System_Int32 = event_UnityEngine_GameObject_EventData_291;
        Relay_In_280();
    }

    /// <summary>
    /// Muzzle side of variant selection. It passes (local_Variant, 0, local_MuzzlePFXFinal) to the
    /// between node, picks the muzzle effect by index on True, and clears it through Relay_In_273
    /// on False. Either path then continues to the warm-up check.
    /// </summary>
    void Relay_In_299()
    {
        Int32 local_3154_System_Int32 = (int)0;
        // get member: ''
        local_3154_System_Int32 = local_Variant_System_Int32;


        // Lower argument fixed at 0. With local_MuzzlePFXFinal still at its starting -1, the call
        // receives (local_Variant, 0, -1).
        Int32 local_3155_System_Int32 = 0;
        Int32 local_3156_System_Int32 = (int)0;
        // get member: ''
        local_3156_System_Int32 = local_MuzzlePFXFinal_System_Int32;

        logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_299.In(local_3154_System_Int32, local_3155_System_Int32, local_3156_System_Int32);
        {
            bool local_3164_System_Boolean = logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_299.True;

            if (true == local_3164_System_Boolean)
            {
                Relay_AtIndex_279();
            }
        }
        {
            bool local_3165_System_Boolean = logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_299.False;

            if (true == local_3165_System_Boolean)
            {
                Relay_In_273();
            }
        }
    }

    /// <summary>
    /// Fills the muzzle effect pool from MuzzleParticleEffects with MuzzleParticlePoolSize entries,
    /// then continues to Relay_In_590 when the loader reports Out. Both Relay_True_311 and
    /// Relay_False_311 lead here.
    /// </summary>
    void Relay_In_300()
    {
        GameObject[] local_3273_UnityEngine_GameObject = default(GameObject[]);
        // get member: 'Muzzle Particle Effects'
        local_3273_UnityEngine_GameObject = MuzzleParticleEffects;
        {
            int __index = 0;
            // An empty or null MuzzleParticleEffects is padded to one null entry in this local
            // only, as in the other array readers.
            if (null == local_3273_UnityEngine_GameObject || local_3273_UnityEngine_GameObject.Length <= __index)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref local_3273_UnityEngine_GameObject, 0 + 1);
            }
        }


        Int32 local_3274_System_Int32 = (int)0;
        // get member: ''
        local_3274_System_Int32 = MuzzleParticlePoolSize;


        // As in Relay_In_270, the float 0 is cast to an int 0 argument and true is passed as the
        // flag.
        Single local_3275_System_Single = (float)0;
        bool local_3276_System_Boolean = (bool)true;
        Int32 local_3279_System_Int32 = (int)0;
        logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_300.In(local_3273_UnityEngine_GameObject, local_3274_System_Int32, (int)local_3275_System_Single, local_3276_System_Boolean, out local_3279_System_Int32);
        {
            bool local_3269_System_Boolean = logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_300.Out;

            if (true == local_3269_System_Boolean)
            {
                Relay_In_590();
            }
        }
    }

    /// <summary>
    /// Gives the subtract node local_MuzzlePFXFinal and 1, stores the node's int output back into
    /// local_MuzzlePFXFinal, and then starts the warm-up pool load in Relay_In_270.
    /// </summary>
    void Relay_In_301()
    {
        Int32 local_3191_System_Int32 = (int)0;
        // get member: ''
        local_3191_System_Int32 = local_MuzzlePFXFinal_System_Int32;


        Int32 local_3192_System_Int32 = (int)1;
        Int32 local_3196_System_Int32 = default(System.Int32);
        Single local_3197_System_Single = default(System.Single);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_301.In(local_3191_System_Int32, local_3192_System_Int32, out local_3196_System_Int32, out local_3197_System_Single);
        {
            // The result is written back before Relay_In_270 runs. Any later Relay_In_299 compares
            // local_Variant against this new upper argument.
            local_MuzzlePFXFinal_System_Int32 = local_3196_System_Int32;
        }

        {
            {
                bool local_3189_System_Boolean = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_301.Out;

                if (true == local_3189_System_Boolean)
                {
                    Relay_In_270();
                }
            }
        }
    }

    /// <summary>
    /// Warm-up counterpart of Relay_First_279, using WarmUpParticleEffects and local_Variant. It
    /// stores the result in local_WarmUpParticleEffect and does not continue to any other node.
    /// </summary>
    void Relay_First_302()
    {
        GameObject[] local_4064_UnityEngine_GameObject = default(GameObject[]);
        // get member: 'Warm-up Particle Effects'
        local_4064_UnityEngine_GameObject = WarmUpParticleEffects;
        {
            int __index = 0;
            if (null == local_4064_UnityEngine_GameObject || local_4064_UnityEngine_GameObject.Length <= __index)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref local_4064_UnityEngine_GameObject, 0 + 1);
            }
        }


        Int32 local_4065_System_Int32 = (int)0;
        // get member: ''
        local_4065_System_Int32 = local_Variant_System_Int32;


        GameObject local_4067_UnityEngine_GameObject = default(GameObject);
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_302.First(local_4064_UnityEngine_GameObject, local_4065_System_Int32, out local_4067_UnityEngine_GameObject);
        {
            local_WarmUpParticleEffect_UnityEngine_GameObject = local_4067_UnityEngine_GameObject;
            if (local_WarmUpParticleEffect_UnityEngine_GameObject_previous != local_WarmUpParticleEffect_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_WarmUpParticleEffect_UnityEngine_GameObject_previous = local_WarmUpParticleEffect_UnityEngine_GameObject;
            }
        }
    }

    /// <summary>
    /// Uses the list node's Last operation on the warm-up array and stores the result in
    /// local_WarmUpParticleEffect. No outlet is read.
    /// </summary>
    void Relay_Last_302()
    {
        GameObject[] local_4029_UnityEngine_GameObject = default(GameObject[]);
        // get member: 'Warm-up Particle Effects'
        local_4029_UnityEngine_GameObject = WarmUpParticleEffects;
        {
            int __index = 0;
            if (null == local_4029_UnityEngine_GameObject || local_4029_UnityEngine_GameObject.Length <= __index)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref local_4029_UnityEngine_GameObject, 0 + 1);
            }
        }


        Int32 local_4030_System_Int32 = (int)0;
        // get member: ''
        local_4030_System_Int32 = local_Variant_System_Int32;


        GameObject local_4032_UnityEngine_GameObject = default(GameObject);
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_302.Last(local_4029_UnityEngine_GameObject, local_4030_System_Int32, out local_4032_UnityEngine_GameObject);
        {
            local_WarmUpParticleEffect_UnityEngine_GameObject = local_4032_UnityEngine_GameObject;
            if (local_WarmUpParticleEffect_UnityEngine_GameObject_previous != local_WarmUpParticleEffect_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_WarmUpParticleEffect_UnityEngine_GameObject_previous = local_WarmUpParticleEffect_UnityEngine_GameObject;
            }
        }
    }

    /// <summary>
    /// Uses the Random operation on the warm-up array. The entry it returns replaces
    /// local_WarmUpParticleEffect.
    /// </summary>
    void Relay_Random_302()
    {
        GameObject[] local_3993_UnityEngine_GameObject = default(GameObject[]);
        // get member: 'Warm-up Particle Effects'
        local_3993_UnityEngine_GameObject = WarmUpParticleEffects;
        {
            int __index = 0;
            if (null == local_3993_UnityEngine_GameObject || local_3993_UnityEngine_GameObject.Length <= __index)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref local_3993_UnityEngine_GameObject, 0 + 1);
            }
        }


        Int32 local_3994_System_Int32 = (int)0;
        // get member: ''
        local_3994_System_Int32 = local_Variant_System_Int32;


        GameObject local_3996_UnityEngine_GameObject = default(GameObject);
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_302.Random(local_3993_UnityEngine_GameObject, local_3994_System_Int32, out local_3996_UnityEngine_GameObject);
        {
            local_WarmUpParticleEffect_UnityEngine_GameObject = local_3996_UnityEngine_GameObject;
            if (local_WarmUpParticleEffect_UnityEngine_GameObject_previous != local_WarmUpParticleEffect_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_WarmUpParticleEffect_UnityEngine_GameObject_previous = local_WarmUpParticleEffect_UnityEngine_GameObject;
            }
        }
    }

    /// <summary>
    /// Picks the warm-up effect at index local_Variant. Relay_In_268 calls it on its True outlet.
    /// It ends the selection chain, because no outlet is followed afterwards.
    /// </summary>
    void Relay_AtIndex_302()
    {
        GameObject[] local_3892_UnityEngine_GameObject = default(GameObject[]);
        // get member: 'Warm-up Particle Effects'
        local_3892_UnityEngine_GameObject = WarmUpParticleEffects;
        {
            int __index = 0;
            if (null == local_3892_UnityEngine_GameObject || local_3892_UnityEngine_GameObject.Length <= __index)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref local_3892_UnityEngine_GameObject, 0 + 1);
            }
        }


        Int32 local_3893_System_Int32 = (int)0;
        // get member: ''
        local_3893_System_Int32 = local_Variant_System_Int32;


        GameObject local_3895_UnityEngine_GameObject = default(GameObject);
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_302.AtIndex(local_3892_UnityEngine_GameObject, local_3893_System_Int32, out local_3895_UnityEngine_GameObject);
        {
            local_WarmUpParticleEffect_UnityEngine_GameObject = local_3895_UnityEngine_GameObject;
            if (local_WarmUpParticleEffect_UnityEngine_GameObject_previous != local_WarmUpParticleEffect_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_WarmUpParticleEffect_UnityEngine_GameObject_previous = local_WarmUpParticleEffect_UnityEngine_GameObject;
            }
        }
    }

    /// <summary>
    /// Gives the subtract node local_WarmUpPFXFinal and 1, then stores the node's int output back
    /// in local_WarmUpPFXFinal. That value is the upper argument of the next warm-up between check
    /// in Relay_In_268.
    /// </summary>
    void Relay_In_304()
    {
        Int32 local_4080_System_Int32 = (int)0;
        // get member: ''
        local_4080_System_Int32 = local_WarmUpPFXFinal_System_Int32;


        Int32 local_4081_System_Int32 = (int)1;
        Int32 local_4085_System_Int32 = default(System.Int32);
        Single local_4086_System_Single = default(System.Single);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_304.In(local_4080_System_Int32, local_4081_System_Int32, out local_4085_System_Int32, out local_4086_System_Single);
        {
            local_WarmUpPFXFinal_System_Int32 = local_4085_System_Int32;
        }
    }

    /// <summary>
    /// Sets the lock-on object's scale to LockOnStartSize and continues to Relay_In_194 when the
    /// scale node reports Out.
    /// </summary>
    void Relay_In_306()
    {
        if (local_LockOn_UnityEngine_GameObject_previous != local_LockOn_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_LockOn_UnityEngine_GameObject_previous = local_LockOn_UnityEngine_GameObject;
        }

        GameObject local_4117_UnityEngine_GameObject = default(GameObject);
        // get member: 'Self'
        local_4117_UnityEngine_GameObject = local_LockOn_UnityEngine_GameObject;


        Vector3 local_4119_UnityEngine_Vector3 = default(UnityEngine.Vector3);
        // get member: ''
        local_4119_UnityEngine_Vector3 = LockOnStartSize;

        logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_306.In(local_4117_UnityEngine_GameObject, local_4119_UnityEngine_Vector3);
        {
            bool local_4118_System_Boolean = logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_306.Out;

            if (true == local_4118_System_Boolean)
            {
                Relay_In_194();
            }
        }
    }

    /// <summary>
    /// Applies local_CurrentlScale to the lock-on object through a second scale node. No outlet is
    /// read, so the chain stops here.
    /// </summary>
    void Relay_In_307()
    {
        if (local_LockOn_UnityEngine_GameObject_previous != local_LockOn_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_LockOn_UnityEngine_GameObject_previous = local_LockOn_UnityEngine_GameObject;
        }

        GameObject local_4139_UnityEngine_GameObject = default(GameObject);
        // get member: 'Self'
        local_4139_UnityEngine_GameObject = local_LockOn_UnityEngine_GameObject;


        Vector3 local_4141_UnityEngine_Vector3 = default(UnityEngine.Vector3);
        // get member: ''
        local_4141_UnityEngine_Vector3 = local_CurrentlScale_UnityEngine_Vector3;

        logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_307.In(local_4139_UnityEngine_GameObject, local_4141_UnityEngine_Vector3);
    }

    /// <summary>
    /// Enable hook of this graph, routed directly to Relay_In_312 without checks.
    /// </summary>
    void Relay_uScriptEnable_310()
    {
        Relay_In_312();
    }

    void Relay_uScriptDisable_310()
    {
    }

    void Relay_uScriptDestroy_310()
    {
    }

    /// <summary>
    /// Sets local_EffectsLoaded through the node's True operation, then loads the muzzle pool in
    /// Relay_In_300 when the node's SetTrue outlet is set.
    /// </summary>
    void Relay_True_311()
    {
        bool local_4096_System_Boolean = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_311.True(out local_4096_System_Boolean);
        {
            // The flag is stored before the branch, so Relay_In_300 and anything after it already
            // see the new local_EffectsLoaded value.
            local_EffectsLoaded_System_Boolean = local_4096_System_Boolean;
        }
        {
            bool local_4098_System_Boolean = logic_uScriptAct_SetBool_uScriptAct_SetBool_311.SetTrue;

            if (true == local_4098_System_Boolean)
            {
                Relay_In_300();
            }
        }
    }

    /// <summary>
    /// Same shape as Relay_True_311 but uses the node's False operation for local_EffectsLoaded. It
    /// reads the same SetTrue outlet before calling Relay_In_300.
    /// </summary>
    void Relay_False_311()
    {
        bool local_4096_System_Boolean = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_311.False(out local_4096_System_Boolean);
        {
            local_EffectsLoaded_System_Boolean = local_4096_System_Boolean;
        }
        {
            bool local_4098_System_Boolean = logic_uScriptAct_SetBool_uScriptAct_SetBool_311.SetTrue;

            if (true == local_4098_System_Boolean)
            {
                Relay_In_300();
            }
        }
    }

}
