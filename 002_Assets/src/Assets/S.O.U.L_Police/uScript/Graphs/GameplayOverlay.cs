/*
 * Projects a world-space target through the world camera to screen pixels, adjusts that point, and
 * converts it back to a world position through the HUD camera. Initiate copies its arguments into
 * fields and then runs a fixed chain of private Relay_In_N steps. Each step feeds one node object
 * and calls the next step only when that node reports Out. The chain projects the target, derives
 * pixel bounds from the Bounds vector, the UI scale and the screen centre, mirrors points behind
 * the camera, optionally pushes the point toward a screen edge by depth, clamps it, converts it
 * back and raises Done. Intermediate values are fields shared between steps, so each step reads
 * what earlier steps left there.
 */
using System;
using UnityEngine;


[NodePath("Graphs")]
[FriendlyNameAttribute("Gameplay Overlay", "")]
[System.Serializable]
public class GameplayOverlay : uScriptLogic
{
   /// <summary>
   /// Raised at the end of a complete chain with the clamped screen position, its HUD-camera world
   /// position and the target's screen depth. If no handler is attached the chain still runs, but
   /// the results only stay in fields.
   /// </summary>
   [FriendlyNameAttribute("Done")]
   public event uScriptEventHandler Done;

   /// <summary>
   /// Stored by SetParent, which also hands the same object to each node.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// World Camera from Initiate; Relay_In_2 uses it to project the target position to the screen.
   /// </summary>
   private GameObject external_27;
   /// <summary>
   /// HUD Camera from Initiate; Relay_In_103 reads the UI pixel adjustment from it and Relay_In_20
   /// converts the clamped screen point back to world space with it.
   /// </summary>
   private GameObject external_31;
   /// <summary>
   /// Holds Z divided by DepthPush, written by Relay_In_65 and clamped by Relay_In_46. Relay_In_10
   /// and Relay_In_35 declare locals with the same name, which shadow this field, so those steps
   /// never change it.
   /// </summary>
   private float local_50_System_Single = (float)0;
   /// <summary>
   /// Screen Width. It gives the half width, the right edge for mirroring in Relay_In_35 and the
   /// target of the rightward push in Relay_In_40.
   /// </summary>
   private float external_121;
   /// <summary>
   /// Screen Height. It plays the same three roles vertically, in Relay_In_52, Relay_In_37 and
   /// Relay_In_42.
   /// </summary>
   private float external_125;
   /// <summary>
   /// BoundsOffsetX/Y and BoundsWidth/Height start as the raw Bounds components. By Relay_In_7 they
   /// hold absolute pixel limits: half the screen size plus the raw value times UIScale.
   /// </summary>
   private float local_BoundsHeight_System_Single = (float)0;
   /// <summary>
   /// The clamp in Relay_In_8 uses OffsetX and Width as the X limits and OffsetY and Height as the
   /// Y limits, so Width and Height act as far edges rather than sizes.
   /// </summary>
   private float local_BoundsOffsetX_System_Single = (float)0;
   private float local_BoundsOffsetY_System_Single = (float)0;
   private float local_BoundsWidth_System_Single = (float)0;
   /// <summary>
   /// Target Position in world space, read only by Relay_In_2.
   /// </summary>
   private Vector3 external_26 = new Vector3( (float)0, (float)0, (float)0);
   /// <summary>
   /// DepthPush. Its sign decides whether targets in front (positive) or behind (negative) the
   /// camera get pushed, and zero disables the push.
   /// </summary>
   private float external_70;
   /// <summary>
   /// Bounds from Initiate. Relay_In_81 splits it as x to OffsetX, y to OffsetY, z to Width and w
   /// to Height.
   /// </summary>
   private Vector4 external_80 = new Vector4( (float)0, (float)0, (float)0, (float)0);
   /// <summary>
   /// PushHorizontal. When true the depth push moves X toward the left or right edge; when false it
   /// moves Y toward the bottom or top.
   /// </summary>
   private bool external_101;
   /// <summary>
   /// Clamped screen position reported as Screen_Position in Done.
   /// </summary>
   private Vector2 external_32 = new Vector2( (float) 0, (float) 0 );
   /// <summary>
   /// World position of the clamped point as seen by the HUD camera, reported as World_Position.
   /// </summary>
   private Vector3 external_28 = new Vector3( (float)0, (float)0, (float)0 );
   /// <summary>
   /// Screen-space Z of the target taken right after projection, reported as Depth. Mirroring and
   /// pushing do not change it.
   /// </summary>
   private float external_30;
   /// <summary>
   /// Half of Screen Height and Screen Width. They are used to move the bounds to the screen centre
   /// and to decide which edge the push moves toward.
   /// </summary>
   private float local_HalfHeight_System_Single = (float)0;
   private float local_HalfWidth_System_Single = (float)0;
   /// <summary>
   /// Result of clamping ScreenPos2D to the pixel bounds; it feeds both outputs.
   /// </summary>
   private Vector2 local_ClampedPos_UnityEngine_Vector2 = new Vector2( (float) 0, (float) 0 );
   /// <summary>
   /// Push fraction from 0 to 1 used as the lerp factor. At 0 the point stays put, at 1 it lands on
   /// the screen edge.
   /// </summary>
   private float local_Norm_System_Single = (float)0;
   /// <summary>
   /// Working screen position. It starts as the projection result, is rebuilt after mirroring and
   /// after the push, and is then clamped.
   /// </summary>
   private Vector2 local_ScreenPos2D_UnityEngine_Vector2 = new Vector2( (float) 0, (float) 0 );
   private Vector3 local_ScreenPos3D_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
   /// <summary>
   /// First holds the NGUI pixel size adjustment from Relay_In_103, then its reciprocal from
   /// Relay_In_106, which scales the bounds.
   /// </summary>
   private float local_UIScale_System_Single = (float)0;
   /// <summary>
   /// X, Y and Z are scratch values shared across steps. Z is set once in Relay_In_11 and only read
   /// afterwards, while X and Y are overwritten several times.
   /// </summary>
   private float local_X_System_Single = (float)0;
   private float local_Y_System_Single = (float)0;
   private float local_Z_System_Single = (float)0;
   /// <summary>
   /// One node object per graph step. After its In call each node exposes an Out flag or comparison
   /// flags, which the Relay_In_N methods read to choose the next step.
   /// </summary>
   uScriptAct_WorldToScreenPosition logic_uScriptAct_WorldToScreenPosition_uScriptAct_WorldToScreenPosition_2 = new uScriptAct_WorldToScreenPosition( );
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_7 = new uScriptCon_CompareFloat( );
   uScriptAct_ClampVector2 logic_uScriptAct_ClampVector2_uScriptAct_ClampVector2_8 = new uScriptAct_ClampVector2( );
   uScriptAct_GetComponentsVector2 logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_10 = new uScriptAct_GetComponentsVector2( );
   uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_11 = new uScriptAct_GetComponentsVector3( );
   uScriptAct_SetComponentsVector2 logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_18 = new uScriptAct_SetComponentsVector2( );
   uScriptAct_ScreenToWorldPosition logic_uScriptAct_ScreenToWorldPosition_uScriptAct_ScreenToWorldPosition_20 = new uScriptAct_ScreenToWorldPosition( );
   uScriptAct_SetVector2 logic_uScriptAct_SetVector2_uScriptAct_SetVector2_22 = new uScriptAct_SetVector2( );
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_34 = new uScriptAct_SetFloat( );
   uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_35 = new uScriptAct_SubtractFloat( );
   uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_37 = new uScriptAct_SubtractFloat( );
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_39 = new uScriptCon_CompareFloat( );
   uScriptAct_LerpFloat logic_uScriptAct_LerpFloat_uScriptAct_LerpFloat_40 = new uScriptAct_LerpFloat( );
   uScriptAct_LerpFloat logic_uScriptAct_LerpFloat_uScriptAct_LerpFloat_42 = new uScriptAct_LerpFloat( );
   uScriptAct_GetComponentsVector2 logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_44 = new uScriptAct_GetComponentsVector2( );
   uScriptAct_LerpFloat logic_uScriptAct_LerpFloat_uScriptAct_LerpFloat_45 = new uScriptAct_LerpFloat( );
   uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_46 = new uScriptAct_ClampFloat( );
   uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_52 = new uScriptAct_MultiplyTwoFloats( );
   uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_53 = new uScriptAct_MultiplyTwoFloats( );
   uScriptAct_SetComponentsVector2 logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_59 = new uScriptAct_SetComponentsVector2( );
   uScriptAct_LerpFloat logic_uScriptAct_LerpFloat_uScriptAct_LerpFloat_63 = new uScriptAct_LerpFloat( );
   uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_65 = new uScriptAct_DivideFloat( );
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_69 = new uScriptCon_CompareFloat( );
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_71 = new uScriptCon_CompareFloat( );
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_72 = new uScriptCon_CompareFloat( );
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_76 = new uScriptCon_CompareFloat( );
   uScriptAct_GetComponentsVector4 logic_uScriptAct_GetComponentsVector4_uScriptAct_GetComponentsVector4_81 = new uScriptAct_GetComponentsVector4( );
   uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_88 = new uScriptAct_AddTwoFloats( );
   uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_90 = new uScriptAct_AddTwoFloats( );
   uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_93 = new uScriptAct_AddTwoFloats( );
   uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_94 = new uScriptAct_AddTwoFloats( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100 = new uScriptCon_CompareBool( );
   uScriptAct_NGUI_Get_PixelSizeAdjustment logic_uScriptAct_NGUI_Get_PixelSizeAdjustment_uScriptAct_NGUI_Get_PixelSizeAdjustment_103 = new uScriptAct_NGUI_Get_PixelSizeAdjustment( );
   uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_106 = new uScriptAct_DivideFloat( );
   uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_108 = new uScriptAct_MultiplyTwoFloats( );
   uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_112 = new uScriptAct_MultiplyTwoFloats( );
   uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_115 = new uScriptAct_MultiplyTwoFloats( );
   uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_117 = new uScriptAct_MultiplyTwoFloats( );
   private void SyncUnityHooks ()
   {
      } 
   private void RegisterForUnityHooks ()
   {
      } 
   private void UnregisterEventListeners ()
   {
      } 
   /// <summary>
   /// Passes the parent to every node field declared above. A node field added to the class would
   /// need its own call here to get the same parent.
   /// </summary>
   public override void SetParent (GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_WorldToScreenPosition_uScriptAct_WorldToScreenPosition_2.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_7.SetParent(g);
      logic_uScriptAct_ClampVector2_uScriptAct_ClampVector2_8.SetParent(g);
      logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_10.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_11.SetParent(g);
      logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_18.SetParent(g);
      logic_uScriptAct_ScreenToWorldPosition_uScriptAct_ScreenToWorldPosition_20.SetParent(g);
      logic_uScriptAct_SetVector2_uScriptAct_SetVector2_22.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_34.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_35.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_37.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_39.SetParent(g);
      logic_uScriptAct_LerpFloat_uScriptAct_LerpFloat_40.SetParent(g);
      logic_uScriptAct_LerpFloat_uScriptAct_LerpFloat_42.SetParent(g);
      logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_44.SetParent(g);
      logic_uScriptAct_LerpFloat_uScriptAct_LerpFloat_45.SetParent(g);
      logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_46.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_52.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_53.SetParent(g);
      logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_59.SetParent(g);
      logic_uScriptAct_LerpFloat_uScriptAct_LerpFloat_63.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_65.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_69.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_71.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_72.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_76.SetParent(g);
      logic_uScriptAct_GetComponentsVector4_uScriptAct_GetComponentsVector4_81.SetParent(g);
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_88.SetParent(g);
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_90.SetParent(g);
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_93.SetParent(g);
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_94.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.SetParent(g);
      logic_uScriptAct_NGUI_Get_PixelSizeAdjustment_uScriptAct_NGUI_Get_PixelSizeAdjustment_103.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_106.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_108.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_112.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_115.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_117.SetParent(g);
   }
   public void Awake ()
   {
      } 
   /// <summary>
   /// The hook methods called by Start and OnEnable have empty bodies, so these handlers only set
   /// the registration flag.
   /// </summary>
   public void Start ()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
      } 
   public void OnEnable ()
   {

      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      } 
   public void OnDisable ()
   {

      UnregisterEventListeners();
      m_RegisteredForEvents = false;
      } 
   public void OnDestroy ()
   {
      } 
   /// <summary>
   /// The entry point. Every argument is copied into a field before the chain starts, because the
   /// later steps read those fields rather than the parameters. Done, if raised, fires before
   /// Initiate returns.
   /// </summary>
   [FriendlyNameAttribute("Initiate", "")]
   public void Initiate ([FriendlyNameAttribute("Target Position", "")] Vector3 Target_Position, [FriendlyNameAttribute("World Camera", "")] GameObject World_Camera, [FriendlyNameAttribute("HUD Camera", "")] GameObject HUD_Camera, [FriendlyNameAttribute("Bounds", "")] Vector4 Bounds, [FriendlyNameAttribute("Screen Width", "")] float Screen_Width, [FriendlyNameAttribute("Screen Height", "")] float Screen_Height, [FriendlyNameAttribute("DepthPush", "In front of the world camera.")] float DepthPush, [FriendlyNameAttribute("PushHorizontal", "")] Boolean PushHorizontal )
   {
      external_26 = Target_Position;
      external_27 = World_Camera;
      external_31 = HUD_Camera;
      external_80 = Bounds;
      external_121 = Screen_Width;
      external_125 = Screen_Height;
      external_70 = DepthPush;
      external_101 = PushHorizontal;
      // Starts the chain: project, then read the components, bounds and UI scale, then the half
      // sizes, the behind-camera test, the push, the clamp and the unprojection.
      Relay_In_2();
   }
   
