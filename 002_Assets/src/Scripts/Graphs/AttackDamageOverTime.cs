/*
 * Keeps a set of cached "_previous" GameObject and object references in step with their current
 * values, and wires event handlers onto components that live on parentGameObject and on the damage
 * recipient. Each block runs when its cached value differs from the current one, or when
 * m_RegisteredForEvents is false; while that flag is false, every block runs on every call. Most
 * blocks only refresh a cached copy or point an owner connection at parentGameObject. The damage
 * recipient block also moves a float-signal handler from the old object to the new one. Each owner
 * connection that has a listener gets the needed component (added if absent) and then subscribes
 * one or two handlers to it.
 */
using UnityEngine;

public partial class AttackDamageOverTime : uScriptLogic
{
    /// <summary>
    /// Each check compares a stored copy with the live value, so calling this again with nothing
    /// changed and the flag set does no work. The comparisons use Unity's overloaded equality, so a
    /// destroyed object compares equal to null.
    /// </summary>
    private void SyncUnityHooks() {
       if (local_TargetCollider_UnityEngine_GameObject_previous != local_TargetCollider_UnityEngine_GameObject || !m_RegisteredForEvents) { 
          local_TargetCollider_UnityEngine_GameObject_previous = local_TargetCollider_UnityEngine_GameObject;
       }
       if (local_ParticleInstance_UnityEngine_GameObject_previous != local_ParticleInstance_UnityEngine_GameObject || !m_RegisteredForEvents) { 
          local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
       }
       if (local_MuzzleParticleEffect_UnityEngine_GameObject_previous != local_MuzzleParticleEffect_UnityEngine_GameObject || !m_RegisteredForEvents) { 
          local_MuzzleParticleEffect_UnityEngine_GameObject_previous = local_MuzzleParticleEffect_UnityEngine_GameObject;
       }
       if (local_WarmUpParticleEffect_UnityEngine_GameObject_previous != local_WarmUpParticleEffect_UnityEngine_GameObject || !m_RegisteredForEvents) { 
          local_WarmUpParticleEffect_UnityEngine_GameObject_previous = local_WarmUpParticleEffect_UnityEngine_GameObject;
       }
       if (local_ImpactParticleEffect_UnityEngine_GameObject_previous != local_ImpactParticleEffect_UnityEngine_GameObject || !m_RegisteredForEvents) { 
          local_ImpactParticleEffect_UnityEngine_GameObject_previous = local_ImpactParticleEffect_UnityEngine_GameObject;
       }
       // AttackParticleManipulator, TargetLocationObject, LaserSight, LaserSightEnd and
       // AttackRenderer are tracked the same way as the local GameObject variables: only their
       // cached copies are refreshed.
       if (AttackParticleManipulator_previous != AttackParticleManipulator || !m_RegisteredForEvents) { 
          AttackParticleManipulator_previous = AttackParticleManipulator;
       }
       if (local_AttackParticleEffect_UnityEngine_GameObject_previous != local_AttackParticleEffect_UnityEngine_GameObject || !m_RegisteredForEvents) { 
          local_AttackParticleEffect_UnityEngine_GameObject_previous = local_AttackParticleEffect_UnityEngine_GameObject;
       }
       if (TargetLocationObject_previous != TargetLocationObject || !m_RegisteredForEvents) { 
          TargetLocationObject_previous = TargetLocationObject;
       }
       if (local_AttackEffectInstance_UnityEngine_GameObject_previous != local_AttackEffectInstance_UnityEngine_GameObject || !m_RegisteredForEvents) { 
          local_AttackEffectInstance_UnityEngine_GameObject_previous = local_AttackEffectInstance_UnityEngine_GameObject;
       }
       if (local_GizmoOwner_UnityEngine_GameObject_previous != local_GizmoOwner_UnityEngine_GameObject || !m_RegisteredForEvents) { 
          local_GizmoOwner_UnityEngine_GameObject_previous = local_GizmoOwner_UnityEngine_GameObject;
       }
       if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents) { 
          local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
       }
       if (local_FromCollider_UnityEngine_GameObject_previous != local_FromCollider_UnityEngine_GameObject || !m_RegisteredForEvents) { 
          local_FromCollider_UnityEngine_GameObject_previous = local_FromCollider_UnityEngine_GameObject;
       }
       // This is the one tracked variable whose change moves an event subscription. For example,
       // if the recipient changes from object A to object B, the handler is removed from A's
       // uScript_ReceiveSignalFloat, the cache becomes B, and B gets the component if it lacks
       // one, plus the handler.
       if (local_DamageRecipient_UnityEngine_GameObject_previous != local_DamageRecipient_UnityEngine_GameObject || !m_RegisteredForEvents) {
          // The old object is only touched if it is not null. A previous value of null, as on the
          // first pass, skips the unsubscribe.
          if (null != local_DamageRecipient_UnityEngine_GameObject_previous) {
             uScript_ReceiveSignalFloat component = local_DamageRecipient_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalFloat>();
             // The component is only looked up and never added on the old object. If A never had a
             // uScript_ReceiveSignalFloat, there is nothing to remove.
             if (null != component) { component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_845); }
          }
          // The cache is updated before the new object is wired, so a null new recipient still
          // records null and ends with no subscription anywhere.
          local_DamageRecipient_UnityEngine_GameObject_previous = local_DamageRecipient_UnityEngine_GameObject;
          if (null != local_DamageRecipient_UnityEngine_GameObject) {
             uScript_ReceiveSignalFloat component = local_DamageRecipient_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalFloat>();
             // If the recipient lacks the listener component, one is added, so any non-null
             // recipient can deliver float signals to Instance_OnReceiveSignal_845.
             if (null== component) { component = local_DamageRecipient_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalFloat>(); }
             if (null != component) { component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_845); }
          }
       }
       // The damage instigator is only cached. Unlike the recipient, no signal handler is moved
       // when it changes.
       if (local_DamageInstigator_UnityEngine_GameObject_previous != local_DamageInstigator_UnityEngine_GameObject || !m_RegisteredForEvents) { 
          local_DamageInstigator_UnityEngine_GameObject_previous = local_DamageInstigator_UnityEngine_GameObject;
       }
       if (LaserSight_previous != LaserSight || !m_RegisteredForEvents) { 
          LaserSight_previous = LaserSight;
       }
       if (LaserSightEnd_previous != LaserSightEnd || !m_RegisteredForEvents) { 
          LaserSightEnd_previous = LaserSightEnd;
       }
       if (local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || !m_RegisteredForEvents) { 
          local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
       }
       if (AttackRenderer_previous != AttackRenderer || !m_RegisteredForEvents) { 
          AttackRenderer_previous = AttackRenderer;
       }
       if (local_AttackVisuals_UnityEngine_GameObject_previous != local_AttackVisuals_UnityEngine_GameObject || !m_RegisteredForEvents) { 
          local_AttackVisuals_UnityEngine_GameObject_previous = local_AttackVisuals_UnityEngine_GameObject;
       }
       // Owner connections test for null rather than for a change. Once set while
       // m_RegisteredForEvents is true, they are left alone. If parentGameObject is null at this
       // point, the connection stays null, and the block is entered again on the next call.
       if (null == owner_Connection_7 || !m_RegisteredForEvents) { 
          owner_Connection_7 = parentGameObject;
          // When parentGameObject is null, no component is added and no handler is attached, so
          // Instance_OnUpdate_6 receives nothing until a later call finds a parent.
          if ( null != owner_Connection_7) {
             uScript_MonoBehaviourUpdate component = owner_Connection_7.GetComponent<uScript_MonoBehaviourUpdate>();
             if ( null == component) { component = owner_Connection_7.AddComponent<uScript_MonoBehaviourUpdate>(); }
             if ( null != component) { component.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_6); }
          }
       }
       // Connections such as this one, and the others that have no component block, are only
       // pointed at parentGameObject. No event is attached to them here.
       if (null == owner_Connection_19 || !m_RegisteredForEvents) { 
          owner_Connection_19 = parentGameObject;
       }
       if (null == owner_Connection_45 || !m_RegisteredForEvents) { 
          owner_Connection_45 = parentGameObject;
       }
       if (null == owner_Connection_51 || !m_RegisteredForEvents) { 
          owner_Connection_51 = parentGameObject;
       }
       if (null == owner_Connection_84 || !m_RegisteredForEvents) { 
          owner_Connection_84 = parentGameObject;
       }
       // The GameObject-signal listener is attached the same way as the update hook: the component
       // is found or added on parentGameObject, then Instance_OnReceiveSignal_91 is subscribed.
       if (null == owner_Connection_93 || !m_RegisteredForEvents) { 
          owner_Connection_93 = parentGameObject;
          if ( null != owner_Connection_93) {
             uScript_ReceiveSignalGameObject component = owner_Connection_93.GetComponent<uScript_ReceiveSignalGameObject>();
             if ( null == component) { component = owner_Connection_93.AddComponent<uScript_ReceiveSignalGameObject>(); }
             if ( null != component) { component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_91); }
          }
       }
       if (null == owner_Connection_95 || !m_RegisteredForEvents) { 
          owner_Connection_95 = parentGameObject;
       }
       // One uScript_Global component carries two handlers for this connection, a start handler
       // and a late-start handler.
       if (null == owner_Connection_127 || !m_RegisteredForEvents) { 
          owner_Connection_127 = parentGameObject;
          if ( null != owner_Connection_127) {
             uScript_Global component = owner_Connection_127.GetComponent<uScript_Global>();
             if ( null == component) { component = owner_Connection_127.AddComponent<uScript_Global>(); }
             if ( null != component) { 
                // Both subscriptions sit inside the same null check, so they are attached together
                // or not at all.
                component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_126);
                component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_126);
             }
          }
       }
       // Connections 156, 524, 625 and 650 all resolve to parentGameObject and look up
       // uScript_ReceiveSignal. Only the first block that finds none adds it; the later blocks
       // reuse that same component and add their own handlers to it.
       if (null == owner_Connection_156 || !m_RegisteredForEvents) { 
          owner_Connection_156 = parentGameObject;
          if ( null != owner_Connection_156) {
             uScript_ReceiveSignal component = owner_Connection_156.GetComponent<uScript_ReceiveSignal>();
             if ( null == component) { component = owner_Connection_156.AddComponent<uScript_ReceiveSignal>(); }
             if ( null != component) { component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_157); }
          }
       }
       if (null == owner_Connection_207 || !m_RegisteredForEvents) { 
          owner_Connection_207 = parentGameObject;
       }
       if (null == owner_Connection_237 || !m_RegisteredForEvents) { 
          owner_Connection_237 = parentGameObject;
       }
       if (null == owner_Connection_245 || !m_RegisteredForEvents) { 
          owner_Connection_245 = parentGameObject;
          if ( null != owner_Connection_245) {
             uScript_CustomEvent component = owner_Connection_245.GetComponent<uScript_CustomEvent>();
             if ( null == component) { component = owner_Connection_245.AddComponent<uScript_CustomEvent>(); }
             if ( null != component) { component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_242); }
          }
       }
       if (null == owner_Connection_263 || !m_RegisteredForEvents) { 
          owner_Connection_263 = parentGameObject;
       }
       // Connections 303 and 333 both use uScript_ReceiveSignalInt on parentGameObject, so
       // Instance_OnReceiveSignal_301 and Instance_OnReceiveSignal_334 end up on one shared
       // component.
       if (null == owner_Connection_303 || !m_RegisteredForEvents) { 
          owner_Connection_303 = parentGameObject;
          if ( null != owner_Connection_303) {
             uScript_ReceiveSignalInt component = owner_Connection_303.GetComponent<uScript_ReceiveSignalInt>();
             if ( null == component) { component = owner_Connection_303.AddComponent<uScript_ReceiveSignalInt>(); }
             if ( null != component) { component.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_301); }
          }
       }
       // String signals have their own component type, uScript_ReceiveSignalString, so they use a
       // separate listener from the int, float, bool and GameObject signals.
       if (null == owner_Connection_313 || !m_RegisteredForEvents) { 
          owner_Connection_313 = parentGameObject;
          if ( null != owner_Connection_313) {
             uScript_ReceiveSignalString component = owner_Connection_313.GetComponent<uScript_ReceiveSignalString>();
             if ( null == component) { component = owner_Connection_313.AddComponent<uScript_ReceiveSignalString>(); }
             if ( null != component) { component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_311); }
          }
       }
       if (null == owner_Connection_333 || !m_RegisteredForEvents) { 
          owner_Connection_333 = parentGameObject;
          if ( null != owner_Connection_333) {
             uScript_ReceiveSignalInt component = owner_Connection_333.GetComponent<uScript_ReceiveSignalInt>();
             if ( null == component) { component = owner_Connection_333.AddComponent<uScript_ReceiveSignalInt>(); }
             if ( null != component) { component.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_334); }
          }
       }
       if (null == owner_Connection_399 || !m_RegisteredForEvents) { 
          owner_Connection_399 = parentGameObject;
       }
       if (null == owner_Connection_431 || !m_RegisteredForEvents) { 
          owner_Connection_431 = parentGameObject;
       }
       if (null == owner_Connection_440 || !m_RegisteredForEvents) { 
          owner_Connection_440 = parentGameObject;
       }
       // The bool-signal listener follows the same find-or-add pattern on parentGameObject before
       // Instance_OnReceiveSignal_512 is subscribed.
       if (null == owner_Connection_514 || !m_RegisteredForEvents) { 
          owner_Connection_514 = parentGameObject;
          if ( null != owner_Connection_514) {
             uScript_ReceiveSignalBool component = owner_Connection_514.GetComponent<uScript_ReceiveSignalBool>();
             if ( null == component) { component = owner_Connection_514.AddComponent<uScript_ReceiveSignalBool>(); }
             if ( null != component) { component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_512); }
          }
       }
       if (null == owner_Connection_524 || !m_RegisteredForEvents) { 
          owner_Connection_524 = parentGameObject;
          if ( null != owner_Connection_524) {
             uScript_ReceiveSignal component = owner_Connection_524.GetComponent<uScript_ReceiveSignal>();
             if ( null == component) { component = owner_Connection_524.AddComponent<uScript_ReceiveSignal>(); }
             if ( null != component) { component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_522); }
          }
       }
       // This is the third handler on the shared uScript_ReceiveSignal component. Because it is
       // the same component, a signal it raises reaches every handler subscribed to it in the
       // blocks above.
       if (null == owner_Connection_625 || !m_RegisteredForEvents) { 
          owner_Connection_625 = parentGameObject;
          if ( null != owner_Connection_625) {
             uScript_ReceiveSignal component = owner_Connection_625.GetComponent<uScript_ReceiveSignal>();
             if ( null == component) { component = owner_Connection_625.AddComponent<uScript_ReceiveSignal>(); }
             if ( null != component) { component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_627); }
          }
       }
       if (null == owner_Connection_650 || !m_RegisteredForEvents) { 
          owner_Connection_650 = parentGameObject;
          if ( null != owner_Connection_650) {
             uScript_ReceiveSignal component = owner_Connection_650.GetComponent<uScript_ReceiveSignal>();
             if ( null == component) { component = owner_Connection_650.AddComponent<uScript_ReceiveSignal>(); }
             if ( null != component) { component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_653); }
          }
       }
       if (null == owner_Connection_723 || !m_RegisteredForEvents) { 
          owner_Connection_723 = parentGameObject;
          if ( null != owner_Connection_723) {
             uScript_MonoBehaviourFixedUpdate component = owner_Connection_723.GetComponent<uScript_MonoBehaviourFixedUpdate>();
             if ( null == component) { component = owner_Connection_723.AddComponent<uScript_MonoBehaviourFixedUpdate>(); }
             if ( null != component) { component.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_722); }
          }
       }
       // Connection 788 has no listener. Like the other plain connections, it is only set to
       // parentGameObject.
       if (null == owner_Connection_788 || !m_RegisteredForEvents) { 
          owner_Connection_788 = parentGameObject;
       }
       // This block finds the uScript_MonoBehaviourFixedUpdate that block 723 already put on
       // parentGameObject. Instance_OnFixedUpdate_934 is therefore added to the same component,
       // and both fixed-update handlers fire from it.
       if (null == owner_Connection_935 || !m_RegisteredForEvents) { 
          owner_Connection_935 = parentGameObject;
          if ( null != owner_Connection_935) {
             uScript_MonoBehaviourFixedUpdate component = owner_Connection_935.GetComponent<uScript_MonoBehaviourFixedUpdate>();
             if ( null == component) { component = owner_Connection_935.AddComponent<uScript_MonoBehaviourFixedUpdate>(); }
             if ( null != component) { component.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_934); }
          }
       }
    }
}
