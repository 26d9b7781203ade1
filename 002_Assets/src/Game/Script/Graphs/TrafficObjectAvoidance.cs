/*
 * Runs part of a traffic-avoidance graph as a chain of relays: each Relay_ method loads fields
 * into one logic node, writes the node's result back to a field, and calls the next relay for each
 * output the node reports. Distance relays record a distance and a matching object for each side:
 * front, left, right and back. Speed relays turn a follow distance into a target speed scale and
 * move the current scale toward it, either in steps of Acceleration × deltaTime or by jumping
 * straight to it. A delay node sets and clears Obstructed. Lane relays choose a neighbouring lane
 * index from which side objects are empty. The relays share state through the local_ fields, so a
 * relay is only correct after the relays that fill its inputs have run.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class TrafficObjectAvoidance : uScriptLogic {
    /// <summary>
    /// Copies the object from the current distance check into CloseFront through the SetGameObject
    /// node. Relay_In_82 calls it right after storing the front distance, so the distance and the
    /// object are always written together.
    /// </summary>
    private void Relay_In_81() {
        GameObject source = null;
        GameObject result = null;
        // Brings the _previous copy of CloseObj into line when the value has changed or the graph
        // is not registered for events, before CloseObj is read.
        if (local_CloseObj_UnityEngine_GameObject_previous != local_CloseObj_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_CloseObj_UnityEngine_GameObject_previous = local_CloseObj_UnityEngine_GameObject;
        }
        source = local_CloseObj_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_81.In(source, ref result);
        local_CloseFront_UnityEngine_GameObject = result;
        // Same bookkeeping for the output field, done after the write so CloseFront_previous holds
        // the newly recorded front object.
        if (local_CloseFront_UnityEngine_GameObject_previous != local_CloseFront_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_CloseFront_UnityEngine_GameObject_previous = local_CloseFront_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Stores CurrentDist as the nearest front distance, then records the matching object. No
    /// comparison is made here, unlike the back path in Relay_In_99, so reaching this relay is
    /// enough for the new distance to replace the old one.
    /// </summary>
    private void Relay_In_82() {
        float value = 0f;
        float result = 0f;
        value = local_CurrentDist_System_Single;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_82.In(value, ref result);
        local_ClosestDistFront_System_Single = result;
        bool isDone = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_82.Out;
        if (isDone) {
            Relay_In_81();
        }
    }

    /// <summary>
    /// Left-side counterpart of Relay_In_82: ClosestDistLeft takes CurrentDist with no comparison,
    /// and Relay_In_91 then stores CloseObj as CloseLeft.
    /// </summary>
    private void Relay_In_87() {
        float value = 0f;
        float result = 0f;
        value = local_CurrentDist_System_Single;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_87.In(value, ref result);
        local_ClosestDistLeft_System_Single = result;
        bool isDone = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_87.Out;
        if (isDone) {
            Relay_In_91();
        }
    }

    /// <summary>
    /// Records CloseObj as CloseLeft and keeps the _previous copies of both the source and the
    /// result field in step.
    /// </summary>
    private void Relay_In_91() {
        GameObject source = null;
        GameObject result = null;
        if (local_CloseObj_UnityEngine_GameObject_previous != local_CloseObj_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_CloseObj_UnityEngine_GameObject_previous = local_CloseObj_UnityEngine_GameObject;
        }
        source = local_CloseObj_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_91.In(source, ref result);
        local_CloseLeft_UnityEngine_GameObject = result;
        if (local_CloseLeft_UnityEngine_GameObject_previous != local_CloseLeft_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_CloseLeft_UnityEngine_GameObject_previous = local_CloseLeft_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Right-side counterpart: ClosestDistRight takes CurrentDist with no comparison, and
    /// Relay_In_95 then records CloseObj as CloseRight.
    /// </summary>
    private void Relay_In_92() {
        float value = 0f;
        float result = 0f;
        value = local_CurrentDist_System_Single;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_92.In(value, ref result);
        local_ClosestDistRight_System_Single = result;
        bool isDone = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_92.Out;
        if (isDone) {
            Relay_In_95();
        }
    }

    /// <summary>
    /// Records CloseObj as CloseRight, the last step of the right-side update.
    /// </summary>
    private void Relay_In_95() {
        GameObject source = null;
        GameObject result = null;
        if (local_CloseObj_UnityEngine_GameObject_previous != local_CloseObj_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_CloseObj_UnityEngine_GameObject_previous = local_CloseObj_UnityEngine_GameObject;
        }
        source = local_CloseObj_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_95.In(source, ref result);
        local_CloseRight_UnityEngine_GameObject = result;
        if (local_CloseRight_UnityEngine_GameObject_previous != local_CloseRight_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_CloseRight_UnityEngine_GameObject_previous = local_CloseRight_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Keeps a running minimum for the back side, because only a strictly smaller CurrentDist
    /// replaces ClosestDistBack. Example: with ClosestDistBack 5, a CurrentDist of 3 updates the
    /// distance and the object, while 5 or 7 changes nothing, so on a tie the object found first
    /// stays.
    /// </summary>
    private void Relay_In_99() {
        float currentDist = 0f;
        float closestDist = 0f;
        currentDist = local_CurrentDist_System_Single;
        closestDist = local_ClosestDistBack_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_99.In(currentDist, closestDist);
        bool isLess = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_99.LessThan;
        if (isLess) {
            Relay_In_102();
        }
    }

    /// <summary>
    /// Writes the new back minimum first, then hands off to Relay_In_105 so CloseBack always
    /// matches ClosestDistBack.
    /// </summary>
    private void Relay_In_102() {
        float value = 0f;
        float result = 0f;
        value = local_CurrentDist_System_Single;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_102.In(value, ref result);
        local_ClosestDistBack_System_Single = result;
        bool isDone = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_102.Out;
        if (isDone) {
            Relay_In_105();
        }
    }

    private void Relay_In_105() {
        GameObject source = null;
        GameObject result = null;
        if (local_CloseObj_UnityEngine_GameObject_previous != local_CloseObj_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_CloseObj_UnityEngine_GameObject_previous = local_CloseObj_UnityEngine_GameObject;
        }
        source = local_CloseObj_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_105.In(source, ref result);
        local_CloseBack_UnityEngine_GameObject = result;
        if (local_CloseBack_UnityEngine_GameObject_previous != local_CloseBack_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_CloseBack_UnityEngine_GameObject_previous = local_CloseBack_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// objectB is never assigned and stays null, so the node compares the recorded front object
    /// with null. Same leads to Relay_In_343 and Different to Relay_In_323. Both outputs are read
    /// after the single call and acted on independently.
    /// </summary>
    private void Relay_In_107() {
        GameObject objectA = null;
        GameObject objectB = null;
        bool compareByTag = false;
        bool compareByName = false;
        bool reportNull = false;
        if (local_CloseFront_UnityEngine_GameObject_previous != local_CloseFront_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_CloseFront_UnityEngine_GameObject_previous = local_CloseFront_UnityEngine_GameObject;
        }
        objectA = local_CloseFront_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_107.In(objectA, objectB, compareByTag, compareByName, reportNull);
        bool isSame = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_107.Same;
        bool isDifferent = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_107.Different;
        if (isSame) {
            Relay_In_343();
        }
        if (isDifferent) {
            Relay_In_323();
        }
    }

    /// <summary>
    /// Splits on the top of the follow band. A FollowDist at or above ProximityFollowMax goes to
    /// Relay_In_383, and a smaller one gets a proportional scale from Relay_In_110. Relay_In_112
    /// runs first because Relay_In_114 divides by the ProxDelta it stores.
    /// </summary>
    private void Relay_In_109() {
        float followDist = 0f;
        float followMax = 0f;
        followDist = local_FollowDist_System_Single;
        followMax = ProximityFollowMax;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_109.In(followDist, followMax);
        bool isAtLeast = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_109.GreaterThanOrEqualTo;
        bool isLess = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_109.LessThan;
        if (isAtLeast) {
            Relay_In_383();
        }
        if (isLess) {
            Relay_In_110();
        }
    }

    /// <summary>
    /// First half of the proportional scale: NewSpeedScale briefly holds FollowDist minus
    /// ProximityFollowMin until Relay_In_114 divides it. Nothing clamps the low end, so a
    /// FollowDist below the minimum gives a negative value.
    /// </summary>
    private void Relay_In_110() {
        float minuend = 0f;
        float subtrahend = 0f;
        float result = 0f;
        int intResult = 0;
        minuend = local_FollowDist_System_Single;
        subtrahend = ProximityFollowMin;
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_110.In(minuend, subtrahend, ref result, ref intResult);
        local_NewSpeedScale_System_Single = result;
        bool isDone = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_110.Out;
        if (isDone) {
            Relay_In_114();
        }
    }

    /// <summary>
    /// Stores the width of the follow band in ProxDelta before the comparison in Relay_In_109.
    /// Example: ProximityFollowMax 10 and ProximityFollowMin 2 give 8.
    /// </summary>
    private void Relay_In_112() {
        float minuend = 0f;
        float subtrahend = 0f;
        float result = 0f;
        int intResult = 0;
        minuend = ProximityFollowMax;
        subtrahend = ProximityFollowMin;
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_112.In(minuend, subtrahend, ref result, ref intResult);
        local_ProxDelta_System_Single = result;
        bool isDone = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_112.Out;
        if (isDone) {
            Relay_In_109();
        }
    }

    /// <summary>
    /// Completes NewSpeedScale = (FollowDist − ProximityFollowMin) / ProxDelta and overwrites the
    /// numerator in the same field. With min 2 and max 10, a FollowDist of 6 gives 4 / 8 = 0.5, 2
    /// gives 0, and 1 gives −0.125. Control then goes to Relay_In_375.
    /// </summary>
    private void Relay_In_114() {
        float dividend = 0f;
        float divisor = 0f;
        float result = 0f;
        int intResult = 0;
        dividend = local_NewSpeedScale_System_Single;
        divisor = local_ProxDelta_System_Single;
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_114.In(dividend, divisor, ref result, ref intResult);
        local_NewSpeedScale_System_Single = result;
        bool isDone = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_114.Out;
        if (isDone) {
            Relay_In_375();
        }
    }

    /// <summary>
    /// Starts the per-pass speed step. Only the plain deltaTime is kept, and the smooth and fixed
    /// deltas are dropped. Relay_In_127 turns it into FrameAccel before the front check in
    /// Relay_In_107.
    /// </summary>
    private void Relay_In_118() {
        float deltaTime = 0f;
        float smoothDeltaTime = 0f;
        float fixedDeltaTime = 0f;
        logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_118.In(ref deltaTime, ref smoothDeltaTime, ref fixedDeltaTime);
        local_FrameDelta_System_Single = deltaTime;
        bool isDone = logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_118.Out;
        if (isDone) {
            Relay_In_127();
        }
    }

    /// <summary>
    /// Three-way comparison of the target scale with the current one. Greater goes to Relay_In_373
    /// and less to Relay_In_121. Equal goes to Relay_In_165, which can still act when the scale is
    /// not 1 and nothing is obstructing.
    /// </summary>
    private void Relay_In_119() {
        float newScale = 0f;
        float currentScale = 0f;
        newScale = local_NewSpeedScale_System_Single;
        currentScale = local_SpeedScale_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_119.In(newScale, currentScale);
        bool isGreater = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_119.GreaterThan;
        bool isEqual = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_119.EqualTo;
        bool isLess = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_119.LessThan;
        if (isGreater) {
            Relay_In_373();
        }
        if (isEqual) {
            Relay_In_165();
        }
        if (isLess) {
            Relay_In_121();
        }
    }

    /// <summary>
    /// Decrease route: ScaleDelta = SpeedScale − NewSpeedScale is stored, but control goes straight
    /// to Relay_In_133. On this route the scale therefore drops to the target in one pass, with no
    /// FrameAccel limit, and ScaleDelta is not read.
    /// </summary>
    private void Relay_In_121() {
        float minuend = 0f;
        float subtrahend = 0f;
        float result = 0f;
        int intResult = 0;
        minuend = local_SpeedScale_System_Single;
        subtrahend = local_NewSpeedScale_System_Single;
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_121.In(minuend, subtrahend, ref result, ref intResult);
        local_ScaleDelta_System_Single = result;
        bool isDone = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_121.Out;
        if (isDone) {
            Relay_In_133();
        }
    }

    /// <summary>
    /// Limits a decrease to one FrameAccel per pass. A gap larger than FrameAccel subtracts
    /// FrameAccel in Relay_In_134. A gap of FrameAccel or less snaps to the target in Relay_In_133,
    /// so the scale never steps below it. Example: SpeedScale 0.8, target 0.5 and FrameAccel 0.01
    /// give 0.79, while a gap of 0.005 lands on the target.
    /// </summary>
    private void Relay_In_125() {
        float scaleDelta = 0f;
        float frameAccel = 0f;
        scaleDelta = local_ScaleDelta_System_Single;
        frameAccel = local_FrameAccel_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_125.In(scaleDelta, frameAccel);
        bool isGreater = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_125.GreaterThan;
        bool isAtMost = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_125.LessThanOrEqualTo;
        if (isGreater) {
            Relay_In_134();
        }
        if (isAtMost) {
            Relay_In_133();
        }
    }

    /// <summary>
    /// FrameAccel = deltaTime × Acceleration, the largest change in speed scale allowed per pass on
    /// the stepped routes. Example: deltaTime 0.02 and Acceleration 0.5 give 0.01. Control then
    /// goes to the front-object check in Relay_In_107.
    /// </summary>
    private void Relay_In_127() {
        float frameDelta = 0f;
        float acceleration = 0f;
        float result = 0f;
        frameDelta = local_FrameDelta_System_Single;
        acceleration = Acceleration;
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_127.In(frameDelta, acceleration, ref result);
        local_FrameAccel_System_Single = result;
        bool isDone = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_127.Out;
        if (isDone) {
            Relay_In_107();
        }
    }

    /// <summary>
    /// Sets SpeedScale exactly to the target and fires signal 224, the same signal the stepped
    /// decrease in Relay_In_134 fires, so the two downward routes end the same way.
    /// </summary>
    private void Relay_In_133() {
        float value = 0f;
        float result = 0f;
        value = local_NewSpeedScale_System_Single;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_133.In(value, ref result);
        local_SpeedScale_System_Single = result;
        bool isDone = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_133.Out;
        if (isDone) {
            Relay_SendSignal_224();
        }
    }

    /// <summary>
    /// Lowers SpeedScale by exactly FrameAccel. Relay_In_125 reaches this only when the gap is
    /// larger than FrameAccel, so the result stays above the target.
    /// </summary>
    private void Relay_In_134() {
        float minuend = 0f;
        float subtrahend = 0f;
        float result = 0f;
        int intResult = 0;
        minuend = local_SpeedScale_System_Single;
        subtrahend = local_FrameAccel_System_Single;
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_134.In(minuend, subtrahend, ref result, ref intResult);
        local_SpeedScale_System_Single = result;
        bool isDone = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_134.Out;
        if (isDone) {
            Relay_SendSignal_224();
        }
    }

    /// <summary>
    /// Increase route: ScaleDelta = NewSpeedScale − SpeedScale is positive here, and Relay_In_144
    /// then chooses between a step and a snap.
    /// </summary>
    private void Relay_In_137() {
        float minuend = 0f;
        float subtrahend = 0f;
        float result = 0f;
        int intResult = 0;
        minuend = local_NewSpeedScale_System_Single;
        subtrahend = local_SpeedScale_System_Single;
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_137.In(minuend, subtrahend, ref result, ref intResult);
        local_ScaleDelta_System_Single = result;
        bool isDone = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_137.Out;
        if (isDone) {
            Relay_In_144();
        }
    }

    /// <summary>
    /// Sets SpeedScale to the target and fires signal 220, which every upward route ends with.
    /// </summary>
    private void Relay_In_140() {
        float value = 0f;
        float result = 0f;
        value = local_NewSpeedScale_System_Single;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_140.In(value, ref result);
        local_SpeedScale_System_Single = result;
        bool isDone = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_140.Out;
        if (isDone) {
            Relay_SendSignal_220();
        }
    }

    /// <summary>
    /// Mirror of Relay_In_125 for increases. Example: SpeedScale 0.5, target 0.8 and FrameAccel
    /// 0.01 give a gap of 0.3, so Relay_In_145 yields 0.51. With a target of 0.505, the gap of
    /// 0.005 is at most FrameAccel, so Relay_In_140 sets 0.505 without overshooting.
    /// </summary>
    private void Relay_In_144() {
        float scaleDelta = 0f;
        float frameAccel = 0f;
        scaleDelta = local_ScaleDelta_System_Single;
        frameAccel = local_FrameAccel_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_144.In(scaleDelta, frameAccel);
        bool isGreater = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_144.GreaterThan;
        bool isAtMost = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_144.LessThanOrEqualTo;
        if (isGreater) {
            Relay_In_145();
        }
        if (isAtMost) {
            Relay_In_140();
        }
    }

    /// <summary>
    /// Adds one FrameAccel to SpeedScale. The gap was checked to be larger first, so the result
    /// stays below the target.
    /// </summary>
    private void Relay_In_145() {
        float frameAccel = 0f;
        float currentScale = 0f;
        float result = 0f;
        frameAccel = local_FrameAccel_System_Single;
        currentScale = local_SpeedScale_System_Single;
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_145.In(frameAccel, currentScale, ref result);
        local_SpeedScale_System_Single = result;
        bool isDone = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_145.Out;
        if (isDone) {
            Relay_SendSignal_220();
        }
    }

    /// <summary>
    /// Keeps only the z component of the size in local_152 as ColliderExt and drops x and y.
    /// Relay_In_151 must fill local_152 first.
    /// </summary>
    private void Relay_In_150() {
        Vector3 vector = new Vector3();
        float x = 0f;
        float y = 0f;
        float z = 0f;
        vector = local_152_UnityEngine_Vector3;
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_150.In(vector, ref x, ref y, ref z);
        local_ColliderExt_System_Single = z;
        bool isDone = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_150.Out;
        if (isDone) {
            Relay_In_388();
        }
    }

    /// <summary>
    /// Reads the box collider dimensions of Visuals with useScale set to true, so the size reflects
    /// the object's scale. Only the size is kept, in local_152; the center output is dropped.
    /// </summary>
    private void Relay_In_151() {
        GameObject target = null;
        Vector3 center = new Vector3(0f, 0f, 0f);
        Vector3 size = new Vector3();
        bool useScale = true;
        if (Visuals_previous != Visuals || !m_RegisteredForEvents) {
            Visuals_previous = Visuals;
        }
        target = Visuals;
        logic_uScriptAct_GetBoxColliderDimensions_uScriptAct_GetBoxColliderDimensions_151.In(target, out center, out size, useScale);
        local_152_UnityEngine_Vector3 = size;
        bool isDone = logic_uScriptAct_GetBoxColliderDimensions_uScriptAct_GetBoxColliderDimensions_151.Out;
        if (isDone) {
            Relay_In_150();
        }
    }

    /// <summary>
    /// Subtracts CloseObjExt from CurrentDist in place, turning the raw distance into a gap.
    /// Relay_In_157 then bounds the result.
    /// </summary>
    private void Relay_In_155() {
        float minuend = 0f;
        float subtrahend = 0f;
        float result = 0f;
        int intResult = 0;
        minuend = local_CurrentDist_System_Single;
        subtrahend = local_CloseObjExt_System_Single;
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_155.In(minuend, subtrahend, ref result, ref intResult);
        local_CurrentDist_System_Single = result;
        bool isDone = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_155.Out;
        if (isDone) {
            Relay_In_157();
        }
    }

    /// <summary>
    /// Clamps CurrentDist to the range from 0 (min is never changed) to ProximityCheckRadius.
    /// Example: CurrentDist 7 minus CloseObjExt 2 gives 5, which clamps to 4 when the radius is 4.
    /// An extent of 9 gives −2, which clamps to 0. Control then goes to Relay_In_44.
    /// </summary>
    private void Relay_In_157() {
        float value = 0f;
        float min = 0f;
        float max = 0f;
        float result = 0f;
        int intResult = 0;
        value = local_CurrentDist_System_Single;
        max = ProximityCheckRadius;
        logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_157.In(value, min, max, ref result, ref intResult);
        local_CurrentDist_System_Single = result;
        bool isDone = logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_157.Out;
        if (isDone) {
            Relay_In_44();
        }
    }

    /// <summary>
    /// Runs the delay node for local_159 seconds and maps its outputs onto Obstructed. Immediate
    /// sets it, AfterDelay clears it and then runs Relay_In_353, and Stopped clears it. The outputs
    /// are checked in that order and independently, so Relay_In_325 runs once for each output that
    /// is set.
    /// </summary>
    private void Relay_In_160() {
        float duration = 0f;
        float timeLeft = 0f;
        bool singleFrame = false;
        duration = local_159_System_Single;
        logic_uScriptAct_Delay_uScriptAct_Delay_160.In(duration, ref timeLeft, singleFrame);
        // Set after every call into the delay node; Relay_DrivenDelay_160 later replaces it with
        // the value DrivenDelay returns.
        logic_uScriptAct_Delay_DrivenDelay_160 = true;
        bool isImmediate = logic_uScriptAct_Delay_uScriptAct_Delay_160.Immediate;
        bool isAfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_160.AfterDelay;
        bool isStopped = logic_uScriptAct_Delay_uScriptAct_Delay_160.Stopped;
        if (isImmediate) {
            Relay_True_161();
        }
        if (isAfterDelay) {
            Relay_False_161();
            Relay_In_353();
        }
        if (isStopped) {
            Relay_False_161();
        }
    }

    /// <summary>
    /// Same output mapping as Relay_In_160, but it calls Stop. A Stopped result clears Obstructed
    /// through Relay_False_161.
    /// </summary>
    private void Relay_Stop_160() {
        float duration = 0f;
        float timeLeft = 0f;
        bool singleFrame = false;
        duration = local_159_System_Single;
        logic_uScriptAct_Delay_uScriptAct_Delay_160.Stop(duration, ref timeLeft, singleFrame);
        logic_uScriptAct_Delay_DrivenDelay_160 = true;
        bool isImmediate = logic_uScriptAct_Delay_uScriptAct_Delay_160.Immediate;
        bool isAfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_160.AfterDelay;
        bool isStopped = logic_uScriptAct_Delay_uScriptAct_Delay_160.Stopped;
        if (isImmediate) {
            Relay_True_161();
        }
        if (isAfterDelay) {
            Relay_False_161();
            Relay_In_353();
        }
        if (isStopped) {
            Relay_False_161();
        }
    }

    /// <summary>
    /// Queries the delay node through Remaining and dispatches its outputs exactly as Relay_In_160
    /// does.
    /// </summary>
    private void Relay_Remaining_160() {
        float duration = 0f;
        float timeLeft = 0f;
        bool singleFrame = false;
        duration = local_159_System_Single;
        logic_uScriptAct_Delay_uScriptAct_Delay_160.Remaining(duration, ref timeLeft, singleFrame);
        logic_uScriptAct_Delay_DrivenDelay_160 = true;
        bool isImmediate = logic_uScriptAct_Delay_uScriptAct_Delay_160.Immediate;
        bool isAfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_160.AfterDelay;
        bool isStopped = logic_uScriptAct_Delay_uScriptAct_Delay_160.Stopped;
        if (isImmediate) {
            Relay_True_161();
        }
        if (isAfterDelay) {
            Relay_False_161();
            Relay_In_353();
        }
        if (isStopped) {
            Relay_False_161();
        }
    }

    /// <summary>
    /// Polls the running delay through DrivenDelay. Outputs are dispatched only when it returns
    /// true. A false return clears the flag and leaves Obstructed unchanged.
    /// </summary>
    private void Relay_DrivenDelay_160() {
        float timeLeft = 0f;
        logic_uScriptAct_Delay_DrivenDelay_160 = logic_uScriptAct_Delay_uScriptAct_Delay_160.DrivenDelay(ref timeLeft);
        if (logic_uScriptAct_Delay_DrivenDelay_160) {
            if (logic_uScriptAct_Delay_uScriptAct_Delay_160.Immediate) {
                Relay_True_161();
            }
            if (logic_uScriptAct_Delay_uScriptAct_Delay_160.AfterDelay) {
                Relay_False_161();
                Relay_In_353();
            }
            if (logic_uScriptAct_Delay_uScriptAct_Delay_160.Stopped) {
                Relay_False_161();
            }
        }
    }

    /// <summary>
    /// Sets Obstructed to true. Both this relay and Relay_False_161 continue to Relay_In_325, so
    /// that relay runs on every change of Obstructed.
    /// </summary>
    private void Relay_True_161() {
        bool target = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_161.True(ref target);
        local_Obstructed_System_Boolean = target;
        bool isDone = logic_uScriptAct_SetBool_uScriptAct_SetBool_161.Out;
        if (isDone) {
            Relay_In_325();
        }
    }

    /// <summary>
    /// Clears Obstructed through the same SetBool node and continues to Relay_In_325.
    /// </summary>
    private void Relay_False_161() {
        bool target = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_161.False(ref target);
        local_Obstructed_System_Boolean = target;
        bool isDone = logic_uScriptAct_SetBool_uScriptAct_SetBool_161.Out;
        if (isDone) {
            Relay_In_325();
        }
    }

    /// <summary>
    /// Only a true Obstructed stops the delay; a false value reaches no output and the chain ends.
    /// </summary>
    private void Relay_In_163() {
        bool value = false;
        value = local_Obstructed_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_163.In(value);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_163.True;
        if (isTrue) {
            Relay_Stop_160();
        }
    }

    /// <summary>
    /// Reached when the target equals the current scale. The chain goes on only if SpeedScale is
    /// not equal to fullScale 1, as judged by the equality node.
    /// </summary>
    private void Relay_In_165() {
        float currentScale = 0f;
        float fullScale = 1f;
        currentScale = local_SpeedScale_System_Single;
        logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_165.In(currentScale, fullScale);
        bool isNotEqual = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_165.NotEqualTo;
        if (isNotEqual) {
            Relay_In_167();
        }
    }

    /// <summary>
    /// Continues to Relay_In_364 only when Obstructed is false. Together with Relay_In_165, this
    /// means Relay_In_364 runs when the target equals the current scale, the scale is not 1, and
    /// nothing is obstructing.
    /// </summary>
    private void Relay_In_167() {
        bool value = false;
        value = local_Obstructed_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_167.In(value);
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_167.False;
        if (isFalse) {
            Relay_In_364();
        }
    }

    /// <summary>
    /// Routes on the sign of LaneIndex. Index 0 goes straight to the two-sided check in
    /// Relay_In_190, while positive and negative indexes first work out how many lanes remain to
    /// their edge.
    /// </summary>
    private void Relay_In_169() {
        int laneIndex = 0;
        int zero = 0;
        laneIndex = local_LaneIndex_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_169.In(laneIndex, zero);
        bool isGreater = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_169.GreaterThan;
        bool isEqual = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_169.EqualTo;
        bool isLess = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_169.LessThan;
        if (isGreater) {
            Relay_In_172();
        }
        if (isEqual) {
            Relay_In_190();
        }
        if (isLess) {
            Relay_In_171();
        }
    }

    /// <summary>
    /// Negative side: local_178 = HalfLaneCount + LaneIndex is the number of lanes left before the
    /// edge. Example: with HalfLaneCount 2, index −2 gives 0 and index −1 gives 1.
    /// </summary>
    private void Relay_In_171() {
        int halfLaneCount = 0;
        int laneIndex = 0;
        int result = 0;
        halfLaneCount = local_HalfLaneCount_System_Int32;
        laneIndex = local_LaneIndex_System_Int32;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_171.In(halfLaneCount, laneIndex, ref result);
        local_178_System_Int32 = result;
        bool isDone = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_171.Out;
        if (isDone) {
            Relay_In_180();
        }
    }

    /// <summary>
    /// Positive side: local_177 = HalfLaneCount − LaneIndex. Example: with HalfLaneCount 2, index 2
    /// gives 0 and index 1 gives 1.
    /// </summary>
    private void Relay_In_172() {
        int halfLaneCount = 0;
        int laneIndex = 0;
        int result = 0;
        float floatResult = 0f;
        halfLaneCount = local_HalfLaneCount_System_Int32;
        laneIndex = local_LaneIndex_System_Int32;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_172.In(halfLaneCount, laneIndex, ref result, ref floatResult);
        local_177_System_Int32 = result;
        bool isDone = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_172.Out;
        if (isDone) {
            Relay_In_179();
        }
    }

    /// <summary>
    /// With room left on both sides (greater than 0), both sides are checked in Relay_In_190. At
    /// the edge (equal to 0), only CloseLeft is checked in Relay_In_185, so only the index-lowering
    /// move is possible. A negative count has no branch and ends the chain.
    /// </summary>
    private void Relay_In_179() {
        int lanesLeft = 0;
        int zero = 0;
        lanesLeft = local_177_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_179.In(lanesLeft, zero);
        bool isGreater = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_179.GreaterThan;
        bool isEqual = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_179.EqualTo;
        if (isGreater) {
            Relay_In_190();
        }
        if (isEqual) {
            Relay_In_185();
        }
    }

    /// <summary>
    /// Mirror of Relay_In_179. At the negative edge, only CloseRight is checked in Relay_In_188, so
    /// only the index-raising move in Relay_In_183 is possible.
    /// </summary>
    private void Relay_In_180() {
        int lanesLeft = 0;
        int zero = 0;
        lanesLeft = local_178_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_180.In(lanesLeft, zero);
        bool isGreater = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_180.GreaterThan;
        bool isEqual = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_180.EqualTo;
        if (isGreater) {
            Relay_In_190();
        }
        if (isEqual) {
            Relay_In_188();
        }
    }

    /// <summary>
    /// NewLane = LaneIndex − 1 (step is 1), then Relay_In_199.
    /// </summary>
    private void Relay_In_181() {
        int laneIndex = 0;
        int step = 1;
        int result = 0;
        float floatResult = 0f;
        laneIndex = local_LaneIndex_System_Int32;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_181.In(laneIndex, step, ref result, ref floatResult);
        local_NewLane_System_Int32 = result;
        bool isDone = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_181.Out;
        if (isDone) {
            Relay_In_199();
        }
    }

    /// <summary>
    /// NewLane = LaneIndex + 1, then Relay_In_206.
    /// </summary>
    private void Relay_In_183() {
        int laneIndex = 0;
        int step = 1;
        int result = 0;
        laneIndex = local_LaneIndex_System_Int32;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_183.In(laneIndex, step, ref result);
        local_NewLane_System_Int32 = result;
        bool isDone = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_183.Out;
        if (isDone) {
            Relay_In_206();
        }
    }

    /// <summary>
    /// With objectB left null, Same means CloseLeft compares equal to null, and only then is the
    /// index lowered. Different has no branch, so a recorded left object ends the chain.
    /// </summary>
    private void Relay_In_185() {
        GameObject objectA = null;
        GameObject objectB = null;
        bool compareByTag = false;
        bool compareByName = false;
        bool reportNull = false;
        if (local_CloseLeft_UnityEngine_GameObject_previous != local_CloseLeft_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_CloseLeft_UnityEngine_GameObject_previous = local_CloseLeft_UnityEngine_GameObject;
        }
        objectA = local_CloseLeft_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_185.In(objectA, objectB, compareByTag, compareByName, reportNull);
        bool isSame = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_185.Same;
        if (isSame) {
            Relay_In_181();
        }
    }

    /// <summary>
    /// Raises the index only when CloseRight compares equal to null. This relay is reached both
    /// from the edge check in Relay_In_180 and from Relay_In_190 when a left object is recorded.
    /// </summary>
    private void Relay_In_188() {
        GameObject objectA = null;
        GameObject objectB = null;
        bool compareByTag = false;
        bool compareByName = false;
        bool reportNull = false;
        if (local_CloseRight_UnityEngine_GameObject_previous != local_CloseRight_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_CloseRight_UnityEngine_GameObject_previous = local_CloseRight_UnityEngine_GameObject;
        }
        objectA = local_CloseRight_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_188.In(objectA, objectB, compareByTag, compareByName, reportNull);
        bool isSame = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_188.Same;
        if (isSame) {
            Relay_In_183();
        }
    }

    /// <summary>
    /// Here the null is objectA and CloseLeft is objectB, the reverse of the other checks. Same (no
    /// left object) continues to the right-side test in Relay_In_191. Different goes to
    /// Relay_In_188, which raises the index only if the right side is empty.
    /// </summary>
    private void Relay_In_190() {
        GameObject objectA = null;
        GameObject objectB = null;
        bool compareByTag = false;
        bool compareByName = false;
        bool reportNull = false;
        if (local_CloseLeft_UnityEngine_GameObject_previous != local_CloseLeft_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_CloseLeft_UnityEngine_GameObject_previous = local_CloseLeft_UnityEngine_GameObject;
        }
        objectB = local_CloseLeft_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_190.In(objectA, objectB, compareByTag, compareByName, reportNull);
        bool isSame = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_190.Same;
        bool isDifferent = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_190.Different;
        if (isSame) {
            Relay_In_191();
        }
        if (isDifferent) {
            Relay_In_188();
        }
    }

    /// <summary>
    /// Completes the two-sided table. Left and right both null go to Relay_In_449. Left null with a
    /// right object lowers the index through Relay_In_181. Combined with Relay_In_190, a left
    /// object with the right side empty raises the index, and objects on both sides lead nowhere.
    /// </summary>
    private void Relay_In_191() {
        GameObject objectA = null;
        GameObject objectB = null;
        bool compareByTag = false;
        bool compareByName = false;
        bool reportNull = false;
        if (local_CloseRight_UnityEngine_GameObject_previous != local_CloseRight_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_CloseRight_UnityEngine_GameObject_previous = local_CloseRight_UnityEngine_GameObject;
        }
        objectA = local_CloseRight_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_191.In(objectA, objectB, compareByTag, compareByName, reportNull);
        bool isSame = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_191.Same;
        bool isDifferent = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_191.Different;
        if (isSame) {
            Relay_In_449();
        }
        if (isDifferent) {
            Relay_In_181();
        }
    }
}
