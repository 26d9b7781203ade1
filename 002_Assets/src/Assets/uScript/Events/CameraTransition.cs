/*
 * Drives a screen fade and camera switch as chains of node calls: each Relay method loads inputs
 * from fields, calls one node object, stores its outputs back into fields, then calls the next
 * Relay chosen by the node's output flags. The fade path accumulates time, turns it into a
 * smoothed 0–1 lerp, samples an alpha curve and writes the resulting colour onto the fade plane's
 * material. Other chains set camera clear flags, toggle the fade plane, render object and camera,
 * send a transition signal, and decide from persistent data whether buffers are flagged available.
 * Shared state lives in the local_ fields, so the order in which chains write and read them
 * matters.
 */
using UnityEngine;

public partial class CameraTransition : uScriptLogic
{
   /// <summary>
   /// Colour written to the fade plane's material; it starts as opaque black and is replaced by
   /// FadeColor with the curve-sampled alpha on each pass through the colour relay.
   /// </summary>
   private UnityEngine.Color local_FadePlaneColor_UnityEngine_Color = new UnityEngine.Color( (float)0, (float)0, (float)0, (float)1 );
   /// <summary>
   /// Used as the persistent-data file name when reading the low-memory setting; the entry's id
   /// comes from local_Settings_System_String.
   /// </summary>
   private string local_LowMemoryDevice_System_String = "LowMemoryDevice";
   /// <summary>
   /// Each node below is its own instance, and its outcome is read from its properties right after
   /// the call, so two relays share a node only when they are alternate entry points of it, as with
   /// the SetActive/SetInActive pairs.
   /// </summary>
   private uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_457 = new uScriptAct_AddTwoFloats( );
   private uScriptAct_AssignMaterialColor logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_501 = new uScriptAct_AssignMaterialColor( );
   /// <summary>
   /// Two delay nodes, each paired with its own DrivenDelay flag: 508 follows the transition signal
   /// and 522 follows a forced fade, and both are called with zero duration in unscaled time.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_508 = new uScriptAct_Delay( );
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_522 = new uScriptAct_Delay( );
   private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_456 = new uScriptAct_DivideFloat( );
   private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_524 = new uScriptAct_GetPersistentDataBool( );
   private uScriptAct_SampleAnimationCurve logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_466 = new uScriptAct_SampleAnimationCurve( );
   private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_485 = new uScriptAct_SendSignalBool( );
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_490 = new uScriptAct_SetBool( );
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_510 = new uScriptAct_SetBool( );
   /// <summary>
   /// This SetBool writes all three buffer-availability flags together, for both its true and false
   /// entries.
   /// </summary>
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_528 = new uScriptAct_SetBool( );
   private uScriptAct_SetCameraClearFlag logic_uScriptAct_SetCameraClearFlag_uScriptAct_SetCameraClearFlag_516 = new uScriptAct_SetCameraClearFlag( );
   private uScriptAct_SetCameraClearFlag logic_uScriptAct_SetCameraClearFlag_uScriptAct_SetCameraClearFlag_519 = new uScriptAct_SetCameraClearFlag( );
   private uScriptAct_SetCameraClearFlag logic_uScriptAct_SetCameraClearFlag_uScriptAct_SetCameraClearFlag_520 = new uScriptAct_SetCameraClearFlag( );
   private uScriptAct_SetColorAlpha logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_499 = new uScriptAct_SetColorAlpha( );
   private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_471 = new uScriptAct_SetComponentsVector3( );
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_438 = new uScriptAct_SetFloat( );
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_507 = new uScriptAct_SetFloat( );
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_442 = new uScriptAct_SetGameObjectActive( );
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_475 = new uScriptAct_SetGameObjectActive( );
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_479 = new uScriptAct_SetGameObjectActive( );
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_480 = new uScriptAct_SetGameObjectActive( );
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_515 = new uScriptAct_SetGameObjectActive( );
   private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_474 = new uScriptAct_SetGameObjectScale( );
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_445 = new uScriptAct_SetGameObject( );
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_495 = new uScriptAct_SetGameObject( );
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_464 = new uScriptAct_SetInt( );
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_498 = new uScriptAct_SetInt( );
   /// <summary>
   /// Produces the smoothed lerp from the normalised fade time; its result feeds the 0.5 and 1.0
   /// comparisons and the curve sample.
   /// </summary>
   private uScriptAct_SmoothStepFloat logic_uScriptAct_SmoothStepFloat_uScriptAct_SmoothStepFloat_458 = new uScriptAct_SmoothStepFloat( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_450 = new uScriptCon_CompareBool( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_452 = new uScriptCon_CompareBool( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_463 = new uScriptCon_CompareBool( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_511 = new uScriptCon_CompareBool( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_526 = new uScriptCon_CompareBool( );
   /// <summary>
   /// 482 tests whether the lerp equals 1 exactly, 483 whether it has reached the halfway point
   /// 0.5.
   /// </summary>
   private uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_482 = new uScriptCon_CompareFloatEquality( );
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_483 = new uScriptCon_CompareFloat( );
   /// <summary>
   /// Both object comparisons pass null as the second object with all extra checks off, so
   /// Same/Different decide how the first object compares with null.
   /// </summary>
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_486 = new uScriptCon_CompareGameObjects( );
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_494 = new uScriptCon_CompareGameObjects( );
   /// <summary>
   /// Loads Duration into local_MoveTimeAccum_System_Single through the SetFloat node; nothing is
   /// chained afterwards.
   /// </summary>
   private void Relay_In_438()
   {
      #region Variables
      float fltOut;

      float Value;

      #endregion

      Value = Duration;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_438.In( Value , out fltOut );

      local_MoveTimeAccum_System_Single = fltOut;
   }

   /// <summary>
   /// Activates Camera, then switches its clear mode to solid black via Relay_In_519; the inactive
   /// variant below differs only in the node entry point and follows the same path.
   /// </summary>
   private void Relay_SetActive_442()
   {
      #region Variables
      GameObject gTarget;

      #endregion

      // The _previous field only tracks the last Camera seen here; unlike CameraListener, no event
      // handlers are moved when it changes.
      if ( Camera_previous != Camera || m_RegisteredForEvents == false )
      {
         Camera_previous = Camera;
      }
      gTarget = Camera;

      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_442.SetActive( gTarget );
      bool bOut = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_442.Out;

      if ( bOut == true )
      {
         Relay_In_519();
      }
   }

   private void Relay_SetInActive_442()
   {
      #region Variables
      GameObject gTarget;

      #endregion

      if ( Camera_previous != Camera || m_RegisteredForEvents == false )
      {
         Camera_previous = Camera;
      }
      gTarget = Camera;

      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_442.SetInActive( gTarget );
      bool bOut = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_442.Out;

      if ( bOut == true )
      {
         Relay_In_519();
      }
   }

   /// <summary>
   /// Copies Camera into CameraListener and, when that object differs from the last one seen or
   /// events are not yet registered, moves the five render callbacks from the old listener to the
   /// new one before continuing to Relay_In_142.
   /// </summary>
   private void Relay_In_445()
   {
      #region Variables
      GameObject gTarget;

      GameObject gOut;

      #endregion

      if ( Camera_previous != Camera || m_RegisteredForEvents == false )
      {
         Camera_previous = Camera;
      }
      gTarget = Camera;

      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_445.In( gTarget , out gOut );

      CameraListener = gOut;
      if ( CameraListener_previous != CameraListener || m_RegisteredForEvents == false )
      {
         // When the object is unchanged but m_RegisteredForEvents is false, previous equals
         // current, so the handlers are removed here and re-added below, leaving one subscription
         // each instead of a duplicate.
         if ( null != CameraListener_previous )
         {
            uScript_Render scriptComp = CameraListener_previous.GetComponent<uScript_Render>();
            if ( null != scriptComp )
            {
               scriptComp.PreCull -= Instance_PreCull_3;
               scriptComp.PreRender -= Instance_PreRender_3;
               scriptComp.PostRender -= Instance_PostRender_3;
               scriptComp.RenderObject -= Instance_RenderObject_3;
               scriptComp.WillRenderObject -= Instance_WillRenderObject_3;
            }
         }
         CameraListener_previous = CameraListener;
         if ( null != CameraListener )
         {
            uScript_Render scriptComp = CameraListener.GetComponent<uScript_Render>();
            // A listener without a uScript_Render component gets one added, so the callbacks
            // always have a component to attach to when CameraListener is non-null.
            if ( null == scriptComp )
               scriptComp = CameraListener.AddComponent<uScript_Render>();
            if ( null != scriptComp )
            {
               scriptComp.PreCull += Instance_PreCull_3;
               scriptComp.PreRender += Instance_PreRender_3;
               scriptComp.PostRender += Instance_PostRender_3;
               scriptComp.RenderObject += Instance_RenderObject_3;
               scriptComp.WillRenderObject += Instance_WillRenderObject_3;
            }
         }
      }

      bool bOut = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_445.Out;

      if ( bOut == true )
      {
         Relay_In_142();
      }
   }

   /// <summary>
   /// Continues to Relay_In_617 only when buffers are flagged available; a false value ends the
   /// chain here.
   /// </summary>
   private void Relay_In_450()
   {
      #region Variables
      bool Bool;

      #endregion

      Bool = local_BuffersAvailable_System_Boolean;

      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_450.In( Bool );
      bool bTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_450.True;

      if ( bTrue == true )
      {
         Relay_In_617();
      }
   }

   /// <summary>
   /// Same test as Relay_In_450 on its own node, but a true result leads to Relay_In_197 instead.
   /// </summary>
   private void Relay_In_452()
   {
      #region Variables
      bool Bool;

      #endregion

      Bool = local_BuffersAvailable_System_Boolean;

      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_452.In( Bool );
      bool bTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_452.True;

      if ( bTrue == true )
      {
         Relay_In_197();
      }
   }

   /// <summary>
   /// Normalises elapsed fade time as FadeTimeAccum / Duration, e.g. 0.75 accumulated over a
   /// Duration of 1.5 gives a FadeTime of 0.5; the integer quotient output is discarded.
   /// </summary>
   private void Relay_In_456()
   {
      #region Variables
      float FloatA;
      float FloatB;

      float Fltresult;
      int Intquotient;

      #endregion

      FloatA = local_FadeTimeAccum_System_Single;
      FloatB = Duration;

      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_456.In( FloatA , FloatB , out Fltresult , out Intquotient );

      local_FadeTime_System_Single = Fltresult;
      bool bOut = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_456.Out;

      if ( bOut == true )
      {
         Relay_In_458();
      }
   }

   /// <summary>
   /// Adds this step's TimeDelta onto FadeTimeAccum, e.g. 0.5 + 0.25 = 0.75, then normalises the
   /// total in Relay_In_456; accumulation starts from the zero written by Relay_In_507.
   /// </summary>
   private void Relay_In_457()
   {
      #region Variables
      float A;
      float B;

      float FloatTotal;

      #endregion

      A = local_TimeDelta_System_Single;
      B = local_FadeTimeAccum_System_Single;

      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_457.In( A , B , out FloatTotal );

      local_FadeTimeAccum_System_Single = FloatTotal;
      bool bOut = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_457.Out;

      if ( bOut == true )
      {
         Relay_In_456();
      }
   }

   /// <summary>
   /// Smooths FadeTime between 0 and 1 into FadeLerp, which Relay_In_483 then tests against the
   /// halfway mark.
   /// </summary>
   private void Relay_In_458()
   {
      #region Variables
      float fMin;
      float fMax;
      float t;

      float FloatReturn;

      #endregion

      fMin = (float) 0;
      fMax = (float) 1;
      t = local_FadeTime_System_Single;

      logic_uScriptAct_SmoothStepFloat_uScriptAct_SmoothStepFloat_458.In( fMin , fMax , t , out FloatReturn );

      local_FadeLerp_System_Single = FloatReturn;
      bool bOut = logic_uScriptAct_SmoothStepFloat_uScriptAct_SmoothStepFloat_458.Out;

      if ( bOut == true )
      {
         Relay_In_483();
      }
   }

   /// <summary>
   /// ForceFade picks the route: true waits on the zero-length delay 522 and then reactivates the
   /// camera, false hands control to Relay_In_35.
   /// </summary>
   private void Relay_In_463()
   {
      #region Variables
      bool Bool;

      #endregion

      Bool = local_ForceFade_System_Boolean;

      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_463.In( Bool );
      bool bTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_463.True;
      bool bFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_463.False;

      if ( bTrue == true )
      {
         Relay_In_522();
      }

      if ( bFalse == true )
      {
         Relay_In_35();
      }
   }

   /// <summary>
   /// Sets Mode to 3, then zeroes the fade timer and switches the fade on through 507 and 490; this
   /// ends the start-of-fade chain 471 → 474 → 464.
   /// </summary>
   private void Relay_In_464()
   {
      #region Variables
      int I;
      int Out;

      #endregion

      I = (int) 3;

      logic_uScriptAct_SetInt_uScriptAct_SetInt_464.In( I , out Out );

      local_Mode_System_Int32 = Out;
      bool bOut = logic_uScriptAct_SetInt_uScriptAct_SetInt_464.Out;

      if ( bOut == true )
      {
         Relay_In_507();
      }
   }

   /// <summary>
   /// Reads the FadeTransitionAlpha curve at the smoothed lerp, so the curve's shape over 0–1
   /// decides how opaque the plane is at each point of the fade.
   /// </summary>
   private void Relay_In_466()
   {
      #region Variables
      float TimeInCurve;

      float Value;

      #endregion

      TimeInCurve = local_FadeLerp_System_Single;

      logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_466.In( FadeTransitionAlpha , TimeInCurve , out Value );

      local_FadeAlpha_System_Single = Value;
      bool bOut = logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_466.Out;

      if ( bOut == true )
      {
         Relay_In_499();
      }
   }

   /// <summary>
   /// Builds the scale (AspectRatio, 1, 1); an aspect ratio of 1.78 gives (1.78, 1, 1), so only the
   /// X axis varies between screens.
   /// </summary>
   private void Relay_In_471()
   {
      #region Variables
      float SrcWidth;
      float SrcHeight;
      float SrcDepth;

      Vector3 Vector3Out;

      #endregion

      SrcWidth = local_AspectRatio_System_Single;
      SrcHeight = (float) 1;
      SrcDepth = (float) 1;

      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_471.In( SrcWidth , SrcHeight , SrcDepth , out Vector3Out );

      local_Scale_UnityEngine_Vector3 = Vector3Out;
      bool bOut = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_471.Out;

      if ( bOut == true )
      {
         Relay_In_474();
      }
   }

   /// <summary>
   /// Wraps FadePlane in a one-element array because the scale node takes a list of objects,
   /// applies the scale, then lets Relay_In_464 start the fade timer.
   /// </summary>
   private void Relay_In_474()
   {
      #region Variables
      GameObject[] gGameObjects = null;
      Vector3 Scale;

      #endregion

      // Size the array.
      if ( FadePlane_previous != FadePlane || m_RegisteredForEvents == false )
      {
         FadePlane_previous = FadePlane;
      }
      // The array starts null, so the resize always creates it with exactly one slot, which
      // FadePlane fills.
      int FadePlane_len = 1;

      int iParamgGameObjectsSize = 0 + FadePlane_len;
      if ( null == gGameObjects || gGameObjects.Length < iParamgGameObjectsSize ) { System.Array.Resize<GameObject>( ref gGameObjects , iParamgGameObjectsSize ); }

      int index = 0;
      gGameObjects[index++] = FadePlane;
      Scale = local_Scale_UnityEngine_Vector3;

      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_474.In( gGameObjects , Scale );
      bool bOut = logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_474.Out;

      if ( bOut == true )
      {
         Relay_In_464();
      }
   }

   /// <summary>
   /// Activates FadePlane, then routes by the node's outcome: Active leads to deactivating
   /// RenderObject and InActive to activating it, so each outcome picks the opposite operation on
   /// RenderObject.
   /// </summary>
   private void Relay_SetActive_475()
   {
      #region Variables
      GameObject gTarget;

      #endregion

      if ( FadePlane_previous != FadePlane || m_RegisteredForEvents == false )
      {
         FadePlane_previous = FadePlane;
      }
      gTarget = FadePlane;

      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_475.SetActive( gTarget );
      bool bActive = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_475.Active;
      bool bInActive = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_475.InActive;

      if ( bActive == true )
      {
         Relay_SetInActive_479();
      }

      if ( bInActive == true )
      {
         Relay_SetActive_479();
      }
   }

   /// <summary>
   /// Same routing as Relay_SetActive_475 on the same node instance; this entry is reached after
   /// the camera is switched to a solid-colour clear.
   /// </summary>
   private void Relay_SetInActive_475()
   {
      #region Variables
      GameObject gTarget;

      #endregion

      if ( FadePlane_previous != FadePlane || m_RegisteredForEvents == false )
      {
         FadePlane_previous = FadePlane;
      }
      gTarget = FadePlane;

      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_475.SetInActive( gTarget );
      bool bActive = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_475.Active;
      bool bInActive = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_475.InActive;

      if ( bActive == true )
      {
         Relay_SetInActive_479();
      }

      if ( bInActive == true )
      {
         Relay_SetActive_479();
      }
   }

   /// <summary>
   /// Activates RenderObject and branches: Active continues to Relay_In_711, InActive starts the
   /// fade-plane sizing chain at Relay_In_471.
   /// </summary>
   private void Relay_SetActive_479()
   {
      #region Variables
      GameObject gTarget;

      #endregion

      if ( RenderObject_previous != RenderObject || m_RegisteredForEvents == false )
      {
         RenderObject_previous = RenderObject;
      }
      gTarget = RenderObject;

      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_479.SetActive( gTarget );
      bool bActive = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_479.Active;
      bool bInActive = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_479.InActive;

      if ( bActive == true )
      {
         Relay_In_711();
      }

      if ( bInActive == true )
      {
         Relay_In_471();
      }
   }

   /// <summary>
   /// Deactivates RenderObject and branches exactly as Relay_SetActive_479 does, sharing its node.
   /// </summary>
   private void Relay_SetInActive_479()
   {
      #region Variables
      GameObject gTarget;

      #endregion

      if ( RenderObject_previous != RenderObject || m_RegisteredForEvents == false )
      {
         RenderObject_previous = RenderObject;
      }
      gTarget = RenderObject;

      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_479.SetInActive( gTarget );
      bool bActive = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_479.Active;
      bool bInActive = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_479.InActive;

      if ( bActive == true )
      {
         Relay_In_711();
      }

      if ( bInActive == true )
      {
         Relay_In_471();
      }
   }

   /// <summary>
   /// Activates Camera after the forced-fade delay, then sets it to depth-only clearing in
   /// Relay_In_516.
   /// </summary>
   private void Relay_SetActive_480()
   {
      #region Variables
      GameObject gTarget;

      #endregion

      if ( Camera_previous != Camera || m_RegisteredForEvents == false )
      {
         Camera_previous = Camera;
      }
      gTarget = Camera;

      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_480.SetActive( gTarget );
      bool bOut = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_480.Out;

      if ( bOut == true )
      {
         Relay_In_516();
      }
   }

   /// <summary>
   /// Inactive entry on the same node; it still continues to Relay_In_516.
   /// </summary>
   private void Relay_SetInActive_480()
   {
      #region Variables
      GameObject gTarget;

      #endregion

      if ( Camera_previous != Camera || m_RegisteredForEvents == false )
      {
         Camera_previous = Camera;
      }
      gTarget = Camera;

      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_480.SetInActive( gTarget );
      bool bOut = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_480.Out;

      if ( bOut == true )
      {
         Relay_In_516();
      }
   }

   /// <summary>
   /// Checks whether the lerp is exactly 1. If so, Mode is reset to 0 and Relay_In_86 runs first,
   /// and only then is the curve sampled, so the last colour write comes after the reset chain;
   /// otherwise only the curve is sampled.
   /// </summary>
   private void Relay_In_482()
   {
      #region Variables
      float FloatA;
      float FloatB;

      #endregion

      FloatA = local_FadeLerp_System_Single;
      FloatB = (float) 1;

      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_482.In( FloatA , FloatB );
      bool bEqualTo = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_482.EqualTo;
      bool bNotEqualTo = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_482.NotEqualTo;

      if ( bEqualTo == true )
      {
         Relay_In_498();
         Relay_In_466();
      }

      if ( bNotEqualTo == true )
      {
         Relay_In_466();
      }
   }

   /// <summary>
   /// Splits the fade at its midpoint: a FadeLerp of 0.49 goes straight to the colour update in
   /// 466, while 0.5 or more first runs the snapshot-camera and state-handler checks starting at
   /// 494.
   /// </summary>
   private void Relay_In_483()
   {
      #region Variables
      float FloatA;
      float FloatB;

      #endregion

      FloatA = local_FadeLerp_System_Single;
      FloatB = (float) 0.5;

      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_483.In( FloatA , FloatB );
      bool bGreaterThanOrEqualTo = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_483.GreaterThanOrEqualTo;
      bool bLessThan = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_483.LessThan;

      if ( bGreaterThanOrEqualTo == true )
      {
         Relay_In_494();
      }

      if ( bLessThan == true )
      {
         Relay_In_466();
      }
   }

   /// <summary>
   /// Sends the local_Transition_System_String signal with a true parameter to StateHandler, then
   /// starts the zero-length delay 508.
   /// </summary>
   private void Relay_SendSignal_485()
   {
      #region Variables
      GameObject Target;
      string Signal;
      bool Param;

      #endregion

      if ( StateHandler_previous != StateHandler || m_RegisteredForEvents == false )
      {
         StateHandler_previous = StateHandler;
      }
      Target = StateHandler;
      Signal = local_Transition_System_String;
      Param = (bool) true;

      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_485.SendSignal( Target , Signal , Param );
      bool bOut = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_485.Out;

      if ( bOut == true )
      {
         Relay_In_508();
      }
   }

   /// <summary>
   /// Compares StateHandler with null: Same clears the snapshot camera via 495, Different passes
   /// control to Relay_In_571.
   /// </summary>
   private void Relay_In_486()
   {
      #region Variables
      GameObject FirstGameObject;
      GameObject SecondGameObject;
      bool _CheckComponents;
      bool _IncludeChildren;
      bool _CheckName;

      #endregion

      if ( StateHandler_previous != StateHandler || m_RegisteredForEvents == false )
      {
         StateHandler_previous = StateHandler;
      }
      FirstGameObject = StateHandler;
      SecondGameObject = (GameObject) null;
      _CheckComponents = (bool) false;
      _IncludeChildren = (bool) false;
      _CheckName = (bool) false;

      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_486.In( FirstGameObject , SecondGameObject , _CheckComponents , _IncludeChildren , _CheckName );
      bool bSame = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_486.Same;
      bool bDifferent = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_486.Different;

      if ( bSame == true )
      {
         Relay_In_495();
      }

      if ( bDifferent == true )
      {
         Relay_In_571();
      }
   }

   /// <summary>
   /// Turns Transitioning and UpdateFade on with one value; UpdateFade is the flag Relay_In_511
   /// checks before advancing the timer.
   /// </summary>
   private void Relay_True_490()
   {
      #region Variables
      bool Value;

      #endregion

      logic_uScriptAct_SetBool_uScriptAct_SetBool_490.True( out Value );

      Transitioning = Value;

      local_UpdateFade_System_Boolean = Value;
   }

   /// <summary>
   /// Writes false to the same two fields, so Relay_In_511 stops advancing the fade.
   /// </summary>
   private void Relay_False_490()
   {
      #region Variables
      bool Value;

      #endregion

      logic_uScriptAct_SetBool_uScriptAct_SetBool_490.False( out Value );

      Transitioning = Value;

      local_UpdateFade_System_Boolean = Value;
   }

   /// <summary>
   /// Past halfway, a SnapShotCam that compares Same with null goes straight to the end-of-fade
   /// check in 482; otherwise the state handler is examined in 486.
   /// </summary>
   private void Relay_In_494()
   {
      #region Variables
      GameObject FirstGameObject;
      GameObject SecondGameObject;
      bool _CheckComponents;
      bool _IncludeChildren;
      bool _CheckName;

      #endregion

      if ( local_SnapShotCam_UnityEngine_GameObject_previous != local_SnapShotCam_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_SnapShotCam_UnityEngine_GameObject_previous = local_SnapShotCam_UnityEngine_GameObject;
      }
      FirstGameObject = local_SnapShotCam_UnityEngine_GameObject;
      SecondGameObject = (GameObject) null;
      _CheckComponents = (bool) false;
      _IncludeChildren = (bool) false;
      _CheckName = (bool) false;

      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_494.In( FirstGameObject , SecondGameObject , _CheckComponents , _IncludeChildren , _CheckName );
      bool bSame = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_494.Same;
      bool bDifferent = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_494.Different;

      if ( bSame == true )
      {
         Relay_In_482();
      }

      if ( bDifferent == true )
      {
         Relay_In_486();
      }
   }

   /// <summary>
   /// Sets SnapShotCam to null and continues to the end-of-fade check, so later passes through
   /// Relay_In_494 compare a null object with null.
   /// </summary>
   private void Relay_In_495()
   {
      #region Variables
      GameObject gTarget;

      GameObject gOut;

      #endregion

      gTarget = null;

      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_495.In( gTarget , out gOut );

      local_SnapShotCam_UnityEngine_GameObject = gOut;
      // Only the cached previous value is updated; no event handlers hang off the snapshot camera.
      if ( local_SnapShotCam_UnityEngine_GameObject_previous != local_SnapShotCam_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_SnapShotCam_UnityEngine_GameObject_previous = local_SnapShotCam_UnityEngine_GameObject;
      }

      bool bOut = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_495.Out;

      if ( bOut == true )
      {
         Relay_In_482();
      }
   }

   /// <summary>
   /// Resets Mode to 0 once the lerp reaches 1, then continues to Relay_In_86.
   /// </summary>
   private void Relay_In_498()
   {
      #region Variables
      int I;
      int Out;

      #endregion

      I = (int) 0;

      logic_uScriptAct_SetInt_uScriptAct_SetInt_498.In( I , out Out );

      local_Mode_System_Int32 = Out;
      bool bOut = logic_uScriptAct_SetInt_uScriptAct_SetInt_498.Out;

      if ( bOut == true )
      {
         Relay_In_86();
      }
   }

   /// <summary>
   /// Combines FadeColor with the sampled FadeAlpha, passing Modulate as false, and stores the
   /// result in local_FadePlaneColor for the material write in 501.
   /// </summary>
   private void Relay_In_499()
   {
      #region Variables
      Color Color;
      float Alpha;
      bool Modulate;

      Color ReturnColor;

      #endregion

      Color = FadeColor;
      Alpha = local_FadeAlpha_System_Single;
      Modulate = (bool) false;

      logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_499.In( Color , Alpha , Modulate , out ReturnColor );

      local_FadePlaneColor_UnityEngine_Color = ReturnColor;
      bool bOut = logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_499.Out;

      if ( bOut == true )
      {
         Relay_In_501();
      }
   }

   /// <summary>
   /// Writes local_FadePlaneColor to material slot 0 of FadePlane; this is the last step of the
   /// colour chain and it calls nothing further.
   /// </summary>
   private void Relay_In_501()
   {
      #region Variables
      GameObject[] Targets = null;
      Color FillColor;
      int MaterialIndex;

      #endregion

      // Size the array.
      if ( FadePlane_previous != FadePlane || m_RegisteredForEvents == false )
      {
         FadePlane_previous = FadePlane;
      }
      // Same single-slot array as in Relay_In_474, here holding the material target.
      int FadePlane_len = 1;

      int iParamTargetsSize = 0 + FadePlane_len;
      if ( null == Targets || Targets.Length < iParamTargetsSize ) { System.Array.Resize<GameObject>( ref Targets , iParamTargetsSize ); }

      int index = 0;
      Targets[index++] = FadePlane;
      FillColor = local_FadePlaneColor_UnityEngine_Color;
      MaterialIndex = (int) 0;

      logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_501.In( Targets , FillColor , MaterialIndex );
   }

   /// <summary>
   /// Zeroes FadeTimeAccum so a new fade counts from the start, then enables it through
   /// Relay_True_490; with Duration 2, a first accumulated 0.5 then gives a FadeTime of 0.25.
   /// </summary>
   private void Relay_In_507()
   {
      #region Variables
      float F;
      float Out;

      #endregion

      F = (float) 0;

      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_507.In( F , out Out );

      local_FadeTimeAccum_System_Single = Out;
      bool bOut = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_507.Out;

      if ( bOut == true )
      {
         Relay_True_490();
      }
   }

   /// <summary>
   /// Starts a zero-duration delay in unscaled time; an Immediate outcome turns UpdateFade off
   /// through 510, an AfterDelay outcome turns it on.
   /// </summary>
   private void Relay_In_508()
   {
      #region Variables
      float Duration;
      float Remaining;
      bool bInUnscaledTime;

      #endregion

      Duration = (float) 0;
      bInUnscaledTime = (bool) true;

      logic_uScriptAct_Delay_uScriptAct_Delay_508.In( Duration , out Remaining , bInUnscaledTime );
      // The flag is raised on every entry to this node; Relay_DrivenDelay_508 later replaces it
      // with the node's own return value.
      logic_uScriptAct_Delay_DrivenDelay_508 = true;
      bool bImmediate = logic_uScriptAct_Delay_uScriptAct_Delay_508.Immediate;
      bool bAfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_508.AfterDelay;
      if ( bImmediate == true )
      {
         Relay_False_510();
      }

      if ( bAfterDelay == true )
      {
         Relay_True_510();
      }
   }

   /// <summary>
   /// Stops the delay with the same zero arguments and routes its outcomes exactly as Relay_In_508
   /// does.
   /// </summary>
   private void Relay_Stop_508()
   {
      #region Variables
      float Duration;
      float Remaining;
      bool bInUnscaledTime;

      #endregion

      Duration = (float) 0;
      bInUnscaledTime = (bool) true;

      logic_uScriptAct_Delay_uScriptAct_Delay_508.Stop( Duration , out Remaining , bInUnscaledTime );
      logic_uScriptAct_Delay_DrivenDelay_508 = true;
      bool bImmediate = logic_uScriptAct_Delay_uScriptAct_Delay_508.Immediate;
      bool bAfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_508.AfterDelay;
      if ( bImmediate == true )
      {
         Relay_False_510();
      }

      if ( bAfterDelay == true )
      {
         Relay_True_510();
      }
   }

   /// <summary>
   /// Queries the delay through its Remaining entry; the remaining time itself is discarded and
   /// only the outcome flags are routed.
   /// </summary>
   private void Relay_Remaining_508()
   {
      #region Variables
      float Duration;
      float Remaining;
      bool bInUnscaledTime;

      #endregion

      Duration = (float) 0;
      bInUnscaledTime = (bool) true;

      logic_uScriptAct_Delay_uScriptAct_Delay_508.Remaining( Duration , out Remaining , bInUnscaledTime );
      logic_uScriptAct_Delay_DrivenDelay_508 = true;
      bool bImmediate = logic_uScriptAct_Delay_uScriptAct_Delay_508.Immediate;
      bool bAfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_508.AfterDelay;
      if ( bImmediate == true )
      {
         Relay_False_510();
      }

      if ( bAfterDelay == true )
      {
         Relay_True_510();
      }
   }

   /// <summary>
   /// Polls the delay: DrivenDelay's return is stored into the flag, and only while it is true are
   /// Immediate and AfterDelay routed, so a false return both skips routing and clears the flag.
   /// </summary>
   private void Relay_DrivenDelay_508()
   {
      #region Variables
      float Remaining;

      #endregion

      logic_uScriptAct_Delay_DrivenDelay_508 = logic_uScriptAct_Delay_uScriptAct_Delay_508.DrivenDelay( out Remaining );
      if ( logic_uScriptAct_Delay_DrivenDelay_508 == true )
      {
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_508.Immediate == true )
         {
            Relay_False_510();
         }
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_508.AfterDelay == true )
         {
            Relay_True_510();
         }
      }
   }

   /// <summary>
   /// Sets UpdateFade true; if the node's SetFalse output is raised, the snapshot camera is also
   /// cleared via 495.
   /// </summary>
   private void Relay_True_510()
   {
      #region Variables
      bool Value;

      #endregion

      logic_uScriptAct_SetBool_uScriptAct_SetBool_510.True( out Value );

      local_UpdateFade_System_Boolean = Value;
      bool bSetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_510.SetFalse;

      if ( bSetFalse == true )
      {
         Relay_In_495();
      }
   }

   /// <summary>
   /// Sets UpdateFade false, with the same SetFalse follow-up as Relay_True_510.
   /// </summary>
   private void Relay_False_510()
   {
      #region Variables
      bool Value;

      #endregion

      logic_uScriptAct_SetBool_uScriptAct_SetBool_510.False( out Value );

      local_UpdateFade_System_Boolean = Value;
      bool bSetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_510.SetFalse;

      if ( bSetFalse == true )
      {
         Relay_In_495();
      }
   }

   /// <summary>
   /// Gate for the fade timer: only while UpdateFade is true does time accumulate and the colour
   /// chain run; false does nothing.
   /// </summary>
   private void Relay_In_511()
   {
      #region Variables
      bool Bool;

      #endregion

      Bool = local_UpdateFade_System_Boolean;

      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_511.In( Bool );
      bool bTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_511.True;

      if ( bTrue == true )
      {
         Relay_In_457();
      }
   }

   /// <summary>
   /// Activates RenderObject and continues to Relay_In_217; the inactive variant below takes the
   /// same route.
   /// </summary>
   private void Relay_SetActive_515()
   {
      #region Variables
      GameObject gTarget;

      #endregion

      if ( RenderObject_previous != RenderObject || m_RegisteredForEvents == false )
      {
         RenderObject_previous = RenderObject;
      }
      gTarget = RenderObject;

      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_515.SetActive( gTarget );
      bool bOut = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_515.Out;

      if ( bOut == true )
      {
         Relay_In_217();
      }
   }

   private void Relay_SetInActive_515()
   {
      #region Variables
      GameObject gTarget;

      #endregion

      if ( RenderObject_previous != RenderObject || m_RegisteredForEvents == false )
      {
         RenderObject_previous = RenderObject;
      }
      gTarget = RenderObject;

      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_515.SetInActive( gTarget );
      bool bOut = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_515.Out;

      if ( bOut == true )
      {
         Relay_In_217();
      }
   }

   /// <summary>
   /// Switches Camera to depth-only clearing, then activates FadePlane through Relay_SetActive_475.
   /// </summary>
   private void Relay_In_516()
   {
      #region Variables
      GameObject gTarget;
      CameraClearFlags Mode;
      bool Skybox;
      Color BackgroundColor;

      #endregion

      if ( Camera_previous != Camera || m_RegisteredForEvents == false )
      {
         Camera_previous = Camera;
      }
      gTarget = Camera;
      // Depth clears only the depth buffer, so colour already on screen stays and this camera
      // draws over it.
      Mode = CameraClearFlags.Depth;
      Skybox = (bool) false;
      BackgroundColor = (Color.black);

      logic_uScriptAct_SetCameraClearFlag_uScriptAct_SetCameraClearFlag_516.In( gTarget , Mode , Skybox , BackgroundColor );
      bool bOut = logic_uScriptAct_SetCameraClearFlag_uScriptAct_SetCameraClearFlag_516.Out;

      if ( bOut == true )
      {
         Relay_SetActive_475();
      }
   }

   /// <summary>
   /// Switches Camera to a solid black clear, then deactivates FadePlane through
   /// Relay_SetInActive_475.
   /// </summary>
   private void Relay_In_519()
   {
      #region Variables
      GameObject gTarget;
      CameraClearFlags Mode;
      bool Skybox;
      Color BackgroundColor;

      #endregion

      if ( Camera_previous != Camera || m_RegisteredForEvents == false )
      {
         Camera_previous = Camera;
      }
      gTarget = Camera;
      // SolidColor clears the screen to the given background colour, black here.
      Mode = CameraClearFlags.SolidColor;
      Skybox = (bool) false;
      BackgroundColor = (Color.black);

      logic_uScriptAct_SetCameraClearFlag_uScriptAct_SetCameraClearFlag_519.In( gTarget , Mode , Skybox , BackgroundColor );
      bool bOut = logic_uScriptAct_SetCameraClearFlag_uScriptAct_SetCameraClearFlag_519.Out;

      if ( bOut == true )
      {
         Relay_SetInActive_475();
      }
   }

   /// <summary>
   /// Sets the same solid black clear as Relay_In_519, written as an explicit (0, 0, 0, 1) colour,
   /// and continues to Relay_In_281.
   /// </summary>
   private void Relay_In_520()
   {
      #region Variables
      GameObject gTarget;
      CameraClearFlags Mode;
      bool Skybox;
      Color BackgroundColor;

      #endregion

      if ( Camera_previous != Camera || m_RegisteredForEvents == false )
      {
         Camera_previous = Camera;
      }
      gTarget = Camera;
      Mode = CameraClearFlags.SolidColor;
      Skybox = (bool) false;
      BackgroundColor = (new Color(0f , 0f , 0f , 1f));

      logic_uScriptAct_SetCameraClearFlag_uScriptAct_SetCameraClearFlag_520.In( gTarget , Mode , Skybox , BackgroundColor );
      bool bOut = logic_uScriptAct_SetCameraClearFlag_uScriptAct_SetCameraClearFlag_520.Out;

      if ( bOut == true )
      {
         Relay_In_281();
      }
   }

   /// <summary>
   /// Zero-length unscaled delay for the forced-fade path; only AfterDelay is routed, to reactivate
   /// Camera, so an Immediate outcome ends the chain here.
   /// </summary>
   private void Relay_In_522()
   {
      #region Variables
      float Duration;
      float Remaining;
      bool bInUnscaledTime;

      #endregion

      Duration = (float) 0;
      bInUnscaledTime = (bool) true;

      logic_uScriptAct_Delay_uScriptAct_Delay_522.In( Duration , out Remaining , bInUnscaledTime );
      logic_uScriptAct_Delay_DrivenDelay_522 = true;
      bool bAfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_522.AfterDelay;
      if ( bAfterDelay == true )
      {
         Relay_SetActive_480();
      }
   }

   /// <summary>
   /// Stop entry of delay 522, with the same AfterDelay-only routing.
   /// </summary>
   private void Relay_Stop_522()
   {
      #region Variables
      float Duration;
      float Remaining;
      bool bInUnscaledTime;

      #endregion

      Duration = (float) 0;
      bInUnscaledTime = (bool) true;

      logic_uScriptAct_Delay_uScriptAct_Delay_522.Stop( Duration , out Remaining , bInUnscaledTime );
      logic_uScriptAct_Delay_DrivenDelay_522 = true;
      bool bAfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_522.AfterDelay;
      if ( bAfterDelay == true )
      {
         Relay_SetActive_480();
      }
   }

   /// <summary>
   /// Remaining entry of delay 522; the returned remaining time is discarded.
   /// </summary>
   private void Relay_Remaining_522()
   {
      #region Variables
      float Duration;
      float Remaining;
      bool bInUnscaledTime;

      #endregion

      Duration = (float) 0;
      bInUnscaledTime = (bool) true;

      logic_uScriptAct_Delay_uScriptAct_Delay_522.Remaining( Duration , out Remaining , bInUnscaledTime );
      logic_uScriptAct_Delay_DrivenDelay_522 = true;
      bool bAfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_522.AfterDelay;
      if ( bAfterDelay == true )
      {
         Relay_SetActive_480();
      }
   }

   /// <summary>
   /// Polls delay 522: stores the return as the flag and routes AfterDelay only while that return
   /// is true.
   /// </summary>
   private void Relay_DrivenDelay_522()
   {
      #region Variables
      float Remaining;

      #endregion

      logic_uScriptAct_Delay_DrivenDelay_522 = logic_uScriptAct_Delay_uScriptAct_Delay_522.DrivenDelay( out Remaining );
      if ( logic_uScriptAct_Delay_DrivenDelay_522 == true )
      {
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_522.AfterDelay == true )
         {
            Relay_SetActive_480();
         }
      }
   }

   /// <summary>
   /// Reads a persistent bool from the LowMemoryDevice file under the local_Settings id, defaulting
   /// to false, into local_525_System_Boolean, then branches on it in 526.
   /// </summary>
   private void Relay_In_524()
   {
      #region Variables
      string PersistentFile;
      string Id;
      PersistentData.DataType DataType;
      bool DefaultValue;

      bool Value;

      #endregion

      PersistentFile = local_LowMemoryDevice_System_String;
      Id = local_Settings_System_String;
      DataType = PersistentData.DataType.Persistent;
      DefaultValue = (bool) false;

      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_524.In( PersistentFile , Id , DataType , DefaultValue , out Value );

      local_525_System_Boolean = Value;
      bool bOut = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_524.Out;

      if ( bOut == true )
      {
         Relay_In_526();
      }
   }

   /// <summary>
   /// Inverts the setting: true marks buffers unavailable via Relay_False_528, false marks them
   /// available via Relay_True_528.
   /// </summary>
   private void Relay_In_526()
   {
      #region Variables
      bool Bool;

      #endregion

      Bool = local_525_System_Boolean;

      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_526.In( Bool );
      bool bTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_526.True;
      bool bFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_526.False;

      if ( bTrue == true )
      {
         Relay_False_528();
      }

      if ( bFalse == true )
      {
         Relay_True_528();
      }
   }

   /// <summary>
   /// Sets all three buffer flags true at once, so later checks such as 450 and 452 agree; the
   /// node's SetTrue output then leads to 578 and SetFalse to 567.
   /// </summary>
   private void Relay_True_528()
   {
      #region Variables
      bool Value;

      #endregion

      logic_uScriptAct_SetBool_uScriptAct_SetBool_528.True( out Value );

      local_BuffersAvailable_System_Boolean = Value;
      local_Buffers1Available_System_Boolean = Value;
      local_Buffers2Available_System_Boolean = Value;
      bool bSetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_528.SetTrue;
      bool bSetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_528.SetFalse;

      if ( bSetTrue == true )
      {
         Relay_In_578();
      }

      if ( bSetFalse == true )
      {
         Relay_In_567();
      }
   }

   /// <summary>
   /// Sets the same three flags false, with the same SetTrue/SetFalse routing on the shared node.
   /// </summary>
   private void Relay_False_528()
   {
      #region Variables
      bool Value;

      #endregion

      logic_uScriptAct_SetBool_uScriptAct_SetBool_528.False( out Value );

      local_BuffersAvailable_System_Boolean = Value;
      local_Buffers1Available_System_Boolean = Value;
      local_Buffers2Available_System_Boolean = Value;
      bool bSetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_528.SetTrue;
      bool bSetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_528.SetFalse;

      if ( bSetTrue == true )
      {
         Relay_In_578();
      }

      if ( bSetFalse == true )
      {
         Relay_In_567();
      }
   }
}
