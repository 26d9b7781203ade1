/*
 * Drives a garage menu's UI tweens and a model preview's rotation from uScript graph events and
 * signals. When the graph-events plugin raises enable, the open tween group on UICamera3D is
 * reset; the first time, the preview's rotation is then stored as its initial orientation, and on
 * later enables that orientation is written back. In either case the preview's own tween group is
 * reset unless it is -1. When MenuRoot receives a "MenuClose" or "MenuCloseIgnorePrevious" signal,
 * the current rotation is read and a slerp back to the initial orientation begins, advanced from
 * Update while the Driven flag is set, with each step written onto ModelMeshPreview. On disable,
 * the close tween group is reset and the slerp is stopped.
 */
using System;
using UnityEngine;

[Serializable]
[NodePath("Graphs")]
[FriendlyName("Garage Menu Camera Control", "")]
public class GarageMenuCameraControl : uScriptLogic
{
   /// <summary>
   /// Stays false until Start or OnEnable has run and goes false again in OnDisable; while it is
   /// false every _previous check takes its branch, so hooks are re-synced even when the target is
   /// unchanged.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   private bool local_Initialized_System_Boolean = false;
   /// <summary>
   /// Relay_In_11 and Relay_In_27 compare incoming signals against these two strings; either match
   /// leads to the same rotation-return path.
   /// </summary>
   private string local_MenuClose_System_String = "MenuClose";
   private string local_MenuCloseNoPrevious_System_String = "MenuCloseIgnorePrevious";
   public GameObject MenuRoot = default(GameObject);
   public GameObject ModelMeshPreview = default(GameObject);
   public GameObject UICamera3D = default(GameObject);
   /// <summary>
   /// Tween group numbers handed to the NGUI reset plugin: the close group is used on disable, the
   /// open group on enable.
   /// </summary>
   public int MenuCloseTweenGroup = (int)2;
   public int MenuOpenTweenGroup = (int)1;
   /// <summary>
   /// A value of -1 makes Relay_In_81 skip resetting tweens on ModelMeshPreview; any other value
   /// resets that group.
   /// </summary>
   public int ModelMeshTweenGroup = (int)-1;
   /// <summary>
   /// Passed as the duration to every Begin, Stop and Resume call of the slerp plugin.
   /// </summary>
   public float TransitionDuration = 0.3f;
   #region uScript Runtime Hooks

   private GameObject UICamera3D_previous = null;

   private GameObject MenuRoot_previous = null;

   private GameObject ModelMeshPreview_previous = null;

