/*
 * Positions and scales a lock-on marker over a tracked enemy. When a "TrackEnemy" signal reaches
 * EnemyLockOnSprite, the signal's GameObject is stored as the enemy, DistMax minus DistMin is
 * computed, and the screen size and the BoundsWidget rectangle are cached. On each LateUpdate of
 * EnemyLockOnOwner, once an enemy is stored, its world position plus WorldOffset goes to the
 * GameplayOverlay node along with both cameras and the cached bounds. The node's Done event
 * returns a world position and a depth, which toggle Sprite, move EnemyLockOnOwner and shrink it
 * linearly between DistMin and DistMax. The relay methods hand values to each other only through
 * private fields, so each relay reads whatever the previous step last wrote.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

[System.Serializable]
[NodePath("Graphs")]

[FriendlyName("Enemy Lock-On Position","")]
public class EnemyLockOnPosition : uScriptLogic
{
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// While false, every watched-field check below counts the field as changed, so event hooks are
   /// attached again. Start and OnEnable set it to true, and OnDisable clears it.
   /// </summary>
   private bool m_RegisteredForEvents = false;

   /// <summary>
   /// Each node instance is created once and reused on every pass. Each relay method calls one node
   /// and reads its Out or comparison flag to decide whether the chain goes on.
   /// </summary>
   private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_0 = new uScriptAct_DivideFloat( );
   /// <summary>
   /// Clamped depth minus DistMin, set in Relay_In_7. It is the numerator of the ratio in
   /// Relay_In_0.
   /// </summary>
   private System.Single local_15_System_Single = (float) 0;
   /// <summary>
   /// DistMax minus DistMin, written only in Relay_In_52 on a TrackEnemy signal. With the defaults
   /// it is 150 - 15 = 135.
   /// </summary>
   private System.Single local_Delta_System_Single = (float) 0;
   /// <summary>
   /// Holds the depth ratio after Relay_In_0, then its inverse (1 - ratio) after Relay_In_11.
   /// Relay_In_6 reads the inverted value.
   /// </summary>
   private System.Single local_Norm_System_Single = (float) 0;
   private uScriptAct_SetGameObjectPositionRotation logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_2 = new uScriptAct_SetGameObjectPositionRotation( );
   private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_4 = new uScriptAct_GetPositionAndRotation( );
   private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_6 = new uScriptAct_MultiplyVector3WithFloat( );
   /// <summary>
   /// Base scale multiplied by the inverted ratio. A target at DistMin or closer gets this scale
   /// before the X/Y/Z clamp in Relay_In_29.
   /// </summary>
   public UnityEngine.Vector3 DefaultScale = new Vector3( (float)1, (float)1, (float)1 );
   private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_7 = new uScriptAct_SubtractFloat( );
   /// <summary>
   /// Dist clamped into [DistMin, DistMax] by Relay_In_35.
   /// </summary>
   private System.Single local_45_System_Single = (float) 0;
   /// <summary>
   /// Keep DistMax above DistMin so Delta stays positive and the ratio runs from 0 at DistMin to 1
   /// at DistMax.
   /// </summary>
   public System.Single DistMax = (float) 150;
   public System.Single DistMin = (float) 15;
   private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_11 = new uScriptAct_SubtractFloat( );
   private uScriptAct_ClampVector3 logic_uScriptAct_ClampVector3_uScriptAct_ClampVector3_29 = new uScriptAct_ClampVector3( );
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_30 = new uScriptCon_CompareString( );
   /// <summary>
   /// The only signal name that starts tracking. Any other signal stops at the comparison in
   /// Relay_In_30.
   /// </summary>
   private System.String local_41_System_String = "TrackEnemy";
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_32 = new uScriptAct_SetGameObject( );
   private uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_35 = new uScriptAct_ClampFloat( );
   private GameplayOverlay logic_GameplayOverlay_GameplayOverlay_38 = new GameplayOverlay( );
   /// <summary>
   /// Visibility threshold for Relay_In_62: a depth above -5 shows Sprite, and a depth of -5 or
   /// below hides it.
   /// </summary>
   private System.Single local_58_System_Single = (float)-5;
   private uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_50 = new uScriptAct_AddTwoVector3s( );
   /// <summary>
   /// Added to the enemy's world position before it goes to the overlay. The default raises the
   /// point by one unit on Y.
   /// </summary>
   public UnityEngine.Vector3 WorldOffset = new Vector3( (float)0, (float)1, (float)0);
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_51 = new uScriptCon_CompareGameObjects( );
   private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_52 = new uScriptAct_SubtractFloat( );
   private System.Single local_ScreenHeightFloat_System_Single = (float) 0;
   private System.Single local_ScreenWidthFloat_System_Single = (float) 0;
   /// <summary>
   /// Shown or hidden by the depth test. It is a separate object from EnemyLockOnSprite, which only
   /// receives signals.
   /// </summary>
   public UnityEngine.GameObject Sprite = default(UnityEngine.GameObject);
   private UnityEngine.Vector3 local_NewScale_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0);
   /// <summary>
   /// Lower clamp bound for the X and Y scale. The upper bound is fixed at 5 in Relay_In_29.
   /// </summary>
   public float ScaleMin = (float) 0.2;
   /// <summary>
   /// World position returned by the overlay's Done event. Relay_In_2 moves EnemyLockOnOwner here.
   /// </summary>
   private UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0);
   private uScriptAct_SetGameObjectScaleSingle logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_57 = new uScriptAct_SetGameObjectScaleSingle( );
   /// <summary>
   /// This object gets the LateUpdate component that drives the per-frame path. It is also the
   /// object that is moved and scaled.
   /// </summary>
   public UnityEngine.GameObject EnemyLockOnOwner = default(UnityEngine.GameObject);
   private UnityEngine.Vector3 local_Scale_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0);
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_60 = new uScriptAct_SetGameObjectActive( );
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_62 = new uScriptCon_CompareFloat( );
   private uScriptAct_GetScreenResolution logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_134 = new uScriptAct_GetScreenResolution( );
   private System.Int32 local_ScreenWidth_System_Int32 = (int) 0;
   private System.Int32 local_ScreenHeight_System_Int32 = (int) 0;
   private uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_136 = new uScriptAct_ConvertIntToFloat( );
   private uScriptAct_NGUI_Get_UIWidgetDimensions logic_uScriptAct_NGUI_Get_UIWidgetDimensions_uScriptAct_NGUI_Get_UIWidgetDimensions_137 = new uScriptAct_NGUI_Get_UIWidgetDimensions( );
   /// <summary>
   /// Its dimensions are read into ScreenBounds on each TrackEnemy signal, not every frame.
   /// </summary>
   public UnityEngine.GameObject BoundsWidget = default(UnityEngine.GameObject);
   /// <summary>
   /// Cached widget rectangle, passed as the bounds on every Initiate call.
   /// </summary>
   private UnityEngine.Vector4 local_ScreenBounds_UnityEngine_Vector4 = new Vector4( (float)0, (float)0, (float)0, (float)0 );
   private uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_140 = new uScriptAct_ConvertIntToFloat( );
   private System.String local_Signal_System_String = "";
   /// <summary>
   /// GameObject carried by the last received signal. It becomes the enemy only if the signal name
   /// matches.
   /// </summary>
   private UnityEngine.GameObject local_Data_UnityEngine_GameObject = default(UnityEngine.GameObject);
   /// <summary>
   /// Stays null until a TrackEnemy signal stores one. Relay_In_51 compares it against null before
   /// any per-frame work.
   /// </summary>
   private UnityEngine.GameObject local_Enemy_UnityEngine_GameObject = default(UnityEngine.GameObject);
   /// <summary>
   /// CaneraWorld and CaneraHUD are read each frame and passed to the overlay as its two cameras.
   /// </summary>
   public UnityEngine.GameObject CaneraWorld = default(UnityEngine.GameObject);
   public UnityEngine.GameObject CaneraHUD = default(UnityEngine.GameObject);
   
   /// <summary>
   /// Enemy world position plus WorldOffset, recomputed on each LateUpdate pass.
   /// </summary>
   private UnityEngine.Vector3 local_TargetPosition_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0);
   /// <summary>
   /// Hosts the signal receiver component, which is added if the object lacks one.
   /// </summary>
   public UnityEngine.GameObject EnemyLockOnSprite = default(UnityEngine.GameObject);
   /// <summary>
   /// Depth from the overlay's Done event. It drives both Sprite visibility and the owner's scale.
   /// </summary>
   private System.Single local_Dist_System_Single = (float) 0;
   /// <summary>
   /// The _previous fields hold the last value each check saw. Only the EnemyLockOnOwner and
   /// EnemyLockOnSprite pairs move event subscriptions; the others only record the value.
   /// </summary>
   private UnityEngine.GameObject EnemyLockOnOwner_previous;
   private UnityEngine.GameObject Sprite_previous;
   
   private UnityEngine.GameObject BoundsWidget_previous;
   private UnityEngine.GameObject local_Data_UnityEngine_GameObject_previous;
   private UnityEngine.GameObject local_Enemy_UnityEngine_GameObject_previous;
   private UnityEngine.GameObject CaneraWorld_previous;
   private UnityEngine.GameObject CaneraHUD_previous;
   private UnityEngine.GameObject EnemyLockOnSprite_previous;
   /// <summary>
   /// Buffer the signal event's arguments until Relay_OnReceiveSignal_18 copies them into the
   /// working fields.
   /// </summary>
   private string event_UnityEngine_GameObject_Signal_18 = "";
   private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_18 = default(UnityEngine.GameObject);
   /// <summary>
   /// For each watched field whose value differs from its _previous copy, or for every field while
   /// hooks are unregistered, records the new value. For EnemyLockOnSprite and EnemyLockOnOwner it
   /// also detaches the handler from the old object and attaches it to the new one. Because removal
   /// comes before adding, a pass on an unchanged object still leaves exactly one subscription.
   /// </summary>
   private void SyncUnityHooks()
   {
      if ( CaneraHUD_previous != CaneraHUD
      || !m_RegisteredForEvents )
      {
         CaneraHUD_previous = CaneraHUD;
      }
   if ( CaneraWorld_previous != CaneraWorld
      || !m_RegisteredForEvents )
      {
         CaneraWorld_previous = CaneraWorld;
      }
   if ( local_Data_UnityEngine_GameObject_previous != local_Data_UnityEngine_GameObject
      || !m_RegisteredForEvents )
      {
         local_Data_UnityEngine_GameObject_previous = local_Data_UnityEngine_GameObject;
      }
   if ( local_Enemy_UnityEngine_GameObject_previous != local_Enemy_UnityEngine_GameObject
      || !m_RegisteredForEvents )
      {
         local_Enemy_UnityEngine_GameObject_previous = local_Enemy_UnityEngine_GameObject;
      }
   if ( EnemyLockOnSprite_previous != EnemyLockOnSprite
      || !m_RegisteredForEvents )
      {
         // Detaching from the old object first stops a replaced sprite from still forwarding
         // signals to this instance.
         if ( null != EnemyLockOnSprite_previous )
         {
            uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)EnemyLockOnSprite_previous.GetComponent(typeof(uScript_ReceiveSignalGameObject));
            if ( null != component )
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_18 );
            }
         }
         EnemyLockOnSprite_previous = EnemyLockOnSprite;
         if ( null != EnemyLockOnSprite )
         {
            uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)EnemyLockOnSprite.GetComponent(typeof(uScript_ReceiveSignalGameObject));
            if ( null == component )
            {
               // The receiver is added when missing, so assigning any GameObject to
               // EnemyLockOnSprite is enough to receive signals.
               component = (uScript_ReceiveSignalGameObject)EnemyLockOnSprite.AddComponent(typeof(uScript_ReceiveSignalGameObject));
            }
            if ( null != component )
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_18 );
            }
         }
      }
   // Same detach-then-attach pattern as above, applied to the LateUpdate component that drives the
   // per-frame path.
   if ( EnemyLockOnOwner_previous != EnemyLockOnOwner
      || !m_RegisteredForEvents )
      {
         if ( null != EnemyLockOnOwner_previous )
         {
            uScript_MonoBehaviourLateUpdate component = (uScript_MonoBehaviourLateUpdate)EnemyLockOnOwner_previous.GetComponent(typeof(uScript_MonoBehaviourLateUpdate));
            if ( null != component )
            {
               component.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler( Instance_OnLateUpdate_16 );
            }
         }
         EnemyLockOnOwner_previous = EnemyLockOnOwner;
         if ( null != EnemyLockOnOwner )
         {
            uScript_MonoBehaviourLateUpdate component = (uScript_MonoBehaviourLateUpdate)EnemyLockOnOwner.GetComponent(typeof(uScript_MonoBehaviourLateUpdate));
            if ( null == component )
            {
               component = (uScript_MonoBehaviourLateUpdate)EnemyLockOnOwner.AddComponent(typeof(uScript_MonoBehaviourLateUpdate));
            }
            if ( null != component )
            {
               component.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler( Instance_OnLateUpdate_16 );
            }
         }
      }
   if ( Sprite_previous != Sprite
      || !m_RegisteredForEvents )
      {
         Sprite_previous = Sprite;
      }
   if ( BoundsWidget_previous != BoundsWidget
      || !m_RegisteredForEvents )
      {
         BoundsWidget_previous = BoundsWidget;
      }
   }
   /// <summary>
   /// Runs the same checks as SyncUnityHooks. It is called from OnEnable, so an instance whose flag
   /// was cleared by OnDisable attaches both handlers again.
   /// </summary>
   void RegisterForUnityHooks()
   {
      if ( CaneraHUD_previous != CaneraHUD
      || !m_RegisteredForEvents )
      {
         CaneraHUD_previous = CaneraHUD;
      }
   if ( CaneraWorld_previous != CaneraWorld
      || !m_RegisteredForEvents )
      {
         CaneraWorld_previous = CaneraWorld;
      }
   if ( local_Data_UnityEngine_GameObject_previous != local_Data_UnityEngine_GameObject
      || !m_RegisteredForEvents )
      {
         local_Data_UnityEngine_GameObject_previous = local_Data_UnityEngine_GameObject;
      }
   if ( local_Enemy_UnityEngine_GameObject_previous != local_Enemy_UnityEngine_GameObject
      || !m_RegisteredForEvents )
      {
         local_Enemy_UnityEngine_GameObject_previous = local_Enemy_UnityEngine_GameObject;
      }
   if ( EnemyLockOnSprite_previous != EnemyLockOnSprite
      || !m_RegisteredForEvents )
      {
         if ( null != EnemyLockOnSprite_previous )
         {
            uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)EnemyLockOnSprite_previous.GetComponent(typeof(uScript_ReceiveSignalGameObject));
            if ( null != component )
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_18 );
            }
         }
         EnemyLockOnSprite_previous = EnemyLockOnSprite;
         if ( null != EnemyLockOnSprite )
         {
            uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)EnemyLockOnSprite.GetComponent(typeof(uScript_ReceiveSignalGameObject));
            if ( null == component )
            {
               component = (uScript_ReceiveSignalGameObject)EnemyLockOnSprite.AddComponent(typeof(uScript_ReceiveSignalGameObject));
            }
            if ( null != component )
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_18 );
            }
         }
      }
   if ( EnemyLockOnOwner_previous != EnemyLockOnOwner
      || !m_RegisteredForEvents )
      {
         if ( null != EnemyLockOnOwner_previous )
         {
            uScript_MonoBehaviourLateUpdate component = (uScript_MonoBehaviourLateUpdate)EnemyLockOnOwner_previous.GetComponent(typeof(uScript_MonoBehaviourLateUpdate));
            if ( null != component )
            {
               component.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler( Instance_OnLateUpdate_16 );
            }
         }
         EnemyLockOnOwner_previous = EnemyLockOnOwner;
         if ( null != EnemyLockOnOwner )
         {
            uScript_MonoBehaviourLateUpdate component = (uScript_MonoBehaviourLateUpdate)EnemyLockOnOwner.GetComponent(typeof(uScript_MonoBehaviourLateUpdate));
            if ( null == component )
            {
               component = (uScript_MonoBehaviourLateUpdate)EnemyLockOnOwner.AddComponent(typeof(uScript_MonoBehaviourLateUpdate));
            }
            if ( null != component )
            {
               component.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler( Instance_OnLateUpdate_16 );
            }
         }
      }
   if ( Sprite_previous != Sprite
      || !m_RegisteredForEvents )
      {
         Sprite_previous = Sprite;
      }
   if ( BoundsWidget_previous != BoundsWidget
      || !m_RegisteredForEvents )
      {
         BoundsWidget_previous = BoundsWidget;
      }
   }
   /// <summary>
   /// Detaches handlers only from the current EnemyLockOnSprite and EnemyLockOnOwner. Components
   /// added earlier stay on those objects.
   /// </summary>
   void UnregisterEventListeners()
   {
      if ( null != EnemyLockOnSprite )
      {
         uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)EnemyLockOnSprite.GetComponent(typeof(uScript_ReceiveSignalGameObject));
         if ( null != component )
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_18 );
         }
      }
      if ( null != EnemyLockOnOwner )
      {
         uScript_MonoBehaviourLateUpdate component = (uScript_MonoBehaviourLateUpdate)EnemyLockOnOwner.GetComponent(typeof(uScript_MonoBehaviourLateUpdate));
         if ( null != component )
         {
            component.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler( Instance_OnLateUpdate_16 );
         }
      }
   }
   /// <summary>
   /// Stores g and passes the same parent to every node instance.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_0.SetParent(g);
      logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_2.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_4.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_6.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_7.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_11.SetParent(g);
      logic_uScriptAct_ClampVector3_uScriptAct_ClampVector3_29.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_30.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_32.SetParent(g);
      logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_35.SetParent(g);
      logic_GameplayOverlay_GameplayOverlay_38.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_50.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_51.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_52.SetParent(g);
      logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_57.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_60.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_62.SetParent(g);
      logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_134.SetParent(g);
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_136.SetParent(g);
      logic_uScriptAct_NGUI_Get_UIWidgetDimensions_uScriptAct_NGUI_Get_UIWidgetDimensions_137.SetParent(g);
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_140.SetParent(g);
   }
   public void Awake()
   {
      logic_GameplayOverlay_GameplayOverlay_38.Awake();
      // Subscribed here and removed only in OnDestroy, so the Done subscription lasts the whole
      // lifetime rather than following enable and disable.
      logic_GameplayOverlay_GameplayOverlay_38.Done += new GameplayOverlay.uScriptEventHandler( GameplayOverlay_Done_38 );
   }
   public void Start()
   {
      // The sync runs before the flag is set, so this first pass treats every field as changed and
      // attaches both handlers.
      SyncUnityHooks();
      m_RegisteredForEvents = true;
      logic_GameplayOverlay_GameplayOverlay_38.Start();
   }
   public void OnEnable()
   {
      // Sync before setting the flag: after OnDisable cleared it, every field counts as changed
      // and the handlers are attached again.
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_GameplayOverlay_GameplayOverlay_38.OnEnable();
   }
   public void OnDisable()
   {
      // Disables the overlay, then detaches handlers, then clears the flag so the next enable
      // attaches everything again.
      logic_GameplayOverlay_GameplayOverlay_38.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   public void OnDestroy()
   {
      logic_GameplayOverlay_GameplayOverlay_38.OnDestroy();
      logic_GameplayOverlay_GameplayOverlay_38.Done -= new GameplayOverlay.uScriptEventHandler( GameplayOverlay_Done_38 );
   }
   /// <summary>
   /// The event arguments are ignored; each LateUpdate simply starts the per-frame chain.
   /// </summary>
   void Instance_OnLateUpdate_16(object o, System.EventArgs e)
   {
      Relay_OnLateUpdate_16( );
   }
   /// <summary>
   /// Copies the arguments into fields first, because the relays read fields rather than the event
   /// arguments.
   /// </summary>
   void Instance_OnReceiveSignal_18(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_18 = e.Signal;
      event_UnityEngine_GameObject_EventData_18 = e.EventData;
      Relay_OnReceiveSignal_18( );
   }
   /// <summary>
   /// Copies the overlay's world position and depth into fields; the rest of the chain reads them
   /// from there.
   /// </summary>
   void GameplayOverlay_Done_38(object o, GameplayOverlay.LogicEventArgs e)
   {
      local_Position_UnityEngine_Vector3 = e.World_Position;
      local_Dist_System_Single = e.Depth;
      Relay_Done_38( );
   }
   /// <summary>
   /// Norm = local_15 / Delta. For a depth of 60 with the defaults: (60 - 15) / 135 ≈ 0.333. The
   /// integer remainder output is not kept.
   /// </summary>
   void Relay_In_0()
   {
      System.Single local_15_System_Single_temp = local_15_System_Single;
      System.Single local_Delta_System_Single_temp = local_Delta_System_Single;
      System.Single Out_temp_whole_number;
      System.Single Out;
      System.Int32 uScriptAct_DivideFloat_uScriptAct_DivideFloat_0_Out_whole_numberRemainder;
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_0.In(local_15_System_Single_temp, local_Delta_System_Single_temp, out Out_temp_whole_number, out uScriptAct_DivideFloat_uScriptAct_DivideFloat_0_Out_whole_numberRemainder);
      Out = (System.Single) Out_temp_whole_number;
      local_Norm_System_Single = Out;
bool CheckDiscardCycle = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_0.Out;
if( CheckDiscardCycle ) { 
      Relay_In_11();
}
   }
   /// <summary>
   /// Re-checks the owner hook first, so reassigning EnemyLockOnOwner at runtime moves the
   /// LateUpdate subscription before the object is moved. The owner is then placed at the overlay's
   /// position in world space.
   /// </summary>
   void Relay_In_2()
   {
      if ( EnemyLockOnOwner_previous != EnemyLockOnOwner || !m_RegisteredForEvents )
      {
         if ( null != EnemyLockOnOwner_previous )
         {
            uScript_MonoBehaviourLateUpdate component = (uScript_MonoBehaviourLateUpdate)EnemyLockOnOwner_previous.GetComponent(typeof(uScript_MonoBehaviourLateUpdate));
            if ( null != component )
            {
               component.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler( Instance_OnLateUpdate_16 );
            }
         }
         EnemyLockOnOwner_previous = EnemyLockOnOwner;
         if ( null != EnemyLockOnOwner )
         {
            uScript_MonoBehaviourLateUpdate component = (uScript_MonoBehaviourLateUpdate)EnemyLockOnOwner.GetComponent(typeof(uScript_MonoBehaviourLateUpdate));
            if ( null == component )
            {
               component = (uScript_MonoBehaviourLateUpdate)EnemyLockOnOwner.AddComponent(typeof(uScript_MonoBehaviourLateUpdate));
            }
            if ( null != component )
            {
               component.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler( Instance_OnLateUpdate_16 );
            }
         }
      }
      UnityEngine.GameObject GameObject;
      GameObject = EnemyLockOnOwner;
      UnityEngine.Vector3 Position;
      Position = local_Position_UnityEngine_Vector3;
      // Identity rotation, so the owner's rotation is reset on every pass.
      UnityEngine.Quaternion Rotation = new Quaternion( (float)0, (float)0, (float)0, (float)1 );
      UnityEngine.Space Space = UnityEngine.Space.World;
      logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_2.In(GameObject, Position, Rotation, Space);
bool CheckDiscardCycle = logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_2.Out;
if( CheckDiscardCycle ) { 
      Relay_In_35();
}
   }
   /// <summary>
   /// Reads the enemy's world-space transform (UseLocalSpace is false). Only the position is kept,
   /// as TargetPosition.
   /// </summary>
   void Relay_In_4()
   {
      if ( local_Enemy_UnityEngine_GameObject_previous != local_Enemy_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_Enemy_UnityEngine_GameObject_previous = local_Enemy_UnityEngine_GameObject;
      }
      UnityEngine.GameObject GameObject;
      GameObject = local_Enemy_UnityEngine_GameObject;
      Boolean UseLocalSpace = false;
      UnityEngine.Vector3 Position;
      UnityEngine.Quaternion Rotation;
      UnityEngine.Vector3 LocalScale;
      UnityEngine.Vector3 LossyScale;
      UnityEngine.Vector3 Forward;
      UnityEngine.Vector3 Up;
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_4.In(GameObject, UseLocalSpace, out Position, out Rotation, out LocalScale, out LossyScale, out Forward, out Up);
local_TargetPosition_UnityEngine_Vector3 = Position;
bool CheckDiscardCycle = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_4.Out;
if( CheckDiscardCycle ) { 
      Relay_In_50();
}
   }
   /// <summary>
   /// Scale = DefaultScale × Norm. With the default (1,1,1) and Norm 0.667, this gives (0.667,
   /// 0.667, 0.667).
   /// </summary>
   void Relay_In_6()
   {
      UnityEngine.Vector3 local_DefaultScale_UnityEngine_Vector3 = DefaultScale;
      System.Single local_Norm_System_Single_temp = local_Norm_System_Single;
      UnityEngine.Vector3 Out_temp;
      UnityEngine.Vector3 Out;
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_6.In(local_DefaultScale_UnityEngine_Vector3, local_Norm_System_Single_temp, out Out_temp);
      Out = (UnityEngine.Vector3) Out_temp;
      local_Scale_UnityEngine_Vector3 = Out;
bool CheckDiscardCycle = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_6.Out;
if( CheckDiscardCycle ) { 
      Relay_In_29();
}
   }
   /// <summary>
   /// Shifts the clamped depth so DistMin maps to 0. For example, 60 - 15 = 45.
   /// </summary>
   void Relay_In_7()
   {
      System.Single local_45_System_Single_temp = local_45_System_Single;
      System.Single DistMin_temp = DistMin;
      System.Single Out_temp_whole_number;
      System.Single Out;
      System.Int32 uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_7_Out_whole_numberRemainder;
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_7.In(local_45_System_Single_temp, DistMin_temp, out Out_temp_whole_number, out uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_7_Out_whole_numberRemainder);
      Out = (System.Single) Out_temp_whole_number;
      local_15_System_Single = Out;
bool CheckDiscardCycle = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_7.Out;
if( CheckDiscardCycle ) { 
      Relay_In_0();
}
   }
   /// <summary>
   /// Norm = 1 - Norm, so nearer targets get a larger marker. Depth 15 gives 1 and depth 150 gives
   /// 0.
   /// </summary>
   void Relay_In_11()
   {
      float Value_A = (float) 1;
      System.Single local_Norm_System_Single_temp = local_Norm_System_Single;
      System.Single Out_temp_whole_number;
      System.Single Out;
      System.Int32 uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_11_Out_whole_numberRemainder;
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_11.In(Value_A, local_Norm_System_Single_temp, out Out_temp_whole_number, out uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_11_Out_whole_numberRemainder);
      Out = (System.Single) Out_temp_whole_number;
      local_Norm_System_Single = Out;
bool CheckDiscardCycle = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_11.Out;
if( CheckDiscardCycle ) { 
      Relay_In_6();
}
   }
   void Relay_OnLateUpdate_16()
   {
      // The per-frame path starts with the null check on the stored enemy.
      Relay_In_51();
   }
   void Relay_OnReceiveSignal_18()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_18;
      local_Data_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_18;
      if ( local_Data_UnityEngine_GameObject_previous != local_Data_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_Data_UnityEngine_GameObject_previous = local_Data_UnityEngine_GameObject;
      }
      Relay_In_30();
   }
   /// <summary>
   /// Clamps X and Y into [ScaleMin, 5] and pins Z to 1. Depth 200 → clamped to 150 → Norm 0 →
   /// scale (0,0,0) → (0.2, 0.2, 1) with the default ScaleMin.
   /// </summary>
   void Relay_In_29()
   {
      UnityEngine.Vector3 local_Scale_UnityEngine_Vector3_temp = local_Scale_UnityEngine_Vector3;
      Boolean ClampX = true;
      System.Single MinX = ScaleMin;
      System.Single MaxX = (float) 5;
      Boolean ClampY = true;
      System.Single MinY = ScaleMin;
      System.Single MaxY = (float) 5;
      Boolean ClampZ = true;
      System.Single MinZ = (float) 1;
      System.Single MaxZ = (float) 1;
      UnityEngine.Vector3 Out;
      logic_uScriptAct_ClampVector3_uScriptAct_ClampVector3_29.In(local_Scale_UnityEngine_Vector3_temp, ClampX, MinX, MaxX, ClampY, MinY, MaxY, ClampZ, MinZ, MaxZ, out Out);
      local_NewScale_UnityEngine_Vector3 = Out;
bool CheckDiscardCycle = logic_uScriptAct_ClampVector3_uScriptAct_ClampVector3_29.Out;
if( CheckDiscardCycle ) { 
      Relay_In_57();
}
   }
   /// <summary>
   /// Continues only on the Same output. A non-matching signal leaves the stored enemy and cached
   /// values unchanged.
   /// </summary>
   void Relay_In_30()
   {
      System.String local_Signal_System_String_temp = local_Signal_System_String;
      System.String local_41_System_String_temp = local_41_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_30.In(local_Signal_System_String_temp, local_41_System_String_temp);
bool CheckDiscardCycle = logic_uScriptCon_CompareString_uScriptCon_CompareString_30.Same;
if( CheckDiscardCycle ) { 
      Relay_In_32();
}
   }
   /// <summary>
   /// The signal's GameObject becomes local_Enemy, which every later LateUpdate tracks until
   /// another TrackEnemy signal replaces it.
   /// </summary>
   void Relay_In_32()
   {
      if ( local_Data_UnityEngine_GameObject_previous != local_Data_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_Data_UnityEngine_GameObject_previous = local_Data_UnityEngine_GameObject;
      }
      UnityEngine.GameObject local_EventData_UnityEngine_GameObject = local_Data_UnityEngine_GameObject;
      UnityEngine.GameObject Out_temp;
      UnityEngine.GameObject Out;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_32.In(local_EventData_UnityEngine_GameObject, out Out_temp);
      Out = (UnityEngine.GameObject) Out_temp;
      local_Enemy_UnityEngine_GameObject = Out;
      if ( local_Enemy_UnityEngine_GameObject_previous != local_Enemy_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_Enemy_UnityEngine_GameObject_previous = local_Enemy_UnityEngine_GameObject;
      }
bool CheckDiscardCycle = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_32.Out;
if( CheckDiscardCycle ) { 
      Relay_In_52();
}
   }
   /// <summary>
   /// Clamps Dist into [DistMin, DistMax] so the ratio stays between 0 and 1. For example, 10
   /// becomes 15 and 200 becomes 150.
   /// </summary>
   void Relay_In_35()
   {
      System.Single local_Dist_System_Single_temp = local_Dist_System_Single;
      System.Single DistMin_temp = DistMin;
      System.Single DistMax_temp = DistMax;
      System.Single Out_temp_whole_number;
      System.Single Out;
      Int32 uScriptAct_ClampFloat_uScriptAct_ClampFloat_35_Out_not_within_range_values;
      logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_35.In(local_Dist_System_Single_temp, DistMin_temp, DistMax_temp, out Out_temp_whole_number, out uScriptAct_ClampFloat_uScriptAct_ClampFloat_35_Out_not_within_range_values);
      Out = (System.Single) Out_temp_whole_number;
      local_45_System_Single = Out;
bool CheckDiscardCycle = logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_35.Out;
if( CheckDiscardCycle ) { 
      Relay_In_7();
}
   }
   void Relay_Done_38()
   {
      // Overlay results move on to the visibility test; everything after that depends on Dist and
      // local_Position from Done.
      Relay_In_62();
   }
   /// <summary>
   /// Starts the overlay projection. Its results come back through the Done event, not as a return
   /// value.
   /// </summary>
   void Relay_Initiate_38()
   {
      // This local shadows the field of the same name and carries the offset target position, not
      // the overlay's returned position.
      UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = local_TargetPosition_UnityEngine_Vector3;
      if ( CaneraWorld_previous != CaneraWorld || !m_RegisteredForEvents )
      {
         CaneraWorld_previous = CaneraWorld;
      }
      UnityEngine.GameObject local_CaneraWorld_UnityEngine_GameObject = CaneraWorld;
      if ( CaneraHUD_previous != CaneraHUD || !m_RegisteredForEvents )
      {
         CaneraHUD_previous = CaneraHUD;
      }
      UnityEngine.GameObject local_CaneraHUD_UnityEngine_GameObject = CaneraHUD;
      UnityEngine.Vector4 local_Bounds_UnityEngine_Vector4 = local_ScreenBounds_UnityEngine_Vector4;
      System.Single local_ScreenWidthFloat_System_Single_temp = local_ScreenWidthFloat_System_Single;
      System.Single local_ScreenHeightFloat_System_Single_temp = local_ScreenHeightFloat_System_Single;
      // Zero vertical offset and world-space input; WorldOffset has already been added in
      // Relay_In_50.
      System.Single OffsetY = (float) 0;
      Boolean inLocalSpace = false;
      logic_GameplayOverlay_GameplayOverlay_38.Initiate(local_Position_UnityEngine_Vector3, local_CaneraWorld_UnityEngine_GameObject, local_CaneraHUD_UnityEngine_GameObject, local_Bounds_UnityEngine_Vector4, local_ScreenWidthFloat_System_Single_temp, local_ScreenHeightFloat_System_Single_temp, OffsetY, inLocalSpace);
   }
   /// <summary>
   /// TargetPosition += WorldOffset. An enemy at (4, 0, 10) becomes (4, 1, 10) with the default
   /// offset.
   /// </summary>
   void Relay_In_50()
   {
      UnityEngine.Vector3 local_TargetPosition_UnityEngine_Vector3_temp = local_TargetPosition_UnityEngine_Vector3;
      UnityEngine.Vector3 WorldOffset_temp = WorldOffset;
      UnityEngine.Vector3 Out;
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_50.In(local_TargetPosition_UnityEngine_Vector3_temp, WorldOffset_temp, out Out);
      local_TargetPosition_UnityEngine_Vector3 = Out;
bool CheckDiscardCycle = logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_50.Out;
if( CheckDiscardCycle ) { 
      Relay_Initiate_38();
}
   }
   /// <summary>
   /// Compares the stored enemy with null and continues only on Different, so nothing is projected,
   /// moved or scaled before the first TrackEnemy signal.
   /// </summary>
   void Relay_In_51()
   {
      if ( local_Enemy_UnityEngine_GameObject_previous != local_Enemy_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_Enemy_UnityEngine_GameObject_previous = local_Enemy_UnityEngine_GameObject;
      }
      UnityEngine.GameObject local_EnemyGameObject_UnityEngine_GameObject = local_Enemy_UnityEngine_GameObject;
      UnityEngine.GameObject Second = null;
      Boolean bool_01_51 = (bool) false;
      Boolean bool_02_51 = (bool) false;
      Boolean bool_03_51 = (bool) false;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_51.In(local_EnemyGameObject_UnityEngine_GameObject, Second, bool_01_51, bool_02_51, bool_03_51);
bool CheckDiscardCycle = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_51.Different;
if( CheckDiscardCycle ) { 
      Relay_In_4();
}
   }
   /// <summary>
   /// Delta is written only here. Relay_In_35 and Relay_In_7 read DistMin and DistMax every frame,
   /// so changing them mid-track leaves Delta at its old value until the next TrackEnemy signal.
   /// </summary>
   void Relay_In_52()
   {
      System.Single DistMax_temp = DistMax;
      System.Single Value_B = DistMax_temp;
      System.Single DistMin_temp = DistMin;
      System.Single Value_C = DistMin_temp;
      System.Single Out_temp_whole_number;
      System.Single Out;
      System.Int32 uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_52_Out_whole_numberRemainder;
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_52.In(Value_B, Value_C, out Out_temp_whole_number, out uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_52_Out_whole_numberRemainder);
      Out = (System.Single) Out_temp_whole_number;
      local_Delta_System_Single = Out;
bool CheckDiscardCycle = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_52.Out;
if( CheckDiscardCycle ) { 
      Relay_In_134();
}
   }
   /// <summary>
   /// Same owner hook check as Relay_In_2, then applies NewScale. This is the last step of the
   /// per-frame chain.
   /// </summary>
   void Relay_In_57()
   {
      if ( EnemyLockOnOwner_previous != EnemyLockOnOwner || !m_RegisteredForEvents )
      {
         if ( null != EnemyLockOnOwner_previous )
         {
            uScript_MonoBehaviourLateUpdate component = (uScript_MonoBehaviourLateUpdate)EnemyLockOnOwner_previous.GetComponent(typeof(uScript_MonoBehaviourLateUpdate));
            if ( null != component )
            {
               component.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler( Instance_OnLateUpdate_16 );
            }
         }
         EnemyLockOnOwner_previous = EnemyLockOnOwner;
         if ( null != EnemyLockOnOwner )
         {
            uScript_MonoBehaviourLateUpdate component = (uScript_MonoBehaviourLateUpdate)EnemyLockOnOwner.GetComponent(typeof(uScript_MonoBehaviourLateUpdate));
            if ( null == component )
            {
               component = (uScript_MonoBehaviourLateUpdate)EnemyLockOnOwner.AddComponent(typeof(uScript_MonoBehaviourLateUpdate));
            }
            if ( null != component )
            {
               component.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler( Instance_OnLateUpdate_16 );
            }
         }
      }
      UnityEngine.GameObject local_EnemyLockOnOwner_UnityEngine_GameObject = EnemyLockOnOwner;
      UnityEngine.Vector3 New_Scale;
      New_Scale = local_NewScale_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_57.In(local_EnemyLockOnOwner_UnityEngine_GameObject, New_Scale);
   }
   /// <summary>
   /// Activates Sprite, then moves on to positioning the owner.
   /// </summary>
   void Relay_SetActive_60()
   {
      if ( Sprite_previous != Sprite || !m_RegisteredForEvents )
      {
         Sprite_previous = Sprite;
      }
      UnityEngine.GameObject local_SpriteGameObject_UnityEngine_GameObject = Sprite;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_60.SetActive(local_SpriteGameObject_UnityEngine_GameObject);
bool CheckDiscardCycle = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_60.Out;
if( CheckDiscardCycle ) { 
      Relay_In_2();
}
   }
   /// <summary>
   /// Deactivates Sprite. This branch also goes on to Relay_In_2, so the owner is still moved and
   /// scaled while Sprite is hidden.
   /// </summary>
   void Relay_SetInActive_60()
   {
      if ( Sprite_previous != Sprite || !m_RegisteredForEvents )
      {
         Sprite_previous = Sprite;
      }
      UnityEngine.GameObject local_SpriteGameObject_UnityEngine_GameObject = Sprite;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_60.SetInActive(local_SpriteGameObject_UnityEngine_GameObject);
bool CheckDiscardCycle = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_60.Out;
if( CheckDiscardCycle ) { 
      Relay_In_2();
}
   }
   /// <summary>
   /// Compares Dist with -5: GreaterThan shows Sprite and LessThanOrEqualTo hides it. A depth of
   /// exactly -5 therefore hides it.
   /// </summary>
   void Relay_In_62()
   {
      System.Single local_Dist_System_Single_temp = local_Dist_System_Single;
      System.Single local_58_System_Single_temp = local_58_System_Single;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_62.In(local_Dist_System_Single_temp, local_58_System_Single_temp);
bool CheckDiscardCycle_01 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_62.GreaterThan;
bool CheckDiscardCycle_02 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_62.LessThanOrEqualTo;
if( CheckDiscardCycle_01 ) { 
      Relay_SetActive_60();
}
if( CheckDiscardCycle_02 ) { 
      Relay_SetInActive_60();
}
   }
   /// <summary>
   /// Reads the screen resolution; Density is discarded. The chain then converts width
   /// (Relay_In_140), then height (Relay_In_136), then reads the widget (Relay_In_137).
   /// </summary>
   void Relay_In_134()
   {
      Int32 Width = (int) 0;
      Int32 Height = (int) 0;
      Int32 Density = (int) 0;
      logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_134.In(out Width, out Height, out Density);
      local_ScreenWidth_System_Int32 = Width;
      local_ScreenHeight_System_Int32 = Height;
bool CheckDiscardCycle = logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_134.Out;
if( CheckDiscardCycle ) { 
      Relay_In_140();
}
   }
   /// <summary>
   /// Converts the integer screen height to the float passed to Initiate.
   /// </summary>
   void Relay_In_136()
   {
      System.Int32 local_ScreenHeight_System_Int32_temp = local_ScreenHeight_System_Int32;
      System.Single Out;
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_136.In(local_ScreenHeight_System_Int32_temp, out Out);
      local_ScreenHeightFloat_System_Single = Out;
bool CheckDiscardCycle = logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_136.Out;
if( CheckDiscardCycle ) { 
      Relay_In_137();
}
   }
   /// <summary>
   /// Last step of the signal path: the widget's dimensions become ScreenBounds for later Initiate
   /// calls. No further relay follows.
   /// </summary>
   void Relay_In_137()
   {
      if ( BoundsWidget_previous != BoundsWidget || !m_RegisteredForEvents )
      {
         BoundsWidget_previous = BoundsWidget;
      }
      UnityEngine.GameObject local_BoundsWidget_UnityEngine_GameObject = BoundsWidget;
      int size = (int) 0;
      UnityEngine.Vector3[] local_Path_UnityEngine_Vector3_Array = (UnityEngine.Vector3[]) null;
      if (local_Path_UnityEngine_Vector3_Array == null || local_Path_UnityEngine_Vector3_Array.Length < size)
      {
         System.Array.Resize(ref local_Path_UnityEngine_Vector3_Array, size);
      }
      UnityEngine.Vector4 Out;
      // Only the Vector4 result is stored; the array output is left in a local.
      logic_uScriptAct_NGUI_Get_UIWidgetDimensions_uScriptAct_NGUI_Get_UIWidgetDimensions_137.In(local_BoundsWidget_UnityEngine_GameObject, out Out, out local_Path_UnityEngine_Vector3_Array);
      local_ScreenBounds_UnityEngine_Vector4 = Out;
   }
   /// <summary>
   /// Converts the integer screen width to the float passed to Initiate, then goes on to the
   /// height.
   /// </summary>
   void Relay_In_140()
   {
      System.Int32 local_ScreenWidth_System_Int32_temp = local_ScreenWidth_System_Int32;
      System.Single Out;
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_140.In(local_ScreenWidth_System_Int32_temp, out Out);
      local_ScreenWidthFloat_System_Single = Out;
bool CheckDiscardCycle = logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_140.Out;
if( CheckDiscardCycle ) { 
      Relay_In_136();
}
   }
}