   private void Relay_In_2()
   {
      {
         GameObject fooComponent = null;
         Vector3 fooVector = new Vector3 ( (float) 0, (float) 0, (float) 0 );
         Vector2 local_57_UnityEngine_Vector2 = new Vector2( (float) 0, (float) 0 );
         Vector3 local_58_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
         fooComponent = external_27;
         fooVector = external_26;
         // Projects the target with the world camera. The 2D result seeds ScreenPos2D, and the 3D
         // result's z component becomes the depth that decides mirroring and pushing.
         logic_uScriptAct_WorldToScreenPosition_uScriptAct_WorldToScreenPosition_2.In(fooComponent, fooVector, out local_57_UnityEngine_Vector2, out local_58_UnityEngine_Vector3);
         local_ScreenPos2D_UnityEngine_Vector2 = local_57_UnityEngine_Vector2;
         local_ScreenPos3D_UnityEngine_Vector3 = local_58_UnityEngine_Vector3;
         // If the projection node does not report Out, the chain stops here and Done is never
         // raised.
         if ( logic_uScriptAct_WorldToScreenPosition_uScriptAct_WorldToScreenPosition_2.Out )
         {
            Relay_In_11();
         }
      }
   }
   
   private void Relay_In_7()
   {
      {
         float fooValue1 = (float)0;
         float fooValue2 = (float)0;
         // Z here is still the projected depth from Relay_In_11, since no step between that and
         // here writes it. A negative Z, meaning behind the camera, goes through mirroring in
         // Relay_In_10; otherwise the chain goes straight to the push test in Relay_In_71.
         fooValue1 = local_Z_System_Single;
         fooValue2 = 0f;
         logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_7.In(fooValue1, fooValue2);
         bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_7.GreaterThanOrEqualTo;
         bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_7.LessThan;
         if ( test_0 )
         {
            Relay_In_71();
         }
         if ( test_1 )
         {
            Relay_In_10();
         }
      }
   }
   
