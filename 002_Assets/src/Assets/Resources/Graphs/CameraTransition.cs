/*
 * Hosts a uScript graph in a Unity scene. CameraTransition_Component owns one CameraTransition
 * instance, exposes its fields as properties and forwards each Unity lifecycle call to it.
 * CameraTransition keeps all of its state in fields and runs its logic as chains of Relay methods.
 * Each relay copies shared fields into one node object, writes the node's outputs back into
 * fields, and calls the next relay when the node raises its Out or branch flag. These chains build
 * a test ray around a point, size that ray from the screen's aspect ratio, wait out screen resizes
 * before sending a signal, and save, widen to full screen and restore camera viewport rects.
 * Because relays pass results only through fields, the order in which chains run decides what each
 * relay reads.
 */
using System;
using UnityEngine;
/// <summary>
/// Places the component under this path in Unity's Add Component menu; it has no effect on runtime
/// behaviour.
/// </summary>
[UnityEngine.AddComponentMenu("uScript/Graphs/CameraTransition")]
public class CameraTransition_Component : uScriptCode {
   /// <summary>
   /// Created during field initialisation, so the graph object already exists when Unity calls
   /// Awake; every property and lifecycle method below dereferences it.
   /// </summary>
   public CameraTransition ExposedVariables = new CameraTransition();

   //Declare our ExposedVariables as editable fields in the Inspector
   public UnityEngine.GameObject TransitionRollover { get { return ExposedVariables.TransitionRollover; } set { ExposedVariables.TransitionRollover = value; } }
   public UnityEngine.GameObject RootObject { get { return ExposedVariables.RootObject; } set { ExposedVariables.RootObject = value; } }
   public UnityEngine.GameObject TransitionLookAt1 { get { return ExposedVariables.TransitionLookAt1; } set { ExposedVariables.TransitionLookAt1 = value; } }
   public UnityEngine.Vector3 LookAtPosEnd { get { return ExposedVariables.LookAtPosEnd; } set { ExposedVariables.LookAtPosEnd = value; } }
   public UnityEngine.Vector3 LookAtPosStart { get { return ExposedVariables.LookAtPosStart; } set { ExposedVariables.LookAtPosStart = value; } }
   /// <summary>
   /// The array reference itself is passed through, so the component and the graph share one array;
   /// changing an element through either side changes it for both.
   /// </summary>
   public UnityEngine.GameObject[] Faces { get { return ExposedVariables.Faces; } set { ExposedVariables.Faces = value; } }
   public UnityEngine.Material DefaultMaterial { get { return ExposedVariables.DefaultMaterial; } set { ExposedVariables.DefaultMaterial = value; } }
   public UnityEngine.Material RenderMaterial { get { return ExposedVariables.RenderMaterial; } set { ExposedVariables.RenderMaterial = value; } }
   public float Duration { get { return ExposedVariables.Duration; } set { ExposedVariables.Duration = value; } }
   public UnityEngine.AnimationCurve FadeTransitionAlpha { get { return ExposedVariables.FadeTransitionAlpha; } set { ExposedVariables.FadeTransitionAlpha = value; } }
   public UnityEngine.GameObject FadePlane { get { return ExposedVariables.FadePlane; } set { ExposedVariables.FadePlane = value; } }
   public UnityEngine.Color FadeColor { get { return ExposedVariables.FadeColor; } set { ExposedVariables.FadeColor = value; } }
   public UnityEngine.GameObject RenderObject { get { return ExposedVariables.RenderObject; } set { ExposedVariables.RenderObject = value; } }
   public UnityEngine.GameObject Camera { get { return ExposedVariables.Camera; } set { ExposedVariables.Camera = value; } }
   public UnityEngine.RenderTextureFormat ScreenBufferFormat { get { return ExposedVariables.ScreenBufferFormat; } set { ExposedVariables.ScreenBufferFormat = value; } }
   public UnityEngine.GameObject TransitionFade { get { return ExposedVariables.TransitionFade; } set { ExposedVariables.TransitionFade = value; } }
   public UnityEngine.LayerMask FaceLayer { get { return ExposedVariables.FaceLayer; } set { ExposedVariables.FaceLayer = value; } }
   /// <summary>
   /// Render texture references are passed through the same way, so both sides refer to the same
   /// texture objects.
   /// </summary>
   public UnityEngine.RenderTexture ScreenBuffer1 { get { return ExposedVariables.ScreenBuffer1; } set { ExposedVariables.ScreenBuffer1 = value; } }
   public UnityEngine.RenderTexture ScreenBuffer2 { get { return ExposedVariables.ScreenBuffer2; } set { ExposedVariables.ScreenBuffer2 = value; } }
   public Boolean Transitioning { get { return ExposedVariables.Transitioning; } set { ExposedVariables.Transitioning = value; } }
   public UnityEngine.GameObject StateHandler { get { return ExposedVariables.StateHandler; } set { ExposedVariables.StateHandler = value; } }
   public UnityEngine.GameObject CameraListener { get { return ExposedVariables.CameraListener; } set { ExposedVariables.CameraListener = value; } }