   /// <summary>
   /// When MenuRoot differs from its _previous copy, the handler is removed from the old object's
   /// uScript_ReceiveSignal and added to the new one, with the component added if it is missing.
   /// When the flag is false and MenuRoot is unchanged, the handler is removed and then re-added on
   /// the same component, so a single subscription stays single instead of doubling.
   /// </summary>
   private void SyncUnityHooks()
   {

      if (UICamera3D_previous != UICamera3D || !m_RegisteredForEvents)
         {
            UICamera3D_previous = UICamera3D;
         }

      if (MenuRoot_previous != MenuRoot || !m_RegisteredForEvents)
         {
            if (null != MenuRoot_previous)
            {
               uScript_ReceiveSignal component = MenuRoot_previous.GetComponent<uScript_ReceiveSignal>();
               if (null != component) component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_9);
            }
            MenuRoot_previous = MenuRoot;
            if (null != MenuRoot)
            {
               uScript_ReceiveSignal component = MenuRoot.GetComponent<uScript_ReceiveSignal>();
               if (null == component) component = MenuRoot.AddComponent<uScript_ReceiveSignal>();
               if (null != component) component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_9);
            }
         }

      if (ModelMeshPreview_previous != ModelMeshPreview || !m_RegisteredForEvents)
         {
            ModelMeshPreview_previous = ModelMeshPreview;
         }

   }

   /// <summary>
   /// Same steps as SyncUnityHooks; OnEnable calls it before setting the flag, so once the flag is
   /// true, Start's sync acts only on a MenuRoot that has since changed.
   /// </summary>
   private void RegisterForUnityHooks()
   {

      if (UICamera3D_previous != UICamera3D || !m_RegisteredForEvents)
         {
            UICamera3D_previous = UICamera3D;
         }

      if (MenuRoot_previous != MenuRoot || !m_RegisteredForEvents)
         {
            if (null != MenuRoot_previous)
            {
               uScript_ReceiveSignal component = MenuRoot_previous.GetComponent<uScript_ReceiveSignal>();
               if (null != component) component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_9);
            }
            MenuRoot_previous = MenuRoot;
            if (null != MenuRoot)
            {
               uScript_ReceiveSignal component = MenuRoot.GetComponent<uScript_ReceiveSignal>();
               if (null == component) component = MenuRoot.AddComponent<uScript_ReceiveSignal>();
               if (null != component) component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_9);
            }
         }

      if (ModelMeshPreview_previous != ModelMeshPreview || !m_RegisteredForEvents)
         {
            ModelMeshPreview_previous = ModelMeshPreview;
         }

   }
   /// <summary>
   /// Only the MenuRoot assigned now is detached; an object that was replaced without a sync is
   /// left untouched.
   /// </summary>
   private void UnregisterEventListeners()
   {

      if (null != MenuRoot)
      {
         uScript_ReceiveSignal component = MenuRoot.GetComponent<uScript_ReceiveSignal>();
         if (null != component) component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_9);
      }
      

   }

   #endregion

   /// <summary>
   /// Forwards the parent object to each plugin instance declared in this class, so the fourteen
   /// calls must match the plugin fields.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;

      logic_uScript_GraphEvents_uScript_GraphEvents_0.SetParent(g);
      logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_1.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_4.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_5.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_11.SetParent(g);
      logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_18.SetParent(g);
      logic_uScriptAct_InterpolateQuaternionSlerpSmooth_uScriptAct_InterpolateQuaternionSlerpSmooth_19.SetParent(g);
      logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_22.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_27.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30.SetParent(g);
      logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_33.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_35.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_76.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_81.SetParent(g);
   }

   /// <summary>
   /// Routes the graph-events plugin's enable, disable and destroy events to the relay methods;
   /// OnDestroy removes the same three handlers.
   /// </summary>
   public void Awake()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_0);
      logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_0);
      logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_0);
   }

   public void Start()
   {

      SyncUnityHooks();
      m_RegisteredForEvents = true;

   }

   public void OnEnable()
   {

      // Hooks are registered while the flag is still false, so every _previous check forces a
      // re-sync before the flag is set.
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_uScript_GraphEvents_uScript_GraphEvents_0.OnEnable();
   }

   public void OnDisable()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_0.OnDisable();
      UnregisterEventListeners();
      // Clearing the flag here makes the next OnEnable redo the full hook sync.
      m_RegisteredForEvents = false;
   }
   public void Update()
   {
      // The slerp is advanced only while this flag is set; Begin, Stop and Resume set it, and
      // Relay_Driven_19 clears it once the plugin's Driven call returns false.
      if ( logic_uScriptAct_InterpolateQuaternionSlerpSmooth_Driven_19 )
      {
         Relay_Driven_19();
      }
   }

   public void OnDestroy()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_0.OnDestroy();
      logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_0);
      logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_0);
      logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_0);
   } 

   /// <summary>
   /// Stores the signal string before relaying, because both string comparisons read it through
   /// local_Signal.
   /// </summary>
   private void Instance_OnReceiveSignal_9(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_9 = e.Signal;
      Relay_OnReceiveSignal_9();
   }
