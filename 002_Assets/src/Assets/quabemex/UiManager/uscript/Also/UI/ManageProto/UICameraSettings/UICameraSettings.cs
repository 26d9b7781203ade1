/*
 * Sets the orthographic size of a UI camera according to the device type whenever the graph is
 * enabled. Awake subscribes to the graph-events node, and the OnEnable, OnDisable and OnDestroy
 * methods forward to that node. Its enable event leads to a device check that applies the
 * television size or the standard size to Camera. Disable and destroy events reach empty relays.
 */
using System;
using UnityEngine;


[FriendlyName("UI Camera Settings", "")]
[NodePath(@"Graphs")]
[System.Serializable]


public class UICameraSettings : uScriptLogic
{
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// True after Start or OnEnable and false after OnDisable; while it is false, the
    /// Camera_previous sync lines always copy Camera.
    /// </summary>
    private bool m_RegisteredForEvents = false;


    /// <summary>
    /// Camera that both size nodes act on; it is read at the moment of enabling, so a camera
    /// assigned later has no effect until the next enable.
    /// </summary>
    public UnityEngine.GameObject Camera;
    /// <summary>
    /// Tracks the last seen Camera value; it is updated before each size change but is not the
    /// value passed to the node.
    /// </summary>
    private UnityEngine.GameObject Camera_previous = null;
    /// <summary>
    /// Television size 1.15 against a standard size of 1, so on a television the orthographic view
    /// covers 15 percent more.
    /// </summary>
    public float OrthographicSizeForTelevision = (float)1.15;
    public float OrthographicSizeStandard = (float)1;

    //local nodes
    
    uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_0 = new uScript_GraphEvents( );
    uScriptCon_IsCurrentDeviceTelevision logic_uScriptCon_IsCurrentDeviceTelevision_uScriptCon_IsCurrentDeviceTelevision_1 = new uScriptCon_IsCurrentDeviceTelevision( );
    uScriptAct_SetCameraOrthographicSize logic_uScriptAct_SetCameraOrthographicSize_uScriptAct_SetCameraOrthographicSize_3 = new uScriptAct_SetCameraOrthographicSize( );
    uScriptAct_SetCameraOrthographicSize logic_uScriptAct_SetCameraOrthographicSize_uScriptAct_SetCameraOrthographicSize_10 = new uScriptAct_SetCameraOrthographicSize( );

    public UICameraSettings()
    {
    }

    void SyncUnityHooks()
    {
        if (Camera_previous != Camera || !m_RegisteredForEvents) {
           Camera_previous = Camera;
        }
    }
    
    void RegisterForUnityHooks()
    {
        if (Camera_previous != Camera || !m_RegisteredForEvents) {
           Camera_previous = Camera;
        }
    }
    
    void UnregisterEventListeners()
    {
    }
    
    public override void SetParent(GameObject g)
    {
         parentGameObject = g;
         logic_uScript_GraphEvents_uScript_GraphEvents_0.SetParent(g);
         logic_uScriptCon_IsCurrentDeviceTelevision_uScriptCon_IsCurrentDeviceTelevision_1.SetParent(g);
         logic_uScriptAct_SetCameraOrthographicSize_uScriptAct_SetCameraOrthographicSize_3.SetParent(g);
         logic_uScriptAct_SetCameraOrthographicSize_uScriptAct_SetCameraOrthographicSize_10.SetParent(g);

    }
    
