/*
 * Scales and places a health display over a tracked enemy by chaining uScript nodes, with every
 * step done inside this class. A signal named "TrackEnemy" arriving on EnemyHealthOwner picks the
 * enemy GameObject from the event data. That signal path also caches the distance range, the
 * screen size and the BoundsWidget dimensions. On each LateUpdate of EnemyHealthOwner, while an
 * enemy is set, the enemy position plus WorldOffset goes to the GameplayOverlay node. Its Done
 * event returns a world position and a depth. The depth shows or hides Foreground and Background,
 * EnemyHealthOwner moves to the returned position, and its scale shrinks linearly from
 * DefaultScale at DistMin toward ScaleMin at DistMax.
 */
using System;
using UnityEngine;

[Serializable]
[NodePath( "Graphs" )]
[FriendlyNameAttribute("Untitled", "")]
public class EnemyHealthPosition : uScriptLogic {

/// <summary>
/// Full-size scale, used when the depth is at or below DistMin; Relay_In_15 multiplies it by the
/// normalised closeness factor.
/// </summary>
public Vector3 DefaultScale = new Vector3(1f, 1f, 1f);
/// <summary>
/// Far end of the depth range. Relay_In_39 clamps depths above it to this value, and Relay_In_25
/// uses it to compute local_Delta_System_Single.
/// </summary>
public float DistMax = 150.000f;
/// <summary>
/// Near end of the depth range. The normalisation treats it as zero, so it should stay below
/// DistMax for the factor to fall between 0 and 1.
/// </summary>
public float DistMin = 15.000f;
/// <summary>
/// The signal name Relay_In_4 compares against. Any other signal on EnemyHealthOwner is ignored and
/// does not change the tracked enemy.
/// </summary>
private string local_0_System_String = "TrackEnemy";
/// <summary>
/// Depth threshold for Relay_In_58. A depth above it shows Foreground and Background; a depth equal
/// to it or below hides them.
/// </summary>
private float local_60_System_Single = (float) -5;
/// <summary>
/// Final clamped scale written to EnemyHealthOwner by Relay_In_57.
/// </summary>
private Vector3 local_NewScale_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
/// <summary>
/// World position reported by the overlay's Done event; Relay_In_35 moves EnemyHealthOwner here.
/// </summary>
private Vector3 local_Position_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
/// <summary>
/// Unclamped scale, DefaultScale times the closeness factor, before Relay_In_21 limits it.
/// </summary>
private Vector3 local_Scale_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
/// <summary>
/// Dimensions of BoundsWidget, read only on the signal path and then passed to every overlay
/// Initiate call.
/// </summary>
private Vector4 local_ScreenBounds_UnityEngine_Vector4 = new Vector4(0f, 0f, 0f, 0f);
/// <summary>
/// Last received signal name, kept so Relay_In_4 can compare it.
/// </summary>
private string local_Signal_System_String = string.Empty;
/// <summary>
/// Enemy position for the current frame. Relay_In_29 sets it and Relay_In_37 then adds WorldOffset
/// to it in place.
/// </summary>
private Vector3 local_TargetPosition_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
/// <summary>
/// Lower bound for the x and y scale in Relay_In_21, so a far enemy still gets a visible display of
/// at least this size.
/// </summary>
public float ScaleMin = 0.200f;
/// <summary>
/// Added to the enemy position before projection, so the display sits this far above the enemy's
/// pivot in world units.
/// </summary>
public Vector3 WorldOffset = new Vector3(0f, 1.000f, 0f);
      /// <summary>
      /// One node instance per graph step. Nodes that keep results in fields such as Out or Same
      /// are read right after their In call, so each instance belongs to exactly one relay method.
      /// </summary>
      uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_4 = new uScriptCon_CompareString();
      uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_6 = new uScriptAct_SetGameObject();
      uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_12 = new uScriptAct_SubtractFloat();
      uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_15 = new uScriptAct_MultiplyVector3WithFloat();
      uScriptAct_ClampVector3 logic_uScriptAct_ClampVector3_uScriptAct_ClampVector3_21 = new uScriptAct_ClampVector3();
      uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_22 = new uScriptAct_DivideFloat();
      uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_25 = new uScriptAct_SubtractFloat();
      uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_29 = new uScriptAct_GetPositionAndRotation( );
      /// <summary>
      /// The overlay node is created with new rather than found on a GameObject. The lifecycle
      /// methods below forward Awake, Start, OnEnable, OnDisable and OnDestroy to it by hand.
      /// </summary>
      GameplayOverlay logic_GameplayOverlay_GameplayOverlay_30 = new GameplayOverlay();
      uScriptAct_SetGameObjectPositionRotation logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_35 = new uScriptAct_SetGameObjectPositionRotation( );
      uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_37 = new uScriptAct_AddTwoVector3s();
      uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_39 = new uScriptAct_ClampFloat();
      uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_48 = new uScriptAct_SubtractFloat();
      uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_51 = new uScriptCon_CompareGameObjects();
      uScriptAct_SetGameObjectScaleSingle logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_57 = new uScriptAct_SetGameObjectScaleSingle( );
      uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_58 = new uScriptCon_CompareFloat();
      uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_61 = new uScriptAct_SetGameObjectActive();
      uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_62 = new uScriptAct_SetGameObjectActive();
      uScriptAct_GetScreenResolution logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_139 = new uScriptAct_GetScreenResolution( );
      uScriptAct_NGUI_Get_UIWidgetDimensions logic_uScriptAct_NGUI_Get_UIWidgetDimensions_uScriptAct_NGUI_Get_UIWidgetDimensions_141 = new uScriptAct_NGUI_Get_UIWidgetDimensions( );
      uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_142 = new uScriptAct_ConvertIntToFloat( );
      uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_145 = new uScriptAct_ConvertIntToFloat( );
      /// <summary>
      /// Signal name captured by Instance_OnReceiveSignal_1 and then copied into
      /// local_Signal_System_String by the relay.
      /// </summary>
      string event_UnityEngine_GameObject_Signal_1 = string.Empty;
      /// <summary>
      /// While false, every "_previous differs" test below counts as a change, which forces a full
      /// re-registration. OnEnable runs before Start in Unity, so OnEnable does the first full pass
      /// and Start's pass only re-hooks if EnemyHealthOwner has changed since.
      /// </summary>
      private bool m_RegisteredForEvents = false;
      /// <summary>
      /// Subscribes to the overlay's Done event once for the object's lifetime. OnDisable does not
      /// remove it; only OnDestroy does, so a disabled and re-enabled object keeps receiving
      /// overlay results without re-subscribing.
      /// </summary>
      public void Awake() {
         logic_GameplayOverlay_GameplayOverlay_30.Awake();
         logic_GameplayOverlay_GameplayOverlay_30.Done += GameplayOverlay_Done_30;
      }
      /// <summary>
      /// Runs with m_RegisteredForEvents already true from OnEnable, so SyncUnityHooks only moves
      /// the hooks if EnemyHealthOwner was reassigned in between.
      /// </summary>
      public void Start() {
         SyncUnityHooks();
         m_RegisteredForEvents = true;
         logic_GameplayOverlay_GameplayOverlay_30.Start();
      }
      /// <summary>
      /// m_RegisteredForEvents is false here after OnDisable or on first enable, so
      /// RegisterForUnityHooks re-subscribes to EnemyHealthOwner's signal and LateUpdate components
      /// unconditionally.
      /// </summary>
      public void OnEnable() {
         RegisterForUnityHooks();
         m_RegisteredForEvents = true;
         logic_GameplayOverlay_GameplayOverlay_30.OnEnable();
      }
      /// <summary>
      /// Removes this object's handlers from the current EnemyHealthOwner and clears the flag, so
      /// the next OnEnable subscribes again instead of trusting the _previous fields.
      /// </summary>
      public void OnDisable() {
         logic_GameplayOverlay_GameplayOverlay_30.OnDisable();
         UnregisterEventListeners();
         m_RegisteredForEvents = false;
      }
      /// <summary>
      /// Pairs with the subscription in Awake and forwards destruction to the overlay node.
      /// </summary>
      public void OnDestroy() {
         logic_GameplayOverlay_GameplayOverlay_30.OnDestroy();
         logic_GameplayOverlay_GameplayOverlay_30.Done -= GameplayOverlay_Done_30;
      }
      /// <summary>
      /// Copies the event's signal name and GameObject payload into fields first, because the relay
      /// chain reads them from there rather than from e.
      /// </summary>
      private void Instance_OnReceiveSignal_1(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e) {
         event_UnityEngine_GameObject_Signal_1 = e.Signal;
         event_UnityEngine_GameObject_EventData_1 = e.EventData;
         Relay_OnReceiveSignal_1();}
      /// <summary>
      /// Fires every LateUpdate of EnemyHealthOwner and starts the tracking chain at Relay_In_51.
      /// </summary>
      private void Instance_OnLateUpdate_23(object o, EventArgs e) {
         Relay_OnLateUpdate_23();}
      /// <summary>
      /// The overlay's result: World_Position becomes the display position and Depth the distance
      /// used for visibility and scaling. Both are stored before Relay_Done_30 so the whole
      /// downstream chain sees this frame's values.
      /// </summary>
      private void GameplayOverlay_Done_30(object o, GameplayOverlay.LogicEventArgs e) {
         local_Position_UnityEngine_Vector3 = e.World_Position;
         local_Dist_System_Single = e.Depth;
         Relay_Done_30();}

