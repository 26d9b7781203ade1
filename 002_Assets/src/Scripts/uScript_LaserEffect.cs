/*
 * Draws a two-point line between the objects in LocationStart and LocationEnd. The line animates
 * its width and active state when signals arrive on the parent object. On enable, a setup chain
 * sets the vertex count, widths and colours, resets the shared animation value and picks the
 * initial active state. Every late update, the world positions of the two endpoints are copied
 * into vertices 0 and 1. A bool signal starts one of two interpolators, toward 1 or toward 0;
 * Update then polls it each frame, and every step samples WidthInterpCurve to scale WidthStart and
 * WidthEnd. An int signal picks an entry of Materials, bounded by the last index computed at
 * uScript start, and puts it in material slot 0. The handlers hang on receiver components of the
 * parent, so nothing arrives unless SetParent has run by OnEnable or, at the latest, Start.
 */
using System;
using UnityEngine;

[System.Serializable]
[NodePath("Graphs")]

[FriendlyName("Laser Effect","")]
public class LaserEffect : uScriptLogic
{
    /// <summary>
    /// Read in only one place, Relay_In_82, during the enable setup. The value is inverted there:
    /// true calls SetInActive on the LineRenderer object and false calls SetActive. With the
    /// default of true, the object therefore starts inactive, and the next SetActive comes from
    /// Relay_Begin_50 when a true bool signal starts the interpolator toward 1.
    /// </summary>
    public bool EnableRendererOnSignal = true;
    /// <summary>
    /// Assigned only by SetParent. It is the object on which the bool-signal, int-signal,
    /// global-start and late-update receiver components are looked up or added, and the value
    /// copied into all four owner connections. While it is null, no handler can be subscribed.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    
    // External connection inspector variable.
    public GameObject LineRenderer;
    
    /// <summary>
    /// Last LineRenderer reference seen; each step that touches the renderer re-copies it when it
    /// differs or while events are unregistered. The steps always pass LineRenderer itself, so a
    /// new reference in the inspector takes effect at the very next step.
    /// </summary>
    private GameObject LineRenderer_previous;
    // Local Property Blackboard Variables
    private float local_CurrentInterp_System_Single;
    /// <summary>
    /// Material most recently read from Materials by Relay_AtIndex_42; Relay_In_46 reads it right
    /// after to assign slot 0 on the renderer object.
    /// </summary>
    private UnityEngine.Material local_Material_UnityEngine_Material;
    /// <summary>
    /// Opaque white. Relay_In_21 uses it for both the start and end colour during enable setup, and
    /// nothing in the class assigns it afterwards.
    /// </summary>
    private Color local_84_UnityEngine_Color = new Color((float)1, (float)1, (float)1, (float)1);
    /// <summary>
    /// Upper bound for int signals. Relay_In_32 stores the Materials count here, and Relay_In_39
    /// replaces it with count minus one: 3 materials give 2, and a null or empty array gives -1. It
    /// stays at its default of 0 until the uScript start event arrives, and a later change to
    /// Materials does not update it.
    /// </summary>
    private int local_MaterialFinal_System_Int32;
    /// <summary>
    /// Scratch vector reused for both endpoints. Relay_In_7 fills it with LocationStart's world
    /// position for vertex 0, then Relay_In_16 overwrites it with LocationEnd's for vertex 1. The
    /// chain order, start lookup then vertex 0 then end lookup then vertex 1, is what keeps each
    /// vertex from getting the other's position.
    /// </summary>
    private Vector3 local_Position_UnityEngine_Vector3 = new Vector3((float)0, (float)0, (float)0);
    /// <summary>
    /// End width after scaling: local_WidthScale times WidthEnd, computed in Relay_In_71 and
    /// applied by Relay_In_66.
    /// </summary>
    private float local_ScaledWidthEnd_System_Single;
    /// <summary>
    /// Start width after scaling: local_WidthScale times WidthStart, computed in Relay_In_67 before
    /// the end width, and applied by Relay_In_66 together with it.
    /// </summary>
    private float local_ScaledWidthStart_System_Single;
    /// <summary>
    /// Name of the latest signal, written by both the bool path (Relay_OnReceiveSignal_0) and the
    /// int path (Relay_OnReceiveSignal_28), so it holds whichever arrived last.
    /// </summary>
    private string local_Signal_System_String = "";
    /// <summary>
    /// Payload of the latest bool signal. Relay_In_4 branches on it: true begins the interpolator
    /// toward 1, false begins the one toward 0.
    /// </summary>
    private bool local_SignalBool_System_Boolean;
    /// <summary>
    /// Payload of the latest int signal. It is used twice: as the value tested against the bounds
    /// in Relay_In_37, and as the array index in Relay_AtIndex_42.
    /// </summary>
    private int local_SignalInt_System_Int32;
    /// <summary>
    /// Curve sample taken at local_CurrentInterp, and the factor for both widths. With a sample of
    /// 0.5, WidthStart 0.1 and WidthEnd 0.1, both scaled widths become 0.05.
    /// </summary>
    private float local_WidthScale_System_Single;

    // External connection inspector variable.
    public GameObject LocationEnd;
    
    /// <summary>
    /// Last LocationEnd reference seen, refreshed by the hook methods and by Relay_In_16. The
    /// position lookup always reads LocationEnd directly.
    /// </summary>
    private GameObject LocationEnd_previous;

    // External connection inspector variable.
    public GameObject LocationStart;
    
    /// <summary>
    /// Last LocationStart reference seen, refreshed by the hook methods and by Relay_In_7. The
    /// position lookup always reads LocationStart directly.
    /// </summary>
    private GameObject LocationStart_previous;


    // External connection inspector variable.
    public UnityEngine.Material[] Materials;

    // External connection inspector variable.
    public AnimationCurve WidthInterpCurve;

    // External connection inspector variable.
    public float WidthEnd = 0.1f;
    /// <summary>
    /// Passed as the time argument to every Begin, Stop and Resume call on both interpolators, so
    /// growing and shrinking share one duration. It is read when each call is made, so changing it
    /// affects only animations started afterwards.
    /// </summary>
    public float WidthInterpDuration = .2f;

