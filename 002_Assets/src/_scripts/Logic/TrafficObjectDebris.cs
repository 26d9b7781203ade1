/*
 * Runs one piece of traffic debris as a uScript graph. Visibility and float-signal events on
 * Visuals, and FixedUpdate on RigidBody, enter chains of Relay_ methods. Each relay calls one
 * persistent node instance and passes control on when that node raises an output flag. On enable
 * it records the scale of Visuals, switches the collider on and enters a three-way gate. The
 * gate's exits lead to a one-time force and gravity setup, a VanishDelay timer that reads the
 * Manager's transform, and an impulse at the Manager's position. Later a shrink along ScaleCurve,
 * a Dismiss signal or a pre-visible timer stop the debris, and a guard flag keeps the Manager's
 * single DebrisNotVisible signal from repeating until disable resets it.
 */
using System;
using UnityEngine;
using UnityEngine.Serialization;

/// <summary>
/// These attributes register the graph for uScript under the "Graphs" path with a friendly name.
/// Serializable lets Unity store the public fields below as per-instance inspector values.
/// </summary>
[NodePath("Graphs")]

[FriendlyName("Traffic Object Debris","")]
[System.Serializable]
public class TrafficObjectDebris : uScriptLogic
{
    private UnityEngine.GameObject parentGameObject;

    private uScript_GUI thisScriptsOnGuiListener;
/// <summary>
/// Stays false until OnEnable or Start has run a hook sync, and OnDisable sets it back to false.
/// While it is false, every hook-sync block re-subscribes its handlers even when the target object
/// is unchanged. That is how handlers removed on disable come back on the next enable.
/// </summary>
private bool m_RegisteredForEvents = false;


   // External Parameters
   // External Properties
   public UnityEngine.GameObject Manager;
   /// <summary>
   /// This is the physics body the graph acts on. It carries the FixedUpdate hook and receives the
   /// gravity supplement, the per-axis velocity clamp and the explosive impulse. Both collider
   /// toggles target it, and the setup chain reads its mass, rotation and position or collider from
   /// it.
   /// </summary>
   public UnityEngine.GameObject RigidBody;
   /// <summary>
   /// The inspector value is only a starting point. The one-time setup chain ending in Relay_In_114
   /// overwrites it with a unit direction times a scale between ExplosiveForceMin and
   /// ExplosiveForceMax. Relay_In_127 then rotates it by the Manager's rotation before the impulse
   /// uses it.
   /// </summary>
   public UnityEngine.Vector3 ExplosiveForce = new UnityEngine.Vector3( 0f , 0f , 0f );
   /// <summary>
   /// This extra force is added every fixed step after Relay_In_18 rotates it into
   /// local_GravitySupplement. Relay_In_102 multiplies the field in place by the body's mass, only
   /// while local_Initialized is false. Example: (0,-10,0) with mass 2 becomes (0,-20,0), and
   /// because ForceMode.Force divides by mass the added acceleration is still 10 downward.
   /// </summary>
   public UnityEngine.Vector3 SupplementalGravity = new UnityEngine.Vector3( 0f , -10f , 0f );
   /// <summary>
   /// Duration in seconds of the timer started by Relay_In_30. When the timer reports AfterDelay,
   /// control goes to the second three-way gate through Relay_In_143.
   /// </summary>
   public float VanishDelay = 0.6f;
   /// <summary>
   /// Upper bound for each velocity axis in Relay_In_9. At the end of setup, Relay_In_100 also
   /// derives the lower bound from this value with InvertFloat, so both bounds follow it
   /// afterwards.
   /// </summary>
   public float RigidBodyVelocityMax = 400f;
   /// <summary>
   /// ExplosiveForceMin and ExplosiveForceMax bound the impulse magnitude. The setup chain maps an
   /// offset length of 0 to Min and ExplosiveForceRadius or more to Max, linearly in between. With
   /// 8, 12 and a radius of 20, a length of 10 gives 8 + (12 - 8) * 0.5 = 10.
   /// </summary>
   public float ExplosiveForceMax = 12f;
   public float ExplosiveForceMin = 8f;
   /// <summary>
   /// This value is both the clamp ceiling in Relay_In_87 and the divisor in Relay_In_91. For a
   /// positive radius, the ratio that scales the force therefore stays between 0 and 1.
   /// </summary>
   public float ExplosiveForceRadius = 20f;
   /// <summary>
   /// Relay_In_132 combines this bias with the rotated offset before Relay_In_94 normalises the
   /// result. It therefore reshapes the direction of the impulse, not its magnitude.
   /// </summary>
   public UnityEngine.Vector3 ForceDirectionalBias = new UnityEngine.Vector3( 0.8f , 1f , 0.8f );
   public UnityEngine.GameObject Visuals;
   /// <summary>
   /// Tracks whether Visuals are reported visible. The visibility relays set it, and
   /// Relay_False_142 clears it on disable. Relay_In_151 reads it to decide whether to start the
   /// PreVisibleDeactivateDelay timer.
   /// </summary>
   public bool VisualsVisible = false;
   /// <summary>
   /// Relay_In_42 samples this curve at the interpolation time, which runs from 0 to 1. The sampled
   /// value is the lerp factor from the starting scale toward the zero vector, so a value of 1
   /// means fully shrunk and 0 means untouched.
   /// </summary>
   public UnityEngine.AnimationCurve ScaleCurve = null;
   /// <summary>
   /// Shrink duration used only on the random-switch path through Relay_In_69. A Dismiss signal
   /// uses the float carried by the signal instead.
   /// </summary>
   public float ScaleDuration = 0.5f;
   /// <summary>
   /// Seconds waited by Relay_In_149 once the vanish delay has ended, provided the debris is
   /// neither shrinking nor visible. When this timer completes, the Manager is notified unless that
   /// has already happened.
   /// </summary>
   public float PreVisibleDeactivateDelay = 4f;
   /// <summary>
   /// Relay_In_158 reads this to pick the offset source for the force direction. True takes the box
   /// collider dimensions in Relay_In_75; false takes the body's position in Relay_In_160.
   /// </summary>
   public bool UseColliderCenterForForce = true;
   /// <summary>
   /// These fields hold the objects the hooks were last attached to. Each hook-sync block compares
   /// against them, so a reassigned Visuals or RigidBody has its handlers moved from the old object
   /// to the new one.
   /// </summary>
   private UnityEngine.GameObject RigidBody_previous;
   private UnityEngine.GameObject Visuals_previous;
   private UnityEngine.GameObject Manager_previous;


   // Path 0
   private bool logic_uScriptAct_Delay_DrivenDelay_30 = false;
   // Path 10
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_43 = false;
   // Path 58
   private bool logic_uScriptAct_Delay_DrivenDelay_149 = false;

