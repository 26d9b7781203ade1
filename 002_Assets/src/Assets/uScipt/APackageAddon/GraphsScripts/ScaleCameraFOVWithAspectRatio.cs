/*
 * Sets a camera's field of view from its current pixel aspect ratio whenever the graph is enabled
 * or the NGUI screen-resize node raises its resize event. Both triggers enter the same chain. It
 * reads the Camera object's pixel width and height, passes width and height to the divide node,
 * and samples AspectRatioFOVScale at the resulting ratio. It then multiplies a fixed base FOV of
 * 60 by that sample and hands the product to the set-FOV node. Each step passes control on only
 * when its node's Out flag is true, and the intermediate values travel between steps through the
 * local_ fields. The event handlers are attached in Awake and removed in OnDestroy.
 */
using System;
using UnityEngine.Networking;
using UnityEngine;
using Object = UnityEngine.Object;

[FriendlyName("Scale Camera FOV with Aspect Ratio", "")]
[NodePath("Graphs")]
[System.Serializable]
public class ScaleCameraFOVWithAspectRatio : uScriptLogic
{
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    private bool m_RegisteredForEvents;
    /// <summary>
    /// GameObject whose camera is both measured and given the new FOV; each relay reads it afresh,
    /// so reassigning it takes effect on the next run of the chain.
    /// </summary>
    public GameObject Camera;
    /// <summary>
    /// Maps aspect ratio (the x the curve is sampled at) to a multiplier applied to the base FOV.
    /// </summary>
    public UnityEngine.AnimationCurve AspectRatioFOVScale;
    /// <summary>
    /// Last Camera value seen; the hook methods and relays copy Camera into it when Camera was
    /// reassigned or events are not marked registered, and nothing else in this class reads it.
    /// </summary>
    GameObject Camera_previous;
    /// <summary>
    /// Base FOV for every run; nothing in this class writes it, so repeated resizes always scale
    /// from 60 instead of compounding on the previous result.
    /// </summary>
    private float local_CurrentFOV_System_Single = 60f; // MODIFIED
    /// <summary>
    /// Holds the curve sample between the sampling step and the multiply step.
    /// </summary>
    private float local_FOVScale_System_Single = 1f; // MODIFIED
    private float local_AspectRatio_System_Single = (float)0; // DEFAULT
    private float local_NewFOV_System_Single = (float)0; // DEFAULT
    private int local_PixelHeight_System_Int32 = (int)0; // DEFAULT
    private int local_PixelWidth_System_Int32 = (int)0; // DEFAULT
    /// <summary>
    /// One node instance per graph step; each keeps its own Out flag, which the relay reads right
    /// after calling the node.
    /// </summary>
    uScriptAct_SetCameraFOV logic_uScriptAct_SetCameraFOV_uScriptAct_SetCameraFOV_2 = new uScriptAct_SetCameraFOV( );
    uScriptAct_SampleAnimationCurve logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_6 = new uScriptAct_SampleAnimationCurve( );
    uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_9 = new uScriptAct_MultiplyTwoFloats( );
    uScriptAct_GetCameraResolution logic_uScriptAct_GetCameraResolution_uScriptAct_GetCameraResolution_10 = new uScriptAct_GetCameraResolution( );
    uScriptAct_DivideInt logic_uScriptAct_DivideInt_uScriptAct_DivideInt_13 = new uScriptAct_DivideInt( );
    uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_16 = new uScript_GraphEvents( );
    uScript_NGUI_UICameraScreenResize logic_uScript_NGUI_UICameraScreenResize_uScript_NGUI_UICameraScreenResize_17 = new uScript_NGUI_UICameraScreenResize( );

