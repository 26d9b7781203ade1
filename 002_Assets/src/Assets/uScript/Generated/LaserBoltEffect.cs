/*
 * Draws a laser bolt as a two-point line between a start and an end object, and drives its width,
 * material, visibility and sound from signals. A bool signal starts or stops two width lerps that
 * share one value, and on true it also starts a bolt-time lerp. Update advances these lerps each
 * frame. Each bolt step clamps a head time and a tail time to 0..1 and places vertex 1 at the head
 * and vertex 0 at the tail along the start-to-end vector. Other handlers swap the line's material
 * on an int signal, apply starting widths, colours and visibility when enabled, and re-read a
 * stored "sfx_off" flag that decides whether the attack clip plays when the line is shown. Event
 * hooks are attached in OnEnable or Start and removed in OnDisable, and m_RegisteredForEvents
 * keeps them from being attached twice.
 */
using System;
using System.Linq;
using UnityEngine;
#pragma warning disable 219

[NodePath("Graphs")]

[FriendlyName("Laser Effect","")]
[System.Serializable]
public class LaserBoltEffect : uScriptLogic
{
    
    /// <summary>
    /// Used in two places. It is added to 1 at uScriptStart to give local_TotalBoltTime, and it is
    /// subtracted from the clamped head time to give the tail time. With the default 0.2 the bolt
    /// runs to 1.2, and the tail trails the head by 0.2 of the start-to-end distance until the tail
    /// clamp at 0 takes over.
    /// </summary>
    public float BoltLength = 0.2f;
    /// <summary>
    /// Duration of the bolt lerp (node 102), which carries local_BoltTime from 0 to
    /// local_TotalBoltTime.
    /// </summary>
    public float BoltTravelTime = 0.2f;
    /// <summary>
    /// Object whose line renderer receives the vertex count, widths, colours, material and both
    /// vertex positions. It is also the object that nodes 5 and 77 switch on and off.
    /// </summary>
    public UnityEngine.GameObject LineRenderer;
    /// <summary>
    /// Each *_previous field is set to its inspector field whenever they differ or the hooks are
    /// not yet registered. Nothing else here reads them, so the comparisons have no further effect.
    /// </summary>
    private UnityEngine.GameObject LineRenderer_previous = null;
    /// <summary>
    /// Its world position is read on every bolt step, so moving this object while the bolt travels
    /// moves the far end of the path.
    /// </summary>
    public UnityEngine.GameObject LocationEnd;
    private UnityEngine.GameObject LocationEnd_previous = null;
    /// <summary>
    /// Its world position is also read on every bolt step and is the base point that the head and
    /// tail offsets are added to.
    /// </summary>
    public UnityEngine.GameObject LocationStart;
    private UnityEngine.GameObject LocationStart_previous = null;
    /// <summary>
    /// Indexed by the int signal to pick the line's material. Its length is read only once, at
    /// uScriptStart, to set the highest accepted index.
    /// </summary>
    public UnityEngine.Material[] Materials;
    /// <summary>
    /// Read once per enable by node 78. When true the line starts inactive; when false it starts
    /// active. Either way the chain then refreshes the stored sfx flag.
    /// </summary>
    public bool EnableRendererOnSignal = true;
    /// <summary>
    /// Clip passed to node 125, played on the parent object when the line is shown and the stored
    /// sfx_off flag is false.
    /// </summary>
    public UnityEngine.AudioClip SoundEffectAttack;
    /// <summary>
    /// Unscaled end width. Node 18 applies it as-is on enable, and node 67 multiplies it by
    /// local_WidthScale during width lerps.
    /// </summary>
    public float WidthEnd = 0.1f;
    /// <summary>
    /// Duration given to both width lerps (nodes 46 and 47).
    /// </summary>
    public float WidthInterpDuration = 0.2f;
    /// <summary>
    /// Unscaled start width. Node 18 applies it on enable, and node 63 scales it by
    /// local_WidthScale.
    /// </summary>
    public float WidthStart = 0.1f;
    /// <summary>
    /// Sampled at local_CurrentInterp to turn lerp progress into a width multiplier.
    /// </summary>
    public UnityEngine.AnimationCurve WidthInterpCurve;
    /// <summary>
    /// Bolt progress written by node 102. It runs from 0 to local_TotalBoltTime and may exceed 1
    /// before it is clamped into local_HeadTime.
    /// </summary>
    private float local_BoltTime_System_Single = (float)0;
    /// <summary>
    /// Shared by both width lerps. Each lerp starts from this value, so a lerp that replaces the
    /// other picks up where it stopped. The enable chain resets it to 0 through node 74.
    /// </summary>
    private float local_CurrentInterp_System_Single = (float)0;
    /// <summary>
    /// local_BoltTime clamped to 0..1. It is the head's fraction of the distance from start to end.
    /// </summary>
    private float local_HeadTime_System_Single = (float)0;
    private UnityEngine.Material local_Material_UnityEngine_Material = default(UnityEngine.Material);
    /// <summary>
    /// Holds the Materials length at first, then that length minus 1 after node 35 runs. With three
    /// materials it ends at 2, the highest index the int signal may select.
    /// </summary>
    private int local_MaterialFinal_System_Int32 = (int)0;
    private float local_ScaledWidthEnd_System_Single = (float)0;
    private float local_ScaledWidthStart_System_Single = (float)0;
    /// <summary>
    /// Last value read from persistent data under local_SFX_OFF. While it is false, showing the
    /// line plays the attack clip.
    /// </summary>
    private bool local_SFXOff__System_Boolean = (bool)false;
    /// <summary>
    /// Key passed to node 122 to look up the persistent sfx flag.
    /// </summary>
    private string local_SFX_OFF_System_String = "sfx_off";
    /// <summary>
    /// Last bool payload received. Relay_In_4 branches on it.
    /// </summary>
    private bool local_SignalBool_System_Boolean = (bool)false;
    /// <summary>
    /// Last int payload received. It is both range-checked and used as the material index.
    /// </summary>
    private int local_SignalInt_System_Int32 = (int)0;
    /// <summary>
    /// Head time minus BoltLength, clamped to 0..1. It gives the tail's fraction along the path.
    /// Example: a head time of 0.5 with length 0.2 gives 0.3; a head time of 0.1 gives -0.1, which
    /// clamps to 0.
    /// </summary>
    private float local_TailTime_System_Single = (float)0;
    /// <summary>
    /// Starts at 1.2, which matches 1 plus the default BoltLength. Node 116 overwrites it at
    /// uScriptStart, so a later change to BoltLength does not alter it until the next start.
    /// </summary>
    private float local_TotalBoltTime_System_Single = (float)1.2;
    /// <summary>
    /// Curve sample written by nodes 54 and 58 and read by both width multipliers.
    /// </summary>
    private float local_WidthScale_System_Single = (float)0;
    /// <summary>
    /// Opaque white, passed as both the start and end colour on enable.
    /// </summary>
    private UnityEngine.Color local_80_UnityEngine_Color = new UnityEngine.Color( (float)1, (float)1, (float)1, (float)1);
    /// <summary>
    /// Direction scaled by the head time, before the start position is added.
    /// </summary>
    private UnityEngine.Vector3 local_88_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0);
    /// <summary>
    /// Direction scaled by the tail time, before the start position is added.
    /// </summary>
    private UnityEngine.Vector3 local_96_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0);
    /// <summary>
    /// End position minus start position, recomputed on every bolt step.
    /// </summary>
    private UnityEngine.Vector3 local_DirectionVector_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0);
    private UnityEngine.Vector3 local_EndPosition_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0);
    private UnityEngine.Vector3 local_HeadPos_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0);
    private UnityEngine.Vector3 local_StartPosition_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0);
    private UnityEngine.Vector3 local_TailPos_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0);
    /// <summary>
    /// Custom event name that triggers a fresh read of the sfx flag.
    /// </summary>
    private string local_131_System_String = "HoverStart";
    private string local_Signal_System_String = "";
    private string local_String_System_String = "";
    /// <summary>
    /// Every node instance below lives as long as this component and keeps its own state between
    /// calls. This matters most for the three lerp nodes, which Update advances across frames.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4 = new uScriptCon_CompareBool();
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5 = new uScriptAct_SetGameObjectActive();
    private uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_7 = new uScriptAct_GetGameObjectPosition();
    private uScriptAct_SetLineRendererVertexPosition logic_uScriptAct_SetLineRendererVertexPosition_uScriptAct_SetLineRendererVertexPosition_10 = new uScriptAct_SetLineRendererVertexPosition();
    private uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_12 = new uScriptAct_GetGameObjectPosition();
    private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_15 = new uScript_GraphEvents();
    private uScriptAct_SetLineRendererVertexCount logic_uScriptAct_SetLineRendererVertexCount_uScriptAct_SetLineRendererVertexCount_16 = new uScriptAct_SetLineRendererVertexCount();
    private uScriptAct_SetLineRendererColors logic_uScriptAct_SetLineRendererColors_uScriptAct_SetLineRendererColors_17 = new uScriptAct_SetLineRendererColors();
    private uScriptAct_SetLineRendererWidths logic_uScriptAct_SetLineRendererWidths_uScriptAct_SetLineRendererWidths_18 = new uScriptAct_SetLineRendererWidths();
    private uScriptAct_GetListSizeMaterial logic_uScriptAct_GetListSizeMaterial_uScriptAct_GetListSizeMaterial_28 = new uScriptAct_GetListSizeMaterial( );
    private uScriptCon_BetweenInts logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_33 = new uScriptCon_BetweenInts( );
    private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_35 = new uScriptAct_SubtractInt( );
    private uScriptAct_AccessListMaterial logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_38 = new uScriptAct_AccessListMaterial( );
    private uScriptAct_SetGameObjectMaterial logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_42 = new uScriptAct_SetGameObjectMaterial( );
    private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_46 = new uScriptAct_InterpolateFloatLinearSmooth( );
    /// <summary>
    /// Update calls Relay_Driven_46 while this is true. Begin, Stop and Resume set it; the return
    /// value of Driven replaces it.
    /// </summary>
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_46 = false;
    private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_47 = new uScriptAct_InterpolateFloatLinearSmooth( );
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_47 = false;
    private uScriptAct_SampleAnimationCurve logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_54 = new uScriptAct_SampleAnimationCurve( );
    private uScriptAct_SampleAnimationCurve logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_58 = new uScriptAct_SampleAnimationCurve( );
    private uScriptAct_SetLineRendererWidths logic_uScriptAct_SetLineRendererWidths_uScriptAct_SetLineRendererWidths_62 = new uScriptAct_SetLineRendererWidths();
    private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_63 = new uScriptAct_MultiplyTwoFloats();
    private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_67 = new uScriptAct_MultiplyTwoFloats();
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_74 = new uScriptAct_SetFloat( );
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_77 = new uScriptAct_SetGameObjectActive();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78 = new uScriptCon_CompareBool();
    private uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_81 = new uScriptAct_SubtractVector3( );
    private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_86 = new uScriptAct_MultiplyVector3WithFloat( );
    private uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_89 = new uScriptAct_AddTwoVector3s( );
    private uScriptAct_SetLineRendererVertexPosition logic_uScriptAct_SetLineRendererVertexPosition_uScriptAct_SetLineRendererVertexPosition_92 = new uScriptAct_SetLineRendererVertexPosition( );
    private uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_95 = new uScriptAct_AddTwoVector3s( );
    private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_99 = new uScriptAct_MultiplyVector3WithFloat( );
    private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_102 = new uScriptAct_InterpolateFloatLinearSmooth( );
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_102 = false;
    private uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_106 = new uScriptAct_ClampFloat();
    private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_109 = new uScriptAct_SubtractFloat( );
    private uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_113 = new uScriptAct_ClampFloat();
    private uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_116 = new uScriptAct_AddTwoFloats( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_121 = new uScriptCon_CompareBool();
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_122 = new uScriptAct_GetPersistentDataBool( );
    private uScriptAct_PlayAudioSourceSingleArgument logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_125 = new uScriptAct_PlayAudioSourceSingleArgument();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_129 = new uScriptCon_CompareString();
    /// <summary>
    /// Each owner_Connection field is set to the parent object, either in SetParent or by the hook
    /// setup. Listener components are attached to that object.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_1 = null;
    /// <summary>
    /// Signal name and payload copied from the last bool signal before the relay runs.
    /// </summary>
    private string event_UnityEngine_GameObject_Signal_0 = "";
    private bool event_UnityEngine_GameObject_EventData_0 = (bool)false;
    private UnityEngine.GameObject owner_Connection_25 = null;
    /// <summary>
    /// Signal name and payload copied from the last int signal.
    /// </summary>
    private string event_UnityEngine_GameObject_Signal_24 = "";
    private int event_UnityEngine_GameObject_EventData_24 = (int)0;
    private UnityEngine.GameObject owner_Connection_30 = null;
    /// <summary>
    /// No listener is attached here. It serves only as the object node 125 plays the clip on.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_123 = null;
    private UnityEngine.GameObject owner_Connection_127 = null;
    /// <summary>
    /// Sender and name of the last custom event. Only the name is compared.
    /// </summary>
    private string event_UnityEngine_GameObject_EventName_126 = "";
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_126 = null;
    private uScript_GUI thisScriptsOnGuiListener = null;
    /// <summary>
    /// Set by SetParent. Hook setup reads it whenever an owner_Connection is still null.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    
    public LaserBoltEffect() {
    }
    
    /// <summary>
    /// Called from Start after OnEnable has already run. If SetParent set the owners before
    /// OnEnable, RegisterForUnityHooks has already subscribed and set the flag, so this method
    /// skips those blocks and does not subscribe twice. If an owner was still null, it takes
    /// parentGameObject now and subscribes.
    /// </summary>
    private void SyncUnityHooks() {
        if ( LocationStart_previous != this.LocationStart || false == m_RegisteredForEvents ) {
            LocationStart_previous = this.LocationStart;
        }
        if ( LocationEnd_previous != this.LocationEnd || false == m_RegisteredForEvents ) {
            LocationEnd_previous = this.LocationEnd;
        }
        if ( LineRenderer_previous != this.LineRenderer || false == m_RegisteredForEvents ) {
            LineRenderer_previous = this.LineRenderer;
        }
        // Runs when the owner is missing or hooks are unregistered. On a null parent the owner
        // stays null and nothing subscribes, so the matching events never arrive.
        if ( null == this.owner_Connection_1 || false == m_RegisteredForEvents ) {
            this.owner_Connection_1 = parentGameObject;
            if (null != this.owner_Connection_1) {
                // Reuses a listener component if the parent already has one, and adds one
                // otherwise. Several graphs on one object therefore share a single listener and
                // each adds its own handler.
                uScript_ReceiveSignalBool component = this.owner_Connection_1.GetComponent<uScript_ReceiveSignalBool>();
                if (null == component) {
                    component = this.owner_Connection_1.AddComponent<uScript_ReceiveSignalBool>();
                }
                if (null != component) {
                    component.OnReceiveSignal += new  uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_0);
                }
            }
        }
        if ( null == this.owner_Connection_25 || false == m_RegisteredForEvents ) {
            this.owner_Connection_25 = parentGameObject;
            if (null != this.owner_Connection_25) {
                uScript_ReceiveSignalInt component = this.owner_Connection_25.GetComponent<uScript_ReceiveSignalInt>();
                if (null == component) {
                    component = this.owner_Connection_25.AddComponent<uScript_ReceiveSignalInt>();
                }
                if (null != component) {
                    component.OnReceiveSignal += new  uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_24);
                }
            }
        }
        // The global component's start event is what computes local_MaterialFinal and
        // local_TotalBoltTime. If this subscription is missed, the int signal's range check uses 0
        // and the bolt runs to the initial 1.2.
        if ( null == this.owner_Connection_30 || false == m_RegisteredForEvents ) {
            this.owner_Connection_30 = parentGameObject;
            if (null != this.owner_Connection_30) {
                uScript_Global component = this.owner_Connection_30.GetComponent<uScript_Global>();
                if (null == component) {
                    component = this.owner_Connection_30.AddComponent<uScript_Global>();
                }
                if (null != component) {
                    component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_29);
                    component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_29);
                }
            }
        }
        // Assigned only, because this object is the audio target and not an event source.
        if ( null == this.owner_Connection_123 || false == m_RegisteredForEvents ) {
            this.owner_Connection_123 = parentGameObject;
        }
        if ( null == this.owner_Connection_127 || false == m_RegisteredForEvents ) {
            this.owner_Connection_127 = parentGameObject;
            if (null != this.owner_Connection_127) {
                uScript_CustomEvent component = this.owner_Connection_127.GetComponent<uScript_CustomEvent>();
                if (null == component) {
                    component = this.owner_Connection_127.AddComponent<uScript_CustomEvent>();
                }
                if (null != component) {
                    component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_126);
                }
            }
        }
    }
    
    /// <summary>
    /// Unlike SyncUnityHooks, this does not fill in null owners from the parent. It subscribes only
    /// to owners already set, and only while the flag is false, which is the state after
    /// construction or after OnDisable.
    /// </summary>
    private void RegisterForUnityHooks() {
        if ( LocationStart_previous != this.LocationStart || false == m_RegisteredForEvents ) {
            LocationStart_previous = this.LocationStart;
        }
        if ( LocationEnd_previous != this.LocationEnd || false == m_RegisteredForEvents ) {
            LocationEnd_previous = this.LocationEnd;
        }
        if ( LineRenderer_previous != this.LineRenderer || false == m_RegisteredForEvents ) {
            LineRenderer_previous = this.LineRenderer;
        }
        // Skipped when the flag is already true, so a second OnEnable without an OnDisable in
        // between adds no duplicate handler.
        if (false == m_RegisteredForEvents && null != this.owner_Connection_1) {
            uScript_ReceiveSignalBool component = this.owner_Connection_1.GetComponent<uScript_ReceiveSignalBool>();
            if (null == component) {
                component = this.owner_Connection_1.AddComponent<uScript_ReceiveSignalBool>();
            }
            if (null != component) {
                component.OnReceiveSignal += new  uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_0);
            }
        }
        if (false == m_RegisteredForEvents && null != this.owner_Connection_25) {
            uScript_ReceiveSignalInt component = this.owner_Connection_25.GetComponent<uScript_ReceiveSignalInt>();
            if (null == component) {
                component = this.owner_Connection_25.AddComponent<uScript_ReceiveSignalInt>();
            }
            if (null != component) {
                component.OnReceiveSignal += new  uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_24);
            }
        }
        if (false == m_RegisteredForEvents && null != this.owner_Connection_30) {
            uScript_Global component = this.owner_Connection_30.GetComponent<uScript_Global>();
            if (null == component) {
                component = this.owner_Connection_30.AddComponent<uScript_Global>();
            }
            if (null != component) {
                component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_29);
                component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_29);
            }
        }
        if (false == m_RegisteredForEvents && null != this.owner_Connection_127) {
            uScript_CustomEvent component = this.owner_Connection_127.GetComponent<uScript_CustomEvent>();
            if (null == component) {
                component = this.owner_Connection_127.AddComponent<uScript_CustomEvent>();
            }
            if (null != component) {
                component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_126);
            }
        }
    }
    
    /// <summary>
    /// Removes each handler with a new delegate of the same method and target. C# delegate removal
    /// matches on those, so the handler added earlier is the one removed. Listener components stay
    /// on the parent object.
    /// </summary>
    private void UnregisterEventListeners() {
        if (null != this.owner_Connection_1) {
                uScript_ReceiveSignalBool component1 = this.owner_Connection_1.GetComponent<uScript_ReceiveSignalBool>();
                if (null != component1) {
                    component1.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_0);
                }
        }
        if (null != this.owner_Connection_25) {
                uScript_ReceiveSignalInt component1 = this.owner_Connection_25.GetComponent<uScript_ReceiveSignalInt>();
                if (null != component1) {
                    component1.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_24);
                }
        }
        if (null != this.owner_Connection_30) {
                uScript_Global component1 = this.owner_Connection_30.GetComponent<uScript_Global>();
                if (null != component1) {
                    component1.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_29);
                    component1.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_29);
                }
        }
        if (null != this.owner_Connection_127) {
                uScript_CustomEvent component1 = this.owner_Connection_127.GetComponent<uScript_CustomEvent>();
                if (null != component1) {
                    component1.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_126);
                }
        }
    }
    
    /// <summary>
    /// Passes the parent to every node and points all owner connections at it. For the hooks to
    /// attach in OnEnable, this must run before the component is enabled; otherwise they attach in
    /// Start through SyncUnityHooks.
    /// </summary>
    public override void SetParent(GameObject g) {
      parentGameObject = g;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5.SetParent(g);
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_7.SetParent(g);
      logic_uScriptAct_SetLineRendererVertexPosition_uScriptAct_SetLineRendererVertexPosition_10.SetParent(g);
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_12.SetParent(g);
      logic_uScript_GraphEvents_uScript_GraphEvents_15.SetParent(g);
      logic_uScriptAct_SetLineRendererVertexCount_uScriptAct_SetLineRendererVertexCount_16.SetParent(g);
      logic_uScriptAct_SetLineRendererColors_uScriptAct_SetLineRendererColors_17.SetParent(g);
      logic_uScriptAct_SetLineRendererWidths_uScriptAct_SetLineRendererWidths_18.SetParent(g);
      logic_uScriptAct_GetListSizeMaterial_uScriptAct_GetListSizeMaterial_28.SetParent(g);
      logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_33.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_35.SetParent(g);
      logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_38.SetParent(g);
      logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_42.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_46.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_47.SetParent(g);
      logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_54.SetParent(g);
      logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_58.SetParent(g);
      logic_uScriptAct_SetLineRendererWidths_uScriptAct_SetLineRendererWidths_62.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_63.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_67.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_74.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_77.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78.SetParent(g);
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_81.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_86.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_89.SetParent(g);
      logic_uScriptAct_SetLineRendererVertexPosition_uScriptAct_SetLineRendererVertexPosition_92.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_95.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_99.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_102.SetParent(g);
      logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_106.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_109.SetParent(g);
      logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_113.SetParent(g);
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_116.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_121.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_122.SetParent(g);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_125.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_129.SetParent(g);
      // Owners are set unconditionally here, so a later SyncUnityHooks sees them as non-null and
      // leaves them alone.
      owner_Connection_1 = parentGameObject;
      owner_Connection_25 = parentGameObject;
      owner_Connection_30 = parentGameObject;
      owner_Connection_123 = parentGameObject;
      owner_Connection_127 = parentGameObject;
    }
    
    /// <summary>
    /// Wires the graph lifecycle node and the audio node's Finished event once per instance.
    /// OnDestroy undoes both subscriptions.
    /// </summary>
    public void Awake() {
        logic_uScript_GraphEvents_uScript_GraphEvents_15.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_15);
        logic_uScript_GraphEvents_uScript_GraphEvents_15.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_15);
        logic_uScript_GraphEvents_uScript_GraphEvents_15.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_15);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_125.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_125);
    }
    
    /// <summary>
    /// True between OnEnable or Start and the next OnDisable. Hook setup checks it so handlers are
    /// attached once per enable.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    
    /// <summary>
    /// Unity calls OnEnable before Start, so this pass only catches owners that were still null
    /// when OnEnable ran.
    /// </summary>
    public void Start() {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Hooks are registered before the lifecycle node's OnEnable, which raises uScriptEnable and
    /// runs the enable chain starting at Relay_In_16.
    /// </summary>
    public void OnEnable() {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_uScript_GraphEvents_uScript_GraphEvents_15.OnEnable();
    }
    
    //when disabled we unregister for events (otherwise we get dead refs), so need to know when we can re-register (as Start won't be run again)
    public void OnDisable() {
        // The lifecycle and audio nodes are told first, then the hooks are removed. Clearing the
        // flag lets the next OnEnable register again, since Start does not run twice.
        logic_uScript_GraphEvents_uScript_GraphEvents_15.OnDisable();
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_125.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    /// <summary>
    /// The audio node is ticked, then each lerp whose Driven flag is set is advanced. Within one
    /// frame that order is width-up (46), width-down (47), then bolt (102).
    /// </summary>
    public void Update() {
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_125.Update();
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_46 == true) {
          Relay_Driven_46();
        }
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_47 == true) {
          Relay_Driven_47();
        }
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_102 == true) {
          Relay_Driven_102();
        }
    }
    
    /// <summary>
    /// Lets the lifecycle node raise its destroy event, then removes the handlers that Awake added.
    /// </summary>
    public void OnDestroy() {
    	logic_uScript_GraphEvents_uScript_GraphEvents_15.OnDestroy();
        logic_uScript_GraphEvents_uScript_GraphEvents_15.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_15);
        logic_uScript_GraphEvents_uScript_GraphEvents_15.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_15);
        logic_uScript_GraphEvents_uScript_GraphEvents_15.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_15);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_125.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_125);
    }
    
    
    //event nodes
    #region Event Listeners
    private void Instance_OnReceiveSignal_0(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e) {
      // Copies the payload into fields before relaying, because the relay chain takes no arguments
      // and reads only fields.
      event_UnityEngine_GameObject_Signal_0 = e.Signal;
      event_UnityEngine_GameObject_EventData_0 = e.EventData;
      Relay_OnReceiveSignal_0();
    }
    
    private void Instance_OnReceiveSignal_24(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e) {
      // Int payload stored the same way, for the material range check.
      event_UnityEngine_GameObject_Signal_24 = e.Signal;
      event_UnityEngine_GameObject_EventData_24 = e.EventData;
      Relay_OnReceiveSignal_24();
    }
    
    /// <summary>
    /// Relayed to the chain that counts Materials and sets local_TotalBoltTime.
    /// </summary>
    private void Instance_uScriptStart_29(object o, System.EventArgs e) {
      Relay_uScriptStart_29();
    }
    
    private void Instance_uScriptLateStart_29(object o, System.EventArgs e) {
      Relay_uScriptLateStart_29();
    }
    
    private void Instance_OnCustomEvent_126(object o, uScript_CustomEvent.CustomEventBoolArgs e) {
      // Sender is stored, but only the event name takes part in the later comparison.
      event_UnityEngine_GameObject_Sender_126 = e.Sender;
      event_UnityEngine_GameObject_EventName_126 = e.EventName;
      Relay_OnCustomEvent_126();
    }
    
    private void uScript_GraphEvents_uScriptEnable_15(object o, System.EventArgs e) {
      // Raised by the lifecycle node's OnEnable and starts the setup chain.
      Relay_uScriptEnable_15();
    }
    
    private void uScript_GraphEvents_uScriptDisable_15(object o, System.EventArgs e) {
      Relay_uScriptDisable_15();
    }
    
    private void uScript_GraphEvents_uScriptDestroy_15(object o, System.EventArgs e) {
      Relay_uScriptDestroy_15();
    }
    
    private void uScriptAct_PlayAudioSourceSingleArgument_Finished_125(object o, System.EventArgs e) {
      Relay_Finished_125();
    }
    
    #endregion
    
    
    //event relays
    #region Event Relays
    private void Relay_OnReceiveSignal_0() {
      // The string name is kept, but only the bool decides the branch in Relay_In_4.
      this.local_Signal_System_String = event_UnityEngine_GameObject_Signal_0;
      this.local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_0;
      Relay_In_4();
    }
    
    /// <summary>
    /// On true: the width lerp toward 1 starts, the lerp toward 0 stops, and a new bolt run starts
    /// from time 0. On false: the lerp toward 0 starts and the one toward 1 stops, while any
    /// running bolt continues. Both width lerps write local_CurrentInterp, so each branch stops the
    /// other lerp to leave one writer.
    /// </summary>
    private void Relay_In_4() {
      bool bool1 = (bool)false;
      bool1 = this.local_SignalBool_System_Boolean;
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.In(bool1);
      
      bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.True;
      bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.False;
      
      // Begin_102 starts the bolt at 0 every time, so a true signal during a run restarts the bolt
      // from the start point.
      if (True == true) {
         Relay_Begin_46();
         Relay_Stop_47();
         Relay_Begin_102();
      }
      if (False == true) {
         Relay_Begin_47();
         Relay_Stop_46();
      }
    }
    
    /// <summary>
    /// Called when the bolt lerp reports Started. Whenever the node's Active output is true, the
    /// sfx gate in Relay_In_121 is checked and may play the clip.
    /// </summary>
    private void Relay_SetActive_5() {
      UnityEngine.GameObject gameObject1 = default(UnityEngine.GameObject);;
      if ( LineRenderer_previous != this.LineRenderer || false == m_RegisteredForEvents ) {
         LineRenderer_previous = this.LineRenderer;
      }
      gameObject1 = this.LineRenderer;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5.SetActive(gameObject1);
      
      bool Active = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5.Active;
      if (Active == true) {
         Relay_In_121();
      }
    }
    
    /// <summary>
    /// Called when the bolt lerp reports Finished. It reads the same Active output, so the sfx gate
    /// is consulted on this path too.
    /// </summary>
    private void Relay_SetInActive_5() {
      UnityEngine.GameObject gameObject1 = default(UnityEngine.GameObject);;
      if ( LineRenderer_previous != this.LineRenderer || false == m_RegisteredForEvents ) {
         LineRenderer_previous = this.LineRenderer;
      }
      gameObject1 = this.LineRenderer;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5.SetInActive(gameObject1);
      
      bool Active = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5.Active;
      if (Active == true) {
         Relay_In_121();
      }
    }
    
    /// <summary>
    /// First step of placing the bolt. It reads the start object's world position and, if node 7
    /// reports Out, reads the end position.
    /// </summary>
    private void Relay_In_7() {
      UnityEngine.GameObject gameObject1 = default(UnityEngine.GameObject);;
      UnityEngine.Vector3 vector31 = default(UnityEngine.Vector3);
      UnityEngine.Space space2 = UnityEngine.Space.World;
      if ( LocationStart_previous != this.LocationStart || false == m_RegisteredForEvents ) {
         LocationStart_previous = this.LocationStart;
      }
      gameObject1 = this.LocationStart;
      space2 = UnityEngine.Space.World;
      // The position comes back through ref. It is stored only after the call, so a failed read
      // leaves the default zero vector in the field.
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_7.In(gameObject1, ref vector31, space2);
      this.local_StartPosition_UnityEngine_Vector3 = vector31;
      bool Out = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_7.Out;
      if (Out == true) {
         Relay_In_12();
      }
    }
    
    /// <summary>
    /// Writes the head position to vertex 1. The tail goes to vertex 0 later in the chain, so the
    /// line is drawn from tail to head.
    /// </summary>
    private void Relay_In_10() {
      UnityEngine.GameObject gameObject1 = default(UnityEngine.GameObject);;
      int i2 = (int)0;
      UnityEngine.Vector3 vector33 = default(UnityEngine.Vector3);;
      if ( LineRenderer_previous != this.LineRenderer || false == m_RegisteredForEvents ) {
         LineRenderer_previous = this.LineRenderer;
      }
      gameObject1 = this.LineRenderer;
      i2 = (int)1;
      vector33 = this.local_HeadPos_UnityEngine_Vector3;
      logic_uScriptAct_SetLineRendererVertexPosition_uScriptAct_SetLineRendererVertexPosition_10.In(gameObject1, i2, vector33);
      
      bool Out = logic_uScriptAct_SetLineRendererVertexPosition_uScriptAct_SetLineRendererVertexPosition_10.Out;
      if (Out == true) {
         Relay_In_99();
      }
    }
    
    /// <summary>
    /// Reads the end position and then computes the direction, which keeps the head and tail
    /// computed from the positions of this step.
    /// </summary>
    private void Relay_In_12() {
      UnityEngine.GameObject gameObject1 = default(UnityEngine.GameObject);;
      UnityEngine.Vector3 vector31 = default(UnityEngine.Vector3);
      UnityEngine.Space space2 = UnityEngine.Space.World;
      if ( LocationEnd_previous != this.LocationEnd || false == m_RegisteredForEvents ) {
         LocationEnd_previous = this.LocationEnd;
      }
      gameObject1 = this.LocationEnd;
      space2 = UnityEngine.Space.World;
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_12.In(gameObject1, ref vector31, space2);
      this.local_EndPosition_UnityEngine_Vector3 = vector31;
      bool Out = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_12.Out;
      if (Out == true) {
         Relay_In_81();
      }
    }
    
    /// <summary>
    /// Starts the setup chain: vertex count, then widths, colours, interp reset, visibility, and
    /// the sfx read.
    /// </summary>
    private void Relay_uScriptEnable_15() {
      Relay_In_16();
    }
    
    private void Relay_uScriptDisable_15() {
    }
    
    private void Relay_uScriptDestroy_15() {
    }
    
    /// <summary>
    /// The two vertices match the indices 0 and 1 written by Relay_In_92 and Relay_In_10. Later
    /// steps run only while each node reports Out.
    /// </summary>
    private void Relay_In_16() {
      UnityEngine.GameObject gameObject1 = default(UnityEngine.GameObject);;
      int i2 = (int)0;
      if ( LineRenderer_previous != this.LineRenderer || false == m_RegisteredForEvents ) {
         LineRenderer_previous = this.LineRenderer;
      }
      gameObject1 = this.LineRenderer;
      i2 = (int)2;
      logic_uScriptAct_SetLineRendererVertexCount_uScriptAct_SetLineRendererVertexCount_16.In(gameObject1, i2);
      
      bool Out = logic_uScriptAct_SetLineRendererVertexCount_uScriptAct_SetLineRendererVertexCount_16.Out;
      if (Out == true) {
         Relay_In_18();
      }
    }
    
    /// <summary>
    /// Sets both ends to opaque white, then resets the width interp value.
    /// </summary>
    private void Relay_In_17() {
      UnityEngine.GameObject gameObject1 = default(UnityEngine.GameObject);;
      UnityEngine.Color color2 = default(UnityEngine.Color);;
      UnityEngine.Color color3 = default(UnityEngine.Color);;
      if ( LineRenderer_previous != this.LineRenderer || false == m_RegisteredForEvents ) {
         LineRenderer_previous = this.LineRenderer;
      }
      gameObject1 = this.LineRenderer;
      color2 = this.local_80_UnityEngine_Color;
      color3 = this.local_80_UnityEngine_Color;
      logic_uScriptAct_SetLineRendererColors_uScriptAct_SetLineRendererColors_17.In(gameObject1, color2, color3);
      
      bool Out = logic_uScriptAct_SetLineRendererColors_uScriptAct_SetLineRendererColors_17.Out;
      if (Out == true) {
         Relay_In_74();
      }
    }
    
    /// <summary>
    /// Applies the unscaled widths. They stay until a width lerp starts scaling them by the curve.
    /// </summary>
    private void Relay_In_18() {
      UnityEngine.GameObject gameObject1 = default(UnityEngine.GameObject);;
      float f2 = (float)0;
      float f3 = (float)0;
      if ( LineRenderer_previous != this.LineRenderer || false == m_RegisteredForEvents ) {
         LineRenderer_previous = this.LineRenderer;
      }
      gameObject1 = this.LineRenderer;
      f2 = this.WidthStart;
      f3 = this.WidthEnd;
      logic_uScriptAct_SetLineRendererWidths_uScriptAct_SetLineRendererWidths_18.In(gameObject1, f2, f3);
      
      bool Out = logic_uScriptAct_SetLineRendererWidths_uScriptAct_SetLineRendererWidths_18.Out;
      if (Out == true) {
         Relay_In_17();
      }
    }
    
    /// <summary>
    /// Stores the int payload that is then range-checked and used as the material index.
    /// </summary>
    private void Relay_OnReceiveSignal_24() {
      this.local_Signal_System_String = event_UnityEngine_GameObject_Signal_24;
      this.local_SignalInt_System_Int32 = event_UnityEngine_GameObject_EventData_24;
      Relay_In_33();
    }
    
    /// <summary>
    /// Runs at uScriptStart. It reads the number of Materials into local_MaterialFinal, then
    /// continues to the decrement and the bolt-time setup.
    /// </summary>
    private void Relay_In_28() {
      UnityEngine.Material[] materialA1 = default(UnityEngine.Material[]);
      int i2 = (int)0;
      materialA1 = this.Materials;
      int LengthOfArray2 = 0;
      // The length test can never be true with a 0 target, so this only matters for a null array.
      // Array.Resize then creates an empty array, and node 28 gets a zero-length array instead of
      // null.
      if(materialA1 == null || (materialA1.Length < LengthOfArray2))
      {
          System.Array.Resize<UnityEngine.Material>(ref materialA1, LengthOfArray2);
      }
      logic_uScriptAct_GetListSizeMaterial_uScriptAct_GetListSizeMaterial_28.In(materialA1, ref i2);
      
      local_MaterialFinal_System_Int32 = i2;
      bool Out = logic_uScriptAct_GetListSizeMaterial_uScriptAct_GetListSizeMaterial_28.Out;
      if (Out == true) {
         Relay_In_35();
      }
    }
    
    /// <summary>
    /// The whole start-time setup hangs off this relay. Node 116 runs at its end, after the count
    /// and decrement.
    /// </summary>
    private void Relay_uScriptStart_29() {
      Relay_In_28();
    }
    
    private void Relay_uScriptLateStart_29() {
    }
    
    /// <summary>
    /// Checks the signal value against the range 0 to local_MaterialFinal. Example: with three
    /// materials that bound is 2, so a signal of 5 does nothing and a signal of 1 selects
    /// Materials[1]. If uScriptStart has not run yet, the bound is still 0.
    /// </summary>
    private void Relay_In_33() {
      int i1 = (int)0;
      int i2 = (int)0;
      int i3 = (int)0;
      i1 = this.local_SignalInt_System_Int32;
      i3 = this.local_MaterialFinal_System_Int32;
      
      logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_33.In(i1, i2, i3);
      
      bool True = logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_33.True;
      
      if (True == true) 
      {
         Relay_AtIndex_38();
      }
    }
    
    /// <summary>
    /// Turns the count into a last index. Example: a length of 3 gives 2. An empty or null array
    /// gives -1. After that, node 116 sets the bolt length, whatever the count was.
    /// </summary>
    private void Relay_In_35() {
      int i1 = (int)0;
      int i2 = (int)0;
      int i3 = (int)0;
      float f5 = (float)0;
      i1 = this.local_MaterialFinal_System_Int32;
      i2 = (int)1;
      
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_35.In(i1, i2, ref i3, ref f5);
      
      local_MaterialFinal_System_Int32 = i3;
      bool Out = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_35.Out;
      if (Out == true) {
         Relay_In_116();
      }
    }
    
    /// <summary>
    /// Node 38 offers First, Last, Random and AtIndex entry points. Each passes the same array and
    /// signal index, stores the returned material, and applies it through Relay_In_42.
    /// </summary>
    private void Relay_First_38() {
      UnityEngine.Material[] materialA1 = default(UnityEngine.Material[]);
      int i2 = (int)0;
      UnityEngine.Material material3 = default(UnityEngine.Material);;
      materialA1 = this.Materials;
      int LengthOfArray1 = 0;
      // The same null guard as in Relay_In_28: a null Materials becomes a new empty array.
      if(materialA1 == null || (materialA1.Length < LengthOfArray1))
      {
          System.Array.Resize<UnityEngine.Material>(ref materialA1, LengthOfArray1);
      }
      i2 = this.local_SignalInt_System_Int32;
      
      logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_38.First(materialA1, i2, ref material3);
      
      local_Material_UnityEngine_Material = material3;
      bool Out = logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_38.Out;
      if (Out == true) {
         Relay_In_42();
      }
    }
    
    private void Relay_Last_38() {
      UnityEngine.Material[] materialA1 = default(UnityEngine.Material[]);
      int i2 = (int)0;
      UnityEngine.Material material3 = default(UnityEngine.Material);;
      materialA1 = this.Materials;
      int LengthOfArray1 = 0;
      if(materialA1 == null || (materialA1.Length < LengthOfArray1))
      {
          System.Array.Resize<UnityEngine.Material>(ref materialA1, LengthOfArray1);
      }
      i2 = this.local_SignalInt_System_Int32;
      
      logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_38.Last(materialA1, i2, ref material3);
      
      local_Material_UnityEngine_Material = material3;
      bool Out = logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_38.Out;
      if (Out == true) {
         Relay_In_42();
      }
    }
    
    private void Relay_Random_38() {
      UnityEngine.Material[] materialA1 = default(UnityEngine.Material[]);
      int i2 = (int)0;
      UnityEngine.Material material3 = default(UnityEngine.Material);;
      materialA1 = this.Materials;
      int LengthOfArray1 = 0;
      if(materialA1 == null || (materialA1.Length < LengthOfArray1))
      {
          System.Array.Resize<UnityEngine.Material>(ref materialA1, LengthOfArray1);
      }
      i2 = this.local_SignalInt_System_Int32;
      
      logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_38.Random(materialA1, i2, ref material3);
      
      local_Material_UnityEngine_Material = material3;
      bool Out = logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_38.Out;
      if (Out == true) {
         Relay_In_42();
      }
    }
    
    /// <summary>
    /// The one entry point reached from the range check. It fetches the entry at the signal index.
    /// </summary>
    private void Relay_AtIndex_38() {
      UnityEngine.Material[] materialA1 = default(UnityEngine.Material[]);
      int i2 = (int)0;
      UnityEngine.Material material3 = default(UnityEngine.Material);;
      materialA1 = this.Materials;
      int LengthOfArray1 = 0;
      if(materialA1 == null || (materialA1.Length < LengthOfArray1))
      {
          System.Array.Resize<UnityEngine.Material>(ref materialA1, LengthOfArray1);
      }
      i2 = this.local_SignalInt_System_Int32;
      
      logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_38.AtIndex(materialA1, i2, ref material3);
      
      local_Material_UnityEngine_Material = material3;
      bool Out = logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_38.Out;
      if (Out == true) {
         Relay_In_42();
      }
    }
    
    /// <summary>
    /// Applies the chosen material to the LineRenderer object at index 0. Nothing follows, so a
    /// material change triggers no other step.
    /// </summary>
    private void Relay_In_42() {
      UnityEngine.GameObject gameObject1 = default(UnityEngine.GameObject);;
      int i2 = (int)0;
      UnityEngine.Material material3 = default(UnityEngine.Material);;
      bool b4 = (bool)false;
      if ( LineRenderer_previous != this.LineRenderer || false == m_RegisteredForEvents ) {
         LineRenderer_previous = this.LineRenderer;
      }
      gameObject1 = this.LineRenderer;
      material3 = this.local_Material_UnityEngine_Material;
      // Passed as false on every call from this class.
      b4 = false;
      logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_42.In(gameObject1, i2, material3, b4);
      
    }
    
    /// <summary>
    /// Width-up lerp: from the current shared interp value to 1 over WidthInterpDuration, played
    /// once. The value returned by Begin is written back right away. Each of the Started,
    /// Interpolating and Finished outputs that is true runs the width update, so one call can apply
    /// widths more than once.
    /// </summary>
    private void Relay_Begin_46() {
      float f1 = (float)0;
      float f2 = (float)1;
      float f3 = (float)0;
      uScript_Lerper.LoopType loopType4 = uScript_Lerper.LoopType.Once;
      float f5 = (float)0;
      bool b6 = (bool)false;
      int i7 = (int)-1;
      float f8 = (float)0;
      f1 = this.local_CurrentInterp_System_Single;
      f3 = this.WidthInterpDuration;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_46.Begin(f1, f2, f3, loopType4, f5, b6, i7, ref f8);
      // Setting the flag here hands further progress to Update through Relay_Driven_46.
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_46 = true;
      local_CurrentInterp_System_Single = f8;
      bool bool9 = (bool)false;
      bool bool10 = (bool)false;
      bool bool11 = (bool)false;
      bool9 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_46.Started;
      bool10 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_46.Interpolating;
      bool11 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_46.Finished;
      // The three outputs are tested separately and not as else-if, so a frame where more than one
      // is true re-runs the same width update.
      if ( bool9 == true )
      {
         Relay_In_54();
      }
      if ( bool10 == true )
      {
         Relay_In_54();
      }
      if ( bool11 == true )
      {
         Relay_In_54();
      }
    }
    
    /// <summary>
    /// Takes the same arguments as Begin. It still sets the Driven flag, so Update keeps calling
    /// Driven until that call returns false.
    /// </summary>
    private void Relay_Stop_46() {
      float f1 = (float)0;
      float f2 = (float)1;
      float f3 = (float)0;
      uScript_Lerper.LoopType loopType4 = uScript_Lerper.LoopType.Once;
      float f5 = (float)0;
      bool b6 = (bool)false;
      int i7 = (int)-1;
      float f8 = (float)0;
      f1 = this.local_CurrentInterp_System_Single;
      f3 = this.WidthInterpDuration;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_46.Stop(f1, f2, f3, loopType4, f5, b6, i7, ref f8);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_46 = true;
      local_CurrentInterp_System_Single = f8;
      bool bool9 = (bool)false;
      bool bool10 = (bool)false;
      bool bool11 = (bool)false;
      bool9 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_46.Started;
      bool10 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_46.Interpolating;
      bool11 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_46.Finished;
      if ( bool9 == true )
      {
         Relay_In_54();
      }
      if ( bool10 == true )
      {
         Relay_In_54();
      }
      if ( bool11 == true )
      {
         Relay_In_54();
      }
    }
    
    /// <summary>
    /// Same wiring as Begin_46, through the node's Resume entry.
    /// </summary>
    private void Relay_Resume_46() {
      float f1 = (float)0;
      float f2 = (float)1;
      float f3 = (float)0;
      uScript_Lerper.LoopType loopType4 = uScript_Lerper.LoopType.Once;
      float f5 = (float)0;
      bool b6 = (bool)false;
      int i7 = (int)-1;
      float f8 = (float)0;
      f1 = this.local_CurrentInterp_System_Single;
      f3 = this.WidthInterpDuration;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_46.Resume(f1, f2, f3, loopType4, f5, b6, i7, ref f8);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_46 = true;
      local_CurrentInterp_System_Single = f8;
      bool bool9 = (bool)false;
      bool bool10 = (bool)false;
      bool bool11 = (bool)false;
      bool9 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_46.Started;
      bool10 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_46.Interpolating;
      bool11 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_46.Finished;
      if ( bool9 == true )
      {
         Relay_In_54();
      }
      if ( bool10 == true )
      {
         Relay_In_54();
      }
      if ( bool11 == true )
      {
         Relay_In_54();
      }
    }
    
    /// <summary>
    /// Called from Update. The Driven result both stores the new interp value and decides whether
    /// Update calls again next frame. Widths are updated only on frames where it returned true.
    /// </summary>
    private void Relay_Driven_46() {
      float f1 = (float)0;
      // Once this returns false the flag stays false until Begin, Stop or Resume sets it again.
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_46 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_46.Driven(ref f1);
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_46 == true) {
        local_CurrentInterp_System_Single = f1;
        bool bool2 = (bool)false;
        bool bool3 = (bool)false;
        bool bool4 = (bool)false;
        bool2 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_46.Started;
        bool3 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_46.Interpolating;
        bool4 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_46.Finished;
        if ( bool2 == true )
        {
           Relay_In_54();
        }
        if ( bool3 == true )
        {
           Relay_In_54();
        }
        if ( bool4 == true )
        {
           Relay_In_54();
        }
      }
    }
    
    /// <summary>
    /// Width-down lerp: from the current shared value toward 0. The target is the f2 that stays 0.
    /// Its outputs go to node 58, which matches node 54 except for its separate node state.
    /// </summary>
    private void Relay_Begin_47() {
      float f1 = (float)0;
      // Target 0, so the curve is sampled back toward its start and the widths shrink again.
      float f2 = (float)0;
      float f3 = (float)0;
      uScript_Lerper.LoopType loopType4 = uScript_Lerper.LoopType.Once;
      float f5 = (float)0;
      bool b6 = (bool)false;
      int i7 = (int)-1;
      float f8 = (float)0;
      f1 = this.local_CurrentInterp_System_Single;
      f3 = this.WidthInterpDuration;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_47.Begin(f1, f2, f3, loopType4, f5, b6, i7, ref f8);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_47 = true;
      local_CurrentInterp_System_Single = f8;
      bool bool9 = (bool)false;
      bool bool10 = (bool)false;
      bool bool11 = (bool)false;
      bool9 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_47.Started;
      bool10 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_47.Interpolating;
      bool11 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_47.Finished;
      if ( bool9 == true )
      {
         Relay_In_58();
      }
      if ( bool10 == true )
      {
         Relay_In_58();
      }
      if ( bool11 == true )
      {
         Relay_In_58();
      }
    }
    
    /// <summary>
    /// Same as Begin_47 through the Stop entry. It also keeps the Driven flag set.
    /// </summary>
    private void Relay_Stop_47() {
      float f1 = (float)0;
      float f2 = (float)0;
      float f3 = (float)0;
      uScript_Lerper.LoopType loopType4 = uScript_Lerper.LoopType.Once;
      float f5 = (float)0;
      bool b6 = (bool)false;
      int i7 = (int)-1;
      float f8 = (float)0;
      f1 = this.local_CurrentInterp_System_Single;
      f3 = this.WidthInterpDuration;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_47.Stop(f1, f2, f3, loopType4, f5, b6, i7, ref f8);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_47 = true;
      local_CurrentInterp_System_Single = f8;
      bool bool9 = (bool)false;
      bool bool10 = (bool)false;
      bool bool11 = (bool)false;
      bool9 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_47.Started;
      bool10 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_47.Interpolating;
      bool11 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_47.Finished;
      if ( bool9 == true )
      {
         Relay_In_58();
      }
      if ( bool10 == true )
      {
         Relay_In_58();
      }
      if ( bool11 == true )
      {
         Relay_In_58();
      }
    }
    
    /// <summary>
    /// Same as Begin_47 through the Resume entry.
    /// </summary>
    private void Relay_Resume_47() {
      float f1 = (float)0;
      float f2 = (float)0;
      float f3 = (float)0;
      uScript_Lerper.LoopType loopType4 = uScript_Lerper.LoopType.Once;
      float f5 = (float)0;
      bool b6 = (bool)false;
      int i7 = (int)-1;
      float f8 = (float)0;
      f1 = this.local_CurrentInterp_System_Single;
      f3 = this.WidthInterpDuration;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_47.Resume(f1, f2, f3, loopType4, f5, b6, i7, ref f8);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_47 = true;
      local_CurrentInterp_System_Single = f8;
      bool bool9 = (bool)false;
      bool bool10 = (bool)false;
      bool bool11 = (bool)false;
      bool9 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_47.Started;
      bool10 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_47.Interpolating;
      bool11 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_47.Finished;
      if ( bool9 == true )
      {
         Relay_In_58();
      }
      if ( bool10 == true )
      {
         Relay_In_58();
      }
      if ( bool11 == true )
      {
         Relay_In_58();
      }
    }
    
    /// <summary>
    /// Per-frame step for the width-down lerp. It mirrors Relay_Driven_46 but feeds node 58.
    /// </summary>
    private void Relay_Driven_47() {
      float f1 = (float)0;
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_47 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_47.Driven(ref f1);
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_47 == true) {
        local_CurrentInterp_System_Single = f1;
        bool bool2 = (bool)false;
        bool bool3 = (bool)false;
        bool bool4 = (bool)false;
        bool2 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_47.Started;
        bool3 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_47.Interpolating;
        bool4 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_47.Finished;
        if ( bool2 == true )
        {
           Relay_In_58();
        }
        if ( bool3 == true )
        {
           Relay_In_58();
        }
        if ( bool4 == true )
        {
           Relay_In_58();
        }
      }
    }
    
    /// <summary>
    /// Samples WidthInterpCurve at local_CurrentInterp to get local_WidthScale, then scales both
    /// widths. Example: if the curve gives 0.5 at the current value, widths of 0.1 and 0.1 become
    /// 0.05 and 0.05.
    /// </summary>
    private void Relay_In_54() {
      UnityEngine.AnimationCurve animationCurve1 = default(UnityEngine.AnimationCurve);;
      float f2 = (float)0;
      float f3 = (float)0;
      animationCurve1 = this.WidthInterpCurve;
      f2 = this.local_CurrentInterp_System_Single;
      logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_54.In(animationCurve1, f2, out f3);
      local_WidthScale_System_Single = f3;
      bool Out = logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_54.Out;
      if (Out == true) {
         Relay_In_63();
      }
    }
    
    /// <summary>
    /// Same sampling as Relay_In_54, using node 58's separate instance. Both write local_WidthScale
    /// and continue into the same multipliers.
    /// </summary>
    private void Relay_In_58() {
      UnityEngine.AnimationCurve animationCurve1 = default(UnityEngine.AnimationCurve);;
      float f2 = (float)0;
      float f3 = (float)0;
      animationCurve1 = this.WidthInterpCurve;
      f2 = this.local_CurrentInterp_System_Single;
      logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_58.In(animationCurve1, f2, out f3);
      local_WidthScale_System_Single = f3;
      bool Out = logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_58.Out;
      if (Out == true) {
         Relay_In_63();
      }
    }
    
    /// <summary>
    /// Last step of the width update. It pushes the two scaled widths to the line renderer.
    /// </summary>
    private void Relay_In_62() {
      UnityEngine.GameObject gameObject1 = default(UnityEngine.GameObject);;
      float f2 = (float)0;
      float f3 = (float)0;
      if ( LineRenderer_previous != this.LineRenderer || false == m_RegisteredForEvents ) {
         LineRenderer_previous = this.LineRenderer;
      }
      gameObject1 = this.LineRenderer;
      f2 = this.local_ScaledWidthStart_System_Single;
      f3 = this.local_ScaledWidthEnd_System_Single;
      logic_uScriptAct_SetLineRendererWidths_uScriptAct_SetLineRendererWidths_62.In(gameObject1, f2, f3);
      
    }
    
    /// <summary>
    /// Start width times the curve sample goes into local_ScaledWidthStart. The end width follows
    /// only if node 63 reports Out.
    /// </summary>
    private void Relay_In_63() {
      float f1 = (float)0;
      float f2 = (float)0;
      float f3 = (float)0;
      f1 = this.local_WidthScale_System_Single;
      f2 = this.WidthStart;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_63.In(f1, f2, ref f3);
      local_ScaledWidthStart_System_Single = f3;
      bool Out = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_63.Out;
      if (Out == true) {
         Relay_In_67();
      }
    }
    
    /// <summary>
    /// End width times the same curve sample, so both ends scale by one factor and keep their
    /// ratio.
    /// </summary>
    private void Relay_In_67() {
      float f1 = (float)0;
      float f2 = (float)0;
      float f3 = (float)0;
      f1 = this.local_WidthScale_System_Single;
      f2 = this.WidthEnd;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_67.In(f1, f2, ref f3);
      local_ScaledWidthEnd_System_Single = f3;
      bool Out = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_67.Out;
      if (Out == true) {
         Relay_In_62();
      }
    }
    
    /// <summary>
    /// Resets the shared interp value to 0 on enable, with no new widths applied. A width lerp
    /// begun after this starts from 0.
    /// </summary>
    private void Relay_In_74() {
      float f1 = (float)0;
      float f2 = (float)0;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_74.In(f1, ref f2);
      local_CurrentInterp_System_Single = f2;
      bool Out = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_74.Out;
      if (Out == true) {
         Relay_In_78();
      }
    }
    
    /// <summary>
    /// Shows the line during enable setup, then reads the stored sfx flag. Unlike node 5, this path
    /// never plays the clip.
    /// </summary>
    private void Relay_SetActive_77() {
      UnityEngine.GameObject gameObject1 = default(UnityEngine.GameObject);;
      if ( LineRenderer_previous != this.LineRenderer || false == m_RegisteredForEvents ) {
         LineRenderer_previous = this.LineRenderer;
      }
      gameObject1 = this.LineRenderer;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_77.SetActive(gameObject1);
      
      bool Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_77.Out;
      if (Out == true) {
         Relay_In_122();
      }
    }
    
    private void Relay_SetInActive_77() {
      UnityEngine.GameObject gameObject1 = default(UnityEngine.GameObject);;
      if ( LineRenderer_previous != this.LineRenderer || false == m_RegisteredForEvents ) {
         LineRenderer_previous = this.LineRenderer;
      }
      gameObject1 = this.LineRenderer;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_77.SetInActive(gameObject1);
      
      bool Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_77.Out;
      if (Out == true) {
         Relay_In_122();
      }
    }
    
    /// <summary>
    /// True leaves the line hidden until a bolt Started event activates it through node 5. False
    /// shows it at once.
    /// </summary>
    private void Relay_In_78() {
      bool bool1 = (bool)false;
      bool1 = this.EnableRendererOnSignal;
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78.In(bool1);
      
      bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78.True;
      bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78.False;
      
      // Both branches lead to Relay_In_122, so the sfx flag is refreshed on every enable whichever
      // way the line starts.
      if (True == true) 
      {
         Relay_SetInActive_77();
      }
      if (False == true) 
      {
         Relay_SetActive_77();
      }
    }
    
    /// <summary>
    /// Direction is end minus start. The head and tail are then start plus direction times their
    /// 0..1 fractions, so a fraction of 0 is the start point and 1 is the end point.
    /// </summary>
    private void Relay_In_81() {
      UnityEngine.Vector3 vector31 = default(UnityEngine.Vector3);
      UnityEngine.Vector3 vector32 = default(UnityEngine.Vector3);
      UnityEngine.Vector3 vector33 = default(UnityEngine.Vector3);
      vector31 = this.local_EndPosition_UnityEngine_Vector3;
      vector32 = this.local_StartPosition_UnityEngine_Vector3;
      
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_81.In(vector31, vector32, ref vector33);
      
      local_DirectionVector_UnityEngine_Vector3 = vector33;
      bool Out = logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_81.Out;
      if (Out == true) {
         Relay_In_86();
      }
    }
    
    /// <summary>
    /// Example: start (0,0,0), end (10,0,0), head time 0.5 gives (5,0,0) here. Adding the start
    /// leaves the head at (5,0,0).
    /// </summary>
    private void Relay_In_86() {
      UnityEngine.Vector3 vector31 = default(UnityEngine.Vector3);;
      float f2 = (float)0;
      UnityEngine.Vector3 vector33 = default(UnityEngine.Vector3);
      vector31 = this.local_DirectionVector_UnityEngine_Vector3;
      f2 = this.local_HeadTime_System_Single;
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_86.In(vector31, f2, ref vector33);
      local_88_UnityEngine_Vector3 = vector33;
      bool Out = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_86.Out;
      if (Out == true) {
         Relay_In_89();
      }
    }
    
    /// <summary>
    /// The head position is stored, then written to vertex 1 before the tail is computed.
    /// </summary>
    private void Relay_In_89() {
      UnityEngine.Vector3 vector31 = default(UnityEngine.Vector3);
      UnityEngine.Vector3 vector32 = default(UnityEngine.Vector3);
      UnityEngine.Vector3 vector33 = default(UnityEngine.Vector3);
      vector31 = this.local_88_UnityEngine_Vector3;
      vector32 = this.local_StartPosition_UnityEngine_Vector3;
      
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_89.In(vector31, vector32, ref vector33);
      
      local_HeadPos_UnityEngine_Vector3 = vector33;
      bool Out = logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_89.Out;
      if (Out == true) {
         Relay_In_10();
      }
    }
    
    /// <summary>
    /// Writes the tail to vertex 0 and ends the bolt chain. Both vertices now come from the same
    /// start, end and time of this step.
    /// </summary>
    private void Relay_In_92() {
      UnityEngine.GameObject gameObject1 = default(UnityEngine.GameObject);;
      int i2 = (int)0;
      UnityEngine.Vector3 vector33 = default(UnityEngine.Vector3);;
      if ( LineRenderer_previous != this.LineRenderer || false == m_RegisteredForEvents ) {
         LineRenderer_previous = this.LineRenderer;
      }
      gameObject1 = this.LineRenderer;
      i2 = (int)0;
      vector33 = this.local_TailPos_UnityEngine_Vector3;
      logic_uScriptAct_SetLineRendererVertexPosition_uScriptAct_SetLineRendererVertexPosition_92.In(gameObject1, i2, vector33);
      
    }
    
    /// <summary>
    /// With the example path and a tail time of 0.3, this gives (3,0,0).
    /// </summary>
    private void Relay_In_95() {
      UnityEngine.Vector3 vector31 = default(UnityEngine.Vector3);
      UnityEngine.Vector3 vector32 = default(UnityEngine.Vector3);
      UnityEngine.Vector3 vector33 = default(UnityEngine.Vector3);
      vector31 = this.local_96_UnityEngine_Vector3;
      vector32 = this.local_StartPosition_UnityEngine_Vector3;
      
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_95.In(vector31, vector32, ref vector33);
      
      local_TailPos_UnityEngine_Vector3 = vector33;
      bool Out = logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_95.Out;
      if (Out == true) {
         Relay_In_92();
      }
    }
    
    /// <summary>
    /// Runs after the head vertex has been written. It scales the same direction by the clamped
    /// tail time.
    /// </summary>
    private void Relay_In_99() {
      UnityEngine.Vector3 vector31 = default(UnityEngine.Vector3);;
      float f2 = (float)0;
      UnityEngine.Vector3 vector33 = default(UnityEngine.Vector3);
      vector31 = this.local_DirectionVector_UnityEngine_Vector3;
      f2 = this.local_TailTime_System_Single;
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_99.In(vector31, f2, ref vector33);
      local_96_UnityEngine_Vector3 = vector33;
      bool Out = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_99.Out;
      if (Out == true) {
         Relay_In_95();
      }
    }
    
    /// <summary>
    /// Bolt lerp from 0 to local_TotalBoltTime over BoltTravelTime, played once, with the value
    /// written to local_BoltTime. Started also shows the line, and Finished also hides it. Every
    /// output reruns the head/tail placement.
    /// </summary>
    private void Relay_Begin_102() {
      float f1 = (float)0;
      // Start value 0 is set here, not read from a field, so each Begin restarts the bolt at the
      // start point.
      float f2 = (float)0;
      float f3 = (float)0;
      uScript_Lerper.LoopType loopType4 = uScript_Lerper.LoopType.Once;
      float f5 = (float)0;
      bool b6 = (bool)false;
      int i7 = (int)-1;
      float f8 = (float)0;
      f2 = this.local_TotalBoltTime_System_Single;
      f3 = this.BoltTravelTime;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_102.Begin(f1, f2, f3, loopType4, f5, b6, i7, ref f8);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_102 = true;
      local_BoltTime_System_Single = f8;
      bool bool9 = (bool)false;
      bool bool10 = (bool)false;
      bool bool11 = (bool)false;
      bool9 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_102.Started;
      bool10 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_102.Interpolating;
      bool11 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_102.Finished;
      // Placement runs before activation, so the vertices hold this step's positions when the line
      // is shown.
      if ( bool9 == true )
      {
         Relay_In_106();
         Relay_SetActive_5();
      }
      if ( bool10 == true )
      {
         Relay_In_106();
      }
      // Placement runs before the line is hidden, so the final frame computes positions even
      // though the line is then inactive.
      if ( bool11 == true )
      {
         Relay_In_106();
         Relay_SetInActive_5();
      }
    }
    
    /// <summary>
    /// Same wiring as Begin_102 through the node's Stop entry, including the show and hide side
    /// effects.
    /// </summary>
    private void Relay_Stop_102() {
      float f1 = (float)0;
      float f2 = (float)0;
      float f3 = (float)0;
      uScript_Lerper.LoopType loopType4 = uScript_Lerper.LoopType.Once;
      float f5 = (float)0;
      bool b6 = (bool)false;
      int i7 = (int)-1;
      float f8 = (float)0;
      f2 = this.local_TotalBoltTime_System_Single;
      f3 = this.BoltTravelTime;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_102.Stop(f1, f2, f3, loopType4, f5, b6, i7, ref f8);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_102 = true;
      local_BoltTime_System_Single = f8;
      bool bool9 = (bool)false;
      bool bool10 = (bool)false;
      bool bool11 = (bool)false;
      bool9 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_102.Started;
      bool10 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_102.Interpolating;
      bool11 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_102.Finished;
      if ( bool9 == true )
      {
         Relay_In_106();
         Relay_SetActive_5();
      }
      if ( bool10 == true )
      {
         Relay_In_106();
      }
      if ( bool11 == true )
      {
         Relay_In_106();
         Relay_SetInActive_5();
      }
    }
    
    /// <summary>
    /// Same wiring as Begin_102 through the node's Resume entry.
    /// </summary>
    private void Relay_Resume_102() {
      float f1 = (float)0;
      float f2 = (float)0;
      float f3 = (float)0;
      uScript_Lerper.LoopType loopType4 = uScript_Lerper.LoopType.Once;
      float f5 = (float)0;
      bool b6 = (bool)false;
      int i7 = (int)-1;
      float f8 = (float)0;
      f2 = this.local_TotalBoltTime_System_Single;
      f3 = this.BoltTravelTime;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_102.Resume(f1, f2, f3, loopType4, f5, b6, i7, ref f8);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_102 = true;
      local_BoltTime_System_Single = f8;
      bool bool9 = (bool)false;
      bool bool10 = (bool)false;
      bool bool11 = (bool)false;
      bool9 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_102.Started;
      bool10 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_102.Interpolating;
      bool11 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_102.Finished;
      if ( bool9 == true )
      {
         Relay_In_106();
         Relay_SetActive_5();
      }
      if ( bool10 == true )
      {
         Relay_In_106();
      }
      if ( bool11 == true )
      {
         Relay_In_106();
         Relay_SetInActive_5();
      }
    }
    
    /// <summary>
    /// Per-frame bolt step from Update. The line is shown or hidden according to the node's outputs
    /// on this frame, as in Begin_102.
    /// </summary>
    private void Relay_Driven_102() {
      float f1 = (float)0;
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_102 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_102.Driven(ref f1);
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_102 == true) {
        local_BoltTime_System_Single = f1;
        bool bool2 = (bool)false;
        bool bool3 = (bool)false;
        bool bool4 = (bool)false;
        bool2 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_102.Started;
        bool3 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_102.Interpolating;
        bool4 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_102.Finished;
        if ( bool2 == true )
        {
           Relay_In_106();
           Relay_SetActive_5();
        }
        if ( bool3 == true )
        {
           Relay_In_106();
        }
        if ( bool4 == true )
        {
           Relay_In_106();
           Relay_SetInActive_5();
        }
      }
    }
    
    /// <summary>
    /// Clamps the bolt time to 0..1 to get the head time. Example with BoltLength 0.2: a bolt time
    /// of 1.1 gives a head time of 1. Node 109 then gives a tail of 0.8, so for bolt times from 1
    /// to 1.2 the line stays from 0.8 to 1 of the path.
    /// </summary>
    private void Relay_In_106() {
      float f1 = (float)0;
      float f2 = (float)0;
      float f3 = (float)1;
      float f4 = (float)0;
      int i5 = (int)0;
      f1 = this.local_BoltTime_System_Single;
      logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_106.In(f1, f2, f3, ref f4, ref i5);
      
      local_HeadTime_System_Single = f4;
      bool Out = logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_106.Out;
      if (Out == true) {
         Relay_In_109();
      }
    }
    
    /// <summary>
    /// The tail is taken from the clamped head time, not from the raw bolt time, so it never
    /// reaches more than 1 minus BoltLength.
    /// </summary>
    private void Relay_In_109() {
      float f1 = (float)0;
      float f2 = (float)0;
      float f3 = (float)0;
      int i4 = (int)0;
      f1 = this.local_HeadTime_System_Single;
      f2 = this.BoltLength;
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_109.In(f1, f2, ref f3, ref i4);
      
      local_TailTime_System_Single = f3;
      bool Out = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_109.Out;
      if (Out == true) {
         Relay_In_113();
      }
    }
    
    /// <summary>
    /// Clamps the tail to 0..1 and starts the position reads. Early in a run, when the head time is
    /// below BoltLength, the tail sits at the start point and the line grows from there.
    /// </summary>
    private void Relay_In_113() {
      float f1 = (float)0;
      float f2 = (float)0;
      float f3 = (float)1;
      float f4 = (float)0;
      int i5 = (int)0;
      f1 = this.local_TailTime_System_Single;
      logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_113.In(f1, f2, f3, ref f4, ref i5);
      
      local_TailTime_System_Single = f4;
      bool Out = logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_113.Out;
      if (Out == true) {
         Relay_In_7();
      }
    }
    
    /// <summary>
    /// Sets the bolt's end time to BoltLength plus 1. With the default 0.2 this gives 1.2, the same
    /// as the field's initial value. It runs only from the uScriptStart chain.
    /// </summary>
    private void Relay_In_116() {
      float f1 = (float)0;
      float f2 = (float)1;
      float f3 = (float)0;
      f1 = this.BoltLength;
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_116.In(f1, f2, ref f3);
      local_TotalBoltTime_System_Single = f3;
    }
    
    /// <summary>
    /// The clip plays only on the node's False output, so a true stored flag mutes it. The flag is
    /// whatever node 122 last read, and it stays false if no read has happened.
    /// </summary>
    private void Relay_In_121() {
      bool bool1 = (bool)false;
      bool1 = this.local_SFXOff__System_Boolean;
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_121.In(bool1);
      
      bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_121.False;
      
      if (False == true) 
      {
         Relay_Play_125();
      }
    }
    
    /// <summary>
    /// Reads the persistent bool stored under local_SFX_OFF, with "Default" and the Default data
    /// type passed to node 122, into local_SFXOff. It runs on enable and on each "HoverStart"
    /// custom event, so a changed setting takes effect after one of those.
    /// </summary>
    private void Relay_In_122() {
      string s1 = default(string);;
      string s2 = "Default";
      PersistentData.DataType dataType3 = PersistentData.DataType.Default;
      bool b4 = (bool)false;
      bool b5 = (bool)false;
      s1 = this.local_SFX_OFF_System_String;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_122.In(s1, s2, dataType3, b4, ref b5);
      local_SFXOff__System_Boolean = b5;
    }
    
    private void Relay_Finished_125() {
    }
    
    /// <summary>
    /// Plays SoundEffectAttack on the parent object through the audio node, which Update ticks and
    /// OnDisable notifies.
    /// </summary>
    private void Relay_Play_125() {
      UnityEngine.GameObject gameObject1 = default(UnityEngine.GameObject);;
      UnityEngine.AudioClip audioClip2 = default(UnityEngine.AudioClip);;
      gameObject1 = this.owner_Connection_123;
      audioClip2 = this.SoundEffectAttack;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_125.Play(gameObject1, audioClip2);
      
    }
    
    /// <summary>
    /// Uses the same parent object and clip as Relay_Play_125, through the node's Stop entry.
    /// </summary>
    private void Relay_Stop_125() {
      UnityEngine.GameObject gameObject1 = default(UnityEngine.GameObject);;
      UnityEngine.AudioClip audioClip2 = default(UnityEngine.AudioClip);;
      gameObject1 = this.owner_Connection_123;
      audioClip2 = this.SoundEffectAttack;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_125.Stop(gameObject1, audioClip2);
      
    }
    
    /// <summary>
    /// Stores the event name for the string comparison against "HoverStart".
    /// </summary>
    private void Relay_OnCustomEvent_126() {
      this.local_String_System_String = event_UnityEngine_GameObject_EventName_126;
      Relay_In_129();
    }
    
    /// <summary>
    /// Compares the event name with the "HoverStart" constant. On a match the sfx flag is read
    /// again. Any other name does nothing.
    /// </summary>
    private void Relay_In_129() {
      string s1 = default(string);;
      string s2 = default(string);
      s1 = this.local_String_System_String;
      s2 = this.local_131_System_String;
      
      logic_uScriptCon_CompareString_uScriptCon_CompareString_129.In(s1, s2);
      
      bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_129.Same;
      
      if (Same == true) {
         Relay_In_122();
      }
    }
    #endregion
}