   // Local Variables
   private bool local_Vanished_System_Boolean = false;
   /// <summary>
   /// True while the shrink interpolation runs. It is set on the Started exit and cleared on
   /// Finished and on disable. Relay_In_146 reads it so that the pre-visible timer is not started
   /// during a shrink.
   /// </summary>
   private bool local_Vanishing_System_Boolean = false;
   /// <summary>
   /// Keeps the Manager's DebrisNotVisible signal to at most one per enable. Relay_In_152 only
   /// continues while this is false, and Relay_True_154 sets it before sending. Relay_False_142
   /// clears it on disable.
   /// </summary>
   private bool local_ManagerNotified_System_Boolean = false;
   private string local_Signal_System_String = string.Empty;
   /// <summary>
   /// Signal name compared in Relay_In_65. Any other name received on Visuals ends the chain
   /// without effect.
   /// </summary>
   private string local_Dismiss_System_String = "Dismiss";
   /// <summary>
   /// Float carried by the last received signal. For a Dismiss signal, Relay_In_73 turns it into
   /// the shrink duration.
   /// </summary>
   private float event_UnityEngine_GameObject_EventData_63;
   private UnityEngine.Vector3 local_CurrentVelocity_UnityEngine_Vector3 = new UnityEngine.Vector3( 0f , 0f , 0f );
   private UnityEngine.Vector3 local_ClampedVelocity_UnityEngine_Vector3 = new UnityEngine.Vector3( 0f , 0f , 0f );
   /// <summary>
   /// Lower bound for each velocity axis. It starts at -400 and is replaced by the InvertFloat
   /// result of RigidBodyVelocityMax at the end of setup.
   /// </summary>
   private float local_RigidBodyVelocityMin_System_Single = -400f;
   private UnityEngine.Vector3 local_GravitySupplement_UnityEngine_Vector3 = new UnityEngine.Vector3( 0f , 0f , 0f );
   /// <summary>
   /// Signal name that Relay_SendSignal_3 sends to Manager.
   /// </summary>
   private string local_NotVisible_System_String = "DebrisNotVisible";
   /// <summary>
   /// Scale of Visuals read on enable. It is the start point of the shrink lerp, and Relay_In_57
   /// writes it back on disable.
   /// </summary>
   private UnityEngine.Vector3 local_StartScale_UnityEngine_Vector3 = new UnityEngine.Vector3( 1f , 1f , 1f );
   /// <summary>
   /// Shrink duration handed to the interpolation node. It is ScaleDuration on the random path and
   /// the Dismiss signal's float on the signal path.
   /// </summary>
   private float local_InterpDuration_System_Single = 0f;
   /// <summary>
   /// Zero vector used as the end point of the shrink lerp in Relay_In_48. Nothing in this class
   /// writes it, so the shrink always heads toward zero scale.
   /// </summary>
   private UnityEngine.Vector3 local_49_UnityEngine_Vector3 = new UnityEngine.Vector3( 0f , 0f , 0f );
   /// <summary>
   /// Interpolation output, running from 0 to 1, used as the time at which ScaleCurve is sampled.
   /// </summary>
   private float local_InterpTime_System_Single = 0f;
   private float local_Scale_System_Single = 0f;
   private UnityEngine.Vector3 local_Interp_UnityEngine_Vector3 = new UnityEngine.Vector3( 0f , 0f , 0f );
   /// <summary>
   /// Manager rotation and position, read in Relay_In_136 when the vanish delay starts. The
   /// rotation orients both the gravity supplement and the explosive force; the position is the
   /// point where the impulse is applied.
   /// </summary>
   private UnityEngine.Quaternion local_ManagerRot_UnityEngine_Quaternion = new UnityEngine.Quaternion( 0f , 0f , 0f , 0f );
   private UnityEngine.Vector3 local_ManagerPos_UnityEngine_Vector3 = new UnityEngine.Vector3( 0f , 0f , 0f );
   /// <summary>
   /// Name of the persistent integer that Relay_In_52 reads. The value read becomes the random
   /// switch's max output.
   /// </summary>
   private string local_53_System_String = "PUVaporizerChance";
   /// <summary>
   /// Max output passed to the random switch in Relay_In_31. Only the switch's Output1 is wired,
   /// and it leads to the shrink.
   /// </summary>
   private int local_MaxOutput_System_Int32 = 0;
   private UnityEngine.Quaternion local_78_UnityEngine_Quaternion = new UnityEngine.Quaternion( 0f , 0f , 0f , 1f );
   /// <summary>
   /// Offset fed into the force-direction chain. Relay_In_75 or Relay_In_160 writes it, depending
   /// on UseColliderCenterForForce, and Relay_In_82 rotates it by the body's rotation.
   /// </summary>
   private UnityEngine.Vector3 local_ColliderPos_UnityEngine_Vector3 = new UnityEngine.Vector3( 0f , 0f , 0f );
   private UnityEngine.Vector3 local_ForceDirection_UnityEngine_Vector3 = new UnityEngine.Vector3( 0f , 0f , 0f );
   /// <summary>
   /// One float reused across several setup stages. It holds the offset length, then the clamped
   /// length, then the ratio to the radius, then that ratio times the force range, and finally that
   /// product plus ExplosiveForceMin.
   /// </summary>
   private float local_ForceScale_System_Single = 0f;
   /// <summary>
   /// Lower clamp bound for the offset length in Relay_In_87. Nothing in this class changes it from
   /// 0.
   /// </summary>
   private float local_89_System_Single = 0f;
   private float local_ForceDelta_System_Single = 0f;
   /// <summary>
   /// Guards the one-time setup chain. Relay_In_96 continues only while this is false, and
   /// Relay_True_98 sets it at the end of the chain. No relay reached from the events sets it back.
   /// </summary>
   private bool local_Initialized_System_Boolean = false;
   private UnityEngine.Vector3 local_OrientedExplosiveForce_UnityEngine_Vector3 = new UnityEngine.Vector3( 0f , 0f , 0f );
   private float local_Mass_System_Single = 0f;
   private float local_SignalFloat_System_Single = 0f;
   /// <summary>
   /// Each node field is a persistent instance, so a running delay, an interpolation or a gate's
   /// position lives inside it between calls. Every relay with the same number uses the same
   /// instance, which is why Stop and Driven calls reach the timer that In or Begin started.
   /// </summary>
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_2 = new uScriptAct_SetBool( );
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_3 = new uScriptAct_SendSignal( );
   private uScriptAct_ClampVector3 logic_uScriptAct_ClampVector3_uScriptAct_ClampVector3_9 = new uScriptAct_ClampVector3( );
   private uScriptAct_GetRigidbodyVelocity logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_10 = new uScriptAct_GetRigidbodyVelocity( );
   private uScriptAct_SetRigidbodyVelocity logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_14 = new uScriptAct_SetRigidbodyVelocity( );
   private uScriptAct_AddForce logic_uScriptAct_AddForce_uScriptAct_AddForce_16 = new uScriptAct_AddForce( );
   private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_17 = new uScript_GraphEvents( );
   private uScriptAct_MultiplyQuaternionVector3 logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_18 = new uScriptAct_MultiplyQuaternionVector3( );
   private uScriptAct_SetRigidbodyVelocity logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_21 = new uScriptAct_SetRigidbodyVelocity( );
   private uScriptAct_SetRigidbodyAngularVelocity logic_uScriptAct_SetRigidbodyAngularVelocity_uScriptAct_SetRigidbodyAngularVelocity_23 = new uScriptAct_SetRigidbodyAngularVelocity( );
   /// <summary>
   /// There are two separate delay nodes. This one times VanishDelay; the one numbered 149 times
   /// PreVisibleDeactivateDelay. Each has its own driven flag polled in Update.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_30 = new uScriptAct_Delay( );
   private uScriptCon_RandomSwitch logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_31 = new uScriptCon_RandomSwitch( );
   private uScriptAct_GetGameObjectScale logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_33 = new uScriptAct_GetGameObjectScale( );
   private uScriptAct_SampleAnimationCurve logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_42 = new uScriptAct_SampleAnimationCurve( );
   private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_43 = new uScriptAct_InterpolateFloatLinearSmooth( );
   private uScriptAct_LerpVector3 logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_48 = new uScriptAct_LerpVector3( );
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_52 = new uScriptAct_GetPersistentDataInt( );
   private uScriptAct_SetGameObjectScaleSingle logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_56 = new uScriptAct_SetGameObjectScaleSingle( );
   private uScriptAct_SetGameObjectScaleSingle logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_57 = new uScriptAct_SetGameObjectScaleSingle( );
   private uScriptAct_ToggleCollider logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_58 = new uScriptAct_ToggleCollider( );
   private uScriptAct_ToggleCollider logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_60 = new uScriptAct_ToggleCollider( );
   private string event_UnityEngine_GameObject_Signal_63 = string.Empty;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_65 = new uScriptCon_CompareString( );
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_69 = new uScriptAct_SetFloat( );
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_73 = new uScriptAct_SetFloat( );
   private uScriptAct_GetBoxColliderDimensions logic_uScriptAct_GetBoxColliderDimensions_uScriptAct_GetBoxColliderDimensions_75 = new uScriptAct_GetBoxColliderDimensions( );
   private uScriptAct_GetGameObjectRotation logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_76 = new uScriptAct_GetGameObjectRotation( );
   private uScriptAct_MultiplyQuaternionVector3 logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_82 = new uScriptAct_MultiplyQuaternionVector3( );
   private uScriptAct_MagnitudeVector3 logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_84 = new uScriptAct_MagnitudeVector3( );
   private uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_87 = new uScriptAct_ClampFloat( );
   private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_91 = new uScriptAct_DivideFloat( );
   private uScriptAct_NormalizeVector3 logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_94 = new uScriptAct_NormalizeVector3( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_96 = new uScriptCon_CompareBool( );
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_98 = new uScriptAct_SetBool( );
   private uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_100 = new uScriptAct_InvertFloat( );
   private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_102 = new uScriptAct_MultiplyVector3WithFloat( );
   private uScriptAct_GetRigidbodyMass logic_uScriptAct_GetRigidbodyMass_uScriptAct_GetRigidbodyMass_104 = new uScriptAct_GetRigidbodyMass( );
   /// <summary>
   /// Three-way gate entered after the collider is switched on. Its outputs lead to the one-time
   /// setup (Output1), the vanish delay (Output2) and the impulse (Output3).
   /// </summary>
   private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_110 = new uScriptCon_SequentialGate3Way( );
   private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_112 = new uScriptAct_MultiplyTwoFloats( );
   private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_114 = new uScriptAct_MultiplyVector3WithFloat( );
   private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_118 = new uScriptAct_SubtractFloat( );
   private uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_123 = new uScriptAct_AddTwoFloats( );
   private uScriptAct_MultiplyQuaternionVector3 logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_127 = new uScriptAct_MultiplyQuaternionVector3( );
   private uScriptAct_MultiplyTwoVector3s logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_132 = new uScriptAct_MultiplyTwoVector3s( );
   private uScriptAct_AddForceAtPosition logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_135 = new uScriptAct_AddForceAtPosition( );
   private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_136 = new uScriptAct_GetPositionAndRotation( );
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_142 = new uScriptAct_SetBool( );
   /// <summary>
   /// Three-way gate entered when the vanish delay ends. Output1 leads to the random shrink,
   /// Output2 to the pre-visible timer check, and Output3 is not wired to anything.
   /// </summary>
   private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_143 = new uScriptCon_SequentialGate3Way( );
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_144 = new uScriptAct_SetBool( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_146 = new uScriptCon_CompareBool( );
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_149 = new uScriptAct_Delay( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_151 = new uScriptCon_CompareBool( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_152 = new uScriptCon_CompareBool( );
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_154 = new uScriptAct_SetBool( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_157 = new uScriptCon_CompareBool( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_158 = new uScriptCon_CompareBool( );
   private uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_160 = new uScriptAct_GetGameObjectPosition( );
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_347 = new uScriptAct_SetBool( );



   // Functions

   // Here we want to do some special setup for Unity specific hooks.
   private void SyncUnityHooks()
   {

      // BEGIN HOOKS SYNCED TO DROP-DOWNS
      if ( ( this.Visuals_previous != this.Visuals ) || !m_RegisteredForEvents )
      {
         // First detach from the object hooked before, so a Visuals that was swapped out stops
         // driving this graph. Delegates built from the same target and method compare equal, so
         // removing a freshly built delegate removes the one added earlier.
         if ( null != Visuals_previous )
         {
            {
               uScript_ReceiveSignalFloat component = Visuals_previous.GetComponent<uScript_ReceiveSignalFloat>();
               if ( null != component )
               {
                  component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_63);
               }
            }
            {
               uScript_Visibility component = Visuals_previous.GetComponent<uScript_Visibility>();
               if ( null != component )
               {
                  component.BecameVisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_0);
                  component.BecameInvisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_0);
               }
            }
         }
         // The current object is recorded before subscribing. Later calls with an unchanged
         // Visuals then skip this whole block once m_RegisteredForEvents is true.
         this.Visuals_previous = Visuals;
         if ( null != Visuals )
         {
            {
               // Visuals needs a uScript_ReceiveSignalFloat component to raise the signal event.
               // One is added when missing, so the subscription below has a source without any
               // scene setup.
               uScript_ReceiveSignalFloat instance = Visuals.GetComponent<uScript_ReceiveSignalFloat>();
               if ( null == instance )
               {
                  instance = Visuals.AddComponent<uScript_ReceiveSignalFloat>();
               }
               if ( null != instance )
               {
                  instance.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_63);
               }
            }
            {
               // The visibility component raises BecameVisible and BecameInvisible. These drive
               // VisualsVisible, the pre-visible timer and one of the paths that notify the
               // Manager.
               uScript_Visibility instance = Visuals.GetComponent<uScript_Visibility>();
               if ( null == instance )
               {
                  instance = Visuals.AddComponent<uScript_Visibility>();
               }
               if ( null != instance )
               {
                  instance.BecameVisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_0);
                  instance.BecameInvisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_0);
               }
            }
         }
      }
      // Manager has no events to hook, so only its previous reference is refreshed here.
      if ( ( this.Manager_previous != this.Manager ) || !m_RegisteredForEvents )
      {
         this.Manager_previous = Manager;
      }
      if ( ( this.RigidBody_previous != this.RigidBody ) || !m_RegisteredForEvents )
      {
         if ( null != RigidBody_previous )
         {
            {
               // The FixedUpdate hook on the physics body is moved the same way. It drives the
               // gravity supplement and the velocity clamp every physics step.
               uScript_MonoBehaviourFixedUpdate component = RigidBody_previous.GetComponent<uScript_MonoBehaviourFixedUpdate>();
               if ( null != component )
               {
                  component.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_13);
               }
            }
         }
         // Recorded before the add for the same reason as with Visuals: unchanged bodies skip this
         // block on later calls.
         this.RigidBody_previous = RigidBody;
         if ( null != RigidBody )
         {
            {
               uScript_MonoBehaviourFixedUpdate instance = RigidBody.GetComponent<uScript_MonoBehaviourFixedUpdate>();
               if ( null == instance )
               {
                  // The FixedUpdate relay component is added when missing, so RigidBody does not
                  // need it placed in the scene.
                  instance = RigidBody.AddComponent<uScript_MonoBehaviourFixedUpdate>();
               }
               if ( null != instance )
               {
                  instance.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_13);
               }
            }
         }
      }
      // END HOOKS SYNCED TO DROP-DOWNS
   }

   // Here we want to register event hooks.
   private void RegisterForUnityHooks()
   {

      // BEGIN HOOKS SYNCED TO DROP-DOWNS
      if ( ( this.Visuals_previous != this.Visuals ) || !m_RegisteredForEvents )
      {
         // This method has the same body as SyncUnityHooks, but OnEnable calls it. Unity runs
         // OnEnable before Start, so on a fresh object this subscribes first and SyncUnityHooks
         // then finds nothing changed.
         if ( null != Visuals_previous )
         {
            {
               uScript_ReceiveSignalFloat component = Visuals_previous.GetComponent<uScript_ReceiveSignalFloat>();
               if ( null != component )
               {
                  component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_63);
               }
            }
            {
               uScript_Visibility component = Visuals_previous.GetComponent<uScript_Visibility>();
               if ( null != component )
               {
                  component.BecameVisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_0);
                  component.BecameInvisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_0);
               }
            }
         }
         // When Visuals is unchanged but the flag is false, as after OnDisable, the removal above
         // runs on the same object before this add. A handler already present is therefore not
         // stacked a second time.
         this.Visuals_previous = Visuals;
         if ( null != Visuals )
         {
            {
               // Same add-if-missing step as in SyncUnityHooks. The component then stays on
               // Visuals even after the handlers are removed.
               uScript_ReceiveSignalFloat instance = Visuals.GetComponent<uScript_ReceiveSignalFloat>();
               if ( null == instance )
               {
                  instance = Visuals.AddComponent<uScript_ReceiveSignalFloat>();
               }
               if ( null != instance )
               {
                  instance.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_63);
               }
            }
            {
               // Re-subscribes the visibility events. VisualsVisible only updates again from here
               // on.
               uScript_Visibility instance = Visuals.GetComponent<uScript_Visibility>();
               if ( null == instance )
               {
                  instance = Visuals.AddComponent<uScript_Visibility>();
               }
               if ( null != instance )
               {
                  instance.BecameVisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_0);
                  instance.BecameInvisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_0);
               }
            }
         }
      }
      if ( ( this.Manager_previous != this.Manager ) || !m_RegisteredForEvents )
      {
         this.Manager_previous = Manager;
      }
      // RigidBody handlers follow the same remove-then-record-then-add order, so the FixedUpdate
      // chain runs on at most the newly assigned body.
      if ( ( this.RigidBody_previous != this.RigidBody ) || !m_RegisteredForEvents )
      {
         if ( null != RigidBody_previous )
         {
            {
               uScript_MonoBehaviourFixedUpdate component = RigidBody_previous.GetComponent<uScript_MonoBehaviourFixedUpdate>();
               if ( null != component )
               {
                  component.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_13);
               }
            }
         }
         // Records the body before subscribing; the per-relay sync blocks compare against this
         // value.
         this.RigidBody_previous = RigidBody;
         if ( null != RigidBody )
         {
            {
               uScript_MonoBehaviourFixedUpdate instance = RigidBody.GetComponent<uScript_MonoBehaviourFixedUpdate>();
               if ( null == instance )
               {
                  instance = RigidBody.AddComponent<uScript_MonoBehaviourFixedUpdate>();
               }
               if ( null != instance )
               {
                  instance.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_13);
               }
            }
         }
      }
      // END HOOKS SYNCED TO DROP-DOWNS
   }

   /// <summary>
   /// Removes this graph's handlers from the Visuals and RigidBody currently assigned. The
   /// components added earlier stay on those objects. OnDisable clears m_RegisteredForEvents
   /// afterwards, so the next enable subscribes again.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // A null Visuals is skipped, so disabling with no Visuals assigned does not throw.
      if ( null != Visuals )
      {
         {
            uScript_ReceiveSignalFloat component = Visuals.GetComponent<uScript_ReceiveSignalFloat>();
            if ( null != component )
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_63);
            }
         }
         {
            uScript_Visibility component = Visuals.GetComponent<uScript_Visibility>();
            if ( null != component )
            {
               component.BecameVisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_0);
               component.BecameInvisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_0);
            }
         }
      }
      // RigidBody is handled the same way; once this runs, fixed steps no longer reach the gravity
      // and clamp chain.
      if ( null != RigidBody )
      {
         {
            uScript_MonoBehaviourFixedUpdate component = RigidBody.GetComponent<uScript_MonoBehaviourFixedUpdate>();
            if ( null != component )
            {
               component.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_13);
            }
         }
      }
   }



    /// <summary>
    /// Stores the parent object and forwards it to every node instance. A node field added to this
    /// class needs its own line here too, or it never gets a parent.
    /// </summary>
    public override void SetParent(GameObject g) 
    {
        parentGameObject = g;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_2.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_3.SetParent(g);
        logic_uScriptAct_ClampVector3_uScriptAct_ClampVector3_9.SetParent(g);
        logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_10.SetParent(g);
        logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_14.SetParent(g);
        logic_uScriptAct_AddForce_uScriptAct_AddForce_16.SetParent(g);
        logic_uScript_GraphEvents_uScript_GraphEvents_17.SetParent(g);
        logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_18.SetParent(g);
        logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_21.SetParent(g);
        logic_uScriptAct_SetRigidbodyAngularVelocity_uScriptAct_SetRigidbodyAngularVelocity_23.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_30.SetParent(g);
        logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_31.SetParent(g);
        logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_33.SetParent(g);
        logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_42.SetParent(g);
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_43.SetParent(g);
        logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_48.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_52.SetParent(g);
        logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_56.SetParent(g);
        logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_57.SetParent(g);
        logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_58.SetParent(g);
        logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_60.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_65.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_69.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_73.SetParent(g);
        logic_uScriptAct_GetBoxColliderDimensions_uScriptAct_GetBoxColliderDimensions_75.SetParent(g);
        logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_76.SetParent(g);
        logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_82.SetParent(g);
        logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_84.SetParent(g);
        logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_87.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_91.SetParent(g);
        logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_94.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_96.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_98.SetParent(g);
        logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_100.SetParent(g);
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_102.SetParent(g);
        logic_uScriptAct_GetRigidbodyMass_uScriptAct_GetRigidbodyMass_104.SetParent(g);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_110.SetParent(g);
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_112.SetParent(g);
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_114.SetParent(g);
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_118.SetParent(g);
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_123.SetParent(g);
        logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_127.SetParent(g);
        logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_132.SetParent(g);
        logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_135.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_136.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_142.SetParent(g);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_143.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_144.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_146.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_149.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_151.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_152.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_154.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_157.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_158.SetParent(g);
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_160.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_347.SetParent(g);
    }

    /// <summary>
    /// Subscribes to the graph-event node and both gates once per instance. These events belong to
    /// node objects owned by this class, so they stay subscribed across disable and enable and are
    /// removed only in OnDestroy.
    /// </summary>
    public void Awake()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_17.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_17);
        logic_uScript_GraphEvents_uScript_GraphEvents_17.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_17);
        logic_uScript_GraphEvents_uScript_GraphEvents_17.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_17);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_110.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_110);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_110.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_110);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_110.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_110);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_143.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_143);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_143.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_143);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_143.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_143);
    }

    /// <summary>
    /// Runs after OnEnable in Unity's order, so this sync normally finds the hooks already in
    /// place. It only acts if fields changed in between.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks ();
        m_RegisteredForEvents = true;
    }
    /// <summary>
    /// Hooks are registered before the graph-event node is told about enabling, so they are in
    /// place before any enable event it raises. The enable chain reads Visuals and toggles the
    /// RigidBody collider.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks ();
        m_RegisteredForEvents = true;
        logic_uScript_GraphEvents_uScript_GraphEvents_17.OnEnable();
    }

    /// <summary>
    /// The graph-event node goes first, while the handlers are still subscribed, so the disable
    /// relay can restore the scale, reset flags, zero motion and turn the collider off. The delay
    /// and collider nodes then get their own OnDisable, and only after that are the hooks removed.
    /// </summary>
    public void OnDisable()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_17.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_30.OnDisable();
        logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_58.OnDisable();
        logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_60.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_149.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Each driven flag is true while its node has work in progress. Calling the driven relay every
    /// frame is what advances the two delays and the shrink, so none of them advance while this
    /// component is disabled and Update is not called.
    /// </summary>
    public void Update()
    {
      if ( logic_uScriptAct_Delay_DrivenDelay_30 == true )
      {
         Relay_DrivenDelay_30();
      }
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_43 == true )
      {
         Relay_Driven_43();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_149 == true )
      {
         Relay_DrivenDelay_149();
      }
    }

    /// <summary>
    /// Mirrors Awake. Removing with newly built delegates works because delegate equality compares
    /// target and method.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_17.OnDestroy();
        logic_uScript_GraphEvents_uScript_GraphEvents_17.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_17);
        logic_uScript_GraphEvents_uScript_GraphEvents_17.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_17);
        logic_uScript_GraphEvents_uScript_GraphEvents_17.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_17);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_110.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_110);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_110.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_110);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_110.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_110);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_143.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_143);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_143.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_143);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_143.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_143);
    }
   /// <summary>
   /// Visibility events from Visuals feed the SetBool node numbered 2: visible sets VisualsVisible
   /// true, invisible sets it false.
   /// </summary>
   void Instance_BecameVisible_0(object o, System.EventArgs e)
   {
      Relay_BecameVisible_0();
   }
   void Instance_BecameInvisible_0(object o, System.EventArgs e)
   {
      Relay_BecameInvisible_0();
   }
   /// <summary>
   /// The FixedUpdate component on RigidBody calls this each physics step. It starts the gravity,
   /// velocity-read, clamp and write-back chain.
   /// </summary>
   void Instance_OnFixedUpdate_13(object o, System.EventArgs e)
   {
      Relay_OnFixedUpdate_13();
   }
   /// <summary>
   /// Copies the signal name and float into fields before relaying, because the relay chain reads
   /// them from fields rather than from the event arguments.
   /// </summary>
   void Instance_OnReceiveSignal_63(object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_63 = e.Signal;
      event_UnityEngine_GameObject_EventData_63 = e.EventData;
      Relay_OnReceiveSignal_63();
   }
   /// <summary>
   /// Lifecycle events from the graph-event node map onto the enable and disable chains. The
   /// destroy relay has no action wired.
   /// </summary>
   void uScript_GraphEvents_uScriptEnable_17(object o, System.EventArgs e)
   {
      Relay_uScriptEnable_17();
   }
   void uScript_GraphEvents_uScriptDisable_17(object o, System.EventArgs e)
   {
      Relay_uScriptDisable_17();
   }
   void uScript_GraphEvents_uScriptDestroy_17(object o, System.EventArgs e)
   {
      Relay_uScriptDestroy_17();
   }
   /// <summary>
   /// The gate outputs are plain forwarders; what each exit does lives in the matching Relay_Output
   /// method.
   /// </summary>
   void uScriptCon_SequentialGate3Way_Output1_110(object o, System.EventArgs e)
   {
      Relay_Output1_110();
   }
   void uScriptCon_SequentialGate3Way_Output2_110(object o, System.EventArgs e)
   {
      Relay_Output2_110();
   }
   void uScriptCon_SequentialGate3Way_Output3_110(object o, System.EventArgs e)
   {
      Relay_Output3_110();
   }
   void uScriptCon_SequentialGate3Way_Output1_143(object o, System.EventArgs e)
   {
      Relay_Output1_143();
   }
   void uScriptCon_SequentialGate3Way_Output2_143(object o, System.EventArgs e)
   {
      Relay_Output2_143();
   }
   void uScriptCon_SequentialGate3Way_Output3_143(object o, System.EventArgs e)
   {
      Relay_Output3_143();
   }
   void Relay_BecameVisible_0()
   {
      Relay_True_2();
   }
   void Relay_BecameInvisible_0()
   {
      Relay_False_2();
   }
   /// <summary>
   /// Sets VisualsVisible through the SetBool node. Its SetTrue exit calls Stop on the pre-visible
   /// delay, so that timer does not keep counting toward a notification while Visuals are reported
   /// visible.
   /// </summary>
   void Relay_True_2()
   {

      bool bool_True_2 = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_2.True( out bool_True_2 );
      VisualsVisible = bool_True_2;
      // Same exit wiring as in Relay_False_2. Which exit fires is decided by the flags the node
      // reports after True.
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_2.SetTrue )
      {
         Relay_Stop_149();
      }
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_2.SetFalse )
      {
         Relay_In_152();
      }
   }

   /// <summary>
   /// Clears VisualsVisible. The SetFalse exit runs Relay_In_152, so debris that leaves the view
   /// notifies the Manager unless that has already happened in this enable.
   /// </summary>
   void Relay_False_2()
   {

      bool bool_False_2 = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_2.False( out bool_False_2 );
      VisualsVisible = bool_False_2;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_2.SetTrue )
      {
         Relay_Stop_149();
      }
      // Relay_In_152 checks local_ManagerNotified itself, so arriving here twice sends at most one
      // signal.
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_2.SetFalse )
      {
         Relay_In_152();
      }
   }

   /// <summary>
   /// Sends the DebrisNotVisible name to Manager. It is reached from the SetBool node 154 relays
   /// after local_ManagerNotified has been set.
   /// </summary>
   void Relay_SendSignal_3()
   {
      UnityEngine.GameObject item_SendSignal_3 = null;
      string value_SendSignal_3 = string.Empty;
      // Manager has no hooks, so this block only refreshes Manager_previous.
      if ( ( this.Manager_previous != this.Manager ) || !m_RegisteredForEvents )
      {
         this.Manager_previous = Manager;
      }
      item_SendSignal_3 = Manager;
      // The signal name comes from a field, not from a literal in this method.
      value_SendSignal_3 = local_NotVisible_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_3.SendSignal( item_SendSignal_3, value_SendSignal_3 );
   }

   /// <summary>
   /// Order for each fixed step: add the gravity supplement, read the velocity, clamp it, write it
   /// back. The clamp therefore applies to the velocity as it stands after that force was added.
   /// </summary>
   void Relay_OnFixedUpdate_13()
   {
      Relay_In_16();
   }

   /// <summary>
   /// Clamps each axis independently between local_RigidBodyVelocityMin and RigidBodyVelocityMax.
   /// Example with the starting bounds -400 and 400: (500, -20, -450) becomes (400, -20, -400).
   /// When only some axes are clipped, the direction of travel changes as well as the speed.
   /// </summary>
   void Relay_In_9()
   {

      UnityEngine.Vector3 vecIn_ClampVector3_9 = new UnityEngine.Vector3( 0f , 0f , 0f );
      // All three axis flags are true, so every axis is clamped. Setting one false would let that
      // axis pass unclamped.
      bool boolXIn_ClampVector3_9 = true;
      float fltXMin_ClampVector3_9 = 0f;
      float fltXMax_ClampVector3_9 = 0f;
      bool boolYIn_ClampVector3_9 = true;
      float fltYMin_ClampVector3_9 = 0f;
      float fltYMax_ClampVector3_9 = 0f;
      bool boolZIn_ClampVector3_9 = true;
      float fltZMin_ClampVector3_9 = 0f;
      float fltZMax_ClampVector3_9 = 0f;
      UnityEngine.Vector3 vecOut_ClampVector3_9 = new UnityEngine.Vector3();
      // Uses the velocity that Relay_In_10 stored earlier in the same step.
      vecIn_ClampVector3_9 = local_CurrentVelocity_UnityEngine_Vector3;
      fltXMin_ClampVector3_9 = local_RigidBodyVelocityMin_System_Single;
      fltXMax_ClampVector3_9 = RigidBodyVelocityMax;
      fltYMin_ClampVector3_9 = local_RigidBodyVelocityMin_System_Single;
      fltYMax_ClampVector3_9 = RigidBodyVelocityMax;
      fltZMin_ClampVector3_9 = local_RigidBodyVelocityMin_System_Single;
      fltZMax_ClampVector3_9 = RigidBodyVelocityMax;
      logic_uScriptAct_ClampVector3_uScriptAct_ClampVector3_9.In( vecIn_ClampVector3_9, boolXIn_ClampVector3_9, fltXMin_ClampVector3_9, fltXMax_ClampVector3_9, boolYIn_ClampVector3_9, fltYMin_ClampVector3_9, fltYMax_ClampVector3_9, boolZIn_ClampVector3_9, fltZMin_ClampVector3_9, fltZMax_ClampVector3_9, out vecOut_ClampVector3_9 );
      local_ClampedVelocity_UnityEngine_Vector3 = vecOut_ClampVector3_9;
      if ( logic_uScriptAct_ClampVector3_uScriptAct_ClampVector3_9.Out )
      {
         Relay_In_14();
      }
   }

   /// <summary>
   /// Reads RigidBody's current velocity after this step's gravity force was added. The magnitude
   /// output is not kept.
   /// </summary>
   void Relay_In_10()
   {

      UnityEngine.GameObject item_GetRigidbodyVelocity_10 = null;
      UnityEngine.Vector3 vecVelocity_GetRigidbodyVelocity_10 = new UnityEngine.Vector3();
      float fltMagnitude_GetRigidbodyVelocity_10 = 0f;
      // Repeated hook sync: every relay that touches RigidBody first moves the FixedUpdate handler
      // to the current RigidBody value, in case the field was reassigned at runtime.
      if ( ( this.RigidBody_previous != this.RigidBody ) || !m_RegisteredForEvents )
      {
         if ( null != RigidBody_previous )
         {
            {
               uScript_MonoBehaviourFixedUpdate component = RigidBody_previous.GetComponent<uScript_MonoBehaviourFixedUpdate>();
               if ( null != component )
               {
                  component.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_13);
               }
            }
         }
         this.RigidBody_previous = RigidBody;
         if ( null != RigidBody )
         {
            {
               uScript_MonoBehaviourFixedUpdate instance = RigidBody.GetComponent<uScript_MonoBehaviourFixedUpdate>();
               if ( null == instance )
               {
                  instance = RigidBody.AddComponent<uScript_MonoBehaviourFixedUpdate>();
               }
               if ( null != instance )
               {
                  instance.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_13);
               }
            }
         }
      }
      // The body read here is the same object the sync block just hooked.
      item_GetRigidbodyVelocity_10 = RigidBody;
      logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_10.In( item_GetRigidbodyVelocity_10, out vecVelocity_GetRigidbodyVelocity_10, out fltMagnitude_GetRigidbodyVelocity_10 );
      local_CurrentVelocity_UnityEngine_Vector3 = vecVelocity_GetRigidbodyVelocity_10;
      if ( logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_10.Out )
      {
         Relay_In_9();
      }
   }

   /// <summary>
   /// Writes the clamped velocity back to RigidBody; this is the last step of the fixed-step chain.
   /// </summary>
   void Relay_In_14()
   {

      UnityEngine.GameObject item_SetRigidbodyVelocity_14 = null;
      UnityEngine.Vector3 vec3Velocity_SetRigidbodyVelocity_14 = new UnityEngine.Vector3();
      // Hook sync again, so a body swapped mid-chain still has exactly the handler this graph
      // expects.
      if ( ( this.RigidBody_previous != this.RigidBody ) || !m_RegisteredForEvents )
      {
         if ( null != RigidBody_previous )
         {
            {
               uScript_MonoBehaviourFixedUpdate component = RigidBody_previous.GetComponent<uScript_MonoBehaviourFixedUpdate>();
               if ( null != component )
               {
                  component.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_13);
               }
            }
         }
         this.RigidBody_previous = RigidBody;
         if ( null != RigidBody )
         {
            {
               uScript_MonoBehaviourFixedUpdate instance = RigidBody.GetComponent<uScript_MonoBehaviourFixedUpdate>();
               if ( null == instance )
               {
                  instance = RigidBody.AddComponent<uScript_MonoBehaviourFixedUpdate>();
               }
               if ( null != instance )
               {
                  instance.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_13);
               }
            }
         }
      }
      // The velocity written here is the field that Relay_In_9 filled in the same step.
      item_SetRigidbodyVelocity_14 = RigidBody;
      vec3Velocity_SetRigidbodyVelocity_14 = local_ClampedVelocity_UnityEngine_Vector3;
      logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_14.In( item_SetRigidbodyVelocity_14, vec3Velocity_SetRigidbodyVelocity_14 );
   }

   /// <summary>
   /// Adds local_GravitySupplement with ForceMode.Force. The supplement stays at its zero start
   /// value until Relay_In_18 fills it when the vanish delay starts, so before then this step adds
   /// no force.
   /// </summary>
   void Relay_In_16()
   {

      UnityEngine.GameObject item_AddForce_16 = null;
      UnityEngine.Vector3 vecForce_AddForce_16 = new UnityEngine.Vector3();
      float fltMaxForce_AddForce_16 = 0f;
      bool boolLimitForce_AddForce_16 = true;
      // Force mode applies over the physics step and divides by mass. That is why the setup chain
      // pre-multiplies SupplementalGravity by the body's mass.
      UnityEngine.ForceMode enumMode_AddForce_16 = UnityEngine.ForceMode.Force;
      // The sync happens before the force is added, so the force goes to the body that is now
      // hooked.
      if ( ( this.RigidBody_previous != this.RigidBody ) || !m_RegisteredForEvents )
      {
         if ( null != RigidBody_previous )
         {
            {
               uScript_MonoBehaviourFixedUpdate component = RigidBody_previous.GetComponent<uScript_MonoBehaviourFixedUpdate>();
               if ( null != component )
               {
                  component.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_13);
               }
            }
         }
         this.RigidBody_previous = RigidBody;
         if ( null != RigidBody )
         {
            {
               uScript_MonoBehaviourFixedUpdate instance = RigidBody.GetComponent<uScript_MonoBehaviourFixedUpdate>();
               if ( null == instance )
               {
                  instance = RigidBody.AddComponent<uScript_MonoBehaviourFixedUpdate>();
               }
               if ( null != instance )
               {
                  instance.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_13);
               }
            }
         }
      }
      item_AddForce_16 = RigidBody;
      // Reads the rotated supplement, not the raw SupplementalGravity field.
      vecForce_AddForce_16 = local_GravitySupplement_UnityEngine_Vector3;
      logic_uScriptAct_AddForce_uScriptAct_AddForce_16.In( item_AddForce_16, vecForce_AddForce_16, fltMaxForce_AddForce_16, boolLimitForce_AddForce_16, enumMode_AddForce_16 );
      if ( logic_uScriptAct_AddForce_uScriptAct_AddForce_16.Out )
      {
         Relay_In_10();
      }
   }

   /// <summary>
   /// Enable chain: record Visuals' scale, switch RigidBody's collider on, then enter gate 110.
   /// </summary>
   void Relay_uScriptEnable_17()
   {
      Relay_In_33();
   }

   /// <summary>
   /// Disable chain, in this order. First Visuals are restored to the recorded scale; through
   /// Relay_False_142 that also clears the notified, vanished and visible flags and zeroes motion.
   /// Then the shrink interpolation is stopped, and finally the vanishing flag is cleared.
   /// </summary>
   void Relay_uScriptDisable_17()
   {
      Relay_In_57();
      Relay_Stop_43();
      Relay_False_144();
   }

   /// <summary>
   /// No action is wired to the destroy event; OnDestroy does the unsubscribing itself.
   /// </summary>
   void Relay_uScriptDestroy_17()
   {
   }

   /// <summary>
   /// Rotates SupplementalGravity by the Manager's rotation into local_GravitySupplement, so the
   /// extra gravity follows the Manager's frame. It reads SupplementalGravity as it is at that
   /// moment, so the mass scaling from Relay_In_102 is included only if setup has already run.
   /// </summary>
   void Relay_In_18()
   {

      UnityEngine.Quaternion quatRotation_MultiplyQuaternionVector3_18 = new UnityEngine.Quaternion();
      UnityEngine.Vector3 vec3Vector_MultiplyQuaternionVector3_18 = new UnityEngine.Vector3();
      UnityEngine.Vector3 vec3Product_MultiplyQuaternionVector3_18 = new UnityEngine.Vector3();
      quatRotation_MultiplyQuaternionVector3_18 = local_ManagerRot_UnityEngine_Quaternion;
      vec3Vector_MultiplyQuaternionVector3_18 = SupplementalGravity;
      logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_18.In( quatRotation_MultiplyQuaternionVector3_18, vec3Vector_MultiplyQuaternionVector3_18, out vec3Product_MultiplyQuaternionVector3_18 );
      local_GravitySupplement_UnityEngine_Vector3 = vec3Product_MultiplyQuaternionVector3_18;
      if ( logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_18.Out )
      {
         Relay_In_127();
      }
   }

   /// <summary>
   /// Sets linear velocity to the zero vector built below. Relay_In_23 then zeroes angular
   /// velocity, and Relay_TurnOff_60 switches the collider off.
   /// </summary>
   void Relay_In_21()
   {

      UnityEngine.GameObject item_SetRigidbodyVelocity_21 = null;
      // The target velocity is never assigned from a field, so this relay always writes zero.
      UnityEngine.Vector3 vec3Velocity_SetRigidbodyVelocity_21 = new UnityEngine.Vector3( 0f , 0f , 0f );
      if ( ( this.RigidBody_previous != this.RigidBody ) || !m_RegisteredForEvents )
      {
         if ( null != RigidBody_previous )
         {
            {
               uScript_MonoBehaviourFixedUpdate component = RigidBody_previous.GetComponent<uScript_MonoBehaviourFixedUpdate>();
               if ( null != component )
               {
                  component.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_13);
               }
            }
         }
         this.RigidBody_previous = RigidBody;
         if ( null != RigidBody )
         {
            {
               uScript_MonoBehaviourFixedUpdate instance = RigidBody.GetComponent<uScript_MonoBehaviourFixedUpdate>();
               if ( null == instance )
               {
                  instance = RigidBody.AddComponent<uScript_MonoBehaviourFixedUpdate>();
               }
               if ( null != instance )
               {
                  instance.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_13);
               }
            }
         }
      }
      item_SetRigidbodyVelocity_21 = RigidBody;
      logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_21.In( item_SetRigidbodyVelocity_21, vec3Velocity_SetRigidbodyVelocity_21 );
      if ( logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_21.Out )
      {
         Relay_In_23();
      }
   }

   /// <summary>
   /// Zeroes angular velocity; its Out exit turns the collider off.
   /// </summary>
   void Relay_In_23()
   {


      UnityEngine.GameObject item_SetRigidbodyAngularVelocity_23 = null;
      UnityEngine.Vector3 vec3Velocity_SetRigidbodyAngularVelocity_23 = new UnityEngine.Vector3( 0f , 0f , 0f );
      if ( ( this.RigidBody_previous != this.RigidBody ) || !m_RegisteredForEvents )
      {
         if ( null != RigidBody_previous )
         {
            {
               uScript_MonoBehaviourFixedUpdate component = RigidBody_previous.GetComponent<uScript_MonoBehaviourFixedUpdate>();
               if ( null != component )
               {
                  component.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_13);
               }
            }
         }
         this.RigidBody_previous = RigidBody;
         if ( null != RigidBody )
         {
            {
               uScript_MonoBehaviourFixedUpdate instance = RigidBody.GetComponent<uScript_MonoBehaviourFixedUpdate>();
               if ( null == instance )
               {
                  instance = RigidBody.AddComponent<uScript_MonoBehaviourFixedUpdate>();
               }
               if ( null != instance )
               {
                  instance.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_13);
               }
            }
         }
      }
      item_SetRigidbodyAngularVelocity_23 = RigidBody;
      logic_uScriptAct_SetRigidbodyAngularVelocity_uScriptAct_SetRigidbodyAngularVelocity_23.In( item_SetRigidbodyAngularVelocity_23, vec3Velocity_SetRigidbodyAngularVelocity_23 );
      if ( logic_uScriptAct_SetRigidbodyAngularVelocity_uScriptAct_SetRigidbodyAngularVelocity_23.Out )
      {
         // The collider is switched off only after both velocities were written, and it uses the
         // node numbered 60, not the one that turned it on.
         Relay_TurnOff_60();
      }
   }

   /// <summary>
   /// Starts the VanishDelay timer and raises the driven flag, so Update keeps polling it. The
   /// Immediate exit reads the Manager's transform straight away; the AfterDelay exit goes to gate
   /// 143.
   /// </summary>
   void Relay_In_30()
   {

      float fltDuration_Delay_30 = 0f;
      float fltElapsedTime_Delay_30 = 0f;
      bool boolUnscaledTime_Delay_30 = false;
      fltDuration_Delay_30 = VanishDelay;
      logic_uScriptAct_Delay_uScriptAct_Delay_30.In( fltDuration_Delay_30, out fltElapsedTime_Delay_30, boolUnscaledTime_Delay_30 );
      // Set unconditionally. Relay_DrivenDelay_30 lowers it once the node's DrivenDelay returns
      // false.
      logic_uScriptAct_Delay_DrivenDelay_30 = true;
      // The Immediate exit is what fills the Manager position and rotation used by gravity, force
      // orientation and the impulse point.
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_30.Immediate )
      {
         Relay_In_136();
      }
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_30.AfterDelay )
      {
         Relay_In_143();
      }
   }

   /// <summary>
   /// Reached from Relay_In_65 on a Dismiss signal, after the shrink has been started. It calls the
   /// node's Stop with the same duration, raises the driven flag again and handles any exits the
   /// node reports exactly as Relay_In_30 does.
   /// </summary>
   void Relay_Stop_30()
   {

      float fltDuration_Delay_30 = 0f;
      float fltElapsedTime_Delay_30 = 0f;
      bool boolUnscaledTime_Delay_30 = false;
      fltDuration_Delay_30 = VanishDelay;
      logic_uScriptAct_Delay_uScriptAct_Delay_30.Stop( fltDuration_Delay_30, out fltElapsedTime_Delay_30, boolUnscaledTime_Delay_30 );
      logic_uScriptAct_Delay_DrivenDelay_30 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_30.Immediate )
      {
         Relay_In_136();
      }
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_30.AfterDelay )
      {
         Relay_In_143();
      }
   }

   void Relay_Remaining_30()
   {

      float fltDuration_Delay_30 = 0f;
      float fltElapsedTime_Delay_30 = 0f;
      bool boolUnscaledTime_Delay_30 = false;
      fltDuration_Delay_30 = VanishDelay;
      logic_uScriptAct_Delay_uScriptAct_Delay_30.Remaining( fltDuration_Delay_30, out fltElapsedTime_Delay_30, boolUnscaledTime_Delay_30 );
      logic_uScriptAct_Delay_DrivenDelay_30 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_30.Immediate )
      {
         Relay_In_136();
      }
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_30.AfterDelay )
      {
         Relay_In_143();
      }
   }

   /// <summary>
   /// Polled from Update. The node's return value becomes the new driven flag, and only when it
   /// turns false are the exits checked, so the AfterDelay path runs on the frame polling ends.
   /// </summary>
   void Relay_DrivenDelay_30()
   {
      float timeRemaining_Delay_30 = 0f;
      // Overwriting the flag with the return value is what ends the Update polling.
      logic_uScriptAct_Delay_DrivenDelay_30 = logic_uScriptAct_Delay_uScriptAct_Delay_30.DrivenDelay( out timeRemaining_Delay_30 );
      // While the node is still driven nothing further happens; exits are only read once.
      if ( logic_uScriptAct_Delay_DrivenDelay_30 == false )
      {
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_30.Immediate )
         {
            Relay_In_136();
         }
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_30.AfterDelay )
         {
            Relay_In_143();
         }
      }
   }

   /// <summary>
   /// Random switch over local_MaxOutput outputs. Only Output1 is wired, to Relay_In_69 and the
   /// shrink, so any other output ends this path without shrinking Visuals.
   /// </summary>
   void Relay_In_31()
   {

      int intMaxOutput_RandomSwitch_31 = 0;
      int intFailoverOutput_RandomSwitch_31 = 0;
      intMaxOutput_RandomSwitch_31 = local_MaxOutput_System_Int32;
      logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_31.In( intMaxOutput_RandomSwitch_31, out intFailoverOutput_RandomSwitch_31 );
      if ( logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_31.Output1 )
      {
         Relay_In_69();
      }
   }

   /// <summary>
   /// Captures Visuals' current scale as local_StartScale before any shrink. Because Relay_In_57
   /// restores this scale on disable, re-enabling after a partial shrink reads the full scale
   /// again.
   /// </summary>
   void Relay_In_33()
   {

      UnityEngine.GameObject item_GetGameObjectScale_33 = null;
      UnityEngine.Vector3 vec3GameObjectScale_GetGameObjectScale_33 = new UnityEngine.Vector3();
      float fltGameObjectScaleX_GetGameObjectScale_33 = 0f;
      float fltGameObjectScaleY_GetGameObjectScale_33 = 0f;
      float fltGameObjectScaleZ_GetGameObjectScale_33 = 0f;
      // Visuals hook sync, repeated in each relay that reads or writes Visuals, so the signal and
      // visibility handlers follow a reassigned Visuals.
      if ( ( this.Visuals_previous != this.Visuals ) || !m_RegisteredForEvents )
      {
         if ( null != Visuals_previous )
         {
            {
               uScript_ReceiveSignalFloat component = Visuals_previous.GetComponent<uScript_ReceiveSignalFloat>();
               if ( null != component )
               {
                  component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_63);
               }
            }
            {
               uScript_Visibility component = Visuals_previous.GetComponent<uScript_Visibility>();
               if ( null != component )
               {
                  component.BecameVisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_0);
                  component.BecameInvisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_0);
               }
            }
         }
         this.Visuals_previous = Visuals;
         if ( null != Visuals )
         {
            {
               uScript_ReceiveSignalFloat instance = Visuals.GetComponent<uScript_ReceiveSignalFloat>();
               if ( null == instance )
               {
                  instance = Visuals.AddComponent<uScript_ReceiveSignalFloat>();
               }
               if ( null != instance )
               {
                  instance.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_63);
               }
            }
            {
               uScript_Visibility instance = Visuals.GetComponent<uScript_Visibility>();
               if ( null == instance )
               {
                  instance = Visuals.AddComponent<uScript_Visibility>();
               }
               if ( null != instance )
               {
                  instance.BecameVisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_0);
                  instance.BecameInvisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_0);
               }
            }
         }
      }
      // The scale is read from whatever Visuals holds after the sync above.
      item_GetGameObjectScale_33 = Visuals;
      logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_33.In( item_GetGameObjectScale_33, out vec3GameObjectScale_GetGameObjectScale_33, out fltGameObjectScaleX_GetGameObjectScale_33, out fltGameObjectScaleY_GetGameObjectScale_33, out fltGameObjectScaleZ_GetGameObjectScale_33 );
      local_StartScale_UnityEngine_Vector3 = vec3GameObjectScale_GetGameObjectScale_33;
      if ( logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_33.Out )
      {
         // The collider is switched on, and gate 110 reached, only when the scale node reports
         // Out.
         Relay_TurnOn_58();
      }
   }

   /// <summary>
   /// Samples ScaleCurve at local_InterpTime and passes the value on as the lerp factor to
   /// Relay_In_48. Example: time 0.5 on a straight 0-to-1 curve gives 0.5, half way to zero scale.
   /// </summary>
   void Relay_In_42()
   {

      UnityEngine.AnimationCurve AnimationCurve_SampleAnimationCurve_42 = null;
      float fltTime_SampleAnimationCurve_42 = 0f;
      float fltValue_SampleAnimationCurve_42 = 0f;
      AnimationCurve_SampleAnimationCurve_42 = ScaleCurve;
      fltTime_SampleAnimationCurve_42 = local_InterpTime_System_Single;
      logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_42.In( AnimationCurve_SampleAnimationCurve_42, fltTime_SampleAnimationCurve_42, out fltValue_SampleAnimationCurve_42 );
      local_Scale_System_Single = fltValue_SampleAnimationCurve_42;
      if ( logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_42.Out )
      {
         Relay_In_48();
      }
   }

   /// <summary>
   /// Starts a 0-to-1 interpolation over local_InterpDuration; every exit samples the curve.
   /// Started also marks the debris as vanishing and stops the pre-visible timer. Finished clears
   /// the vanishing flag and sets local_Vanished, which notifies the Manager and stops the body's
   /// motion.
   /// </summary>
   void Relay_Begin_43()
   {


      float fltFrom_InterpolateFloatLinearSmooth_43 = 0f;
      // Interpolating from 0 to 1 lets the output serve directly as the curve time.
      float fltTo_InterpolateFloatLinearSmooth_43 = 1f;
      float fltDuration_InterpolateFloatLinearSmooth_43 = 0f;
      uScript_Lerper.LoopType enumLoop_InterpolateFloatLinearSmooth_43 = uScript_Lerper.LoopType.Null;
      float fltAmplitude_InterpolateFloatLinearSmooth_43 = 0f;
      bool boolUnScaledTime_InterpolateFloatLinearSmooth_43 = false;
      int intLoops_InterpolateFloatLinearSmooth_43 = -1;
      float fltInterp_InterpolateFloatLinearSmooth_43 = 0f;
      fltDuration_InterpolateFloatLinearSmooth_43 = local_InterpDuration_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_43.Begin( fltFrom_InterpolateFloatLinearSmooth_43, fltTo_InterpolateFloatLinearSmooth_43, fltDuration_InterpolateFloatLinearSmooth_43, enumLoop_InterpolateFloatLinearSmooth_43, fltAmplitude_InterpolateFloatLinearSmooth_43, boolUnScaledTime_InterpolateFloatLinearSmooth_43, intLoops_InterpolateFloatLinearSmooth_43, out fltInterp_InterpolateFloatLinearSmooth_43 );
      // Raised so that Update calls Relay_Driven_43 every frame until the node reports it is no
      // longer driven.
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_43 = true;
      local_InterpTime_System_Single = fltInterp_InterpolateFloatLinearSmooth_43;
      // Started: sample the curve for the first frame, mark the debris as vanishing, and call Stop
      // on the pre-visible timer.
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_43.Started )
      {
         Relay_In_42();
         Relay_True_144();
         Relay_Stop_149();
      }
      // Interpolating: only the scale is updated.
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_43.Interpolating )
      {
         Relay_In_42();
      }
      // Finished: take the last sample, clear the vanishing flag, then mark the debris as
      // vanished, which notifies the Manager and stops motion.
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_43.Finished )
      {
         Relay_In_42();
         Relay_False_144();
         Relay_True_347();
      }
   }

   /// <summary>
   /// Reached from the disable chain. It handles Started, Interpolating and Finished exactly like
   /// Relay_Begin_43, so any exit the node reports after Stop still scales Visuals and updates the
   /// flags. It runs after Relay_In_57 in that chain.
   /// </summary>
   void Relay_Stop_43()
   {


      float fltFrom_InterpolateFloatLinearSmooth_43 = 0f;
      float fltTo_InterpolateFloatLinearSmooth_43 = 1f;
      float fltDuration_InterpolateFloatLinearSmooth_43 = 0f;
      uScript_Lerper.LoopType enumLoop_InterpolateFloatLinearSmooth_43 = uScript_Lerper.LoopType.Null;
      float fltAmplitude_InterpolateFloatLinearSmooth_43 = 0f;
      bool boolUnScaledTime_InterpolateFloatLinearSmooth_43 = false;
      int intLoops_InterpolateFloatLinearSmooth_43 = -1;
      float fltInterp_InterpolateFloatLinearSmooth_43 = 0f;
      fltDuration_InterpolateFloatLinearSmooth_43 = local_InterpDuration_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_43.Stop( fltFrom_InterpolateFloatLinearSmooth_43, fltTo_InterpolateFloatLinearSmooth_43, fltDuration_InterpolateFloatLinearSmooth_43, enumLoop_InterpolateFloatLinearSmooth_43, fltAmplitude_InterpolateFloatLinearSmooth_43, boolUnScaledTime_InterpolateFloatLinearSmooth_43, intLoops_InterpolateFloatLinearSmooth_43, out fltInterp_InterpolateFloatLinearSmooth_43 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_43 = true;
      local_InterpTime_System_Single = fltInterp_InterpolateFloatLinearSmooth_43;
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_43.Started )
      {
         Relay_In_42();
         Relay_True_144();
         Relay_Stop_149();
      }
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_43.Interpolating )
      {
         Relay_In_42();
      }
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_43.Finished )
      {
         Relay_In_42();
         Relay_False_144();
         Relay_True_347();
      }
   }

   void Relay_Resume_43()
   {


      float fltFrom_InterpolateFloatLinearSmooth_43 = 0f;
      float fltTo_InterpolateFloatLinearSmooth_43 = 1f;
      float fltDuration_InterpolateFloatLinearSmooth_43 = 0f;
      uScript_Lerper.LoopType enumLoop_InterpolateFloatLinearSmooth_43 = uScript_Lerper.LoopType.Null;
      float fltAmplitude_InterpolateFloatLinearSmooth_43 = 0f;
      bool boolUnScaledTime_InterpolateFloatLinearSmooth_43 = false;
      int intLoops_InterpolateFloatLinearSmooth_43 = -1;
      float fltInterp_InterpolateFloatLinearSmooth_43 = 0f;
      fltDuration_InterpolateFloatLinearSmooth_43 = local_InterpDuration_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_43.Resume( fltFrom_InterpolateFloatLinearSmooth_43, fltTo_InterpolateFloatLinearSmooth_43, fltDuration_InterpolateFloatLinearSmooth_43, enumLoop_InterpolateFloatLinearSmooth_43, fltAmplitude_InterpolateFloatLinearSmooth_43, boolUnScaledTime_InterpolateFloatLinearSmooth_43, intLoops_InterpolateFloatLinearSmooth_43, out fltInterp_InterpolateFloatLinearSmooth_43 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_43 = true;
      local_InterpTime_System_Single = fltInterp_InterpolateFloatLinearSmooth_43;
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_43.Started )
      {
         Relay_In_42();
         Relay_True_144();
         Relay_Stop_149();
      }
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_43.Interpolating )
      {
         Relay_In_42();
      }
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_43.Finished )
      {
         Relay_In_42();
         Relay_False_144();
         Relay_True_347();
      }
   }

   /// <summary>
   /// Per-frame step. While Driven returns true, the new interpolation time is stored and the exits
   /// run. On the frame it returns false nothing here runs and polling stops, so Finished takes
   /// effect only if the node reports it while still driven.
   /// </summary>
   void Relay_Driven_43()
   {
      float fltInterp_InterpolateFloatLinearSmooth_43 = 0;
      // The return value both gates this frame's work and becomes the flag Update reads next
      // frame.
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_43 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_43.Driven( out fltInterp_InterpolateFloatLinearSmooth_43 );
      // The stored time is only updated while the node is driven, so after polling stops
      // local_InterpTime keeps its last value.
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_43 == true )
      {
         local_InterpTime_System_Single = fltInterp_InterpolateFloatLinearSmooth_43;
         if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_43.Started )
         {
            Relay_In_42();
            Relay_True_144();
            Relay_Stop_149();
         }
         if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_43.Interpolating )
         {
            Relay_In_42();
         }
         if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_43.Finished )
         {
            Relay_In_42();
            Relay_False_144();
            Relay_True_347();
         }
      }
   }

   /// <summary>
   /// Lerps from local_StartScale toward the zero vector by the curve value, then applies the
   /// result. Example: start (2,2,2) with factor 0.25 gives (1.5,1.5,1.5); factor 1 gives zero
   /// scale.
   /// </summary>
   void Relay_In_48()
   {

      UnityEngine.Vector3 vecA_LerpVector3_48 = new UnityEngine.Vector3();
      UnityEngine.Vector3 vecB_LerpVector3_48 = new UnityEngine.Vector3();
      float fltTime_LerpVector3_48 = 0f;
      UnityEngine.Vector3 vecOut_LerpVector3_48 = new UnityEngine.Vector3();
      vecA_LerpVector3_48 = local_StartScale_UnityEngine_Vector3;
      // The end point is the zero-vector field, so the shrink target cannot be set from the
      // inspector.
      vecB_LerpVector3_48 = local_49_UnityEngine_Vector3;
      fltTime_LerpVector3_48 = local_Scale_System_Single;
      logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_48.In( vecA_LerpVector3_48, vecB_LerpVector3_48, fltTime_LerpVector3_48, out vecOut_LerpVector3_48 );
      local_Interp_UnityEngine_Vector3 = vecOut_LerpVector3_48;
      if ( logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_48.Out )
      {
         Relay_In_56();
      }
   }

   /// <summary>
   /// Reads the persistent integer named by local_53 as a Global value from the "Default"
   /// collection, with a default of 0. The value is handed to the random switch as its max output.
   /// </summary>
   void Relay_In_52()
   {

      string strVariableName_GetPersistentDataInt_52 = string.Empty;
      string strCollection_GetPersistentDataInt_52 = "Default";
      // The Global data type and the "Default" collection are fixed here; only the variable name
      // comes from a field.
      PersistentData.DataType enumVariableType_GetPersistentDataInt_52 = PersistentData.DataType.Global;
      int intVariableDefault_GetPersistentDataInt_52 = 0;
      int intData_GetPersistentDataInt_52 = 0;
      strVariableName_GetPersistentDataInt_52 = local_53_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_52.In( strVariableName_GetPersistentDataInt_52, strCollection_GetPersistentDataInt_52, enumVariableType_GetPersistentDataInt_52, intVariableDefault_GetPersistentDataInt_52, out intData_GetPersistentDataInt_52 );
      local_MaxOutput_System_Int32 = intData_GetPersistentDataInt_52;
      if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_52.Out )
      {
         Relay_In_31();
      }
   }

   /// <summary>
   /// Applies the interpolated scale to Visuals. Nothing is wired after this, so each sample ends
   /// here.
   /// </summary>
   void Relay_In_56()
   {

      UnityEngine.GameObject item_SetGameObjectScaleSingle_56 = null;
      UnityEngine.Vector3 SetGameObjectScale_SetGameObjectScaleSingle_56 = new UnityEngine.Vector3();
      // Visuals hook sync before writing the scale, so the scale goes to the object whose events
      // are hooked.
      if ( ( this.Visuals_previous != this.Visuals ) || !m_RegisteredForEvents )
      {
         if ( null != Visuals_previous )
         {
            {
               uScript_ReceiveSignalFloat component = Visuals_previous.GetComponent<uScript_ReceiveSignalFloat>();
               if ( null != component )
               {
                  component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_63);
               }
            }
            {
               uScript_Visibility component = Visuals_previous.GetComponent<uScript_Visibility>();
               if ( null != component )
               {
                  component.BecameVisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_0);
                  component.BecameInvisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_0);
               }
            }
         }
         this.Visuals_previous = Visuals;
         if ( null != Visuals )
         {
            {
               uScript_ReceiveSignalFloat instance = Visuals.GetComponent<uScript_ReceiveSignalFloat>();
               if ( null == instance )
               {
                  instance = Visuals.AddComponent<uScript_ReceiveSignalFloat>();
               }
               if ( null != instance )
               {
                  instance.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_63);
               }
            }
            {
               uScript_Visibility instance = Visuals.GetComponent<uScript_Visibility>();
               if ( null == instance )
               {
                  instance = Visuals.AddComponent<uScript_Visibility>();
               }
               if ( null != instance )
               {
                  instance.BecameVisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_0);
                  instance.BecameInvisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_0);
               }
            }
         }
      }
      // The scale written is the lerp output from Relay_In_48, not the raw curve value.
      item_SetGameObjectScaleSingle_56 = Visuals;
      SetGameObjectScale_SetGameObjectScaleSingle_56 = local_Interp_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_56.In( item_SetGameObjectScaleSingle_56, SetGameObjectScale_SetGameObjectScaleSingle_56 );

   }

   /// <summary>
   /// Restores Visuals to local_StartScale on disable, then resets the notified, vanished and
   /// visible flags through Relay_False_142.
   /// </summary>
   void Relay_In_57()
   {

      UnityEngine.GameObject item_SetGameObjectScaleSingle_57 = null;
      UnityEngine.Vector3 SetGameObjectScale_SetGameObjectScaleSingle_57 = new UnityEngine.Vector3();
      // Same Visuals sync as in the other Visuals relays.
      if ( ( this.Visuals_previous != this.Visuals ) || !m_RegisteredForEvents )
      {
         if ( null != Visuals_previous )
         {
            {
               uScript_ReceiveSignalFloat component = Visuals_previous.GetComponent<uScript_ReceiveSignalFloat>();
               if ( null != component )
               {
                  component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_63);
               }
            }
            {
               uScript_Visibility component = Visuals_previous.GetComponent<uScript_Visibility>();
               if ( null != component )
               {
                  component.BecameVisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_0);
                  component.BecameInvisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_0);
               }
            }
         }
         this.Visuals_previous = Visuals;
         if ( null != Visuals )
         {
            {
               uScript_ReceiveSignalFloat instance = Visuals.GetComponent<uScript_ReceiveSignalFloat>();
               if ( null == instance )
               {
                  instance = Visuals.AddComponent<uScript_ReceiveSignalFloat>();
               }
               if ( null != instance )
               {
                  instance.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_63);
               }
            }
            {
               uScript_Visibility instance = Visuals.GetComponent<uScript_Visibility>();
               if ( null == instance )
               {
                  instance = Visuals.AddComponent<uScript_Visibility>();
               }
               if ( null != instance )
               {
                  instance.BecameVisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_0);
                  instance.BecameInvisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_0);
               }
            }
         }
      }
      item_SetGameObjectScaleSingle_57 = Visuals;
      // The restore uses the scale captured on the last enable, undoing any partial or full
      // shrink.
      SetGameObjectScale_SetGameObjectScaleSingle_57 = local_StartScale_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_57.In( item_SetGameObjectScaleSingle_57, SetGameObjectScale_SetGameObjectScaleSingle_57 );
      // The flag reset runs only when the scale node reports Out.
      if ( logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_57.Out )
      {
         Relay_False_142();
      }
   }

   /// <summary>
   /// Switches RigidBody's collider on, without children or triggers. Once the node reports
   /// TurnedOn it enters gate 110, which makes this the only shown route into that gate.
   /// </summary>
   void Relay_TurnOn_58()
   {

      UnityEngine.GameObject item_ToggleCollider_58 = null;
      bool boolSync_ToggleCollider_58 = false;
      // Children are not included, so colliders on child objects keep their current state.
      bool boolIncludeChildren_ToggleCollider_58 = false;
      bool boolIncludeTriggers_ToggleCollider_58 = false;
      // RigidBody hook sync before the collider call, as in every RigidBody relay.
      if ( ( this.RigidBody_previous != this.RigidBody ) || !m_RegisteredForEvents )
      {
         if ( null != RigidBody_previous )
         {
            {
               uScript_MonoBehaviourFixedUpdate component = RigidBody_previous.GetComponent<uScript_MonoBehaviourFixedUpdate>();
               if ( null != component )
               {
                  component.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_13);
               }
            }
         }
         this.RigidBody_previous = RigidBody;
         if ( null != RigidBody )
         {
            {
               uScript_MonoBehaviourFixedUpdate instance = RigidBody.GetComponent<uScript_MonoBehaviourFixedUpdate>();
               if ( null == instance )
               {
                  instance = RigidBody.AddComponent<uScript_MonoBehaviourFixedUpdate>();
               }
               if ( null != instance )
               {
                  instance.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_13);
               }
            }
         }
      }
      item_ToggleCollider_58 = RigidBody;
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_58.TurnOn( item_ToggleCollider_58, boolSync_ToggleCollider_58, boolIncludeChildren_ToggleCollider_58, boolIncludeTriggers_ToggleCollider_58 );
      if ( logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_58.TurnedOn )
      {
         Relay_In_110();
      }
   }

   void Relay_TurnOff_58()
   {

      UnityEngine.GameObject item_ToggleCollider_58 = null;
      bool boolSync_ToggleCollider_58 = false;
      bool boolIncludeChildren_ToggleCollider_58 = false;
      bool boolIncludeTriggers_ToggleCollider_58 = false;
      if ( ( this.RigidBody_previous != this.RigidBody ) || !m_RegisteredForEvents )
      {
         if ( null != RigidBody_previous )
         {
            {
               uScript_MonoBehaviourFixedUpdate component = RigidBody_previous.GetComponent<uScript_MonoBehaviourFixedUpdate>();
               if ( null != component )
               {
                  component.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_13);
               }
            }
         }
         this.RigidBody_previous = RigidBody;
         if ( null != RigidBody )
         {
            {
               uScript_MonoBehaviourFixedUpdate instance = RigidBody.GetComponent<uScript_MonoBehaviourFixedUpdate>();
               if ( null == instance )
               {
                  instance = RigidBody.AddComponent<uScript_MonoBehaviourFixedUpdate>();
               }
               if ( null != instance )
               {
                  instance.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_13);
               }
            }
         }
      }
      item_ToggleCollider_58 = RigidBody;
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_58.TurnOff( item_ToggleCollider_58, boolSync_ToggleCollider_58, boolIncludeChildren_ToggleCollider_58, boolIncludeTriggers_ToggleCollider_58 );
      if ( logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_58.TurnedOn )
      {
         Relay_In_110();
      }
   }

   void Relay_Toggle_58()
   {

      UnityEngine.GameObject item_ToggleCollider_58 = null;
      bool boolSync_ToggleCollider_58 = false;
      bool boolIncludeChildren_ToggleCollider_58 = false;
      bool boolIncludeTriggers_ToggleCollider_58 = false;
      if ( ( this.RigidBody_previous != this.RigidBody ) || !m_RegisteredForEvents )
      {
         if ( null != RigidBody_previous )
         {
            {
               uScript_MonoBehaviourFixedUpdate component = RigidBody_previous.GetComponent<uScript_MonoBehaviourFixedUpdate>();
               if ( null != component )
               {
                  component.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_13);
               }
            }
         }
         this.RigidBody_previous = RigidBody;
         if ( null != RigidBody )
         {
            {
               uScript_MonoBehaviourFixedUpdate instance = RigidBody.GetComponent<uScript_MonoBehaviourFixedUpdate>();
               if ( null == instance )
               {
                  instance = RigidBody.AddComponent<uScript_MonoBehaviourFixedUpdate>();
               }
               if ( null != instance )
               {
                  instance.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_13);
               }
            }
         }
      }
      item_ToggleCollider_58 = RigidBody;
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_58.Toggle( item_ToggleCollider_58, boolSync_ToggleCollider_58, boolIncludeChildren_ToggleCollider_58, boolIncludeTriggers_ToggleCollider_58 );
      if ( logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_58.TurnedOn )
      {
         Relay_In_110();
      }
   }

   void Relay_TurnOn_60()
   {

      UnityEngine.GameObject item_ToggleCollider_60 = null;
      bool boolSync_ToggleCollider_60 = false;
      bool boolIncludeChildren_ToggleCollider_60 = false;
      bool boolIncludeTriggers_ToggleCollider_60 = false;
      if ( ( this.RigidBody_previous != this.RigidBody ) || !m_RegisteredForEvents )
      {
         if ( null != RigidBody_previous )
         {
            {
               uScript_MonoBehaviourFixedUpdate component = RigidBody_previous.GetComponent<uScript_MonoBehaviourFixedUpdate>();
               if ( null != component )
               {
                  component.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_13);
               }
            }
         }
         this.RigidBody_previous = RigidBody;
         if ( null != RigidBody )
         {
            {
               uScript_MonoBehaviourFixedUpdate instance = RigidBody.GetComponent<uScript_MonoBehaviourFixedUpdate>();
               if ( null == instance )
               {
                  instance = RigidBody.AddComponent<uScript_MonoBehaviourFixedUpdate>();
               }
               if ( null != instance )
               {
                  instance.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_13);
               }
            }
         }
      }
      item_ToggleCollider_60 = RigidBody;
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_60.TurnOn( item_ToggleCollider_60, boolSync_ToggleCollider_60, boolIncludeChildren_ToggleCollider_60, boolIncludeTriggers_ToggleCollider_60 );
   }

   /// <summary>
   /// Last step of the stop chain: switches RigidBody's collider off, using a separate node from
   /// the one that turned it on.
   /// </summary>
   void Relay_TurnOff_60()
   {

      UnityEngine.GameObject item_ToggleCollider_60 = null;
      bool boolSync_ToggleCollider_60 = false;
      bool boolIncludeChildren_ToggleCollider_60 = false;
      bool boolIncludeTriggers_ToggleCollider_60 = false;
      if ( ( this.RigidBody_previous != this.RigidBody ) || !m_RegisteredForEvents )
      {
         if ( null != RigidBody_previous )
         {
            {
               uScript_MonoBehaviourFixedUpdate component = RigidBody_previous.GetComponent<uScript_MonoBehaviourFixedUpdate>();
               if ( null != component )
               {
                  component.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_13);
               }
            }
         }
         this.RigidBody_previous = RigidBody;
         if ( null != RigidBody )
         {
            {
               uScript_MonoBehaviourFixedUpdate instance = RigidBody.GetComponent<uScript_MonoBehaviourFixedUpdate>();
               if ( null == instance )
               {
                  instance = RigidBody.AddComponent<uScript_MonoBehaviourFixedUpdate>();
               }
               if ( null != instance )
               {
                  instance.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_13);
               }
            }
         }
      }
      item_ToggleCollider_60 = RigidBody;
      // No output is checked, so the chain ends here whatever the node reports.
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_60.TurnOff( item_ToggleCollider_60, boolSync_ToggleCollider_60, boolIncludeChildren_ToggleCollider_60, boolIncludeTriggers_ToggleCollider_60 );
   }

   void Relay_Toggle_60()
   {

      UnityEngine.GameObject item_ToggleCollider_60 = null;
      bool boolSync_ToggleCollider_60 = false;
      bool boolIncludeChildren_ToggleCollider_60 = false;
      bool boolIncludeTriggers_ToggleCollider_60 = false;
      if ( ( this.RigidBody_previous != this.RigidBody ) || !m_RegisteredForEvents )
      {
         if ( null != RigidBody_previous )
         {
            {
               uScript_MonoBehaviourFixedUpdate component = RigidBody_previous.GetComponent<uScript_MonoBehaviourFixedUpdate>();
               if ( null != component )
               {
                  component.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_13);
               }
            }
         }
         this.RigidBody_previous = RigidBody;
         if ( null != RigidBody )
         {
            {
               uScript_MonoBehaviourFixedUpdate instance = RigidBody.GetComponent<uScript_MonoBehaviourFixedUpdate>();
               if ( null == instance )
               {
                  instance = RigidBody.AddComponent<uScript_MonoBehaviourFixedUpdate>();
               }
               if ( null != instance )
               {
                  instance.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_13);
               }
            }
         }
      }
      item_ToggleCollider_60 = RigidBody;
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_60.Toggle( item_ToggleCollider_60, boolSync_ToggleCollider_60, boolIncludeChildren_ToggleCollider_60, boolIncludeTriggers_ToggleCollider_60 );
   }

   /// <summary>
   /// Moves the event data into the graph's own fields, then compares the signal name.
   /// </summary>
   void Relay_OnReceiveSignal_63()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_63;
      local_SignalFloat_System_Single = event_UnityEngine_GameObject_EventData_63;
      Relay_In_65();
   }

   /// <summary>
   /// On a Dismiss signal the shrink duration is taken from the signal's float, and the shrink
   /// starts unless the debris has already vanished. Then the vanish delay is stopped. Any other
   /// name ends the chain here.
   /// </summary>
   void Relay_In_65()
   {

      string strFirst_CompareString_65 = string.Empty;
      string strSecond_CompareString_65 = string.Empty;
      strFirst_CompareString_65 = local_Signal_System_String;
      strSecond_CompareString_65 = local_Dismiss_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_65.In( strFirst_CompareString_65, strSecond_CompareString_65 );
      // Only the Same exit is wired; a different name does nothing.
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_65.Same )
      {
         // The duration is set, and the shrink possibly started, before the vanish timer is
         // stopped.
         Relay_In_73();
         // Calling Stop on the vanish delay still goes through the same exit handling as starting
         // it.
         Relay_Stop_30();
      }
   }

   /// <summary>
   /// Random path: the shrink duration comes from ScaleDuration, then the interpolation starts.
   /// </summary>
   void Relay_In_69()
   {

      float fltValue_SetFloat_69 = 0f;
      float fltPersistentValue_SetFloat_69 = 0f;
      fltValue_SetFloat_69 = ScaleDuration;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_69.In( fltValue_SetFloat_69, out fltPersistentValue_SetFloat_69 );
      local_InterpDuration_System_Single = fltPersistentValue_SetFloat_69;
      if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_69.Out )
      {
         Relay_Begin_43();
      }
   }

   /// <summary>
   /// Dismiss path: the signal's float becomes the shrink duration. Example: a Dismiss signal
   /// carrying 0.3 shrinks Visuals over 0.3 seconds instead of ScaleDuration.
   /// </summary>
   void Relay_In_73()
   {

      float fltValue_SetFloat_73 = 0f;
      float fltPersistentValue_SetFloat_73 = 0f;
      fltValue_SetFloat_73 = local_SignalFloat_System_Single;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_73.In( fltValue_SetFloat_73, out fltPersistentValue_SetFloat_73 );
      local_InterpDuration_System_Single = fltPersistentValue_SetFloat_73;
      if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_73.Out )
      {
         Relay_In_157();
      }
   }

   /// <summary>
   /// Collider option for the offset. It queries RigidBody's box collider with
   /// GetBoxColliderDimensions, then reads the body's rotation in Relay_In_76.
   /// </summary>
   void Relay_In_75()
   {

      UnityEngine.GameObject item_GetBoxColliderDimensions_75 = null;
      UnityEngine.Vector3 vecSize_GetBoxColliderDimensions_75 = new UnityEngine.Vector3();
      UnityEngine.Vector3 vecCenter_GetBoxColliderDimensions_75 = new UnityEngine.Vector3( 0f , 0f , 0f );
      bool boolIsTrigger_GetBoxColliderDimensions_75 = false;
      // RigidBody hook sync before the collider query.
      if ( ( this.RigidBody_previous != this.RigidBody ) || !m_RegisteredForEvents )
      {
         if ( null != RigidBody_previous )
         {
            {
               uScript_MonoBehaviourFixedUpdate component = RigidBody_previous.GetComponent<uScript_MonoBehaviourFixedUpdate>();
               if ( null != component )
               {
                  component.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_13);
               }
            }
         }
         this.RigidBody_previous = RigidBody;
         if ( null != RigidBody )
         {
            {
               uScript_MonoBehaviourFixedUpdate instance = RigidBody.GetComponent<uScript_MonoBehaviourFixedUpdate>();
               if ( null == instance )
               {
                  instance = RigidBody.AddComponent<uScript_MonoBehaviourFixedUpdate>();
               }
               if ( null != instance )
               {
                  instance.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_13);
               }
            }
         }
      }
      item_GetBoxColliderDimensions_75 = RigidBody;
      logic_uScriptAct_GetBoxColliderDimensions_uScriptAct_GetBoxColliderDimensions_75.In( item_GetBoxColliderDimensions_75, out vecSize_GetBoxColliderDimensions_75, out vecCenter_GetBoxColliderDimensions_75, boolIsTrigger_GetBoxColliderDimensions_75 );
      local_ColliderPos_UnityEngine_Vector3 = vecSize_GetBoxColliderDimensions_75;
      if ( logic_uScriptAct_GetBoxColliderDimensions_uScriptAct_GetBoxColliderDimensions_75.Out )
      {
         Relay_In_76();
      }
   }

   /// <summary>
   /// Reads RigidBody's rotation and stores it for Relay_In_82, which rotates the offset by it.
   /// </summary>
   void Relay_In_76()
   {

      UnityEngine.GameObject item_GetGameObjectRotation_76 = null;
      UnityEngine.Quaternion quatRotation_GetGameObjectRotation_76 = new UnityEngine.Quaternion();
      // Space.Self asks for the rotation relative to the parent rather than in world space.
      UnityEngine.Space enumRelativeTo_GetGameObjectRotation_76 = UnityEngine.Space.Self;
      if ( ( this.RigidBody_previous != this.RigidBody ) || !m_RegisteredForEvents )
      {
         if ( null != RigidBody_previous )
         {
            {
               uScript_MonoBehaviourFixedUpdate component = RigidBody_previous.GetComponent<uScript_MonoBehaviourFixedUpdate>();
               if ( null != component )
               {
                  component.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_13);
               }
            }
         }
         this.RigidBody_previous = RigidBody;
         if ( null != RigidBody )
         {
            {
               uScript_MonoBehaviourFixedUpdate instance = RigidBody.GetComponent<uScript_MonoBehaviourFixedUpdate>();
               if ( null == instance )
               {
                  instance = RigidBody.AddComponent<uScript_MonoBehaviourFixedUpdate>();
               }
               if ( null != instance )
               {
                  instance.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_13);
               }
            }
         }
      }
      item_GetGameObjectRotation_76 = RigidBody;
      logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_76.In( item_GetGameObjectRotation_76, out quatRotation_GetGameObjectRotation_76, enumRelativeTo_GetGameObjectRotation_76 );
      local_78_UnityEngine_Quaternion = quatRotation_GetGameObjectRotation_76;
      if ( logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_76.Out )
      {
         Relay_In_82();
      }
   }

   /// <summary>
   /// Rotates the offset into local_ForceDirection. Its length sets the force scale, and the vector
   /// itself sets the direction. Example: offset (0,0,10) with no rotation stays (0,0,10), with
   /// length 10.
   /// </summary>
   void Relay_In_82()
   {

      UnityEngine.Quaternion quatRotation_MultiplyQuaternionVector3_82 = new UnityEngine.Quaternion();
      UnityEngine.Vector3 vec3Vector_MultiplyQuaternionVector3_82 = new UnityEngine.Vector3();
      UnityEngine.Vector3 vec3Product_MultiplyQuaternionVector3_82 = new UnityEngine.Vector3();
      quatRotation_MultiplyQuaternionVector3_82 = local_78_UnityEngine_Quaternion;
      vec3Vector_MultiplyQuaternionVector3_82 = local_ColliderPos_UnityEngine_Vector3;
      logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_82.In( quatRotation_MultiplyQuaternionVector3_82, vec3Vector_MultiplyQuaternionVector3_82, out vec3Product_MultiplyQuaternionVector3_82 );
      local_ForceDirection_UnityEngine_Vector3 = vec3Product_MultiplyQuaternionVector3_82;
      if ( logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_82.Out )
      {
         Relay_In_84();
      }
   }

   /// <summary>
   /// The offset length starts the force-scale computation.
   /// </summary>
   void Relay_In_84()
   {

      UnityEngine.Vector3 vecInput_MagnitudeVector3_84 = new UnityEngine.Vector3();
      float fltMagnitude_MagnitudeVector3_84 = 0f;
      vecInput_MagnitudeVector3_84 = local_ForceDirection_UnityEngine_Vector3;
      logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_84.In( vecInput_MagnitudeVector3_84, out fltMagnitude_MagnitudeVector3_84 );
      local_ForceScale_System_Single = fltMagnitude_MagnitudeVector3_84;
      if ( logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_84.Out )
      {
         Relay_In_87();
      }
   }

   /// <summary>
   /// Clamps the length to between local_89 and ExplosiveForceRadius, 0 to 20 by default, so any
   /// offset beyond the radius gives full force. Example: a length of 30 becomes 20.
   /// </summary>
   void Relay_In_87()
   {

      float fltValue_ClampFloat_87 = 0f;
      float fltMin_ClampFloat_87 = 0f;
      float fltMax_ClampFloat_87 = 0f;
      float fltClampedValue_ClampFloat_87 = 0f;
      int intModified_ClampFloat_87 = 0;
      fltValue_ClampFloat_87 = local_ForceScale_System_Single;
      // The lower bound comes from local_89, which stays 0 in this class.
      fltMin_ClampFloat_87 = local_89_System_Single;
      fltMax_ClampFloat_87 = ExplosiveForceRadius;
      logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_87.In( fltValue_ClampFloat_87, fltMin_ClampFloat_87, fltMax_ClampFloat_87, out fltClampedValue_ClampFloat_87, out intModified_ClampFloat_87 );
      local_ForceScale_System_Single = fltClampedValue_ClampFloat_87;
      if ( logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_87.Out )
      {
         Relay_In_91();
      }
   }

   /// <summary>
   /// Divides by the radius to get a ratio from 0 to 1. Example: 20 over 20 is 1, 10 over 20 is
   /// 0.5.
   /// </summary>
   void Relay_In_91()
   {

      float fltDividend_DivideFloat_91 = 0f;
      float fltDivisor_DivideFloat_91 = 0f;
      float fltQuotient_DivideFloat_91 = 0f;
      int intDividedByZero_DivideFloat_91 = 0;
      fltDividend_DivideFloat_91 = local_ForceScale_System_Single;
      fltDivisor_DivideFloat_91 = ExplosiveForceRadius;
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_91.In( fltDividend_DivideFloat_91, fltDivisor_DivideFloat_91, out fltQuotient_DivideFloat_91, out intDividedByZero_DivideFloat_91 );
      local_ForceScale_System_Single = fltQuotient_DivideFloat_91;
      if ( logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_91.Out )
      {
         Relay_In_132();
      }
   }

   /// <summary>
   /// Normalises the biased direction, so only the force scale decides how large the impulse is.
   /// </summary>
   void Relay_In_94()
   {

      UnityEngine.Vector3 vecInput_NormalizeVector3_94 = new UnityEngine.Vector3();
      UnityEngine.Vector3 vecOutput_NormalizeVector3_94 = new UnityEngine.Vector3();
      vecInput_NormalizeVector3_94 = local_ForceDirection_UnityEngine_Vector3;
      logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_94.In( vecInput_NormalizeVector3_94, out vecOutput_NormalizeVector3_94 );
      local_ForceDirection_UnityEngine_Vector3 = vecOutput_NormalizeVector3_94;
      if ( logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_94.Out )
      {
         Relay_In_118();
      }
   }

   /// <summary>
   /// Gate for the one-time setup. Once local_Initialized is true the chain stops here, keeping the
   /// ExplosiveForce, SupplementalGravity and velocity minimum from the first pass.
   /// </summary>
   void Relay_In_96()
   {

      bool bool_09_CompareBool_96 = false;
      bool_09_CompareBool_96 = local_Initialized_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_96.In( bool_09_CompareBool_96 );
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_96.False )
      {
         Relay_In_158();
      }
   }

   /// <summary>
   /// Last step of setup: marks it done.
   /// </summary>
   void Relay_True_98()
   {

      bool bool_True_98 = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_98.True( out bool_True_98 );
      local_Initialized_System_Boolean = bool_True_98;
   }

   void Relay_False_98()
   {

      bool bool_False_98 = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_98.False( out bool_False_98 );
      local_Initialized_System_Boolean = bool_False_98;
   }

   /// <summary>
   /// Derives the velocity lower bound from RigidBodyVelocityMax with InvertFloat, then marks setup
   /// done.
   /// </summary>
   void Relay_In_100()
   {

      float fltValue_InvertFloat_100 = 0f;
      float fltResult_InvertFloat_100 = 0f;
      fltValue_InvertFloat_100 = RigidBodyVelocityMax;
      logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_100.In( fltValue_InvertFloat_100, out fltResult_InvertFloat_100 );
      local_RigidBodyVelocityMin_System_Single = fltResult_InvertFloat_100;
      if ( logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_100.Out )
      {
         Relay_True_98();
      }
   }

   /// <summary>
   /// Scales SupplementalGravity by the mass in place, and the public field keeps the scaled value.
   /// A second pass would multiply by the mass again, which is why the local_Initialized guard in
   /// Relay_In_96 matters.
   /// </summary>
   void Relay_In_102()
   {

      UnityEngine.Vector3 vec3Location_MultiplyVector3WithFloat_102 = new UnityEngine.Vector3();
      float fltValue_MultiplyVector3WithFloat_102 = 0f;
      UnityEngine.Vector3 vec3Product_MultiplyVector3WithFloat_102 = new UnityEngine.Vector3();
      vec3Location_MultiplyVector3WithFloat_102 = SupplementalGravity;
      fltValue_MultiplyVector3WithFloat_102 = local_Mass_System_Single;
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_102.In( vec3Location_MultiplyVector3WithFloat_102, fltValue_MultiplyVector3WithFloat_102, out vec3Product_MultiplyVector3WithFloat_102 );
      // The product overwrites the public field itself, not a local copy.
      SupplementalGravity = vec3Product_MultiplyVector3WithFloat_102;
      if ( logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_102.Out )
      {
         Relay_In_100();
      }
   }

   /// <summary>
   /// Reads RigidBody's mass for the gravity scaling in Relay_In_102.
   /// </summary>
   void Relay_In_104()
   {

      UnityEngine.GameObject item_GetRigidbodyMass_104 = null;
      float fltMass_GetRigidbodyMass_104 = 0f;
      // RigidBody hook sync before the mass read.
      if ( ( this.RigidBody_previous != this.RigidBody ) || !m_RegisteredForEvents )
      {
         if ( null != RigidBody_previous )
         {
            {
               uScript_MonoBehaviourFixedUpdate component = RigidBody_previous.GetComponent<uScript_MonoBehaviourFixedUpdate>();
               if ( null != component )
               {
                  component.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_13);
               }
            }
         }
         this.RigidBody_previous = RigidBody;
         if ( null != RigidBody )
         {
            {
               uScript_MonoBehaviourFixedUpdate instance = RigidBody.GetComponent<uScript_MonoBehaviourFixedUpdate>();
               if ( null == instance )
               {
                  instance = RigidBody.AddComponent<uScript_MonoBehaviourFixedUpdate>();
               }
               if ( null != instance )
               {
                  instance.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_13);
               }
            }
         }
      }
      item_GetRigidbodyMass_104 = RigidBody;
      logic_uScriptAct_GetRigidbodyMass_uScriptAct_GetRigidbodyMass_104.In( item_GetRigidbodyMass_104, out fltMass_GetRigidbodyMass_104 );
      local_Mass_System_Single = fltMass_GetRigidbodyMass_104;
      if ( logic_uScriptAct_GetRigidbodyMass_uScriptAct_GetRigidbodyMass_104.Out )
      {
         Relay_In_102();
      }
   }

   /// <summary>
   /// Gate 110, first exit: one-time force and gravity setup.
   /// </summary>
   void Relay_Output1_110()
   {
      Relay_In_96();
   }

   /// <summary>
   /// Gate 110, second exit: start the vanish delay.
   /// </summary>
   void Relay_Output2_110()
   {
      Relay_In_30();
   }

   /// <summary>
   /// Gate 110, third exit: apply the impulse.
   /// </summary>
   void Relay_Output3_110()
   {
      Relay_In_135();
   }

   /// <summary>
   /// Entry to gate 110, reached from Relay_TurnOn_58 once the collider is on.
   /// </summary>
   void Relay_In_110()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_110.In();
   }

   void Relay_Interrupt_110()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_110.Interrupt();
   }

   /// <summary>
   /// Scales the force range by the distance ratio: 4 * 0.5 = 2 with the defaults.
   /// </summary>
   void Relay_In_112()
   {

      float fltValue1_MultiplyTwoFloats_112 = 0f;
      float fltValue2_MultiplyTwoFloats_112 = 0f;
      float fltOut_MultiplyTwoFloats_112 = 0f;
      fltValue1_MultiplyTwoFloats_112 = local_ForceDelta_System_Single;
      fltValue2_MultiplyTwoFloats_112 = local_ForceScale_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_112.In( fltValue1_MultiplyTwoFloats_112, fltValue2_MultiplyTwoFloats_112, out fltOut_MultiplyTwoFloats_112 );
      local_ForceScale_System_Single = fltOut_MultiplyTwoFloats_112;
      if ( logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_112.Out )
      {
         Relay_In_123();
      }
   }

   /// <summary>
   /// Builds ExplosiveForce as the unit direction times the final scale, overwriting the inspector
   /// value. Example: direction (0,1,0) with scale 10 gives (0,10,0).
   /// </summary>
   void Relay_In_114()
   {

      UnityEngine.Vector3 vec3Location_MultiplyVector3WithFloat_114 = new UnityEngine.Vector3();
      float fltValue_MultiplyVector3WithFloat_114 = 0f;
      UnityEngine.Vector3 vec3Product_MultiplyVector3WithFloat_114 = new UnityEngine.Vector3();
      vec3Location_MultiplyVector3WithFloat_114 = local_ForceDirection_UnityEngine_Vector3;
      fltValue_MultiplyVector3WithFloat_114 = local_ForceScale_System_Single;
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_114.In( vec3Location_MultiplyVector3WithFloat_114, fltValue_MultiplyVector3WithFloat_114, out vec3Product_MultiplyVector3WithFloat_114 );
      // ExplosiveForce is written directly, so the inspector shows the computed value after setup.
      ExplosiveForce = vec3Product_MultiplyVector3WithFloat_114;
      if ( logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_114.Out )
      {
         Relay_In_104();
      }
   }

   /// <summary>
   /// Computes the force range ExplosiveForceMax minus ExplosiveForceMin, 12 - 8 = 4 by default.
   /// </summary>
   void Relay_In_118()
   {

      float fltFirstValue_SubtractFloat_118 = 0f;
      float fltSecondValue_SubtractFloat_118 = 0f;
      float fltDifference_SubtractFloat_118 = 0f;
      int intLessThenZero_SubtractFloat_118 = 0;
      fltFirstValue_SubtractFloat_118 = ExplosiveForceMax;
      fltSecondValue_SubtractFloat_118 = ExplosiveForceMin;
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_118.In( fltFirstValue_SubtractFloat_118, fltSecondValue_SubtractFloat_118, out fltDifference_SubtractFloat_118, out intLessThenZero_SubtractFloat_118 );
      local_ForceDelta_System_Single = fltDifference_SubtractFloat_118;
      if ( logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_118.Out )
      {
         Relay_In_112();
      }
   }

   /// <summary>
   /// Adds ExplosiveForceMin, 8 + 2 = 10 in the running example. The result runs from Min at length
   /// 0 to Max at the radius.
   /// </summary>
   void Relay_In_123()
   {

      float fltvalueA_AddTwoFloats_123 = 0f;
      float fltvalueB_AddTwoFloats_123 = 0f;
      float fltResult_AddTwoFloats_123 = 0f;
      fltvalueA_AddTwoFloats_123 = ExplosiveForceMin;
      fltvalueB_AddTwoFloats_123 = local_ForceScale_System_Single;
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_123.In( fltvalueA_AddTwoFloats_123, fltvalueB_AddTwoFloats_123, out fltResult_AddTwoFloats_123 );
      local_ForceScale_System_Single = fltResult_AddTwoFloats_123;
      if ( logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_123.Out )
      {
         Relay_In_114();
      }
   }

   /// <summary>
   /// Rotates ExplosiveForce by the Manager's rotation into the vector the impulse uses; this ends
   /// the Immediate branch of the vanish delay. It takes ExplosiveForce as it stands then, so the
   /// setup value is used only if setup has already run.
   /// </summary>
   void Relay_In_127()
   {

      UnityEngine.Quaternion quatRotation_MultiplyQuaternionVector3_127 = new UnityEngine.Quaternion();
      UnityEngine.Vector3 vec3Vector_MultiplyQuaternionVector3_127 = new UnityEngine.Vector3();
      UnityEngine.Vector3 vec3Product_MultiplyQuaternionVector3_127 = new UnityEngine.Vector3();
      quatRotation_MultiplyQuaternionVector3_127 = local_ManagerRot_UnityEngine_Quaternion;
      vec3Vector_MultiplyQuaternionVector3_127 = ExplosiveForce;
      logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_127.In( quatRotation_MultiplyQuaternionVector3_127, vec3Vector_MultiplyQuaternionVector3_127, out vec3Product_MultiplyQuaternionVector3_127 );
      local_OrientedExplosiveForce_UnityEngine_Vector3 = vec3Product_MultiplyQuaternionVector3_127;
   }

   /// <summary>
   /// Combines ForceDirectionalBias with the rotated offset before normalising, so the bias shapes
   /// only the direction.
   /// </summary>
   void Relay_In_132()
   {

      UnityEngine.Vector3 vec3Multiplicand_MultiplyTwoVector3s_132 = new UnityEngine.Vector3();
      UnityEngine.Vector3 vec3Multiplier_MultiplyTwoVector3s_132 = new UnityEngine.Vector3();
      UnityEngine.Vector3 vec3Product_MultiplyTwoVector3s_132 = new UnityEngine.Vector3();
      vec3Multiplicand_MultiplyTwoVector3s_132 = ForceDirectionalBias;
      vec3Multiplier_MultiplyTwoVector3s_132 = local_ForceDirection_UnityEngine_Vector3;
      logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_132.In( vec3Multiplicand_MultiplyTwoVector3s_132, vec3Multiplier_MultiplyTwoVector3s_132, out vec3Product_MultiplyTwoVector3s_132 );
      local_ForceDirection_UnityEngine_Vector3 = vec3Product_MultiplyTwoVector3s_132;
      if ( logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_132.Out )
      {
         Relay_In_94();
      }
   }

   /// <summary>
   /// Applies OrientedExplosiveForce once, at the Manager's world position. When that point is off
   /// the body's centre of mass, Unity turns part of the push into spin. The values used are
   /// whatever Relay_In_136 and Relay_In_127 last stored.
   /// </summary>
   void Relay_In_135()
   {

      UnityEngine.GameObject item_AddForceAtPosition_135 = null;
      UnityEngine.Vector3 vecForce_AddForceAtPosition_135 = new UnityEngine.Vector3();
      UnityEngine.Vector3 vecPosition_AddForceAtPosition_135 = new UnityEngine.Vector3();
      float fltMaxForce_AddForceAtPosition_135 = 0f;
      bool boolLimitForce_AddForceAtPosition_135 = true;
      // Impulse mode applies the whole force at once, in contrast to the Force mode of the
      // per-step gravity.
      UnityEngine.ForceMode enumForceMode_AddForceAtPosition_135 = UnityEngine.ForceMode.Impulse;
      // RigidBody hook sync before the impulse.
      if ( ( this.RigidBody_previous != this.RigidBody ) || !m_RegisteredForEvents )
      {
         if ( null != RigidBody_previous )
         {
            {
               uScript_MonoBehaviourFixedUpdate component = RigidBody_previous.GetComponent<uScript_MonoBehaviourFixedUpdate>();
               if ( null != component )
               {
                  component.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_13);
               }
            }
         }
         this.RigidBody_previous = RigidBody;
         if ( null != RigidBody )
         {
            {
               uScript_MonoBehaviourFixedUpdate instance = RigidBody.GetComponent<uScript_MonoBehaviourFixedUpdate>();
               if ( null == instance )
               {
                  instance = RigidBody.AddComponent<uScript_MonoBehaviourFixedUpdate>();
               }
               if ( null != instance )
               {
                  instance.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_13);
               }
            }
         }
      }
      item_AddForceAtPosition_135 = RigidBody;
      vecForce_AddForceAtPosition_135 = local_OrientedExplosiveForce_UnityEngine_Vector3;
      // The Manager's position, not the body's own, is the point where the force is applied.
      vecPosition_AddForceAtPosition_135 = local_ManagerPos_UnityEngine_Vector3;
      logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_135.In( item_AddForceAtPosition_135, vecForce_AddForceAtPosition_135, vecPosition_AddForceAtPosition_135, fltMaxForce_AddForceAtPosition_135, boolLimitForce_AddForceAtPosition_135, enumForceMode_AddForceAtPosition_135 );
   }

   /// <summary>
   /// Reads the Manager's world position and rotation; the forward, up, right and scale outputs are
   /// not kept. Both values feed the gravity and force orientation and the impulse point.
   /// </summary>
   void Relay_In_136()
   {

      UnityEngine.GameObject item_GetPositionAndRotation_136 = null;
      // False requests world-space values.
      bool boolGetLocal_GetPositionAndRotation_136 = false;
      UnityEngine.Vector3 vecPosition_GetPositionAndRotation_136 = new UnityEngine.Vector3();
      UnityEngine.Quaternion quatRotation_GetPositionAndRotation_136 = new UnityEngine.Quaternion();
      UnityEngine.Vector3 vecForward_GetPositionAndRotation_136 = new UnityEngine.Vector3( 0f , 0f , 0f );
      UnityEngine.Vector3 vecUp_GetPositionAndRotation_136 = new UnityEngine.Vector3( 0f , 0f , 0f );
      UnityEngine.Vector3 vecRight_GetPositionAndRotation_136 = new UnityEngine.Vector3( 0f , 0f , 0f );
      UnityEngine.Vector3 vecScale_GetPositionAndRotation_136 = new UnityEngine.Vector3( 0f , 0f , 0f );
      // Manager has no hooks; only the previous reference is refreshed.
      if ( ( this.Manager_previous != this.Manager ) || !m_RegisteredForEvents )
      {
         this.Manager_previous = Manager;
      }
      item_GetPositionAndRotation_136 = Manager;
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_136.In( item_GetPositionAndRotation_136, boolGetLocal_GetPositionAndRotation_136, out vecPosition_GetPositionAndRotation_136, out quatRotation_GetPositionAndRotation_136, out vecForward_GetPositionAndRotation_136, out vecUp_GetPositionAndRotation_136, out vecRight_GetPositionAndRotation_136, out vecScale_GetPositionAndRotation_136 );
      local_ManagerPos_UnityEngine_Vector3 = vecPosition_GetPositionAndRotation_136;
      local_ManagerRot_UnityEngine_Quaternion = quatRotation_GetPositionAndRotation_136;
      if ( logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_136.Out )
      {
         Relay_In_18();
      }
   }

   void Relay_True_142()
   {


      bool bool_True_142 = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_142.True( out bool_True_142 );
      local_ManagerNotified_System_Boolean = bool_True_142;
      local_Vanished_System_Boolean = bool_True_142;
      VisualsVisible = bool_True_142;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_142.Out )
      {
         Relay_In_21();
      }
   }

   /// <summary>
   /// Disable reset: clears the notified, vanished and visible flags together, then zeroes motion
   /// and turns the collider off through Relay_In_21.
   /// </summary>
   void Relay_False_142()
   {


      bool bool_False_142 = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_142.False( out bool_False_142 );
      local_ManagerNotified_System_Boolean = bool_False_142;
      local_Vanished_System_Boolean = bool_False_142;
      VisualsVisible = bool_False_142;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_142.Out )
      {
         Relay_In_21();
      }
   }

   /// <summary>
   /// Gate 143, first exit: the random shrink chance.
   /// </summary>
   void Relay_Output1_143()
   {
      Relay_In_52();
   }

   /// <summary>
   /// Gate 143, second exit: check whether to start the pre-visible timer.
   /// </summary>
   void Relay_Output2_143()
   {
      Relay_In_146();
   }

   void Relay_Output3_143()
   {
   }

   /// <summary>
   /// Entered when the VanishDelay timer reports AfterDelay.
   /// </summary>
   void Relay_In_143()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_143.In();
   }

   void Relay_Interrupt_143()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_143.Interrupt();
   }

   /// <summary>
   /// Marks the shrink as running; set from the interpolation's Started exit.
   /// </summary>
   void Relay_True_144()
   {


      bool bool_True_144 = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_144.True( out bool_True_144 );
      local_Vanishing_System_Boolean = bool_True_144;
   }

   /// <summary>
   /// Clears the running flag, on Finished and on disable.
   /// </summary>
   void Relay_False_144()
   {

      bool bool_False_144 = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_144.False( out bool_False_144 );
      local_Vanishing_System_Boolean = bool_False_144;
   }

   /// <summary>
   /// Skips the pre-visible timer while a shrink is running.
   /// </summary>
   void Relay_In_146()
   {

      bool bool_09_CompareBool_146 = false;
      bool_09_CompareBool_146 = local_Vanishing_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_146.In( bool_09_CompareBool_146 );
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_146.False )
      {
         Relay_In_151();
      }
   }

   /// <summary>
   /// Starts the PreVisibleDeactivateDelay timer and its Update polling. When it completes,
   /// Relay_In_152 notifies the Manager. Unlike the vanish delay, no Immediate exit is wired.
   /// </summary>
   void Relay_In_149()
   {

      float fltDuration_Delay_149 = 0f;
      float fltElapsedTime_Delay_149 = 0f;
      bool boolUnscaledTime_Delay_149 = false;
      fltDuration_Delay_149 = PreVisibleDeactivateDelay;
      logic_uScriptAct_Delay_uScriptAct_Delay_149.In( fltDuration_Delay_149, out fltElapsedTime_Delay_149, boolUnscaledTime_Delay_149 );
      logic_uScriptAct_Delay_DrivenDelay_149 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_149.AfterDelay )
      {
         Relay_In_152();
      }
   }

   /// <summary>
   /// Called when Visuals become visible or a shrink starts. It runs the node's Stop and keeps
   /// polling, so any AfterDelay the node reports still reaches Relay_In_152.
   /// </summary>
   void Relay_Stop_149()
   {

      float fltDuration_Delay_149 = 0f;
      float fltElapsedTime_Delay_149 = 0f;
      bool boolUnscaledTime_Delay_149 = false;
      fltDuration_Delay_149 = PreVisibleDeactivateDelay;
      logic_uScriptAct_Delay_uScriptAct_Delay_149.Stop( fltDuration_Delay_149, out fltElapsedTime_Delay_149, boolUnscaledTime_Delay_149 );
      // Polling resumes after Stop so the node can report its final state.
      logic_uScriptAct_Delay_DrivenDelay_149 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_149.AfterDelay )
      {
         Relay_In_152();
      }
   }

   void Relay_Remaining_149()
   {

      float fltDuration_Delay_149 = 0f;
      float fltElapsedTime_Delay_149 = 0f;
      bool boolUnscaledTime_Delay_149 = false;
      fltDuration_Delay_149 = PreVisibleDeactivateDelay;
      logic_uScriptAct_Delay_uScriptAct_Delay_149.Remaining( fltDuration_Delay_149, out fltElapsedTime_Delay_149, boolUnscaledTime_Delay_149 );
      logic_uScriptAct_Delay_DrivenDelay_149 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_149.AfterDelay )
      {
         Relay_In_152();
      }
   }

   /// <summary>
   /// Notifies only on the frame polling ends with AfterDelay set.
   /// </summary>
   void Relay_DrivenDelay_149()
   {
      float timeRemaining_Delay_149 = 0f;
      logic_uScriptAct_Delay_DrivenDelay_149 = logic_uScriptAct_Delay_uScriptAct_Delay_149.DrivenDelay( out timeRemaining_Delay_149 );
      // Both conditions are needed: polling must have ended and the node must report AfterDelay.
      if ( (logic_uScriptAct_Delay_DrivenDelay_149 == false)  && logic_uScriptAct_Delay_uScriptAct_Delay_149.AfterDelay == true )
      {
         Relay_In_152();
      }
   }

   /// <summary>
   /// Only debris reported as not visible starts the timer; visible debris waits for the visibility
   /// relays instead.
   /// </summary>
   void Relay_In_151()
   {

      bool bool_09_CompareBool_151 = false;
      bool_09_CompareBool_151 = VisualsVisible;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_151.In( bool_09_CompareBool_151 );
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_151.False )
      {
         Relay_In_149();
      }
   }

   /// <summary>
   /// Single point through which the Manager is notified. It is reached from invisibility, from the
   /// pre-visible timer and from the end of the shrink, and the flag check turns any later arrival
   /// into a no-op.
   /// </summary>
   void Relay_In_152()
   {

      bool bool_09_CompareBool_152 = false;
      bool_09_CompareBool_152 = local_ManagerNotified_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_152.In( bool_09_CompareBool_152 );
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_152.False )
      {
         Relay_True_154();
      }
   }

   /// <summary>
   /// Sets the flag before sending, so a re-entrant call during SendSignal already finds it true.
   /// </summary>
   void Relay_True_154()
   {

      bool bool_True_154 = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_154.True( out bool_True_154 );
      local_ManagerNotified_System_Boolean = bool_True_154;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_154.SetTrue )
      {
         Relay_SendSignal_3();
      }
   }

   void Relay_False_154()
   {

      bool bool_False_154 = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_154.False( out bool_False_154 );
      local_ManagerNotified_System_Boolean = bool_False_154;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_154.SetTrue )
      {
         Relay_SendSignal_3();
      }
   }

   /// <summary>
   /// A Dismiss signal after the shrink has finished does nothing, because local_Vanished stays
   /// true until disable.
   /// </summary>
   void Relay_In_157()
   {

      bool bool_09_CompareBool_157 = false;
      bool_09_CompareBool_157 = local_Vanished_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_157.In( bool_09_CompareBool_157 );
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_157.False )
      {
         Relay_Begin_43();
      }
   }

   /// <summary>
   /// Picks the offset source: the box collider when UseColliderCenterForForce is true, otherwise
   /// the body's position.
   /// </summary>
   void Relay_In_158()
   {

      bool bool_09_CompareBool_158 = false;
      bool_09_CompareBool_158 = UseColliderCenterForForce;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_158.In( bool_09_CompareBool_158 );
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_158.True )
      {
         Relay_In_75();
      }
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_158.False )
      {
         Relay_In_160();
      }
   }

   /// <summary>
   /// Position option for the offset: RigidBody's position in Space.Self, followed by its rotation
   /// in Relay_In_76.
   /// </summary>
   void Relay_In_160()
   {

      UnityEngine.GameObject item_GetGameObjectPosition_160 = null;
      UnityEngine.Vector3 vecPosition_GetGameObjectPosition_160 = new UnityEngine.Vector3();
      UnityEngine.Space enumRelativeTo_GetGameObjectPosition_160 = UnityEngine.Space.Self;
      // RigidBody hook sync before the position read.
      if ( ( this.RigidBody_previous != this.RigidBody ) || !m_RegisteredForEvents )
      {
         if ( null != RigidBody_previous )
         {
            {
               uScript_MonoBehaviourFixedUpdate component = RigidBody_previous.GetComponent<uScript_MonoBehaviourFixedUpdate>();
               if ( null != component )
               {
                  component.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_13);
               }
            }
         }
         this.RigidBody_previous = RigidBody;
         if ( null != RigidBody )
         {
            {
               uScript_MonoBehaviourFixedUpdate instance = RigidBody.GetComponent<uScript_MonoBehaviourFixedUpdate>();
               if ( null == instance )
               {
                  instance = RigidBody.AddComponent<uScript_MonoBehaviourFixedUpdate>();
               }
               if ( null != instance )
               {
                  instance.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_13);
               }
            }
         }
      }
      item_GetGameObjectPosition_160 = RigidBody;
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_160.In( item_GetGameObjectPosition_160, out vecPosition_GetGameObjectPosition_160, enumRelativeTo_GetGameObjectPosition_160 );
      local_ColliderPos_UnityEngine_Vector3 = vecPosition_GetGameObjectPosition_160;
      if ( logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_160.Out )
      {
         Relay_In_76();
      }
   }

   /// <summary>
   /// Shrink finished: sets local_Vanished, notifies the Manager if that has not happened yet, then
   /// zeroes linear and angular velocity and switches the collider off.
   /// </summary>
   void Relay_True_347()
   {


      bool bool_True_347 = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_347.True( out bool_True_347 );
      local_Vanished_System_Boolean = bool_True_347;
      // Notification comes before the motion stop, so the Manager is signalled even if the stop
      // chain ends early.
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_347.SetTrue )
      {
         Relay_In_152();
         Relay_In_21();
      }
   }

   void Relay_False_347()
   {


      bool bool_False_347 = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_347.False( out bool_False_347 );
      local_Vanished_System_Boolean = bool_False_347;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_347.SetTrue )
      {
         Relay_In_152();
         Relay_In_21();
      }
   }

}