    // External connection inspector variable.
    public float WidthStart = 0.1f;
    /// <summary>
    /// Branch node for the bool payload. Its True and False outputs are each wired to one Begin and
    /// one Stop, in Relay_In_4.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4 = new uScriptCon_CompareBool();
    /// <summary>
    /// Activation node that only the interpolators use: SetActive when interpolator 50 reports
    /// Started, and SetInActive when interpolator 51 reports Finished. The enable setup uses node
    /// 81 instead.
    /// </summary>
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5 = new uScriptAct_SetGameObjectActive( );
    /// <summary>
    /// Reads LocationStart's position in world space, the first link of the endpoint chain.
    /// </summary>
    private uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_7 = new uScriptAct_GetGameObjectPosition( );
    /// <summary>
    /// Writes vertex 0 from local_Position while it still holds the start position.
    /// </summary>
    private uScriptAct_SetLineRendererVertexPosition logic_uScriptAct_SetLineRendererVertexPosition_uScriptAct_SetLineRendererVertexPosition_10 = new uScriptAct_SetLineRendererVertexPosition( );
    /// <summary>
    /// Writes vertex 1 from local_Position after Relay_In_16 has replaced it with the end position.
    /// </summary>
    private uScriptAct_SetLineRendererVertexPosition logic_uScriptAct_SetLineRendererVertexPosition_uScriptAct_SetLineRendererVertexPosition_14 = new uScriptAct_SetLineRendererVertexPosition( );
    /// <summary>
    /// Reads LocationEnd's position in world space; success continues to vertex 1.
    /// </summary>
    private uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_16 = new uScriptAct_GetGameObjectPosition( );
    /// <summary>
    /// Source of this graph's enable, disable and destroy events. Awake subscribes the handlers,
    /// the Unity lifecycle methods forward to the node, and only the enable handler does work,
    /// starting the setup chain.
    /// </summary>
    private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_19 = new uScript_GraphEvents( );
    /// <summary>
    /// First node of the enable setup; it sets the vertex count to 2, which vertex indices 0 and 1
    /// match.
    /// </summary>
    private uScriptAct_SetLineRendererVertexCount logic_uScriptAct_SetLineRendererVertexCount_uScriptAct_SetLineRendererVertexCount_20 = new uScriptAct_SetLineRendererVertexCount( );
    private uScriptAct_SetLineRendererColors logic_uScriptAct_SetLineRendererColors_uScriptAct_SetLineRendererColors_21 = new uScriptAct_SetLineRendererColors( );
    /// <summary>
    /// Applies the unscaled WidthStart and WidthEnd during enable setup. Node 66 later overrides
    /// these with scaled widths.
    /// </summary>
    private uScriptAct_SetLineRendererWidths logic_uScriptAct_SetLineRendererWidths_uScriptAct_SetLineRendererWidths_22 = new uScriptAct_SetLineRendererWidths( );
    /// <summary>
    /// Measures Materials at uScript start; its size output seeds local_MaterialFinal.
    /// </summary>
    private uScriptAct_GetListSizeMaterial logic_uScriptAct_GetListSizeMaterial_uScriptAct_GetListSizeMaterial_32 = new uScriptAct_GetListSizeMaterial( );
    /// <summary>
    /// Gate for int signals; only its True output leads to a material lookup.
    /// </summary>
    private uScriptCon_BetweenInts logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_37 = new uScriptCon_BetweenInts( );
    /// <summary>
    /// Turns the material count into the last index by subtracting 1.
    /// </summary>
    private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_39 = new uScriptAct_SubtractInt( );
    /// <summary>
    /// Reads one entry of Materials; in this graph only AtIndex is called, using the int payload.
    /// </summary>
    private uScriptAct_AccessListMaterial logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_42 = new uScriptAct_AccessListMaterial( ); 
    /// <summary>
    /// Assigns the looked-up material to slot 0 of the renderer object.
    /// </summary>
    private uScriptAct_SetGameObjectMaterial logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_46 = new uScriptAct_SetGameObjectMaterial( );
    /// <summary>
    /// Interpolator toward 1. A true bool signal begins it and a false one stops it.
    /// </summary>
    private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_50 = new uScriptAct_InterpolateFloatLinearSmooth( );
    /// <summary>
    /// Set true by every Begin, Stop and Resume on interpolator 50. While it is true, Update calls
    /// Relay_Driven_50 each frame, which replaces the flag with Driven's return value, so polling
    /// ends once Driven returns false.
    /// </summary>
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_50 = false;
    /// <summary>
    /// Interpolator toward 0. A false bool signal begins it and a true one stops it.
    /// </summary>
    private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_51 = new uScriptAct_InterpolateFloatLinearSmooth( );
    /// <summary>
    /// Same polling contract as the flag for interpolator 50, applied to interpolator 51 through
    /// Relay_Driven_51.
    /// </summary>
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_51 = false;
    /// <summary>
    /// Curve sampler used by every output of interpolator 50.
    /// </summary>
    private uScriptAct_SampleAnimationCurve logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_58 = new uScriptAct_SampleAnimationCurve( );
    /// <summary>
    /// Curve sampler used by every output of interpolator 51.
    /// </summary>
    private uScriptAct_SampleAnimationCurve logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_62 = new uScriptAct_SampleAnimationCurve( );
    /// <summary>
    /// Applies the curve-scaled widths on each interpolator step.
    /// </summary>
    private uScriptAct_SetLineRendererWidths logic_uScriptAct_SetLineRendererWidths_uScriptAct_SetLineRendererWidths_66 = new uScriptAct_SetLineRendererWidths( );
    /// <summary>
    /// Multiplies the curve sample by WidthStart.
    /// </summary>
    private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_67 = new uScriptAct_MultiplyTwoFloats( );
    /// <summary>
    /// Multiplies the curve sample by WidthEnd.
    /// </summary>
    private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_71 = new uScriptAct_MultiplyTwoFloats( );
    /// <summary>
    /// Resets local_CurrentInterp from 0 during enable setup.
    /// </summary>
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_78 = new uScriptAct_SetFloat( );
    /// <summary>
    /// Activation node for the enable setup; its state is chosen by EnableRendererOnSignal in
    /// Relay_In_82.
    /// </summary>
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_81 = new uScriptAct_SetGameObjectActive( );
    /// <summary>
    /// Branch node on EnableRendererOnSignal, evaluated once per enable.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_82 = new uScriptCon_CompareBool();
    /// <summary>
    /// Bool signal name copied in the event handler, so Relay_OnReceiveSignal_0 can read it.
    /// </summary>
    private String event_UnityEngine_GameObject_Signal_0 = "";
    /// <summary>
    /// Bool signal payload, held here between the handler and the relay.
    /// </summary>
    private bool event_UnityEngine_GameObject_EventData_0;
    /// <summary>
    /// Int signal name copied in the event handler for Relay_OnReceiveSignal_28.
    /// </summary>
    private String event_UnityEngine_GameObject_Signal_28 = "";
    /// <summary>
    /// Int signal payload, held here between the handler and the relay.
    /// </summary>
    private int event_UnityEngine_GameObject_EventData_28;
    /// <summary>
    /// Parent as seen by the bool-signal receiver. SetParent fills all four connections;
    /// SyncUnityHooks treats a null one as not yet hooked and adopts parentGameObject.
    /// </summary>
    private GameObject owner_Connection_1 = null;
    /// <summary>
    /// Parent as seen by the int-signal receiver; same fill rules as the bool connection.
    /// </summary>
    private GameObject owner_Connection_29 = null;
    /// <summary>
    /// Parent as seen by the global start receiver, whose start event computes the material bound.
    /// </summary>
    private GameObject owner_Connection_34 = null;
    /// <summary>
    /// Parent as seen by the late-update receiver that re-places the endpoints each frame.
    /// </summary>
    private GameObject owner_Connection_178 = null;
    /// <summary>
    /// False until the first OnEnable finishes, and false again after OnDisable. While it is false,
    /// the hook methods subscribe handlers and every _previous check refreshes regardless of
    /// equality.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    #region Methods