      /// <summary>
      /// Gives every embedded node the same parent GameObject as this graph.
      /// </summary>
      public override void SetParent(GameObject g) {
      parentGameObject = g;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_4.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_6.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_12.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_15.SetParent(g);
      logic_uScriptAct_ClampVector3_uScriptAct_ClampVector3_21.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_22.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_25.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_29.SetParent(g);
      logic_GameplayOverlay_GameplayOverlay_30.SetParent(g);
      logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_35.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_37.SetParent(g);
      logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_39.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_48.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_51.SetParent(g);
      logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_57.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_58.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_61.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_62.SetParent(g);
      logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_139.SetParent(g);
      logic_uScriptAct_NGUI_Get_UIWidgetDimensions_uScriptAct_NGUI_Get_UIWidgetDimensions_141.SetParent(g);
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_142.SetParent(g);
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_145.SetParent(g);}
   
      private GameObject parentGameObject;


      private uScript_GUI thisScriptsOnGuiListener;

      /// <summary>
      /// Each public GameObject has a _previous shadow. Most shadows are just kept in sync, but
      /// EnemyHealthOwner's is used to move event hooks when the field is reassigned at runtime.
      /// </summary>
      public GameObject Background;
      private GameObject Background_previous;
      public GameObject BoundsWidget;
      private GameObject BoundsWidget_previous;
      public GameObject CaneraHUD;
      private GameObject CaneraHUD_previous;
      public GameObject CaneraWorld;
      private GameObject CaneraWorld_previous;
      /// <summary>
      /// Host of both event sources and the object that gets moved and scaled. Reassigning it at
      /// runtime is picked up the next time any method runs its _previous check.
      /// </summary>
      public GameObject EnemyHealthOwner;
      private GameObject EnemyHealthOwner_previous;
      public GameObject Foreground;
      private GameObject Foreground_previous;