    /// <summary>
    /// Handlers are attached here because Unity runs Awake before OnEnable, so the enable event
    /// forwarded from OnEnable already has a listener that starts the FOV chain.
    /// </summary>
    public void Awake()
    {
        logic_uScript_NGUI_UICameraScreenResize_uScript_NGUI_UICameraScreenResize_17.Awake();
        logic_uScript_GraphEvents_uScript_GraphEvents_16.uScriptEnable += uScript_GraphEvents_uScriptEnable_16;
        logic_uScript_GraphEvents_uScript_GraphEvents_16.uScriptDisable += uScript_GraphEvents_uScriptDisable_16;
        logic_uScript_GraphEvents_uScript_GraphEvents_16.uScriptDestroy += uScript_GraphEvents_uScriptDestroy_16;
        logic_uScript_NGUI_UICameraScreenResize_uScript_NGUI_UICameraScreenResize_17.ScreenResizedEvent += uScript_NGUI_UICameraScreenResize_ScreenResizedEvent_17;
    }
    public void Start()
    {
        // Sync only copies Camera into Camera_previous; setting the flag afterwards means a later
        // check with an unchanged Camera does nothing.
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        // Forwarded after the flag is set; the node's uScriptEnable event is wired to a handler
        // that runs the whole chain, starting from reading the resolution.
        logic_uScript_GraphEvents_uScript_GraphEvents_16.OnEnable();
    }
    public void OnDisable()
    {
        // Forwarded before the flag is cleared; the disable handler it can reach does no work.
        logic_uScript_GraphEvents_uScript_GraphEvents_16.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    public void OnDestroy()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_16.OnDestroy();
        logic_uScript_NGUI_UICameraScreenResize_uScript_NGUI_UICameraScreenResize_17.OnDestroy();
        // Removes exactly the four handlers added in Awake, so the nodes no longer call into this
        // destroyed object.
        logic_uScript_GraphEvents_uScript_GraphEvents_16.uScriptEnable -= uScript_GraphEvents_uScriptEnable_16;
        logic_uScript_GraphEvents_uScript_GraphEvents_16.uScriptDisable -= uScript_GraphEvents_uScriptDisable_16;
        logic_uScript_GraphEvents_uScript_GraphEvents_16.uScriptDestroy -= uScript_GraphEvents_uScriptDestroy_16;
        logic_uScript_NGUI_UICameraScreenResize_uScript_NGUI_UICameraScreenResize_17.ScreenResizedEvent -= uScript_NGUI_UICameraScreenResize_ScreenResizedEvent_17;
    }

