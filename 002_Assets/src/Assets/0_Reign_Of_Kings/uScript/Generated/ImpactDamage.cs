/*
 * Connects a uScript logic graph to the game object that owns it, and detaches the graph from the
 * event sources it listens to. SetParent records the owner, passes it to every logic node field,
 * and points the owner_Connection fields at it. UnregisterEventListeners then finds signal,
 * trigger, loop and LateUpdate components on those fields and on a few other object fields, and
 * removes this instance's handlers from them. The two methods share parentGameObject and the
 * owner_Connection fields, so the objects that get unhooked depend on what SetParent last stored.
 * Each lookup is guarded, so a missing object or component is skipped rather than causing an
 * exception.
 */
using UnityEngine;

public partial class ImpactDamage : uScriptLogic
{
    /// <summary>
    /// Owner of this graph, as last passed to SetParent. The owner_Connection fields copy this
    /// reference at the moment SetParent runs. Assigning this field directly later does not repoint
    /// them.
    /// </summary>
    public UnityEngine.GameObject parentGameObject;
    /// <summary>
    /// unregister all event listeners on this instance
    /// </summary>
    private void UnregisterEventListeners()
    {
        // Every event source is handled the same way: check the object that holds it, fetch the
        // component, check that, then remove the handler with -=. On a UnityEngine object, `null
        // !=` uses Unity's overloaded comparison, so a destroyed object counts as null and its
        // block is skipped.
        if (null != local_DebrisSplashIterator_UnityEngine_GameObject)
        {
           uScript_ForLoopGameObject tempForLoop;
            // GetComponent returns the first component of that type on the object, or null if
            // there is none. Only that one component is unhooked. A second loop component of the
            // same type on the same object would keep its handlers.
            tempForLoop = local_DebrisSplashIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null != tempForLoop)
            {
                // Removing a delegate that is not currently attached leaves the event unchanged.
                // Calling this method twice, or before anything was subscribed, therefore has no
                // effect on these events.
                tempForLoop.Iterate -= Instance_Iterate_236;
                // Both loop events are detached together, so neither one can call back into this
                // instance after this point.
                tempForLoop.Finally -= Instance_Finally_236;
            }
        }
        // TargetingListener is checked only for a GameObject signal receiver, and handler 460 is
        // the only handler removed from it.
        if (null != TargetingListener)
        {
           uScript_ReceiveSignalGameObject tempReceiveSignalGameObject;
            tempReceiveSignalGameObject = TargetingListener.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != tempReceiveSignalGameObject)
            {
                tempReceiveSignalGameObject.OnReceiveSignal -= Instance_OnReceiveSignal_460;
            }
        }
        // This is the bool receiver on the damage instigator. Its handler 383 is a different
        // handler from 114, which is removed from the owner's bool receiver further down. The two
        // bool sources are separate subscriptions and are unhooked separately.
        if (null != local_DamageInstigator_UnityEngine_GameObject)
        {
           uScript_ReceiveSignalBool tempReceiveSignalBool;
            tempReceiveSignalBool = local_DamageInstigator_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalBool>();
            if (null != tempReceiveSignalBool)
            {
                tempReceiveSignalBool.OnReceiveSignal -= Instance_OnReceiveSignal_383;
            }
        }
        // Collider holds three independent sources: a plain signal receiver, a trigger, and a
        // GameObject signal receiver. Each is fetched and checked on its own, so if one is missing
        // (for example the trigger), the other two are still detached.
        if (null != Collider)
        {
           uScript_ReceiveSignal tempReceiveSignal;
            tempReceiveSignal = Collider.GetComponent<uScript_ReceiveSignal>();
            if (null != tempReceiveSignal)
            {
                // Handler 545 belongs to the plain, parameterless signal. It is a different
                // handler from 183 on the GameObject receiver of the same object, so both must be
                // removed.
                tempReceiveSignal.OnReceiveSignal -= Instance_OnReceiveSignal_545;
            }
            uScript_Trigger tempTrigger;
            tempTrigger = Collider.GetComponent<uScript_Trigger>();
            if (null != tempTrigger)
            {
                // All three trigger callbacks (enter, exit and while-inside) are removed. Removing
                // only some of them would leave the rest able to reach this instance after
                // teardown.
                tempTrigger.OnEnterTrigger -= Instance_OnEnterTrigger_8;
                tempTrigger.OnExitTrigger -= Instance_OnExitTrigger_8;
                tempTrigger.WhileInsideTrigger -= Instance_WhileInsideTrigger_8;
            }
           uScript_ReceiveSignalGameObject tempReceiveSignalGameObject2;
            tempReceiveSignalGameObject2 = Collider.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != tempReceiveSignalGameObject2)
            {
                tempReceiveSignalGameObject2.OnReceiveSignal -= Instance_OnReceiveSignal_183;
            }
        }
        // The owner_Connection fields read from here on are the ones SetParent sets to
        // parentGameObject, so these blocks unhook listeners from the owner's own components. If
        // SetParent has not run and a field is still null, its block is skipped and nothing on the
        // owner is detached.
        if (null != owner_Connection_2)
        {
           uScript_ReceiveSignalGameObject tempReceiveSignalGameObject3;
            tempReceiveSignalGameObject3 = owner_Connection_2.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != tempReceiveSignalGameObject3)
            {
                // Handler 0 is on the owner's GameObject receiver. It is separate from 460 on
                // TargetingListener and 183 on Collider. The same receiver type is unhooked in
                // three places, once for each object that holds one.
                tempReceiveSignalGameObject3.OnReceiveSignal -= Instance_OnReceiveSignal_0;
            }
        }
        // This is the LateUpdate relay on the owner. Once the handler is removed,
        // Instance_OnLateUpdate_14 is no longer called through this relay.
        if (null != owner_Connection_15)
        {
           uScript_MonoBehaviourLateUpdate tempMonoBehaviourLateUpdate;
            tempMonoBehaviourLateUpdate = owner_Connection_15.GetComponent<uScript_MonoBehaviourLateUpdate>();
            if (null != tempMonoBehaviourLateUpdate)
            {
                tempMonoBehaviourLateUpdate.OnLateUpdate -= Instance_OnLateUpdate_14;
            }
        }
        // The owner can carry one receiver per value type (float, Vector3, bool, int). Each sits
        // on its own owner_Connection field and has its own handler. Each is looked up by its
        // exact component type, so the absence of one type does not affect the others.
        if (null != owner_Connection_55)
        {
           uScript_ReceiveSignalFloat tempReceiveSignalFloat;
            tempReceiveSignalFloat = owner_Connection_55.GetComponent<uScript_ReceiveSignalFloat>();
            if (null != tempReceiveSignalFloat)
            {
                tempReceiveSignalFloat.OnReceiveSignal -= Instance_OnReceiveSignal_50;
            }
        }
        if (null != owner_Connection_95)
        {
           uScript_ReceiveSignalVector3 tempReceiveSignalVector;
            tempReceiveSignalVector = owner_Connection_95.GetComponent<uScript_ReceiveSignalVector3>();
            if (null != tempReceiveSignalVector)
            {
                tempReceiveSignalVector.OnReceiveSignal -= Instance_OnReceiveSignal_94;
            }
        }
        if (null != owner_Connection_120)
        {
           uScript_ReceiveSignalBool tempReceiveSignalBool2;
            tempReceiveSignalBool2 = owner_Connection_120.GetComponent<uScript_ReceiveSignalBool>();
            if (null != tempReceiveSignalBool2)
            {
                tempReceiveSignalBool2.OnReceiveSignal -= Instance_OnReceiveSignal_114;
            }
        }
        // This is the last source. Every removal in this method targets whatever component is
        // attached when the method runs. A component that was replaced since subscribing keeps the
        // handlers it was given.
        if (null != owner_Connection_140)
        {
           uScript_ReceiveSignalInt tempReceiveSignalInt;
            tempReceiveSignalInt = owner_Connection_140.GetComponent<uScript_ReceiveSignalInt>();
            if (null != tempReceiveSignalInt)
            {
                tempReceiveSignalInt.OnReceiveSignal -= Instance_OnReceiveSignal_133;
            }
        }
    }

    /// <summary>
    /// derived from uScriptLogic.SetParent
    /// </summary>
    /// <param name="g">the owning game object</param>
    public override void SetParent(GameObject g)
    {
        // This is stored first because the owner_Connection assignments at the end of the method
        // read parentGameObject, not g. Moving this line below them would leave those fields
        // holding the previous owner.
        parentGameObject = g;
        
        // Every logic node receives the same owner before any connection field changes. A null g
        // is forwarded unchanged to each node, because nothing here checks for it.
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_7.SetParent(g);
        logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_10.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_12.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_16.SetParent(g);
        logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_20.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_23.SetParent(g);
        logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_29.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_31.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_33.SetParent(g);
        logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_37.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_40.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_44.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_45.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_52.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_53.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_60.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_62.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_64.SetParent(g);
        logic_uScriptAct_InvertVector3_uScriptAct_InvertVector3_66.SetParent(g);
        logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_69.SetParent(g);
        // The pooled particle nodes (71 for playing here, 151 for loading below) receive the owner
        // in the same way as every other node. No node is skipped.
        logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_71.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_75.SetParent(g);
        logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_77.SetParent(g);
        logic_uScriptAct_GetTransform_uScriptAct_GetTransform_81.SetParent(g);
        logic_uScriptAct_GetTransform_uScriptAct_GetTransform_86.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_88.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_90.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_99.SetParent(g);
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_101.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_104.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_107.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_108.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_115.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_117.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_119.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_122.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_125.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_127.SetParent(g);
        logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_131.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_139.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_141.SetParent(g);
        logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_145.SetParent(g);
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_147.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_149.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_150.SetParent(g);
        logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_151.SetParent(g);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_157.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_158.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_162.SetParent(g);
        logic_uScriptAct_SetTransform_uScriptAct_SetTransform_164.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_166.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_168.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_172.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_175.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_176.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_184.SetParent(g);
        logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_191.SetParent(g);
        logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_194.SetParent(g);
        logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_199.SetParent(g);
        logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_201.SetParent(g);
        logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_203.SetParent(g);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_205.SetParent(g);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_206.SetParent(g);
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_208.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_211.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_213.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_215.SetParent(g);
        // The delay nodes (217 here, 332 and 532 below) get the same owner as all the others. Each
        // node is called exactly once per SetParent call.
        logic_uScriptAct_Delay_uScriptAct_Delay_217.SetParent(g);
        logic_uScriptAct_OverlapSphere_uScriptAct_OverlapSphere_218.SetParent(g);
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_222.SetParent(g);
        logic_uScriptAct_SetParent_uScriptAct_SetParent_225.SetParent(g);
        logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_228.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_229.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_232.SetParent(g);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_234.SetParent(g);
        logic_uScriptAct_AddExplosionForce_uScriptAct_AddExplosionForce_239.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_245.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_246.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_250.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_251.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_257.SetParent(g);
        logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_261.SetParent(g);
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_262.SetParent(g);
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_265.SetParent(g);
        logic_uScriptAct_GetVector3Distance_uScriptAct_GetVector3Distance_271.SetParent(g);
        logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_273.SetParent(g);
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_277.SetParent(g);
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_281.SetParent(g);
        logic_uScriptAct_GetSphereColliderDimensions_uScriptAct_GetSphereColliderDimensions_287.SetParent(g);
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_291.SetParent(g);
        logic_uScriptAct_Gizmo_DrawSphere_uScriptAct_Gizmo_DrawSphere_293.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_297.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_299.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_302.SetParent(g);
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_304.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_307.SetParent(g);
        logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_309.SetParent(g);
        logic_uScriptAct_NGUI_Set_TweenEndToCurrent_uScriptAct_NGUI_Set_TweenEndToCurrent_311.SetParent(g);
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_312.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_314.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_319.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_321.SetParent(g);
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_324.SetParent(g);
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_326.SetParent(g);
        logic_uScriptAct_ConvertLayerMaskToInt_uScriptAct_ConvertLayerMaskToInt_329.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_332.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_335.SetParent(g);
        logic_uScriptAct_ConvertIntToLayerMask_uScriptAct_ConvertIntToLayerMask_337.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_339.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_344.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_346.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_351.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_354.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_360.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_361.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_362.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_366.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_368.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_369.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_372.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_374.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_377.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_384.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_387.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_390.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_392.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_394.SetParent(g);
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_396.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_397.SetParent(g);
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_401.SetParent(g);
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_403.SetParent(g);
        logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_406.SetParent(g);
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_409.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_411.SetParent(g);
        logic_uScriptAct_GetLayer_uScriptAct_GetLayer_416.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_418.SetParent(g);
        logic_uScriptAct_GetSphereColliderDimensions_uScriptAct_GetSphereColliderDimensions_423.SetParent(g);
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_427.SetParent(g);
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_430.SetParent(g);
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_435.SetParent(g);
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_437.SetParent(g);
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_443.SetParent(g);
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_447.SetParent(g);
        logic_uScriptCon_HasSphereCollider_uScriptCon_HasSphereCollider_448.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_450.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_452.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_456.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_461.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_464.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_467.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_469.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_472.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_476.SetParent(g);
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_478.SetParent(g);
        logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_479.SetParent(g);
        logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_481.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_488.SetParent(g);
        logic_uScriptAct_Gizmo_DrawLine_uScriptAct_Gizmo_DrawLine_489.SetParent(g);
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_494.SetParent(g);
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_495.SetParent(g);
        logic_uScriptAct_RaycastAllClosest_uScriptAct_RaycastAllClosest_501.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_503.SetParent(g);
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_511.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_514.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_515.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_518.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_520.SetParent(g);
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_524.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_531.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_532.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_534.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_536.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_538.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_541.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_543.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_549.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_551.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_553.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_556.SetParent(g);
        // Each owner_Connection field becomes the same reference to the owner.
        // UnregisterEventListeners reads fields 2, 15, 55, 95, 120 and 140. To move listeners to a
        // new owner, unregister while these fields still hold the old owner. Calling SetParent
        // first would make the removal target the new owner's components and leave the old
        // subscriptions attached.
        owner_Connection_2 = parentGameObject;
        owner_Connection_6 = parentGameObject;
        owner_Connection_15 = parentGameObject;
        owner_Connection_30 = parentGameObject;
        owner_Connection_55 = parentGameObject;
        owner_Connection_92 = parentGameObject;
        owner_Connection_95 = parentGameObject;
        owner_Connection_120 = parentGameObject;
        owner_Connection_140 = parentGameObject;
        owner_Connection_186 = parentGameObject;
        owner_Connection_192 = parentGameObject;
        owner_Connection_224 = parentGameObject;
        owner_Connection_252 = parentGameObject;
        owner_Connection_340 = parentGameObject;
        owner_Connection_455 = parentGameObject;
        // This is the last assignment. After the method returns, every owner_Connection field
        // listed here equals parentGameObject. For example, SetParent(x) leaves both
        // owner_Connection_2 and owner_Connection_523 referring to x.
        owner_Connection_523 = parentGameObject;
    }
}
