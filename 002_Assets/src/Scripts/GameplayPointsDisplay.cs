/*
 * Runs a uScript graph, written out as chained relay methods, that places point labels over
 * objects in the world. Two signal receivers on the parent object feed it. An int signal named
 * PointsLabelValue writes its number as text into the current label. A GameObject signal named
 * PointsLabelAtPos sends that object's position, the two camera objects, the bounds widget's
 * rectangle and the screen size to GameplayOverlay; its Done event then moves the current label to
 * the returned world position plus PositionOffset, scaled down as depth grows from DistMin to
 * DistMax. The moved label is activated and the next entry of Labels, chosen by an index that
 * wraps at the list size, becomes current, so a label's value signal must come before its position
 * signal. A graph enable reads the first label, the list size, the screen resolution and the
 * bounds; a graph disable turns the labels off and resets the index.
 */
using System;
using System.Linq;

using UnityEngine;

[Serializable]
[NodePath("Graphs")]
[FriendlyName("Gameplay Points Display","")]
public class GameplayPointsDisplay : uScriptLogic
{
   /// <summary>
   /// Set by SetParent. SyncUnityHooks reads it as the owner of both signal receivers, so no
   /// handler can be attached before a parent has been supplied.
   /// </summary>
   GameObject parentGameObject;
   uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Becomes true in Start and OnEnable, and false again in OnDisable after the handlers are
   /// removed. While it is false, each hook method attaches the signal handlers, and every mirror
   /// check below copies its value unconditionally.
   /// </summary>
   bool m_RegisteredForEvents = false;

   //@SECTION Runtime Variable Declarations
   public UnityEngine.GameObject BoundsWidget = null;
   /// <summary>
   /// Each *_previous field mirrors the last value seen for its variable. Every check around the
   /// class ends with the mirror equal to the current value: it copies when the two differ, and
   /// when they are equal the copy would change nothing.
   /// </summary>
   UnityEngine.GameObject BoundsWidget_previous = null;
   public UnityEngine.GameObject CaneraHUD = null;
   UnityEngine.GameObject CaneraHUD_previous = null;
   /// <summary>
   /// CaneraWorld and CaneraHUD are passed to GameplayOverlay.Initiate in that order, world first.
   /// They are read fresh on every position signal.
   /// </summary>
   public UnityEngine.GameObject CaneraWorld = null;
   UnityEngine.GameObject CaneraWorld_previous = null;
   /// <summary>
   /// The pool of labels the display cycles through. The list nodes read Labels[LabelIndex] into
   /// Current, its size becomes LabelCount, and TurnOff receives the whole array on graph disable.
   /// A null array reaches the nodes as an empty array.
   /// </summary>
   public UnityEngine.GameObject[] Labels = null;
   /// <summary>
   /// Holds the clamped depth minus DistMin. Relay_In_70 writes it and Relay_In_63 divides it by
   /// Delta.
   /// </summary>
   float local_65_System_Single = (float)0;
   /// <summary>
   /// Holds the Done event's depth after Relay_In_59 clamps it to DistMin..DistMax.
   /// </summary>
   float local_68_System_Single = (float)0;
   /// <summary>
   /// The label that is currently filled and placed. The value chain writes text into it, and the
   /// position chain moves it, activates it and then replaces it through Relay_AtIndex_29. Its
   /// first value comes from Relay_AtIndex_23 on graph enable.
   /// </summary>
   UnityEngine.GameObject local_Current_UnityEngine_GameObject = null;
   UnityEngine.GameObject local_Current_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Holds DistMax minus DistMin and is recomputed on every Done event before the division uses
   /// it. With the defaults it is 650 - 15 = 635, so edits to either limit take effect on the next
   /// placement.
   /// </summary>
   float local_Delta_System_Single = (float)0;
   /// <summary>
   /// Raw depth copied from GameplayOverlay's Done event, before clamping.
   /// </summary>
   float local_Dist_System_Single = (float)0;
   //The Total Number of Points that can be displayed.
   int local_LabelCount_System_Int32 = (int)0;
   //The Current Index of the Label being Referenced
   int local_LabelIndex_System_Int32 = (int)0;
   /// <summary>
   /// First holds the clamped depth scaled to 0..1 (Relay_In_63). Relay_In_55 then replaces it with
   /// one minus that value, and the result scales PositionOffset.
   /// </summary>
   float local_Norm_System_Single = (float)0;
   /// <summary>
   /// The screen resolution is read on graph enable by Relay_In_170. Initiate receives the float
   /// copies as the screen width and height, so they stay at 0 until an enable has run.
   /// </summary>
   int local_ScreenHeight_System_Int32 = (int)0;
   float local_ScreenHeightFloat_System_Single = (float)0;
   int local_ScreenWidth_System_Int32 = (int)0;
   float local_ScreenWidthFloat_System_Single = (float)0;
   /// <summary>
   /// Payload of the last int signal. It becomes text only when that signal's name matches
   /// PointsLabelValue.
   /// </summary>
   int local_SignalInt_System_Int32 = (int)0;
   /// <summary>
   /// The object sent with the last GameObject signal. Relay_In_51 reads its position into
   /// TargetPosition.
   /// </summary>
   UnityEngine.GameObject local_SignalObject_UnityEngine_GameObject = null;
   UnityEngine.GameObject local_SignalObject_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Depth limits for the offset. A depth at or below DistMin gives the full PositionOffset, and
   /// one at or above DistMax gives none. Because both limits also form Delta, Norm stays within
   /// 0..1 only while DistMax is greater than DistMin.
   /// </summary>
   public float DistMax = (float)650;
   public float DistMin = (float)15;
   /// <summary>
   /// Holds PositionOffset times Norm, written by Relay_In_66.
   /// </summary>
   UnityEngine.Vector3 local_NewOffset_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
   /// <summary>
   /// Holds NewOffset plus the overlay's World_Position. Relay_In_0 sets Current's position to this
   /// value.
   /// </summary>
   UnityEngine.Vector3 local_NewPos_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
   /// <summary>
   /// The two names the string comparisons test. A signal with any other name stops at its
   /// comparison after it has overwritten local_Signal and its payload field.
   /// </summary>
   string local_PointsLabelAtPos_System_String = "PointsLabelAtPos";
   string local_PointsLabelValue_System_String = "PointsLabelValue";
   /// <summary>
   /// Text form of SignalInt, which Relay_In_33 writes into Current's label.
   /// </summary>
   string local_PointsString_System_String = "";
   //The Screen Space Widget Bounds.
   UnityEngine.Vector4 local_ScreenBounds_UnityEngine_Vector4 = new Vector4( (float)0, (float)0, (float)0, (float)0 );
   //The Current 2D Screen Position of the Display Point.
   UnityEngine.Vector2 local_ScreenPos2D_UnityEngine_Vector2 = new Vector2( (float)0, (float)0 );
   //Signal String from Signal Processor
   string local_Signal_System_String = "";
   //The Target Points World Position
   UnityEngine.Vector3 local_TargetPosition_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
   //The World Position of the Target
   UnityEngine.Vector3 local_WorldPos_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
   //Positional Offset from the Target.
   public UnityEngine.Vector3 PositionOffset = new Vector3(0f, 1f, 0f);

