using System;

using UnityEngine;

[NodePath("Graphs")]

[FriendlyNameAttribute("Pickup Position Overlay", "")]
[System.Serializable]
public class PickupPositionOverlay : uScriptLogic
{
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;

   /// <summary>
   /// @description Will prevent multiple instances of Event from being registered.
   /// @type bool
   /// </summary>
   private bool m_RegisteredForEvents = false;

   /// <summary>
   /// Widget whose dimensions fill local_ScreenBounds in Relay_In_60. Its uScript_NGUI_UIWidget
   /// component also raises the dimension-change event that reruns that chain, so resizing the
   /// widget refreshes both the bounds and the screen size.
   /// </summary>
   public UnityEngine.GameObject BoundsWidget;
   /// <summary>
   /// Each _previous field holds the object last seen for its counterpart. Every read compares the
   /// two; for IconParent and BoundsWidget a mismatch moves the event subscriptions from the old
   /// object to the new one, while for the other fields it only refreshes the copy.
   /// </summary>
   private UnityEngine.GameObject BoundsWidget_previous;
   /// <summary>
   /// Passed as the second camera to GameplayOverlay.Initiate; no other step in this class reads
   /// it.
   /// </summary>
   public UnityEngine.GameObject CaneraHUD;
   private UnityEngine.GameObject CaneraHUD_previous;
   /// <summary>
   /// Passed as the first camera to GameplayOverlay.Initiate and read by node 289 for the screen
   /// width and height. A SetWorldCamera signal overwrites it with that signal's GameObject.
   /// </summary>
   public UnityEngine.GameObject CaneraWorld;
   private UnityEngine.GameObject CaneraWorld_previous;
   /// <summary>
   /// Scale at the near end of the range: node 36 multiplies it by local_Norm, which is 1 at
   /// DistMin and 0 at DistMax, before node 8 clamps the result.
   /// </summary>
   public UnityEngine.Vector3 DefaultScale = new Vector3{x=1f, y=1f, z=1f};
   /// <summary>
   /// Forwarded unchanged to GameplayOverlay.Initiate as its seventh argument.
   /// </summary>
   public float DepthPush = -100f;
   /// <summary>
   /// DistMin and DistMax bound the depth used for scaling. Node 78 stores DistMax minus DistMin in
   /// local_Delta, 150 minus 15 = 135 with the defaults, and a Delta of zero or less makes node 114
   /// skip every scaling step.
   /// </summary>
   public float DistMax = 150f;
   public float DistMin = 15f;
   /// <summary>
   /// Forwarded unchanged to GameplayOverlay.Initiate as its last argument.
   /// </summary>
   public bool HorizontalScreenEdgeBias = true;
   /// <summary>
   /// Sprite whose fill node 132 sets to local_Time while a countdown runs; node 143 sets it back
   /// to 1 on the graph's disable event.
   /// </summary>
   public UnityEngine.GameObject IconDuration;
   private UnityEngine.GameObject IconDuration_previous;
   /// <summary>
   /// Object that node 27 moves to the overlay's world position and node 31 rescales.
   /// </summary>
   public UnityEngine.GameObject IconFrame;
   private UnityEngine.GameObject IconFrame_previous;
   /// <summary>
   /// Source of the OnLateUpdate and tweener-finished events; listener components are added to it
   /// if missing. Node 79 also resets its tweeners each time a new target is set.
   /// </summary>
   public UnityEngine.GameObject IconParent;
   private UnityEngine.GameObject IconParent_previous;
   /// <summary>
   /// Clamped depth minus DistMin, written by node 41 and divided by local_Delta in node 17.
   /// </summary>
   private float local_21_System_Single = (float)0;
   /// <summary>
   /// local_Dist clamped to DistMin..DistMax by node 7.
   /// </summary>
   private float local_38_System_Single = (float)0;
   /// <summary>
   /// True while a countdown runs: the delay's Immediate output sets it, and AfterDelay or Stopped
   /// clear it. OnLateUpdate queries the delay only while it is true, and node 144 updates the fill
   /// only while it is true.
   /// </summary>
   private bool local_ActiveDuration_System_Boolean = (bool)false;
   /// <summary>
   /// Group number compared with each finished tweener's group in node 59; node 79 passes the same
   /// 1 when resetting tweeners.
   /// </summary>
   private int local_50_System_Int32 = (int)1;
   /// <summary>
   /// The string fields below are signal names: CurrentTarget and DeactivateIcon are sent out, and
   /// the rest are compared with the names of incoming signals.
   /// </summary>
   private string local_CurrentTarget_System_String = "CurrentTarget";
   /// <summary>
   /// Payload of the last GameObject signal. For SetWorldCamera it becomes CaneraWorld, for
   /// SetTarget it becomes the target, and for GetTarget it is the object the reply is sent to.
   /// </summary>
   private UnityEngine.GameObject local_Data_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_Data_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private string local_DeactivateIcon_System_String = "DeactivateIcon";
   /// <summary>
   /// DistMax minus DistMin, computed only when a SetTarget signal arrives (node 78). It stays 0
   /// until then, and a later change to DistMin or DistMax takes effect only on the next SetTarget.
   /// </summary>
   private float local_Delta_System_Single = (float)0;
   /// <summary>
   /// Depth reported by GameplayOverlay.Done, the input to the depth-to-scale chain.
   /// </summary>
   private float local_Dist_System_Single = (float)0;
   /// <summary>
   /// Countdown length, the SetIconTimer value minus 0.1. It is also the divisor in node 133 that
   /// turns the remaining time into a fill fraction.
   /// </summary>
   private float local_Duration_System_Single = (float)0;
   /// <summary>
   /// Tween group reported by the last tweener-finished event.
   /// </summary>
   private int local_Group_System_Int32 = (int)0;
   private string local_GetTarget_System_String = "GetTarget";
   /// <summary>
   /// First holds the normalized depth (local_21 / local_Delta), then node 2 overwrites it with 1
   /// minus that value, so near targets get values close to 1 and far ones close to 0.
   /// </summary>
   private float local_Norm_System_Single = (float)0;
   /// <summary>
   /// Parent of this graph's object, looked up by node 91 on uScriptStart. A ReturnIcon signal
   /// sends DeactivateIcon to it.
   /// </summary>
   private UnityEngine.GameObject local_Owner_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_Owner_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Target whose position the icon follows. Only a SetTarget signal sets it; while it is null the
   /// OnLateUpdate chain stops at node 33.
   /// </summary>
   private UnityEngine.GameObject local_Pickup_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_Pickup_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Scale after clamping, applied to IconFrame by node 31.
   /// </summary>
   private UnityEngine.Vector3 local_NewScale_UnityEngine_Vector3 = new Vector3{x=(float)0, y=(float)0, z=(float)0};
   /// <summary>
   /// World position from GameplayOverlay.Done; node 27 places IconFrame there.
   /// </summary>
   private UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = new Vector3{x=(float)0, y=(float)0, z=(float)0};
   private string local_ReturnIcon_System_String = "ReturnIcon";
   /// <summary>
   /// DefaultScale multiplied by local_Norm, before node 8 clamps it.
   /// </summary>
   private UnityEngine.Vector3 local_Scale_UnityEngine_Vector3 = new Vector3{x=(float)0, y=(float)0, z=(float)0};
   /// <summary>
   /// Four values read from BoundsWidget's dimensions and passed to GameplayOverlay.Initiate. All
   /// four are zero until the enable chain has run.
   /// </summary>
   private UnityEngine.Vector4 local_ScreenBounds_UnityEngine_Vector4 = new Vector4{x=(float)0, y=(float)0, z=(float)0, w=(float)0};
   private UnityEngine.Vector2 local_ScreenPos_UnityEngine_Vector2 = new Vector2{x=(float)0, y=(float)0};
   /// <summary>
   /// Remaining time reported by the delay node after each start, stop, query or polled call.
   /// </summary>
   private float local_Remaining_System_Single = (float)0;
   /// <summary>
   /// Integer resolution of CaneraWorld from node 289. Nodes 65 and 64 copy width and height into
   /// the float fields that Initiate receives.
   /// </summary>
   private int local_ScreenHeight_System_Int32 = (int)0;
   private float local_ScreenHeightFloat_System_Single = (float)0;
   private int local_ScreenWidth_System_Int32 = (int)0;
   private float local_ScreenWidthFloat_System_Single = (float)0;
   private string local_SetIconTimer_System_String = "SetIconTimer";
   private string local_SetTarget_System_String = "SetTarget";
   private string local_SetWorldCamera_System_String = "SetWorldCamera";
   /// <summary>
   /// Name of the signal being handled. All three receive handlers share it and overwrite it before
   /// their comparisons run.
   /// </summary>
   private string local_Signal_System_String = "";
   /// <summary>
   /// Float payload of the last float signal; for SetIconTimer it is the requested countdown
   /// length.
   /// </summary>
   private float local_SignalFloat_System_Single = (float)0;
   /// <summary>
   /// Fill fraction local_Remaining / local_Duration from node 133.
   /// </summary>
   private float local_Time_System_Single = (float)0;
   /// <summary>
   /// Target position from node 44, then overwritten by node 14 with that position plus
   /// WorldOffset. GameplayOverlay receives this sum.
   /// </summary>
   private UnityEngine.Vector3 local_TargetPosition_UnityEngine_Vector3 = new Vector3{x=(float)0, y=(float)0, z=(float)0};
   /// <summary>
   /// ScaleMin and ScaleMax bound two of the three groups in node 8's clamp; the third group is
   /// bounded by 1 and 1.
   /// </summary>
   public float ScaleMax = 5f;
   public float ScaleMin = .2f;
   /// <summary>
   /// Added to the target's position on each OnLateUpdate before it goes to the overlay; the
   /// default raises the point by one unit on y.
   /// </summary>
   public UnityEngine.Vector3 WorldOffset = new Vector3{x=0f, y=1f, z=0f};
   //owner nodes
   UnityEngine.GameObject owner_Connection_52 = default(UnityEngine.GameObject);
   /// <summary>
   /// owner_Connection_86 is sent as the data of the DeactivateIcon signal, and owner_Connection_92
   /// is the object whose parent node 91 looks up. Both are only ever copies of parentGameObject.
   /// </summary>
   UnityEngine.GameObject owner_Connection_86 = default(UnityEngine.GameObject);
   UnityEngine.GameObject owner_Connection_92 = default(UnityEngine.GameObject);
   /// <summary>
   /// owner_Connection_96 carries the uScript_Global start hooks; 52, 99 and 121 carry the
   /// GameObject, plain and float signal receivers.
   /// </summary>
   UnityEngine.GameObject owner_Connection_96 = default(UnityEngine.GameObject);
   UnityEngine.GameObject owner_Connection_99 = default(UnityEngine.GameObject);
   UnityEngine.GameObject owner_Connection_121 = default(UnityEngine.GameObject);
   /// <summary>
   /// True while the delay node needs polling. Update calls Relay_DrivenDelay_129 only while it is
   /// set, and that method writes the node's answer back here.
   /// </summary>
   bool logic_uScriptAct_Delay_DrivenDelay_129 = false;
   /// <summary>
   /// The event_ fields hold each event's arguments from the moment its Instance_ handler fires
   /// until the matching Relay_ method copies them into local_ fields.
   /// </summary>
   UnityEngine.GameObject event_UnityEngine_GameObject_EventData_24 = default(UnityEngine.GameObject);
   int event_UnityEngine_GameObject_TweenGroup_47 = (int)0;
   float event_UnityEngine_GameObject_EventData_117 = (float)0;
   //event nodes
   string event_UnityEngine_GameObject_Signal_24 = "";
   string event_UnityEngine_GameObject_Signal_97 = "";
   string event_UnityEngine_GameObject_Signal_117 = "";
   /// <summary>
   /// One node object per step. Each keeps its own Out or branch flags, which the relay methods
   /// read right after calling it.
   /// </summary>
   uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_2 = new uScriptAct_SubtractFloat( );
   uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_7 = new uScriptAct_ClampFloat( );
   uScriptAct_ClampVector3 logic_uScriptAct_ClampVector3_uScriptAct_ClampVector3_8 = new uScriptAct_ClampVector3( );
   /// <summary>
   /// Turns the target into screen terms. Its results come back through the Done event subscribed
   /// in Awake, not through the Initiate call.
   /// </summary>
   GameplayOverlay logic_GameplayOverlay_GameplayOverlay_12 = new GameplayOverlay( );
   uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_14 = new uScriptAct_AddTwoVector3s( );
   uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_17 = new uScriptAct_DivideFloat( );
   uScriptAct_SetGameObjectPositionRotation logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_27 = new uScriptAct_SetGameObjectPositionRotation( );
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_28 = new uScriptAct_SetGameObject( );
   uScriptAct_SetGameObjectScaleSingle logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_31 = new uScriptAct_SetGameObjectScaleSingle( );
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_33 = new uScriptCon_CompareGameObjects( );
   uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_36 = new uScriptAct_MultiplyVector3WithFloat( );
   uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_41 = new uScriptAct_SubtractFloat( );
   uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_44 = new uScriptAct_GetPositionAndRotation( );
   uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_51 = new uScript_GraphEvents( );
   uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_59 = new uScriptCon_CompareIntEquality( );
   uScriptAct_NGUI_Get_UIWidgetDimensions logic_uScriptAct_NGUI_Get_UIWidgetDimensions_uScriptAct_NGUI_Get_UIWidgetDimensions_60 = new uScriptAct_NGUI_Get_UIWidgetDimensions( );
   uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_64 = new uScriptAct_ConvertIntToFloat( );
   uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_65 = new uScriptAct_ConvertIntToFloat( );
   uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_78 = new uScriptAct_SubtractFloat( );
   uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_79 = new uScriptAct_NGUI_ResetUITweeners( );
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_82 = new uScriptAct_SendSignalGameObject( );
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_85 = new uScriptAct_SendSignalGameObject( );
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_88 = new uScriptAct_SetGameObject( );
   uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_91 = new uScriptAct_GetParent( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_100 = new uScriptCon_CompareString( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_104 = new uScriptCon_CompareString( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_106 = new uScriptCon_CompareString( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_109 = new uScriptCon_CompareString( );
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_114 = new uScriptCon_CompareFloat( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_119 = new uScriptCon_CompareString( );
   uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_124 = new uScriptAct_SubtractFloat( );
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_127 = new uScriptCon_CompareFloat( );
   /// <summary>
   /// Countdown node: Relay_In_129 starts it, Relay_Stop_129 stops it, Relay_Remaining_129 queries
   /// it, and Update polls it through Relay_DrivenDelay_129.
   /// </summary>
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_129 = new uScriptAct_Delay( );
   uScriptAct_NGUI_Set_SpriteFillValue logic_uScriptAct_NGUI_Set_SpriteFillValue_uScriptAct_NGUI_Set_SpriteFillValue_132 = new uScriptAct_NGUI_Set_SpriteFillValue( );
   uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_133 = new uScriptAct_DivideFloat( );
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_138 = new uScriptAct_SetBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_141 = new uScriptCon_CompareBool( );
   uScriptAct_NGUI_Set_SpriteFillValue logic_uScriptAct_NGUI_Set_SpriteFillValue_uScriptAct_NGUI_Set_SpriteFillValue_143 = new uScriptAct_NGUI_Set_SpriteFillValue( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_144 = new uScriptCon_CompareBool( );
   uScriptAct_GetCameraResolution logic_uScriptAct_GetCameraResolution_uScriptAct_GetCameraResolution_289 = new uScriptAct_GetCameraResolution( );

   /// <summary>
   /// Brings every hook up to date with the current fields. With m_RegisteredForEvents false it
   /// treats every field as changed: it subscribes to IconParent and BoundsWidget and, unlike
   /// RegisterForUnityHooks, reloads each owner_Connection from parentGameObject before attaching
   /// receivers. Once the flag is true, only objects that differ from their _previous copy are
   /// rewired, and owner fields are reloaded only when null.
   /// </summary>
   void SyncUnityHooks( )
   {
      // The camera, frame, duration and local object checks only refresh the _previous copies,
      // because no subscriptions hang on those objects.
      if ( CaneraHUD_previous != this.CaneraHUD || m_RegisteredForEvents == false )
      {
         CaneraHUD_previous = this.CaneraHUD;
      }
      if ( IconFrame_previous != this.IconFrame || m_RegisteredForEvents == false )
      {
         IconFrame_previous = this.IconFrame;
      }
      if ( IconParent_previous != this.IconParent || m_RegisteredForEvents == false )
      {
         // The old object loses both handlers before the new one gets them, so after a switch the
         // events come only from the new IconParent.
         if (null != IconParent_previous)
         {
            var events = IconParent_previous.GetComponent<uScript_NGUI_UITweener>();
            if ( null != events )
            {
               events.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_47 );
            }
            var events0 = IconParent_previous.GetComponent<uScript_MonoBehaviourLateUpdate>();
            if ( null != events0 )
            {
               events0.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler( Instance_OnLateUpdate_26 );
            }
         }
         IconParent_previous = IconParent;

         if (null != IconParent)
         {
            // A missing listener component is added first so that the handler has an event to
            // attach to.
            var events1 = IconParent.GetComponent<uScript_NGUI_UITweener>();
            if ( null == events1 )
            {
               events1 = IconParent.AddComponent<uScript_NGUI_UITweener>();
            }
            if ( null != events1 )
            {
               events1.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_47 );
            }
            var events2 = IconParent.GetComponent<uScript_MonoBehaviourLateUpdate>();
            if ( null == events2 )
            {
               events2 = IconParent.AddComponent<uScript_MonoBehaviourLateUpdate>();
            }
            if ( null != events2 )
            {
               events2.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler( Instance_OnLateUpdate_26 );
            }
         }
      }
      if ( local_Pickup_UnityEngine_GameObject_previous != this.local_Pickup_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_Pickup_UnityEngine_GameObject_previous = this.local_Pickup_UnityEngine_GameObject;
      }
      if ( local_Data_UnityEngine_GameObject_previous != this.local_Data_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_Data_UnityEngine_GameObject_previous = this.local_Data_UnityEngine_GameObject;
      }
      if ( local_Owner_UnityEngine_GameObject_previous != this.local_Owner_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_Owner_UnityEngine_GameObject_previous = this.local_Owner_UnityEngine_GameObject;
      }
      if ( IconDuration_previous != this.IconDuration || m_RegisteredForEvents == false )
      {
         IconDuration_previous = this.IconDuration;
      }
      if ( CaneraWorld_previous != this.CaneraWorld || m_RegisteredForEvents == false )
      {
         CaneraWorld_previous = this.CaneraWorld;
      }
      // Same swap for BoundsWidget, whose widget events rerun the bounds and screen-size chain.
      if ( BoundsWidget_previous != this.BoundsWidget || m_RegisteredForEvents == false )
      {
         if (null != BoundsWidget_previous)
         {
            var events = BoundsWidget_previous.GetComponent<uScript_NGUI_UIWidget>();
            if ( null != events )
            {
               events.WidgetDimensionsChangedEvent -= new uScript_NGUI_UIWidget.uScriptEventHandler( Instance_WidgetDimensionsChangedEvent_291 );
               events.WidgetVisibilityChangedEvent -= new uScript_NGUI_UIWidget.uScriptEventHandler( Instance_WidgetVisibilityChangedEvent_291 );
            }
         }
         BoundsWidget_previous = BoundsWidget;

         if (null != BoundsWidget)
         {
            var events = BoundsWidget.GetComponent<uScript_NGUI_UIWidget>();
            if ( null == events )
            {
               events = BoundsWidget.AddComponent<uScript_NGUI_UIWidget>();
            }
            if ( null != events )
            {
               events.WidgetDimensionsChangedEvent += new uScript_NGUI_UIWidget.uScriptEventHandler( Instance_WidgetDimensionsChangedEvent_291 );
               events.WidgetVisibilityChangedEvent += new uScript_NGUI_UIWidget.uScriptEventHandler( Instance_WidgetVisibilityChangedEvent_291 );
            }
         }
      }
      // Receiver for GameObject signals, which carry SetTarget, SetWorldCamera and GetTarget.
      if ( null == owner_Connection_52 || m_RegisteredForEvents == false )
      {
         owner_Connection_52 = parentGameObject;
         if ( null != owner_Connection_52 )
         {
            var component = owner_Connection_52.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null == component )
            {
               component = owner_Connection_52.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if ( null != component )
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_24 );
            }
         }
      }
      // 86 and 92 get no listener; they are only read as data.
      if ( null == owner_Connection_86 || m_RegisteredForEvents == false )
      {
         owner_Connection_86 = parentGameObject;
      }
      if ( null == owner_Connection_92 || m_RegisteredForEvents == false )
      {
         owner_Connection_92 = parentGameObject;
      }
      // uScript_Global raises the start event that looks up local_Owner.
      if ( null == owner_Connection_96 || m_RegisteredForEvents == false )
      {
         owner_Connection_96 = parentGameObject;
         if ( null != owner_Connection_96 )
         {
            var component = owner_Connection_96.GetComponent<uScript_Global>();
            if ( null == component )
            {
               component = owner_Connection_96.AddComponent<uScript_Global>();
            }
            if ( null != component )
            {
               component.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_95 );
               component.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_95 );
            }
         }
      }
      // Receiver for plain signals, checked for ReturnIcon.
      if ( null == owner_Connection_99 || m_RegisteredForEvents == false )
      {
         owner_Connection_99 = parentGameObject;
         if ( null != owner_Connection_99 )
         {
            var component = owner_Connection_99.GetComponent<uScript_ReceiveSignal>();
            if ( null == component )
            {
               component = owner_Connection_99.AddComponent<uScript_ReceiveSignal>();
            }
            if ( null != component )
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_97 );
            }
         }
      }
      // Receiver for float signals, checked for SetIconTimer.
      if ( null == owner_Connection_121 || m_RegisteredForEvents == false )
      {
         owner_Connection_121 = parentGameObject;
         if ( null != owner_Connection_121 )
         {
            var component = owner_Connection_121.GetComponent<uScript_ReceiveSignalFloat>();
            if ( null == component )
            {
               component = owner_Connection_121.AddComponent<uScript_ReceiveSignalFloat>();
            }
            if ( null != component )
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler( Instance_OnReceiveSignal_117 );
            }
         }
      }
   }

   /// <summary>
   /// Same IconParent and BoundsWidget wiring as SyncUnityHooks, but the receivers and start hooks
   /// go onto the owner_Connection objects that SetParent already filled, and only while
   /// m_RegisteredForEvents is false. If SetParent has not run, those fields are null and no
   /// receivers are attached.
   /// </summary>
   void RegisterForUnityHooks( )
   {
      if ( CaneraHUD_previous != this.CaneraHUD || m_RegisteredForEvents == false )
      {
         CaneraHUD_previous = this.CaneraHUD;
      }
      if ( IconFrame_previous != this.IconFrame || m_RegisteredForEvents == false )
      {
         IconFrame_previous = this.IconFrame;
      }
      if ( IconParent_previous != this.IconParent || m_RegisteredForEvents == false )
      {
         if (null != IconParent_previous)
         {
            var events = IconParent_previous.GetComponent<uScript_NGUI_UITweener>();
            if ( null != events )
            {
               events.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_47 );
            }
            var events0 = IconParent_previous.GetComponent<uScript_MonoBehaviourLateUpdate>();
            if ( null != events0 )
            {
               events0.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler( Instance_OnLateUpdate_26 );
            }
         }
         IconParent_previous = IconParent;

         if (null != IconParent)
         {
            var events1 = IconParent.GetComponent<uScript_NGUI_UITweener>();
            if ( null == events1 )
            {
               events1 = IconParent.AddComponent<uScript_NGUI_UITweener>();
            }
            if ( null != events1 )
            {
               events1.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_47 );
            }
            var events2 = IconParent.GetComponent<uScript_MonoBehaviourLateUpdate>();
            if ( null == events2 )
            {
               events2 = IconParent.AddComponent<uScript_MonoBehaviourLateUpdate>();
            }
            if ( null != events2 )
            {
               events2.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler( Instance_OnLateUpdate_26 );
            }
         }
      }
      if ( local_Pickup_UnityEngine_GameObject_previous != this.local_Pickup_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_Pickup_UnityEngine_GameObject_previous = this.local_Pickup_UnityEngine_GameObject;
      }
      if ( local_Data_UnityEngine_GameObject_previous != this.local_Data_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_Data_UnityEngine_GameObject_previous = this.local_Data_UnityEngine_GameObject;
      }
      if ( local_Owner_UnityEngine_GameObject_previous != this.local_Owner_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_Owner_UnityEngine_GameObject_previous = this.local_Owner_UnityEngine_GameObject;
      }
      if ( IconDuration_previous != this.IconDuration || m_RegisteredForEvents == false )
      {
         IconDuration_previous = this.IconDuration;
      }
      if ( CaneraWorld_previous != this.CaneraWorld || m_RegisteredForEvents == false )
      {
         CaneraWorld_previous = this.CaneraWorld;
      }
      if ( BoundsWidget_previous != this.BoundsWidget || m_RegisteredForEvents == false )
      {
         if (null != BoundsWidget_previous)
         {
            var events = BoundsWidget_previous.GetComponent<uScript_NGUI_UIWidget>();
            if ( null != events )
            {
               events.WidgetDimensionsChangedEvent -= new uScript_NGUI_UIWidget.uScriptEventHandler( Instance_WidgetDimensionsChangedEvent_291 );
               events.WidgetVisibilityChangedEvent -= new uScript_NGUI_UIWidget.uScriptEventHandler( Instance_WidgetVisibilityChangedEvent_291 );
            }
         }
         BoundsWidget_previous = BoundsWidget;

         if (null != BoundsWidget)
         {
            var events = BoundsWidget.GetComponent<uScript_NGUI_UIWidget>();
            if ( null == events )
            {
               events = BoundsWidget.AddComponent<uScript_NGUI_UIWidget>();
            }
            if ( null != events )
            {
               events.WidgetDimensionsChangedEvent += new uScript_NGUI_UIWidget.uScriptEventHandler( Instance_WidgetDimensionsChangedEvent_291 );
               events.WidgetVisibilityChangedEvent += new uScript_NGUI_UIWidget.uScriptEventHandler( Instance_WidgetVisibilityChangedEvent_291 );
            }
         }
      }
      // This flag check stops a second OnEnable, or OnEnable after Start, from adding the same
      // handler twice; OnDisable clears the flag after removing the handlers.
      if ( m_RegisteredForEvents == false && null != owner_Connection_52 )
      {
         var component = owner_Connection_52.GetComponent<uScript_ReceiveSignalGameObject>();
         if ( null == component )
         {
            component = owner_Connection_52.AddComponent<uScript_ReceiveSignalGameObject>();
         }
         if ( null != component )
         {
            component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_24 );
         }
      }
      if ( m_RegisteredForEvents == false && null != owner_Connection_96 )
      {
         var component = owner_Connection_96.GetComponent<uScript_Global>();
         if ( null == component )
         {
            component = owner_Connection_96.AddComponent<uScript_Global>();
         }
         if ( null != component )
         {
            component.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_95 );
            component.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_95 );
         }
      }
      if ( m_RegisteredForEvents == false && null != owner_Connection_99 )
      {
         var component = owner_Connection_99.GetComponent<uScript_ReceiveSignal>();
         if ( null == component )
         {
            component = owner_Connection_99.AddComponent<uScript_ReceiveSignal>();
         }
         if ( null != component )
         {
            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_97 );
         }
      }
      if ( m_RegisteredForEvents == false && null != owner_Connection_121 )
      {
         var component = owner_Connection_121.GetComponent<uScript_ReceiveSignalFloat>();
         if ( null == component )
         {
            component = owner_Connection_121.AddComponent<uScript_ReceiveSignalFloat>();
         }
         if ( null != component )
         {
            component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler( Instance_OnReceiveSignal_117 );
         }
      }
   }

   /// <summary>
   /// Removes every handler that the two hook methods add, from the current IconParent,
   /// BoundsWidget and owner objects. Removal with a new delegate works because C# matches
   /// delegates by target and method. The listener components stay on their objects.
   /// </summary>
   void UnregisterEventListeners( )
   {
      if ( null != IconParent )
      {
         var events = IconParent.GetComponent<uScript_NGUI_UITweener>();
         if ( null != events )
         {
            events.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_47 );
         }
         var events0 = IconParent.GetComponent<uScript_MonoBehaviourLateUpdate>();
         if ( null != events0 )
         {
            events0.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler( Instance_OnLateUpdate_26 );
         }
      }
      if ( null != BoundsWidget )
      {
         var events = BoundsWidget.GetComponent<uScript_NGUI_UIWidget>();
         if ( null != events )
         {
            events.WidgetDimensionsChangedEvent -= new uScript_NGUI_UIWidget.uScriptEventHandler( Instance_WidgetDimensionsChangedEvent_291 );
            events.WidgetVisibilityChangedEvent -= new uScript_NGUI_UIWidget.uScriptEventHandler( Instance_WidgetVisibilityChangedEvent_291 );
         }
      }
      if ( null != owner_Connection_52 )
      {
         var component = owner_Connection_52.GetComponent<uScript_ReceiveSignalGameObject>();
         if ( null != component )
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_24 );
         }
      }
      if ( null != owner_Connection_96 )
      {
         var component = owner_Connection_96.GetComponent<uScript_Global>();
         if ( null != component )
         {
            component.uScriptStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptStart_95 );
            component.uScriptLateStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_95 );
         }
      }
      if ( null != owner_Connection_99 )
      {
         var component = owner_Connection_99.GetComponent<uScript_ReceiveSignal>();
         if ( null != component )
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_97 );
         }
      }
      if ( null != owner_Connection_121 )
      {
         var component = owner_Connection_121.GetComponent<uScript_ReceiveSignalFloat>();
         if ( null != component )
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler( Instance_OnReceiveSignal_117 );
         }
      }
   }

   /// <summary>
   /// Must run before the hooks are wired. It gives every node the same parent and fills all six
   /// owner_Connection fields, which RegisterForUnityHooks needs non-null to attach the signal
   /// receivers and start hooks.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;

      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_2.SetParent(g);
      logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_7.SetParent(g);
      logic_uScriptAct_ClampVector3_uScriptAct_ClampVector3_8.SetParent(g);
      logic_GameplayOverlay_GameplayOverlay_12.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_14.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_17.SetParent(g);
      logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_27.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_28.SetParent(g);
      logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_31.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_33.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_36.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_41.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_44.SetParent(g);
      logic_uScript_GraphEvents_uScript_GraphEvents_51.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_59.SetParent(g);
      logic_uScriptAct_NGUI_Get_UIWidgetDimensions_uScriptAct_NGUI_Get_UIWidgetDimensions_60.SetParent(g);
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_64.SetParent(g);
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_65.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_78.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_79.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_82.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_85.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_88.SetParent(g);
      logic_uScriptAct_GetParent_uScriptAct_GetParent_91.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_100.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_104.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_106.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_109.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_114.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_119.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_124.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_127.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_129.SetParent(g);
      logic_uScriptAct_NGUI_Set_SpriteFillValue_uScriptAct_NGUI_Set_SpriteFillValue_132.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_133.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_138.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_141.SetParent(g);
      logic_uScriptAct_NGUI_Set_SpriteFillValue_uScriptAct_NGUI_Set_SpriteFillValue_143.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_144.SetParent(g);
      logic_uScriptAct_GetCameraResolution_uScriptAct_GetCameraResolution_289.SetParent(g);
      owner_Connection_52 = parentGameObject;
      owner_Connection_86 = parentGameObject;
      owner_Connection_92 = parentGameObject;
      owner_Connection_96 = parentGameObject;
      owner_Connection_99 = parentGameObject;
      owner_Connection_121 = parentGameObject;
   }

   /// <summary>
   /// Subscribes to the overlay's Done event and the graph's enable, disable and destroy events on
   /// node objects created with this instance, so these subscriptions do not depend on SetParent.
   /// OnDestroy removes the same four handlers.
   /// </summary>
   public void Awake()
   {
      logic_GameplayOverlay_GameplayOverlay_12.Awake( );

      logic_GameplayOverlay_GameplayOverlay_12.Done += new GameplayOverlay.uScriptEventHandler( GameplayOverlay_Done_12 );
      logic_uScript_GraphEvents_uScript_GraphEvents_51.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptEnable_51 );
      logic_uScript_GraphEvents_uScript_GraphEvents_51.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDisable_51 );
      logic_uScript_GraphEvents_uScript_GraphEvents_51.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDestroy_51 );
   }

   /// <summary>
   /// Runs SyncUnityHooks while m_RegisteredForEvents may still be false, so every hook is
   /// attached, then sets the flag so later syncs only handle changed objects.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks( );
      m_RegisteredForEvents = true;

      logic_GameplayOverlay_GameplayOverlay_12.Start( );
   }

   /// <summary>
   /// Wires the hooks and sets the flag, then forwards the enable to the overlay and graph-events
   /// nodes. The graph's uScriptEnable event, handled by Relay_uScriptEnable_51, starts the chain
   /// that reads BoundsWidget and the camera resolution.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks( );
      m_RegisteredForEvents = true;
      logic_GameplayOverlay_GameplayOverlay_12.OnEnable( );
      logic_uScript_GraphEvents_uScript_GraphEvents_51.OnEnable( );
   }

   /// <summary>
   /// The nodes, the delay included, are told first. Then the handlers come off and the flag is
   /// cleared, so the next OnEnable subscribes again.
   /// </summary>
   public void OnDisable()
   {
      logic_GameplayOverlay_GameplayOverlay_12.OnDisable( );
      logic_uScript_GraphEvents_uScript_GraphEvents_51.OnDisable( );
      logic_uScriptAct_Delay_uScriptAct_Delay_129.OnDisable( );
      UnregisterEventListeners( );
      m_RegisteredForEvents = false;
   }

   /// <summary>
   /// The icon's movement runs on IconParent's OnLateUpdate event; this method only drives the
   /// countdown while it is being polled.
   /// </summary>
   public void Update()
   {
      if (true == logic_uScriptAct_Delay_DrivenDelay_129)
      {
         Relay_DrivenDelay_129();
      }
   }

   /// <summary>
   /// Mirrors Awake, removing the four node handlers it added.
   /// </summary>
   public void OnDestroy()
   {
      logic_GameplayOverlay_GameplayOverlay_12.OnDestroy( );
      logic_uScript_GraphEvents_uScript_GraphEvents_51.OnDestroy( );

      logic_GameplayOverlay_GameplayOverlay_12.Done -= new GameplayOverlay.uScriptEventHandler( GameplayOverlay_Done_12 );
      logic_uScript_GraphEvents_uScript_GraphEvents_51.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptEnable_51 );
      logic_uScript_GraphEvents_uScript_GraphEvents_51.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDisable_51 );
      logic_uScript_GraphEvents_uScript_GraphEvents_51.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDestroy_51 );
   }

   /// <summary>
   /// Name and payload are stored before relaying because the relay chain reads them from fields,
   /// not from the event arguments.
   /// </summary>
   void Instance_OnReceiveSignal_24(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
   {
      //fill globals
      event_UnityEngine_GameObject_Signal_24 = e.Signal;
      event_UnityEngine_GameObject_EventData_24 = e.EventData;
      //relay event to nodes
      Relay_OnReceiveSignal_24( );
   }

   void Instance_OnLateUpdate_26(object o, System.EventArgs e)
   {
      //relay event to nodes
      Relay_OnLateUpdate_26( );
   }

   void Instance_TweenerFinishedEvent_47(object o, uScript_NGUI_UITweener.TriggerEventArgs e)
   {
      //fill globals
      event_UnityEngine_GameObject_TweenGroup_47 = e.TweenGroup;
      //relay event to nodes
      Relay_TweenerFinishedEvent_47( );
   }

   void Instance_uScriptStart_95(object o, System.EventArgs e)
   {
      //relay event to nodes
      Relay_uScriptStart_95( );
   }

   void Instance_uScriptLateStart_95(object o, System.EventArgs e)
   {
      //relay event to nodes
      Relay_uScriptLateStart_95( );
   }

   void Instance_OnReceiveSignal_97(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      //fill globals
      event_UnityEngine_GameObject_Signal_97 = e.Signal;
      //relay event to nodes
      Relay_OnReceiveSignal_97( );
   }

   void Instance_OnReceiveSignal_117(object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e)
   {
      //fill globals
      event_UnityEngine_GameObject_Signal_117 = e.Signal;
      event_UnityEngine_GameObject_EventData_117 = e.EventData;
      //relay event to nodes
      Relay_OnReceiveSignal_117( );
   }

   void Instance_WidgetDimensionsChangedEvent_291(object o, System.EventArgs e)
   {
      //relay event to nodes
      Relay_WidgetDimensionsChangedEvent_291( );
   }

   void Instance_WidgetVisibilityChangedEvent_291(object o, System.EventArgs e)
   {
      //relay event to nodes
      Relay_WidgetVisibilityChangedEvent_291( );
   }

   //logic from node 12 on event Instance = GameplayOverlay.Done
   private void GameplayOverlay_Done_12(object o, GameplayOverlay.LogicEventArgs e)
   {
      // Copies the overlay's screen position, world position and depth into fields; node 27 reads
      // the world position and node 7 the depth.
      this.local_ScreenPos_UnityEngine_Vector2 = e.Screen_Position;


      this.local_Position_UnityEngine_Vector3 = e.World_Position;


      this.local_Dist_System_Single = e.Depth;


      this.Relay_Done_12();

   }

   void uScript_GraphEvents_uScriptEnable_51(object o, System.EventArgs e)
   {
      //relay event to nodes
      Relay_uScriptEnable_51( );
   }

   void uScript_GraphEvents_uScriptDisable_51(object o, System.EventArgs e)
   {
      //relay event to nodes
      Relay_uScriptDisable_51( );
   }

   void uScript_GraphEvents_uScriptDestroy_51(object o, System.EventArgs e)
   {
      //relay event to nodes
      Relay_uScriptDestroy_51( );
   }

   //logic from node 2 of event Instance = GameplayOverlay, input Event=Done
   private void Relay_In_2()
   {


      float Value = (float)0;
      float Value2 = (float)0;
      float Value3 = (float)0;
      int Value4 = (int)0;
      // Computes 1 minus local_Norm, so a near target gets a large scale. With DistMin 15 and
      // DistMax 150, a depth of 82.5 gives 0.5 and stays 0.5, a depth of 15 gives 0 and becomes 1,
      // and a depth of 150 gives 1 and becomes 0.
      Value = (float)1;
      Value2 = (float)local_Norm_System_Single;
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_2.In(Value, Value2, out Value3, out Value4);
      this.local_Norm_System_Single = Value3;
      if ( logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_2.Out == true )
      {
         Relay_In_36();
      }


   }

   //logic from node 7 of event Instance = GameplayOverlay, input Event=Done
   private void Relay_In_7()
   {


      float Value = (float)0;
      float Value2 = (float)0;
      float Value3 = (float)0;
      float Value4 = (float)0;
      int Value5 = (int)0;
      // Clamps the overlay depth into DistMin..DistMax; with the defaults a depth of 10 becomes 15
      // and a depth of 200 becomes 150.
      Value = (float)local_Dist_System_Single;
      Value2 = (float)DistMin;
      Value3 = (float)DistMax;
      logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_7.In(Value, Value2, Value3, out Value4, out Value5);
      this.local_38_System_Single = Value4;
      if ( logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_7.Out == true )
      {
         Relay_In_41();
      }

   }

   //logic from node 8 of event Instance = GameplayOverlay, input Event=Done
   private void Relay_In_8()
   {


      Vector3 Value = default(Vector3);
      bool Value2 = (bool)false;
      float Value3 = (float)0;
      float Value4 = (float)0;
      bool Value5 = (bool)false;
      float Value6 = (float)0;
      float Value7 = (float)0;
      bool Value8 = (bool)false;
      float Value9 = (float)0;
      float Value10 = (float)0;
      Vector3 Value11 = default(Vector3);
      // The three flag-and-bounds groups receive ScaleMin..ScaleMax twice and 1..1 once. A far
      // target whose scale came out as 0 meets the 0.2 lower bound in the first two groups.
      Value = (Vector3)local_Scale_UnityEngine_Vector3;
      Value2 = (bool)true;
      Value3 = (float)ScaleMin;
      Value4 = (float)ScaleMax;
      Value5 = (bool)true;
      Value6 = (float)ScaleMin;
      Value7 = (float)ScaleMax;
      Value8 = (bool)true;
      Value9 = (float)1;
      Value10 = (float)1;
      logic_uScriptAct_ClampVector3_uScriptAct_ClampVector3_8.In(Value, Value2, Value3, Value4, Value5, Value6, Value7, Value8, Value9, Value10, out Value11);
      this.local_NewScale_UnityEngine_Vector3 = Value11;
      if ( logic_uScriptAct_ClampVector3_uScriptAct_ClampVector3_8.Out == true )
      {
         // Applying NewScale to IconFrame in node 31 is the last step of the Done chain.
         Relay_In_31();
      }


   }

   //logic from node 12 on event Instance = GameplayOverlay.Done
   private void Relay_Done_12()
   {
      // Done chain order: position IconFrame (27), check local_Delta (114), clamp depth (7),
      // subtract DistMin (41), divide by Delta (17), invert (2), multiply DefaultScale (36), clamp
      // (8), apply scale (31).
      this.Relay_In_27();
   }

   //logic from node 12 of event Instance = uScript_MonoBehaviourLateUpdate, input Event=LateUpdate
   private void Relay_Initiate_12()
   {


      Vector3 Value = default(Vector3);
      GameObject Value2 = default(GameObject);
      GameObject Value3 = default(GameObject);
      Vector4 Value4 = default(Vector4);
      float Value5 = (float)0;
      float Value6 = (float)0;
      float Value7 = (float)0;
      bool Value8 = (bool)false;
      // The target position already includes WorldOffset from node 14.
      Value = (Vector3)local_TargetPosition_UnityEngine_Vector3;
      // Both cameras are read fresh on each call, so a SetWorldCamera signal takes effect on the
      // next OnLateUpdate.
      if ( CaneraWorld_previous != this.CaneraWorld || m_RegisteredForEvents == false )
      {
         CaneraWorld_previous = this.CaneraWorld;
      }
      Value2 = CaneraWorld;
      if ( CaneraHUD_previous != this.CaneraHUD || m_RegisteredForEvents == false )
      {
         CaneraHUD_previous = this.CaneraHUD;
      }
      Value3 = CaneraHUD;
      Value4 = (Vector4)local_ScreenBounds_UnityEngine_Vector4;
      // Width and height are 0 until the enable chain through node 289 has run.
      Value5 = (float)local_ScreenWidthFloat_System_Single;
      Value6 = (float)local_ScreenHeightFloat_System_Single;
      Value7 = (float)DepthPush;
      Value8 = (bool)HorizontalScreenEdgeBias;
      // Results are not read back here; they arrive through GameplayOverlay_Done_12.
      logic_GameplayOverlay_GameplayOverlay_12.Initiate(Value, Value2, Value3, Value4, Value5, Value6, Value7, Value8);

   }

   //logic from node 14 of event Instance = uScript_MonoBehaviourLateUpdate, input Event=LateUpdate
   private void Relay_In_14()
   {


      Vector3 Value = default(Vector3);
      Vector3 Value2 = default(Vector3);
      Vector3 Value3 = default(Vector3);
      // Position plus WorldOffset: with a target at (2, 0, 5) and the default offset, the overlay
      // receives (2, 1, 5).
      Value = (Vector3)local_TargetPosition_UnityEngine_Vector3;
      Value2 = (Vector3)WorldOffset;
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_14.In(Value, Value2, out Value3);
      this.local_TargetPosition_UnityEngine_Vector3 = Value3;
      if ( logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_14.Out == true )
      {
         Relay_Initiate_12();
      }

   }

   //logic from node 17 of event Instance = GameplayOverlay, input Event=Done
   private void Relay_In_17()
   {


      float Value = (float)0;
      float Value2 = (float)0;
      float Value3 = (float)0;
      int Value4 = (int)0;
      // Divides the depth past DistMin by the range. Node 114 has already required local_Delta to
      // be above 0, so the divisor is positive. Example: 67.5 / 135 = 0.5.
      Value = (float)local_21_System_Single;
      Value2 = (float)local_Delta_System_Single;
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_17.In(Value, Value2, out Value3, out Value4);
      this.local_Norm_System_Single = Value3;
      if ( logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_17.Out == true )
      {
         Relay_In_2();
      }


   }

   //logic from node 24 on event Instance = uScript_ReceiveSignalGameObject.OnReceiveSignal
   private void Relay_OnReceiveSignal_24()
   {
      this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_24;
      this.local_Data_UnityEngine_GameObject = this.event_UnityEngine_GameObject_EventData_24;
      if ((this.local_Data_UnityEngine_GameObject_previous != this.local_Data_UnityEngine_GameObject) || ( m_RegisteredForEvents == false ) ){
         this.local_Data_UnityEngine_GameObject_previous = this.local_Data_UnityEngine_GameObject;
      }
      // All three comparisons run for every GameObject signal, in the order SetWorldCamera,
      // SetTarget, GetTarget, and each continues only when the name matches.
      this.Relay_In_104();
      this.Relay_In_106();
      this.Relay_In_109();
   }

   //logic from node 26 on event Instance = uScript_MonoBehaviourLateUpdate.LateUpdate
   private void Relay_OnLateUpdate_26()
   {
      // The position chain runs first, then the countdown check. The two share no fields, so their
      // order does not change either result.
      this.Relay_In_33();
      this.Relay_In_141();
   }

   //logic from node 27 of event Instance = GameplayOverlay, input Event=Done
   private void Relay_In_27()
   {


      GameObject Value1 = default(GameObject);
      Vector3 Value2 = default(Vector3);
      // The rotation passed is the identity quaternion in world space.
      Quaternion Value3 = new Quaternion( 0,0,0,1 );
      Space Value4 = Space.World;
      if ( IconFrame_previous != this.IconFrame || m_RegisteredForEvents == false )
      {
         IconFrame_previous = this.IconFrame;
      }
      Value1 = (GameObject)IconFrame;
      Value2 = (Vector3)local_Position_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_27.In(Value1, Value2, Value3, Value4);

      // The local_Delta check in node 114 comes after the move, so the icon is still placed when
      // no distance range is set.
      if ( logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_27.Out == true )
      {
         Relay_In_114();
      }


   }

   //logic from node 28 of event Instance = uScript_ReceiveSignalGameObject, input Event=OnReceiveSignal
   private void Relay_In_28()
   {


      GameObject Value1 = default(GameObject);
      GameObject Value2 = default(GameObject);
      if ( local_Data_UnityEngine_GameObject_previous != this.local_Data_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_Data_UnityEngine_GameObject_previous = this.local_Data_UnityEngine_GameObject;
      }
      // The SetTarget payload becomes the target; a null payload stops the OnLateUpdate chain at
      // node 33.
      Value1 = (GameObject)local_Data_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_28.In(Value1, out Value2);
      this.local_Pickup_UnityEngine_GameObject = Value2;
      if ((this.local_Pickup_UnityEngine_GameObject_previous != this.local_Pickup_UnityEngine_GameObject) || ( m_RegisteredForEvents == false ) ){
         this.local_Pickup_UnityEngine_GameObject_previous = this.local_Pickup_UnityEngine_GameObject;
      }

      if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_28.Out == true )
      {
         // Each new target recomputes local_Delta and then resets IconParent's tweeners.
         Relay_In_78();
      }


   }

   //logic from node 31 of event Instance = GameplayOverlay, input Event=Done
   private void Relay_In_31()
   {


      GameObject Value = default(GameObject);
      Vector3 Value2 = default(Vector3);
      if ( IconFrame_previous != this.IconFrame || m_RegisteredForEvents == false )
      {
         IconFrame_previous = this.IconFrame;
      }
      Value = (GameObject)IconFrame;
      Value2 = (Vector3)local_NewScale_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_31.In(Value, Value2);

   }

   //logic from node 33 of event Instance = uScript_MonoBehaviourLateUpdate, input Event=LateUpdate
   private void Relay_In_33()
   {


      GameObject Value1 = default(GameObject);
      GameObject Value2 = default(GameObject);
      bool Value3 = (bool)false;
      bool Value4 = (bool)false;
      bool Value5 = (bool)false;
      if ( local_Pickup_UnityEngine_GameObject_previous != this.local_Pickup_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_Pickup_UnityEngine_GameObject_previous = this.local_Pickup_UnityEngine_GameObject;
      }
      // The position chain runs only when the compare node reports the target differs from null.
      Value1 = (GameObject)local_Pickup_UnityEngine_GameObject;
      Value2 = null;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_33.In(Value1, Value2, Value3, Value4, Value5);
      // Branch
      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_33.Different == true )
      {
         Relay_In_44();
      }


   }

   //logic from node 36 of event Instance = GameplayOverlay, input Event=Done
   private void Relay_In_36()
   {


      Vector3 Value = default(Vector3);
      float Value2 = (float)0;
      Vector3 Value3 = default(Vector3);
      // Uniform scaling: DefaultScale (1, 1, 1) times a Norm of 0.5 gives (0.5, 0.5, 0.5).
      Value = (Vector3)DefaultScale;
      Value2 = (float)local_Norm_System_Single;
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_36.In(Value, Value2, out Value3);
      this.local_Scale_UnityEngine_Vector3 = Value3;
      if ( logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_36.Out == true )
      {
         Relay_In_8();
      }


   }

   //logic from node 41 of event Instance = GameplayOverlay, input Event=Done
   private void Relay_In_41()
   {


      float Value = (float)0;
      float Value2 = (float)0;
      float Value3 = (float)0;
      int Value4 = (int)0;
      // Depth past the near limit: a clamped depth of 82.5 minus DistMin 15 gives 67.5.
      Value = (float)local_38_System_Single;
      Value2 = (float)DistMin;
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_41.In(Value, Value2, out Value3, out Value4);
      this.local_21_System_Single = Value3;
      if ( logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_41.Out == true )
      {
         Relay_In_17();
      }


   }

   //logic from node 44 of event Instance = uScript_MonoBehaviourLateUpdate, input Event=LateUpdate
   private void Relay_In_44()
   {


      GameObject Value = default(GameObject);
      bool Value2 = (bool)false;
      Vector3 Value3;
      Quaternion Value4;
      Vector3 Value5;
      Vector3 Value6;
      Vector3 Value7;
      Vector3 Value8;
      if ( local_Pickup_UnityEngine_GameObject_previous != this.local_Pickup_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_Pickup_UnityEngine_GameObject_previous = this.local_Pickup_UnityEngine_GameObject;
      }
      // Only the position output is kept, in local_TargetPosition; the flag passed as the second
      // argument is false.
      Value = (GameObject)local_Pickup_UnityEngine_GameObject;
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_44.In(Value, Value2, out Value3, out Value4, out Value5, out Value6, out Value7, out Value8);
      this.local_TargetPosition_UnityEngine_Vector3 = Value3;
      if ( logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_44.Out == true )
      {
         Relay_In_14();
      }


   }

   //logic from node 47 on event Instance = uScript_NGUI_UITweener.TweenerFinishedEvent
   private void Relay_TweenerFinishedEvent_47()
   {
      this.local_Group_System_Int32 = this.event_UnityEngine_GameObject_TweenGroup_47;
      this.Relay_In_59();
   }

   //logic from node 51 on event Instance = uScript_GraphEvents.uScriptEnable
   private void Relay_uScriptEnable_51()
   {
      this.Relay_In_60();
   }

   //logic from node 51 on event Instance = uScript_GraphEvents.uScriptDisable
   private void Relay_uScriptDisable_51()
   {
      this.Relay_In_143();
   }

   //logic from node 51 on event Instance = uScript_GraphEvents.uScriptDestroy
   private void Relay_uScriptDestroy_51()
   {
   }

   //logic from node 59 of event Instance = uScript_NGUI_UITweener, input Event=TweenerFinishedEvent
   private void Relay_In_59()
   {


      int Value1 = (int)0;
      int Value2 = (int)0;
      Value1 = (int)local_Group_System_Int32;
      // Compares the finished group with local_50_System_Int32, which starts at 1, the same group
      // number node 79 passes when resetting tweeners.
      Value2 = (int)local_50_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_59.In(Value1, Value2);

   }

   //logic from node 60 of event Instance = uScript_GraphEvents, input Event=uScriptEnable
   private void Relay_In_60()
   {


      GameObject Value = default(GameObject);
      Vector4 Value2 = default(Vector4);
      Vector3[] Value3 = null;
      // BoundsWidget is synced here as in the hook methods, so a replacement widget is subscribed
      // before its dimensions are read.
      if ( BoundsWidget_previous != this.BoundsWidget || m_RegisteredForEvents == false )
      {
         if (null != BoundsWidget_previous)
         {  
            var events = BoundsWidget_previous.GetComponent<uScript_NGUI_UIWidget>();
            if ( null != events )
            {
               events.WidgetDimensionsChangedEvent -= new uScript_NGUI_UIWidget.uScriptEventHandler( Instance_WidgetDimensionsChangedEvent_291 );
               events.WidgetVisibilityChangedEvent -= new uScript_NGUI_UIWidget.uScriptEventHandler( Instance_WidgetVisibilityChangedEvent_291 );
            }
         }
         BoundsWidget_previous = BoundsWidget;

         if (null != BoundsWidget)
         {
            var events = BoundsWidget.GetComponent<uScript_NGUI_UIWidget>();
            if ( null == events )
            {
               events = BoundsWidget.AddComponent<uScript_NGUI_UIWidget>();
            }
            if ( null != events )
            {
               events.WidgetDimensionsChangedEvent += new uScript_NGUI_UIWidget.uScriptEventHandler( Instance_WidgetDimensionsChangedEvent_291 );
               events.WidgetVisibilityChangedEvent += new uScript_NGUI_UIWidget.uScriptEventHandler( Instance_WidgetVisibilityChangedEvent_291 );
            }
         }
      }

      Value = BoundsWidget;
      int SizeValue4 = 0;
      if( null == Value3 || Value3.Length < SizeValue4 )
      {
         Array.Resize<Vector3>(ref Value3, SizeValue4);
      }
      // Only the Vector4 output is stored, in local_ScreenBounds; Out continues to the camera
      // resolution step.
      logic_uScriptAct_NGUI_Get_UIWidgetDimensions_uScriptAct_NGUI_Get_UIWidgetDimensions_60.In(Value, out Value2, out Value3);
      this.local_ScreenBounds_UnityEngine_Vector4 = Value2;


      if ( logic_uScriptAct_NGUI_Get_UIWidgetDimensions_uScriptAct_NGUI_Get_UIWidgetDimensions_60.Out == true )
      {
         Relay_In_289();
      }


   }

   //logic from node 64 of event Instance = uScript_GraphEvents, input Event=uScriptEnable
   private void Relay_In_64()
   {


      int Value = (int)0;
      float Value2 = (float)0;
      // Last step of the enable chain; after it both float sizes are current for the next
      // Initiate.
      Value = (int)local_ScreenHeight_System_Int32;
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_64.In(Value, out Value2);
      this.local_ScreenHeightFloat_System_Single = Value2;

   }

   //logic from node 65 of event Instance = uScript_GraphEvents, input Event=uScriptEnable
   private void Relay_In_65()
   {


      int Value = (int)0;
      float Value2 = (float)0;
      // Width converts first, then node 64 converts the height.
      Value = (int)local_ScreenWidth_System_Int32;
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_65.In(Value, out Value2);
      this.local_ScreenWidthFloat_System_Single = Value2;
      if ( logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_65.Out == true )
      {
         Relay_In_64();
      }

   }

   //logic from node 78 of event Instance = uScript_ReceiveSignalGameObject, input Event=OnReceiveSignal
   private void Relay_In_78()
   {


      float Value = (float)0;
      float Value2 = (float)0;
      float Value3 = (float)0;
      int Value4 = (int)0;
      // Delta = DistMax minus DistMin, 150 minus 15 = 135 with the defaults. If DistMin is not
      // below DistMax, the result is zero or negative and node 114 then skips the scaling.
      Value = (float)DistMax;
      Value2 = (float)DistMin;
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_78.In(Value, Value2, out Value3, out Value4);
      this.local_Delta_System_Single = Value3;
      if ( logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_78.Out == true )
      {
         Relay_In_79();
      }


   }

   //logic from node 79 of event Instance = uScript_ReceiveSignalGameObject, input Event=OnReceiveSignal
   private void Relay_In_79()
   {


      GameObject[] Value = null;
      int Value2 = (int)0;
      bool Value3 = (bool)false;
      bool Value4 = (bool)false;
      bool Value5 = (bool)false;
      // Group 1 matches local_50_System_Int32 used by node 59; the two flags set to true are
      // passed as they stand.
      Value2 = (int)1;
      Value3 = (bool)true;
      Value5 = (bool)true;
      // IconParent is synced before use, moving the OnLateUpdate and tweener subscriptions if the
      // field was replaced.
      if ( IconParent_previous != this.IconParent || m_RegisteredForEvents == false )
      {
         if (null != IconParent_previous)
         {  
            var events = IconParent_previous.GetComponent<uScript_NGUI_UITweener>();
            if ( null != events )
            {
               events.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_47 );
            }
            var events0 = IconParent_previous.GetComponent<uScript_MonoBehaviourLateUpdate>();
            if ( null != events0 )
            {
               events0.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler( Instance_OnLateUpdate_26 );
            }
         }
         IconParent_previous = IconParent;

         if (null != IconParent)
         {
            var events1 = IconParent.GetComponent<uScript_NGUI_UITweener>();
            if ( null == events1 )
            {
               events1 = IconParent.AddComponent<uScript_NGUI_UITweener>();
            }
            if ( null != events1 )
            {
               events1.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_47 );
            }
            var events2 = IconParent.GetComponent<uScript_MonoBehaviourLateUpdate>();
            if ( null == events2 )
            {
               events2 = IconParent.AddComponent<uScript_MonoBehaviourLateUpdate>();
            }
            if ( null != events2 )
            {
               events2.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler( Instance_OnLateUpdate_26 );
            }
         }
      }


      // Builds a one-element array holding IconParent, the only object whose tweeners are reset.
      int SizeValue = 0;
      SizeValue++;
      int index0 = 0;
      if( null == Value || Value.Length < SizeValue )
      {
         Array.Resize<GameObject>(ref Value, SizeValue);
      }
      Value[index0++] = (GameObject)IconParent;
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_79.In(Value, Value2, Value3, Value4, Value5);


   }

   //logic from node 82 of event Instance = uScript_ReceiveSignalGameObject, input Event=OnReceiveSignal
   private void Relay_SendSignal_82()
   {


      GameObject Value_Reference = default(GameObject);
      string Value2 = "";
      GameObject Value3 = default(GameObject);
      if ( local_Data_UnityEngine_GameObject_previous != this.local_Data_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_Data_UnityEngine_GameObject_previous = this.local_Data_UnityEngine_GameObject;
      }
      // Answers GetTarget: sends CurrentTarget to the object given as the signal's payload, with
      // the current target, possibly null, as data.
      Value_Reference = local_Data_UnityEngine_GameObject;
      Value2 = local_CurrentTarget_System_String;
      if ( local_Pickup_UnityEngine_GameObject_previous != this.local_Pickup_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_Pickup_UnityEngine_GameObject_previous = this.local_Pickup_UnityEngine_GameObject;
      }
      Value3 = local_Pickup_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_82.SendSignal(Value_Reference, Value2, Value3);
   }

   //logic from node 85 of event Instance = uScript_ReceiveSignal, input Event=OnReceiveSignal
   private void Relay_SendSignal_85()
   {


      GameObject Value_Reference = default(GameObject);
      string Value2 = "";
      GameObject Value3 = default(GameObject);
      if ( local_Owner_UnityEngine_GameObject_previous != this.local_Owner_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_Owner_UnityEngine_GameObject_previous = this.local_Owner_UnityEngine_GameObject;
      }
      // Sends DeactivateIcon to local_Owner, looked up at start, with the parent object set by
      // SetParent as data.
      Value_Reference = local_Owner_UnityEngine_GameObject;
      Value2 = local_DeactivateIcon_System_String;
      Value3 = owner_Connection_86;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_85.SendSignal(Value_Reference, Value2, Value3);

      // After the signal is sent, the countdown is stopped through Relay_Stop_129.
      if ( logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_85.Out == true )
      {
         Relay_Stop_129();
      }


   }

   //logic from node 88 of event Instance = uScript_ReceiveSignalGameObject, input Event=OnReceiveSignal
   private void Relay_In_88()
   {


      GameObject Value = default(GameObject);
      GameObject Value2 = default(GameObject);
      if ( local_Data_UnityEngine_GameObject_previous != this.local_Data_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_Data_UnityEngine_GameObject_previous = this.local_Data_UnityEngine_GameObject;
      }
      Value = (GameObject)local_Data_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_88.In(Value, out Value2);
      // The new camera is used by the next Initiate call, but node 289 reads the screen size again
      // only when the enable chain reruns, on enable or on a widget resize.
      this.CaneraWorld = Value2;
      if ( CaneraWorld_previous != this.CaneraWorld || m_RegisteredForEvents == false )
      {
         CaneraWorld_previous = this.CaneraWorld;
      }

   }

   //logic from node 91 of event Instance = uScript_Global, input Event=uScriptStart
   private void Relay_In_91()
   {


      GameObject Value = default(GameObject);
      GameObject Value1 = default(GameObject);
      // Looks up the parent of the object set by SetParent; the result receives DeactivateIcon on
      // ReturnIcon.
      Value = (GameObject)owner_Connection_92;
      logic_uScriptAct_GetParent_uScriptAct_GetParent_91.In(Value, out Value1);
      this.local_Owner_UnityEngine_GameObject = Value1;
      if ((this.local_Owner_UnityEngine_GameObject_previous != this.local_Owner_UnityEngine_GameObject) || ( m_RegisteredForEvents == false ) ){
         this.local_Owner_UnityEngine_GameObject_previous = this.local_Owner_UnityEngine_GameObject;
      }

   }

   //logic from node 95 on event Instance = uScript_Global.uScriptStart
   private void Relay_uScriptStart_95()
   {
      this.Relay_In_91();
   }

   //logic from node 95 on event Instance = uScript_Global.uScriptLateStart
   private void Relay_uScriptLateStart_95()
   {
   }

   //logic from node 97 on event Instance = uScript_ReceiveSignal.OnReceiveSignal
   private void Relay_OnReceiveSignal_97()
   {
      // Plain signals share local_Signal with the other receivers, and only ReturnIcon leads to a
      // further step.
      this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_97;
      this.Relay_In_100();
   }

   //logic from node 100 of event Instance = uScript_ReceiveSignal, input Event=OnReceiveSignal
   private void Relay_In_100()
   {
      string Value_a = "";
      string Value_b = "";
      Value_a = this.local_Signal_System_String;
      Value_b = this.local_ReturnIcon_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_100.In(Value_a, Value_b);
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_100.Same == true )
      {
         Relay_SendSignal_85();
      }
   }

   //logic from node 104 on event Instance = uScript_ReceiveSignalGameObject.OnReceiveSignal
   private void Relay_In_104()
   {
      string Value_a = "";
      string Value_b = "";
      Value_a = this.local_Signal_System_String;
      // Each CompareString node takes the incoming name and one fixed name, and Same decides
      // whether the step runs.
      Value_b = this.local_SetWorldCamera_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_104.In(Value_a, Value_b);
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_104.Same == true )
      {
         Relay_In_88();
      }
   }

   //logic from node 106 on event Instance = uScript_ReceiveSignalGameObject.OnReceiveSignal
   private void Relay_In_106()
   {
      string Value_a = "";
      string Value_b = "";
      Value_a = this.local_Signal_System_String;
      Value_b = this.local_SetTarget_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_106.In(Value_a, Value_b);
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_106.Same == true )
      {
         Relay_In_28();
      }
   }

   //logic from node 109 on event Instance = uScript_ReceiveSignalGameObject.OnReceiveSignal
   private void Relay_In_109()
   {
      string Value_a = "";
      string Value_b = "";
      Value_a = this.local_Signal_System_String;
      Value_b = this.local_GetTarget_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_109.In(Value_a, Value_b);
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_109.Same == true )
      {
         Relay_SendSignal_82();
      }
   }

   //logic from node 114 of event Instance = GameplayOverlay, input Event=Done
   private void Relay_In_114()
   {


      float Value1 = (float)0;
      float Value2 = (float)0;
      // Guards node 17's division. With local_Delta at 0, either before any SetTarget or with
      // DistMax equal to DistMin, the scaling chain does not run and IconFrame keeps its last
      // scale.
      Value1 = (float)local_Delta_System_Single;
      Value2 = (float)0;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_114.In(Value1, Value2);
      // Branch
      if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_114.GreaterThan == true )
      {
         Relay_In_7();
      }

   }

   //logic from node 117 on event Instance = uScript_ReceiveSignalFloat.OnReceiveSignal
   private void Relay_OnReceiveSignal_117()
   {
      // Name and float are stored before the comparison because node 124 reads the float from the
      // field.
      this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_117;
      this.local_SignalFloat_System_Single = this.event_UnityEngine_GameObject_EventData_117;
      this.Relay_In_119();
   }

   //logic from node 119 on event Instance = uScript_ReceiveSignalFloat.OnReceiveSignal
   private void Relay_In_119()
   {
      string Value_a = "";
      string Value_b = "";
      Value_a = this.local_Signal_System_String;
      Value_b = this.local_SetIconTimer_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_119.In(Value_a, Value_b);
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_119.Same == true )
      {
         Relay_In_124();
      }
   }

   //logic from node 124 of event Instance = uScript_ReceiveSignalFloat, input Event=OnReceiveSignal
   private void Relay_In_124()
   {


      float Value = (float)0;
      float Value2 = (float)0;
      float Value3 = (float)0;
      int Value4 = (int)0;
      // Shortens the requested time by 0.1: a SetIconTimer of 3 gives a 2.9 countdown, and a value
      // of 0.1 or less gives zero or below, which node 127 rejects.
      Value = (float)local_SignalFloat_System_Single;
      Value2 = (float)0.1f;
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_124.In(Value, Value2, out Value3, out Value4);
      this.local_Duration_System_Single = Value3;
      if ( logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_124.Out == true )
      {
         Relay_In_127();
      }

   }

   //logic from node 127 of event Instance = uScript_ReceiveSignalFloat, input Event=OnReceiveSignal
   private void Relay_In_127()
   {


      float Value1 = (float)0;
      float Value2 = (float)0;
      Value1 = (float)local_Duration_System_Single;
      Value2 = (float)0;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_127.In(Value1, Value2);
      // Branch
      if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_127.GreaterThan == true )
      {
         Relay_In_129();
      }

   }

   //logic from node 129 of event Instance = uScript_ReceiveSignalFloat, input Event=OnReceiveSignal
   private void Relay_In_129()
   {
      float Value = (float)0;
      float Value2 = (float)0;
      bool Value3 = (bool)false;
      Value = (float)local_Duration_System_Single;
      // Starts the delay, then sets the polling flag so Update keeps calling
      // Relay_DrivenDelay_129.
      this.logic_uScriptAct_Delay_uScriptAct_Delay_129.In(Value, out Value2, Value3);
      this.logic_uScriptAct_Delay_DrivenDelay_129 = true;
      this.local_Remaining_System_Single = Value2;
      bool Out = logic_uScriptAct_Delay_uScriptAct_Delay_129.Out;
      bool Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_129.Immediate;
      bool AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_129.AfterDelay;
      bool Stopped = logic_uScriptAct_Delay_uScriptAct_Delay_129.Stopped;
      // Outputs are handled in a fixed order: Out, then Immediate, AfterDelay and Stopped. Because
      // Out comes first, node 144 reads local_ActiveDuration as it was before Immediate sets it in
      // the same call.
      if ( Out == true )
      {
         this.Relay_In_144();
      }
      if ( Immediate == true )
      {
         this.Relay_True_138();
      }
      // AfterDelay and Stopped both clear local_ActiveDuration, which ends the fill updates on
      // OnLateUpdate.
      if ( AfterDelay == true )
      {
         this.Relay_False_138();
      }
      if ( Stopped == true )
      {
         this.Relay_False_138();
      }
   }

   //logic from node 129 of event Instance = uScript_ReceiveSignal, input Event=OnReceiveSignal
   private void Relay_Stop_129()
   {
      float Value = (float)0;
      float Value2 = (float)0;
      bool Value3 = (bool)false;
      Value = (float)local_Duration_System_Single;
      // Reached from ReturnIcon. Passes the current duration to Stop and handles the outputs the
      // same way as Relay_In_129, so a Stopped output clears local_ActiveDuration.
      this.logic_uScriptAct_Delay_uScriptAct_Delay_129.Stop(Value, out Value2, Value3);
      this.logic_uScriptAct_Delay_DrivenDelay_129 = true;
      this.local_Remaining_System_Single = Value2;
      bool Out = logic_uScriptAct_Delay_uScriptAct_Delay_129.Out;
      bool Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_129.Immediate;
      bool AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_129.AfterDelay;
      bool Stopped = logic_uScriptAct_Delay_uScriptAct_Delay_129.Stopped;
      if ( Out == true )
      {
         this.Relay_In_144();
      }
      if ( Immediate == true )
      {
         this.Relay_True_138();
      }
      if ( AfterDelay == true )
      {
         this.Relay_False_138();
      }
      if ( Stopped == true )
      {
         this.Relay_False_138();
      }
   }

   //logic from node 129 of event Instance = uScript_MonoBehaviourLateUpdate, input Event=LateUpdate
   private void Relay_Remaining_129()
   {
      float Value = (float)0;
      float Value2 = (float)0;
      bool Value3 = (bool)false;
      Value = (float)local_Duration_System_Single;
      // Called on each OnLateUpdate while local_ActiveDuration is true; refreshes local_Remaining
      // and, through Out and node 144, the fill.
      this.logic_uScriptAct_Delay_uScriptAct_Delay_129.Remaining(Value, out Value2, Value3);
      this.logic_uScriptAct_Delay_DrivenDelay_129 = true;
      this.local_Remaining_System_Single = Value2;
      bool Out = logic_uScriptAct_Delay_uScriptAct_Delay_129.Out;
      bool Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_129.Immediate;
      bool AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_129.AfterDelay;
      bool Stopped = logic_uScriptAct_Delay_uScriptAct_Delay_129.Stopped;
      if ( Out == true )
      {
         this.Relay_In_144();
      }
      if ( Immediate == true )
      {
         this.Relay_True_138();
      }
      if ( AfterDelay == true )
      {
         this.Relay_False_138();
      }
      if ( Stopped == true )
      {
         this.Relay_False_138();
      }
   }

   //driven delay of node 129, polled every frame
   private void Relay_DrivenDelay_129()
   {
      float Value = (float)0;
      // The node's return value decides whether polling continues; when it returns false, no
      // output is handled and Update stops calling this method.
      this.logic_uScriptAct_Delay_DrivenDelay_129 = logic_uScriptAct_Delay_uScriptAct_Delay_129.DrivenDelay(out Value);
      if ( true == this.logic_uScriptAct_Delay_DrivenDelay_129 )
      {
         // Outputs are acted on only while polling continues.
         this.local_Remaining_System_Single = Value;
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_129.Out == true )
         {
            this.Relay_In_144();
         }
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_129.Immediate == true )
         {
            this.Relay_True_138();
         }
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_129.AfterDelay == true )
         {
            this.Relay_False_138();
         }
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_129.Stopped == true )
         {
            this.Relay_False_138();
         }
      }
   }

   //logic from node 132 of event Instance = uScriptAct_Delay, output Out
   private void Relay_In_132()
   {


      GameObject Value = default(GameObject);
      float Value2 = (float)0;
      if ( IconDuration_previous != this.IconDuration || m_RegisteredForEvents == false )
      {
         IconDuration_previous = this.IconDuration;
      }
      // Applies local_Time from node 133 to the IconDuration sprite.
      Value = IconDuration;
      Value2 = (float)local_Time_System_Single;
      logic_uScriptAct_NGUI_Set_SpriteFillValue_uScriptAct_NGUI_Set_SpriteFillValue_132.In(Value, Value2);

   }

   //logic from node 133 of event Instance = uScriptAct_Delay, output Out
   private void Relay_In_133()
   {


      float Value = (float)0;
      float Value2 = (float)0;
      float Value3 = (float)0;
      int Value4 = (int)0;
      // Remaining over duration: with a 2.9 countdown and 1.45 remaining, local_Time is 0.5.
      Value = (float)local_Remaining_System_Single;
      Value2 = (float)local_Duration_System_Single;
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_133.In(Value, Value2, out Value3, out Value4);
      this.local_Time_System_Single = Value3;
      if ( logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_133.Out == true )
      {
         Relay_In_132();
      }


   }

   //logic from node 138 of event Instance = uScriptAct_Delay, output Immediate
   private void Relay_True_138()
   {


      bool Value = (bool)false;
      // Immediate output: marks the countdown active so OnLateUpdate starts querying it.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_138.True(out Value);
      this.local_ActiveDuration_System_Boolean = Value;
   }

   //logic from node 138 of event Instance = uScriptAct_Delay, output AfterDelay or Stopped
   private void Relay_False_138()
   {


      bool Value = (bool)false;
      // AfterDelay or Stopped output: marks the countdown inactive.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_138.False(out Value);
      this.local_ActiveDuration_System_Boolean = Value;
   }

   //logic from node 141 of event Instance = uScript_MonoBehaviourLateUpdate, input Event=LateUpdate
   private void Relay_In_141()
   {


      bool Value = (bool)false;
      // Gate for the countdown query on OnLateUpdate; while the value is false,
      // Relay_Remaining_129 is not called.
      Value = (bool)local_ActiveDuration_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_141.In(Value);
      // Branch
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_141.True == true )
      {
         Relay_Remaining_129();
      }

   }

   //logic from node 143 of event Instance = uScript_GraphEvents, input Event=uScriptDisable
   private void Relay_In_143()
   {


      GameObject Value = default(GameObject);
      float Value2 = (float)0;
      if ( IconDuration_previous != this.IconDuration || m_RegisteredForEvents == false )
      {
         IconDuration_previous = this.IconDuration;
      }
      Value = IconDuration;
      // On graph disable the sprite is filled to 1, whatever a running countdown had left.
      Value2 = (float)1;
      logic_uScriptAct_NGUI_Set_SpriteFillValue_uScriptAct_NGUI_Set_SpriteFillValue_143.In(Value, Value2);

   }

   //logic from node 144 of event Instance = uScriptAct_Delay, output Out
   private void Relay_In_144()
   {


      bool Value = (bool)false;
      // The fill is updated only while the countdown is marked active.
      Value = (bool)local_ActiveDuration_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_144.In(Value);
      // Branch
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_144.True == true )
      {
         Relay_In_133();
      }

   }

   //logic from node 289 of event Instance = uScript_GraphEvents, input Event=uScriptEnable
   private void Relay_In_289()
   {


      GameObject Value = default(GameObject);
      int Value2 = (int)0;
      int Value3 = (int)0;
      if ( CaneraWorld_previous != this.CaneraWorld || m_RegisteredForEvents == false )
      {
         CaneraWorld_previous = this.CaneraWorld;
      }
      // Resolution comes from CaneraWorld as it is when the chain runs; width and height are
      // stored as ints and converted in nodes 65 and 64.
      Value = CaneraWorld;
      logic_uScriptAct_GetCameraResolution_uScriptAct_GetCameraResolution_289.In(Value, out Value2, out Value3);
      this.local_ScreenWidth_System_Int32 = Value2;
      this.local_ScreenHeight_System_Int32 = Value3;

      if ( logic_uScriptAct_GetCameraResolution_uScriptAct_GetCameraResolution_289.Out == true )
      {
         Relay_In_65();
      }


   }

   //logic from node 291 on event Instance = uScript_NGUI_UIWidget.WidgetDimensionsChangedEvent
   private void Relay_WidgetDimensionsChangedEvent_291()
   {
      // A resize of BoundsWidget reruns the whole bounds and resolution chain.
      this.Relay_In_60();
   }

   //logic from node 291 on event Instance = uScript_NGUI_UIWidget.WidgetVisibilityChangedEvent
   private void Relay_WidgetVisibilityChangedEvent_291()
   {
   }
}