/* uScript Event Proxies */

   private void uScript_GraphEvents_uScriptEnable_0(object o, System.EventArgs e)
   {
      Relay_uScriptEnable_0();
   }

   private void uScript_GraphEvents_uScriptDisable_0(object o, System.EventArgs e)
   {
      Relay_uScriptDisable_0();
   }

   private void uScript_GraphEvents_uScriptDestroy_0(object o, System.EventArgs e)
   {
      Relay_uScriptDestroy_0();
   }

   /// <summary>
   /// Both orientations start as the identity quaternion; the initial one stays identity until
   /// Relay_In_33 records the preview's rotation on the first enable.
   /// </summary>
   private UnityEngine.Quaternion local_CurrentOrientation_UnityEngine_Quaternion = new Quaternion(0.0f, 0.0f, 0.0f, 1.0f);
   private UnityEngine.Quaternion local_InitialOrientation_UnityEngine_Quaternion = new Quaternion(0.0f, 0.0f, 0.0f, 1.0f);

   // declare Plugins
   private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_0 = new uScript_GraphEvents();
   private uScriptAct_SetGameObjectRotationSingle logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_1 = new uScriptAct_SetGameObjectRotationSingle( );
   private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_4 = new uScriptAct_NGUI_ResetUITweeners( );
   private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_5 = new uScriptAct_NGUI_ResetUITweeners( );
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_11 = new uScriptCon_CompareString();
   private uScriptAct_SetGameObjectRotationSingle logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_18 = new uScriptAct_SetGameObjectRotationSingle( );
   private uScriptAct_InterpolateQuaternionSlerpSmooth logic_uScriptAct_InterpolateQuaternionSlerpSmooth_uScriptAct_InterpolateQuaternionSlerpSmooth_19 = new uScriptAct_InterpolateQuaternionSlerpSmooth( );
   private uScriptAct_GetGameObjectRotation logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_22 = new uScriptAct_GetGameObjectRotation( );
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_27 = new uScriptCon_CompareString();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30 = new uScriptCon_CompareBool();
   private uScriptAct_GetGameObjectRotation logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_33 = new uScriptAct_GetGameObjectRotation( );
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_35 = new uScriptAct_SetBool( );
   private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_76 = new uScriptAct_NGUI_ResetUITweeners( );
   private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_81 = new uScriptCon_CompareIntEquality();
   /// <summary>
   /// Polled by Update to decide whether Relay_Driven_19 runs this frame.
   /// </summary>
   bool logic_uScriptAct_InterpolateQuaternionSlerpSmooth_Driven_19 = false;
   string event_UnityEngine_GameObject_Signal_9 = "";

   // event functions
   void Relay_OnReceiveSignal_9()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_9;
      // Both comparisons run for every signal; the two target strings differ, so at most one of
      // them matches.
      Relay_In_11();
      Relay_In_27();

   }

      private string local_Signal_System_String = string.Empty;

   // element execute
   private void Relay_uScriptEnable_0()
   {
         // Enable path: reset open tweens, then Relay_In_30 branches on whether the initial
         // orientation was recorded.
         Relay_In_4();
      }

   // element execute
   private void Relay_uScriptDisable_0()
   {
         // Disable path: reset close tweens, then stop the slerp.
         Relay_In_5();
      }

   // element execute
   private void Relay_uScriptDestroy_0()
   {
      }


   // execute
   private void Relay_In_1()
   {
      GameObject Target = null;
      UnityEngine.Quaternion Rotation = new Quaternion();
      UnityEngine.Space RotateSpace = UnityEngine.Space.Self;

      if (ModelMeshPreview_previous != ModelMeshPreview || !m_RegisteredForEvents)
      {
          ModelMeshPreview_previous = ModelMeshPreview;
      }
      Target = ModelMeshPreview;
      // On later enables, the preview is snapped back to the orientation recorded on the first
      // enable.
      Rotation = local_InitialOrientation_UnityEngine_Quaternion;

      // call Plugin
      logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_1.In( Target, Rotation, RotateSpace );

      // copy Out
      bool logic_uScriptAct_SetGameObjectRotationSingle_Out_1 = logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_1.Out;

      // call out from Plugin
      if ( true == logic_uScriptAct_SetGameObjectRotationSingle_Out_1 )
      {
		// After the rotation is restored, Relay_In_81 decides whether the preview's tween group is
		// also reset.
		Relay_In_81() ;
      }


   }

   // execute
   private void Relay_In_4()
   {
      GameObject[] Targets = null;
      System.Int32 TweenGroup = (int)MenuOpenTweenGroup;
      System.Boolean IncludeGroupZero = (bool)true;
      System.Boolean IncludeTweensOnChildren = (bool)false;
      System.Boolean ActiveTweeners = (bool)true;

      if (UICamera3D_previous != UICamera3D || !m_RegisteredForEvents)
      {
          UICamera3D_previous = UICamera3D;
      }
      // Builds a one-element array: index becomes 1, the null array is resized to length 1, and
      // slot 0 receives UICamera3D.
      int index_4 = 0;
		index_4++;
		int count_4 = 0;
		if (Targets == null || Targets.Length < index_4)
		{
			System.Array.Resize<UnityEngine.GameObject>(ref Targets, index_4);
		}
		Targets[count_4++] = UICamera3D;

      // call Plugin
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_4.In( Targets, TweenGroup, IncludeGroupZero, IncludeTweensOnChildren, ActiveTweeners );

      // copy Out
      bool logic_uScriptAct_NGUI_ResetUITweeners_Out_4 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_4.Out;

      // call out from Plugin
      if ( true == logic_uScriptAct_NGUI_ResetUITweeners_Out_4 )
      {
		// Runs only when the reset plugin reports Out, so the orientation branch depends on that
		// result.
		Relay_In_30() ;
      }


   }

   // execute
   private void Relay_In_5()
   {
      GameObject[] Targets = null;
      System.Int32 TweenGroup = (int)MenuCloseTweenGroup;
      System.Boolean IncludeGroupZero = (bool)true;
      System.Boolean IncludeTweensOnChildren = (bool)false;
      System.Boolean ActiveTweeners = (bool)true;

      if (UICamera3D_previous != UICamera3D || !m_RegisteredForEvents)
      {
          UICamera3D_previous = UICamera3D;
      }
      int index_5 = 0;
		index_5++;
		int count_5 = 0;
		if (Targets == null || Targets.Length < index_5)
		{
			System.Array.Resize<UnityEngine.GameObject>(ref Targets, index_5);
		}
		Targets[count_5++] = UICamera3D;

      // call Plugin
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_5.In( Targets, TweenGroup, IncludeGroupZero, IncludeTweensOnChildren, ActiveTweeners );

      // copy Out
      bool logic_uScriptAct_NGUI_ResetUITweeners_Out_5 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_5.Out;

      // call out from Plugin
      if ( true == logic_uScriptAct_NGUI_ResetUITweeners_Out_5 )
      {
		// Stop also sets the Driven flag, so Update keeps polling until the plugin's Driven call
		// returns false.
		Relay_Stop_19() ;
      }


   }

   // execute
   private void Relay_In_11()
   {
      string CompareA = string.Empty;
      string CompareB = string.Empty;

      // local variable mappings
      CompareA = local_Signal_System_String;
      // Relay_In_22 runs only when the signal equals "MenuClose" exactly, by the plugin's Same
      // output.
      CompareB = local_MenuClose_System_String;

      // call Plugin
      logic_uScriptCon_CompareString_uScriptCon_CompareString_11.In( CompareA, CompareB );

      // copy Out
      bool logic_uScriptCon_CompareString_Same_11 = logic_uScriptCon_CompareString_uScriptCon_CompareString_11.Same;

   // call out from Plugin
      if ( true == logic_uScriptCon_CompareString_Same_11 )
      {
		Relay_In_22() ;
      }
   }

   // execute
   private void Relay_In_18()
   {
      GameObject Target = null;
      UnityEngine.Quaternion Rotation = new Quaternion();
      UnityEngine.Space RotateSpace = UnityEngine.Space.Self;

      if (ModelMeshPreview_previous != ModelMeshPreview || !m_RegisteredForEvents)
      {
          ModelMeshPreview_previous = ModelMeshPreview;
      }
      Target = ModelMeshPreview;
      // Writes the latest interpolated orientation onto ModelMeshPreview; every Started,
      // Interpolating or Finished output of the slerp plugin ends here.
      Rotation = local_CurrentOrientation_UnityEngine_Quaternion;

      // call Plugin
      logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_18.In( Target, Rotation, RotateSpace );
   }

   // execute
   private void Relay_Begin_19()
   {
      UnityEngine.Quaternion From = new Quaternion();
      UnityEngine.Quaternion To = new Quaternion();
      System.Single duration = 0f;
      uScript_Lerper.LoopType Loop = uScript_Lerper.LoopType.once;
      System.Single LoopCount = 0f;
      System.Boolean RealTime = true;
      System.Int32 TickCount = -1;
      UnityEngine.Quaternion OutQ = new Quaternion();

      // mappings from local variables to internal variables
      From = local_CurrentOrientation_UnityEngine_Quaternion;
      To = local_InitialOrientation_UnityEngine_Quaternion;
      duration = TransitionDuration;

      // call Plugin
      logic_uScriptAct_InterpolateQuaternionSlerpSmooth_uScriptAct_InterpolateQuaternionSlerpSmooth_19.Begin( From, To, duration, Loop, LoopCount, RealTime, TickCount, out OutQ );
      // Setting the flag hands the slerp over to Update, which calls Relay_Driven_19 each time it
      // runs.
      logic_uScriptAct_InterpolateQuaternionSlerpSmooth_Driven_19 = true;

      // assign Out
      local_CurrentOrientation_UnityEngine_Quaternion = OutQ;

      // call out from Plugin
      if( logic_uScriptAct_InterpolateQuaternionSlerpSmooth_uScriptAct_InterpolateQuaternionSlerpSmooth_19.Started)
      {
      // Started, Interpolating and Finished are checked independently; if more than one is true,
      // the same OutQ is applied repeatedly, leaving the rotation unchanged.
      Relay_In_18();
      }
      if( logic_uScriptAct_InterpolateQuaternionSlerpSmooth_uScriptAct_InterpolateQuaternionSlerpSmooth_19.Interpolating)
      {
      Relay_In_18();
      }
      if( logic_uScriptAct_InterpolateQuaternionSlerpSmooth_uScriptAct_InterpolateQuaternionSlerpSmooth_19.Finished)
      {
      Relay_In_18();
      }


   }

   // execute
   private void Relay_Stop_19()
   {
      UnityEngine.Quaternion From = new Quaternion();
      UnityEngine.Quaternion To = new Quaternion();
      System.Single duration = 0f;
      uScript_Lerper.LoopType Loop = uScript_Lerper.LoopType.once;
      System.Single LoopCount = 0f;
      System.Boolean RealTime = true;
      System.Int32 TickCount = -1;
      UnityEngine.Quaternion OutQ = new Quaternion();

      // mappings from local variables to internal variables
      From = local_CurrentOrientation_UnityEngine_Quaternion;
      To = local_InitialOrientation_UnityEngine_Quaternion;
      duration = TransitionDuration;

      // call Plugin
      logic_uScriptAct_InterpolateQuaternionSlerpSmooth_uScriptAct_InterpolateQuaternionSlerpSmooth_19.Stop( From, To, duration, Loop, LoopCount, RealTime, TickCount, out OutQ );
      logic_uScriptAct_InterpolateQuaternionSlerpSmooth_Driven_19 = true;

      // assign Out
      local_CurrentOrientation_UnityEngine_Quaternion = OutQ;

      // call out from Plugin
      if( logic_uScriptAct_InterpolateQuaternionSlerpSmooth_uScriptAct_InterpolateQuaternionSlerpSmooth_19.Started)
      {
      Relay_In_18();
      }
      if( logic_uScriptAct_InterpolateQuaternionSlerpSmooth_uScriptAct_InterpolateQuaternionSlerpSmooth_19.Interpolating)
      {
      Relay_In_18();
      }
      if( logic_uScriptAct_InterpolateQuaternionSlerpSmooth_uScriptAct_InterpolateQuaternionSlerpSmooth_19.Finished)
      {
      Relay_In_18();
      }


   }

   // execute
   private void Relay_Resume_19()
   {
      UnityEngine.Quaternion From = new Quaternion();
      UnityEngine.Quaternion To = new Quaternion();
      System.Single duration = 0f;
      uScript_Lerper.LoopType Loop = uScript_Lerper.LoopType.once;
      System.Single LoopCount = 0f;
      System.Boolean RealTime = true;
      System.Int32 TickCount = -1;
      UnityEngine.Quaternion OutQ = new Quaternion();

      // mappings from local variables to internal variables
      From = local_CurrentOrientation_UnityEngine_Quaternion;
      To = local_InitialOrientation_UnityEngine_Quaternion;
      duration = TransitionDuration;

      // call Plugin
      logic_uScriptAct_InterpolateQuaternionSlerpSmooth_uScriptAct_InterpolateQuaternionSlerpSmooth_19.Resume( From, To, duration, Loop, LoopCount, RealTime, TickCount, out OutQ );
      logic_uScriptAct_InterpolateQuaternionSlerpSmooth_Driven_19 = true;

      // assign Out
      local_CurrentOrientation_UnityEngine_Quaternion = OutQ;

      // call out from Plugin
      if( logic_uScriptAct_InterpolateQuaternionSlerpSmooth_uScriptAct_InterpolateQuaternionSlerpSmooth_19.Started)
      {
      Relay_In_18();
      }
      if( logic_uScriptAct_InterpolateQuaternionSlerpSmooth_uScriptAct_InterpolateQuaternionSlerpSmooth_19.Interpolating)
      {
      Relay_In_18();
      }
      if( logic_uScriptAct_InterpolateQuaternionSlerpSmooth_uScriptAct_InterpolateQuaternionSlerpSmooth_19.Finished)
      {
      Relay_In_18();
      }


   }

   // execute
   private void Relay_Driven_19()
   {
      UnityEngine.Quaternion OutQ = new Quaternion();

      // The return value goes back into the flag, so the first false result ends Update's polling
      // and skips the rotation step below.
      logic_uScriptAct_InterpolateQuaternionSlerpSmooth_Driven_19 = logic_uScriptAct_InterpolateQuaternionSlerpSmooth_uScriptAct_InterpolateQuaternionSlerpSmooth_19.Driven( out OutQ );
      if ( logic_uScriptAct_InterpolateQuaternionSlerpSmooth_Driven_19 )
      {

      // assign Out
      local_CurrentOrientation_UnityEngine_Quaternion = OutQ;


      // call out from Plugin
      if ( logic_uScriptAct_InterpolateQuaternionSlerpSmooth_uScriptAct_InterpolateQuaternionSlerpSmooth_19.Started )
      {
		Relay_In_18() ;
      }
      if ( logic_uScriptAct_InterpolateQuaternionSlerpSmooth_uScriptAct_InterpolateQuaternionSlerpSmooth_19.Interpolating )
      {
		Relay_In_18() ;
      }
      if ( logic_uScriptAct_InterpolateQuaternionSlerpSmooth_uScriptAct_InterpolateQuaternionSlerpSmooth_19.Finished )
      {
		Relay_In_18() ;
      }
      }
   }

   // execute
   private void Relay_In_22()
   {
      GameObject Target = null;
      UnityEngine.Quaternion Rotation = new Quaternion();
      UnityEngine.Space RotationSpace = UnityEngine.Space.Self;

      if (ModelMeshPreview_previous != ModelMeshPreview || !m_RegisteredForEvents)
      {
          ModelMeshPreview_previous = ModelMeshPreview;
      }
      // The rotation read from the preview becomes the current orientation that Relay_Begin_19
      // uses as its From value.
      Target = ModelMeshPreview;

      // call Plugin
      logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_22.In( Target, out Rotation, RotationSpace );

      // assign Out
      local_CurrentOrientation_UnityEngine_Quaternion = Rotation;

      // copy Out
      bool logic_uScriptAct_GetGameObjectRotation_Out_22 = logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_22.Out;

      // call out from Plugin
      if ( true == logic_uScriptAct_GetGameObjectRotation_Out_22 )
      {
		// The slerp starts only after the rotation read succeeds, as reported by the plugin's Out.
		Relay_Begin_19() ;
      }


   }

   // execute
   private void Relay_In_27()
   {
      string CompareA = string.Empty;
      string CompareB = string.Empty;

      // local variable mappings
      CompareA = local_Signal_System_String;
      CompareB = local_MenuCloseNoPrevious_System_String;

      // call Plugin
      logic_uScriptCon_CompareString_uScriptCon_CompareString_27.In( CompareA, CompareB );

      // copy Out
      bool logic_uScriptCon_CompareString_Same_27 = logic_uScriptCon_CompareString_uScriptCon_CompareString_27.Same;

   // call out from Plugin
      if ( true == logic_uScriptCon_CompareString_Same_27 )
      {
		// "MenuCloseIgnorePrevious" funnels into the same Relay_In_22 path as "MenuClose".
		Relay_In_22() ;
      }
   }

   // execute
   private void Relay_In_30()
   {
      bool Test = false;

      // mappings from local variables to internal variables
      Test = local_Initialized_System_Boolean;

      // call Plugin
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30.In( Test );

      // copy Out
      bool logic_uScriptCon_CompareBool_True_30 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30.True;
      bool logic_uScriptCon_CompareBool_False_30 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30.False;

      // call out from Plugin
      if ( true == logic_uScriptCon_CompareBool_True_30 )
      {
		Relay_In_1() ;
      }
      if ( true == logic_uScriptCon_CompareBool_False_30 )
      {
		Relay_In_33() ;
      }
   }

   // execute
   private void Relay_In_33()
   {
      GameObject Target = null;
      UnityEngine.Quaternion Rotation = new Quaternion();
      UnityEngine.Space RotationSpace = UnityEngine.Space.Self;

      if (ModelMeshPreview_previous != ModelMeshPreview || !m_RegisteredForEvents)
      {
          ModelMeshPreview_previous = ModelMeshPreview;
      }
      Target = ModelMeshPreview;

      // call Plugin
      logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_33.In( Target, out Rotation, RotationSpace );

      // assign Out
      local_InitialOrientation_UnityEngine_Quaternion = Rotation;

      // copy Out
      bool logic_uScriptAct_GetGameObjectRotation_Out_33 = logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_33.Out;

      // call out from Plugin
      if ( true == logic_uScriptAct_GetGameObjectRotation_Out_33 )
      {
		// Marks the orientation as recorded only after the rotation read reports Out.
		Relay_True_35() ;
      }


   }

   // execute
   private void Relay_True_35()
   {
      bool Target = false;

      // call Plugin
      logic_uScriptAct_SetBool_uScriptAct_SetBool_35.True( out Target );

      // assign Out
      local_Initialized_System_Boolean = Target;

      // copy Out
      bool logic_uScriptAct_SetBool_SetTrue_35 = logic_uScriptAct_SetBool_uScriptAct_SetBool_35.SetTrue;

      // call out from Plugin
      if ( true == logic_uScriptAct_SetBool_SetTrue_35 )
      {
		Relay_In_81() ;
      }


   }

   // execute
   private void Relay_False_35()
   {
      bool Target = false;

      // call Plugin
      logic_uScriptAct_SetBool_uScriptAct_SetBool_35.False( out Target );

      // assign Out
      local_Initialized_System_Boolean = Target;

      // copy Out
      bool logic_uScriptAct_SetBool_SetTrue_35 = logic_uScriptAct_SetBool_uScriptAct_SetBool_35.SetTrue;

      // call out from Plugin
      if ( true == logic_uScriptAct_SetBool_SetTrue_35 )
      {
		Relay_In_81() ;
      }


   }

   // execute
   private void Relay_In_76()
   {
      GameObject[] Targets = null;
      // The preview is reset on its own group, ModelMeshTweenGroup, rather than on the open or
      // close group.
      System.Int32 TweenGroup = (int)ModelMeshTweenGroup;
      System.Boolean IncludeGroupZero = (bool)true;
      System.Boolean IncludeTweensOnChildren = (bool)false;
      System.Boolean ActiveTweeners = (bool)true;

      if (ModelMeshPreview_previous != ModelMeshPreview || !m_RegisteredForEvents)
      {
          ModelMeshPreview_previous = ModelMeshPreview;
      }
      int index_76 = 0;
		index_76++;
		int count_76 = 0;
		if (Targets == null || Targets.Length < index_76)
		{
			System.Array.Resize<UnityEngine.GameObject>(ref Targets, index_76);
		}
		// As in Relay_In_4, a single slot holds the target, here ModelMeshPreview.
		Targets[count_76++] = ModelMeshPreview;

      // call Plugin
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_76.In( Targets, TweenGroup, IncludeGroupZero, IncludeTweensOnChildren, ActiveTweeners );
   }

   // execute
   private void Relay_In_81()
   {
      // Compares the configured group with -1: with the default of -1, NotEqualTo is false and
      // nothing more runs; a value of 3 gives 3 != -1, so Relay_In_76 resets group 3 on
      // ModelMeshPreview.
      System.Int32 A = (int)ModelMeshTweenGroup;
      System.Int32 B = (int)-1;

      // call Plugin
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_81.In( A, B );

      // copy Out
      bool logic_uScriptCon_CompareIntEquality_NotEqualTo_81 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_81.NotEqualTo;

      // call out from Plugin
      if ( true == logic_uScriptCon_CompareIntEquality_NotEqualTo_81 )
      {
		Relay_In_76() ;
      }
   }
}