    private void SyncUnityHooks()
    {
        // True when Camera was reassigned or before the first registration; the branch only
        // refreshes the cached value.
        if( Camera_previous != Camera ||
            !m_RegisteredForEvents )
        {
            Camera_previous = Camera;
        }
    }
    private void RegisterForUnityHooks()
    {
        if( Camera_previous != Camera ||
            !m_RegisteredForEvents )
        {
            Camera_previous = Camera;
        }
    }
    private void UnregisterEventListeners()
    {
    }
    /// <summary>
    /// Stores the owner and passes the same object to all seven nodes.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_SetCameraFOV_uScriptAct_SetCameraFOV_2.SetParent(g);
        logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_6.SetParent(g);
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_9.SetParent(g);
        logic_uScriptAct_GetCameraResolution_uScriptAct_GetCameraResolution_10.SetParent(g);
        logic_uScriptAct_DivideInt_uScriptAct_DivideInt_13.SetParent(g);
        logic_uScript_GraphEvents_uScript_GraphEvents_16.SetParent(g);
        logic_uScript_NGUI_UICameraScreenResize_uScript_NGUI_UICameraScreenResize_17.SetParent(g);}
    /// <summary>
    /// Last step: applies local_NewFOV to the Camera object through the set-FOV node; no step
    /// follows it.
    /// </summary>
    private void Relay_In_2()
    {
        GameObject local_Unity_GameObject_previous = null;
        if ( Camera_previous != Camera ||
            !m_RegisteredForEvents )
        {
            Camera_previous = Camera;
        }
        local_Unity_GameObject_previous = Camera;
        float local_NewFOV_System_Single_1 = (float)0;
        local_NewFOV_System_Single_1 = local_NewFOV_System_Single;
        logic_uScriptAct_SetCameraFOV_uScriptAct_SetCameraFOV_2.In(local_Unity_GameObject_previous, local_NewFOV_System_Single_1);
    }
    
    /// <summary>
    /// Samples AspectRatioFOVScale at the stored aspect ratio; for example, a curve giving 1.2 at
    /// ratio 1.5 leaves local_FOVScale at 1.2 and moves on to the multiply step.
    /// </summary>
    private void Relay_In_6()
    {
        AnimationCurve local_Curve_UnityEngineAnimationCurve = null;
        float local_Value_System_Single = (float)0;
        float local_ResultingValue_System_Single = (float)0;
        local_Curve_UnityEngineAnimationCurve = AspectRatioFOVScale;
        local_Value_System_Single = local_AspectRatio_System_Single;
        logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_6.In(local_Curve_UnityEngineAnimationCurve, local_Value_System_Single, out local_ResultingValue_System_Single);
        // The field is written before Out is checked, so the scale changes even if the chain stops
        // here.
        local_FOVScale_System_Single = (float)local_ResultingValue_System_Single;
        bool logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_6_Out = logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_6.Out;
        
        if (logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_6_Out == true)
        {
            Relay_In_9();
        }
    }
    
    /// <summary>
    /// Multiplies the fixed base of 60 by the scale, so a scale of 1.2 gives a new FOV of 72, which
    /// the next step applies.
    /// </summary>
    private void Relay_In_9()
    {
        float local_A_System_Single = (float)0;
        float local_B_System_Single = (float)0;
        float local_Value_System_Single = (float)0;
        local_A_System_Single = local_CurrentFOV_System_Single;
        local_B_System_Single = local_FOVScale_System_Single;
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_9.In(local_A_System_Single, local_B_System_Single, out local_Value_System_Single);
        local_NewFOV_System_Single = (float)local_Value_System_Single;
        bool logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_9_Out = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_9.Out;
        
        if (logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_9_Out == true)
        {
            Relay_In_2();
        }
    }
    
    /// <summary>
    /// Entry step for both triggers: reads the Camera object's pixel width and height and stores
    /// them for the division step.
    /// </summary>
    private void Relay_In_10()
    {
        GameObject local_Unity_GameObject_previous = null;
        int local_PixelWidth_System_Int32_1 = (int)0;
        int local_PixelHeight_System_Int32_1 = (int)0;
        if ( Camera_previous != Camera ||
            !m_RegisteredForEvents )
        {
            Camera_previous = Camera;
        }
        local_Unity_GameObject_previous = Camera;
        logic_uScriptAct_GetCameraResolution_uScriptAct_GetCameraResolution_10.In(local_Unity_GameObject_previous, out local_PixelWidth_System_Int32_1, out local_PixelHeight_System_Int32_1);
        local_PixelWidth_System_Int32 = (int)local_PixelWidth_System_Int32_1;
        local_PixelHeight_System_Int32 = (int)local_PixelHeight_System_Int32_1;
        bool logic_uScriptAct_GetCameraResolution_uScriptAct_GetCameraResolution_10_Out = logic_uScriptAct_GetCameraResolution_uScriptAct_GetCameraResolution_10.Out;
        
        if (logic_uScriptAct_GetCameraResolution_uScriptAct_GetCameraResolution_10_Out == true)
        {
            Relay_In_13();
        }
    }
    
    /// <summary>
    /// Passes X as width and Y as height to the divide node and keeps only its float output as the
    /// aspect ratio; the integer output is dropped.
    /// </summary>
    private void Relay_In_13()
    {
        int local_X_System_Int32 = (int)0;
        int local_Y_System_Int32 = (int)0;
        int local_Value_System_Int32 = (int)0;
        float local_Value_System_Single = (float)0;
        local_X_System_Int32 = local_PixelWidth_System_Int32;
        local_Y_System_Int32 = local_PixelHeight_System_Int32;
        logic_uScriptAct_DivideInt_uScriptAct_DivideInt_13.In(local_X_System_Int32, local_Y_System_Int32, out local_Value_System_Int32, out local_Value_System_Single);
        local_AspectRatio_System_Single = (float)local_Value_System_Single;
        bool logic_uScriptAct_DivideInt_uScriptAct_DivideInt_13_Out = logic_uScriptAct_DivideInt_uScriptAct_DivideInt_13.Out;
        
        if (logic_uScriptAct_DivideInt_uScriptAct_DivideInt_13_Out == true)
        {
            Relay_In_6();
        }
    }
    
    /// <summary>
    /// The graph was enabled, so the FOV is recomputed from the current resolution.
    /// </summary>
    private void Relay_uScriptEnable_16()
    {
        Relay_In_10();
    }
    
    private void Relay_uScriptDisable_16()
    {
    }
    
    private void Relay_uScriptDestroy_16()
    {
    }
    private void uScript_GraphEvents_uScriptEnable_16(object o, EventArgs e)
    {
        Relay_uScriptEnable_16();
    }
    
    private void uScript_GraphEvents_uScriptDisable_16(object o, EventArgs e)
    {
        Relay_uScriptDisable_16();
    }
    
    private void uScript_GraphEvents_uScriptDestroy_16(object o, EventArgs e)
    {
        Relay_uScriptDestroy_16();
    }
    /// <summary>
    /// A screen resize runs the same chain as enabling, so the FOV is recomputed for the new
    /// resolution.
    /// </summary>
    private void Relay_ScreenResizedEvent_17()
    {
        Relay_In_10();
    }
    private void uScript_NGUI_UICameraScreenResize_ScreenResizedEvent_17(object o, EventArgs e)
    {
        Relay_ScreenResizedEvent_17();
    }
}