    public void Awake()
    {
        // Subscriptions must be in place before OnEnable forwards to the node; without them the
        // enable event reaches no handler and no size is set.
        logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_0);
        logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_0);
        logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_0);

    }
    
    public void Start()
    {
        this.SyncUnityHooks();
		m_RegisteredForEvents = true;
    }
    
    public void OnEnable()
    {
        this.RegisterForUnityHooks();
		m_RegisteredForEvents = true;
       // The registration flag is set before forwarding, so the camera sync runs with the flag
       // already true.
       logic_uScript_GraphEvents_uScript_GraphEvents_0.OnEnable();
    }
    
    public void OnDisable()
    {
       logic_uScript_GraphEvents_uScript_GraphEvents_0.OnDisable();
        UnregisterEventListeners();
		m_RegisteredForEvents = false;
    }
    
    public void OnDestroy()
    {
       logic_uScript_GraphEvents_uScript_GraphEvents_0.OnDestroy();
        // Delegates compare by target and method, so removing a new delegate for the same method
        // detaches the one added in Awake.
        logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_0);
        logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_0);
        logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_0);
    }
    
    void uScript_GraphEvents_uScriptEnable_0(object o, EventArgs e){
         Relay_uScriptEnable_0();
    }
    
    void uScript_GraphEvents_uScriptDisable_0(object o, EventArgs e){
         Relay_uScriptDisable_0();
    }
    
    void uScript_GraphEvents_uScriptDestroy_0(object o, EventArgs e){
         Relay_uScriptDestroy_0();
    }
    
    /// <summary>
    /// Each enable re-runs the device check, so the size is reapplied every time the graph is
    /// re-enabled.
    /// </summary>
    void Relay_uScriptEnable_0()
    {
        Relay_In_1();
    }
    
    void Relay_uScriptDisable_0()
    {
    }
    
    void Relay_uScriptDestroy_0()
    {
    }
    
    /// <summary>
    /// True and False are tested independently; the television size is applied on True and the
    /// standard size on False.
    /// </summary>
    void Relay_In_1()
    {
        {
            logic_uScriptCon_IsCurrentDeviceTelevision_uScriptCon_IsCurrentDeviceTelevision_1.In();
            bool testValue = logic_uScriptCon_IsCurrentDeviceTelevision_uScriptCon_IsCurrentDeviceTelevision_1.True;
            bool falseValue = logic_uScriptCon_IsCurrentDeviceTelevision_uScriptCon_IsCurrentDeviceTelevision_1.False;
            if (testValue == true)
            {
                Relay_In_3();
            }
            if (falseValue == true)
            {
                Relay_In_10();
            }
        }
    }
    
    void Relay_In_3()
    {
        UnityEngine.GameObject Camera_previous_uScriptAct_SetCameraOrthographicSize_uScriptAct_SetCameraOrthographicSize_3_Camera = default(UnityEngine.GameObject);
        float OrthographicSize_uScriptAct_SetCameraOrthographicSize_uScriptAct_SetCameraOrthographicSize_3 = (float)0;
        if (Camera_previous != Camera || !m_RegisteredForEvents) {
           Camera_previous = Camera;
        }
        // The current Camera field is passed, not Camera_previous, so the sync line above does not
        // change which camera is resized.
        Camera_previous_uScriptAct_SetCameraOrthographicSize_uScriptAct_SetCameraOrthographicSize_3_Camera = Camera;
        OrthographicSize_uScriptAct_SetCameraOrthographicSize_uScriptAct_SetCameraOrthographicSize_3 = OrthographicSizeForTelevision;
        logic_uScriptAct_SetCameraOrthographicSize_uScriptAct_SetCameraOrthographicSize_3.In(Camera_previous_uScriptAct_SetCameraOrthographicSize_uScriptAct_SetCameraOrthographicSize_3_Camera, OrthographicSize_uScriptAct_SetCameraOrthographicSize_uScriptAct_SetCameraOrthographicSize_3);
        
    }
    
    void Relay_In_10()
    {
        UnityEngine.GameObject Camera_previous_uScriptAct_SetCameraOrthographicSize_uScriptAct_SetCameraOrthographicSize_10_Camera = default(UnityEngine.GameObject);
        float OrthographicSize_uScriptAct_SetCameraOrthographicSize_uScriptAct_SetCameraOrthographicSize_10 = (float)0;
        if (Camera_previous != Camera || !m_RegisteredForEvents) {
           Camera_previous = Camera;
        }
        Camera_previous_uScriptAct_SetCameraOrthographicSize_uScriptAct_SetCameraOrthographicSize_10_Camera = Camera;
        // Standard branch: the size comes from OrthographicSizeStandard, 1 unless changed in the
        // inspector.
        OrthographicSize_uScriptAct_SetCameraOrthographicSize_uScriptAct_SetCameraOrthographicSize_10 = OrthographicSizeStandard;
        logic_uScriptAct_SetCameraOrthographicSize_uScriptAct_SetCameraOrthographicSize_10.In(Camera_previous_uScriptAct_SetCameraOrthographicSize_uScriptAct_SetCameraOrthographicSize_10_Camera, OrthographicSize_uScriptAct_SetCameraOrthographicSize_uScriptAct_SetCameraOrthographicSize_10);
        
    }

}