    private void SyncUnityHooks() {
        // While unregistered, the copy is refreshed even when the references are equal; once
        // registered, only a real change updates it.
        if (LocationStart_previous != LocationStart || !m_RegisteredForEvents) {
            LocationStart_previous = LocationStart;
        }
        if (LocationEnd_previous != LocationEnd || !m_RegisteredForEvents) {
            LocationEnd_previous = LocationEnd;
        }
        if (LineRenderer_previous != LineRenderer || !m_RegisteredForEvents) {
            LineRenderer_previous = LineRenderer;
        }
        // Runs from Start, after OnEnable has normally set the flag to true, so this block usually
        // fires only for a connection that is still null. That is the case when SetParent had not
        // been called before OnEnable. A connection that OnEnable already hooked is skipped, so
        // its handler is not added a second time.
        if (null == owner_Connection_1 || !m_RegisteredForEvents) {
            // Adopt the current parent; if it is still null, nothing is hooked and no bool signal
            // will reach this graph.
            owner_Connection_1 = parentGameObject;
            if (null != owner_Connection_1) {
                // Reuse a receiver the parent already has and add one only if it is missing, so
                // hooking never stacks extra receivers from this path.
                uScript_ReceiveSignalBool rcvr = owner_Connection_1.GetComponent<uScript_ReceiveSignalBool>();
                if (null == rcvr) {
                    rcvr = owner_Connection_1.AddComponent<uScript_ReceiveSignalBool>();
                }
                if (null != rcvr) {
                    // The handler copies the signal name and bool payload, then runs Relay_In_4.
                    rcvr.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_0);
                }
            }
        }
        // Same pattern for int signals; these pick a material.
        if (null == owner_Connection_29 || !m_RegisteredForEvents) {
            owner_Connection_29 = parentGameObject;
            if (null != owner_Connection_29) {
                uScript_ReceiveSignalInt rcvr = owner_Connection_29.GetComponent<uScript_ReceiveSignalInt>();
                if (null == rcvr) {
                    rcvr = owner_Connection_29.AddComponent<uScript_ReceiveSignalInt>();
                }
                if (null != rcvr) {
                    // The handler copies the name and int payload, then runs the bounds check in
                    // Relay_In_37.
                    rcvr.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_28);
                }
            }
        }
        // Same pattern for the global start events.
        if (null == owner_Connection_34 || !m_RegisteredForEvents) {
            owner_Connection_34 = parentGameObject;
            if (null != owner_Connection_34) {
                uScript_Global rcvr = owner_Connection_34.GetComponent<uScript_Global>();
                if (null == rcvr) {
                    rcvr = owner_Connection_34.AddComponent<uScript_Global>();
                }
                if (null != rcvr) {
                    // The start event runs Relay_In_32, which computes the bound that later int
                    // signals are checked against.
                    rcvr.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_33);
                    rcvr.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_33);
                }
            }
        }
        // Same pattern for late update.
        if (null == owner_Connection_178 || !m_RegisteredForEvents) {
            owner_Connection_178 = parentGameObject;
            if (null != owner_Connection_178) {
                uScript_MonoBehaviourLateUpdate rcvr = owner_Connection_178.GetComponent<uScript_MonoBehaviourLateUpdate>();
                if (null == rcvr) {
                    rcvr = owner_Connection_178.AddComponent<uScript_MonoBehaviourLateUpdate>();
                }
                if (null != rcvr) {
                    // Each late update re-reads both endpoint positions, so the line follows
                    // objects that move.
                    rcvr.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_179);
                }
            }
        }
    }

    /// <summary>
    /// Use for startup registration for Unity events
    /// </summary>
    private void RegisterForUnityHooks() {
        // Runs from OnEnable, which Unity calls before Start. It subscribes only while
        // unregistered, and only through connections that SetParent has already filled; null ones
        // are left for SyncUnityHooks to adopt from the parent.
        if (LocationStart_previous != LocationStart || !m_RegisteredForEvents) {
            LocationStart_previous = LocationStart;
        }
        if (LocationEnd_previous != LocationEnd || !m_RegisteredForEvents) {
            LocationEnd_previous = LocationEnd;
        }
        if (LineRenderer_previous != LineRenderer || !m_RegisteredForEvents) {
            LineRenderer_previous = LineRenderer;
        }
        // Unlike SyncUnityHooks, a null connection is skipped here rather than filled from
        // parentGameObject.
        if (!m_RegisteredForEvents && null != owner_Connection_1) {
            uScript_ReceiveSignalBool rcvr = owner_Connection_1.GetComponent<uScript_ReceiveSignalBool>();
            if (null == rcvr) {
                rcvr = owner_Connection_1.AddComponent<uScript_ReceiveSignalBool>();
            }
            if (null != rcvr) {
                rcvr.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_0);
            }
        }
        if (!m_RegisteredForEvents && null != owner_Connection_29) {
            uScript_ReceiveSignalInt rcvr = owner_Connection_29.GetComponent<uScript_ReceiveSignalInt>();
            if (null == rcvr) {
                rcvr = owner_Connection_29.AddComponent<uScript_ReceiveSignalInt>();
            }
            if (null != rcvr) {
                rcvr.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_28);
            }
        }
        if (!m_RegisteredForEvents && null != owner_Connection_34) {
            uScript_Global rcvr = owner_Connection_34.GetComponent<uScript_Global>();
            if (null == rcvr) {
                rcvr = owner_Connection_34.AddComponent<uScript_Global>();
            }
            if (null != rcvr) {
                rcvr.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_33);
                rcvr.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_33);
            }
        }
        // Late-update hook, subscribed on every enable after a disable removed it.
        if (!m_RegisteredForEvents && null != owner_Connection_178) {
            uScript_MonoBehaviourLateUpdate rcvr = owner_Connection_178.GetComponent<uScript_MonoBehaviourLateUpdate>();
            if (null == rcvr) {
                rcvr = owner_Connection_178.AddComponent<uScript_MonoBehaviourLateUpdate>();
            }
            if (null != rcvr) {
                rcvr.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_179);
            }
        }
    }


    /// <summary>
    /// Use for cleanup Unity events
    /// </summary>
    private void UnregisterEventListeners() {
        // Removes the same handler methods that the hook methods add. A new delegate for the same
        // method on the same instance compares equal, so each line removes one earlier
        // subscription. A receiver no longer on the parent is skipped without error.
        if (null != owner_Connection_1) {
            uScript_ReceiveSignalBool rcvr = owner_Connection_1.GetComponent<uScript_ReceiveSignalBool>();
            if (null != rcvr) {
                rcvr.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_0);
            }
        }
        if (null != owner_Connection_29) {
            uScript_ReceiveSignalInt rcvr = owner_Connection_29.GetComponent<uScript_ReceiveSignalInt>();
            if (null != rcvr) {
                rcvr.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_28);
            }
        }
        if (null != owner_Connection_34) {
            uScript_Global rcvr = owner_Connection_34.GetComponent<uScript_Global>();
            if (null != rcvr) {
                // Both global events are removed together, mirroring how they were added.
                rcvr.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_33);
                rcvr.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_33);
            }
        }
        if (null != owner_Connection_178) {
            uScript_MonoBehaviourLateUpdate rcvr = owner_Connection_178.GetComponent<uScript_MonoBehaviourLateUpdate>();
            if (null != rcvr) {
                rcvr.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_179);
            }
        }
    }


    public override void SetParent(GameObject g) {
        // Every node receives the parent, and so do all four owner connections. Calling this
        // before OnEnable lets RegisterForUnityHooks subscribe immediately; otherwise Start does
        // it through SyncUnityHooks.
        parentGameObject = g;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5.SetParent(g);
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_7.SetParent(g);
        logic_uScriptAct_SetLineRendererVertexPosition_uScriptAct_SetLineRendererVertexPosition_10.SetParent(g);
        logic_uScriptAct_SetLineRendererVertexPosition_uScriptAct_SetLineRendererVertexPosition_14.SetParent(g);
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_16.SetParent(g);
        logic_uScript_GraphEvents_uScript_GraphEvents_19.SetParent(g);
        logic_uScriptAct_SetLineRendererVertexCount_uScriptAct_SetLineRendererVertexCount_20.SetParent(g);
        logic_uScriptAct_SetLineRendererColors_uScriptAct_SetLineRendererColors_21.SetParent(g);
        logic_uScriptAct_SetLineRendererWidths_uScriptAct_SetLineRendererWidths_22.SetParent(g);
        logic_uScriptAct_GetListSizeMaterial_uScriptAct_GetListSizeMaterial_32.SetParent(g);
        logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_37.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_39.SetParent(g);
        logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_42.SetParent(g);
        logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_46.SetParent(g);
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_50.SetParent(g);
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_51.SetParent(g);
        logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_58.SetParent(g);
        logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_62.SetParent(g);
        logic_uScriptAct_SetLineRendererWidths_uScriptAct_SetLineRendererWidths_66.SetParent(g);
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_67.SetParent(g);
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_71.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_78.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_81.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_82.SetParent(g);
        // Filling the connections here makes the OnEnable path work and keeps SyncUnityHooks from
        // re-hooking them in Start.
        owner_Connection_1 = parentGameObject;
        owner_Connection_29 = parentGameObject;
        owner_Connection_34 = parentGameObject;
        owner_Connection_178 = parentGameObject;
    }

    public void Awake() {
        // Subscribed in Awake, which Unity runs before OnEnable, so the enable handler is in place
        // when OnEnable forwards to the graph-events node.
        logic_uScript_GraphEvents_uScript_GraphEvents_19.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_19);
        logic_uScript_GraphEvents_uScript_GraphEvents_19.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_19);
        logic_uScript_GraphEvents_uScript_GraphEvents_19.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_19);
    }

    public void Start() {
        // Catches any connection OnEnable could not hook, then marks events registered so later
        // _previous checks compare only real changes.
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }

    public void OnEnable() {
        // Subscribes before setting the flag, because the hook method acts only while the flag is
        // false. Enable is forwarded last, so the setup chain from Relay_In_20 runs with all
        // handlers already attached.
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_uScript_GraphEvents_uScript_GraphEvents_19.OnEnable();
    }

    public void OnDisable() {
        // Forwards disable before detaching. Clearing the flag afterwards makes the next OnEnable
        // subscribe again instead of skipping.
        logic_uScript_GraphEvents_uScript_GraphEvents_19.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    public void Update() {
        // Advances the still-driven interpolators once per frame. Interpolator 50 is polled before
        // 51, so if both are driven in the same frame, the final write to local_CurrentInterp
        // comes from 51.
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_50) {
            Relay_Driven_50();
        }
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_51) {
            Relay_Driven_51();
        }
    }

    public void OnDestroy() {
        // Forwards destroy first, then removes the three graph-event handlers added in Awake.
        logic_uScript_GraphEvents_uScript_GraphEvents_19.OnDestroy();
        logic_uScript_GraphEvents_uScript_GraphEvents_19.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_19);
        logic_uScript_GraphEvents_uScript_GraphEvents_19.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_19);
        logic_uScript_GraphEvents_uScript_GraphEvents_19.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_19);
    }

    private void Instance_OnReceiveSignal_0(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e) {
        // The signal name and payload are cast to string and bool and stored before relaying,
        // because the relay reads the stored fields, not the event args.
        event_UnityEngine_GameObject_Signal_0 = (String)e.Signal;
        event_UnityEngine_GameObject_EventData_0 = (bool)e.EventData;
        Relay_OnReceiveSignal_0();
    }

    private void Instance_OnReceiveSignal_28(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e) {
        // Same as the bool handler, but the payload is cast to int.
        event_UnityEngine_GameObject_Signal_28 = (String)e.Signal;
        event_UnityEngine_GameObject_EventData_28 = (int)e.EventData;
        Relay_OnReceiveSignal_28();
    }

    private void Instance_uScriptStart_33(object o, System.EventArgs e) {
        // Start of the graph: computes the material bound.
        Relay_uScriptStart_33();
    }

    private void Instance_uScriptLateStart_33(object o, System.EventArgs e) {
        Relay_uScriptLateStart_33();
    }

    private void Instance_OnLateUpdate_179(object o, System.EventArgs e) {
        // Every late update starts the endpoint chain.
        Relay_OnLateUpdate_179();
    }

    private void uScript_GraphEvents_uScriptEnable_19(object o, System.EventArgs e) {
        // Graph enable starts the renderer setup chain.
        Relay_uScriptEnable_19();
    }

    private void uScript_GraphEvents_uScriptDisable_19(object o, System.EventArgs e) {
        Relay_uScriptDisable_19();
    }

    private void uScript_GraphEvents_uScriptDestroy_19(object o, System.EventArgs e) {
        Relay_uScriptDestroy_19();
    }

    void Relay_OnReceiveSignal_0() {
        // Moves the stored event data into the graph locals, then branches on the bool.
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_0;
        local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_0;
        Relay_In_4();
    }

    void Relay_In_4() {
        // Each signal begins one interpolator and stops the other, so a single animation drives
        // local_CurrentInterp. True begins 50 toward 1 and stops 51; false begins 51 toward 0 and
        // stops 50. The Begin runs first, so the Stop call receives local_CurrentInterp as the
        // Begin left it, writes its own value back, and dispatches its outputs after the Begin's.
        bool bool_CompareBool_True_uScriptCon_CompareBool = false;
        bool_CompareBool_True_uScriptCon_CompareBool = local_SignalBool_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.In(bool_CompareBool_True_uScriptCon_CompareBool);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4_True_o = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.True;
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4_False_o = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.False;
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4_True_o == true) {
            Relay_Begin_50();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4_True_o == true) {
            Relay_Stop_51();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4_False_o == true) {
            Relay_Begin_51();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4_False_o == true) {
            Relay_Stop_50();
        }
    }



    void Relay_SetActive_5() {
        // Activates the LineRenderer object through node 5. When the node reports Active, both
        // endpoints are placed at once instead of waiting for the next late update.
        UnityEngine.GameObject owner_5 = null;
        if (LineRenderer_previous != LineRenderer || !m_RegisteredForEvents) {
            LineRenderer_previous = LineRenderer;
        }
        owner_5 = LineRenderer;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5.SetActive(owner_5);
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5.Active) {
            Relay_In_7();
        }
    }
    void Relay_SetInActive_5() {
        // Same node and the same Active check as Relay_SetActive_5, so the endpoint refresh runs
        // only if node 5 still reports Active after SetInActive.
        UnityEngine.GameObject owner_5 = null;
        if (LineRenderer_previous != LineRenderer || !m_RegisteredForEvents) {
            LineRenderer_previous = LineRenderer;
        }
        owner_5 = LineRenderer;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5.SetInActive(owner_5);
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5.Active) {
            Relay_In_7();
        }
    }



    void Relay_In_7() {
        // Endpoint chain shared by late update, the enable setup and activation: LocationStart's
        // world position, then vertex 0, then LocationEnd's world position, then vertex 1. Each
        // link continues only when the previous node reports Out, so a stop part-way leaves the
        // later vertex at its old position.
        UnityEngine.GameObject uScriptAct_GetGameObjectPosition_Target_7 = null;
        UnityEngine.Vector3 uScriptAct_GetGameObjectPosition_TargetPosition_7 = new Vector3( );
        UnityEngine.Space uScriptAct_GetGameObjectPosition_Space_7= Space.World;
        if (LocationStart_previous != LocationStart || !m_RegisteredForEvents) {
            LocationStart_previous = LocationStart;
        }
        uScriptAct_GetGameObjectPosition_Target_7 = LocationStart;
        
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_7.In(uScriptAct_GetGameObjectPosition_Target_7, out uScriptAct_GetGameObjectPosition_TargetPosition_7, uScriptAct_GetGameObjectPosition_Space_7);
        // The start position goes into the shared scratch vector; Relay_In_10 must write vertex 0
        // from it before Relay_In_16 overwrites it.
        local_Position_UnityEngine_Vector3 = uScriptAct_GetGameObjectPosition_TargetPosition_7;
        bool logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_7_Out_o = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_7.Out;
        if (logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_7_Out_o == true) {
            Relay_In_10();
        }
        
    }

    void Relay_In_10() {
        // Writes the start position to vertex 0, and only then moves on to the end lookup.
        UnityEngine.GameObject uScriptAct_SetLineRendererVertexPosition_Source_10 = null;
        System.Int32 uScriptAct_SetLineRendererVertexPosition_Index_10 = (int) 0;
        UnityEngine.Vector3 uScriptAct_SetLineRendererVertexPosition_Position_10 = new Vector3();


        if (LineRenderer_previous != LineRenderer || !m_RegisteredForEvents) {
            LineRenderer_previous = LineRenderer;
        }
        uScriptAct_SetLineRendererVertexPosition_Source_10 = LineRenderer;
        uScriptAct_SetLineRendererVertexPosition_Index_10 = (int) 0;
        uScriptAct_SetLineRendererVertexPosition_Position_10 = local_Position_UnityEngine_Vector3;
        // Index 0 with the start position, then the end lookup runs if node 10 reports Out.
        logic_uScriptAct_SetLineRendererVertexPosition_uScriptAct_SetLineRendererVertexPosition_10.In(uScriptAct_SetLineRendererVertexPosition_Source_10, uScriptAct_SetLineRendererVertexPosition_Index_10, uScriptAct_SetLineRendererVertexPosition_Position_10);
        bool logic_uScriptAct_SetLineRendererVertexPosition_uScriptAct_SetLineRendererVertexPosition_10_Out_o = logic_uScriptAct_SetLineRendererVertexPosition_uScriptAct_SetLineRendererVertexPosition_10.Out;
        
        if (logic_uScriptAct_SetLineRendererVertexPosition_uScriptAct_SetLineRendererVertexPosition_10_Out_o == true) {
            Relay_In_16();
        }
        
    }

    void Relay_In_14() {
        // Last link of the endpoint chain. It writes the end position, held in local_Position
        // since Relay_In_16, to vertex 1, matching the count of 2 set during enable setup.
        UnityEngine.GameObject uScriptAct_SetLineRendererVertexPosition_Source_14 = null;
        System.Int32 uScriptAct_SetLineRendererVertexPosition_Index_14 = (int) 1;
        UnityEngine.Vector3 uScriptAct_SetLineRendererVertexPosition_Position_14 = new Vector3();
        
        
        if (LineRenderer_previous != LineRenderer || !m_RegisteredForEvents) {
            LineRenderer_previous = LineRenderer;
        }
        uScriptAct_SetLineRendererVertexPosition_Source_14 = LineRenderer;
        uScriptAct_SetLineRendererVertexPosition_Position_14 = local_Position_UnityEngine_Vector3;
        logic_uScriptAct_SetLineRendererVertexPosition_uScriptAct_SetLineRendererVertexPosition_14.In(uScriptAct_SetLineRendererVertexPosition_Source_14, uScriptAct_SetLineRendererVertexPosition_Index_14, uScriptAct_SetLineRendererVertexPosition_Position_14);
        
    }

    void Relay_In_16() {
        // Looks up LocationEnd's world position. It reuses local_Position, so this must run after
        // vertex 0 has been written.
        UnityEngine.GameObject uScriptAct_GetGameObjectPosition_Target_16 = null;
        UnityEngine.Vector3 uScriptAct_GetGameObjectPosition_TargetPosition_16 = new Vector3( );
        UnityEngine.Space uScriptAct_GetGameObjectPosition_Space_16= Space.World;
        if (LocationEnd_previous != LocationEnd || !m_RegisteredForEvents) {
            LocationEnd_previous = LocationEnd;
        }
        uScriptAct_GetGameObjectPosition_Target_16 = LocationEnd;
        
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_16.In(uScriptAct_GetGameObjectPosition_Target_16, out uScriptAct_GetGameObjectPosition_TargetPosition_16, uScriptAct_GetGameObjectPosition_Space_16);
        local_Position_UnityEngine_Vector3 = uScriptAct_GetGameObjectPosition_TargetPosition_16;
        bool logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_16_Out_o = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_16.Out;
        if (logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_16_Out_o == true) {
            Relay_In_14();
        }
        
    }

    void Relay_uScriptEnable_19() {
        // Graph enable runs the setup chain.
        Relay_In_20();
    }

    void Relay_uScriptDisable_19() {
    }

    void Relay_uScriptDestroy_19() {
    }

    void Relay_In_20() {
        // Enable setup chain: vertex count 2, then the unscaled widths, then white colours, then
        // the shared value reset from 0, then the initial active state from
        // EnableRendererOnSignal, then endpoint placement. Each link waits for the previous node's
        // Out.
        UnityEngine.GameObject uScriptAct_SetLineRendererVertexCount_Source_20 = null;
        System.Int32 uScriptAct_SetLineRendererVertexCount_Count_20 = (int) 2;
        if (LineRenderer_previous != LineRenderer || !m_RegisteredForEvents) {
            LineRenderer_previous = LineRenderer;
        }
        uScriptAct_SetLineRendererVertexCount_Source_20 = LineRenderer;
        
        logic_uScriptAct_SetLineRendererVertexCount_uScriptAct_SetLineRendererVertexCount_20.In(uScriptAct_SetLineRendererVertexCount_Source_20, uScriptAct_SetLineRendererVertexCount_Count_20);
        bool logic_uScriptAct_SetLineRendererVertexCount_uScriptAct_SetLineRendererVertexCount_20_Out_o = logic_uScriptAct_SetLineRendererVertexCount_uScriptAct_SetLineRendererVertexCount_20.Out;
        
        if (logic_uScriptAct_SetLineRendererVertexCount_uScriptAct_SetLineRendererVertexCount_20_Out_o == true) {
            Relay_In_22();
        }
        
    }

    void Relay_In_21() {
        // Sets both the start and end colour to the same opaque white, then continues to the
        // shared-value reset.
        UnityEngine.GameObject uScriptAct_SetLineRendererColors_Source_21 = null;
        UnityEngine.Color uScriptAct_SetLineRendererColors_StartColor_21 = new Color(0f,0f,0f,1f); //Black
        UnityEngine.Color uScriptAct_SetLineRendererColors_EndColor_21 = new Color(0f,0f,0f,1f); //Black
        
        
        if (LineRenderer_previous != LineRenderer || !m_RegisteredForEvents) {
            LineRenderer_previous = LineRenderer;
        }
        uScriptAct_SetLineRendererColors_Source_21 = LineRenderer;
        uScriptAct_SetLineRendererColors_StartColor_21 = local_84_UnityEngine_Color;
        uScriptAct_SetLineRendererColors_EndColor_21 = local_84_UnityEngine_Color;
        logic_uScriptAct_SetLineRendererColors_uScriptAct_SetLineRendererColors_21.In(uScriptAct_SetLineRendererColors_Source_21, uScriptAct_SetLineRendererColors_StartColor_21, uScriptAct_SetLineRendererColors_EndColor_21);
        bool logic_uScriptAct_SetLineRendererColors_uScriptAct_SetLineRendererColors_21_Out_o = logic_uScriptAct_SetLineRendererColors_uScriptAct_SetLineRendererColors_21.Out;
        
        if (logic_uScriptAct_SetLineRendererColors_uScriptAct_SetLineRendererColors_21_Out_o == true) {
            Relay_In_78();
        }
        
    }

    void Relay_In_22() {
        // Applies WidthStart and WidthEnd unscaled. The curve-scaled widths replace them only once
        // an interpolator step runs Relay_In_66.
        UnityEngine.GameObject uScriptAct_SetLineRendererWidths_Source_22 = null;
        System.Single uScriptAct_SetLineRendererWidths_StartWidth_22 = (float) 0;
        System.Single uScriptAct_SetLineRendererWidths_EndWidth_22 = (float) 0;
        
        if (LineRenderer_previous != LineRenderer || !m_RegisteredForEvents) {
            LineRenderer_previous = LineRenderer;
        }

        uScriptAct_SetLineRendererWidths_Source_22 = LineRenderer;
        uScriptAct_SetLineRendererWidths_StartWidth_22 = WidthStart;
        uScriptAct_SetLineRendererWidths_EndWidth_22 = WidthEnd;
        logic_uScriptAct_SetLineRendererWidths_uScriptAct_SetLineRendererWidths_22.In(uScriptAct_SetLineRendererWidths_Source_22, uScriptAct_SetLineRendererWidths_StartWidth_22, uScriptAct_SetLineRendererWidths_EndWidth_22);
        bool logic_uScriptAct_SetLineRendererWidths_uScriptAct_SetLineRendererWidths_22_Out_o = logic_uScriptAct_SetLineRendererWidths_uScriptAct_SetLineRendererWidths_22.Out;
        
        if (logic_uScriptAct_SetLineRendererWidths_uScriptAct_SetLineRendererWidths_22_Out_o == true) {
            Relay_In_21();
        }
        
    }

    void Relay_OnReceiveSignal_28() {
        // Moves the int signal into the graph locals, then checks it against the material bound.
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_28;
        local_SignalInt_System_Int32 = event_UnityEngine_GameObject_EventData_28;
        Relay_In_37();
    }

    void Relay_In_32() {
        // Computes the material bound at uScript start. A null Materials becomes an empty array,
        // so the size is 0 and Relay_In_39 then stores -1. Resizing to the current length leaves
        // the count unchanged.
        System.Int32 uScriptAct_GetListSizeMaterial_Size_32 = (int) 0;
        UnityEngine.Material[] uScriptAct_SetLocalMaterial_SetValue_Target_32
             = ( Materials != null ) ? Materials : new UnityEngine.Material[ 0 ] ;
        int ListSize = 0;
        if (uScriptAct_SetLocalMaterial_SetValue_Target_32 != null) {
            ListSize = uScriptAct_SetLocalMaterial_SetValue_Target_32.Length;
        }
        Array.Resize< UnityEngine.Material >( ref uScriptAct_SetLocalMaterial_SetValue_Target_32, ListSize + 0 );

        logic_uScriptAct_GetListSizeMaterial_uScriptAct_GetListSizeMaterial_32.In(uScriptAct_SetLocalMaterial_SetValue_Target_32, out uScriptAct_GetListSizeMaterial_Size_32);
        // The raw count is stored first; Relay_In_39 then turns it into the last index.
        local_MaterialFinal_System_Int32 = uScriptAct_GetListSizeMaterial_Size_32;
        bool logic_uScriptAct_GetListSizeMaterial_uScriptAct_GetListSizeMaterial_32_Out_o = logic_uScriptAct_GetListSizeMaterial_uScriptAct_GetListSizeMaterial_32.Out;
        if (logic_uScriptAct_GetListSizeMaterial_uScriptAct_GetListSizeMaterial_32_Out_o == true) {
            Relay_In_39();
        }
    }

    void Relay_uScriptStart_33() {
        // uScript start: compute the material bound.
        Relay_In_32();
    }

    void Relay_uScriptLateStart_33() {
    }

    void Relay_In_37() {
        // Tests the int signal with ValueOne set to the signal, ValueTwo to 0 and ValueThree to
        // local_MaterialFinal. Only the True output reads a material. With 3 materials and signal
        // 1, the values passed are 1, 0 and 2. Before uScript start, the bound is still its
        // default of 0.
        System.Int32 uScriptCon_BetweenInts_ValueOne_37 = (int) 0;
        System.Int32 uScriptCon_BetweenInts_ValueTwo_37 = (int) 0;
        System.Int32 uScriptCon_BetweenInts_ValueThree_37 = (int) 0;
        uScriptCon_BetweenInts_ValueOne_37 = local_SignalInt_System_Int32;
        int local_MaterialFinal_System_Int32_ParentLocal = local_MaterialFinal_System_Int32;
        uScriptCon_BetweenInts_ValueThree_37 = local_MaterialFinal_System_Int32_ParentLocal;
        logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_37.In(uScriptCon_BetweenInts_ValueOne_37, uScriptCon_BetweenInts_ValueTwo_37, uScriptCon_BetweenInts_ValueThree_37);
        bool logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_37_True_o = logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_37.True;
        if (logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_37_True_o == true) {
            Relay_AtIndex_42();
        }
    }

    void Relay_In_39() {
        // Converts the stored count into the last index. With 3 materials, A = 3 and B = 1, so
        // local_MaterialFinal becomes 2; with none, it becomes -1. The float result is discarded.
        System.Int32 uScriptAct_SubtractInt_A_39 = (int) 0;
        System.Int32 uScriptAct_SubtractInt_B_39 = (int) 1;
        System.Int32 uScriptAct_SubtractInt_IntResult_39;
        System.Single uScriptAct_SubtractInt_FloatResult_39;
        uScriptAct_SubtractInt_A_39 = local_MaterialFinal_System_Int32;
        
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_39.In(uScriptAct_SubtractInt_A_39, uScriptAct_SubtractInt_B_39, out uScriptAct_SubtractInt_IntResult_39, out uScriptAct_SubtractInt_FloatResult_39);
        local_MaterialFinal_System_Int32 = uScriptAct_SubtractInt_IntResult_39;
    }

    void Relay_First_42() {
        UnityEngine.Material[] uScriptAct_AccessListMaterial_Array_42 = null;
        System.Int32 uScriptAct_AccessListMaterial_Index_42 = (int) 0;
        UnityEngine.Material uScriptAct_AccessListMaterial_Value_42;
        uScriptAct_AccessListMaterial_Array_42 = Materials;

        if (uScriptAct_AccessListMaterial_Array_42 == null) {
            Array.Resize<UnityEngine.Material>(ref uScriptAct_AccessListMaterial_Array_42, 0);
        }
        uScriptAct_AccessListMaterial_Index_42 = local_SignalInt_System_Int32;
        logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_42.First(uScriptAct_AccessListMaterial_Array_42, uScriptAct_AccessListMaterial_Index_42, out uScriptAct_AccessListMaterial_Value_42);
        local_Material_UnityEngine_Material = uScriptAct_AccessListMaterial_Value_42;
        bool logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_42_Out_o = logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_42.Out;
        if (logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_42_Out_o == true) {
            Relay_In_46();
        }
    }

    void Relay_Last_42() {
        UnityEngine.Material[] uScriptAct_AccessListMaterial_Array_42 = null;
        System.Int32 uScriptAct_AccessListMaterial_Index_42 = (int) 0;
        UnityEngine.Material uScriptAct_AccessListMaterial_Value_42;
        uScriptAct_AccessListMaterial_Array_42 = Materials;

        if (uScriptAct_AccessListMaterial_Array_42 == null) {
            Array.Resize<UnityEngine.Material>(ref uScriptAct_AccessListMaterial_Array_42, 0);
        }
        uScriptAct_AccessListMaterial_Index_42 = local_SignalInt_System_Int32;
        logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_42.Last(uScriptAct_AccessListMaterial_Array_42, uScriptAct_AccessListMaterial_Index_42, out uScriptAct_AccessListMaterial_Value_42);
        local_Material_UnityEngine_Material = uScriptAct_AccessListMaterial_Value_42;
        bool logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_42_Out_o = logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_42.Out;
        if (logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_42_Out_o == true) {
            Relay_In_46();
        }
    }

    void Relay_Random_42() {
        UnityEngine.Material[] uScriptAct_AccessListMaterial_Array_42 = null;
        System.Int32 uScriptAct_AccessListMaterial_Index_42 = (int) 0;
        UnityEngine.Material uScriptAct_AccessListMaterial_Value_42;
        uScriptAct_AccessListMaterial_Array_42 = Materials;

        if (uScriptAct_AccessListMaterial_Array_42 == null) {
            Array.Resize<UnityEngine.Material>(ref uScriptAct_AccessListMaterial_Array_42, 0);
        }
        uScriptAct_AccessListMaterial_Index_42 = local_SignalInt_System_Int32;
        logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_42.Random(uScriptAct_AccessListMaterial_Array_42, uScriptAct_AccessListMaterial_Index_42, out uScriptAct_AccessListMaterial_Value_42);
        local_Material_UnityEngine_Material = uScriptAct_AccessListMaterial_Value_42;
        bool logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_42_Out_o = logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_42.Out;
        if (logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_42_Out_o == true) {
            Relay_In_46();
        }
    }

    void Relay_AtIndex_42() {
        // A null Materials is replaced with an empty array, as in Relay_In_32, before the lookup.
        UnityEngine.Material[] uScriptAct_AccessListMaterial_Array_42
             = ( Materials != null ) ? Materials : new UnityEngine.Material[ 0 ] ;
        int ListSize = 0;
        if (uScriptAct_AccessListMaterial_Array_42 != null) {
            ListSize = uScriptAct_AccessListMaterial_Array_42.Length;
        }
        Array.Resize< UnityEngine.Material >( ref uScriptAct_AccessListMaterial_Array_42, ListSize + 0 );
        
        System.Int32 uScriptAct_AccessListMaterial_Index_42 = (int) 0;
        UnityEngine.Material uScriptAct_AccessListMaterial_Value_42;
        // The int signal is the index. On Out, the chosen material goes to the renderer through
        // Relay_In_46.
        uScriptAct_AccessListMaterial_Index_42 = local_SignalInt_System_Int32;
        logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_42.AtIndex(uScriptAct_AccessListMaterial_Array_42, uScriptAct_AccessListMaterial_Index_42, out uScriptAct_AccessListMaterial_Value_42);
        local_Material_UnityEngine_Material = uScriptAct_AccessListMaterial_Value_42;
        bool logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_42_Out_o = logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_42.Out;
        if (logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_42_Out_o == true) {
            Relay_In_46();
        }
    }

    void Relay_In_46() {
        // Last step of the material path. It assigns local_Material to slot 0 of the LineRenderer
        // object, passing false as the shared flag.
        UnityEngine.GameObject uScriptAct_SetGameObjectMaterial_Target_46 = null;
        System.Int32 uScriptAct_SetGameObjectMaterial_Index_46 = (int) 0;
        UnityEngine.Material uScriptAct_SetGameObjectMaterial_Material_46 = default(UnityEngine.Material);
        System.Boolean uScriptAct_SetGameObjectMaterial_SetShared_46 = (bool) false;
        if (LineRenderer_previous != LineRenderer || !m_RegisteredForEvents) {
            LineRenderer_previous = LineRenderer;
        }

        uScriptAct_SetGameObjectMaterial_Target_46 = LineRenderer;
        uScriptAct_SetGameObjectMaterial_Index_46 = (int) 0;
        uScriptAct_SetGameObjectMaterial_Material_46 = local_Material_UnityEngine_Material;
        logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_46.In(uScriptAct_SetGameObjectMaterial_Target_46, uScriptAct_SetGameObjectMaterial_Index_46, uScriptAct_SetGameObjectMaterial_Material_46, uScriptAct_SetGameObjectMaterial_SetShared_46);
        
    }

    void Relay_Begin_50() {
        // Starts interpolator 50 once, from the shared value toward 1 over WidthInterpDuration. It
        // writes the first value back and marks the interpolator driven so Update keeps polling.
        // Every output resamples the curve so the widths track the value, and Started also
        // activates the renderer object after the width is set. For example, starting from 0 with
        // a duration of 0.2, the value climbs to 1 across the polled frames.
        System.Single uScriptAct_InterpolateFloatLinearSmooth_CurrentValue_50 = (float) 0;
        System.Single uScriptAct_InterpolateFloatLinearSmooth_TargetValue_50 = (float) 1;
        System.Single uScriptAct_InterpolateFloatLinearSmooth_INTime_50 = (float) 0;
        uScript_Lerper.LoopType uScriptAct_InterpolateFloatLinearSmooth_LoopMode_50 = uScript_Lerper.LoopType.once;
        System.Single uScriptAct_InterpolateFloatLinearSmooth_INLoopCount_50 = (float) 0;
        System.Boolean uScriptAct_InterpolateFloatLinearSmooth_INReverse_50 = (bool) false;
        System.Int32 uScriptAct_InterpolateFloatLinearSmooth_INOption_50 = (int) -1;
        System.Single uScriptAct_InterpolateFloatLinearSmooth_CurValue_50;
        uScriptAct_InterpolateFloatLinearSmooth_CurrentValue_50 = local_CurrentInterp_System_Single;
        uScriptAct_InterpolateFloatLinearSmooth_INTime_50 = WidthInterpDuration;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_50.Begin(uScriptAct_InterpolateFloatLinearSmooth_CurrentValue_50, uScriptAct_InterpolateFloatLinearSmooth_TargetValue_50, uScriptAct_InterpolateFloatLinearSmooth_INTime_50, uScriptAct_InterpolateFloatLinearSmooth_LoopMode_50, uScriptAct_InterpolateFloatLinearSmooth_INLoopCount_50, uScriptAct_InterpolateFloatLinearSmooth_INReverse_50, uScriptAct_InterpolateFloatLinearSmooth_INOption_50, out uScriptAct_InterpolateFloatLinearSmooth_CurValue_50);
        // Set before the outputs are read, so Update polls this interpolator even if none of its
        // outputs fires now.
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_50 = true;
        local_CurrentInterp_System_Single = uScriptAct_InterpolateFloatLinearSmooth_CurValue_50;
        bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_50_Started_o = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_50.Started;
        bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_50_Interpolating_o = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_50.Interpolating;
        bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_50_Finished_o = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_50.Finished;
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_50_Started_o == true) {
            Relay_In_58();
            Relay_SetActive_5();
        }
        
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_50_Interpolating_o == true) {
            Relay_In_58();
        }
        
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_50_Finished_o == true) {
            Relay_In_58();
        }
        
    }

    void Relay_Stop_50() {
        // Passes the same arguments as Begin, but calls Stop. The driven flag is still set, so
        // Update polls once more and the flag then follows Driven's result. Its outputs dispatch
        // like Begin's, including SetActive on Started.
        System.Single uScriptAct_InterpolateFloatLinearSmooth_CurrentValue_50 = (float) 0;
        System.Single uScriptAct_InterpolateFloatLinearSmooth_TargetValue_50 = (float) 1;
        System.Single uScriptAct_InterpolateFloatLinearSmooth_INTime_50 = (float) 0;
        uScript_Lerper.LoopType uScriptAct_InterpolateFloatLinearSmooth_LoopMode_50 = uScript_Lerper.LoopType.once;
        System.Single uScriptAct_InterpolateFloatLinearSmooth_INLoopCount_50 = (float) 0;
        System.Boolean uScriptAct_InterpolateFloatLinearSmooth_INReverse_50 = (bool) false;
        System.Int32 uScriptAct_InterpolateFloatLinearSmooth_INOption_50 = (int) -1;
        System.Single uScriptAct_InterpolateFloatLinearSmooth_CurValue_50;
        uScriptAct_InterpolateFloatLinearSmooth_CurrentValue_50 = local_CurrentInterp_System_Single;
        uScriptAct_InterpolateFloatLinearSmooth_INTime_50 = WidthInterpDuration;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_50.Stop(uScriptAct_InterpolateFloatLinearSmooth_CurrentValue_50, uScriptAct_InterpolateFloatLinearSmooth_TargetValue_50, uScriptAct_InterpolateFloatLinearSmooth_INTime_50, uScriptAct_InterpolateFloatLinearSmooth_LoopMode_50, uScriptAct_InterpolateFloatLinearSmooth_INLoopCount_50, uScriptAct_InterpolateFloatLinearSmooth_INReverse_50, uScriptAct_InterpolateFloatLinearSmooth_INOption_50, out uScriptAct_InterpolateFloatLinearSmooth_CurValue_50);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_50 = true;
        local_CurrentInterp_System_Single = uScriptAct_InterpolateFloatLinearSmooth_CurValue_50;
        bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_50_Started_o = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_50.Started;
        bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_50_Interpolating_o = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_50.Interpolating;
        bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_50_Finished_o = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_50.Finished;
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_50_Started_o == true) {
            Relay_In_58();
            Relay_SetActive_5();
        }
        
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_50_Interpolating_o == true) {
            Relay_In_58();
        }
        
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_50_Finished_o == true) {
            Relay_In_58();
        }
        
    }

    void Relay_Resume_50() {
        System.Single uScriptAct_InterpolateFloatLinearSmooth_CurrentValue_50 = (float) 0;
        System.Single uScriptAct_InterpolateFloatLinearSmooth_TargetValue_50 = (float) 1;
        System.Single uScriptAct_InterpolateFloatLinearSmooth_INTime_50 = (float) 0;
        uScript_Lerper.LoopType uScriptAct_InterpolateFloatLinearSmooth_LoopMode_50 = uScript_Lerper.LoopType.once;
        System.Single uScriptAct_InterpolateFloatLinearSmooth_INLoopCount_50 = (float) 0;
        System.Boolean uScriptAct_InterpolateFloatLinearSmooth_INReverse_50 = (bool) false;
        System.Int32 uScriptAct_InterpolateFloatLinearSmooth_INOption_50 = (int) -1;
        System.Single uScriptAct_InterpolateFloatLinearSmooth_CurValue_50;
        uScriptAct_InterpolateFloatLinearSmooth_CurrentValue_50 = local_CurrentInterp_System_Single;
        uScriptAct_InterpolateFloatLinearSmooth_INTime_50 = WidthInterpDuration;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_50.Resume(uScriptAct_InterpolateFloatLinearSmooth_CurrentValue_50, uScriptAct_InterpolateFloatLinearSmooth_TargetValue_50, uScriptAct_InterpolateFloatLinearSmooth_INTime_50, uScriptAct_InterpolateFloatLinearSmooth_LoopMode_50, uScriptAct_InterpolateFloatLinearSmooth_INLoopCount_50, uScriptAct_InterpolateFloatLinearSmooth_INReverse_50, uScriptAct_InterpolateFloatLinearSmooth_INOption_50, out uScriptAct_InterpolateFloatLinearSmooth_CurValue_50);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_50 = true;
        local_CurrentInterp_System_Single = uScriptAct_InterpolateFloatLinearSmooth_CurValue_50;
        bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_50_Started_o = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_50.Started;
        bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_50_Interpolating_o = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_50.Interpolating;
        bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_50_Finished_o = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_50.Finished;
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_50_Started_o == true) {
            Relay_In_58();
            Relay_SetActive_5();
        }
        
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_50_Interpolating_o == true) {
            Relay_In_58();
        }
        
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_50_Finished_o == true) {
            Relay_In_58();
        }
        
    }

    void Relay_Driven_50() {
        // Per-frame step of interpolator 50. Driven returns whether it is still running and gives
        // the current value; while it is true, the value is stored and the same outputs as Begin
        // are dispatched, so a Started report here also calls Relay_SetActive_5. When it is false,
        // the flag drops and Update stops calling this method.
        System.Single uScriptAct_InterpolateFloatLinearSmooth_CurValue_50;
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_50 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_50.Driven(out uScriptAct_InterpolateFloatLinearSmooth_CurValue_50);
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_50) {
            local_CurrentInterp_System_Single = uScriptAct_InterpolateFloatLinearSmooth_CurValue_50;
            {
                bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_50_Started_o = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_50.Started;
                bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_50_Interpolating_o = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_50.Interpolating;
                bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_50_Finished_o = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_50.Finished;
                
                if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_50_Started_o == true) {
                    Relay_In_58();
                    Relay_SetActive_5();
                }
                
                if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_50_Interpolating_o == true) {
                    Relay_In_58();
                }
                
                if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_50_Finished_o == true) {
                    Relay_In_58();
                }
                
            }
        }
    }

    void Relay_Begin_51() {
        // Mirror of Relay_Begin_50 toward 0, using interpolator 51. Every output samples the curve
        // through Relay_In_62, and only Finished calls Relay_SetInActive_5. The renderer object is
        // therefore deactivated after the width has shrunk, not when shrinking begins.
        System.Single uScriptAct_InterpolateFloatLinearSmooth_CurrentValue_51 = (float) 0;
        System.Single uScriptAct_InterpolateFloatLinearSmooth_TargetValue_51 = (float) 0;
        System.Single uScriptAct_InterpolateFloatLinearSmooth_INTime_51 = (float) 0;
        uScript_Lerper.LoopType uScriptAct_InterpolateFloatLinearSmooth_LoopMode_51 = uScript_Lerper.LoopType.once;
        System.Single uScriptAct_InterpolateFloatLinearSmooth_INLoopCount_51 = (float) 0;
        System.Boolean uScriptAct_InterpolateFloatLinearSmooth_INReverse_51 = (bool) false;
        System.Int32 uScriptAct_InterpolateFloatLinearSmooth_INOption_51 = (int) -1;
        System.Single uScriptAct_InterpolateFloatLinearSmooth_CurValue_51;
        uScriptAct_InterpolateFloatLinearSmooth_CurrentValue_51 = local_CurrentInterp_System_Single;
        uScriptAct_InterpolateFloatLinearSmooth_INTime_51 = WidthInterpDuration;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_51.Begin(uScriptAct_InterpolateFloatLinearSmooth_CurrentValue_51, uScriptAct_InterpolateFloatLinearSmooth_TargetValue_51, uScriptAct_InterpolateFloatLinearSmooth_INTime_51, uScriptAct_InterpolateFloatLinearSmooth_LoopMode_51, uScriptAct_InterpolateFloatLinearSmooth_INLoopCount_51, uScriptAct_InterpolateFloatLinearSmooth_INReverse_51, uScriptAct_InterpolateFloatLinearSmooth_INOption_51, out uScriptAct_InterpolateFloatLinearSmooth_CurValue_51);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_51 = true;
        local_CurrentInterp_System_Single = uScriptAct_InterpolateFloatLinearSmooth_CurValue_51;
        bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_51_Started_o = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_51.Started;
        bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_51_Interpolating_o = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_51.Interpolating;
        bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_51_Finished_o = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_51.Finished;
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_51_Started_o == true) {
           
            Relay_In_62();
        }
        
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_51_Interpolating_o == true) {
           
            Relay_In_62();
        }
        
        // Finished is the only output of this interpolator that touches the active state; the
        // width is sampled first.
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_51_Finished_o == true) {
           
            Relay_In_62();
            Relay_SetInActive_5();
        }
        
    }

    void Relay_Stop_51() {
        // Stop counterpart for interpolator 51. It still marks the interpolator driven, writes the
        // value back, and deactivates on Finished after sampling the width.
        System.Single uScriptAct_InterpolateFloatLinearSmooth_CurrentValue_51 = (float) 0;
        System.Single uScriptAct_InterpolateFloatLinearSmooth_TargetValue_51 = (float) 0;
        System.Single uScriptAct_InterpolateFloatLinearSmooth_INTime_51 = (float) 0;
        uScript_Lerper.LoopType uScriptAct_InterpolateFloatLinearSmooth_LoopMode_51 = uScript_Lerper.LoopType.once;
        System.Single uScriptAct_InterpolateFloatLinearSmooth_INLoopCount_51 = (float) 0;
        System.Boolean uScriptAct_InterpolateFloatLinearSmooth_INReverse_51 = (bool) false;
        System.Int32 uScriptAct_InterpolateFloatLinearSmooth_INOption_51 = (int) -1;
        System.Single uScriptAct_InterpolateFloatLinearSmooth_CurValue_51;
        uScriptAct_InterpolateFloatLinearSmooth_CurrentValue_51 = local_CurrentInterp_System_Single;
        uScriptAct_InterpolateFloatLinearSmooth_INTime_51 = WidthInterpDuration;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_51.Stop(uScriptAct_InterpolateFloatLinearSmooth_CurrentValue_51, uScriptAct_InterpolateFloatLinearSmooth_TargetValue_51, uScriptAct_InterpolateFloatLinearSmooth_INTime_51, uScriptAct_InterpolateFloatLinearSmooth_LoopMode_51, uScriptAct_InterpolateFloatLinearSmooth_INLoopCount_51, uScriptAct_InterpolateFloatLinearSmooth_INReverse_51, uScriptAct_InterpolateFloatLinearSmooth_INOption_51, out uScriptAct_InterpolateFloatLinearSmooth_CurValue_51);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_51 = true;
        local_CurrentInterp_System_Single = uScriptAct_InterpolateFloatLinearSmooth_CurValue_51;
        bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_51_Started_o = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_51.Started;
        bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_51_Interpolating_o = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_51.Interpolating;
        bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_51_Finished_o = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_51.Finished;
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_51_Started_o == true) {
            
            Relay_In_62();
        }
        
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_51_Interpolating_o == true) {
            
            Relay_In_62();
        }
        
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_51_Finished_o == true) {
            
            Relay_In_62();
            Relay_SetInActive_5();
        }
        
    }

    void Relay_Resume_51() {
        System.Single uScriptAct_InterpolateFloatLinearSmooth_CurrentValue_51 = (float) 0;
        System.Single uScriptAct_InterpolateFloatLinearSmooth_TargetValue_51 = (float) 0;
        System.Single uScriptAct_InterpolateFloatLinearSmooth_INTime_51 = (float) 0;
        uScript_Lerper.LoopType uScriptAct_InterpolateFloatLinearSmooth_LoopMode_51 = uScript_Lerper.LoopType.once;
        System.Single uScriptAct_InterpolateFloatLinearSmooth_INLoopCount_51 = (float) 0;
        System.Boolean uScriptAct_InterpolateFloatLinearSmooth_INReverse_51 = (bool) false;
        System.Int32 uScriptAct_InterpolateFloatLinearSmooth_INOption_51 = (int) -1;
        System.Single uScriptAct_InterpolateFloatLinearSmooth_CurValue_51;
        uScriptAct_InterpolateFloatLinearSmooth_CurrentValue_51 = local_CurrentInterp_System_Single;
        uScriptAct_InterpolateFloatLinearSmooth_INTime_51 = WidthInterpDuration;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_51.Resume(uScriptAct_InterpolateFloatLinearSmooth_CurrentValue_51, uScriptAct_InterpolateFloatLinearSmooth_TargetValue_51, uScriptAct_InterpolateFloatLinearSmooth_INTime_51, uScriptAct_InterpolateFloatLinearSmooth_LoopMode_51, uScriptAct_InterpolateFloatLinearSmooth_INLoopCount_51, uScriptAct_InterpolateFloatLinearSmooth_INReverse_51, uScriptAct_InterpolateFloatLinearSmooth_INOption_51, out uScriptAct_InterpolateFloatLinearSmooth_CurValue_51);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_51 = true;
        local_CurrentInterp_System_Single = uScriptAct_InterpolateFloatLinearSmooth_CurValue_51;
        bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_51_Started_o = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_51.Started;
        bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_51_Interpolating_o = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_51.Interpolating;
        bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_51_Finished_o = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_51.Finished;
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_51_Started_o == true) {
            
            Relay_In_62();
        }
        
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_51_Interpolating_o == true) {
            
            Relay_In_62();
        }
        
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_51_Finished_o == true) {
            
            Relay_In_62();
            Relay_SetInActive_5();
        }
        
    }

    void Relay_Driven_51() {
        // Per-frame step of interpolator 51. While Driven returns true, the value is stored and
        // the curve resampled; a Finished report also deactivates the renderer object. When Driven
        // returns false, polling ends.
        System.Single uScriptAct_InterpolateFloatLinearSmooth_CurValue_51;
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_51 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_51.Driven(out uScriptAct_InterpolateFloatLinearSmooth_CurValue_51);
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_51) {
            local_CurrentInterp_System_Single = uScriptAct_InterpolateFloatLinearSmooth_CurValue_51;
            {
                bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_51_Started_o = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_51.Started;
                bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_51_Interpolating_o = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_51.Interpolating;
                bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_51_Finished_o = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_51.Finished;
                
                if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_51_Started_o == true) {
                    
                    Relay_In_62();
                }
                
                if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_51_Interpolating_o == true) {
                    
                    Relay_In_62();
                }
                
                if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_51_Finished_o == true) {
                    
                    Relay_In_62();
                    Relay_SetInActive_5();
                }
                
            }
        }
    }

    void Relay_In_58() {
        // Samples WidthInterpCurve at the shared value; the sample becomes local_WidthScale, and
        // then both widths are scaled. This path serves interpolator 50, while Relay_In_62 does
        // the same for 51.
        UnityEngine.AnimationCurve uScriptAct_SampleAnimationCurve_Curve_58 = new AnimationCurve();
        System.Single uScriptAct_SampleAnimationCurve_Time_58 = (float) 0;
        System.Single uScriptAct_SampleAnimationCurve_fResult_58;
        uScriptAct_SampleAnimationCurve_Curve_58 = WidthInterpCurve;
        uScriptAct_SampleAnimationCurve_Time_58 = local_CurrentInterp_System_Single;
        logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_58.In(uScriptAct_SampleAnimationCurve_Curve_58, uScriptAct_SampleAnimationCurve_Time_58, out uScriptAct_SampleAnimationCurve_fResult_58);
        local_WidthScale_System_Single = uScriptAct_SampleAnimationCurve_fResult_58;
        bool logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_58_Out_o = logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_58.Out;
        if (logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_58_Out_o == true) {
            Relay_In_67();
        }
    }

    void Relay_In_62() {
        // Same sampling as Relay_In_58, on a separate node for interpolator 51; the result feeds
        // the same width chain.
        UnityEngine.AnimationCurve uScriptAct_SampleAnimationCurve_Curve_62 = new AnimationCurve();
        System.Single uScriptAct_SampleAnimationCurve_Time_62 = (float) 0;
        System.Single uScriptAct_SampleAnimationCurve_fResult_62;
        
        uScriptAct_SampleAnimationCurve_Curve_62 = WidthInterpCurve;
        uScriptAct_SampleAnimationCurve_Time_62 = local_CurrentInterp_System_Single;
        logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_62.In(uScriptAct_SampleAnimationCurve_Curve_62, uScriptAct_SampleAnimationCurve_Time_62, out uScriptAct_SampleAnimationCurve_fResult_62);
        local_WidthScale_System_Single = uScriptAct_SampleAnimationCurve_fResult_62;
        bool logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_62_Out_o = logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_62.Out;
        
        if (logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_62_Out_o == true) {
            Relay_In_67();
        }
        
    }

    void Relay_In_66() {
        // Final width step. It applies the two scaled widths, which Relay_In_67 and then
        // Relay_In_71 must have computed just before.
        UnityEngine.GameObject uScriptAct_SetLineRendererWidths_Source_66 = null;
        System.Single uScriptAct_SetLineRendererWidths_StartWidth_66 = (float) 0;
        System.Single uScriptAct_SetLineRendererWidths_EndWidth_66 = (float) 0;
        
        if (LineRenderer_previous != LineRenderer || !m_RegisteredForEvents) {
            LineRenderer_previous = LineRenderer;
        }
        uScriptAct_SetLineRendererWidths_Source_66 = LineRenderer;
        uScriptAct_SetLineRendererWidths_StartWidth_66 = local_ScaledWidthStart_System_Single;
        uScriptAct_SetLineRendererWidths_EndWidth_66 = local_ScaledWidthEnd_System_Single;
        logic_uScriptAct_SetLineRendererWidths_uScriptAct_SetLineRendererWidths_66.In(uScriptAct_SetLineRendererWidths_Source_66, uScriptAct_SetLineRendererWidths_StartWidth_66, uScriptAct_SetLineRendererWidths_EndWidth_66);
    }


    void Relay_In_67() {
        // Start width = curve sample × WidthStart; for example, 0.5 × 0.1 = 0.05. The end width is
        // computed next.
        System.Single uScriptAct_MultiplyTwoFloats_MultiplyX_67 = (float) 0;
        System.Single uScriptAct_MultiplyTwoFloats_MultiplyY_67 = (float) 0;
        System.Single uScriptAct_MultiplyTwoFloats_Result_67;
        uScriptAct_MultiplyTwoFloats_MultiplyX_67 = local_WidthScale_System_Single;
        uScriptAct_MultiplyTwoFloats_MultiplyY_67 = WidthStart;
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_67.In(uScriptAct_MultiplyTwoFloats_MultiplyX_67, uScriptAct_MultiplyTwoFloats_MultiplyY_67, out uScriptAct_MultiplyTwoFloats_Result_67);
        local_ScaledWidthStart_System_Single = uScriptAct_MultiplyTwoFloats_Result_67;
        bool logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_67_Out_o = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_67.Out;
        if (logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_67_Out_o == true) {
            Relay_In_71();
        }
    }

    void Relay_In_71() {
        // End width = curve sample × WidthEnd; on Out, both widths are applied.
        System.Single uScriptAct_MultiplyTwoFloats_MultiplyX_71 = (float) 0;
        System.Single uScriptAct_MultiplyTwoFloats_MultiplyY_71 = (float) 0;
        System.Single uScriptAct_MultiplyTwoFloats_Result_71;
        uScriptAct_MultiplyTwoFloats_MultiplyX_71 = local_WidthScale_System_Single;
        uScriptAct_MultiplyTwoFloats_MultiplyY_71 = WidthEnd;
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_71.In(uScriptAct_MultiplyTwoFloats_MultiplyX_71, uScriptAct_MultiplyTwoFloats_MultiplyY_71, out uScriptAct_MultiplyTwoFloats_Result_71);
        local_ScaledWidthEnd_System_Single = uScriptAct_MultiplyTwoFloats_Result_71;
        bool logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_71_Out_o = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_71.Out;
        if (logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_71_Out_o == true) {
            Relay_In_66();
        }
    }



    void Relay_In_78() {
        // Enable-time reset: 0 goes through SetFloat into local_CurrentInterp, so the next bool
        // signal animates from that value. On Out, the initial active state is chosen.
        System.Single uScriptAct_SetFloat_Target_78 = (float) 0;
        System.Single uScriptAct_SetFloat_TargetB_78;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_78.In(uScriptAct_SetFloat_Target_78, out uScriptAct_SetFloat_TargetB_78);
        local_CurrentInterp_System_Single = uScriptAct_SetFloat_TargetB_78;
        bool logic_uScriptAct_SetFloat_uScriptAct_SetFloat_78_Out_o = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_78.Out;
        if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_78_Out_o == true) {
            Relay_In_82();
        }
    }

    void Relay_SetActive_81() {
        // Activation on the enable path through node 81. When the node reports Active, the
        // endpoints are placed immediately.
        UnityEngine.GameObject uScriptAct_SetGameObjectActive_Target_81 = null;
        if (LineRenderer_previous != LineRenderer || !m_RegisteredForEvents) {
            LineRenderer_previous = LineRenderer;
        }
        uScriptAct_SetGameObjectActive_Target_81 = LineRenderer;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_81.SetActive(uScriptAct_SetGameObjectActive_Target_81);
        bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_81_Active_o = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_81.Active;
        
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_81_Active_o == true) {
            Relay_In_7();
        }
        
    }

    void Relay_SetInActive_81() {
        // Deactivation on the enable path through node 81, with the same Active check, so the
        // endpoint refresh runs only if the node still reports Active.
        UnityEngine.GameObject uScriptAct_SetGameObjectActive_Target_81 = null;
        if (LineRenderer_previous != LineRenderer || !m_RegisteredForEvents) {
            LineRenderer_previous = LineRenderer;
        }
        uScriptAct_SetGameObjectActive_Target_81 = LineRenderer;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_81.SetInActive(uScriptAct_SetGameObjectActive_Target_81);
        bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_81_Active_o = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_81.Active;
        
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_81_Active_o == true) {
            Relay_In_7();
        }
    }

    void Relay_In_82() {
        // The choice is inverted. EnableRendererOnSignal true deactivates the object at enable,
        // leaving activation to a true bool signal through interpolator 50; false activates it at
        // once.
        bool bool_CompareBool_True_uScriptCon_CompareBool = false;
        bool_CompareBool_True_uScriptCon_CompareBool = EnableRendererOnSignal;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_82.In(bool_CompareBool_True_uScriptCon_CompareBool);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_82_True_o = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_82.True;
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_82_False_o = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_82.False;
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_82_True_o == true) {
            Relay_SetInActive_81();
        }
        
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_82_False_o == true) {
            Relay_SetActive_81();
        }
        
    }

    void Relay_OnLateUpdate_179() {
        // Re-places both endpoints every late update.
        Relay_In_7();
    }

    #endregion
}