   /// <summary>
   /// Each node instance is one step of the graph. Its number suffix ties it to the relay methods
   /// that drive it: for example, _46 is started by Relay_Initiate_46 and reports back through
   /// GameplayOverlay_Done_46.
   /// </summary>
   private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_0 = new uScriptAct_SetGameObjectPosition( );
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_1 = new uScriptCon_CompareString( );
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_12 = new uScriptCon_CompareString( );
   private uScriptAct_ConvertIntToString logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_15 = new uScriptAct_ConvertIntToString( );
   /// <summary>
   /// Raises the graph's enable, disable and destroy events. Awake subscribes to them: the enable
   /// event starts the setup chain, and the disable event starts the reset chain.
   /// </summary>
   private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_18 = new uScript_GraphEvents( );
   /// <summary>
   /// Receives the Labels array on graph disable through TurnOff. Its Out result leads to the index
   /// reset.
   /// </summary>
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_19 = new uScriptAct_Toggle( );
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_21 = new uScriptAct_SetInt( );
   /// <summary>
   /// Used on graph enable to read the starting label. Its Out result continues the setup chain.
   /// </summary>
   private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_23 = new uScriptAct_AccessListGameObject( );
   /// <summary>
   /// A second list reader, used after LabelIndex advances. Its result is stored with no further
   /// step.
   /// </summary>
   private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_29 = new uScriptAct_AccessListGameObject( );
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_33 = new uScriptAct_NGUI_Set_LabelValue( );
   private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_35 = new uScriptAct_AddTwoInts( );
   private uScriptAct_ModulusInt logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_37 = new uScriptAct_ModulusInt( );
   private uScriptAct_GetListSizeGameObject logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_41 = new uScriptAct_GetListSizeGameObject( );
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_44 = new uScriptAct_SetGameObjectActive( );
   /// <summary>
   /// Besides GraphEvents, this is the only node that receives the lifecycle calls. Initiate hands
   /// it a target, and its Done event brings back a screen position, a world position and a depth.
   /// </summary>
   private GameplayOverlay logic_GameplayOverlay_GameplayOverlay_46 = new GameplayOverlay( );
   private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_51 = new uScriptAct_GetPositionAndRotation( );
   /// <summary>
   /// Subtract node _55 computes 1 minus Norm. The two below serve different steps: _70 subtracts
   /// DistMin from the clamped depth, and _73 forms Delta.
   /// </summary>
   private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_55 = new uScriptAct_SubtractFloat( );
   private uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_59 = new uScriptAct_ClampFloat( );
   private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_63 = new uScriptAct_DivideFloat( );
   private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_66 = new uScriptAct_MultiplyVector3WithFloat( );
   private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_70 = new uScriptAct_SubtractFloat( );
   private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_73 = new uScriptAct_SubtractFloat( );
   private uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_78 = new uScriptAct_AddTwoVector3s( );
   /// <summary>
   /// Converts the screen width, while _176 converts the height. They run in sequence inside the
   /// setup chain.
   /// </summary>
   private uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_165 = new uScriptAct_ConvertIntToFloat( );
   /// <summary>
   /// Reads BoundsWidget's dimensions. This is the last step of the setup chain.
   /// </summary>
   private uScriptAct_NGUI_Get_UIWidgetDimensions logic_uScriptAct_NGUI_Get_UIWidgetDimensions_uScriptAct_NGUI_Get_UIWidgetDimensions_169 = new uScriptAct_NGUI_Get_UIWidgetDimensions( );
   private uScriptAct_GetScreenResolution logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_170 = new uScriptAct_GetScreenResolution( );
   private uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_176 = new uScriptAct_ConvertIntToFloat( );
   //@SECTION Prevent Unity Hook registration at runtime
   GameObject owner_Connection_3 = null;
   /// <summary>
   /// owner_Connection_3 owns the GameObject signal receiver and owner_Connection_9 owns the int
   /// signal receiver. Both are set to the parent by SetParent.
   /// </summary>
   GameObject owner_Connection_9 = null;
   /// <summary>
   /// Raw signal name and payload, copied from the event arguments before the relay reads them. The
   /// fields ending _2 belong to the GameObject signal, and those ending _8 to the int signal.
   /// </summary>
   string event_UnityEngine_GameObject_Signal_2 = string.Empty;
   GameObject event_UnityEngine_GameObject_EventData_2 = null;
   string event_UnityEngine_GameObject_Signal_8 = string.Empty;
   int event_UnityEngine_GameObject_EventData_8 = (int)0;
   //@SECTION UnityHook registration 
   void SyncUnityHooks() {
      // Called from Start. It refreshes every mirror, then handles each receiver. When the owner
      // is unset or the flag is false, it takes parentGameObject as the owner, finds or adds the
      // receiver component there, and subscribes the matching handler.
      if(local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject
         || !m_RegisteredForEvents)  {
         local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
      }
      if(CaneraWorld_previous != CaneraWorld
         || !m_RegisteredForEvents)  {
         CaneraWorld_previous = CaneraWorld;
      }
      if(CaneraHUD_previous != CaneraHUD
         || !m_RegisteredForEvents)  {
         CaneraHUD_previous = CaneraHUD;
      }
      if(local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject
         || !m_RegisteredForEvents)  {
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }
      if(BoundsWidget_previous != BoundsWidget
         || !m_RegisteredForEvents)  {
         BoundsWidget_previous = BoundsWidget;
      }
      // If parentGameObject is null, the owner stays null and nothing is attached. A receiver
      // component is added only when the owner does not already carry one.
      if (null == owner_Connection_3 || !m_RegisteredForEvents) {
         owner_Connection_3 = parentGameObject;
         if (null != owner_Connection_3) {
            uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)owner_Connection_3.GetComponent(typeof(uScript_ReceiveSignalGameObject));
            if (null == component) {
               component = (uScript_ReceiveSignalGameObject)owner_Connection_3.AddComponent(typeof(uScript_ReceiveSignalGameObject));
            }
            if (null != component) {
               component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_2);
            }
         }
      }
      // Same steps as for the GameObject receiver, but for the int receiver; it routes to
      // Instance_OnReceiveSignal_8.
      if (null == owner_Connection_9 || !m_RegisteredForEvents) {
         owner_Connection_9 = parentGameObject;
         if (null != owner_Connection_9) {
            uScript_ReceiveSignalInt component = (uScript_ReceiveSignalInt)owner_Connection_9.GetComponent(typeof(uScript_ReceiveSignalInt));
            if (null == component) {
               component = (uScript_ReceiveSignalInt)owner_Connection_9.AddComponent(typeof(uScript_ReceiveSignalInt));
            }
            if (null != component) {
               component.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_8);
            }
         }
      }
   }

   //@SECTION RegisterForUnityHooks
   void RegisterForUnityHooks() {
      // Called from OnEnable. Unlike SyncUnityHooks, it uses the owners that SetParent already
      // stored and never reads parentGameObject. It attaches only while m_RegisteredForEvents is
      // false, so a call made while the flag is true adds no second handler.
      if(local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject
         || !m_RegisteredForEvents)  {
         local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
      }
      if(CaneraWorld_previous != CaneraWorld
         || !m_RegisteredForEvents)  {
         CaneraWorld_previous = CaneraWorld;
      }
      if(CaneraHUD_previous != CaneraHUD
         || !m_RegisteredForEvents)  {
         CaneraHUD_previous = CaneraHUD;
      }
      if(local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject
         || !m_RegisteredForEvents)  {
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }
      if(BoundsWidget_previous != BoundsWidget
         || !m_RegisteredForEvents)  {
         BoundsWidget_previous = BoundsWidget;
      }
      // A null owner, meaning SetParent has not run, skips the whole block, and the receiver stays
      // unattached until a later hook call.
      if (!m_RegisteredForEvents) {
         if (null != owner_Connection_3) {
            uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)owner_Connection_3.GetComponent(typeof(uScript_ReceiveSignalGameObject));
            if (null == component) {
               component = (uScript_ReceiveSignalGameObject)owner_Connection_3.AddComponent(typeof(uScript_ReceiveSignalGameObject));
            }
            if (null != component) {
               component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_2);
            }
         }
      }
      if (!m_RegisteredForEvents) {
         if (null != owner_Connection_9) {
            uScript_ReceiveSignalInt component = (uScript_ReceiveSignalInt)owner_Connection_9.GetComponent(typeof(uScript_ReceiveSignalInt));
            if (null == component) {
               component = (uScript_ReceiveSignalInt)owner_Connection_9.AddComponent(typeof(uScript_ReceiveSignalInt));
            }
            if (null != component) {
               component.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_8);
            }
         }
      }
   }

   //@SECTION UnregisterEventListeners
   void UnregisterEventListeners() {
      // Detaches both handlers and never adds a component. Removing them with new delegate
      // instances works because C# delegates compare equal by target and method. If a receiver
      // component is absent, nothing is removed from it.
      if (null != owner_Connection_3) {
         uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)owner_Connection_3.GetComponent(typeof(uScript_ReceiveSignalGameObject));
         if (null != component) {
            component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_2);
         }
      }
      if (null != owner_Connection_9) {
         uScript_ReceiveSignalInt component = (uScript_ReceiveSignalInt)owner_Connection_9.GetComponent(typeof(uScript_ReceiveSignalInt));
         if (null != component) {
            component.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_8);
         }
      }
   }
   //@SECTION Script SetParent
   public override void SetParent(GameObject g) {
      // Forwards the parent to every node and records it as the owner of both receivers.
      // RegisterForUnityHooks and UnregisterEventListeners depend on those owner fields.
      parentGameObject = g;
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_0.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_1.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_12.SetParent(g);
      logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_15.SetParent(g);
      logic_uScript_GraphEvents_uScript_GraphEvents_18.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_19.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_21.SetParent(g);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_23.SetParent(g);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_29.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_33.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_35.SetParent(g);
      logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_37.SetParent(g);
      logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_41.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_44.SetParent(g);
      logic_GameplayOverlay_GameplayOverlay_46.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_51.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_55.SetParent(g);
      logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_59.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_63.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_66.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_70.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_73.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_78.SetParent(g);
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_165.SetParent(g);
      logic_uScriptAct_NGUI_Get_UIWidgetDimensions_uScriptAct_NGUI_Get_UIWidgetDimensions_169.SetParent(g);
      logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_170.SetParent(g);
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_176.SetParent(g);
      owner_Connection_3 = parentGameObject;
      owner_Connection_9 = parentGameObject;}
   
   //@SECTION Script Awake
   public void Awake() {
      // Connects node outputs to this class's handlers, and OnDestroy removes the same set.
      // Without these subscriptions, neither the graph events nor the overlay's Done event can
      // reach the relays.
      logic_GameplayOverlay_GameplayOverlay_46.Awake();
      logic_uScript_GraphEvents_uScript_GraphEvents_18.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_18);
      logic_uScript_GraphEvents_uScript_GraphEvents_18.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_18);
      logic_uScript_GraphEvents_uScript_GraphEvents_18.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_18);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_19.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_19);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_19.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_19);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_19.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_19);
      logic_GameplayOverlay_GameplayOverlay_46.Done += new GameplayOverlay.uScriptEventHandler(GameplayOverlay_Done_46);}
   
   //@SECTION Script Start
   public void Start() {
      // If OnEnable has already set the flag and SetParent has supplied the owners, this call
      // attaches nothing. Otherwise it attaches both handlers, and setting the flag afterwards
      // blocks any repeat attach.
      SyncUnityHooks();
      m_RegisteredForEvents = true;
      logic_GameplayOverlay_GameplayOverlay_46.Start();}
   
   //@SECTION Script OnEnable
   public void OnEnable() {
      // Attaching happens before the flag is set, because RegisterForUnityHooks acts only while
      // the flag is still false.
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_uScript_GraphEvents_uScript_GraphEvents_18.OnEnable();
      logic_GameplayOverlay_GameplayOverlay_46.OnEnable();}
   
   //@SECTION Script OnDisable
   public void OnDisable() {
      // The nodes are notified first, then the handlers are detached, and the flag is cleared
      // last. That lets the next OnEnable attach the handlers again.
      logic_uScript_GraphEvents_uScript_GraphEvents_18.OnDisable();
      logic_GameplayOverlay_GameplayOverlay_46.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;}
   //@SECTION Script OnDestroy
   public void OnDestroy() {
      // Notifies the two nodes with lifecycle calls, then removes every subscription that Awake
      // made.
      logic_uScript_GraphEvents_uScript_GraphEvents_18.OnDestroy();
      logic_GameplayOverlay_GameplayOverlay_46.OnDestroy();
      logic_uScript_GraphEvents_uScript_GraphEvents_18.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_18);
      logic_uScript_GraphEvents_uScript_GraphEvents_18.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_18);
      logic_uScript_GraphEvents_uScript_GraphEvents_18.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_18);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_19.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_19);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_19.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_19);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_19.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_19);
      logic_GameplayOverlay_GameplayOverlay_46.Done -= new GameplayOverlay.uScriptEventHandler(GameplayOverlay_Done_46);}
   
   #region Event Handlers
   //@SECTION NodePorts

   void Instance_OnReceiveSignal_2(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e) {
      // The payload is cast to GameObject; a null payload passes through unchanged. The relay then
      // copies both values into the graph variables.
      event_UnityEngine_GameObject_Signal_2 = e.Signal;
      event_UnityEngine_GameObject_EventData_2 = (UnityEngine.GameObject)e.EventData;
      Relay_OnReceiveSignal_2();}
   
   void Instance_OnReceiveSignal_8(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e) {
      // The int signal carries a number that becomes label text.
      event_UnityEngine_GameObject_Signal_8 = e.Signal;
      event_UnityEngine_GameObject_EventData_8 = (int)e.EventData;
      Relay_OnReceiveSignal_8();}
   
   /// <summary>
   /// The three graph event handlers forward straight to their relays. Only enable and disable lead
   /// to further steps.
   /// </summary>
   void uScript_GraphEvents_uScriptEnable_18(object o, System.EventArgs e) {
      Relay_uScriptEnable_18();}
   
   void uScript_GraphEvents_uScriptDisable_18(object o, System.EventArgs e) {
      Relay_uScriptDisable_18();}
   
   void uScript_GraphEvents_uScriptDestroy_18(object o, System.EventArgs e) {
      Relay_uScriptDestroy_18();}
   
   void uScriptAct_Toggle_OnOut_19(object o, System.EventArgs e) {
      Relay_OnOut_19();}
   
   void uScriptAct_Toggle_OffOut_19(object o, System.EventArgs e) {
      Relay_OffOut_19();}
   
   void uScriptAct_Toggle_ToggleOut_19(object o, System.EventArgs e) {
      Relay_ToggleOut_19();}
   
   /// <summary>
   /// Receives GameplayOverlay's results. The screen position, world position and depth are stored
   /// before Relay_Done_46 starts the offset arithmetic, so every later step reads this event's
   /// values.
   /// </summary>
   void GameplayOverlay_Done_46(object o, GameplayOverlay.LogicEventArgs e) {
      {
         local_ScreenPos2D_UnityEngine_Vector2 = e.Screen_Position;
      }
      {
         local_WorldPos_UnityEngine_Vector3 = e.World_Position;
      }
      {
         // The depth becomes Dist, the input to the clamp in Relay_In_59.
         local_Dist_System_Single = e.Depth;
      }
      Relay_Done_46();}
   
   #endregion
   
   //@SECTION Node Relays

   void Relay_In_0() {
      //@SECTION PreExecution
      UnityEngine.GameObject[] local_4_UnityEngine_GameObject_Array = null;
      // Last step of the placement chain that begins with Done. It sets Current's position to
      // NewPos, then activates Current, which advances to the next label.
      UnityEngine.Vector3 local_5_UnityEngine_Vector3 = new UnityEngine.Vector3( );
      bool local_6_System_Boolean = (bool)false;
      bool local_7_System_Boolean = (bool)false;
      if(local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject
      || !m_RegisteredForEvents)  {
         local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
      }
      {
         // The position node takes an array, so Current is wrapped in a one-element array.
         // Array.Resize turns the null array into an array of length 1 before index 0 is written.
         int local_4_UnityEngine_GameObject_ArraySize=0;
         int local_4_UnityEngine_GameObject_ArrayIdx=0;
         local_4_UnityEngine_GameObject_ArraySize++;
         if( local_4_UnityEngine_GameObject_Array == null || local_4_UnityEngine_GameObject_Array.Length < local_4_UnityEngine_GameObject_ArraySize ) System.Array.Resize(ref local_4_UnityEngine_GameObject_Array, local_4_UnityEngine_GameObject_ArraySize);
         local_4_UnityEngine_GameObject_Array[local_4_UnityEngine_GameObject_ArrayIdx++] = (UnityEngine.GameObject)local_Current_UnityEngine_GameObject;
      }
      {
         local_5_UnityEngine_Vector3 = local_NewPos_UnityEngine_Vector3;
      }
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_0.In(local_4_UnityEngine_GameObject_Array, local_5_UnityEngine_Vector3, local_6_System_Boolean, local_7_System_Boolean);
      //@SECTION PostExecution
      bool test = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_0.Out; 
      // Only on the node's Out result is Current activated and the index advanced. Without Out,
      // Current keeps its label and the next position signal moves the same label again.
      if ( test == true  ) {
         Relay_SetActive_44();
      }      }
   
   /// <summary>
   /// Gate for GameObject signals. Only when the comparison node reports Same against
   /// PointsLabelAtPos does the chain go on to read the signal object's position.
   /// </summary>
   void Relay_In_1() {
      //@SECTION PreExecution
      string local_2_System_String = string.Empty;
      string local_3_System_String = string.Empty;
      {
         local_2_System_String = local_Signal_System_String;
      }
      {
         local_3_System_String = local_PointsLabelAtPos_System_String;
      }
      logic_uScriptCon_CompareString_uScriptCon_CompareString_1.In(local_2_System_String, local_3_System_String);
      //@SECTION PostExecution
      bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_1.Same; 
      if ( test == true  ) {
         Relay_In_51();
      }      }
   
   /// <summary>
   /// Both signal kinds write the shared local_Signal, so it holds whichever signal arrived last.
   /// The GameObject payload goes into SignalObject, whose mirror is then updated.
   /// </summary>
   void Relay_OnReceiveSignal_2() {
      {
         local_Signal_System_String = event_UnityEngine_GameObject_Signal_2;
      }
      {
         local_SignalObject_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_2;
         if(local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject
         || !m_RegisteredForEvents)  {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
         }
      }
      Relay_In_1();
   }
   
   /// <summary>
   /// Stores the int signal's name and payload, then tests the name in Relay_In_12.
   /// </summary>
   void Relay_OnReceiveSignal_8() {
      {
         local_Signal_System_String = event_UnityEngine_GameObject_Signal_8;
      }
      {
         local_SignalInt_System_Int32 = event_UnityEngine_GameObject_EventData_8;
      }
      Relay_In_12();
   }
   
   /// <summary>
   /// Gate for int signals. Only a name matching PointsLabelValue continues to the text conversion.
   /// </summary>
   void Relay_In_12() {
      //@SECTION PreExecution
      string local_13_System_String = string.Empty;
      string local_14_System_String = string.Empty;
      {
         local_13_System_String = local_Signal_System_String;
      }
      {
         local_14_System_String = local_PointsLabelValue_System_String;
      }
      logic_uScriptCon_CompareString_uScriptCon_CompareString_12.In(local_13_System_String, local_14_System_String);
      //@SECTION PostExecution
      bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_12.Same; 
      if ( test == true  ) {
         Relay_In_15();
      }      }
   
   /// <summary>
   /// Converts SignalInt to text, stores it in PointsString, and on Out writes it into the current
   /// label.
   /// </summary>
   void Relay_In_15() {
      //@SECTION PreExecution
      int local_16_System_Int32 = (int)0;
      string local_17_System_String = string.Empty;
      {
         local_16_System_Int32 = local_SignalInt_System_Int32;
      }
      logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_15.In(local_16_System_Int32, out local_17_System_String);
      //@SECTION PostExecution
      {
         local_PointsString_System_String = local_17_System_String;
      }
      bool test = logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_15.Out; 
      if ( test == true  ) {
         Relay_In_33();
      }      }
   
   /// <summary>
   /// Starts the setup chain. It runs Relay_AtIndex_23 (Current), then Relay_In_41 (LabelCount),
   /// Relay_In_170 (resolution), Relay_In_165 and Relay_In_176 (float width and height), and
   /// Relay_In_169 (ScreenBounds). The data Initiate needs is valid only after this chain has run.
   /// </summary>
   void Relay_uScriptEnable_18() {
      //@SECTION PreExecution
      //@SECTION PostExecution
      Relay_AtIndex_23();
   }
   
   /// <summary>
   /// Starts the reset chain: the labels go through TurnOff, then LabelIndex returns to 0.
   /// </summary>
   void Relay_uScriptDisable_18() {
      //@SECTION PreExecution
      //@SECTION PostExecution
      Relay_TurnOff_19();
   }
   
   void Relay_uScriptDestroy_18() {
   }
   
   void Relay_OnOut_19() {
      //@SECTION PreExecution
      //@SECTION PostExecution
   }
   
   void Relay_OffOut_19() {
      //@SECTION PreExecution
      //@SECTION PostExecution
   }
   
   void Relay_ToggleOut_19() {
      //@SECTION PreExecution
      //@SECTION PostExecution
   }
   
   void Relay_TurnOn_19() {
      //@SECTION PreExecution
      UnityEngine.GameObject[] local_20_UnityEngine_GameObject_Array = null;
      bool local_24_System_Boolean = (bool)true;
      {
         local_20_UnityEngine_GameObject_Array = Labels;
         int local_20_UnityEngine_GameObject_ArraySize=0;
         int local_20_UnityEngine_GameObject_ArrayIdx=0;
         if( local_20_UnityEngine_GameObject_Array == null || local_20_UnityEngine_GameObject_Array.Length < local_20_UnityEngine_GameObject_ArraySize ) System.Array.Resize(ref local_20_UnityEngine_GameObject_Array, local_20_UnityEngine_GameObject_ArraySize);
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_19.TurnOn(local_20_UnityEngine_GameObject_Array, local_24_System_Boolean);
      //@SECTION PostExecution
      bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_19.Out; 
      if ( test == true  ) {
         Relay_In_21();
      }      }
   
   /// <summary>
   /// Passes the whole Labels array to the toggle's TurnOff together with the fixed flag true. The
   /// resize check never changes an array that is not null, because no length is below 0, and it
   /// turns null into an empty array.
   /// </summary>
   void Relay_TurnOff_19() {
      //@SECTION PreExecution
      UnityEngine.GameObject[] local_20_UnityEngine_GameObject_Array = null;
      bool local_24_System_Boolean = (bool)true;
      {
         local_20_UnityEngine_GameObject_Array = Labels;
         int local_20_UnityEngine_GameObject_ArraySize=0;
         int local_20_UnityEngine_GameObject_ArrayIdx=0;
         if( local_20_UnityEngine_GameObject_Array == null || local_20_UnityEngine_GameObject_Array.Length < local_20_UnityEngine_GameObject_ArraySize ) System.Array.Resize(ref local_20_UnityEngine_GameObject_Array, local_20_UnityEngine_GameObject_ArraySize);
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_19.TurnOff(local_20_UnityEngine_GameObject_Array, local_24_System_Boolean);
      //@SECTION PostExecution
      bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_19.Out; 
      // On the toggle's Out result, Relay_In_21 resets the index. If the toggle reports no Out,
      // LabelIndex keeps its value into the next enable.
      if ( test == true  ) {
         Relay_In_21();
      }      }
   
   void Relay_Toggle_19() {
      //@SECTION PreExecution
      UnityEngine.GameObject[] local_20_UnityEngine_GameObject_Array = null;
      bool local_24_System_Boolean = (bool)true;
      {
         local_20_UnityEngine_GameObject_Array = Labels;
         int local_20_UnityEngine_GameObject_ArraySize=0;
         int local_20_UnityEngine_GameObject_ArrayIdx=0;
         if( local_20_UnityEngine_GameObject_Array == null || local_20_UnityEngine_GameObject_Array.Length < local_20_UnityEngine_GameObject_ArraySize ) System.Array.Resize(ref local_20_UnityEngine_GameObject_Array, local_20_UnityEngine_GameObject_ArraySize);
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_19.Toggle(local_20_UnityEngine_GameObject_Array, local_24_System_Boolean);
      //@SECTION PostExecution
      bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_19.Out; 
      if ( test == true  ) {
         Relay_In_21();
      }      }
   
   /// <summary>
   /// Feeds 0 to the SetInt node and stores its output in LabelIndex, so the next graph enable
   /// starts again at Labels[0].
   /// </summary>
   void Relay_In_21() {
      //@SECTION PreExecution
      int local_22_System_Int32 = (int)0;
      int local_26_System_Int32 = (int)0;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_21.In(local_22_System_Int32, out local_26_System_Int32);
      //@SECTION PostExecution
      {
         local_LabelIndex_System_Int32 = local_26_System_Int32;
      }}
   
   void Relay_First_23() {
      //@SECTION PreExecution
      UnityEngine.GameObject[] local_25_UnityEngine_GameObject_Array = null;
      int local_27_System_Int32 = (int)0;
      UnityEngine.GameObject local_28_UnityEngine_GameObject = null;
      {
         local_25_UnityEngine_GameObject_Array = Labels;
         int local_25_UnityEngine_GameObject_ArraySize=0;
         int local_25_UnityEngine_GameObject_ArrayIdx=0;
         if( local_25_UnityEngine_GameObject_Array == null || local_25_UnityEngine_GameObject_Array.Length < local_25_UnityEngine_GameObject_ArraySize ) System.Array.Resize(ref local_25_UnityEngine_GameObject_Array, local_25_UnityEngine_GameObject_ArraySize);
      }
      {
         local_27_System_Int32 = local_LabelIndex_System_Int32;
      }
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_23.First(local_25_UnityEngine_GameObject_Array, local_27_System_Int32, out local_28_UnityEngine_GameObject);
      //@SECTION PostExecution
      {
         local_Current_UnityEngine_GameObject = local_28_UnityEngine_GameObject;
         if(local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject
         || !m_RegisteredForEvents)  {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
         }
      }
      bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_23.Out; 
      if ( test == true  ) {
         Relay_In_41();
      }      }
   
   void Relay_Last_23() {
      //@SECTION PreExecution
      UnityEngine.GameObject[] local_25_UnityEngine_GameObject_Array = null;
      int local_27_System_Int32 = (int)0;
      UnityEngine.GameObject local_28_UnityEngine_GameObject = null;
      {
         local_25_UnityEngine_GameObject_Array = Labels;
         int local_25_UnityEngine_GameObject_ArraySize=0;
         int local_25_UnityEngine_GameObject_ArrayIdx=0;
         if( local_25_UnityEngine_GameObject_Array == null || local_25_UnityEngine_GameObject_Array.Length < local_25_UnityEngine_GameObject_ArraySize ) System.Array.Resize(ref local_25_UnityEngine_GameObject_Array, local_25_UnityEngine_GameObject_ArraySize);
      }
      {
         local_27_System_Int32 = local_LabelIndex_System_Int32;
      }
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_23.Last(local_25_UnityEngine_GameObject_Array, local_27_System_Int32, out local_28_UnityEngine_GameObject);
      //@SECTION PostExecution
      {
         local_Current_UnityEngine_GameObject = local_28_UnityEngine_GameObject;
         if(local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject
         || !m_RegisteredForEvents)  {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
         }
      }
      bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_23.Out; 
      if ( test == true  ) {
         Relay_In_41();
      }      }
   
   void Relay_Random_23() {
      //@SECTION PreExecution
      UnityEngine.GameObject[] local_25_UnityEngine_GameObject_Array = null;
      int local_27_System_Int32 = (int)0;
      UnityEngine.GameObject local_28_UnityEngine_GameObject = null;
      {
         local_25_UnityEngine_GameObject_Array = Labels;
         int local_25_UnityEngine_GameObject_ArraySize=0;
         int local_25_UnityEngine_GameObject_ArrayIdx=0;
         if( local_25_UnityEngine_GameObject_Array == null || local_25_UnityEngine_GameObject_Array.Length < local_25_UnityEngine_GameObject_ArraySize ) System.Array.Resize(ref local_25_UnityEngine_GameObject_Array, local_25_UnityEngine_GameObject_ArraySize);
      }
      {
         local_27_System_Int32 = local_LabelIndex_System_Int32;
      }
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_23.Random(local_25_UnityEngine_GameObject_Array, local_27_System_Int32, out local_28_UnityEngine_GameObject);
      //@SECTION PostExecution
      {
         local_Current_UnityEngine_GameObject = local_28_UnityEngine_GameObject;
         if(local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject
         || !m_RegisteredForEvents)  {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
         }
      }
      bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_23.Out; 
      if ( test == true  ) {
         Relay_In_41();
      }      }
   
   /// <summary>
   /// Reads Labels[LabelIndex] into Current at graph enable; after a disable this is index 0. On
   /// Out, setup continues with the list size. A value signal that arrives before this step writes
   /// into a null Current.
   /// </summary>
   void Relay_AtIndex_23() {
      //@SECTION PreExecution
      UnityEngine.GameObject[] local_25_UnityEngine_GameObject_Array = null;
      int local_27_System_Int32 = (int)0;
      UnityEngine.GameObject local_28_UnityEngine_GameObject = null;
      {
         local_25_UnityEngine_GameObject_Array = Labels;
         int local_25_UnityEngine_GameObject_ArraySize=0;
         int local_25_UnityEngine_GameObject_ArrayIdx=0;
         // A null Labels becomes an empty array here, so the list node receives an empty list
         // rather than null.
         if( local_25_UnityEngine_GameObject_Array == null || local_25_UnityEngine_GameObject_Array.Length < local_25_UnityEngine_GameObject_ArraySize ) System.Array.Resize(ref local_25_UnityEngine_GameObject_Array, local_25_UnityEngine_GameObject_ArraySize);
      }
      {
         local_27_System_Int32 = local_LabelIndex_System_Int32;
      }
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_23.AtIndex(local_25_UnityEngine_GameObject_Array, local_27_System_Int32, out local_28_UnityEngine_GameObject);
      //@SECTION PostExecution
      {
         local_Current_UnityEngine_GameObject = local_28_UnityEngine_GameObject;
         if(local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject
         || !m_RegisteredForEvents)  {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
         }
      }
      bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_23.Out; 
      if ( test == true  ) {
         Relay_In_41();
      }      }
   
   void Relay_First_29() {
      //@SECTION PreExecution
      UnityEngine.GameObject[] local_32_UnityEngine_GameObject_Array = null;
      int local_34_System_Int32 = (int)0;
      UnityEngine.GameObject local_31_UnityEngine_GameObject = null;
      {
         local_32_UnityEngine_GameObject_Array = Labels;
         int local_32_UnityEngine_GameObject_ArraySize=0;
         int local_32_UnityEngine_GameObject_ArrayIdx=0;
         if( local_32_UnityEngine_GameObject_Array == null || local_32_UnityEngine_GameObject_Array.Length < local_32_UnityEngine_GameObject_ArraySize ) System.Array.Resize(ref local_32_UnityEngine_GameObject_Array, local_32_UnityEngine_GameObject_ArraySize);
      }
      {
         local_34_System_Int32 = local_LabelIndex_System_Int32;
      }
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_29.First(local_32_UnityEngine_GameObject_Array, local_34_System_Int32, out local_31_UnityEngine_GameObject);
      //@SECTION PostExecution
      {
         local_Current_UnityEngine_GameObject = local_31_UnityEngine_GameObject;
         if(local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject
         || !m_RegisteredForEvents)  {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
         }
      }}
   
   void Relay_Last_29() {
      //@SECTION PreExecution
      UnityEngine.GameObject[] local_32_UnityEngine_GameObject_Array = null;
      int local_34_System_Int32 = (int)0;
      UnityEngine.GameObject local_31_UnityEngine_GameObject = null;
      {
         local_32_UnityEngine_GameObject_Array = Labels;
         int local_32_UnityEngine_GameObject_ArraySize=0;
         int local_32_UnityEngine_GameObject_ArrayIdx=0;
         if( local_32_UnityEngine_GameObject_Array == null || local_32_UnityEngine_GameObject_Array.Length < local_32_UnityEngine_GameObject_ArraySize ) System.Array.Resize(ref local_32_UnityEngine_GameObject_Array, local_32_UnityEngine_GameObject_ArraySize);
      }
      {
         local_34_System_Int32 = local_LabelIndex_System_Int32;
      }
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_29.Last(local_32_UnityEngine_GameObject_Array, local_34_System_Int32, out local_31_UnityEngine_GameObject);
      //@SECTION PostExecution
      {
         local_Current_UnityEngine_GameObject = local_31_UnityEngine_GameObject;
         if(local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject
         || !m_RegisteredForEvents)  {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
         }
      }}
   
   void Relay_Random_29() {
      //@SECTION PreExecution
      UnityEngine.GameObject[] local_32_UnityEngine_GameObject_Array = null;
      int local_34_System_Int32 = (int)0;
      UnityEngine.GameObject local_31_UnityEngine_GameObject = null;
      {
         local_32_UnityEngine_GameObject_Array = Labels;
         int local_32_UnityEngine_GameObject_ArraySize=0;
         int local_32_UnityEngine_GameObject_ArrayIdx=0;
         if( local_32_UnityEngine_GameObject_Array == null || local_32_UnityEngine_GameObject_Array.Length < local_32_UnityEngine_GameObject_ArraySize ) System.Array.Resize(ref local_32_UnityEngine_GameObject_Array, local_32_UnityEngine_GameObject_ArraySize);
      }
      {
         local_34_System_Int32 = local_LabelIndex_System_Int32;
      }
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_29.Random(local_32_UnityEngine_GameObject_Array, local_34_System_Int32, out local_31_UnityEngine_GameObject);
      //@SECTION PostExecution
      {
         local_Current_UnityEngine_GameObject = local_31_UnityEngine_GameObject;
         if(local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject
         || !m_RegisteredForEvents)  {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
         }
      }}
   
   /// <summary>
   /// Same read as Relay_AtIndex_23, but through the second list node, and it ends the chain. It
   /// runs right after the index wraps, so Current becomes the label for the next value and
   /// position pair while the previous label stays active.
   /// </summary>
   void Relay_AtIndex_29() {
      //@SECTION PreExecution
      UnityEngine.GameObject[] local_32_UnityEngine_GameObject_Array = null;
      int local_34_System_Int32 = (int)0;
      UnityEngine.GameObject local_31_UnityEngine_GameObject = null;
      {
         local_32_UnityEngine_GameObject_Array = Labels;
         int local_32_UnityEngine_GameObject_ArraySize=0;
         int local_32_UnityEngine_GameObject_ArrayIdx=0;
         if( local_32_UnityEngine_GameObject_Array == null || local_32_UnityEngine_GameObject_Array.Length < local_32_UnityEngine_GameObject_ArraySize ) System.Array.Resize(ref local_32_UnityEngine_GameObject_Array, local_32_UnityEngine_GameObject_ArraySize);
      }
      {
         local_34_System_Int32 = local_LabelIndex_System_Int32;
      }
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_29.AtIndex(local_32_UnityEngine_GameObject_Array, local_34_System_Int32, out local_31_UnityEngine_GameObject);
      //@SECTION PostExecution
      {
         local_Current_UnityEngine_GameObject = local_31_UnityEngine_GameObject;
         if(local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject
         || !m_RegisteredForEvents)  {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
         }
      }}
   
   /// <summary>
   /// Writes PointsString into Current's label through the NGUI node. The value chain ends here:
   /// the label is neither moved nor activated until a PointsLabelAtPos signal arrives.
   /// </summary>
   void Relay_In_33() {
      //@SECTION PreExecution
      UnityEngine.GameObject local_35_UnityEngine_GameObject = null;
      string local_36_System_String = string.Empty;
      {
         if(local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject
         || !m_RegisteredForEvents)  {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
         }
      }
      {
         local_35_UnityEngine_GameObject = local_Current_UnityEngine_GameObject;
      }
      {
         local_36_System_String = local_PointsString_System_String;
      }
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_33.In(local_35_UnityEngine_GameObject, local_36_System_String);
      //@SECTION PostExecution
   }
   
   /// <summary>
   /// Adds 1 to LabelIndex. The result is wrapped by Relay_In_37 before any label is read with it.
   /// </summary>
   void Relay_In_35() {
      //@SECTION PreExecution
      int local_38_System_Int32 = (int)0;
      int local_39_System_Int32 = (int)1;
      int local_40_System_Int32 = (int)0;
      {
         local_38_System_Int32 = local_LabelIndex_System_Int32;
      }
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_35.In(local_38_System_Int32, local_39_System_Int32, out local_40_System_Int32);
      //@SECTION PostExecution
      {
         local_LabelIndex_System_Int32 = local_40_System_Int32;
      }
      bool test = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_35.Out; 
      if ( test == true  ) {
         Relay_In_37();
      }      }
   
   /// <summary>
   /// Takes LabelIndex modulo LabelCount: with three labels, the index runs 0, 1, 2, 0. LabelCount
   /// is set only by Relay_In_41 during graph enable, so it is still 0 if no enable has run.
   /// </summary>
   void Relay_In_37() {
      //@SECTION PreExecution
      int local_42_System_Int32 = (int)0;
      int local_43_System_Int32 = (int)0;
      int local_46_System_Int32 = (int)0;
      {
         local_42_System_Int32 = local_LabelIndex_System_Int32;
      }
      {
         local_43_System_Int32 = local_LabelCount_System_Int32;
      }
      logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_37.In(local_42_System_Int32, local_43_System_Int32, out local_46_System_Int32);
      //@SECTION PostExecution
      {
         local_LabelIndex_System_Int32 = local_46_System_Int32;
      }
      bool test = logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_37.Out; 
      if ( test == true  ) {
         Relay_AtIndex_29();
      }      }
   
   /// <summary>
   /// Stores the length of Labels as LabelCount. On Out, it goes on to read the screen resolution;
   /// a null Labels counts as an empty list.
   /// </summary>
   void Relay_In_41() {
      //@SECTION PreExecution
      UnityEngine.GameObject[] local_48_UnityEngine_GameObject_Array = null;
      int local_50_System_Int32 = (int)0;
      {
         local_48_UnityEngine_GameObject_Array = Labels;
         int local_48_UnityEngine_GameObject_ArraySize=0;
         int local_48_UnityEngine_GameObject_ArrayIdx=0;
         if( local_48_UnityEngine_GameObject_Array == null || local_48_UnityEngine_GameObject_Array.Length < local_48_UnityEngine_GameObject_ArraySize ) System.Array.Resize(ref local_48_UnityEngine_GameObject_Array, local_48_UnityEngine_GameObject_ArraySize);
      }
      logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_41.In(local_48_UnityEngine_GameObject_Array, out local_50_System_Int32);
      //@SECTION PostExecution
      {
         local_LabelCount_System_Int32 = local_50_System_Int32;
      }
      bool test = logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_41.Out; 
      if ( test == true  ) {
         Relay_In_170();
      }      }
   
   /// <summary>
   /// Sets Current active after it has been moved. On Out, the index advances and the next label is
   /// fetched, so the label just placed stays visible.
   /// </summary>
   void Relay_SetActive_44() {
      //@SECTION PreExecution
      UnityEngine.GameObject local_45_UnityEngine_GameObject = null;
      {
         if(local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject
         || !m_RegisteredForEvents)  {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
         }
      }
      {
         local_45_UnityEngine_GameObject = local_Current_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_44.SetActive(local_45_UnityEngine_GameObject);
      //@SECTION PostExecution
      bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_44.Out; 
      if ( test == true  ) {
         Relay_In_35();
      }      }
   
   void Relay_SetInActive_44() {
      //@SECTION PreExecution
      UnityEngine.GameObject local_45_UnityEngine_GameObject = null;
      {
         if(local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject
         || !m_RegisteredForEvents)  {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
         }
      }
      {
         local_45_UnityEngine_GameObject = local_Current_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_44.SetInActive(local_45_UnityEngine_GameObject);
      //@SECTION PostExecution
      bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_44.Out; 
      if ( test == true  ) {
         Relay_In_35();
      }      }
   
   /// <summary>
   /// Begins the arithmetic chain: it recomputes Delta and then clamps the depth that the Done
   /// handler stored.
   /// </summary>
   void Relay_Done_46() {
      //@SECTION PreExecution
      //@SECTION PostExecution
      Relay_In_73();
   }
   
   /// <summary>
   /// Sends GameplayOverlay the TargetPosition, CaneraWorld, CaneraHUD, ScreenBounds and float
   /// screen width and height, together with a 0 float and a false flag fixed here. Nothing follows
   /// directly; the chain resumes only when the overlay raises Done.
   /// </summary>
   void Relay_Initiate_46() {
      //@SECTION PreExecution
      UnityEngine.Vector3 local_52_UnityEngine_Vector3 = new UnityEngine.Vector3( );
      UnityEngine.GameObject local_56_UnityEngine_GameObject = null;
      UnityEngine.GameObject local_57_UnityEngine_GameObject = null;
      UnityEngine.Vector4 local_58_UnityEngine_Vector4 = new UnityEngine.Vector4( );
      float local_60_System_Single = (float)0.0;
      float local_61_System_Single = (float)0.0;
      float local_62_System_Single = (float)0.0;
      bool local_65_System_Boolean = (bool)false;
      {
         local_52_UnityEngine_Vector3 = local_TargetPosition_UnityEngine_Vector3;
      }
      {
         if(CaneraWorld_previous != CaneraWorld
         || !m_RegisteredForEvents)  {
            CaneraWorld_previous = CaneraWorld;
         }
      }
      {
         local_56_UnityEngine_GameObject = CaneraWorld;
      }
      {
         if(CaneraHUD_previous != CaneraHUD
         || !m_RegisteredForEvents)  {
            CaneraHUD_previous = CaneraHUD;
         }
      }
      {
         local_57_UnityEngine_GameObject = CaneraHUD;
      }
      {
         local_58_UnityEngine_Vector4 = local_ScreenBounds_UnityEngine_Vector4;
      }
      {
         local_60_System_Single = local_ScreenWidthFloat_System_Single;
      }
      {
         local_61_System_Single = local_ScreenHeightFloat_System_Single;
      }
      logic_GameplayOverlay_GameplayOverlay_46.Initiate(local_52_UnityEngine_Vector3, local_56_UnityEngine_GameObject, local_57_UnityEngine_GameObject, local_58_UnityEngine_Vector4, local_60_System_Single, local_61_System_Single, local_62_System_Single, local_65_System_Boolean);
      //@SECTION PostExecution
   }
   
   /// <summary>
   /// Reads the signal object's transform. Only the first output, the position, is kept, as
   /// TargetPosition; on Out it goes to Initiate.
   /// </summary>
   void Relay_In_51() {
      //@SECTION PreExecution
      UnityEngine.GameObject local_47_UnityEngine_GameObject = null;
      UnityEngine.Quaternion local_53_UnityEngine_Quaternion = new UnityEngine.Quaternion( UnityEngine.Quaternion.identity.x, UnityEngine.Quaternion.identity.y, UnityEngine.Quaternion.identity.z, UnityEngine.Quaternion.identity.w );
      UnityEngine.Vector3 local_55_UnityEngine_Vector3 = new UnityEngine.Vector3( );
      UnityEngine.Vector3 local_54_UnityEngine_Vector3 = new UnityEngine.Vector3( );
      UnityEngine.Vector3 local_49_UnityEngine_Vector3 = new UnityEngine.Vector3( );
      UnityEngine.Vector3 local_71_UnityEngine_Vector3 = new UnityEngine.Vector3( );
      bool local_41_System_Boolean = (bool)false;
      UnityEngine.Vector3 local_52_UnityEngine_Vector3 = new UnityEngine.Vector3( );
      {
         if(local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject
         || !m_RegisteredForEvents)  {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
         }
      }
      {
         local_47_UnityEngine_GameObject = local_SignalObject_UnityEngine_GameObject;
      }
      // The false argument and the rotation and vector outputs are local to this call and are
      // discarded afterwards.
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_51.In(local_47_UnityEngine_GameObject, local_41_System_Boolean, out local_52_UnityEngine_Vector3, out local_53_UnityEngine_Quaternion, out local_54_UnityEngine_Vector3, out local_55_UnityEngine_Vector3, out local_49_UnityEngine_Vector3, out local_71_UnityEngine_Vector3);
      //@SECTION PostExecution
      {
         local_TargetPosition_UnityEngine_Vector3 = local_52_UnityEngine_Vector3;
      }
      bool test = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_51.Out; 
      if ( test == true  ) {
         Relay_Initiate_46();
      }      }
   
   /// <summary>
   /// Subtracts Norm from 1, inverting it: 0.25 becomes 0.75, so nearer objects get a larger
   /// offset. On Out, the offset is scaled.
   /// </summary>
   void Relay_In_55() {
      //@SECTION PreExecution
      float local_66_System_Single = (float)1;
      float local_64_System_Single = (float)0.0;
      float local_72_System_Single = (float)0.0;
      int local_69_System_Int32 = (int)0;
      {
         local_64_System_Single = local_Norm_System_Single;
      }
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_55.In(local_66_System_Single, local_64_System_Single, out local_72_System_Single, out local_69_System_Int32);
      //@SECTION PostExecution
      {
         local_Norm_System_Single = local_72_System_Single;
      }
      bool test = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_55.Out; 
      if ( test == true  ) {
         Relay_In_66();
      }      }
   
   /// <summary>
   /// Clamps Dist to DistMin..DistMax. With the defaults, a depth of 1000 becomes 650, 5 becomes
   /// 15, and 200 stays 200.
   /// </summary>
   void Relay_In_59() {
      //@SECTION PreExecution
      float local_63_System_Single = (float)0.0;
      float local_5_System_Single = (float)0.0;
      float local_6_System_Single = (float)0.0;
      float local_67_System_Single = (float)0.0;
      int local_68_System_Int32 = (int)0;
      {
         local_63_System_Single = local_Dist_System_Single;
      }
      {
         local_5_System_Single = DistMin;
      }
      {
         local_6_System_Single = DistMax;
      }
      logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_59.In(local_63_System_Single, local_5_System_Single, local_6_System_Single, out local_67_System_Single, out local_68_System_Int32);
      //@SECTION PostExecution
      {
         local_68_System_Single = local_67_System_Single;
      }
      bool test = logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_59.Out; 
      if ( test == true  ) {
         Relay_In_70();
      }      }
   
   /// <summary>
   /// Divides the clamped depth minus DistMin by Delta. For a depth of 200 with the defaults, 185 /
   /// 635 ≈ 0.291; for 650 it is 1, and for 15 it is 0.
   /// </summary>
   void Relay_In_63() {
      //@SECTION PreExecution
      float local_7_System_Single = (float)0.0;
      float local_8_System_Single = (float)0.0;
      float local_64_System_Single = (float)0.0;
      int local_65_System_Int32 = (int)0;
      {
         local_7_System_Single = local_65_System_Single;
      }
      {
         local_8_System_Single = local_Delta_System_Single;
      }
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_63.In(local_7_System_Single, local_8_System_Single, out local_64_System_Single, out local_65_System_Int32);
      //@SECTION PostExecution
      {
         local_Norm_System_Single = local_64_System_Single;
      }
      bool test = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_63.Out; 
      if ( test == true  ) {
         Relay_In_55();
      }      }
   
   /// <summary>
   /// Scales PositionOffset by Norm. For depth 200, 1 - 0.291 = 0.709, and the default (0, 1, 0)
   /// becomes about (0, 0.709, 0).
   /// </summary>
   void Relay_In_66() {
      //@SECTION PreExecution
      UnityEngine.Vector3 local_9_UnityEngine_Vector3 = new UnityEngine.Vector3( );
      float local_1_System_Single = (float)0.0;
      UnityEngine.Vector3 local_2_UnityEngine_Vector3 = new UnityEngine.Vector3( );
      {
         local_9_UnityEngine_Vector3 = PositionOffset;
      }
      {
         local_1_System_Single = local_Norm_System_Single;
      }
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_66.In(local_9_UnityEngine_Vector3, local_1_System_Single, out local_2_UnityEngine_Vector3);
      //@SECTION PostExecution
      {
         local_NewOffset_UnityEngine_Vector3 = local_2_UnityEngine_Vector3;
      }
      bool test = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_66.Out; 
      if ( test == true  ) {
         Relay_In_78();
      }      }
   
   /// <summary>
   /// Subtracts DistMin from the clamped depth, e.g. 200 - 15 = 185. It uses the clamped value, so
   /// the result lies between 0 and Delta.
   /// </summary>
   void Relay_In_70() {
      //@SECTION PreExecution
      float local_3_System_Single = (float)0.0;
      float local_4_System_Single = (float)0.0;
      float local_71_System_Single = (float)0.0;
      int local_66_System_Int32 = (int)0;
      {
         local_3_System_Single = local_68_System_Single;
      }
      {
         local_4_System_Single = DistMin;
      }
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_70.In(local_3_System_Single, local_4_System_Single, out local_71_System_Single, out local_66_System_Int32);
      //@SECTION PostExecution
      {
         local_65_System_Single = local_71_System_Single;
      }
      bool test = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_70.Out; 
      if ( test == true  ) {
         Relay_In_63();
      }      }
   
   /// <summary>
   /// Forms Delta from DistMax and DistMin on every placement, so the divisor always reflects the
   /// current limits. On Out, it goes on to the clamp.
   /// </summary>
   void Relay_In_73() {
      //@SECTION PreExecution
      float local_74_System_Single = (float)0.0;
      float local_75_System_Single = (float)0.0;
      float local_77_System_Single = (float)0.0;
      int local_76_System_Int32 = (int)0;
      {
         local_74_System_Single = DistMax;
      }
      {
         local_75_System_Single = DistMin;
      }
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_73.In(local_74_System_Single, local_75_System_Single, out local_77_System_Single, out local_76_System_Int32);
      //@SECTION PostExecution
      {
         local_Delta_System_Single = local_77_System_Single;
      }
      bool test = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_73.Out; 
      if ( test == true  ) {
         Relay_In_59();
      }      }
   
   /// <summary>
   /// Adds NewOffset to the overlay's World_Position to give NewPos. A depth at or beyond DistMax
   /// leaves the label exactly at World_Position.
   /// </summary>
   void Relay_In_78() {
      //@SECTION PreExecution
      UnityEngine.Vector3 local_79_UnityEngine_Vector3 = new UnityEngine.Vector3( );
      UnityEngine.Vector3 local_80_UnityEngine_Vector3 = new UnityEngine.Vector3( );
      UnityEngine.Vector3 local_81_UnityEngine_Vector3 = new UnityEngine.Vector3( );
      {
         local_79_UnityEngine_Vector3 = local_NewOffset_UnityEngine_Vector3;
      }
      {
         local_80_UnityEngine_Vector3 = local_WorldPos_UnityEngine_Vector3;
      }
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_78.In(local_79_UnityEngine_Vector3, local_80_UnityEngine_Vector3, out local_81_UnityEngine_Vector3);
      //@SECTION PostExecution
      {
         local_NewPos_UnityEngine_Vector3 = local_81_UnityEngine_Vector3;
      }
      bool test = logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_78.Out; 
      if ( test == true  ) {
         Relay_In_0();
      }      }
   
   /// <summary>
   /// Converts the integer width to a float for Initiate, then goes on to the height.
   /// </summary>
   void Relay_In_165() {
      //@SECTION PreExecution
      int local_167_System_Int32 = (int)0;
      float local_168_System_Single = (float)0.0;
      {
         local_167_System_Int32 = local_ScreenWidth_System_Int32;
      }
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_165.In(local_167_System_Int32, out local_168_System_Single);
      //@SECTION PostExecution
      {
         local_ScreenWidthFloat_System_Single = local_168_System_Single;
      }
      bool test = logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_165.Out; 
      if ( test == true  ) {
         Relay_In_176();
      }      }
   
   /// <summary>
   /// Reads BoundsWidget's dimensions and keeps only the Vector4 output as ScreenBounds. This ends
   /// the setup chain, and nothing follows it.
   /// </summary>
   void Relay_In_169() {
      //@SECTION PreExecution
      UnityEngine.GameObject local_171_UnityEngine_GameObject = null;
      UnityEngine.Vector4 local_172_UnityEngine_Vector4 = new UnityEngine.Vector4( );
      UnityEngine.Vector3[] local_173_UnityEngine_Vector3_Array = null;
      {
         if(BoundsWidget_previous != BoundsWidget
         || !m_RegisteredForEvents)  {
            BoundsWidget_previous = BoundsWidget;
         }
      }
      {
         local_171_UnityEngine_GameObject = BoundsWidget;
      }
      {
         int local_173_UnityEngine_Vector3_ArraySize=0;
         int local_173_UnityEngine_Vector3_ArrayIdx=0;
         // The array starts empty at length 0 before it is passed as an out argument.
         if( local_173_UnityEngine_Vector3_Array == null || local_173_UnityEngine_Vector3_Array.Length < local_173_UnityEngine_Vector3_ArraySize ) System.Array.Resize(ref local_173_UnityEngine_Vector3_Array, local_173_UnityEngine_Vector3_ArraySize);
      }
      logic_uScriptAct_NGUI_Get_UIWidgetDimensions_uScriptAct_NGUI_Get_UIWidgetDimensions_169.In(local_171_UnityEngine_GameObject, out local_172_UnityEngine_Vector4, out local_173_UnityEngine_Vector3_Array);
      //@SECTION PostExecution
      {
         local_ScreenBounds_UnityEngine_Vector4 = local_172_UnityEngine_Vector4;
      }}
   
   /// <summary>
   /// Stores the node's first two outputs as the screen width and height; the third output is not
   /// stored. On Out, the width is converted.
   /// </summary>
   void Relay_In_170() {
      //@SECTION PreExecution
      int local_173_System_Int32 = (int)0;
      int local_174_System_Int32 = (int)0;
      int local_175_System_Int32 = (int)0;
      logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_170.In(out local_173_System_Int32, out local_174_System_Int32, out local_175_System_Int32);
      //@SECTION PostExecution
      {
         local_ScreenWidth_System_Int32 = local_173_System_Int32;
      }
      {
         local_ScreenHeight_System_Int32 = local_174_System_Int32;
      }
      bool test = logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_170.Out; 
      if ( test == true  ) {
         Relay_In_165();
      }      }
   
   /// <summary>
   /// Converts the height to a float, then reads the bounds widget.
   /// </summary>
   void Relay_In_176() {
      //@SECTION PreExecution
      int local_177_System_Int32 = (int)0;
      float local_178_System_Single = (float)0.0;
      {
         local_177_System_Int32 = local_ScreenHeight_System_Int32;
      }
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_176.In(local_177_System_Int32, out local_178_System_Single);
      //@SECTION PostExecution
      {
         local_ScreenHeightFloat_System_Single = local_178_System_Single;
      }
      bool test = logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_176.Out; 
      if ( test == true  ) {
         Relay_In_169();
      }      }
   
   //@SECTION Functions
}