   private void Relay_In_8()
   {
      {
         Vector2 local_55_UnityEngine_Vector2 = default(Vector2);
         Vector2 fooVector = new Vector2 ( (float) 0, (float) 0 );
         Boolean fooBoolean = true;
         float fooValue = (float)0;
         float fooValue2 = (float)0;
         Boolean fooBoolean2 = true;
         float fooValue3 = (float)0;
         float fooValue4 = (float)0;
         Vector2 local_56_UnityEngine_Vector2 = new Vector2( (float) 0, (float) 0 );
         local_55_UnityEngine_Vector2 = local_ScreenPos2D_UnityEngine_Vector2;
         fooValue = local_BoundsOffsetX_System_Single;
         fooValue2 = local_BoundsWidth_System_Single;
         fooValue3 = local_BoundsOffsetY_System_Single;
         fooValue4 = local_BoundsHeight_System_Single;
         logic_uScriptAct_ClampVector2_uScriptAct_ClampVector2_8.In(local_55_UnityEngine_Vector2, fooBoolean, fooValue, fooValue2, fooBoolean2, fooValue3, fooValue4, ref local_56_UnityEngine_Vector2);
         local_ClampedPos_UnityEngine_Vector2 = local_56_UnityEngine_Vector2;
         if ( logic_uScriptAct_ClampVector2_uScriptAct_ClampVector2_8.Out )
         {
            Relay_In_22();
         }
      }
   }
   
