/*
 * Drives a projectile weapon through chains of small node methods. Each Relay method copies shared
 * fields into locals, calls one logic node, writes the node's outputs back into fields, and then
 * calls the next Relay method when the node's Out, True, False, Same or Different flag is set.
 * Incoming signals store their name and payload in local_Signal_System_String and related fields,
 * then pass through string comparisons in turn. Configuring a spawned projectile sends a fixed
 * sequence of signals to local_SignalObj_UnityEngine_GameObject and computes a spline offset from
 * its position and rotation. A custom event named UpgradeConfigEvent reads weapon and upgrade
 * values from persistent data. Because every step reads fields that earlier steps wrote, the call
 * order inside each chain matters.
 */
using System;
using UnityEngine;

public partial class AttackProjectile : uScriptLogic
{
    /// <summary>
    /// Amount that Relay_In_447 adds to the float stored under local_BurstAmmoKey_System_String in
    /// the local_AmmoCollection_System_String collection. Its sign decides whether that stored
    /// count rises or falls.
    /// </summary>
    public float AmmoCost = 1.000000f;
    /// <summary>
    /// Layer mask applied to the signalled object by Relay_In_401. It starts as mask value 1, which
    /// is bit 0 only, and is replaced whenever a SetProjectileLayer signal arrives and Relay_In_397
    /// converts the signal's integer into a mask.
    /// </summary>
    public UnityEngine.LayerMask ProjectileLayer = ((UnityEngine.LayerMask)(1));
    /// <summary>
    /// Replaces the vertical component of the computed spline offset in Relay_In_335. The Y that
    /// the rotation step produces is thrown away, so projectiles get this height and not the one
    /// measured from their spawn position.
    /// </summary>
    public float TrackProjectileTargetHeight;
    /// <summary>
    /// Name a custom event must carry before Relay_In_365 lets the upgrade read continue. Any other
    /// event name stops the chain at that comparison.
    /// </summary>
    public System.String UpgradeConfigEvent = "HoverStart";
    /// <summary>
    /// Persistent-data collection read for the "Speed" key and the splash and damage keys. While it
    /// is null or empty, Relay_In_362 stops the upgrade chain, so none of those reads happen.
    /// </summary>
    public System.String WeaponCollection = string.Empty;
    /// <summary>
    /// Payload and name fields filled by the event handlers. The OnReceiveSignal and OnCustomEvent
    /// relays copy them into the shared local fields before any comparison runs.
    /// </summary>
    string event_UnityEngine_GameObject_EventData_452 = "";
    string event_UnityEngine_GameObject_EventName_359 = "";
    string event_UnityEngine_GameObject_Signal_452 = "";
    string event_UnityEngine_GameObject_Signal_461 = "";
    string event_UnityEngine_GameObject_Signal_465 = "";
    /// <summary>
    /// Payload of the SetSpeedScale signal in Relay_SendSignal_381. It starts at 0 and is read at
    /// the moment that method runs.
    /// </summary>
    System.Single local_383_System_Single = (float)0;
    /// <summary>
    /// Upper bound for the seeded random value in Relay_In_418. The field local_419_System_Single
    /// gives the lower bound.
    /// </summary>
    System.Single local_420_System_Single = (float)0;
    /// <summary>
    /// Seed value that Relay_In_421 copies into local_RandSeed_System_Int32. Left at 0, it gives
    /// that node a seed of 0.
    /// </summary>
    System.Int32 local_423_System_Int32 = (int)0;
    /// <summary>
    /// Key that Relay_In_371 looks up in WeaponCollection. Renaming it changes which stored value
    /// becomes local_UpgradeSpeed_System_Single.
    /// </summary>
    System.String local_468_System_String = "Speed";
    /// <summary>
    /// Keys for the splash read in Relay_In_469, the stat read in Relay_Get_Float_478 and the
    /// damage read in Relay_In_472, in that order. All of them start empty.
    /// </summary>
    System.String local_471_System_String = "";
    System.String local_475_System_String = "";
    System.String local_492_System_String = "";
    /// <summary>
    /// Signal names used by the node chain. SetDamageLayer is both compared against incoming
    /// signals in Relay_In_406 and sent out in Relay_SendSignal_403, so changing that one string
    /// changes both sides. The other Set names appear either only as outgoing signals or only as
    /// incoming comparisons.
    /// </summary>
    string local_ConfigSpawn_System_String = "ConfigureForSpawn";
    string local_Event_System_String = string.Empty;
    /// <summary>
    /// Difference between the signalled object's recorded position and the track position.
    /// Relay_In_328 writes it, and Relay_In_354 rotates it into the spline offset.
    /// </summary>
    UnityEngine.Vector3 local_Offset_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// Seed shared by both seeded random nodes, Relay_In_418 and Relay_In_440. Relay_In_427 sets it
    /// from a SetRandomSeed signal's integer, and Relay_In_421 sets it from local_423_System_Int32.
    /// </summary>
    System.Int32 local_RandSeed_System_Int32 = (int)0;
    System.String local_SetAmmoCollection_System_String = "SetAmmoCollection";
    string local_SetCurrentSpeed_System_String = "SetCurrentSpeed";
    System.String local_SetDamageLayer_System_String = "SetDamageLayer";
    System.String local_SetProjectileLayer_System_String = "SetProjectileLayer";
    string local_SetRandomRange_System_String = "SetRandomRange";
    System.String local_SetRandomSeed_System_String = "SetRandomSeed";
    string local_SetSpawnOrigin_System_String = "SetSpawnOrigin";
    string local_SetSpeedScale_System_String = "SetSpeedScale";
    string local_SetSplashRange_System_String = "SetSplashRange";
    string local_SetSplineOffset_System_String = "SetSplineOffset";
    System.String local_SetTrackManager_System_String = "SetTrackManager";
    /// <summary>
    /// Passes through three stages. Relay_In_354 writes the rotated offset, Relay_In_336 splits it
    /// into components, and Relay_In_335 rebuilds it with the chosen X, TrackProjectileTargetHeight
    /// and Z before Relay_SendSignal_333 sends it.
    /// </summary>
    UnityEngine.Vector3 local_SplineOffset_UnityEngine_Vector3 = default(UnityEngine.Vector3);
    string local_StepDistance_System_String = "StepDistanceByTime";
    /// <summary>
    /// String payload of the last signal received by Relay_OnReceiveSignal_452. Relay_In_450 turns
    /// it into the ammo collection name.
    /// </summary>
    string local_String_System_String = string.Empty;
    /// <summary>
    /// Position and rotation read from the signalled object by Relay_In_350. Relay_In_352 then
    /// overwrites the rotation with its inverse, so any step after that sees the inverted value.
    /// </summary>
    UnityEngine.Vector3 local_TrackPos_UnityEngine_Vector3 = default(UnityEngine.Vector3);
    UnityEngine.Quaternion local_TrackRot_UnityEngine_Quaternion = default(UnityEngine.Quaternion);
    /// <summary>
    /// One node instance per graph node. Each relay reads the node's output flags right after its
    /// call, so two relays must not share an instance unless they share its state.
    /// </summary>
    uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_387 = new uScriptAct_AddTwoFloats( );
    uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_444 = new uScriptAct_AddTwoFloats( );
    uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_336 = new uScriptAct_GetComponentsVector3( );
    uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_371 = new uScriptAct_GetPersistentDataFloat( );
    uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_469 = new uScriptAct_GetPersistentDataFloat( );
    uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_472 = new uScriptAct_GetPersistentDataFloat( );
    uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_350 = new uScriptAct_GetPositionAndRotation( );
    uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_388 = new uScriptAct_InvertFloat( );
    uScriptAct_InvertQuaternion logic_uScriptAct_InvertQuaternion_uScriptAct_InvertQuaternion_352 = new uScriptAct_InvertQuaternion( );
    uScriptAct_MultiplyQuaternionVector3 logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_354 = new uScriptAct_MultiplyQuaternionVector3( );
    uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_374 = new uScriptAct_SendSignalFloat( );
    uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_379 = new uScriptAct_SendSignalFloat( );
    uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_381 = new uScriptAct_SendSignalFloat( );
    uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_413 = new uScriptAct_SendSignalFloat( );
    uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_482 = new uScriptAct_SendSignalFloat( );
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_325 = new uScriptAct_SendSignalGameObject( );
    uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_403 = new uScriptAct_SendSignalInt();
    uScriptAct_SendSignalVector3 logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_333 = new uScriptAct_SendSignalVector3( );
    uScriptAct_SendSignalVector3 logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_346 = new uScriptAct_SendSignalVector3( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_434 = new uScriptAct_SetBool( );
    uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_335 = new uScriptAct_SetComponentsVector3( );
    uScriptAct_SetGameObjectLayer logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_401 = new uScriptAct_SetGameObjectLayer( );
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_421 = new uScriptAct_SetInt( );
    uScriptAct_SetSeededRandomFloat logic_uScriptAct_SetSeededRandomFloat_uScriptAct_SetSeededRandomFloat_418 = new uScriptAct_SetSeededRandomFloat( );
    uScriptAct_SetSeededRandomFloat logic_uScriptAct_SetSeededRandomFloat_uScriptAct_SetSeededRandomFloat_440 = new uScriptAct_SetSeededRandomFloat( );
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_450 = new uScriptAct_SetString( );
    uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_384 = new uScriptAct_SubtractFloat( );
    uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_328 = new uScriptAct_SubtractVector3();
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_312 = new uScriptCon_CompareBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_321 = new uScriptCon_CompareBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_370 = new uScriptCon_CompareBool();
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_438 = new uScriptCon_CompareBool();
    uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_432 = new uScriptCon_CompareFloatEquality( );
    uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_433 = new uScriptCon_CompareFloatEquality( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_316 = new uScriptCon_CompareString();
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_365 = new uScriptCon_CompareString();
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_396 = new uScriptCon_CompareString( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_406 = new uScriptCon_CompareString( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_425 = new uScriptCon_CompareString( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_449 = new uScriptCon_CompareString();
    uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_362 = new uScriptCon_StringNullOrEmpty();
    uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_369 = new uScriptCon_StringNullOrEmpty( );
    /// <summary>
    /// Continues through Relay_True_311 only when local_EffectsLoaded_System_Boolean is false. A
    /// true value produces no call, so the chain ends here.
    /// </summary>
    private void Relay_In_312()
    {
        bool local_312_System_Boolean_UnityEngine_Object_in = (bool)local_EffectsLoaded_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_312.In(local_312_System_Boolean_UnityEngine_Object_in);

        bool local_312_System_Boolean_UnityEngine_Object_False = (bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_312.False;

        if ((bool)local_312_System_Boolean_UnityEngine_Object_False)
        {
            Relay_True_311();
        }
    }

    /// <summary>
    /// First of the incoming-signal name tests for SetTrackManager. A match stores the signal's
    /// object as the track manager, and any other name passes on to Relay_In_534.
    /// </summary>
    private void Relay_In_316()
    {
        string local_316_System_String_UnityEngine_Object_in = (string)local_Signal_System_String;
        string local_316_System_String_UnityEngine_Object_SecondValue = (string)local_SetTrackManager_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_316.In(local_316_System_String_UnityEngine_Object_in, local_316_System_String_UnityEngine_Object_SecondValue);

        bool local_316_System_Boolean_UnityEngine_Object_Same = (bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_316.Same;
        bool local_316_System_Boolean_UnityEngine_Object_Different = (bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_316.Different;

        if ((bool)local_316_System_Boolean_UnityEngine_Object_Same)
        {
            Relay_In_319();
        }

        if ((bool)local_316_System_Boolean_UnityEngine_Object_Different)
        {
            Relay_In_534();
        }
    }

    /// <summary>
    /// Copies the object that came with the signal into local_TrackManager_UnityEngine_GameObject
    /// through a SetGameObject node. Relay_SendSignal_325 later sends ConfigureForSpawn to that
    /// object, so until this runs the signal target is whatever the field already held.
    /// </summary>
    private void Relay_In_319()
    {
        UnityEngine.GameObject local_319_UnityEngine_GameObject_Object_in = (UnityEngine.GameObject)null;
        UnityEngine.GameObject local_319_UnityEngine_GameObject_Object_SetTo = (UnityEngine.GameObject)null;

        // The same check appears before every read of an object field: it copies the current
        // object into its matching _previous field. The value passed to the node comes from the
        // current field either way.
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        local_319_UnityEngine_GameObject_Object_in = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_319.In(local_319_UnityEngine_GameObject_Object_in, ref local_319_UnityEngine_GameObject_Object_SetTo);

        local_TrackManager_UnityEngine_GameObject = local_319_UnityEngine_GameObject_Object_SetTo;
        if (local_TrackManager_UnityEngine_GameObject_previous != local_TrackManager_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_TrackManager_UnityEngine_GameObject_previous = local_TrackManager_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Chooses between the two spawn set-ups. When TrackBasedProjectiles is true, the track chain
    /// starts with SetSpeedScale; when false, control goes to Relay_In_64 and no track signals are
    /// sent.
    /// </summary>
    private void Relay_In_321()
    {
        bool local_321_System_Boolean_UnityEngine_Object_in = (bool)TrackBasedProjectiles;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_321.In(local_321_System_Boolean_UnityEngine_Object_in);

        bool local_321_System_Boolean_UnityEngine_Object_True = (bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_321.True;
        bool local_321_System_Boolean_UnityEngine_Object_False = (bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_321.False;

        if ((bool)local_321_System_Boolean_UnityEngine_Object_True)
        {
            Relay_SendSignal_381();
        }

        if ((bool)local_321_System_Boolean_UnityEngine_Object_False)
        {
            Relay_In_64();
        }
    }

    /// <summary>
    /// Sends ConfigureForSpawn to the track manager with the projectile object as payload. This
    /// runs after SetSpeedScale and before Relay_In_504. If no SetTrackManager signal has been
    /// handled, the target is whatever local_TrackManager_UnityEngine_GameObject holds.
    /// </summary>
    private void Relay_SendSignal_325()
    {
        UnityEngine.GameObject local_325_UnityEngine_GameObject_Object_Target = (UnityEngine.GameObject)null;
        string local_325_System_String_UnityEngine_Object_Signal = (string)local_ConfigSpawn_System_String;
        UnityEngine.GameObject local_325_UnityEngine_GameObject_Object_EventData = (UnityEngine.GameObject)null;

        if (local_TrackManager_UnityEngine_GameObject_previous != local_TrackManager_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_TrackManager_UnityEngine_GameObject_previous = local_TrackManager_UnityEngine_GameObject;
        }
        local_325_UnityEngine_GameObject_Object_Target = (UnityEngine.GameObject)local_TrackManager_UnityEngine_GameObject;
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        local_325_UnityEngine_GameObject_Object_EventData = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_325.SendSignal(local_325_UnityEngine_GameObject_Object_Target, local_325_System_String_UnityEngine_Object_Signal, local_325_UnityEngine_GameObject_Object_EventData);

        bool local_325_System_Boolean_UnityEngine_Object_Out = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_325.Out;

        if (local_325_System_Boolean_UnityEngine_Object_Out)
        {
            Relay_In_504();
        }
    }

    /// <summary>
    /// Takes the difference between local_Position_UnityEngine_Vector3 and
    /// local_TrackPos_UnityEngine_Vector3 and stores it as local_Offset_UnityEngine_Vector3. It
    /// must run after Relay_In_352, and Relay_In_354 rotates the result.
    /// </summary>
    private void Relay_In_328()
    {
        UnityEngine.Vector3 local_328_UnityEngine_Vector3_Object_Target = new UnityEngine.Vector3();
        UnityEngine.Vector3 local_328_UnityEngine_Vector3_Object_Source = new UnityEngine.Vector3();
        UnityEngine.Vector3 local_328_UnityEngine_Vector3_Object_Result = new UnityEngine.Vector3();

        local_328_UnityEngine_Vector3_Object_Target = (UnityEngine.Vector3)local_Position_UnityEngine_Vector3;
        local_328_UnityEngine_Vector3_Object_Source = (UnityEngine.Vector3)local_TrackPos_UnityEngine_Vector3;
        logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_328.In(local_328_UnityEngine_Vector3_Object_Target, local_328_UnityEngine_Vector3_Object_Source, ref local_328_UnityEngine_Vector3_Object_Result);

        local_Offset_UnityEngine_Vector3 = local_328_UnityEngine_Vector3_Object_Result;

        bool local_328_System_Boolean_UnityEngine_Object_Out = logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_328.Out;

        if (local_328_System_Boolean_UnityEngine_Object_Out)
        {
            Relay_In_354();
        }
    }

    /// <summary>
    /// Sends the finished spline offset to the projectile as SetSplineOffset, then the spawn origin
    /// follows. Both signals go to local_SignalObj_UnityEngine_GameObject, one after the other.
    /// </summary>
    private void Relay_SendSignal_333()
    {
        UnityEngine.GameObject local_333_UnityEngine_GameObject_Object_Target = (UnityEngine.GameObject)null;
        string local_333_System_String_UnityEngine_Object_Signal = (string)local_SetSplineOffset_System_String;
        UnityEngine.Vector3 local_333_UnityEngine_Vector3_Object_EventData = new UnityEngine.Vector3();

        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        local_333_UnityEngine_GameObject_Object_Target = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
        local_333_UnityEngine_Vector3_Object_EventData = (UnityEngine.Vector3)local_SplineOffset_UnityEngine_Vector3;
        logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_333.SendSignal(local_333_UnityEngine_GameObject_Object_Target, local_333_System_String_UnityEngine_Object_Signal, local_333_UnityEngine_Vector3_Object_EventData);

        bool local_333_System_Boolean_UnityEngine_Object_Out = logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_333.Out;

        if (local_333_System_Boolean_UnityEngine_Object_Out)
        {
            Relay_SendSignal_346();
        }
    }

    /// <summary>
    /// Rebuilds the spline offset from the stored X, TrackProjectileTargetHeight as Y, and the
    /// stored Z. For example, with X 2, Z 3 and a height of 1.5, the offset sent becomes (2, 1.5,
    /// 3) whatever Y the rotation produced.
    /// </summary>
    private void Relay_In_335()
    {
        float local_335_System_Single_UnityEngine_Object_X = (float)0;
        float local_335_System_Single_UnityEngine_Object_Y = (float)0;
        float local_335_System_Single_UnityEngine_Object_Z = (float)0;
        UnityEngine.Vector3 local_335_UnityEngine_Vector3_Object_Vector = new UnityEngine.Vector3();

        local_335_System_Single_UnityEngine_Object_X = (float)local_X_System_Single;
        local_335_System_Single_UnityEngine_Object_Y = (float)TrackProjectileTargetHeight;
        local_335_System_Single_UnityEngine_Object_Z = (float)local_Z_System_Single;
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_335.In(local_335_System_Single_UnityEngine_Object_X, local_335_System_Single_UnityEngine_Object_Y, local_335_System_Single_UnityEngine_Object_Z, ref local_335_UnityEngine_Vector3_Object_Vector);

        local_SplineOffset_UnityEngine_Vector3 = local_335_UnityEngine_Vector3_Object_Vector;

        bool local_335_System_Boolean_UnityEngine_Object_Out = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_335.Out;

        if (local_335_System_Boolean_UnityEngine_Object_Out)
        {
            Relay_SendSignal_333();
        }
    }

    /// <summary>
    /// Splits the rotated offset and keeps only X and Z in fields; the Y output is dropped here.
    /// Relay_In_438 then decides whether a random amount is added to X.
    /// </summary>
    private void Relay_In_336()
    {
        UnityEngine.Vector3 local_336_UnityEngine_Vector3_Object_Vector = new UnityEngine.Vector3();
        float local_336_System_Single_UnityEngine_Object_X = (float)0;
        float local_336_System_Single_UnityEngine_Object_Y = (float)0;
        float local_336_System_Single_UnityEngine_Object_Z = (float)0;
        local_336_UnityEngine_Vector3_Object_Vector = (UnityEngine.Vector3)local_SplineOffset_UnityEngine_Vector3;
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_336.In(local_336_UnityEngine_Vector3_Object_Vector, ref local_336_System_Single_UnityEngine_Object_X, ref local_336_System_Single_UnityEngine_Object_Y, ref local_336_System_Single_UnityEngine_Object_Z);

        local_X_System_Single = local_336_System_Single_UnityEngine_Object_X;
        local_Z_System_Single = local_336_System_Single_UnityEngine_Object_Z;

        bool local_336_System_Boolean_UnityEngine_Object_Out = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_336.Out;

        if (local_336_System_Boolean_UnityEngine_Object_Out)
        {
            Relay_In_438();
        }
    }

    /// <summary>
    /// Sends local_Position_UnityEngine_Vector3 as SetSpawnOrigin, so the projectile gets the
    /// recorded position and not the offset. The chain then moves to layer set-up in Relay_In_401.
    /// </summary>
    private void Relay_SendSignal_346()
    {
        UnityEngine.GameObject local_346_UnityEngine_GameObject_Object_Target = (UnityEngine.GameObject)null;
        string local_346_System_String_UnityEngine_Object_Signal = (string)local_SetSpawnOrigin_System_String;
        UnityEngine.Vector3 local_346_UnityEngine_Vector3_Object_EventData = new UnityEngine.Vector3();

        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        local_346_UnityEngine_GameObject_Object_Target = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
        local_346_UnityEngine_Vector3_Object_EventData = (UnityEngine.Vector3)local_Position_UnityEngine_Vector3;
        logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_346.SendSignal(local_346_UnityEngine_GameObject_Object_Target, local_346_System_String_UnityEngine_Object_Signal, local_346_UnityEngine_Vector3_Object_EventData);

        bool local_346_System_Boolean_UnityEngine_Object_Out = logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_346.Out;

        if (local_346_System_Boolean_UnityEngine_Object_Out)
        {
            Relay_In_401();
        }
    }

    /// <summary>
    /// Reads the signalled object's position and rotation into the track fields; only those two
    /// outputs are kept. UpdateRepresentation is false, and the relative, IK, apparent and
    /// animation positions are discarded.
    /// </summary>
    private void Relay_In_350()
    {
        UnityEngine.GameObject local_350_UnityEngine_GameObject_Object_Target = (UnityEngine.GameObject)null;
        bool local_350_System_Boolean_UnityEngine_Object_UpdateRepresentation = (bool)false;
        UnityEngine.Vector3 local_350_UnityEngine_Vector3_Object_Position = new UnityEngine.Vector3();
        UnityEngine.Quaternion local_350_UnityEngine_Quaternion_Object_Rotation = new UnityEngine.Quaternion();
        UnityEngine.Vector3 local_350_UnityEngine_Vector3_Object_RelativePosition = new UnityEngine.Vector3((float)0.00000, (float)0.00000, (float)0.00000);
        UnityEngine.Vector3 local_350_UnityEngine_Vector3_Object_IkPosition = new UnityEngine.Vector3((float)0.00000, (float)0.00000, (float)0.00000);
        UnityEngine.Vector3 local_350_UnityEngine_Vector3_Object_ApparentPosition = new UnityEngine.Vector3((float)0.00000, (float)0.00000, (float)0.00000);
        UnityEngine.Vector3 local_350_UnityEngine_Vector3_Object_AnimationPosition = new UnityEngine.Vector3((float)0.00000, (float)0.00000, (float)0.00000);

        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        local_350_UnityEngine_GameObject_Object_Target = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_350.In(local_350_UnityEngine_GameObject_Object_Target, local_350_System_Boolean_UnityEngine_Object_UpdateRepresentation, ref local_350_UnityEngine_Vector3_Object_Position, ref local_350_UnityEngine_Quaternion_Object_Rotation, ref local_350_UnityEngine_Vector3_Object_RelativePosition, ref local_350_UnityEngine_Vector3_Object_IkPosition, ref local_350_UnityEngine_Vector3_Object_ApparentPosition, ref local_350_UnityEngine_Vector3_Object_AnimationPosition);

        local_TrackPos_UnityEngine_Vector3 = local_350_UnityEngine_Vector3_Object_Position;
        local_TrackRot_UnityEngine_Quaternion = local_350_UnityEngine_Quaternion_Object_Rotation;

        bool local_350_System_Boolean_UnityEngine_Object_Out = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_350.Out;

        if (local_350_System_Boolean_UnityEngine_Object_Out)
        {
            Relay_In_352();
        }
    }

    /// <summary>
    /// Replaces local_TrackRot_UnityEngine_Quaternion with the node's inverse of it before the
    /// subtraction runs. This step must come first, because Relay_In_354 uses the stored rotation
    /// to turn the world-space difference into the offset.
    /// </summary>
    private void Relay_In_352()
    {
        UnityEngine.Quaternion local_352_UnityEngine_Quaternion_Object_Source = new UnityEngine.Quaternion();
        UnityEngine.Quaternion local_352_UnityEngine_Quaternion_Object_Inverse = new UnityEngine.Quaternion();

        local_352_UnityEngine_Quaternion_Object_Source = (UnityEngine.Quaternion)local_TrackRot_UnityEngine_Quaternion;
        logic_uScriptAct_InvertQuaternion_uScriptAct_InvertQuaternion_352.In(local_352_UnityEngine_Quaternion_Object_Source, ref local_352_UnityEngine_Quaternion_Object_Inverse);

        local_TrackRot_UnityEngine_Quaternion = local_352_UnityEngine_Quaternion_Object_Inverse;

        bool local_352_System_Boolean_UnityEngine_Object_Out = logic_uScriptAct_InvertQuaternion_uScriptAct_InvertQuaternion_352.Out;

        if (local_352_System_Boolean_UnityEngine_Object_Out)
        {
            Relay_In_328();
        }
    }

    /// <summary>
    /// Applies the inverted rotation to the offset. For example, if the object is turned 90 degrees
    /// about Y, a world offset of (1, 0, 0) comes out as (0, 0, 1) in its own frame. The result
    /// goes to local_SplineOffset_UnityEngine_Vector3 for splitting.
    /// </summary>
    private void Relay_In_354()
    {
        UnityEngine.Quaternion local_354_UnityEngine_Quaternion_Object_Q = new UnityEngine.Quaternion();
        UnityEngine.Vector3 local_354_UnityEngine_Vector3_Object_V = new UnityEngine.Vector3();
        UnityEngine.Vector3 local_354_UnityEngine_Vector3_Object_Result = new UnityEngine.Vector3();

        local_354_UnityEngine_Quaternion_Object_Q = (UnityEngine.Quaternion)local_TrackRot_UnityEngine_Quaternion;
        local_354_UnityEngine_Vector3_Object_V = (UnityEngine.Vector3)local_Offset_UnityEngine_Vector3;
        logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_354.In(local_354_UnityEngine_Quaternion_Object_Q, local_354_UnityEngine_Vector3_Object_V, ref local_354_UnityEngine_Vector3_Object_Result);

        local_SplineOffset_UnityEngine_Vector3 = local_354_UnityEngine_Vector3_Object_Result;

        bool local_354_System_Boolean_UnityEngine_Object_Out = logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_354.Out;

        if (local_354_System_Boolean_UnityEngine_Object_Out)
        {
            Relay_In_336();
        }
    }

    /// <summary>
    /// Stores the custom event's name so that Relay_In_365 can compare it with UpgradeConfigEvent.
    /// </summary>
    private void Relay_OnCustomEvent_359()
    {
        local_Event_System_String = (string)event_UnityEngine_GameObject_EventName_359;
        Relay_In_365();
    }

    /// <summary>
    /// Stops the upgrade chain when WeaponCollection is null or empty. Only a non-empty collection
    /// moves on to the check on the upgrade collection.
    /// </summary>
    private void Relay_In_362()
    {
        string local_362_System_String_UnityEngine_Object_in = (string)WeaponCollection;
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_362.In(local_362_System_String_UnityEngine_Object_in);

        bool local_362_System_Boolean_UnityEngine_Object_False = (bool)logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_362.False;

        if ((bool)local_362_System_Boolean_UnityEngine_Object_False)
        {
            Relay_In_369();
        }
    }

    /// <summary>
    /// Lets only events named exactly as UpgradeConfigEvent through, so with the default value only
    /// HoverStart events continue. The Different output is not wired.
    /// </summary>
    private void Relay_In_365()
    {
        string local_365_System_String_UnityEngine_Object_in = (string)local_Event_System_String;
        string local_365_System_String_UnityEngine_Object_SecondValue = (string)UpgradeConfigEvent;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_365.In(local_365_System_String_UnityEngine_Object_in, local_365_System_String_UnityEngine_Object_SecondValue);

        bool local_365_System_Boolean_UnityEngine_Object_Same = (bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_365.Same;

        if ((bool)local_365_System_Boolean_UnityEngine_Object_Same)
        {
            Relay_In_370();
        }
    }

    /// <summary>
    /// Picks a branch of node 501 from the upgrade collection. An empty or null
    /// local_UpgradeCollection_System_String calls Relay_False_501, and a non-empty one calls
    /// Relay_True_501.
    /// </summary>
    private void Relay_In_369()
    {
        string local_369_System_String_UnityEngine_Object_in = (string)local_UpgradeCollection_System_String;
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_369.In(local_369_System_String_UnityEngine_Object_in);

        bool local_369_System_Boolean_UnityEngine_Object_True = (bool)logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_369.True;
        bool local_369_System_Boolean_UnityEngine_Object_False = (bool)logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_369.False;

        if ((bool)local_369_System_Boolean_UnityEngine_Object_True)
        {
            Relay_False_501();
        }

        if ((bool)local_369_System_Boolean_UnityEngine_Object_False)
        {
            Relay_True_501();
        }
    }

    /// <summary>
    /// Continues the upgrade read only while local_Activated_System_Boolean is true. An event
    /// arriving while it is false is dropped.
    /// </summary>
    private void Relay_In_370()
    {
        bool local_370_System_Boolean_UnityEngine_Object_in = (bool)local_Activated_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_370.In(local_370_System_Boolean_UnityEngine_Object_in);

        bool local_370_System_Boolean_UnityEngine_Object_True = (bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_370.True;

        if ((bool)local_370_System_Boolean_UnityEngine_Object_True)
        {
            Relay_In_362();
        }
    }

    /// <summary>
    /// Reads the "Speed" float from WeaponCollection, falling back to 0 when the key is absent,
    /// into local_UpgradeSpeed_System_Single. It then asks node 478 for the upgrade stat.
    /// </summary>
    private void Relay_In_371()
    {
        string local_371_System_String_UnityEngine_Object_Key = (string)local_468_System_String;
        string local_371_System_String_UnityEngine_Object_Collection = (string)WeaponCollection;
        PersistentData.DataType local_371_PersistentData_DataType_Type = PersistentData.DataType.Float;
        float local_371_System_Single_UnityEngine_Object_Default = (float)0;
        float local_371_System_Single_UnityEngine_Object_Result = (float)0;
        logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_371.In(local_371_System_String_UnityEngine_Object_Key, local_371_System_String_UnityEngine_Object_Collection, local_371_PersistentData_DataType_Type, local_371_System_Single_UnityEngine_Object_Default, out local_371_System_Single_UnityEngine_Object_Result);

        local_UpgradeSpeed_System_Single = local_371_System_Single_UnityEngine_Object_Result;

        bool local_371_System_Boolean_UnityEngine_Object_Out = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_371.Out;

        if (local_371_System_Boolean_UnityEngine_Object_Out)
        {
            Relay_Get_Float_478();
        }
    }

    /// <summary>
    /// Sends the upgrade speed as SetCurrentSpeed and then StepDistanceByTime. A speed of 0 from a
    /// missing key is sent unchanged.
    /// </summary>
    private void Relay_SendSignal_374()
    {
        UnityEngine.GameObject local_374_UnityEngine_GameObject_Object_Target = (UnityEngine.GameObject)null;
        string local_374_System_String_UnityEngine_Object_Signal = (string)local_SetCurrentSpeed_System_String;
        float local_374_System_Single_UnityEngine_Object_EventData = (float)0;

        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        local_374_UnityEngine_GameObject_Object_Target = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
        local_374_System_Single_UnityEngine_Object_EventData = (float)local_UpgradeSpeed_System_Single;
        logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_374.SendSignal(local_374_UnityEngine_GameObject_Object_Target, local_374_System_String_UnityEngine_Object_Signal, local_374_System_Single_UnityEngine_Object_EventData);

        bool local_374_System_Boolean_UnityEngine_Object_Out = logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_374.Out;

        if (local_374_System_Boolean_UnityEngine_Object_Out)
        {
            Relay_SendSignal_379();
        }
    }

    /// <summary>
    /// Sends local_ProjectileDelay_System_Single as StepDistanceByTime. This relay is reached from
    /// both Relay_SendSignal_374 and Relay_SendSignal_413, and both paths go on into the position
    /// and offset chain at Relay_In_350.
    /// </summary>
    private void Relay_SendSignal_379()
    {
        UnityEngine.GameObject local_379_UnityEngine_GameObject_Object_Target = (UnityEngine.GameObject)null;
        string local_379_System_String_UnityEngine_Object_Signal = (string)local_StepDistance_System_String;
        float local_379_System_Single_UnityEngine_Object_EventData = (float)0;

        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        local_379_UnityEngine_GameObject_Object_Target = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
        local_379_System_Single_UnityEngine_Object_EventData = (float)local_ProjectileDelay_System_Single;
        logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_379.SendSignal(local_379_UnityEngine_GameObject_Object_Target, local_379_System_String_UnityEngine_Object_Signal, local_379_System_Single_UnityEngine_Object_EventData);

        bool local_379_System_Boolean_UnityEngine_Object_Out = logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_379.Out;

        if (local_379_System_Boolean_UnityEngine_Object_Out)
        {
            Relay_In_350();
        }
    }

    /// <summary>
    /// Starts the track-based set-up by sending SetSpeedScale, then ConfigureForSpawn. The payload
    /// is read from local_383_System_Single when the method begins.
    /// </summary>
    private void Relay_SendSignal_381()
    {
        UnityEngine.GameObject local_381_UnityEngine_GameObject_Object_Target = (UnityEngine.GameObject)null;
        string local_381_System_String_UnityEngine_Object_Signal = (string)local_SetSpeedScale_System_String;
        float local_381_System_Single_UnityEngine_Object_EventData = (float)local_383_System_Single;

        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        local_381_UnityEngine_GameObject_Object_Target = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_381.SendSignal(local_381_UnityEngine_GameObject_Object_Target, local_381_System_String_UnityEngine_Object_Signal, local_381_System_Single_UnityEngine_Object_EventData);

        bool local_381_System_Boolean_UnityEngine_Object_Out = logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_381.Out;

        if (local_381_System_Boolean_UnityEngine_Object_Out)
        {
            Relay_SendSignal_325();
        }
    }

    /// <summary>
    /// Lowers local_FireDelay_System_Single by local_FrameDelta_System_Single and loops through
    /// Relay_Loop_44. For example, a delay of 0.1 with a frame delta of 0.016 becomes 0.084, and it
    /// can go below zero.
    /// </summary>
    private void Relay_In_384()
    {
        float local_384_System_Single_UnityEngine_Object_A = (float)0;
        float local_384_System_Single_UnityEngine_Object_B = (float)0;
        float local_384_System_Single_UnityEngine_Object_Result = (float)0;
        int local_384_System_Int32_UnityEngine_Object_Sign = (int)0;

        local_384_System_Single_UnityEngine_Object_A = (float)local_FireDelay_System_Single;
        local_384_System_Single_UnityEngine_Object_B = (float)local_FrameDelta_System_Single;
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_384.In(local_384_System_Single_UnityEngine_Object_A, local_384_System_Single_UnityEngine_Object_B, ref local_384_System_Single_UnityEngine_Object_Result, ref local_384_System_Int32_UnityEngine_Object_Sign);

        local_FireDelay_System_Single = local_384_System_Single_UnityEngine_Object_Result;

        bool local_384_System_Boolean_UnityEngine_Object_Out = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_384.Out;

        if (local_384_System_Boolean_UnityEngine_Object_Out)
        {
            Relay_Loop_44();
        }
    }

    /// <summary>
    /// Adds FireRate to local_FireDelay_System_Single, then sends signal 54. For example, a delay
    /// of -0.01 with a FireRate of 0.2 becomes 0.19, so time overshot in one frame is carried into
    /// the next interval.
    /// </summary>
    private void Relay_In_387()
    {
        float local_387_System_Single_UnityEngine_Object_A = (float)0;
        float local_387_System_Single_UnityEngine_Object_B = (float)0;
        float local_387_System_Single_UnityEngine_Object_Result = (float)0;
        local_387_System_Single_UnityEngine_Object_A = (float)local_FireDelay_System_Single;
        local_387_System_Single_UnityEngine_Object_B = (float)FireRate;
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_387.In(local_387_System_Single_UnityEngine_Object_A, local_387_System_Single_UnityEngine_Object_B, ref local_387_System_Single_UnityEngine_Object_Result);

        local_FireDelay_System_Single = local_387_System_Single_UnityEngine_Object_Result;

        bool local_387_System_Boolean_UnityEngine_Object_Out = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_387.Out;

        if (local_387_System_Boolean_UnityEngine_Object_Out)
        {
            Relay_SendSignal_54();
        }
    }

    /// <summary>
    /// Derives local_ProjectileDelay_System_Single by inverting local_FireDelay_System_Single
    /// before Relay_In_387 adds FireRate. The order matters: it uses the leftover delay from the
    /// frame, not the new one.
    /// </summary>
    private void Relay_In_388()
    {
        float local_388_System_Single_UnityEngine_Object_In = (float)0;
        float local_388_System_Single_UnityEngine_Object_Result = (float)0;
        local_388_System_Single_UnityEngine_Object_In = (float)local_FireDelay_System_Single;
        logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_388.In(local_388_System_Single_UnityEngine_Object_In, ref local_388_System_Single_UnityEngine_Object_Result);

        local_ProjectileDelay_System_Single = local_388_System_Single_UnityEngine_Object_Result;

        bool local_388_System_Boolean_UnityEngine_Object_Out = logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_388.Out;

        if (local_388_System_Boolean_UnityEngine_Object_Out)
        {
            Relay_In_387();
        }
    }

    /// <summary>
    /// Third incoming-signal name test, for SetProjectileLayer. A match updates ProjectileLayer,
    /// and anything else passes to Relay_In_580.
    /// </summary>
    private void Relay_In_396()
    {
        string local_396_System_String_UnityEngine_Object_in = (string)local_Signal_System_String;
        string local_396_System_String_UnityEngine_Object_SecondValue = (string)local_SetProjectileLayer_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_396.In(local_396_System_String_UnityEngine_Object_in, local_396_System_String_UnityEngine_Object_SecondValue);

        bool local_396_System_Boolean_UnityEngine_Object_Same = (bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_396.Same;
        bool local_396_System_Boolean_UnityEngine_Object_Different = (bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_396.Different;

        if ((bool)local_396_System_Boolean_UnityEngine_Object_Same)
        {
            Relay_In_397();
        }

        if ((bool)local_396_System_Boolean_UnityEngine_Object_Different)
        {
            Relay_In_580();
        }
    }

    /// <summary>
    /// Converts the signal's integer to a LayerMask and stores it in ProjectileLayer. The chain
    /// ends here, and the new mask applies from the next run of Relay_In_401.
    /// </summary>
    private void Relay_In_397()
    {
        int local_397_System_Int32_UnityEngine_Object_IntValue = (int)0;
        UnityEngine.LayerMask local_397_UnityEngine_LayerMask_Object_Value = (UnityEngine.LayerMask)0;
        local_397_System_Int32_UnityEngine_Object_IntValue = (int)local_SignalInt_System_Int32;
        logic_uScriptAct_ConvertIntToLayerMask_uScriptAct_ConvertIntToLayerMask_397.In(local_397_System_Int32_UnityEngine_Object_IntValue, out local_397_UnityEngine_LayerMask_Object_Value);

        ProjectileLayer = local_397_UnityEngine_LayerMask_Object_Value;
    }

    /// <summary>
    /// Applies ProjectileLayer to the projectile object with Recursive false, so only the object
    /// itself is passed and not its children. It then sends the damage layer.
    /// </summary>
    private void Relay_In_401()
    {
        UnityEngine.GameObject local_401_UnityEngine_GameObject_Object_Target = (UnityEngine.GameObject)null;
        UnityEngine.LayerMask local_401_UnityEngine_LayerMask_Object_Layer = (UnityEngine.LayerMask)0;
        bool local_401_System_Boolean_UnityEngine_Object_Recursive = (bool)false;

        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        local_401_UnityEngine_GameObject_Object_Target = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
        local_401_UnityEngine_LayerMask_Object_Layer = (UnityEngine.LayerMask)ProjectileLayer;
        logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_401.In(local_401_UnityEngine_GameObject_Object_Target, local_401_UnityEngine_LayerMask_Object_Layer, local_401_System_Boolean_UnityEngine_Object_Recursive);

        bool local_401_System_Boolean_UnityEngine_Object_Out = logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_401.Out;

        if (local_401_System_Boolean_UnityEngine_Object_Out)
        {
            Relay_SendSignal_403();
        }
    }

    /// <summary>
    /// Sends local_DamageLayer_System_Int32 as SetDamageLayer. This is the value a SetDamageLayer
    /// signal stored through Relay_In_408, and it is 0 if none arrived. The chain then continues to
    /// 537.
    /// </summary>
    private void Relay_SendSignal_403()
    {
        UnityEngine.GameObject local_403_UnityEngine_GameObject_Object_Target = (UnityEngine.GameObject)null;
        string local_403_System_String_UnityEngine_Object_Signal = (string)local_SetDamageLayer_System_String;
        int local_403_System_Int32_UnityEngine_Object_EventData = (int)0;

        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        local_403_UnityEngine_GameObject_Object_Target = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
        local_403_System_Int32_UnityEngine_Object_EventData = (int)local_DamageLayer_System_Int32;
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_403.SendSignal(local_403_UnityEngine_GameObject_Object_Target, local_403_System_String_UnityEngine_Object_Signal, local_403_System_Int32_UnityEngine_Object_EventData);

        bool local_403_System_Boolean_UnityEngine_Object_Out = logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_403.Out;

        if (local_403_System_Boolean_UnityEngine_Object_Out)
        {
            Relay_SendSignal_537();
        }
    }

    /// <summary>
    /// Second incoming-signal name test, for SetDamageLayer. The tests run in the order
    /// SetRandomSeed, SetDamageLayer, SetProjectileLayer, and each Different output falls through
    /// to the next.
    /// </summary>
    private void Relay_In_406()
    {
        string local_406_System_String_UnityEngine_Object_in = (string)local_Signal_System_String;
        string local_406_System_String_UnityEngine_Object_SecondValue = (string)local_SetDamageLayer_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_406.In(local_406_System_String_UnityEngine_Object_in, local_406_System_String_UnityEngine_Object_SecondValue);

        bool local_406_System_Boolean_UnityEngine_Object_Same = (bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_406.Same;
        bool local_406_System_Boolean_UnityEngine_Object_Different = (bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_406.Different;

        if ((bool)local_406_System_Boolean_UnityEngine_Object_Same)
        {
            Relay_In_408();
        }

        if ((bool)local_406_System_Boolean_UnityEngine_Object_Different)
        {
            Relay_In_396();
        }
    }

    /// <summary>
    /// Stores the signal's integer as the damage layer, and nothing further runs. Later projectiles
    /// receive it through Relay_SendSignal_403.
    /// </summary>
    private void Relay_In_408()
    {
        int local_408_System_Int32_UnityEngine_Object_Value = (int)0;
        int local_408_System_Int32_UnityEngine_Object_Final = (int)0;
        local_408_System_Int32_UnityEngine_Object_Value = (int)local_SignalInt_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_408.In(local_408_System_Int32_UnityEngine_Object_Value, ref local_408_System_Int32_UnityEngine_Object_Final);

        local_DamageLayer_System_Int32 = local_408_System_Int32_UnityEngine_Object_Final;
    }

    /// <summary>
    /// Sends the seeded random value as SetRandomRange, then joins the StepDistanceByTime step
    /// shared with the speed path.
    /// </summary>
    private void Relay_SendSignal_413()
    {
        UnityEngine.GameObject local_413_UnityEngine_GameObject_Object_Target = (UnityEngine.GameObject)null;
        string local_413_System_String_UnityEngine_Object_Signal = (string)local_SetRandomRange_System_String;
        float local_413_System_Single_UnityEngine_Object_EventData = (float)0;

        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        local_413_UnityEngine_GameObject_Object_Target = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
        local_413_System_Single_UnityEngine_Object_EventData = (float)local_RandomRange_System_Single;
        logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_413.SendSignal(local_413_UnityEngine_GameObject_Object_Target, local_413_System_String_UnityEngine_Object_Signal, local_413_System_Single_UnityEngine_Object_EventData);

        bool local_413_System_Boolean_UnityEngine_Object_Out = logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_413.Out;

        if (local_413_System_Boolean_UnityEngine_Object_Out)
        {
            Relay_SendSignal_379();
        }
    }

    /// <summary>
    /// Draws a float between local_419_System_Single and local_420_System_Single using
    /// local_RandSeed_System_Int32 as the seed. The same seed and bounds give the node the same
    /// inputs each time.
    /// </summary>
    private void Relay_In_418()
    {
        float local_418_System_Single_UnityEngine_Object_Min = (float)local_419_System_Single;
        float local_418_System_Single_UnityEngine_Object_Max = (float)local_420_System_Single;
        int local_418_System_Int32_UnityEngine_Object_Seed = (int)local_RandSeed_System_Int32;
        float local_418_System_Single_UnityEngine_Object_Result = (float)0;
        logic_uScriptAct_SetSeededRandomFloat_uScriptAct_SetSeededRandomFloat_418.In(local_418_System_Single_UnityEngine_Object_Min, local_418_System_Single_UnityEngine_Object_Max, local_418_System_Int32_UnityEngine_Object_Seed, ref local_418_System_Single_UnityEngine_Object_Result);

        local_RandomRange_System_Single = local_418_System_Single_UnityEngine_Object_Result;

        bool local_418_System_Boolean_UnityEngine_Object_Out = logic_uScriptAct_SetSeededRandomFloat_uScriptAct_SetSeededRandomFloat_418.Out;

        if (local_418_System_Boolean_UnityEngine_Object_Out)
        {
            Relay_SendSignal_413();
        }
    }

    /// <summary>
    /// Resets local_RandSeed_System_Int32 from local_423_System_Int32, then calls Relay_False_542.
    /// </summary>
    private void Relay_In_421()
    {
        int local_421_System_Int32_UnityEngine_Object_Value = (int)local_423_System_Int32;
        int local_421_System_Int32_UnityEngine_Object_Final = (int)0;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_421.In(local_421_System_Int32_UnityEngine_Object_Value, ref local_421_System_Int32_UnityEngine_Object_Final);

        local_RandSeed_System_Int32 = local_421_System_Int32_UnityEngine_Object_Final;

        bool local_421_System_Boolean_UnityEngine_Object_Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_421.Out;

        if (local_421_System_Boolean_UnityEngine_Object_Out)
        {
            Relay_False_542();
        }
    }

    /// <summary>
    /// First incoming-signal name test, for SetRandomSeed. A match stores the signal's integer as
    /// the seed, and any other name passes to the SetDamageLayer test.
    /// </summary>
    private void Relay_In_425()
    {
        string local_425_System_String_UnityEngine_Object_in = (string)local_Signal_System_String;
        string local_425_System_String_UnityEngine_Object_SecondValue = (string)local_SetRandomSeed_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_425.In(local_425_System_String_UnityEngine_Object_in, local_425_System_String_UnityEngine_Object_SecondValue);

        bool local_425_System_Boolean_UnityEngine_Object_Same = (bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_425.Same;
        bool local_425_System_Boolean_UnityEngine_Object_Different = (bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_425.Different;

        if ((bool)local_425_System_Boolean_UnityEngine_Object_Same)
        {
            Relay_In_427();
        }

        if ((bool)local_425_System_Boolean_UnityEngine_Object_Different)
        {
            Relay_In_406();
        }
    }

    /// <summary>
    /// Stores the signal's integer in local_RandSeed_System_Int32, which Relay_In_418 and
    /// Relay_In_440 read. Nothing runs afterwards.
    /// </summary>
    private void Relay_In_427()
    {
        int local_427_System_Int32_UnityEngine_Object_Value = (int)0;
        int local_427_System_Int32_UnityEngine_Object_Final = (int)0;
        local_427_System_Int32_UnityEngine_Object_Value = (int)local_SignalInt_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_427.In(local_427_System_Int32_UnityEngine_Object_Value, ref local_427_System_Int32_UnityEngine_Object_Final);

        local_RandSeed_System_Int32 = local_427_System_Int32_UnityEngine_Object_Final;
    }

    /// <summary>
    /// Enables the random X offset as soon as TrackProjectileOffsetMin is not 0. Only when it
    /// equals 0 is the maximum checked as well.
    /// </summary>
    private void Relay_In_432()
    {
        float local_432_System_Single_UnityEngine_Object_In = (float)TrackProjectileOffsetMin;
        float local_432_System_Single_UnityEngine_Object_Min = (float)0;
        logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_432.In(local_432_System_Single_UnityEngine_Object_In, local_432_System_Single_UnityEngine_Object_Min);

        bool local_432_System_Boolean_UnityEngine_Object_EqualTo = (bool)logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_432.EqualTo;
        bool local_432_System_Boolean_UnityEngine_Object_NotEqualTo = (bool)logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_432.NotEqualTo;

        if ((bool)local_432_System_Boolean_UnityEngine_Object_EqualTo)
        {
            Relay_In_433();
        }

        if ((bool)local_432_System_Boolean_UnityEngine_Object_NotEqualTo)
        {
            Relay_True_434();
        }
    }

    /// <summary>
    /// Reached only when the minimum is 0. A maximum of 0 as well disables the random X offset, and
    /// any other value enables it. For example, min 0 and max 0.5 enable it, while min 0 and max 0
    /// disable it.
    /// </summary>
    private void Relay_In_433()
    {
        float local_433_System_Single_UnityEngine_Object_In = (float)TrackProjectileOffsetMax;
        float local_433_System_Single_UnityEngine_Object_Min = (float)0;
        logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_433.In(local_433_System_Single_UnityEngine_Object_In, local_433_System_Single_UnityEngine_Object_Min);

        bool local_433_System_Boolean_UnityEngine_Object_EqualTo = (bool)logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_433.EqualTo;
        bool local_433_System_Boolean_UnityEngine_Object_NotEqualTo = (bool)logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_433.NotEqualTo;

        if ((bool)local_433_System_Boolean_UnityEngine_Object_EqualTo)
        {
            Relay_False_434();
        }

        if ((bool)local_433_System_Boolean_UnityEngine_Object_NotEqualTo)
        {
            Relay_True_434();
        }
    }

    /// <summary>
    /// Stores true in local_TrackXOffset_System_Boolean. Both branches of node 434 then continue to
    /// Relay_In_664.
    /// </summary>
    private void Relay_True_434()
    {
        bool local_434_System_Boolean_UnityEngine_Object_Value = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_434.True(ref local_434_System_Boolean_UnityEngine_Object_Value);

        local_TrackXOffset_System_Boolean = local_434_System_Boolean_UnityEngine_Object_Value;

        bool local_434_System_Boolean_UnityEngine_Object_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_434.Out;

        if (local_434_System_Boolean_UnityEngine_Object_Out)
        {
            Relay_In_664();
        }
    }

    /// <summary>
    /// Stores false in local_TrackXOffset_System_Boolean, so Relay_In_438 skips the random draw for
    /// X.
    /// </summary>
    private void Relay_False_434()
    {
        bool local_434_System_Boolean_UnityEngine_Object_Value = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_434.False(ref local_434_System_Boolean_UnityEngine_Object_Value);

        local_TrackXOffset_System_Boolean = local_434_System_Boolean_UnityEngine_Object_Value;

        bool local_434_System_Boolean_UnityEngine_Object_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_434.Out;

        if (local_434_System_Boolean_UnityEngine_Object_Out)
        {
            Relay_In_664();
        }
    }

    /// <summary>
    /// Chooses whether X gets a random addition before the offset vector is rebuilt. Both branches
    /// end at Relay_In_335, so the spline offset is always sent.
    /// </summary>
    private void Relay_In_438()
    {
        bool local_438_System_Boolean_UnityEngine_Object_in = (bool)local_TrackXOffset_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_438.In(local_438_System_Boolean_UnityEngine_Object_in);

        bool local_438_System_Boolean_UnityEngine_Object_True = (bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_438.True;
        bool local_438_System_Boolean_UnityEngine_Object_False = (bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_438.False;

        if ((bool)local_438_System_Boolean_UnityEngine_Object_True)
        {
            Relay_In_440();
        }

        if ((bool)local_438_System_Boolean_UnityEngine_Object_False)
        {
            Relay_In_335();
        }
    }

    /// <summary>
    /// Draws local_XOffset_System_Single between TrackProjectileOffsetMin and
    /// TrackProjectileOffsetMax with the shared seed. This is the same seed the random-range draw
    /// in Relay_In_418 uses.
    /// </summary>
    private void Relay_In_440()
    {
        float local_440_System_Single_UnityEngine_Object_Min = (float)TrackProjectileOffsetMin;
        float local_440_System_Single_UnityEngine_Object_Max = (float)TrackProjectileOffsetMax;
        int local_440_System_Int32_UnityEngine_Object_Seed = (int)local_RandSeed_System_Int32;
        float local_440_System_Single_UnityEngine_Object_Result = (float)0;
        logic_uScriptAct_SetSeededRandomFloat_uScriptAct_SetSeededRandomFloat_440.In(local_440_System_Single_UnityEngine_Object_Min, local_440_System_Single_UnityEngine_Object_Max, local_440_System_Int32_UnityEngine_Object_Seed, ref local_440_System_Single_UnityEngine_Object_Result);

        local_XOffset_System_Single = local_440_System_Single_UnityEngine_Object_Result;

        bool local_440_System_Boolean_UnityEngine_Object_Out = logic_uScriptAct_SetSeededRandomFloat_uScriptAct_SetSeededRandomFloat_440.Out;

        if (local_440_System_Boolean_UnityEngine_Object_Out)
        {
            Relay_In_444();
        }
    }

    /// <summary>
    /// Adds the random offset to the stored X component. For example, an X of 0.3 with an offset of
    /// -0.1 gives 0.2, which becomes the spline offset's X.
    /// </summary>
    private void Relay_In_444()
    {
        float local_444_System_Single_UnityEngine_Object_A = (float)0;
        float local_444_System_Single_UnityEngine_Object_B = (float)0;
        float local_444_System_Single_UnityEngine_Object_Result = (float)0;
        local_444_System_Single_UnityEngine_Object_A = (float)local_XOffset_System_Single;
        local_444_System_Single_UnityEngine_Object_B = (float)local_X_System_Single;
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_444.In(local_444_System_Single_UnityEngine_Object_A, local_444_System_Single_UnityEngine_Object_B, ref local_444_System_Single_UnityEngine_Object_Result);

        local_X_System_Single = local_444_System_Single_UnityEngine_Object_Result;

        bool local_444_System_Boolean_UnityEngine_Object_Out = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_444.Out;

        if (local_444_System_Boolean_UnityEngine_Object_Out)
        {
            Relay_In_335();
        }
    }

    /// <summary>
    /// Adds AmmoCost to the float under the burst-ammo key in the ammo collection. The Final
    /// argument is passed in but never read back, and no further relay runs after it.
    /// </summary>
    private void Relay_In_447()
    {
        string local_447_System_String_UnityEngine_Object_Key = (string)local_BurstAmmoKey_System_String;
        string local_447_System_String_UnityEngine_Object_Collection = (string)local_AmmoCollection_System_String;
        PersistentData.DataType local_447_PersistentData_DataType_Type = PersistentData.DataType.Float;
        float local_447_System_Single_UnityEngine_Object_Value = (float)AmmoCost;
        float local_447_System_Single_UnityEngine_Object_Final = (float)0;
        logic_uScriptAct_AddToPersistentDataFloat_uScriptAct_AddToPersistentDataFloat_447.In(local_447_System_String_UnityEngine_Object_Key, local_447_System_String_UnityEngine_Object_Collection, local_447_PersistentData_DataType_Type, local_447_System_Single_UnityEngine_Object_Value, local_447_System_Single_UnityEngine_Object_Final);
    }

    /// <summary>
    /// Only SetAmmoCollection is handled for signals that carry a string. Any other name ends the
    /// chain, because no Different branch is wired.
    /// </summary>
    private void Relay_In_449()
    {
        string local_449_System_String_UnityEngine_Object_in = (string)local_Signal_System_String;
        string local_449_System_String_UnityEngine_Object_SecondValue = (string)local_SetAmmoCollection_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_449.In(local_449_System_String_UnityEngine_Object_in, local_449_System_String_UnityEngine_Object_SecondValue);

        bool local_449_System_Boolean_UnityEngine_Object_Same = (bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_449.Same;

        if ((bool)local_449_System_Boolean_UnityEngine_Object_Same)
        {
            Relay_In_450();
        }
    }

    /// <summary>
    /// Copies the signal's string payload into local_AmmoCollection_System_String, with no head,
    /// tail or unique handling. It then calls Relay_In_608. Relay_In_447 and Relay_Get_Float_478
    /// read this collection name.
    /// </summary>
    private void Relay_In_450()
    {
        string local_450_System_String_UnityEngine_Object_in = (string)local_String_System_String;
        bool local_450_System_Boolean_UnityEngine_Object_AddTail = (bool)false;
        bool local_450_System_Boolean_UnityEngine_Object_AddHead = (bool)false;
        bool local_450_System_Boolean_UnityEngine_Object_Unique = (bool)false;
        string local_450_System_String_UnityEngine_Object_Value = string.Empty;
        logic_uScriptAct_SetString_uScriptAct_SetString_450.In(local_450_System_String_UnityEngine_Object_in, local_450_System_Boolean_UnityEngine_Object_AddTail, local_450_System_Boolean_UnityEngine_Object_AddHead, local_450_System_Boolean_UnityEngine_Object_Unique, ref local_450_System_String_UnityEngine_Object_Value);

        local_AmmoCollection_System_String = local_450_System_String_UnityEngine_Object_Value;

        bool local_450_System_Boolean_UnityEngine_Object_Out = logic_uScriptAct_SetString_uScriptAct_SetString_450.Out;

        if (local_450_System_Boolean_UnityEngine_Object_Out)
        {
            Relay_In_608();
        }
    }

    /// <summary>
    /// Handles signals that carry a string payload. It stores the name and payload before the
    /// SetAmmoCollection comparison.
    /// </summary>
    private void Relay_OnReceiveSignal_452()
    {
        local_Signal_System_String = (string)event_UnityEngine_GameObject_Signal_452;
        local_String_System_String = (string)event_UnityEngine_GameObject_EventData_452;
        Relay_In_449();
    }

    /// <summary>
    /// Handles signals that carry a bool payload. It stores the name and value in the shared
    /// fields, then starts at Relay_In_96; Relay_OnReceiveSignal_465 does the same but starts at
    /// Relay_In_262.
    /// </summary>
    private void Relay_OnReceiveSignal_461()
    {
        local_Signal_System_String = (string)event_UnityEngine_GameObject_Signal_461;
        local_SignalBool_System_Boolean = (bool)event_UnityEngine_GameObject_EventData_461;
        Relay_In_96();
    }

    private void Relay_OnReceiveSignal_465()
    {
        local_Signal_System_String = (string)event_UnityEngine_GameObject_Signal_465;
        local_SignalBool_System_Boolean = (bool)event_UnityEngine_GameObject_EventData_465;
        Relay_In_262();
    }

    /// <summary>
    /// Reads the splash value from WeaponCollection, using 0 when the key is absent, into
    /// local_Splash_System_Single. Relay_SendSignal_482 later sends it as SetSplashRange.
    /// </summary>
    private void Relay_In_469()
    {
        string local_469_System_String_UnityEngine_Object_Key = (string)local_471_System_String;
        string local_469_System_String_UnityEngine_Object_Collection = (string)WeaponCollection;
        PersistentData.DataType local_469_PersistentData_DataType_Type = PersistentData.DataType.Float;
        float local_469_System_Single_UnityEngine_Object_Default = (float)0;
        float local_469_System_Single_UnityEngine_Object_Result = (float)0;
        logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_469.In(local_469_System_String_UnityEngine_Object_Key, local_469_System_String_UnityEngine_Object_Collection, local_469_PersistentData_DataType_Type, local_469_System_Single_UnityEngine_Object_Default, out local_469_System_Single_UnityEngine_Object_Result);

        local_Splash_System_Single = local_469_System_Single_UnityEngine_Object_Result;

        bool local_469_System_Boolean_UnityEngine_Object_Out = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_469.Out;

        if (local_469_System_Boolean_UnityEngine_Object_Out)
        {
            Relay_In_522();
        }
    }

    /// <summary>
    /// Reads the weapon damage from WeaponCollection, using 0 when the key is absent, into
    /// local_WepDmg_System_Single, then continues to Relay_In_488.
    /// </summary>
    private void Relay_In_472()
    {
        string local_472_System_String_UnityEngine_Object_Key = (string)local_492_System_String;
        string local_472_System_String_UnityEngine_Object_Collection = (string)WeaponCollection;
        PersistentData.DataType local_472_PersistentData_DataType_Type = PersistentData.DataType.Float;
        float local_472_System_Single_UnityEngine_Object_Default = (float)0;
        float local_472_System_Single_UnityEngine_Object_Result = (float)0;
        logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_472.In(local_472_System_String_UnityEngine_Object_Key, local_472_System_String_UnityEngine_Object_Collection, local_472_PersistentData_DataType_Type, local_472_System_Single_UnityEngine_Object_Default, out local_472_System_Single_UnityEngine_Object_Result);

        local_WepDmg_System_Single = local_472_System_Single_UnityEngine_Object_Result;

        bool local_472_System_Boolean_UnityEngine_Object_Out = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_472.Out;

        if (local_472_System_Boolean_UnityEngine_Object_Out)
        {
            Relay_In_488();
        }
    }

    /// <summary>
    /// Continuation of node 478. Its result moves on to Relay_In_572 only through this relay,
    /// because the Get methods do not call further relays themselves.
    /// </summary>
    private void Relay_Out_478()
    {
        Relay_In_572();
    }

    /// <summary>
    /// Reads the stat keyed by local_475_System_String from the upgrade collection, with the ammo
    /// collection passed as the bonus collection. It takes the same inputs as Relay_Get_Float_478
    /// but calls Get_Integer.
    /// </summary>
    private void Relay_Get_Integer_478()
    {
        string local_478_System_String_UnityEngine_Object_Key = (string)local_475_System_String;
        string local_478_System_String_UnityEngine_Object_Collection = (string)local_UpgradeCollection_System_String;
        string local_478_System_String_UnityEngine_Object_CollectionBonus = (string)local_AmmoCollection_System_String;
        PersistentData.DataType local_478_PersistentData_DataType_Type = PersistentData.DataType.Float;
        logic_GetHovercraftStat_GetHovercraftStat_478.Get_Integer(local_478_System_String_UnityEngine_Object_Key, local_478_System_String_UnityEngine_Object_Collection, local_478_System_String_UnityEngine_Object_CollectionBonus, local_478_PersistentData_DataType_Type);
    }

    /// <summary>
    /// Float read of the same stat that Relay_In_371 leads to. Both collection names come from
    /// fields that the SetAmmoCollection signal and other steps set, so a read done before they are
    /// set uses their current values.
    /// </summary>
    private void Relay_Get_Float_478()
    {
        string local_478_System_String_UnityEngine_Object_Key = (string)local_475_System_String;
        string local_478_System_String_UnityEngine_Object_Collection = (string)local_UpgradeCollection_System_String;
        string local_478_System_String_UnityEngine_Object_CollectionBonus = (string)local_AmmoCollection_System_String;
        PersistentData.DataType local_478_PersistentData_DataType_Type = PersistentData.DataType.Float;
        logic_GetHovercraftStat_GetHovercraftStat_478.Get_Float(local_478_System_String_UnityEngine_Object_Key, local_478_System_String_UnityEngine_Object_Collection, local_478_System_String_UnityEngine_Object_CollectionBonus, local_478_PersistentData_DataType_Type);
    }

    /// <summary>
    /// Sends local_Splash_System_Single to the projectile as SetSplashRange, then calls
    /// Relay_SendSignal_491. A splash of 0 from a missing key is sent unchanged.
    /// </summary>
    private void Relay_SendSignal_482()
    {
        UnityEngine.GameObject local_482_UnityEngine_GameObject_Object_Target = (UnityEngine.GameObject)null;
        string local_482_System_String_UnityEngine_Object_Signal = (string)local_SetSplashRange_System_String;
        float local_482_System_Single_UnityEngine_Object_EventData = (float)0;

        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        local_482_UnityEngine_GameObject_Object_Target = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
        local_482_System_Single_UnityEngine_Object_EventData = (float)local_Splash_System_Single;
        logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_482.SendSignal(local_482_UnityEngine_GameObject_Object_Target, local_482_System_String_UnityEngine_Object_Signal, local_482_System_Single_UnityEngine_Object_EventData);

        bool local_482_System_Boolean_UnityEngine_Object_Out = logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_482.Out;

        if (local_482_System_Boolean_UnityEngine_Object_Out)
        {
            Relay_SendSignal_491();
        }
    }
}