   /// <summary>
   /// Awake is the first Unity callback for the component, so graph setup must finish here before
   /// OnEnable and Start forward their calls to the graph.
   /// </summary>
   void Awake() {
      // Tells Unity to skip the GUILayout pass for this MonoBehaviour.
      useGUILayout = false;
      //Forward Awake Calls to the Graph
      ExposedVariables.Awake();
      // Runs after the graph's own Awake and hands the graph the GameObject this component sits
      // on.
      ExposedVariables.SetParent(this.gameObject);

      //Verify that the Graph we're running is the same version as the generated code.
      if (CameraTransition.CURRENT_VERSION != uScript_MasterComponent.Version) {
         // The log includes the runtime's version, so it can be compared against
         // CameraTransition.CURRENT_VERSION.
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         // After this, the graph is gone, and the later lifecycle forwards have no graph object to
         // call into.
         ExposedVariables = null;
         // Debug.Break pauses play mode in the Unity Editor, so the version error is seen at once.
         UnityEngine.Debug.Break();
      }
   }


   /// <summary>
   /// Unity calls Start once, after Awake and OnEnable and before the first Update.
   /// </summary>
   void Start() {
      //Forward Start Calls to the Graph
      ExposedVariables.Start();
   }

   /// <summary>
   /// Runs every time the component becomes enabled, including the first time, right after Awake.
   /// </summary>
   void OnEnable() {
      //Forward OnEnable Calls to the Graph
      ExposedVariables.OnEnable();

   }

   /// <summary>
   /// Runs whenever the component is disabled, including just before it is destroyed.
   /// </summary>
   void OnDisable() {
      //Forward OnDisable Calls to the Graph
      ExposedVariables.OnDisable();

   }