   private void Relay_In_10()
   {
      {
         Vector2 local_48_UnityEngine_Vector2 = new Vector2( (float) 0, (float) 0 );
         float local_49_System_Single = (float)0;
         float local_50_System_Single = (float)0;
         local_48_UnityEngine_Vector2 = local_ScreenPos2D_UnityEngine_Vector2;
         // Replaces X and Y with the 2D projection components before mirroring. The local named
         // local_50 shadows the field of that name, so the field is left alone.
         logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_10.In(local_48_UnityEngine_Vector2, ref local_49_System_Single, ref local_50_System_Single);
         local_X_System_Single = local_49_System_Single;
         local_Y_System_Single = local_50_System_Single;
         if ( logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_10.Out )
         {
            Relay_In_35();
         }
      }
   }
   
   private void Relay_In_11()
   {
      {
         Vector3 local_52_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
         float local_53_System_Single = (float)0;
         float local_54_System_Single = (float)0;
         float local_65_System_Single = (float)0;
         local_52_UnityEngine_Vector3 = local_ScreenPos3D_UnityEngine_Vector3;
         // Splits the 3D screen position into X, Y and Z. Z is the value every later depth test
         // and Depth output relies on.
         logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_11.In(local_52_UnityEngine_Vector3, ref local_53_System_Single, ref local_54_System_Single, ref local_65_System_Single);
         local_X_System_Single = local_53_System_Single;
         local_Y_System_Single = local_54_System_Single;
         local_Z_System_Single = local_65_System_Single;
         if ( logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_11.Out )
         {
            Relay_In_34();
         }
      }
   }
   
   private void Relay_In_18()
   {
      {
         float fooValue1 = (float)0;
         float fooValue2 = (float)0;
         Vector2 local_47_UnityEngine_Vector2 = new Vector2( (float) 0, (float) 0 );
         fooValue1 = local_X_System_Single;
         fooValue2 = local_Y_System_Single;
         // Rebuilds ScreenPos2D from the mirrored X and Y, then joins the same push test that
         // unmirrored points reach directly from Relay_In_7.
         logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_18.In(fooValue1, fooValue2, ref local_47_UnityEngine_Vector2);
         local_ScreenPos2D_UnityEngine_Vector2 = local_47_UnityEngine_Vector2;
         if ( logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_18.Out )
         {
            Relay_In_71();
         }
      }
   }
   
   private void Relay_In_20()
   {
      {
         GameObject fooComponent = null;
         Vector2 fooVector = new Vector2 ( (float) 0, (float) 0 );
         Vector3 local_24_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
         fooComponent = external_31;
         fooVector = local_ClampedPos_UnityEngine_Vector2;
         // Converts the clamped pixel position back to a world position using the HUD camera, not
         // the world camera that did the first projection.
         logic_uScriptAct_ScreenToWorldPosition_uScriptAct_ScreenToWorldPosition_20.In(fooComponent, fooVector, out local_24_UnityEngine_Vector3);
         external_28 = local_24_UnityEngine_Vector3;
         if ( logic_uScriptAct_ScreenToWorldPosition_uScriptAct_ScreenToWorldPosition_20.Out )
         {
            Relay_Connection_29();
         }
      }
   }
   
   private void Relay_In_22()
   {
      {
         Vector2 fooValue = new Vector2 ( (float) 0, (float) 0 );
         Vector2 local_25_UnityEngine_Vector2 = new Vector2( (float) 0, (float) 0 );
         fooValue = local_ClampedPos_UnityEngine_Vector2;
         logic_uScriptAct_SetVector2_uScriptAct_SetVector2_22.In(fooValue, ref local_25_UnityEngine_Vector2);
         // Saves the clamped position as the Screen_Position output before converting it to world
         // space in Relay_In_20.
         external_32 = local_25_UnityEngine_Vector2;
         if ( logic_uScriptAct_SetVector2_uScriptAct_SetVector2_22.Out )
         {
            Relay_In_20();
         }
      }
   }
   
   private void Relay_Connection_25()
   {
      {
      }
   }
   
   private void Relay_Connection_26()
   {
      {
      }
   }
   
   private void Relay_Connection_27()
   {
      {
      }
   }
   
   private void Relay_Connection_28()
   {
      {
      }
   }
   
   private void Relay_Connection_29()
   {
      // Logic for event node
      if ( Done != null )
      {
         // The args object comes from a static pool and goes back to it after the handlers run, so
         // a handler should copy the values rather than keep the object.
         LogicEventArgs args = eventArgs.GetEventArgs();
         args.Screen_Position = external_32;
         args.World_Position = external_28;
         // Depth is the raw projected Z from Relay_In_34. It can be negative for targets behind
         // the camera.
         args.Depth = external_30;
         Done (this, args);
         eventArgs.ReleaseEventArgs(args);
      }
   }
   
