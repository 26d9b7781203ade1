/*
 * Runs a fixed chain of graph nodes when Configure is called. It writes true to the
 * LowMemoryDevice and ReducedFeaturesDevice keys in the Settings section, reads application info,
 * and branches on whether an advertising identifier is reported. Without one, it sets quality
 * level 3 and writes true to the music_off and sfx_off keys in the Default section, then joins the
 * other branch. Both branches end by writing true to the Core Systems key and raising Done. Each
 * step runs only if the previous node reports Out, so a node that does not set Out stops the chain
 * and Done is never raised.
 */
using System;
using UnityEngine;

/// <summary>
/// An unityscript to configure AL5 for server builds.
/// </summary>
[Serializable]
[NodePath("Graphs")]

[FriendlyName("Server Build Configuration", "")]
public class ServerBuildConfiguration : uScriptLogic
{
    /// <summary>
    /// Signature shared by the Done event, which passes this instance as sender and EventArgs.Empty
    /// as args.
    /// </summary>
    public delegate void uScriptEventHandler(object sender, EventArgs args);

    /// <summary>
    /// Raised only from Relay_Connection_10, at the end of the chain, and only if every node on the
    /// path taken reported Out.
    /// </summary>
    [FriendlyName("Done")]
    public event uScriptEventHandler Done;
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Keys for the audio steps, which go to the Default section rather than Settings.
    /// </summary>
    private string local_13_System_String = "music_off";
    private string local_14_System_String = "sfx_off";
    /// <summary>
    /// Keys written to the Settings section with DataType value 1 by Relay_In_0, Relay_In_3 and
    /// Relay_In_8.
    /// </summary>
    private string local_LowMemoryDevice_System_String = "LowMemoryDevice";
    private string local_ReducedFeaturesDevice_System_String = "ReducedFeaturesDevice";
    private string local_Settings_System_String = "Settings";
    private string local_SystemsScene_System_String = "Core Systems";
    /// <summary>
    /// Carries DoesHaveAdvertisingIdentifier from Relay_In_16 to Relay_In_18; starts false and is
    /// overwritten each time Relay_In_16 runs.
    /// </summary>
    private bool local_17_System_Boolean = false;
    /// <summary>
    /// Node instances are created once per object and reused on every run; each numeric suffix
    /// matches the Relay method that drives it, which reads the node's Out, True or False right
    /// after calling In.
    /// </summary>
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_0 = new uScriptAct_SetPersistentDataBool( );
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_3 = new uScriptAct_SetPersistentDataBool( );
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_8 = new uScriptAct_SetPersistentDataBool( );
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_11 = new uScriptAct_SetPersistentDataBool( );
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_12 = new uScriptAct_SetPersistentDataBool( );
    uScriptAct_QualitySettingsSetLevel logic_uScriptAct_QualitySettingsSetLevel_uScriptAct_QualitySettingsSetLevel_15 = new uScriptAct_QualitySettingsSetLevel( );
    uScriptAct_ApplicationInfo logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_16 = new uScriptAct_ApplicationInfo( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_18 = new uScriptCon_CompareBool( );
    /// <summary>
    /// These three hook methods have empty bodies, so Start, OnEnable and OnDisable only change
    /// m_RegisteredForEvents.
    /// </summary>
    void SyncUnityHooks()
    {
    }
    
    void RegisterForUnityHooks()
    {
    }
    void UnregisterEventListeners()
    {
    }
    /// <summary>
    /// Forwards the same GameObject to each of the eight nodes, so all of them share one owner with
    /// this script.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_0.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_3.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_8.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_11.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_12.SetParent(g);
        logic_uScriptAct_QualitySettingsSetLevel_uScriptAct_QualitySettingsSetLevel_15.SetParent(g);
        logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_16.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_18.SetParent(g);
    }
    public void Awake()
    {
    }
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
    public void OnDisable()
    {
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    public void OnDestroy()
    {
    }
    
    /// <summary>
    /// Entry point; runs the whole chain through direct method calls before returning, so by the
    /// time Configure returns, Done has either been raised or the chain has stopped. Calling it
    /// again repeats every write.
    /// </summary>
    [FriendlyName("Configure", "")]
    public void Configure()
    {
        Relay_In_0();
    }
    
    private void Relay_In_0()
    {
        string local_Key_System_String = string.Empty;
        string local_Section_System_String = string.Empty;
        // Settings keys use DataType value 1, while the audio keys in Relay_In_11 and Relay_In_12
        // use value 0.
        PersistentData.DataType local_Type_ScriptableObjectType = (PersistentData.DataType)1;
        bool local_Value_System_Boolean = true;
        // Key and section are copied from the string fields into locals before being passed to In.
        local_Key_System_String = (string)local_LowMemoryDevice_System_String;
        local_Section_System_String = (string)local_Settings_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_0.In(local_Key_System_String, local_Section_System_String, local_Type_ScriptableObjectType, local_Value_System_Boolean);
        // Gate: the next step runs only when this node reports Out.
        if (logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_0.Out)
        {
            Relay_In_3();
        }
    }
    
    private void Relay_In_3()
    {
        string local_Key_System_String = string.Empty;
        string local_Section_System_String = string.Empty;
        PersistentData.DataType local_Type_ScriptableObjectType = (PersistentData.DataType)1;
        bool local_Value_System_Boolean = true;
        local_Key_System_String = (string)local_ReducedFeaturesDevice_System_String;
        local_Section_System_String = (string)local_Settings_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_3.In(local_Key_System_String, local_Section_System_String, local_Type_ScriptableObjectType, local_Value_System_Boolean);
        if (logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_3.Out)
        {
            // After the two Settings writes, the chain reads application info before any branch is
            // chosen.
            Relay_In_16();
        }
    }
    
    private void Relay_In_8()
    {
        string local_Key_System_String = string.Empty;
        string local_Section_System_String = string.Empty;
        PersistentData.DataType local_Type_ScriptableObjectType = (PersistentData.DataType)1;
        bool local_Value_System_Boolean = true;
        // Final write on both branches; its Out is what leads to Done.
        local_Key_System_String = (string)local_SystemsScene_System_String;
        local_Section_System_String = (string)local_Settings_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_8.In(local_Key_System_String, local_Section_System_String, local_Type_ScriptableObjectType, local_Value_System_Boolean);
        if (logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_8.Out)
        {
            Relay_Connection_10();
        }
    }
    
    private void Relay_Connection_9()
    {
    }
    
    private void Relay_Connection_10()
    {
        // The null check avoids a NullReferenceException when no handler is subscribed; with no
        // subscribers the chain simply ends here.
        if (null != Done) Done(this, EventArgs.Empty);
    }
    
    private void Relay_In_11()
    {
        string local_Key_System_String = string.Empty;
        // Section is the literal "Default" rather than a field, and DataType is 0, unlike the
        // Settings writes.
        string local_Section_System_String = "Default";
        PersistentData.DataType local_Type_ScriptableObjectType = (PersistentData.DataType)0;
        bool local_Value_System_Boolean = true;
        // Second audio write; it runs only after music_off reported Out in Relay_In_12.
        local_Key_System_String = (string)local_14_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_11.In(local_Key_System_String, local_Section_System_String, local_Type_ScriptableObjectType, local_Value_System_Boolean);
        if (logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_11.Out)
        {
            Relay_In_8();
        }
    }
    
    private void Relay_In_12()
    {
        string local_Key_System_String = string.Empty;
        string local_Section_System_String = "Default";
        PersistentData.DataType local_Type_ScriptableObjectType = (PersistentData.DataType)0;
        bool local_Value_System_Boolean = true;
        // First step after the quality change: music_off, then sfx_off in Relay_In_11, then Core
        // Systems in Relay_In_8.
        local_Key_System_String = (string)local_13_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_12.In(local_Key_System_String, local_Section_System_String, local_Type_ScriptableObjectType, local_Value_System_Boolean);
        if (logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_12.Out)
        {
            Relay_In_11();
        }
    }
    
    private void Relay_In_15()
    {
        // Level index 3 and Immediately false are passed to the node unchanged.
        int local_Level_Int32 = (int)3;
        bool local_Immediately_Boolean = (bool)false;
        logic_uScriptAct_QualitySettingsSetLevel_uScriptAct_QualitySettingsSetLevel_15.In(local_Level_Int32, local_Immediately_Boolean);
        if (logic_uScriptAct_QualitySettingsSetLevel_uScriptAct_QualitySettingsSetLevel_15.Out)
        {
            Relay_In_12();
        }
    }
    
    private void Relay_In_16()
    {
        int local_BatteryLevel_System_Int32 = 0;
        int local_BatteryLife_System_Int32 = 0;
        string local_BuildGUID_System_String = string.Empty;
        bool local_BuildLevelLoaded_System_Boolean = false;
        bool local_BuildObb_System_Boolean = (bool)false;
        bool local_BuildProduction_System_Boolean = (bool)false;
        bool local_BuildVersion_System_Boolean = (bool)false;
        int local_BuildVersionCode_System_Int32 = 0;
        UnityEngine.RuntimePlatform local_BuildPlatform_UnityEngine_RuntimePlatform = (RuntimePlatform)0;
        string local_BuildUnityVersion_System_String = string.Empty;
        string local_Company_System_String = string.Empty;
        string local_ProductName_System_String = string.Empty;
        string local_BuildSmartPlatform_System_String = string.Empty;
        string local_Identifier_System_String = string.Empty;
        string local_InstallerName_System_String = string.Empty;
        UnityEngine.SystemLanguage local_SystemLanguage_UnityEngine_SystemLanguage = (SystemLanguage)0;
        UnityEngine.NetworkReachability local_NetworkReachability_UnityEngine_NetworkReachability = (NetworkReachability)0;
        bool local_NetworkSupportsLowLatencyMode_System_Boolean = false;
        string local_ReferrerURL_System_String = string.Empty;
        bool local_DoesHaveAdvertisingIdentifier_System_Boolean = false;
        int local_ScreenRefreshRate_System_Int32 = 0;
        UnityEngine.ThreadPriority local_ApplicationThreadPriority_UnityEngine_ThreadPriority = (ThreadPriority)0;
        string local_AdvertisingIdentifier_System_String = string.Empty;
        // All outputs are filled, but only DoesHaveAdvertisingIdentifier is kept; the rest are
        // locals dropped when the method returns.
        logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_16.In(out local_BatteryLevel_System_Int32, out local_BatteryLife_System_Int32, out local_BuildGUID_System_String, out local_BuildLevelLoaded_System_Boolean, out local_BuildObb_System_Boolean, out local_BuildProduction_System_Boolean, out local_BuildVersion_System_Boolean, out local_BuildVersionCode_System_Int32, out local_BuildPlatform_UnityEngine_RuntimePlatform, out local_BuildUnityVersion_System_String, out local_Company_System_String, out local_ProductName_System_String, out local_BuildSmartPlatform_System_String, out local_Identifier_System_String, out local_InstallerName_System_String, out local_SystemLanguage_UnityEngine_SystemLanguage, out local_NetworkReachability_UnityEngine_NetworkReachability, out local_NetworkSupportsLowLatencyMode_System_Boolean, out local_ReferrerURL_System_String, out local_DoesHaveAdvertisingIdentifier_System_Boolean, out local_ScreenRefreshRate_System_Int32, out local_ApplicationThreadPriority_UnityEngine_ThreadPriority, out local_AdvertisingIdentifier_System_String);
        // Stored before the Out check, so the field holds the new value even if the chain stops at
        // this node.
        local_17_System_Boolean = (bool)local_DoesHaveAdvertisingIdentifier_System_Boolean;
        if (logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_16.Out)
        {
            Relay_In_18();
        }
    }
    
    private void Relay_In_18()
    {
        bool local_Value_System_Boolean = false;
        local_Value_System_Boolean = (bool)local_17_System_Boolean;
        // The compare node's True and False outputs are read separately and drive two independent
        // if statements rather than an if/else.
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_18.In(local_Value_System_Boolean);
        bool local_True_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_18.True;
        bool local_False_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_18.False;
        // Example: if an advertising identifier is reported, the chain goes straight to
        // Relay_In_8, skipping the quality and audio steps. If none is reported, it runs
        // Relay_In_15, Relay_In_12 and Relay_In_11, then reaches Relay_In_8 the same way.
        if (local_True_System_Boolean)
        {
            Relay_In_8();
        }
        
        if (local_False_System_Boolean)
        {
            Relay_In_15();
        }
        
    }
    
}
