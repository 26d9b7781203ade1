using System;
using Random = UnityEngine.Random;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Networking;

[FriendlyName("Game Summary Snapshots", "")]
[NodePath("Graphs")]
[Serializable]
public partial class GameSummarySnapshots : uScriptLogic
{
    public GameObject GameSummary = default(GameObject);
    public GameObject PurchaseDisplay = default(GameObject);
    public GameObject ScreenCapture1 = default(GameObject);
    public GameObject ScreenCapture2 = default(GameObject);
    public GameObject ScreenCaptureButton1 = default(GameObject);
    public GameObject ScreenCaptureButton2 = default(GameObject);
    public GameObject ScreenCaptureFrame1 = default(GameObject);
    public GameObject ScreenCaptureFrame2 = default(GameObject);
    public GameObject ScreenCaptureOrigin = default(GameObject);
    public GameObject ScreenCaptureTexture1 = default(GameObject);
    public GameObject ScreenCaptureTexture2 = default(GameObject);
    public GameObject SnapshotManager = default(GameObject);
    private GameObject parentGameObject = null;
    private uScript_GUI thisScriptsOnGuiListener = null;
    bool m_RegisteredForEvents = false;
    #region Variables
    int local_DepthBack_System_Int32 = (int)-1;
    bool local_HasPaused_System_Boolean = (bool)false;
    float local_IdleDelay_System_Single = (float)1;
    UnityEngine.GameObject local_IdleScreen_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_PreviousSelected_UnityEngine_GameObject = default(UnityEngine.GameObject);
    bool local_KeyBool_System_Boolean = (bool)false;
    bool local_LoadedScreen1_System_Boolean = (bool)false;
    bool local_LoadedScreen2_System_Boolean = (bool)false;
    bool local_OpenDelayCompleted_System_Boolean = (bool)false;
    bool local_OpenDelayed_System_Boolean = (bool)false;
    bool local_ReloadTexture1_System_Boolean = (bool)false;
    bool local_ReloadTexture2_System_Boolean = (bool)false;
    bool local_RetrieveScreen2_System_Boolean = (bool)false;
    UnityEngine.GameObject local_SelectedScreen_UnityEngine_GameObject = default(UnityEngine.GameObject);
    bool local_SignalBool_System_Boolean = (bool)false;
    UnityEngine.GameObject local_SignalObject_UnityEngine_GameObject = default(UnityEngine.GameObject);
    int local_TweenGroup_System_Int32 = (int)1;
    UnityEngine.GameObject owner_Connection_0 = default(UnityEngine.GameObject);
    UnityEngine.GameObject owner_Connection_202 = default(UnityEngine.GameObject);
    UnityEngine.GameObject owner_Connection_208 = default(UnityEngine.GameObject);
    UnityEngine.GameObject owner_Connection_302 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_Delay_DrivenDelay_31 = false;
    bool logic_uScriptAct_Delay_DrivenDelay_89 = false;
    bool logic_uScriptAct_Delay_DrivenDelay_91 = false;
    bool logic_uScriptAct_Delay_DrivenDelay_148 = false;
    bool logic_uScriptAct_Delay_DrivenDelay_149 = false;
    bool logic_uScriptAct_Delay_DrivenDelay_175 = false;
    bool logic_uScriptAct_Delay_DrivenDelay_320 = false;
    bool logic_uScriptAct_Delay_DrivenDelay_321 = false;
    bool logic_uScriptAct_Delay_DrivenDelay_324 = false;
    bool logic_uScriptAct_Delay_DrivenDelay_325 = false;
    bool logic_uScriptAct_Delay_DrivenDelay_403 = false;
    UnityEngine.GameObject event_UnityEngine_GameObject_EventData_5 = default(UnityEngine.GameObject);
    int event_UnityEngine_GameObject_TweenGroup_32 = default(int);
    int event_UnityEngine_GameObject_TweenGroup_35 = default(int);
    UnityEngine.GameObject local_SignalObject_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_SelectedScreen_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_IdleScreen_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_PreviousSelected_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    bool event_UnityEngine_GameObject_HasPaused_209 = true;
    bool event_UnityEngine_GameObject_PreviousValue_299 = default(bool);
    bool event_UnityEngine_GameObject_CurrentValue_299 = default(bool);
    UnityEngine.GameObject GameSummary_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject PurchaseDisplay_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject ScreenCapture1_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject ScreenCapture2_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject ScreenCaptureButton1_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject ScreenCaptureButton2_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject ScreenCaptureFrame1_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject ScreenCaptureFrame2_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject ScreenCaptureOrigin_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject ScreenCaptureTexture1_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject ScreenCaptureTexture2_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject SnapshotManager_previous = default(UnityEngine.GameObject);
    bool event_UnityEngine_GameObject_EventData_332 = default(bool);
    bool event_UnityEngine_GameObject_EventData_334 = default(bool);
    #endregion
}