      /// <summary>
      /// Depth clamped to DistMin..DistMax by Relay_In_39.
      /// </summary>
      private float local_40_System_Single;
      /// <summary>
      /// Clamped depth minus DistMin, between 0 and the range width when DistMax exceeds DistMin.
      /// </summary>
      private float local_44_System_Single;
      private GameObject local_Data_UnityEngine_GameObject;
      private GameObject local_Data_UnityEngine_GameObject_previous;
      /// <summary>
      /// Range width DistMax minus DistMin, 135 with the defaults. It is only recomputed on a
      /// "TrackEnemy" signal, so editing DistMin or DistMax later does not update it until the next
      /// signal.
      /// </summary>
      private float local_Delta_System_Single;
      /// <summary>
      /// Overlay depth of the current frame, written only by GameplayOverlay_Done_30.
      /// </summary>
      private float local_Dist_System_Single;
      /// <summary>
      /// Tracked enemy. Relay_In_51 skips all per-frame work while it is null, which is the case
      /// until the first matching signal.
      /// </summary>
      private GameObject local_Enemy_UnityEngine_GameObject;
      private GameObject local_Enemy_UnityEngine_GameObject_previous;
      /// <summary>
      /// Holds first the far fraction from Relay_In_22, then 1 minus it from Relay_In_48, so it
      /// ends as a closeness factor used by Relay_In_15.
      /// </summary>
      private float local_Norm_System_Single;
      /// <summary>
      /// Screen size as read on the signal path. The float copies below are what Relay_Initiate_30
      /// passes to the overlay, so a resolution change is only seen after the next signal.
      /// </summary>
      private int local_ScreenHeight_System_Int32;
      private float local_ScreenHeightFloat_System_Single;
      private int local_ScreenWidth_System_Int32;
      private float local_ScreenWidthFloat_System_Single;
      private GameObject event_UnityEngine_GameObject_EventData_1;
/// <summary>
/// Called from Start. If EnemyHealthOwner differs from its shadow, handlers are moved from the old
/// owner to the new one. The same block appears in RegisterForUnityHooks, Relay_In_35 and
/// Relay_In_57, so a runtime reassignment is caught from any of those paths.
/// </summary>
private void SyncUnityHooks () {
      if (local_Data_UnityEngine_GameObject_previous != local_Data_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_Data_UnityEngine_GameObject_previous = local_Data_UnityEngine_GameObject;
      }
      if (CaneraWorld_previous != CaneraWorld || m_RegisteredForEvents == false) {
         CaneraWorld_previous = CaneraWorld;
      }
      if (CaneraHUD_previous != CaneraHUD || m_RegisteredForEvents == false) {
         CaneraHUD_previous = CaneraHUD;
      }
      if (local_Enemy_UnityEngine_GameObject_previous != local_Enemy_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_Enemy_UnityEngine_GameObject_previous = local_Enemy_UnityEngine_GameObject;
      }
      // Unsubscribing from the previous owner before subscribing to the new one keeps a reassigned
      // owner from feeding both handlers twice or leaving the old object driving this graph.
      if (EnemyHealthOwner_previous != EnemyHealthOwner || m_RegisteredForEvents == false) {
         if (null != EnemyHealthOwner_previous) {
            uScript_ReceiveSignalGameObject c = EnemyHealthOwner_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if (c != null) {
               c.OnReceiveSignal -= Instance_OnReceiveSignal_1;
            }
            uScript_MonoBehaviourLateUpdate d = (uScript_MonoBehaviourLateUpdate) EnemyHealthOwner_previous.GetComponent("uScript_MonoBehaviourLateUpdate");
            if (null != d) {
               d.OnLateUpdate -= Instance_OnLateUpdate_23;
            }
         }
         EnemyHealthOwner_previous = EnemyHealthOwner;
         // Missing uScript_ReceiveSignalGameObject or uScript_MonoBehaviourLateUpdate components
         // are added, so an owner without them still produces signals and LateUpdate callbacks
         // once hooked.
         if (null != EnemyHealthOwner) {
            uScript_ReceiveSignalGameObject e = (uScript_ReceiveSignalGameObject) EnemyHealthOwner.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == e) {
               e = (uScript_ReceiveSignalGameObject) EnemyHealthOwner.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (e != null) {
               e.OnReceiveSignal += Instance_OnReceiveSignal_1;
            }
            uScript_MonoBehaviourLateUpdate g = (uScript_MonoBehaviourLateUpdate) EnemyHealthOwner.GetComponent<uScript_MonoBehaviourLateUpdate>();
            if (null == g) {
               g = (uScript_MonoBehaviourLateUpdate) EnemyHealthOwner.AddComponent<uScript_MonoBehaviourLateUpdate>();
            }
            if (null != g) {
               g.OnLateUpdate += Instance_OnLateUpdate_23;
            }
         }
      }
      if (Foreground_previous != Foreground || m_RegisteredForEvents == false) {
         Foreground_previous = Foreground;
      }
      if (Background_previous != Background || m_RegisteredForEvents == false) {
         Background_previous = Background;
      }
      if (BoundsWidget_previous != BoundsWidget || m_RegisteredForEvents == false) {
         BoundsWidget_previous = BoundsWidget;
      }
}
/// <summary>
/// Same body as SyncUnityHooks. Called from OnEnable, usually while m_RegisteredForEvents is false,
/// so every shadow is refreshed and the owner's handlers are re-added.
/// </summary>
private void RegisterForUnityHooks () {
      if (local_Data_UnityEngine_GameObject_previous != local_Data_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_Data_UnityEngine_GameObject_previous = local_Data_UnityEngine_GameObject;
      }
      if (CaneraWorld_previous != CaneraWorld || m_RegisteredForEvents == false) {
         CaneraWorld_previous = CaneraWorld;
      }
      if (CaneraHUD_previous != CaneraHUD || m_RegisteredForEvents == false) {
         CaneraHUD_previous = CaneraHUD;
      }
      if (local_Enemy_UnityEngine_GameObject_previous != local_Enemy_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_Enemy_UnityEngine_GameObject_previous = local_Enemy_UnityEngine_GameObject;
      }
      if (EnemyHealthOwner_previous != EnemyHealthOwner || m_RegisteredForEvents == false) {
         if (null != EnemyHealthOwner_previous) {
            uScript_ReceiveSignalGameObject c = EnemyHealthOwner_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if (c != null) {
               c.OnReceiveSignal -= Instance_OnReceiveSignal_1;
            }
            uScript_MonoBehaviourLateUpdate d = (uScript_MonoBehaviourLateUpdate) EnemyHealthOwner_previous.GetComponent("uScript_MonoBehaviourLateUpdate");
            if (null != d) {
               d.OnLateUpdate -= Instance_OnLateUpdate_23;
            }
         }
         EnemyHealthOwner_previous = EnemyHealthOwner;
         if (null != EnemyHealthOwner) {
            uScript_ReceiveSignalGameObject e = (uScript_ReceiveSignalGameObject) EnemyHealthOwner.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == e) {
               e = (uScript_ReceiveSignalGameObject) EnemyHealthOwner.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (e != null) {
               e.OnReceiveSignal += Instance_OnReceiveSignal_1;
            }
            uScript_MonoBehaviourLateUpdate g = (uScript_MonoBehaviourLateUpdate) EnemyHealthOwner.GetComponent<uScript_MonoBehaviourLateUpdate>();
            if (null == g) {
               g = (uScript_MonoBehaviourLateUpdate) EnemyHealthOwner.AddComponent<uScript_MonoBehaviourLateUpdate>();
            }
            if (null != g) {
               g.OnLateUpdate += Instance_OnLateUpdate_23;
            }
         }
      }
      if (Foreground_previous != Foreground || m_RegisteredForEvents == false) {
         Foreground_previous = Foreground;
      }
      if (Background_previous != Background || m_RegisteredForEvents == false) {
         Background_previous = Background;
      }
      if (BoundsWidget_previous != BoundsWidget || m_RegisteredForEvents == false) {
         BoundsWidget_previous = BoundsWidget;
      }
}
/// <summary>
/// Detaches from the owner currently assigned, not from the _previous one. Both handlers are
/// removed, which stops signals and per-frame tracking until re-enabled.
/// </summary>
private void UnregisterEventListeners () {
      if (null != EnemyHealthOwner) {
         uScript_ReceiveSignalGameObject c = EnemyHealthOwner.GetComponent<uScript_ReceiveSignalGameObject>();
         if (c != null) {
            c.OnReceiveSignal -= Instance_OnReceiveSignal_1;
         }
         uScript_MonoBehaviourLateUpdate d = (uScript_MonoBehaviourLateUpdate) EnemyHealthOwner.GetComponent<uScript_MonoBehaviourLateUpdate>();
         if (null != d) {
            d.OnLateUpdate -= Instance_OnLateUpdate_23;
         }
      }
}
/// <summary>
/// Stores the signal and its GameObject payload, then lets Relay_In_4 decide whether it is a
/// tracking request.
/// </summary>
private void Relay_OnReceiveSignal_1 () {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_1;
      local_Data_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_1;
      if (local_Data_UnityEngine_GameObject_previous != local_Data_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_Data_UnityEngine_GameObject_previous = local_Data_UnityEngine_GameObject;
      }
      Relay_In_4();
}
/// <summary>
/// Each LateUpdate of EnemyHealthOwner goes straight to the null check on the tracked enemy.
/// </summary>
private void Relay_OnLateUpdate_23 () {
      Relay_In_51();
}
/// <summary>
/// Only an exact "TrackEnemy" signal continues; any other name ends the chain with the enemy left
/// unchanged.
/// </summary>
private void Relay_In_4 () {
      string ca = string.Empty;
      string cb = string.Empty;
      ca = local_Signal_System_String;
      cb = local_0_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_4.In(ca, cb);
      bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_4.Same;
      if (Same == true) {
         Relay_In_6();
      }
}
/// <summary>
/// Copies the signal's payload into local_Enemy_UnityEngine_GameObject, then starts the one-off
/// setup: range width, screen size and bounds.
/// </summary>
private void Relay_In_6 () {
      UnityEngine.GameObject cc = (UnityEngine.GameObject)null;
      UnityEngine.GameObject cd = (UnityEngine.GameObject)null;
      {
      }
      if (local_Data_UnityEngine_GameObject_previous != local_Data_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_Data_UnityEngine_GameObject_previous = local_Data_UnityEngine_GameObject;
      }
      cc = (UnityEngine.GameObject) local_Data_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_6.In(cc, ref cd);
      local_Enemy_UnityEngine_GameObject = cd;
      if (local_Enemy_UnityEngine_GameObject_previous != local_Enemy_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_Enemy_UnityEngine_GameObject_previous = local_Enemy_UnityEngine_GameObject;
      }
      {
      }
      bool Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_6.Out;
      if (Out == true) {
         Relay_In_25();
      }
}
/// <summary>
/// Offset of the clamped depth from the near end. For example, a depth of 82.5 with defaults gives
/// 82.5 - 15 = 67.5.
/// </summary>
private void Relay_In_12 () {
      float ca = (float)0;
      float cb = (float)0;
      float od = (float)0;
      int or = (int)0;
      {
      }
      {
      }
      ca = (float) local_40_System_Single;
      cb = (float) DistMin;
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_12.In(ca, cb, ref od, ref or);
      local_44_System_Single = (float) od;
      {
      }
      {
      }
      bool Out = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_12.Out;
      if (Out == true) {
         Relay_In_22();
      }
}
/// <summary>
/// Scales DefaultScale uniformly by the closeness factor. With the defaults, a factor of 0.5 gives
/// (0.5, 0.5, 0.5).
/// </summary>
private void Relay_In_15 () {
      UnityEngine.Vector3 ca = (UnityEngine.Vector3)new Vector3();
      float cb = (float)0;
      UnityEngine.Vector3 od = (UnityEngine.Vector3)new UnityEngine.Vector3();
      ca = DefaultScale;
      cb = (float) local_Norm_System_Single;
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_15.In(ca, cb, ref od);
      local_Scale_UnityEngine_Vector3 = (UnityEngine.Vector3) od;
      bool Out = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_15.Out;
      if (Out == true) {
         Relay_In_21();
      }
}
/// <summary>
/// The node takes three groups of flag, low and high, one group per axis. The x and y groups are
/// ScaleMin to 5, and the z group is 1 to 1, which pins z to 1.
/// </summary>
private void Relay_In_21 () {
      UnityEngine.Vector3 ca = (UnityEngine.Vector3)new Vector3();
      {
      }
      bool cc = (bool)true;
      float cd = (float)0;
      float ce = (float)5;
      {
      }
      bool cf = (bool)true;
      float cg = (float)0;
      float ch = (float)5;
      {
      }
      bool ci = (bool)true;
      float cj = (float)1;
      float ck = (float)1;
      UnityEngine.Vector3 od = (UnityEngine.Vector3)new UnityEngine.Vector3();
      ca = local_Scale_UnityEngine_Vector3;
      cd = (float) ScaleMin;
      cg = (float) ScaleMin;
      // Worked example: a far enemy at depth 200 yields a factor of 0, so the scale is (0,0,0)
      // before this call. x and y then go to the ScaleMin floor of 0.2, and z to 1.
      logic_uScriptAct_ClampVector3_uScriptAct_ClampVector3_21.In(ca, cc, cd, ce, cf, cg, ch, ci, cj, ck, ref od);
      local_NewScale_UnityEngine_Vector3 = (UnityEngine.Vector3) od;
      bool Out = logic_uScriptAct_ClampVector3_uScriptAct_ClampVector3_21.Out;
      if (Out == true) {
         Relay_In_57();
      }
}
/// <summary>
/// Fraction of the way from DistMin to DistMax. For example, 67.5 / 135 = 0.5; with the defaults
/// and a depth of 150 or more it is 1.
/// </summary>
private void Relay_In_22 () {
      float ca = (float)0;
      float cb = (float)0;
      float od = (float)0;
      int or = (int)0;
      {
      }
      {
      }
      ca = (float) local_44_System_Single;
      cb = (float) local_Delta_System_Single;
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_22.In(ca, cb, ref od, ref or);
      local_Norm_System_Single = (float) od;
      {
      }
      {
      }
      bool Out = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_22.Out;
      if (Out == true) {
         Relay_In_48();
      }
}
/// <summary>
/// Range width computed once per signal, 150 - 15 = 135 with the defaults, then the chain moves on
/// to read the screen resolution.
/// </summary>
private void Relay_In_25 () {
      float ca = (float)0;
      float cb = (float)0;
      float od = (float)0;
      int or = (int)0;
      {
      }
      {
      }
      ca = (float) DistMax;
      cb = (float) DistMin;
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_25.In(ca, cb, ref od, ref or);
      local_Delta_System_Single = (float) od;
      {
      }
      {
      }
      bool Out = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_25.Out;
      if (Out == true) {
         Relay_In_139();
      }
}
/// <summary>
/// Reads the enemy's world position into local_TargetPosition_UnityEngine_Vector3. Only the
/// position output is kept; the rotation and other outputs are discarded.
/// </summary>
private void Relay_In_29 () {
      UnityEngine.GameObject ca = (UnityEngine.GameObject)null;
      bool cb = (bool)false;
      UnityEngine.Vector3 od = (UnityEngine.Vector3)new UnityEngine.Vector3();
      Quaternion oe = (Quaternion)new UnityEngine.Quaternion(0f, 0f, 0f, 0f);
      Vector3 of = (Vector3)new UnityEngine.Vector3(0f, 0f, 0f);
      Vector3 og = (Vector3)new UnityEngine.Vector3(0f, 0f, 0f);
      Vector3 oh = (Vector3)new UnityEngine.Vector3(0f, 0f, 0f);
      Vector3 oi = (Vector3)new UnityEngine.Vector3(0f, 0f, 0f);
      if (local_Enemy_UnityEngine_GameObject_previous != local_Enemy_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_Enemy_UnityEngine_GameObject_previous = local_Enemy_UnityEngine_GameObject;
      }
      ca = (UnityEngine.GameObject) local_Enemy_UnityEngine_GameObject;
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_29.In(ca, cb, ref od, ref oe, ref of, ref og, ref oh, ref oi);
      local_TargetPosition_UnityEngine_Vector3 = (UnityEngine.Vector3) od;
      bool Out = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_29.Out;
      if (Out == true) {
         Relay_In_37();
      }
}
/// <summary>
/// Overlay result handling starts with the visibility test on the returned depth.
/// </summary>
private void Relay_Done_30 () {
      Relay_In_58();
}
/// <summary>
/// Sends the offset enemy position, both camera objects, the cached BoundsWidget dimensions and the
/// cached screen size to the overlay. The result is not read here but through the Done event
/// handled by GameplayOverlay_Done_30.
/// </summary>
private void Relay_Initiate_30 () {
      UnityEngine.Vector3 ca = (UnityEngine.Vector3)new Vector3();
      UnityEngine.GameObject cb = (UnityEngine.GameObject)null;
      UnityEngine.GameObject cc = (UnityEngine.GameObject)null;
      Vector4 cd = (Vector4)new UnityEngine.Vector4(0f, 0f, 0f, 0f);
      float ce = (float)0;
      float cf = (float)0;
      float ch = (float)0;
      bool ci = (bool)false;
      ca = local_TargetPosition_UnityEngine_Vector3;
      if (CaneraWorld_previous != CaneraWorld || m_RegisteredForEvents == false) {
         CaneraWorld_previous = CaneraWorld;
      }
      cb = (UnityEngine.GameObject) CaneraWorld;
      if (CaneraHUD_previous != CaneraHUD || m_RegisteredForEvents == false) {
         CaneraHUD_previous = CaneraHUD;
      }
      cc = (UnityEngine.GameObject) CaneraHUD;
      cd = local_ScreenBounds_UnityEngine_Vector4;
      ce = (float) local_ScreenWidthFloat_System_Single;
      cf = (float) local_ScreenHeightFloat_System_Single;
      {
      }
      // ch and ci are passed as 0 and false on every call.
      logic_GameplayOverlay_GameplayOverlay_30.Initiate(ca, cb, cc, cd, ce, cf, ch, ci);
}
/// <summary>
/// Moves EnemyHealthOwner to the overlay's world position with an identity rotation in world space.
/// It runs on both the show and the hide branch, so a hidden display is still positioned and
/// scaled.
/// </summary>
private void Relay_In_35 () {
      UnityEngine.GameObject ca = (UnityEngine.GameObject)null;
      UnityEngine.Vector3 cb = (UnityEngine.Vector3)new Vector3();
      Quaternion cc = (Quaternion)new UnityEngine.Quaternion(0f, 0f, 0f, 1f);
      UnityEngine.Space cd = UnityEngine.Space.World;
      // Re-hooks events first if EnemyHealthOwner was reassigned, so the object being moved is the
      // one whose LateUpdate drives this chain.
      if (EnemyHealthOwner_previous != EnemyHealthOwner || m_RegisteredForEvents == false) {
         if (null != EnemyHealthOwner_previous) {
            uScript_ReceiveSignalGameObject c = EnemyHealthOwner_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if (c != null) {
               c.OnReceiveSignal -= Instance_OnReceiveSignal_1;
            }
            uScript_MonoBehaviourLateUpdate d = (uScript_MonoBehaviourLateUpdate) EnemyHealthOwner_previous.GetComponent("uScript_MonoBehaviourLateUpdate");
            if (null != d) {
               d.OnLateUpdate -= Instance_OnLateUpdate_23;
            }
         }
         EnemyHealthOwner_previous = EnemyHealthOwner;
         if (null != EnemyHealthOwner) {
            uScript_ReceiveSignalGameObject e = (uScript_ReceiveSignalGameObject) EnemyHealthOwner.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == e) {
               e = (uScript_ReceiveSignalGameObject) EnemyHealthOwner.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (e != null) {
               e.OnReceiveSignal += Instance_OnReceiveSignal_1;
            }
            uScript_MonoBehaviourLateUpdate g = (uScript_MonoBehaviourLateUpdate) EnemyHealthOwner.GetComponent<uScript_MonoBehaviourLateUpdate>();
            if (null == g) {
               g = (uScript_MonoBehaviourLateUpdate) EnemyHealthOwner.AddComponent<uScript_MonoBehaviourLateUpdate>();
            }
            if (null != g) {
               g.OnLateUpdate += Instance_OnLateUpdate_23;
            }
         }
      }
      ca = (UnityEngine.GameObject) EnemyHealthOwner;
      cb = local_Position_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_35.In(ca, cb, cc, cd);
      bool Out = logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_35.Out;
      if (Out == true) {
         Relay_In_39();
      }
}
/// <summary>
/// Adds WorldOffset to the enemy position in place. With the default offset, an enemy at (3, 0, 7)
/// is projected from (3, 1, 7).
/// </summary>
private void Relay_In_37 () {
      UnityEngine.Vector3 ca = (UnityEngine.Vector3)new Vector3();
      UnityEngine.Vector3 cb = (UnityEngine.Vector3)new Vector3();
      UnityEngine.Vector3 od = (UnityEngine.Vector3)new UnityEngine.Vector3();
      ca = local_TargetPosition_UnityEngine_Vector3;
      cb = WorldOffset;
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_37.In(ca, cb, ref od);
      local_TargetPosition_UnityEngine_Vector3 = (UnityEngine.Vector3) od;
      bool Out = logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_37.Out;
      if (Out == true) {
         Relay_Initiate_30();
      }
}
/// <summary>
/// Clamps the raw depth to DistMin..DistMax. For example, with the defaults a depth of 10 becomes
/// 15, so it gets full scale, and 300 becomes 150, so it gets the minimum scale.
/// </summary>
private void Relay_In_39 () {
      float ca = (float)0;
      float cb = (float)0;
      float cc = (float)0;
      float od = (float)0;
      int or = (int)0;
      {
      }
      {
      }
      {
      }
      {
      }
      {
      }
      ca = (float) local_Dist_System_Single;
      cb = (float) DistMin;
      cc = (float) DistMax;
      logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_39.In(ca, cb, cc, ref od, ref or);
      local_40_System_Single = (float) od;
      {
      }
      {
      }
      bool Out = logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_39.Out;
      if (Out == true) {
         Relay_In_12();
      }
}
/// <summary>
/// Inverts the far fraction into closeness: ca is the constant 1, so the factor is 1 minus it. For
/// example, 0.5 stays 0.5, 0 becomes 1 and 1 becomes 0.
/// </summary>
private void Relay_In_48 () {
      float ca = (float)1;
      float cb = (float)0;
      float od = (float)0;
      int or = (int)0;
      {
      }
      {
      }
      cb = (float) local_Norm_System_Single;
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_48.In(ca, cb, ref od, ref or);
      local_Norm_System_Single = (float) od;
      {
      }
      {
      }
      bool Out = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_48.Out;
      if (Out == true) {
         Relay_In_15();
      }
}
/// <summary>
/// cb stays null, so the comparison checks the tracked enemy against null. Until a matching signal
/// has set an enemy, nothing past this point runs each frame.
/// </summary>
private void Relay_In_51 () {
      UnityEngine.GameObject ca = (UnityEngine.GameObject)null;
      UnityEngine.GameObject cb = (UnityEngine.GameObject)null;
      bool cc = (bool)false;
      bool cd = (bool)false;
      bool ce = (bool)false;
      {
      }
      if (local_Enemy_UnityEngine_GameObject_previous != local_Enemy_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_Enemy_UnityEngine_GameObject_previous = local_Enemy_UnityEngine_GameObject;
      }
      ca = (UnityEngine.GameObject) local_Enemy_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_51.In(ca, cb, cc, cd, ce);
      bool Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_51.Different;
      if (Different == true) {
         Relay_In_29();
      }
}
/// <summary>
/// Final step: applies the clamped scale to EnemyHealthOwner, after the same owner re-hook check as
/// Relay_In_35.
/// </summary>
private void Relay_In_57 () {
      UnityEngine.GameObject ca = (UnityEngine.GameObject)null;
      UnityEngine.Vector3 cb = (UnityEngine.Vector3)new Vector3();
      if (EnemyHealthOwner_previous != EnemyHealthOwner || m_RegisteredForEvents == false) {
         if (null != EnemyHealthOwner_previous) {
            uScript_ReceiveSignalGameObject c = EnemyHealthOwner_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if (c != null) {
               c.OnReceiveSignal -= Instance_OnReceiveSignal_1;
            }
            uScript_MonoBehaviourLateUpdate d = (uScript_MonoBehaviourLateUpdate) EnemyHealthOwner_previous.GetComponent("uScript_MonoBehaviourLateUpdate");
            if (null != d) {
               d.OnLateUpdate -= Instance_OnLateUpdate_23;
            }
         }
         EnemyHealthOwner_previous = EnemyHealthOwner;
         if (null != EnemyHealthOwner) {
            uScript_ReceiveSignalGameObject e = (uScript_ReceiveSignalGameObject) EnemyHealthOwner.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == e) {
               e = (uScript_ReceiveSignalGameObject) EnemyHealthOwner.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (e != null) {
               e.OnReceiveSignal += Instance_OnReceiveSignal_1;
            }
            uScript_MonoBehaviourLateUpdate g = (uScript_MonoBehaviourLateUpdate) EnemyHealthOwner.GetComponent<uScript_MonoBehaviourLateUpdate>();
            if (null == g) {
               g = (uScript_MonoBehaviourLateUpdate) EnemyHealthOwner.AddComponent<uScript_MonoBehaviourLateUpdate>();
            }
            if (null != g) {
               g.OnLateUpdate += Instance_OnLateUpdate_23;
            }
         }
      }
      ca = (UnityEngine.GameObject) EnemyHealthOwner;
      cb = local_NewScale_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_57.In(ca, cb);
}
/// <summary>
/// Depth compared with -5: for example, a depth of 20 takes the GreaterThan branch and shows the
/// display, while -10 takes LessThanOrEqualTo and hides it. Exactly one branch fires for an
/// ordinary float.
/// </summary>
private void Relay_In_58 () {
      float ca = (float)0;
      float cb = (float)0;
      ca = (float) local_Dist_System_Single;
      cb = (float) local_60_System_Single;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_58.In(ca, cb);
      bool GreaterThan = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_58.GreaterThan;
      bool LessThanOrEqualTo = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_58.LessThanOrEqualTo;
      if (GreaterThan == true) {
         Relay_SetActive_61();
      }
      if (LessThanOrEqualTo == true) {
         Relay_SetInActive_61();
      }
}
/// <summary>
/// Activates Foreground, then drives Background through whichever of its two inputs matches the
/// Active or InActive output of this node.
/// </summary>
private void Relay_SetActive_61 () {
      UnityEngine.GameObject ca = (UnityEngine.GameObject)null;
      if (Foreground_previous != Foreground || m_RegisteredForEvents == false) {
         Foreground_previous = Foreground;
      }
      ca = (UnityEngine.GameObject) Foreground;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_61.SetActive(ca);
      bool Active = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_61.Active;
      bool InActive = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_61.InActive;
      if (Active == true) {
         Relay_SetActive_62();
      }
      if (InActive == true) {
         Relay_SetInActive_62();
      }
}
/// <summary>
/// Deactivates Foreground and mirrors the resulting state onto Background in the same way as
/// Relay_SetActive_61.
/// </summary>
private void Relay_SetInActive_61 () {
      UnityEngine.GameObject ca = (UnityEngine.GameObject)null;
      if (Foreground_previous != Foreground || m_RegisteredForEvents == false) {
         Foreground_previous = Foreground;
      }
      ca = (UnityEngine.GameObject) Foreground;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_61.SetInActive(ca);
      bool Active = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_61.Active;
      bool InActive = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_61.InActive;
      if (Active == true) {
         Relay_SetActive_62();
      }
      if (InActive == true) {
         Relay_SetInActive_62();
      }
}
/// <summary>
/// Activates Background and continues to positioning whenever the node reports Out.
/// </summary>
private void Relay_SetActive_62 () {
      UnityEngine.GameObject ca = (UnityEngine.GameObject)null;
      if (Background_previous != Background || m_RegisteredForEvents == false) {
         Background_previous = Background;
      }
      ca = (UnityEngine.GameObject) Background;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_62.SetActive(ca);
      bool cb = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_62.Out;
      if (cb == true) {
         Relay_In_35();
      }
}
/// <summary>
/// Deactivates Background and still continues to positioning and scaling, so the hidden display
/// keeps following the enemy.
/// </summary>
private void Relay_SetInActive_62 () {
      UnityEngine.GameObject ca = (UnityEngine.GameObject)null;
      if (Background_previous != Background || m_RegisteredForEvents == false) {
         Background_previous = Background;
      }
      ca = (UnityEngine.GameObject) Background;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_62.SetInActive(ca);
      bool cb = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_62.Out;
      if (cb == true) {
         Relay_In_35();
      }
}
/// <summary>
/// Reads the screen width and height into the int fields; the third output is discarded.
/// </summary>
private void Relay_In_139 () {
      int od = (int)0;
      int oe = (int)0;
      int of = (int)0;
      {
      }
      {
      }
      {
      }
      logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_139.In(out od, out oe, out of);
      local_ScreenWidth_System_Int32 = (int) od;
      local_ScreenHeight_System_Int32 = (int) oe;
      {
      }
      {
      }
      {
      }
      bool Out = logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_139.Out;
      if (Out == true) {
         Relay_In_145();
      }
}
/// <summary>
/// Caches BoundsWidget's dimensions as a Vector4 for later Initiate calls. The array output is not
/// kept, and this is the last step of the signal path.
/// </summary>
private void Relay_In_141 () {
      UnityEngine.GameObject ca = (UnityEngine.GameObject)null;
      UnityEngine.Vector4 cb = (UnityEngine.Vector4)new Vector4();
      Vector3[] cd = (Vector3[])null;
      if (BoundsWidget_previous != BoundsWidget || m_RegisteredForEvents == false) {
         BoundsWidget_previous = BoundsWidget;
      }
      ca = (UnityEngine.GameObject) BoundsWidget;
      int or = 0;
      if (cd == null || cd.Length < or) {
          System.Array.Resize<Vector3>(ref cd, or);
      }
      logic_uScriptAct_NGUI_Get_UIWidgetDimensions_uScriptAct_NGUI_Get_UIWidgetDimensions_141.In(ca, out cb, out cd);
      local_ScreenBounds_UnityEngine_Vector4 = (UnityEngine.Vector4) cb;
}
/// <summary>
/// Converts the cached height to float for the overlay, then reads the widget bounds.
/// </summary>
private void Relay_In_142 () {
      int ca = (int)0;
      float cb = (float)0;
      ca = (int) local_ScreenHeight_System_Int32;
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_142.In(ca, out cb);
      local_ScreenHeightFloat_System_Single = (float) cb;
      bool Out = logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_142.Out;
      if (Out == true) {
         Relay_In_141();
      }
}
/// <summary>
/// Converts the cached width to float first; the height conversion follows in Relay_In_142.
/// </summary>
private void Relay_In_145 () {
      int ca = (int)0;
      float cb = (float)0;
      ca = (int) local_ScreenWidth_System_Int32;
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_145.In(ca, out cb);
      local_ScreenWidthFloat_System_Single = (float) cb;
      bool Out = logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_145.Out;
      if (Out == true) {
         Relay_In_142();
      }
}
}