   private void Relay_Connection_30()
   {
      {
      }
   }
   
   private void Relay_Connection_31()
   {
      {
      }
   }
   
   private void Relay_Connection_32()
   {
      {
      }
   }
   
   private void Relay_In_34()
   {
      {
         float local_67_System_Single = (float)0;
         float local_69_System_Single = (float)0;
         local_67_System_Single = local_Z_System_Single;
         // Records the projected Z as the Depth output before any bounds, mirroring or push step
         // runs.
         logic_uScriptAct_SetFloat_uScriptAct_SetFloat_34.In(local_67_System_Single, ref local_69_System_Single);
         external_30 = local_69_System_Single;
         if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_34.Out )
         {
            Relay_In_81();
         }
      }
   }
   
   private void Relay_In_35()
   {
      {
         float fooValue1 = (float)0;
         float fooValue2 = (float)0;
         float local_50_System_Single = (float)0;
         int local_51_System_Int32 = (int)0;
         // Subtracts X from Screen Width to mirror a point from behind the camera horizontally.
         // Example: width 800, X 100 gives X 700.
         fooValue1 = external_121;
         fooValue2 = local_X_System_Single;
         logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_35.In(fooValue1, fooValue2, ref local_50_System_Single, ref local_51_System_Int32);
         local_X_System_Single = local_50_System_Single;
         if ( logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_35.Out )
         {
            Relay_In_37();
         }
      }
   }
   
   private void Relay_In_37()
   {
      {
         float fooValue1 = (float)0;
         float fooValue2 = (float)0;
         float local_33_System_Single = (float)0;
         int local_36_System_Int32 = (int)0;
         // Mirrors Y the same way against Screen Height. Example: height 600, Y 50 gives Y 550.
         fooValue1 = external_125;
         fooValue2 = local_Y_System_Single;
         logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_37.In(fooValue1, fooValue2, ref local_33_System_Single, ref local_36_System_Int32);
         local_Y_System_Single = local_33_System_Single;
         if ( logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_37.Out )
         {
            Relay_In_18();
         }
      }
   }
   
   private void Relay_In_39()
   {
      {
         float fooValue1 = (float)0;
         float fooValue2 = (float)0;
         // Vertical push. Y above HalfHeight moves toward Screen Height in Relay_In_42; Y at or
         // below it moves toward 0 in Relay_In_63, so an exactly centred point goes down.
         fooValue1 = local_Y_System_Single;
         fooValue2 = local_HalfHeight_System_Single;
         logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_39.In(fooValue1, fooValue2);
         bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_39.GreaterThan;
         bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_39.LessThanOrEqualTo;
         if ( test_0 )
         {
            Relay_In_42();
         }
         if ( test_1 )
         {
            Relay_In_63();
         }
      }
   }
   
   private void Relay_In_40()
   {
      {
         float fooValue1 = (float)0;
         float fooValue2 = (float)0;
         float fooValue3 = (float)0;
         float local_1_System_Single = (float)0;
         // Lerps X toward the right edge by Norm. Example: X 600, width 800, Norm 0.5 gives 700.
         fooValue1 = local_X_System_Single;
         fooValue2 = external_121;
         fooValue3 = local_Norm_System_Single;
         logic_uScriptAct_LerpFloat_uScriptAct_LerpFloat_40.In(fooValue1, fooValue2, fooValue3, ref local_1_System_Single);
         local_X_System_Single = local_1_System_Single;
         if ( logic_uScriptAct_LerpFloat_uScriptAct_LerpFloat_40.Out )
         {
            Relay_In_59();
         }
      }
   }
   
   private void Relay_In_42()
   {
      {
         float fooValue1 = (float)0;
         float fooValue2 = (float)0;
         float fooValue3 = (float)0;
         float local_2_System_Single = (float)0;
         // Lerps Y toward Screen Height by Norm. Example: Y 450, height 600, Norm 0.5 gives 525.
         fooValue1 = local_Y_System_Single;
         fooValue2 = external_125;
         fooValue3 = local_Norm_System_Single;
         logic_uScriptAct_LerpFloat_uScriptAct_LerpFloat_42.In(fooValue1, fooValue2, fooValue3, ref local_2_System_Single);
         local_Y_System_Single = local_2_System_Single;
         if ( logic_uScriptAct_LerpFloat_uScriptAct_LerpFloat_42.Out )
         {
            Relay_In_59();
         }
      }
   }
   
   private void Relay_In_44()
   {
      {
         Vector2 local_44_UnityEngine_Vector2 = new Vector2( (float) 0, (float) 0 );
         float local_45_System_Single = (float)0;
         float local_46_System_Single = (float)0;
         // Reloads X and Y from ScreenPos2D, so the push starts from the same vector on both
         // paths. On the unmirrored path X and Y still came from the 3D projection.
         local_44_UnityEngine_Vector2 = local_ScreenPos2D_UnityEngine_Vector2;
         logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_44.In(local_44_UnityEngine_Vector2, ref local_45_System_Single, ref local_46_System_Single);
         local_X_System_Single = local_45_System_Single;
         local_Y_System_Single = local_46_System_Single;
         if ( logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_44.Out )
         {
            Relay_In_100();
         }
      }
   }
   
   private void Relay_In_45()
   {
      {
         float fooValue1 = (float)0;
         float fooValue2 = (float)0;
         float fooValue3 = (float)0;
         float local_4_System_Single = (float)0;
         // fooValue2 is left at 0, so X is lerped toward the left edge. Example: X 200, Norm 0.5
         // gives 100.
         fooValue1 = local_X_System_Single;
         fooValue3 = local_Norm_System_Single;
         logic_uScriptAct_LerpFloat_uScriptAct_LerpFloat_45.In(fooValue1, fooValue2, fooValue3, ref local_4_System_Single);
         local_X_System_Single = local_4_System_Single;
         if ( logic_uScriptAct_LerpFloat_uScriptAct_LerpFloat_45.Out )
         {
            Relay_In_59();
         }
      }
   }
   
   private void Relay_In_46()
   {
      {
         float fooValue = (float)0;
         float fooValue2 = (float)0;
         // Clamps Z/DepthPush to between 0 and 1, so a deep target stops at the edge instead of
         // passing it. Example: Z 25, DepthPush 10 gives 2.5, clamped to 1.
         float fooValue3 = (float)1;
         float local_49_System_Single = (float)0;
         int local_52_System_Int32 = (int)0;
         fooValue = local_50_System_Single;
         logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_46.In(fooValue, fooValue2, fooValue3, ref local_49_System_Single, ref local_52_System_Int32);
         local_Norm_System_Single = local_49_System_Single;
         if ( logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_46.Out )
         {
            Relay_In_44();
         }
      }
   }
   
   private void Relay_In_52()
   {
      {
         float fooValue1 = (float)0;
         float fooValue2 = (float)0.5f;
         float local_12_System_Single = (float)0;
         // Half of Screen Height; 600 gives 300.
         fooValue1 = external_125;
         logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_52.In(fooValue1, fooValue2, ref local_12_System_Single);
         local_HalfHeight_System_Single = local_12_System_Single;
         if ( logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_52.Out )
         {
            Relay_In_88();
         }
      }
   }
   
   private void Relay_In_53()
   {
      {
         float fooValue1 = (float)0;
         float fooValue2 = (float)0.5f;
         float local_23_System_Single = (float)0;
         // Half of Screen Width; 800 gives 400.
         fooValue1 = external_121;
         logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_53.In(fooValue1, fooValue2, ref local_23_System_Single);
         local_HalfWidth_System_Single = local_23_System_Single;
         if ( logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_53.Out )
         {
            Relay_In_52();
         }
      }
   }
   
   private void Relay_In_59()
   {
      {
         float fooValue1 = (float)0;
         float fooValue2 = (float)0;
         Vector2 local_43_UnityEngine_Vector2 = new Vector2( (float) 0, (float) 0 );
         // Stores the pushed X and Y back into ScreenPos2D, which Relay_In_8 then clamps. All four
         // push branches end here.
         fooValue1 = local_X_System_Single;
         fooValue2 = local_Y_System_Single;
         logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_59.In(fooValue1, fooValue2, ref local_43_UnityEngine_Vector2);
         local_ScreenPos2D_UnityEngine_Vector2 = local_43_UnityEngine_Vector2;
         if ( logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_59.Out )
         {
            Relay_In_8();
         }
      }
   }
   
   private void Relay_In_63()
   {
      {
         float fooValue1 = (float)0;
         float fooValue2 = (float)0;
         float fooValue3 = (float)0;
         float local_27_System_Single = (float)0;
         // fooValue2 is left at 0, so Y is lerped toward the bottom edge 0 by Norm.
         fooValue1 = local_Y_System_Single;
         fooValue3 = local_Norm_System_Single;
         logic_uScriptAct_LerpFloat_uScriptAct_LerpFloat_63.In(fooValue1, fooValue2, fooValue3, ref local_27_System_Single);
         local_Y_System_Single = local_27_System_Single;
         if ( logic_uScriptAct_LerpFloat_uScriptAct_LerpFloat_63.Out )
         {
            Relay_In_59();
         }
      }
   }
   
   private void Relay_In_65()
   {
      {
         float fooValue1 = (float)0;
         float fooValue2 = (float)0;
         float local_64_System_Single = (float)0;
         int local_51_System_Int32 = (int)0;
         // Divides Z by DepthPush. This step is reached only through Relay_In_76 (both positive)
         // or Relay_In_72 (both negative), so DepthPush is never zero here and the ratio is
         // positive.
         fooValue1 = local_Z_System_Single;
         fooValue2 = external_70;
         logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_65.In(fooValue1, fooValue2, ref local_64_System_Single, ref local_51_System_Int32);
         local_50_System_Single = local_64_System_Single;
         if ( logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_65.Out )
         {
            Relay_In_46();
         }
      }
   }
   
   private void Relay_In_69()
   {
      {
         float fooValue1 = (float)0;
         float fooValue2 = (float)0;
         // Horizontal push. X above HalfWidth moves toward Screen Width; X at or below it moves
         // toward 0.
         fooValue1 = local_X_System_Single;
         fooValue2 = local_HalfWidth_System_Single;
         logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_69.In(fooValue1, fooValue2);
         bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_69.GreaterThan;
         bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_69.LessThanOrEqualTo;
         if ( test_0 )
         {
            Relay_In_40();
         }
         if ( test_1 )
         {
            Relay_In_45();
         }
      }
   }
   
   private void Relay_Connection_70()
   {
      {
      }
   }
   
   private void Relay_In_71()
   {
      {
         float fooValue1 = (float)0;
         float fooValue2 = (float)0;
         // fooValue2 stays 0, so this compares DepthPush with zero. Zero skips the push and goes
         // straight to the clamp; positive goes to Relay_In_76 and negative to Relay_In_72.
         fooValue1 = external_70;
         logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_71.In(fooValue1, fooValue2);
         bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_71.GreaterThan;
         bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_71.EqualTo;
         bool test_2 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_71.LessThan;
         if ( test_0 )
         {
            Relay_In_76();
         }
         if ( test_1 )
         {
            Relay_In_8();
         }
         if ( test_2 )
         {
            Relay_In_72();
         }
      }
   }
   
   private void Relay_In_72()
   {
      {
         float fooValue1 = (float)0;
         float fooValue2 = (float)0;
         // Negative DepthPush. Only targets with Z below 0 are pushed; others go straight to the
         // clamp.
         fooValue1 = local_Z_System_Single;
         fooValue2 = 0f;
         logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_72.In(fooValue1, fooValue2);
         bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_72.GreaterThanOrEqualTo;
         bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_72.LessThan;
         if ( test_0 )
         {
            Relay_In_8();
         }
         if ( test_1 )
         {
            Relay_In_65();
         }
      }
   }
   
   private void Relay_In_76()
   {
      {
         float fooValue1 = (float)0;
         float fooValue2 = (float)0;
         // Positive DepthPush. Only targets with Z above 0 are pushed; Z at or below 0 goes
         // straight to the clamp.
         fooValue1 = local_Z_System_Single;
         fooValue2 = 0f;
         logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_76.In(fooValue1, fooValue2);
         bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_76.GreaterThan;
         bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_76.LessThanOrEqualTo;
         if ( test_0 )
         {
            Relay_In_65();
         }
         if ( test_1 )
         {
            Relay_In_8();
         }
      }
   }
   
   private void Relay_Connection_80()
   {
      {
      }
   }
   
   private void Relay_In_81()
   {
      {
         Vector4 fooVector = new Vector4 ( (float) 0, (float) 0, (float) 0, (float) 0 );
         float local_84_System_Single = (float)0;
         float local_85_System_Single = (float)0;
         float local_86_System_Single = (float)0;
         float local_87_System_Single = (float)0;
         // Splits Bounds into the four bound fields. These values are then scaled by UIScale in
         // Relay_In_108 through Relay_In_117 and offset by the half sizes in Relay_In_88 through
         // Relay_In_94.
         fooVector = external_80;
         logic_uScriptAct_GetComponentsVector4_uScriptAct_GetComponentsVector4_81.In(fooVector, ref local_84_System_Single, ref local_85_System_Single, ref local_86_System_Single, ref local_87_System_Single);
         local_BoundsOffsetX_System_Single = local_84_System_Single;
         local_BoundsOffsetY_System_Single = local_85_System_Single;
         local_BoundsWidth_System_Single = local_86_System_Single;
         local_BoundsHeight_System_Single = local_87_System_Single;
         if ( logic_uScriptAct_GetComponentsVector4_uScriptAct_GetComponentsVector4_81.Out )
         {
            Relay_In_103();
         }
      }
   }
   
   private void Relay_In_88()
   {
      {
         float fooValue1 = (float)0;
         float fooValue2 = (float)0;
         float local_3_System_Single = (float)0;
         // Shifts the bounds so they are measured from the screen centre. Example: screen 800x600,
         // adjustment 2, Bounds (-300,-200,300,200) end up as OffsetX 250, OffsetY 200, Width 550,
         // Height 400.
         fooValue1 = local_HalfWidth_System_Single;
         fooValue2 = local_BoundsOffsetX_System_Single;
         logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_88.In(fooValue1, fooValue2, ref local_3_System_Single);
         local_BoundsOffsetX_System_Single = local_3_System_Single;
         if ( logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_88.Out )
         {
            Relay_In_90();
         }
      }
   }
   
   private void Relay_In_90()
   {
      {
         float fooValue1 = (float)0;
         float fooValue2 = (float)0;
         float local_12_System_Single = (float)0;
         fooValue1 = local_HalfHeight_System_Single;
         fooValue2 = local_BoundsOffsetY_System_Single;
         // Adds HalfHeight to OffsetY; -100 plus 300 gives 200.
         logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_90.In(fooValue1, fooValue2, ref local_12_System_Single);
         local_BoundsOffsetY_System_Single = local_12_System_Single;
         if ( logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_90.Out )
         {
            Relay_In_93();
         }
      }
   }
   
   private void Relay_In_93()
   {
      {
         float fooValue1 = (float)0;
         float fooValue2 = (float)0;
         float local_69_System_Single = (float)0;
         fooValue1 = local_HalfWidth_System_Single;
         fooValue2 = local_BoundsWidth_System_Single;
         // Adds HalfWidth to Width; 150 plus 400 gives 550.
         logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_93.In(fooValue1, fooValue2, ref local_69_System_Single);
         local_BoundsWidth_System_Single = local_69_System_Single;
         if ( logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_93.Out )
         {
            Relay_In_94();
         }
      }
   }
   
   private void Relay_In_94()
   {
      {
         float fooValue1 = (float)0;
         float fooValue2 = (float)0;
         float local_68_System_Single = (float)0;
         fooValue1 = local_HalfHeight_System_Single;
         fooValue2 = local_BoundsHeight_System_Single;
         logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_94.In(fooValue1, fooValue2, ref local_68_System_Single);
         local_BoundsHeight_System_Single = local_68_System_Single;
         if ( logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_94.Out )
         {
            // With the bounds complete, the chain moves to the depth tests starting at Relay_In_7.
            Relay_In_7();
         }
      }
   }
   
   private void Relay_In_100()
   {
      {
         Boolean fooBoolean = (bool)false;
         // PushHorizontal picks the axis. True pushes X through Relay_In_69, false pushes Y
         // through Relay_In_39; the point is never pushed on both axes.
         fooBoolean = external_101;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.In(fooBoolean);
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.True;
         bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.False;
         if ( test_0 )
         {
            Relay_In_69();
         }
         if ( test_1 )
         {
            Relay_In_39();
         }
      }
   }
   
   private void Relay_Connection_101()
   {
      {
      }
   }
   
   private void Relay_In_103()
   {
      {
         GameObject pSizeAdjustCamera = null;
         float local_107_System_Single = (float)0;
         float local_108_System_Single = (float)0;
         pSizeAdjustCamera = external_31;
         // Reads the NGUI pixel size adjustment from the HUD camera. Only the first output is
         // kept; the second is dropped.
         logic_uScriptAct_NGUI_Get_PixelSizeAdjustment_uScriptAct_NGUI_Get_PixelSizeAdjustment_103.In(pSizeAdjustCamera, out local_107_System_Single, out local_108_System_Single);
         local_UIScale_System_Single = local_107_System_Single;
         if ( logic_uScriptAct_NGUI_Get_PixelSizeAdjustment_uScriptAct_NGUI_Get_PixelSizeAdjustment_103.Out )
         {
            Relay_In_106();
         }
      }
   }
   
   private void Relay_In_106()
   {
      {
         float fooValue1 = (float)1;
         float fooValue2 = (float)0;
         float local_101_System_Single = (float)0;
         int local_102_System_Int32 = (int)0;
         // Replaces UIScale with 1 divided by the adjustment; an adjustment of 2 gives 0.5.
         fooValue2 = local_UIScale_System_Single;
         logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_106.In(fooValue1, fooValue2, ref local_101_System_Single, ref local_102_System_Int32);
         local_UIScale_System_Single = local_101_System_Single;
         if ( logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_106.Out )
         {
            Relay_In_108();
         }
      }
   }
   
   private void Relay_In_108()
   {
      {
         float fooValue1 = (float)0;
         float fooValue2 = (float)0;
         float local_110_System_Single = (float)0;
         fooValue1 = local_UIScale_System_Single;
         // Scales the raw X offset into screen pixels. Example: UIScale 0.5 and OffsetX -300 give
         // -150.
         fooValue2 = local_BoundsOffsetX_System_Single;
         {
            logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_108.In(fooValue1, fooValue2, ref local_110_System_Single);
            local_BoundsOffsetX_System_Single = local_110_System_Single;
            if ( logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_108.Out )
            {
               Relay_In_112();
            }
         }
      }
   }
   
   private void Relay_In_112()
   {
      {
         float fooValue1 = (float)0;
         float fooValue2 = (float)0;
         float local_111_System_Single = (float)0;
         fooValue1 = local_UIScale_System_Single;
         // Scales the raw Y offset; UIScale 0.5 and OffsetY -200 give -100.
         fooValue2 = local_BoundsOffsetY_System_Single;
         {
            logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_112.In(fooValue1, fooValue2, ref local_111_System_Single);
            local_BoundsOffsetY_System_Single = local_111_System_Single;
            if ( logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_112.Out )
            {
               Relay_In_115();
            }
         }
      }
   }
   
   private void Relay_In_115()
   {
      {
         float fooValue1 = (float)0;
         float fooValue2 = (float)0;
         float local_114_System_Single = (float)0;
         fooValue1 = local_UIScale_System_Single;
         // Scales the raw width bound; 0.5 times 300 gives 150.
         fooValue2 = local_BoundsWidth_System_Single;
         {
            logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_115.In(fooValue1, fooValue2, ref local_114_System_Single);
            local_BoundsWidth_System_Single = local_114_System_Single;
            if ( logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_115.Out )
            {
               Relay_In_117();
            }
         }
      }
   }
   
   private void Relay_In_117()
   {
      {
         float fooValue1 = (float)0;
         float fooValue2 = (float)0;
         float local_116_System_Single = (float)0;
         fooValue1 = local_UIScale_System_Single;
         // Scales the raw height bound. The chain then computes the half sizes used to move all
         // four bounds to the screen centre.
         fooValue2 = local_BoundsHeight_System_Single;
         {
            logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_117.In(fooValue1, fooValue2, ref local_116_System_Single);
            local_BoundsHeight_System_Single = local_116_System_Single;
            if ( logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_117.Out )
            {
               Relay_In_53();
            }
         }
      }
   }
   
   private void Relay_Connection_121()
   {
      {
      }
   }
   
   private void Relay_Connection_125()
   {
      {
      }
   }
   
   /// <summary>
   /// The pool is static, so all instances of this graph draw from and return to the same set of
   /// args objects.
   /// </summary>
   private static uScriptEvent.CustomEventArgsPool<LogicEventArgs> eventArgs =
               new uScriptEvent.CustomEventArgsPool<LogicEventArgs>();
   /// Custom Event Args
      public class LogicEventArgs : System.EventArgs 
      {
           public Vector2 Screen_Position = new Vector2( (float) 0, (float) 0 );
           public Vector3 World_Position = new Vector3( (float)0, (float)0, (float)0 );
           public float Depth = (float)0;
      
      }

   // Define Event Handler type
   public delegate void uScriptEventHandler(System.Object sender, LogicEventArgs args);
}
