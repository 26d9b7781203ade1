using UnityEngine;
using UnityEngine.SceneManagement;

using System;
using Object = System.Object;

[System.Serializable]
[NodePath("Graphs")]

[FriendlyName("Camera Transition","")]
public partial class CameraTransition : uScriptLogic
{
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    private bool m_RegisteredForEvents = false;

    public GameObject Camera;
    private GameObject Camera_previous;
    public GameObject CameraListener;
    private GameObject CameraListener_previous;
    public Material DefaultMaterial;
    public GameObject[] Faces;
    public GameObject FadePlane;
    private GameObject FadePlane_previous;
    public AnimationCurve FadeTransitionAlpha;
    private Material local_277_UnityEngine_Material = default(Material) ;
    private Material local_302_UnityEngine_Material = default(Material) ;
    private System.Single local_412_System_Single = (float)0;
    private System.Single local_415_System_Single = (float)0;
    private System.Boolean local_525_System_Boolean = (bool)true;
    private System.Boolean local_569_System_Boolean = (bool)true;
    private Material local_611_UnityEngine_Material = default(Material) ;
    private Material local_612_UnityEngine_Material = default(Material) ;
    private Material local_81_UnityEngine_Material = default(Material) ;
    private Material local_94_UnityEngine_Material = default(Material) ;
    private System.Single local_AngleLerp_System_Single = (float)0;
    private System.Single local_AngleTime_System_Single = (float)0;
    private System.Single local_AngleTimeAccum_System_Single = (float)0;
    private System.Single local_AspectRatio_System_Single = (float)0;
    private System.Boolean local_AtPosition1_System_Boolean = (bool)false;
    private System.Boolean local_BufferAA_System_Boolean = (bool)false;
    private System.Boolean local_Buffers1Available_System_Boolean = (bool)false;
    private System.Boolean local_Buffers2Available_System_Boolean = (bool)false;
    private System.Boolean local_BuffersAvailable_System_Boolean = (bool)false;
    private GameObject local_Face_UnityEngine_GameObject = default(GameObject);
    private GameObject local_Face_UnityEngine_GameObject_previous = null;
    private GameObject local_Face1_UnityEngine_GameObject = default(GameObject);
    private GameObject local_Face1_UnityEngine_GameObject_previous = null;
    private GameObject local_Face2_UnityEngine_GameObject = default(GameObject);
    private GameObject local_Face2_UnityEngine_GameObject_previous = null;
    private GameObject local_FaceResetIterator_UnityEngine_GameObject = default(GameObject);
    private GameObject local_FaceResetIterator_UnityEngine_GameObject_previous = null;
    private System.Single local_FadeAlpha_System_Single = (float)0;
    private System.Single local_FadeLerp_System_Single = (float)0;
    private System.Single local_FadeTime_System_Single = (float)0;
    private System.Single local_FadeTimeAccum_System_Single = (float)0;
    private System.Boolean local_ForceFade_System_Boolean = (bool)false;
    private System.Boolean local_HasPaused_System_Boolean = (bool)false;
    private System.Single local_HeightFloat_System_Single = (float)0;
    private System.Single local_LengthScale_System_Single = (float)0;
    private System.Int32 local_Mode_System_Int32 = (int)0;
    private System.Single local_MoveLerp_System_Single = (float)0;
    private System.Single local_MoveTime_System_Single = (float)0;
    private System.Single local_MoveTimeAccum_System_Single = (float)0;
    private System.Single local_OffsetX_System_Single = (float)0;
    private System.Single local_OffsetY_System_Single = (float)0;
    private System.Boolean local_PendingRecreate_System_Boolean = (bool)false;
    private System.Single local_RecreateDelay_System_Single = (float)1.5;
    private System.Single local_RotationAngle_System_Single = (float)0;
    private System.Single local_SaveHeight_System_Single = (float)0;
    private System.Single local_SaveWidth_System_Single = (float)0;
    private System.Int32 local_ScreenHeight_System_Int32 = (int)0;
    private System.Int32 local_ScreenWidth_System_Int32 = (int)0;
    private System.Int32 local_SignalInt_System_Int32 = (int)0;
    private GameObject local_SignalObj_UnityEngine_GameObject = default(GameObject);
    private GameObject local_SignalObj_UnityEngine_GameObject_previous = null;
    private GameObject local_SnapShotCam_UnityEngine_GameObject = default(GameObject);
    private GameObject local_SnapShotCam_UnityEngine_GameObject_previous = null;
    private GameObject local_TargetCam_UnityEngine_GameObject = default(GameObject);
    private GameObject local_TargetCam_UnityEngine_GameObject_previous = null;
    private UnityEngine.Texture2D local_TextureToSave_UnityEngine_Texture2D = default(UnityEngine.Texture2D);
    private System.Single local_TimeDelta_System_Single = (float)0;
    private System.Boolean local_UpdateFade_System_Boolean = (bool)false;
    private System.Single local_WidthFloat_System_Single = (float)0;
    public Material RenderMaterial;
    public GameObject RenderObject;
    private GameObject RenderObject_previous;
    public GameObject RootObject;
    private GameObject RootObject_previous;
    public RenderTexture ScreenBuffer1;
    public RenderTexture ScreenBuffer2;
    public RenderTextureFormat ScreenBufferFormat;
    public GameObject StateHandler;
    private GameObject StateHandler_previous;
    public GameObject TransitionFade;
    private GameObject TransitionFade_previous;
    public System.Boolean Transitioning = (bool)false;
    public GameObject TransitionLookAt1;
    private GameObject TransitionLookAt1_previous;
    public GameObject TransitionRollover;
    private GameObject TransitionRollover_previous;
    private GameObject owner_Connection_22 = null;
    private GameObject owner_Connection_152 = null;
    private GameObject owner_Connection_160 = null;
    private GameObject owner_Connection_283 = null;
    private GameObject owner_Connection_293 = null;
    private GameObject owner_Connection_351 = null;
    private GameObject owner_Connection_383 = null;
    private GameObject owner_Connection_427 = null;
    private bool logic_uScriptAct_Delay_DrivenDelay_329 = false;
    private bool logic_uScriptAct_Delay_DrivenDelay_508 = false;
    private bool logic_uScriptAct_Delay_DrivenDelay_522 = false;
    private bool logic_uScriptAct_Delay_DrivenDelay_573 = false;

    //event nodes
    private GameObject event_UnityEngine_GameObject_EventData_5 = default(GameObject);
    private int event_UnityEngine_GameObject_EventData_132 = default(int);
    private GameObject event_UnityEngine_GameObject_EventData_151 = default(GameObject);
    private GameObject event_UnityEngine_GameObject_EventData_193 = default(GameObject);
    private int event_UnityEngine_GameObject_Iteration_298 = default(int);
    private GameObject event_UnityEngine_GameObject_CurrentObject_298 = default(GameObject);
    private bool event_UnityEngine_GameObject_HasPaused_430 = default(bool);
    private GameObject event_UnityEngine_GameObject_EventData_586 = default(GameObject);


}