   /// <summary>
   /// Unity calls this once per frame, but only while the component is enabled.
   /// </summary>
   void Update() {
      //Forward Update Calls to the Graph
      ExposedVariables.Update();
   }
   /// <summary>
   /// Runs when the component or its GameObject is destroyed.
   /// </summary>
   void OnDestroy() {
      //Forward OnDestroy Calls to the Graph
      ExposedVariables.OnDestroy();
   }
}
public partial class CameraTransition : uScriptLogic {
   /// <summary>
   /// The host component's Awake compares this with uScript_MasterComponent.Version; any difference
   /// makes Awake drop the graph.
   /// </summary>
   public const string CURRENT_VERSION = "1.CMR";
   public float Duration = (float) 1;
   /// <summary>
   /// A LayerMask of 0 selects no layers until one is assigned.
   /// </summary>
   public UnityEngine.LayerMask FaceLayer = 0;
   /// <summary>
   /// The default fade colour is opaque black: red, green and blue are zero and alpha is one.
   /// </summary>
   public UnityEngine.Color FadeColor = new UnityEngine.Color( (float)0, (float)0, (float)0, (float)1 );
   public UnityEngine.Vector3 LookAtPosEnd = new Vector3( (float)0, (float)0, (float)0 );
   public UnityEngine.Vector3 LookAtPosStart = new Vector3( (float)0, (float)0, (float)0 );
   /// <summary>
   /// Centre of the test ray; Relay_In_654 subtracts local_RayRange from it and Relays 649 and 660
   /// add local_RayRange to it.
   /// </summary>
   private UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
   /// <summary>
   /// Written by Relay_In_693 as 10 times local_LengthScale and read by Relay_In_655; at its
   /// default of zero the ray collapses to a single point.
   /// </summary>
   private float local_RayLength_System_Single = (float) 0;
   /// <summary>
   /// Vector from the centre to either end of the ray: local_TestDirection scaled by
   /// local_RayLength.
   /// </summary>
   private UnityEngine.Vector3 local_RayRange_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
   /// <summary>
   /// Message text that Relay_SendSignal_668 sends when the sequential gate reaches its third
   /// output.
   /// </summary>
   private string local_RecreatedBuffers_System_String = "RecreatedBuffers";
   /// <summary>
   /// Snapshot camera's viewport as saved by Relay_In_717 and put back by Relay_In_722.
   /// </summary>
   private UnityEngine.Rect local_SnapShotViewport_UnityEngine_Rect = new Rect( (float)0, (float)0, (float)0, (float)0 );
   /// <summary>
   /// Target camera's viewport as saved by Relay_In_711 and put back by Relay_In_721.
   /// </summary>
   private UnityEngine.Rect local_TargetViewport_UnityEngine_Rect = new Rect( (float)0, (float)0, (float)0, (float)0 );
   /// <summary>
   /// Both Relay_In_695 and Relay_In_706 save into this one field, and Relays 696 and 709 read it
   /// back. A second save before the matching restore therefore overwrites the first rect.
   /// </summary>
   private UnityEngine.Rect local_Viewport_UnityEngine_Rect = new Rect( (float)0, (float)0, (float)0, (float)0 );
   /// <summary>
   /// Each graph node has its own instance, created once and reused on every call. The number at
   /// the end of a field's name matches the Relay methods that drive that node.
   /// </summary>
   private uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_672 = new uScriptAct_AddTwoFloats( );
   private uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_649 = new uScriptAct_AddTwoVector3s( );
   private uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_660 = new uScriptAct_AddTwoVector3s( );
   private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_682 = new uScriptAct_DivideFloat( );
   private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_685 = new uScriptAct_DivideFloat( );
   private uScriptAct_GetCameraResolution logic_uScriptAct_GetCameraResolution_uScriptAct_GetCameraResolution_664 = new uScriptAct_GetCameraResolution( );
   private uScriptAct_GetCameraViewportRect logic_uScriptAct_GetCameraViewportRect_uScriptAct_GetCameraViewportRect_695 = new uScriptAct_GetCameraViewportRect( );
   private uScriptAct_GetCameraViewportRect logic_uScriptAct_GetCameraViewportRect_uScriptAct_GetCameraViewportRect_706 = new uScriptAct_GetCameraViewportRect( );
   private uScriptAct_GetCameraViewportRect logic_uScriptAct_GetCameraViewportRect_uScriptAct_GetCameraViewportRect_711 = new uScriptAct_GetCameraViewportRect( );
   private uScriptAct_GetCameraViewportRect logic_uScriptAct_GetCameraViewportRect_uScriptAct_GetCameraViewportRect_717 = new uScriptAct_GetCameraViewportRect( );
   private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_693 = new uScriptAct_MultiplyTwoFloats( );
   private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_655 = new uScriptAct_MultiplyVector3WithFloat( );
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_668 = new uScriptAct_SendSignal( );
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_665 = new uScriptAct_SetBool( );
   private uScriptAct_SetCameraViewportRect logic_uScriptAct_SetCameraViewportRect_uScriptAct_SetCameraViewportRect_696 = new uScriptAct_SetCameraViewportRect( );
   private uScriptAct_SetCameraViewportRect logic_uScriptAct_SetCameraViewportRect_uScriptAct_SetCameraViewportRect_702 = new uScriptAct_SetCameraViewportRect( );
   private uScriptAct_SetCameraViewportRect logic_uScriptAct_SetCameraViewportRect_uScriptAct_SetCameraViewportRect_709 = new uScriptAct_SetCameraViewportRect( );
   private uScriptAct_SetCameraViewportRect logic_uScriptAct_SetCameraViewportRect_uScriptAct_SetCameraViewportRect_710 = new uScriptAct_SetCameraViewportRect( );
   private uScriptAct_SetCameraViewportRect logic_uScriptAct_SetCameraViewportRect_uScriptAct_SetCameraViewportRect_712 = new uScriptAct_SetCameraViewportRect( );
   private uScriptAct_SetCameraViewportRect logic_uScriptAct_SetCameraViewportRect_uScriptAct_SetCameraViewportRect_716 = new uScriptAct_SetCameraViewportRect( );
   private uScriptAct_SetCameraViewportRect logic_uScriptAct_SetCameraViewportRect_uScriptAct_SetCameraViewportRect_721 = new uScriptAct_SetCameraViewportRect( );
   private uScriptAct_SetCameraViewportRect logic_uScriptAct_SetCameraViewportRect_uScriptAct_SetCameraViewportRect_722 = new uScriptAct_SetCameraViewportRect( );
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_676 = new uScriptAct_SetFloat( );
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_688 = new uScriptAct_SetFloat( );
   private uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_654 = new uScriptAct_SubtractVector3( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_671 = new uScriptCon_CompareBool( );
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_677 = new uScriptCon_CompareFloat( );
   /// <summary>
   /// Integer compare behind the three-way aspect-ratio branch in Relay_In_679.
   /// </summary>
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_679 = new uScriptCon_CompareInt( );

   /// <summary>
   /// Sets local_RayEnd to local_Position plus local_RayRange, then goes on to Relay_In_531. It
   /// computes the same sum as Relay_In_660 but continues elsewhere, and it leaves local_RayStart
   /// unchanged.
   /// </summary>
   void Relay_In_649() {
      {
         UnityEngine.Vector3 local_A_UnityEngine_Vector3 = new Vector3();
         UnityEngine.Vector3 local_B_UnityEngine_Vector3 = new Vector3();
         UnityEngine.Vector3 local_Out_UnityEngine_Vector3 = new Vector3();
         local_A_UnityEngine_Vector3 = this.local_Position_UnityEngine_Vector3;
         local_B_UnityEngine_Vector3 = this.local_RayRange_UnityEngine_Vector3;
         logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_649.In(local_A_UnityEngine_Vector3, local_B_UnityEngine_Vector3, out local_Out_UnityEngine_Vector3);
         // Stored before Out is checked, so Relay_In_531 already sees the new end point.
         this.local_RayEnd_UnityEngine_Vector3 = local_Out_UnityEngine_Vector3;
         Boolean test_0 = logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_649.Out;
         if (test_0 == true) {
            Relay_In_531();
         }
      }
   }

   /// <summary>
   /// Middle step of the ray chain that starts at Relay_In_655: local_RayStart = local_Position -
   /// local_RayRange. For example, position (0,0,0) and range (0,0,15) give a start of (0,0,-15).
   /// Relay_In_660 then fills in the other end.
   /// </summary>
   void Relay_In_654() {
      {
         UnityEngine.Vector3 local_A_UnityEngine_Vector3 = new Vector3();
         UnityEngine.Vector3 local_B_UnityEngine_Vector3 = new Vector3();
         UnityEngine.Vector3 local_Out_UnityEngine_Vector3 = new Vector3();
         local_A_UnityEngine_Vector3 = this.local_Position_UnityEngine_Vector3;
         local_B_UnityEngine_Vector3 = this.local_RayRange_UnityEngine_Vector3;
         logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_654.In(local_A_UnityEngine_Vector3, local_B_UnityEngine_Vector3, out local_Out_UnityEngine_Vector3);
         this.local_RayStart_UnityEngine_Vector3 = local_Out_UnityEngine_Vector3;
         Boolean test_0 = logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_654.Out;
         if (test_0 == true) {
            Relay_In_660();
         }
      }
   }

   /// <summary>
   /// Start of the ray chain: scales local_TestDirection by local_RayLength into local_RayRange,
   /// then runs 654 and 660 so both ends are rebuilt from the new range. With direction (0,0,1),
   /// length 17.78 and the centre at the origin, the ray runs from (0,0,-17.78) to (0,0,17.78). The
   /// full ray is twice local_RayLength times the length of the direction vector.
   /// </summary>
   void Relay_In_655() {
      {
         UnityEngine.Vector3 local_A_UnityEngine_Vector3 = new Vector3();
         System.Single local_B_System_Single = (float)0;
         UnityEngine.Vector3 local_Out_UnityEngine_Vector3 = new Vector3();
         local_A_UnityEngine_Vector3 = this.local_TestDirection_UnityEngine_Vector3;
         // local_RayLength must already hold Relay_In_693's result, or the ray is built from a
         // stale length.
         local_B_System_Single = this.local_RayLength_System_Single;
         logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_655.In(local_A_UnityEngine_Vector3, local_B_System_Single, out local_Out_UnityEngine_Vector3);
         this.local_RayRange_UnityEngine_Vector3 = local_Out_UnityEngine_Vector3;
         Boolean test_0 = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_655.Out;
         if (test_0 == true) {
            Relay_In_654();
         }
      }
   }

   /// <summary>
   /// Last step of the ray chain: local_RayEnd = local_Position + local_RayRange, then control
   /// passes to Relay_In_530.
   /// </summary>
   void Relay_In_660() {
      {
         UnityEngine.Vector3 local_A_UnityEngine_Vector3 = new Vector3();
         UnityEngine.Vector3 local_B_UnityEngine_Vector3 = new Vector3();
         UnityEngine.Vector3 local_Out_UnityEngine_Vector3 = new Vector3();
         local_A_UnityEngine_Vector3 = this.local_Position_UnityEngine_Vector3;
         local_B_UnityEngine_Vector3 = this.local_RayRange_UnityEngine_Vector3;
         logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_660.In(local_A_UnityEngine_Vector3, local_B_UnityEngine_Vector3, out local_Out_UnityEngine_Vector3);
         this.local_RayEnd_UnityEngine_Vector3 = local_Out_UnityEngine_Vector3;
         Boolean test_0 = logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_660.Out;
         if (test_0 == true) {
            Relay_In_530();
         }
      }
   }

   /// <summary>
   /// Screen-resize handler: marks a buffer recreate as pending through the set-true path of node
   /// 665.
   /// </summary>
   void Relay_ScreenResizedEvent_663() {
      {
         Relay_True_665();
      }
   }

   /// <summary>
   /// Reads the screen resolution into local_ScreenWidth and local_ScreenHeight, then continues to
   /// Relay_In_524.
   /// </summary>
   void Relay_In_664() {
      {
         // The camera stays at its null default, so the node receives no camera object.
         UnityEngine.GameObject local_Camera_UnityEngine_GameObject = default(UnityEngine.GameObject);
         System.Int32 local_TotalScreenWidth_System_Int32 = (int)0;
         System.Int32 local_TotalScreenHeight_System_Int32 = (int)0;
         logic_uScriptAct_GetCameraResolution_uScriptAct_GetCameraResolution_664.In(local_Camera_UnityEngine_GameObject, out local_TotalScreenWidth_System_Int32, out local_TotalScreenHeight_System_Int32);
         this.local_ScreenWidth_System_Int32 = local_TotalScreenWidth_System_Int32;
         this.local_ScreenHeight_System_Int32 = local_TotalScreenHeight_System_Int32;
         Boolean test_0 = logic_uScriptAct_GetCameraResolution_uScriptAct_GetCameraResolution_664.Out;
         if (test_0 == true) {
            Relay_In_524();
         }
      }
   }

   /// <summary>
   /// Stores the node's true value in local_PendingRecreate. The SetTrue branch leads to
   /// Relay_In_676, which zeroes local_RecreateDelay. Every new resize therefore restarts the
   /// one-second wait instead of adding to it.
   /// </summary>
   void Relay_True_665() {
      {
         System.Boolean local_Value_False_System_Boolean = (bool)false;
         logic_uScriptAct_SetBool_uScriptAct_SetBool_665.True(out local_Value_False_System_Boolean);
         this.local_PendingRecreate_System_Boolean = local_Value_False_System_Boolean;
         Boolean test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_665.SetTrue;
         Boolean test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_665.SetFalse;
         if (test_0 == true) {
            Relay_In_676();
         }
         if (test_1 == true) {
            Relay_In_667();
         }
      }
   }

   /// <summary>
   /// Reached from Relay_In_677 once the wait is over. It stores false in local_PendingRecreate so
   /// Relay_In_671 stops adding time, and its SetFalse branch advances sequential gate 667.
   /// </summary>
   void Relay_False_665() {
      {
         System.Boolean local_Value_True_System_Boolean = (bool)false;
         logic_uScriptAct_SetBool_uScriptAct_SetBool_665.False(out local_Value_True_System_Boolean);
         this.local_PendingRecreate_System_Boolean = local_Value_True_System_Boolean;
         Boolean test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_665.SetTrue;
         Boolean test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_665.SetFalse;
         if (test_0 == true) {
            Relay_In_676();
         }
         if (test_1 == true) {
            Relay_In_667();
         }
      }
   }

   /// <summary>
   /// The gate's first output runs Relay_In_450, the same relay the graph's destroy event runs.
   /// </summary>
   void Relay_Output1_667() {
      {
         Relay_In_450();
      }
   }

   /// <summary>
   /// The gate's second output reads the screen resolution again through Relay_In_664.
   /// </summary>
   void Relay_Output2_667() {
      {
         Relay_In_664();
      }
   }

   /// <summary>
   /// The gate's third output sends the local_RecreatedBuffers message.
   /// </summary>
   void Relay_Output3_667() {
      {
         Relay_SendSignal_668();
      }
   }

   /// <summary>
   /// Only advances the gate node; the gate node decides which Output relay runs next, and none of
   /// them is called from here.
   /// </summary>
   void Relay_In_667() {
      {
         logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_667.In();
      }
   }

   /// <summary>
   /// Sends an interrupt to the same gate node that Relay_In_667 advances.
   /// </summary>
   void Relay_Interrupt_667() {
      {
         logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_667.Interrupt();
      }
   }

   void Relay_SendSignal_668() {
      {
         // The target stays at its null default; how a null target is handled is up to the
         // SendSignal node.
         UnityEngine.GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
         System.String local_Message_System_String = string.Empty;
         local_Message_System_String = this.local_RecreatedBuffers_System_String;
         logic_uScriptAct_SendSignal_uScriptAct_SendSignal_668.SendSignal(local_Target_UnityEngine_GameObject, local_Message_System_String);
      }
   }

   /// <summary>
   /// Per-call check of the resize wait: it goes on to Relay_In_672 only while
   /// local_PendingRecreate is true, and does nothing otherwise.
   /// </summary>
   void Relay_In_671() {
      {
         System.Boolean local_Bool_System_Boolean = (bool)false;
         local_Bool_System_Boolean = this.local_PendingRecreate_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_671.In(local_Bool_System_Boolean);
         Boolean test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_671.True;
         if (test_0 == true) {
            Relay_In_672();
         }
      }
   }

   /// <summary>
   /// Adds local_TimeDelta to local_RecreateDelay and hands the total to Relay_In_677. For example,
   /// with a TimeDelta of 0.25 the total reaches exactly 1.0 after four calls and 1.25 on the
   /// fifth.
   /// </summary>
   void Relay_In_672() {
      {
         System.Single local_A_System_Single = (float)0;
         System.Single local_B_System_Single = (float)0;
         System.Single local_Out_System_Single = (float)0;
         local_A_System_Single = this.local_TimeDelta_System_Single;
         local_B_System_Single = this.local_RecreateDelay_System_Single;
         logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_672.In(local_A_System_Single, local_B_System_Single, out local_Out_System_Single);
         // Written back before the compare, so Relay_In_677 tests the updated total.
         this.local_RecreateDelay_System_Single = local_Out_System_Single;
         Boolean test_0 = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_672.Out;
         if (test_0 == true) {
            Relay_In_677();
         }
      }
   }

   /// <summary>
   /// Resets local_RecreateDelay to 0. Nothing follows, so the set-true path of Relay_True_665 ends
   /// here.
   /// </summary>
   void Relay_In_676() {
      {
         System.Single local_Value_System_Single = (float)0;
         System.Single local_SingleVariable_System_Single = (float)0;
         logic_uScriptAct_SetFloat_uScriptAct_SetFloat_676.In(local_Value_System_Single, out local_SingleVariable_System_Single);
         this.local_RecreateDelay_System_Single = local_SingleVariable_System_Single;
      }
   }

   /// <summary>
   /// Compares the total wait with the fixed threshold of 1. Only a total strictly greater than 1
   /// fires Relay_False_665, so in the 0.25-per-call example the fifth call ends the wait, not the
   /// fourth.
   /// </summary>
   void Relay_In_677() {
      {
         System.Single local_A_System_Single = (float)0;
         System.Single local_B_System_Single = (float)1;
         local_A_System_Single = this.local_RecreateDelay_System_Single;
         logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_677.In(local_A_System_Single, local_B_System_Single);
         Boolean test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_677.GreaterThan;
         if (test_0 == true) {
            Relay_False_665();
         }
      }
   }

   /// <summary>
   /// Picks how local_LengthScale is set from the integer screen size. A wider screen gives
   /// width/height, a square one gives 1 and a taller one gives height/width, so the scale is the
   /// longer side over the shorter and is at least 1. Every branch then runs Relay_In_693.
   /// </summary>
   void Relay_In_679() {
      {
         System.Int32 local_A_System_Int32 = (int)0;
         System.Int32 local_B_System_Int32 = (int)0;
         // The branch is chosen from the integer fields, but the ratio uses local_WidthFloat and
         // local_HeightFloat, so both pairs must describe the same screen for the branch and the
         // ratio to agree.
         local_A_System_Int32 = this.local_ScreenWidth_System_Int32;
         local_B_System_Int32 = this.local_ScreenHeight_System_Int32;
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_679.In(local_A_System_Int32, local_B_System_Int32);
         Boolean test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_679.GreaterThan;
         Boolean test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_679.EqualTo;
         Boolean test_2 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_679.LessThan;
         if (test_0 == true) {
            Relay_In_682();
         }
         if (test_1 == true) {
            Relay_In_688();
         }
         if (test_2 == true) {
            Relay_In_685();
         }
      }
   }

   /// <summary>
   /// Wide case: for 1920 by 1080, 1920 / 1080 is about 1.778, and Relay_In_693 then gives a length
   /// of about 17.78.
   /// </summary>
   void Relay_In_682() {
      {
         System.Single local_A_System_Single = (float)0;
         System.Single local_B_System_Single = (float)0;
         System.Single local_FloatResult_System_Single = (float)0;
         System.Int32 local_IntResult_System_Int32 = (int)0;
         local_A_System_Single = this.local_WidthFloat_System_Single;
         local_B_System_Single = this.local_HeightFloat_System_Single;
         logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_682.In(local_A_System_Single, local_B_System_Single, out local_FloatResult_System_Single, out local_IntResult_System_Int32);
         this.local_LengthScale_System_Single = local_FloatResult_System_Single;
         Boolean test_0 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_682.Out;
         if (test_0 == true) {
            Relay_In_693();
         }
      }
   }

   /// <summary>
   /// Tall case: the division is flipped, so a 1080-wide, 1920-high screen also gives about 1.778.
   /// </summary>
   void Relay_In_685() {
      {
         System.Single local_A_System_Single = (float)0;
         System.Single local_B_System_Single = (float)0;
         System.Single local_FloatResult_System_Single = (float)0;
         System.Int32 local_IntResult_System_Int32 = (int)0;
         local_A_System_Single = this.local_HeightFloat_System_Single;
         local_B_System_Single = this.local_WidthFloat_System_Single;
         logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_685.In(local_A_System_Single, local_B_System_Single, out local_FloatResult_System_Single, out local_IntResult_System_Int32);
         this.local_LengthScale_System_Single = local_FloatResult_System_Single;
         Boolean test_0 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_685.Out;
         if (test_0 == true) {
            Relay_In_693();
         }
      }
   }

   /// <summary>
   /// Square case: the scale is set to exactly 1, which gives a ray length of 10.
   /// </summary>
   void Relay_In_688() {
      {
         System.Single local_Value_System_Single = (float)1;
         System.Single local_SingleVariable_System_Single = (float)0;
         logic_uScriptAct_SetFloat_uScriptAct_SetFloat_688.In(local_Value_System_Single, out local_SingleVariable_System_Single);
         this.local_LengthScale_System_Single = local_SingleVariable_System_Single;
         Boolean test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_688.Out;
         if (test_0 == true) {
            Relay_In_693();
         }
      }
   }

   /// <summary>
   /// local_RayLength = 10 * local_LengthScale. The chain ends here, so the ray is rebuilt only
   /// when Relay_In_655 runs afterwards.
   /// </summary>
   void Relay_In_693() {
      {
         System.Single local_A_System_Single = (float)10;
         System.Single local_B_System_Single = (float)0;
         System.Single local_Out_System_Single = (float)0;
         local_B_System_Single = this.local_LengthScale_System_Single;
         logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_693.In(local_A_System_Single, local_B_System_Single, out local_Out_System_Single);
         this.local_RayLength_System_Single = local_Out_System_Single;
      }
   }

   /// <summary>
   /// Saves local_SignalObj's current viewport into local_Viewport, then Relay_In_702 sets that
   /// camera to full screen. Relay_In_696 later puts the saved rect back.
   /// </summary>
   void Relay_In_695() {
      // Keeps the _previous copy in step with local_SignalObj. Inside these relays it changes
      // nothing else, and the viewport work below runs whether or not the branch is taken.
      if ( this.local_SignalObj_UnityEngine_GameObject_previous != this.local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
         this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
      }
      {
         UnityEngine.GameObject local_Camera_UnityEngine_GameObject = default(UnityEngine.GameObject);
         UnityEngine.Rect local_ViewportRect_UnityEngine_Rect = new Rect();
         local_Camera_UnityEngine_GameObject = this.local_SignalObj_UnityEngine_GameObject;
         logic_uScriptAct_GetCameraViewportRect_uScriptAct_GetCameraViewportRect_695.In(local_Camera_UnityEngine_GameObject, out local_ViewportRect_UnityEngine_Rect);
         this.local_Viewport_UnityEngine_Rect = local_ViewportRect_UnityEngine_Rect;
         Boolean test_0 = logic_uScriptAct_GetCameraViewportRect_uScriptAct_GetCameraViewportRect_695.Out;
         if (test_0 == true) {
            Relay_In_702();
         }
      }
   }

   /// <summary>
   /// Puts local_Viewport back onto local_SignalObj and ends there. A save chain must run first, or
   /// the all-zero default rect is applied.
   /// </summary>
   void Relay_In_696() {
      if ( this.local_SignalObj_UnityEngine_GameObject_previous != this.local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
         this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
      }
      {
         UnityEngine.GameObject local_Camera_UnityEngine_GameObject = default(UnityEngine.GameObject);
         UnityEngine.Rect local_ViewportRect_UnityEngine_Rect = new Rect();
         local_Camera_UnityEngine_GameObject = this.local_SignalObj_UnityEngine_GameObject;
         local_ViewportRect_UnityEngine_Rect = this.local_Viewport_UnityEngine_Rect;
         logic_uScriptAct_SetCameraViewportRect_uScriptAct_SetCameraViewportRect_696.In(local_Camera_UnityEngine_GameObject, local_ViewportRect_UnityEngine_Rect);
      }
   }

   /// <summary>
   /// Rect(0,0,1,1) in normalized viewport coordinates covers the whole screen. Control then passes
   /// to Relay_In_344.
   /// </summary>
   void Relay_In_702() {
      if ( this.local_SignalObj_UnityEngine_GameObject_previous != this.local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
         this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
      }
      {
         UnityEngine.GameObject local_Camera_UnityEngine_GameObject = default(UnityEngine.GameObject);
         UnityEngine.Rect local_ViewportRect_UnityEngine_Rect = new Rect(0.0f, 0.0f, 1.0f, 1.0f);
         local_Camera_UnityEngine_GameObject = this.local_SignalObj_UnityEngine_GameObject;
         logic_uScriptAct_SetCameraViewportRect_uScriptAct_SetCameraViewportRect_702.In(local_Camera_UnityEngine_GameObject, local_ViewportRect_UnityEngine_Rect);
         Boolean test_0 = logic_uScriptAct_SetCameraViewportRect_uScriptAct_SetCameraViewportRect_702.Out;
         if (test_0 == true) {
            Relay_In_344();
         }
      }
   }

   /// <summary>
   /// The same save as Relay_In_695, but this chain goes through Relay_In_710 and on to
   /// Relay_In_346. The two chains differ only in what follows the full-screen step.
   /// </summary>
   void Relay_In_706() {
      if ( this.local_SignalObj_UnityEngine_GameObject_previous != this.local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
         this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
      }
      {
         UnityEngine.GameObject local_Camera_UnityEngine_GameObject = default(UnityEngine.GameObject);
         UnityEngine.Rect local_ViewportRect_UnityEngine_Rect = new Rect();
         local_Camera_UnityEngine_GameObject = this.local_SignalObj_UnityEngine_GameObject;
         logic_uScriptAct_GetCameraViewportRect_uScriptAct_GetCameraViewportRect_706.In(local_Camera_UnityEngine_GameObject, out local_ViewportRect_UnityEngine_Rect);
         this.local_Viewport_UnityEngine_Rect = local_ViewportRect_UnityEngine_Rect;
         Boolean test_0 = logic_uScriptAct_GetCameraViewportRect_uScriptAct_GetCameraViewportRect_706.Out;
         if (test_0 == true) {
            Relay_In_710();
         }
      }
   }

   /// <summary>
   /// The restore that pairs with Relay_In_706. It reads the same local_Viewport field as
   /// Relay_In_696.
   /// </summary>
   void Relay_In_709() {
      if ( this.local_SignalObj_UnityEngine_GameObject_previous != this.local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
         this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
      }
      {
         UnityEngine.GameObject local_Camera_UnityEngine_GameObject = default(UnityEngine.GameObject);
         UnityEngine.Rect local_ViewportRect_UnityEngine_Rect = new Rect();
         local_Camera_UnityEngine_GameObject = this.local_SignalObj_UnityEngine_GameObject;
         local_ViewportRect_UnityEngine_Rect = this.local_Viewport_UnityEngine_Rect;
         logic_uScriptAct_SetCameraViewportRect_uScriptAct_SetCameraViewportRect_709.In(local_Camera_UnityEngine_GameObject, local_ViewportRect_UnityEngine_Rect);
      }
   }

   /// <summary>
   /// Sets local_SignalObj to the full-screen rect, then continues to Relay_In_346.
   /// </summary>
   void Relay_In_710() {
      if ( this.local_SignalObj_UnityEngine_GameObject_previous != this.local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
         this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
      }
      {
         UnityEngine.GameObject local_Camera_UnityEngine_GameObject = default(UnityEngine.GameObject);
         UnityEngine.Rect local_ViewportRect_UnityEngine_Rect = new Rect(0.0f, 0.0f, 1.0f, 1.0f);
         local_Camera_UnityEngine_GameObject = this.local_SignalObj_UnityEngine_GameObject;
         logic_uScriptAct_SetCameraViewportRect_uScriptAct_SetCameraViewportRect_710.In(local_Camera_UnityEngine_GameObject, local_ViewportRect_UnityEngine_Rect);
         Boolean test_0 = logic_uScriptAct_SetCameraViewportRect_uScriptAct_SetCameraViewportRect_710.Out;
         if (test_0 == true) {
            Relay_In_346();
         }
      }
   }

   /// <summary>
   /// Saves both cameras' rects: the target camera here, then the snapshot camera in Relay_In_717,
   /// and then Relay_In_36 runs.
   /// </summary>
   void Relay_In_711() {
      // Same bookkeeping as in Relay_In_695, but for local_TargetCam.
      if ( this.local_TargetCam_UnityEngine_GameObject_previous != this.local_TargetCam_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
         this.local_TargetCam_UnityEngine_GameObject_previous = this.local_TargetCam_UnityEngine_GameObject;
      }
      {
         UnityEngine.GameObject local_Camera_UnityEngine_GameObject = default(UnityEngine.GameObject);
         UnityEngine.Rect local_ViewportRect_UnityEngine_Rect = new Rect();
         local_Camera_UnityEngine_GameObject = this.local_TargetCam_UnityEngine_GameObject;
         logic_uScriptAct_GetCameraViewportRect_uScriptAct_GetCameraViewportRect_711.In(local_Camera_UnityEngine_GameObject, out local_ViewportRect_UnityEngine_Rect);
         this.local_TargetViewport_UnityEngine_Rect = local_ViewportRect_UnityEngine_Rect;
         Boolean test_0 = logic_uScriptAct_GetCameraViewportRect_uScriptAct_GetCameraViewportRect_711.Out;
         if (test_0 == true) {
            Relay_In_717();
         }
      }
   }

   /// <summary>
   /// Sets the target camera to full screen, then Relay_In_716 does the same for the snapshot
   /// camera before Relay_In_445.
   /// </summary>
   void Relay_In_712() {
      if ( this.local_TargetCam_UnityEngine_GameObject_previous != this.local_TargetCam_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
         this.local_TargetCam_UnityEngine_GameObject_previous = this.local_TargetCam_UnityEngine_GameObject;
      }
      {
         UnityEngine.GameObject local_Camera_UnityEngine_GameObject = default(UnityEngine.GameObject);
         UnityEngine.Rect local_ViewportRect_UnityEngine_Rect = new Rect(0.0f, 0.0f, 1.0f, 1.0f);
         local_Camera_UnityEngine_GameObject = this.local_TargetCam_UnityEngine_GameObject;
         logic_uScriptAct_SetCameraViewportRect_uScriptAct_SetCameraViewportRect_712.In(local_Camera_UnityEngine_GameObject, local_ViewportRect_UnityEngine_Rect);
         Boolean test_0 = logic_uScriptAct_SetCameraViewportRect_uScriptAct_SetCameraViewportRect_712.Out;
         if (test_0 == true) {
            Relay_In_716();
         }
      }
   }

   /// <summary>
   /// Second full-screen step; it runs only after the target camera's rect has been set
   /// successfully.
   /// </summary>
   void Relay_In_716() {
      if ( this.local_SnapShotCam_UnityEngine_GameObject_previous != this.local_SnapShotCam_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
         this.local_SnapShotCam_UnityEngine_GameObject_previous = this.local_SnapShotCam_UnityEngine_GameObject;
      }
      {
         UnityEngine.GameObject local_Camera_UnityEngine_GameObject = default(UnityEngine.GameObject);
         UnityEngine.Rect local_ViewportRect_UnityEngine_Rect = new Rect(0.0f, 0.0f, 1.0f, 1.0f);
         local_Camera_UnityEngine_GameObject = this.local_SnapShotCam_UnityEngine_GameObject;
         logic_uScriptAct_SetCameraViewportRect_uScriptAct_SetCameraViewportRect_716.In(local_Camera_UnityEngine_GameObject, local_ViewportRect_UnityEngine_Rect);
         Boolean test_0 = logic_uScriptAct_SetCameraViewportRect_uScriptAct_SetCameraViewportRect_716.Out;
         if (test_0 == true) {
            Relay_In_445();
         }
      }
   }

   /// <summary>
   /// Stores the snapshot camera's rect only after the target camera's rect has been saved.
   /// </summary>
   void Relay_In_717() {
      if ( this.local_SnapShotCam_UnityEngine_GameObject_previous != this.local_SnapShotCam_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
         this.local_SnapShotCam_UnityEngine_GameObject_previous = this.local_SnapShotCam_UnityEngine_GameObject;
      }
      {
         UnityEngine.GameObject local_Camera_UnityEngine_GameObject = default(UnityEngine.GameObject);
         UnityEngine.Rect local_ViewportRect_UnityEngine_Rect = new Rect();
         local_Camera_UnityEngine_GameObject = this.local_SnapShotCam_UnityEngine_GameObject;
         logic_uScriptAct_GetCameraViewportRect_uScriptAct_GetCameraViewportRect_717.In(local_Camera_UnityEngine_GameObject, out local_ViewportRect_UnityEngine_Rect);
         this.local_SnapShotViewport_UnityEngine_Rect = local_ViewportRect_UnityEngine_Rect;
         Boolean test_0 = logic_uScriptAct_GetCameraViewportRect_uScriptAct_GetCameraViewportRect_717.Out;
         if (test_0 == true) {
            Relay_In_36();
         }
      }
   }

   /// <summary>
   /// Restores the target camera's saved rect, then continues to Relay_In_583. Relay_In_711 must
   /// have run first, or the all-zero default is applied.
   /// </summary>
   void Relay_In_721() {
      if ( this.local_TargetCam_UnityEngine_GameObject_previous != this.local_TargetCam_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
         this.local_TargetCam_UnityEngine_GameObject_previous = this.local_TargetCam_UnityEngine_GameObject;
      }
      {
         UnityEngine.GameObject local_Camera_UnityEngine_GameObject = default(UnityEngine.GameObject);
         UnityEngine.Rect local_ViewportRect_UnityEngine_Rect = new Rect();
         local_Camera_UnityEngine_GameObject = this.local_TargetCam_UnityEngine_GameObject;
         local_ViewportRect_UnityEngine_Rect = this.local_TargetViewport_UnityEngine_Rect;
         logic_uScriptAct_SetCameraViewportRect_uScriptAct_SetCameraViewportRect_721.In(local_Camera_UnityEngine_GameObject, local_ViewportRect_UnityEngine_Rect);
         Boolean test_0 = logic_uScriptAct_SetCameraViewportRect_uScriptAct_SetCameraViewportRect_721.Out;
         if (test_0 == true) {
            Relay_In_583();
         }
      }
   }

   /// <summary>
   /// Restores the snapshot camera's saved rect, then continues to Relay_In_124. It depends on
   /// Relay_In_717 having stored the rect.
   /// </summary>
   void Relay_In_722() {
      if ( this.local_SnapShotCam_UnityEngine_GameObject_previous != this.local_SnapShotCam_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
         this.local_SnapShotCam_UnityEngine_GameObject_previous = this.local_SnapShotCam_UnityEngine_GameObject;
      }
      {
         UnityEngine.GameObject local_Camera_UnityEngine_GameObject = default(UnityEngine.GameObject);
         UnityEngine.Rect local_ViewportRect_UnityEngine_Rect = new Rect();
         local_Camera_UnityEngine_GameObject = this.local_SnapShotCam_UnityEngine_GameObject;
         local_ViewportRect_UnityEngine_Rect = this.local_SnapShotViewport_UnityEngine_Rect;
         logic_uScriptAct_SetCameraViewportRect_uScriptAct_SetCameraViewportRect_722.In(local_Camera_UnityEngine_GameObject, local_ViewportRect_UnityEngine_Rect);
         Boolean test_0 = logic_uScriptAct_SetCameraViewportRect_uScriptAct_SetCameraViewportRect_722.Out;
         if (test_0 == true) {
            Relay_In_124();
         }
      }
   }

   /// <summary>
   /// The enable and disable events of node 727 have no outgoing relays, so they do nothing.
   /// </summary>
   void Relay_uScriptEnable_727() {
   }

   void Relay_uScriptDisable_727() {
   }

   /// <summary>
   /// The destroy event runs Relay_In_450, the same relay reached from the gate's first output.
   /// </summary>
   void Relay_uScriptDestroy_727() {
      {
         Relay_In_450();
      }
   }

}
