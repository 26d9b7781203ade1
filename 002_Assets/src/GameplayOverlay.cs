/*
 * Makes a screen-space marker follow a world target. The target position plus WorldOffset is
 * passed to a GameplayOverlay node, together with the world and HUD cameras, the screen bounds and
 * the screen size. That node's Done event returns a screen position, a world position and a depth.
 * The depth is clamped to DistMin..DistMax, divided by the width of that range and inverted, and a
 * scale vector is clamped per axis by ScaleMin before the next step. Event handlers copy their
 * arguments into fields and call an argument-less Relay method. Each Relay reads shared local_
 * fields, calls one node's In, and continues only when that node's Out is set;
 * m_RegisteredForEvents is true from OnEnable or Start until OnDisable.
 */
using System;
using System.Linq;
using UnityEngine;
using UnityEngine.Networking;
using Object = UnityEngine.Object;


public partial class MultiPlayerPosition : uScriptLogic
{
   

   /// <summary>
   /// Hands the same GameObject to every node, then points each owner_Connection field at it.
   /// parentGameObject is assigned first because the owner_Connection assignments at the end read
   /// that field rather than g.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_2.SetParent(g);
      logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_7.SetParent(g);
      logic_uScriptAct_ClampVector3_uScriptAct_ClampVector3_8.SetParent(g);
      logic_GameplayOverlay_GameplayOverlay_13.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_15.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_19.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_26.SetParent(g);
      logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_32.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_33.SetParent(g);
      logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_36.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_38.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_41.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_46.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_47.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_50.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_53.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_59.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_62.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_63.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_65.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_70.SetParent(g);
      logic_uScript_GraphEvents_uScript_GraphEvents_72.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_74.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_76.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_77.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_80.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_92.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_94.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_96.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_102.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_103.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_105.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_109.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_113.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_116.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_118.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_120.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_130.SetParent(g);
      logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_132.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_134.SetParent(g);
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_136.SetParent(g);
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_137.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_142.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_143.SetParent(g);
      logic_uScriptAct_IsActive_uScriptAct_IsActive_146.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_148.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_150.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_151.SetParent(g);
      logic_uScriptAct_SetPersistentDataListenerTargetProperties_uScriptAct_SetPersistentDataListenerTargetProperties_154.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_163.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_165.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_169.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_172.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_177.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_182.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_183.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_184.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_187.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_192.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_194.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_196.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_198.SetParent(g);
      logic_uScriptAct_SetPersistentDataListenerTargetProperties_uScriptAct_SetPersistentDataListenerTargetProperties_201.SetParent(g);
      logic_uScriptCon_CompareBoolEquality_uScriptCon_CompareBoolEquality_206.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_208.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_220.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_222.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_230.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_233.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_237.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_239.SetParent(g);
      logic_uScriptAct_NGUI_Get_UIWidgetDimensions_uScriptAct_NGUI_Get_UIWidgetDimensions_241.SetParent(g);
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_245.SetParent(g);
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_246.SetParent(g);
      logic_uScriptAct_SetPersistentDataListenerTargetProperties_uScriptAct_SetPersistentDataListenerTargetProperties_260.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_262.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_265.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_266.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_267.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_270.SetParent(g);
      logic_uScriptCon_CompareBoolEquality_uScriptCon_CompareBoolEquality_273.SetParent(g);
      logic_uScriptAct_SetPersistentDataListenerTargetProperties_uScriptAct_SetPersistentDataListenerTargetProperties_278.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_281.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_283.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_291.SetParent(g);
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_293.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_296.SetParent(g);
      logic_uScriptAct_GetCameraResolution_uScriptAct_GetCameraResolution_299.SetParent(g);
	owner_Connection_79 = parentGameObject;
	owner_Connection_123 = parentGameObject;
	owner_Connection_127 = parentGameObject;
	owner_Connection_155 = parentGameObject;
	owner_Connection_159 = parentGameObject;
	owner_Connection_175 = parentGameObject;
	owner_Connection_202 = parentGameObject;
	owner_Connection_217 = parentGameObject;
	owner_Connection_227 = parentGameObject;
	owner_Connection_259 = parentGameObject;
	owner_Connection_276 = parentGameObject;
   }
	
	/// <summary>
	/// Calls the overlay node's Awake before subscribing, then attaches its Done event and the
	/// three graph lifecycle events. These handlers stay attached until OnDestroy removes them; a
	/// second call here would attach every handler a second time.
	/// </summary>
	public void Awake()
	{
		logic_GameplayOverlay_GameplayOverlay_13.Awake();
		logic_GameplayOverlay_GameplayOverlay_13.Done += new GameplayOverlay.uScriptEventHandler(GameplayOverlay_Done_13);
		// The enable, disable and destroy events of the graph-events node each lead to their own
		// Relay method.
		logic_uScript_GraphEvents_uScript_GraphEvents_72.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_72);
		logic_uScript_GraphEvents_uScript_GraphEvents_72.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_72);
		logic_uScript_GraphEvents_uScript_GraphEvents_72.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_72);
	}
	
	/// <summary>
	/// SyncUnityHooks runs before the flag is set, so m_RegisteredForEvents is already true when
	/// the overlay node's Start runs.
	/// </summary>
	public void Start()
	{
		SyncUnityHooks();
		m_RegisteredForEvents = true;
		logic_GameplayOverlay_GameplayOverlay_13.Start();
	}
	
	/// <summary>
	/// Registers the hooks and sets the flag before forwarding OnEnable to the overlay and
	/// graph-events nodes, so both nodes see the flag as true.
	/// </summary>
	public void OnEnable()
	{
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;
		logic_GameplayOverlay_GameplayOverlay_13.OnEnable();
		logic_uScript_GraphEvents_uScript_GraphEvents_72.OnEnable();
	}
	
	/// <summary>
	/// Forwards disabling to the overlay, graph-events and both delay nodes, then removes the
	/// listeners and clears m_RegisteredForEvents. While the flag is false, any Relay that checks a
	/// _previous reference copies the current reference into it even when the two already match.
	/// </summary>
	public void OnDisable()
	{
		logic_GameplayOverlay_GameplayOverlay_13.OnDisable();
		logic_uScript_GraphEvents_uScript_GraphEvents_72.OnDisable();
		logic_uScriptAct_Delay_uScriptAct_Delay_105.OnDisable();
		logic_uScriptAct_Delay_uScriptAct_Delay_142.OnDisable();
		UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}
	
	/// <summary>
	/// Polls the two DrivenDelay flags every frame and calls the matching Relay_DrivenDelay method
	/// for each flag that is set. The flags are fields, so the calls repeat on each Update for as
	/// long as a flag stays true.
	/// </summary>
	public void Update()
	{

		if ( logic_uScriptAct_Delay_DrivenDelay_105 )
		{
			Relay_DrivenDelay_105();
		}
		if ( logic_uScriptAct_Delay_DrivenDelay_142 )
		{
			Relay_DrivenDelay_142();
		}
	}
	
	/// <summary>
	/// Removing handlers with new delegate instances works because C# delegate equality compares
	/// target and method, so these lines undo exactly the subscriptions made in Awake. The nodes
	/// get their OnDestroy calls before the handlers are detached.
	/// </summary>
	public void OnDestroy()
	{
		logic_GameplayOverlay_GameplayOverlay_13.OnDestroy();
		logic_uScript_GraphEvents_uScript_GraphEvents_72.OnDestroy();
		logic_GameplayOverlay_GameplayOverlay_13.Done -= new GameplayOverlay.uScriptEventHandler(GameplayOverlay_Done_13);
		logic_uScript_GraphEvents_uScript_GraphEvents_72.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_72);
		logic_uScript_GraphEvents_uScript_GraphEvents_72.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_72);
		logic_uScript_GraphEvents_uScript_GraphEvents_72.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_72);
	}
	
	/// <summary>
	/// Copies the signal name and its GameObject payload into fields, because
	/// Relay_OnReceiveSignal_28 takes no arguments and reads those fields instead.
	/// </summary>
	private void Instance_OnReceiveSignal_28(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
	{
		event_UnityEngine_GameObject_Signal_28 = (System.String)e.Signal;
		event_UnityEngine_GameObject_EventData_28 = (UnityEngine.GameObject)e.EventData;
		Relay_OnReceiveSignal_28();
	}
	
	private void Instance_OnLateUpdate_31(object o, System.EventArgs e)
	{
		Relay_OnLateUpdate_31();
	}
	
	/// <summary>
	/// Stores the tween group number where Relay_TweenerFinishedEvent_55 can read it.
	/// </summary>
	private void Instance_TweenerFinishedEvent_55(object o, uScript_NGUI_UITweener.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_TweenGroup_55 = (System.Int32)e.TweenGroup;
		Relay_TweenerFinishedEvent_55();
	}
	
	/// <summary>
	/// All four bool listener handlers for node 69 overwrite the same key, previous and current
	/// fields and then call their Relay at once. Each Relay therefore reads the arguments of the
	/// event that invoked it, and later events replace those values.
	/// </summary>
	private void Instance_ModificationEvent_69(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
	{
		event_UnityEngine_GameObject_Key_69 = (System.String)e.Key;
		event_UnityEngine_GameObject_PreviousValue_69 = (System.Boolean)e.PreviousValue;
		event_UnityEngine_GameObject_CurrentValue_69 = (System.Boolean)e.CurrentValue;
		Relay_ModificationEvent_69();
	}
	
	private void Instance_EqualToTargetEvent_69(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
	{
		event_UnityEngine_GameObject_Key_69 = (System.String)e.Key;
		event_UnityEngine_GameObject_PreviousValue_69 = (System.Boolean)e.PreviousValue;
		event_UnityEngine_GameObject_CurrentValue_69 = (System.Boolean)e.CurrentValue;
		Relay_EqualToTargetEvent_69();
	}
	
	private void Instance_LessThanTargetEvent_69(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
	{
		event_UnityEngine_GameObject_Key_69 = (System.String)e.Key;
		event_UnityEngine_GameObject_PreviousValue_69 = (System.Boolean)e.PreviousValue;
		event_UnityEngine_GameObject_CurrentValue_69 = (System.Boolean)e.CurrentValue;
		Relay_LessThanTargetEvent_69();
	}
	
	private void Instance_GreaterThanTargetEvent_69(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
	{
		event_UnityEngine_GameObject_Key_69 = (System.String)e.Key;
		event_UnityEngine_GameObject_PreviousValue_69 = (System.Boolean)e.PreviousValue;
		event_UnityEngine_GameObject_CurrentValue_69 = (System.Boolean)e.CurrentValue;
		Relay_GreaterThanTargetEvent_69();
	}
	
	/// <summary>
	/// Same as the handler for node 55, but with its own TweenGroup field and Relay, so the two
	/// tween sources never overwrite each other's group number.
	/// </summary>
	private void Instance_TweenerFinishedEvent_90(object o, uScript_NGUI_UITweener.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_TweenGroup_90 = (System.Int32)e.TweenGroup;
		Relay_TweenerFinishedEvent_90();
	}
	
	/// <summary>
	/// This signal carries no payload; only the signal name is stored before relaying.
	/// </summary>
	private void Instance_OnReceiveSignal_107(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
	{
		event_UnityEngine_GameObject_Signal_107 = (System.String)e.Signal;
		Relay_OnReceiveSignal_107();
	}
	
	/// <summary>
	/// The string-payload signal for node 122 keeps its name and data in fields separate from node
	/// 290's, even though the argument types match.
	/// </summary>
	private void Instance_OnReceiveSignal_122(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
	{
		event_UnityEngine_GameObject_Signal_122 = (System.String)e.Signal;
		event_UnityEngine_GameObject_EventData_122 = (System.String)e.EventData;
		Relay_OnReceiveSignal_122();
	}
	
	private void Instance_OnReceiveSignal_126(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
	{
		event_UnityEngine_GameObject_Signal_126 = (System.String)e.Signal;
		event_UnityEngine_GameObject_EventData_126 = (UnityEngine.GameObject)e.EventData;
		Relay_OnReceiveSignal_126();
	}
	
	/// <summary>
	/// The int listener handlers for node 158 follow the same pattern as node 69, but with Int32
	/// values. Each handler writes the shared key and values immediately before its own Relay.
	/// </summary>
	private void Instance_ModificationEvent_158(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
	{
		event_UnityEngine_GameObject_Key_158 = (System.String)e.Key;
		event_UnityEngine_GameObject_PreviousValue_158 = (System.Int32)e.PreviousValue;
		event_UnityEngine_GameObject_CurrentValue_158 = (System.Int32)e.CurrentValue;
		Relay_ModificationEvent_158();
	}
	
	private void Instance_EqualToTargetEvent_158(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
	{
		event_UnityEngine_GameObject_Key_158 = (System.String)e.Key;
		event_UnityEngine_GameObject_PreviousValue_158 = (System.Int32)e.PreviousValue;
		event_UnityEngine_GameObject_CurrentValue_158 = (System.Int32)e.CurrentValue;
		Relay_EqualToTargetEvent_158();
	}
	
	private void Instance_LessThanTargetEvent_158(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
	{
		event_UnityEngine_GameObject_Key_158 = (System.String)e.Key;
		event_UnityEngine_GameObject_PreviousValue_158 = (System.Int32)e.PreviousValue;
		event_UnityEngine_GameObject_CurrentValue_158 = (System.Int32)e.CurrentValue;
		Relay_LessThanTargetEvent_158();
	}
	
	private void Instance_GreaterThanTargetEvent_158(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
	{
		event_UnityEngine_GameObject_Key_158 = (System.String)e.Key;
		event_UnityEngine_GameObject_PreviousValue_158 = (System.Int32)e.PreviousValue;
		event_UnityEngine_GameObject_CurrentValue_158 = (System.Int32)e.CurrentValue;
		Relay_GreaterThanTargetEvent_158();
	}
	
	/// <summary>
	/// The bool listener for node 213 has its own key and value fields, so events from it and from
	/// node 69 do not overwrite each other's values.
	/// </summary>
	private void Instance_ModificationEvent_213(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
	{
		event_UnityEngine_GameObject_Key_213 = (System.String)e.Key;
		event_UnityEngine_GameObject_PreviousValue_213 = (System.Boolean)e.PreviousValue;
		event_UnityEngine_GameObject_CurrentValue_213 = (System.Boolean)e.CurrentValue;
		Relay_ModificationEvent_213();
	}
	
	private void Instance_EqualToTargetEvent_213(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
	{
		event_UnityEngine_GameObject_Key_213 = (System.String)e.Key;
		event_UnityEngine_GameObject_PreviousValue_213 = (System.Boolean)e.PreviousValue;
		event_UnityEngine_GameObject_CurrentValue_213 = (System.Boolean)e.CurrentValue;
		Relay_EqualToTargetEvent_213();
	}
	
	private void Instance_LessThanTargetEvent_213(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
	{
		event_UnityEngine_GameObject_Key_213 = (System.String)e.Key;
		event_UnityEngine_GameObject_PreviousValue_213 = (System.Boolean)e.PreviousValue;
		event_UnityEngine_GameObject_CurrentValue_213 = (System.Boolean)e.CurrentValue;
		Relay_LessThanTargetEvent_213();
	}
	
	private void Instance_GreaterThanTargetEvent_213(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
	{
		event_UnityEngine_GameObject_Key_213 = (System.String)e.Key;
		event_UnityEngine_GameObject_PreviousValue_213 = (System.Boolean)e.PreviousValue;
		event_UnityEngine_GameObject_CurrentValue_213 = (System.Boolean)e.CurrentValue;
		Relay_GreaterThanTargetEvent_213();
	}
	
	/// <summary>
	/// Stores the sender, the event name and the string data before relaying, so the Relay can
	/// compare the name and read the data without arguments.
	/// </summary>
	private void Instance_OnCustomEventString_226(object o, uScript_CustomEventString.CustomEventStringArgs e)
	{
		event_UnityEngine_GameObject_Sender_226 = (UnityEngine.GameObject)e.Sender;
		event_UnityEngine_GameObject_EventName_226 = (System.String)e.EventName;
		event_UnityEngine_GameObject_EventData_226 = (System.String)e.EventData;
		Relay_OnCustomEventString_226();
	}
	
	private void Instance_OnReceiveSignal_290(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
	{
		event_UnityEngine_GameObject_Signal_290 = (System.String)e.Signal;
		event_UnityEngine_GameObject_EventData_290 = (System.String)e.EventData;
		Relay_OnReceiveSignal_290();
	}
	
	/// <summary>
	/// The dimensions-changed and visibility-changed events of node 301 both carry plain EventArgs,
	/// so their handlers only relay.
	/// </summary>
	private void Instance_WidgetDimensionsChangedEvent_301(object o, System.EventArgs e)
	{
		Relay_WidgetDimensionsChangedEvent_301();
	}
	
	private void Instance_WidgetVisibilityChangedEvent_301(object o, System.EventArgs e)
	{
		Relay_WidgetVisibilityChangedEvent_301();
	}
	
	/// <summary>
	/// Unpacks the overlay result. Screen_Position goes to local_ScreenPos, World_Position to
	/// local_Position, and Depth to local_Dist, which Relay_In_7 later clamps. All three are
	/// written before Relay_Done_13, so the next step reads this result's values.
	/// </summary>
	private void GameplayOverlay_Done_13(object o, GameplayOverlay.LogicEventArgs e)
	{
		local_ScreenPos_UnityEngine_Vector2 = (UnityEngine.Vector2)e.Screen_Position;
		local_Position_UnityEngine_Vector3 = (UnityEngine.Vector3)e.World_Position;
		local_Dist_System_Single = (System.Single)e.Depth;
		Relay_Done_13();
	}
	
	private void uScript_GraphEvents_uScriptEnable_72(object o, System.EventArgs e)
	{
		Relay_uScriptEnable_72();
	}
	
	private void uScript_GraphEvents_uScriptDisable_72(object o, System.EventArgs e)
	{
		Relay_uScriptDisable_72();
	}
	
	private void uScript_GraphEvents_uScriptDestroy_72(object o, System.EventArgs e)
	{
		Relay_uScriptDestroy_72();
	}
	
	/// <summary>
	/// Inverts the normalized depth in place: local_Norm becomes 1 minus itself, so 0.25 becomes
	/// 0.75 and 1 becomes 0. Value_A stays at its initial 1, and the Scale output is not used.
	/// </summary>
	private void Relay_In_2()
	{
		float Value_A = (float)1;
		float Value_B = (float)0;
		float Result = (float)0;
		int Scale = (int)0;
		Value_B = (float)local_Norm_System_Single;
		logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_2.In(Value_A, Value_B, out Result, out Scale);
		local_Norm_System_Single = (System.Single)Result;
		//Pass Through Entry
		if ( logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_2.Out ) { Relay_In_41(); }
		return;
	}
	
	/// <summary>
	/// Clamps the overlay depth into DistMin..DistMax and stores it in local_43. With DistMin 2 and
	/// DistMax 10, a depth of 14 becomes 10 and a depth of 1 becomes 2. The chain goes on to
	/// Relay_In_46 only when the clamp node sets Out.
	/// </summary>
	private void Relay_In_7()
	{
		float Value = (float)0;
		float Minimum = (float)0;
		float Maximum = (float)0;
		float ClampedValue = (float)0;
		int Scale = (int)0;
		Value = (float)local_Dist_System_Single;
		Minimum = (float)DistMin;
		Maximum = (float)DistMax;
		logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_7.In(Value, Minimum, Maximum, out ClampedValue, out Scale);
		local_43_System_Single = (System.Single)ClampedValue;
		//Pass Through Entry
		if ( logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_7.Out ) { Relay_In_46(); }
		return;
	}
	
	/// <summary>
	/// Clamps local_Scale per axis. X and Y are held between ScaleMin and the fixed 5, and Z is
	/// pinned to exactly 1 because its minimum and maximum are both 1. With ScaleMin 0.5, (0.3, 7,
	/// 9) becomes (0.5, 5, 1).
	/// </summary>
	private void Relay_In_8()
	{
		UnityEngine.Vector3 Vector = new UnityEngine.Vector3();
		bool Clamp_X = (bool)true;
		float Minimum_X = (float)0;
		float Maximum_X = (float)5;
		bool Clamp_Y = (bool)true;
		float Minimum_Y = (float)0;
		float Maximum_Y = (float)5;
		bool Clamp_Z = (bool)true;
		float Minimum_Z = (float)1;
		float Maximum_Z = (float)1;
		UnityEngine.Vector3 ClampedVector = new UnityEngine.Vector3();
		Vector = (UnityEngine.Vector3)local_Scale_UnityEngine_Vector3;
		// The literal 0 minimums above are always replaced by ScaleMin before the clamp is called.
		Minimum_X = (float)ScaleMin;
		Minimum_Y = (float)ScaleMin;
		logic_uScriptAct_ClampVector3_uScriptAct_ClampVector3_8.In(Vector, Clamp_X, Minimum_X, Maximum_X, Clamp_Y, Minimum_Y, Maximum_Y, Clamp_Z, Minimum_Z, Maximum_Z, out ClampedVector);
		local_NewScale_UnityEngine_Vector3 = (UnityEngine.Vector3)ClampedVector;
		//Pass Through Entry
		if ( logic_uScriptAct_ClampVector3_uScriptAct_ClampVector3_8.Out ) { Relay_In_36(); }
		return;
	}
	
	/// <summary>
	/// Runs once per Done event, after GameplayOverlay_Done_13 has stored the results, and goes
	/// straight on to Relay_In_32.
	/// </summary>
	private void Relay_Done_13()
	{
		Relay_In_32();
	}
	
	/// <summary>
	/// Collects the projection inputs from fields: the offset target position, both camera objects,
	/// the screen bounds, the screen width and height as floats, DepthPush and
	/// HorizontalScreenEdgeBias. The results return through the Done event handled by
	/// GameplayOverlay_Done_13, not as a return value.
	/// </summary>
	private void Relay_Initiate_13()
	{
		UnityEngine.Vector3 TargetPosition = new UnityEngine.Vector3();
		UnityEngine.GameObject CaneraWorld = (UnityEngine.GameObject)null;
		UnityEngine.GameObject CaneraHUD = (UnityEngine.GameObject)null;
		UnityEngine.Vector4 ScreenBounds = new UnityEngine.Vector4();
		float ScreenWidthFloat = (float)0;
		float ScreenHeightFloat = (float)0;
		float DepthPush = (float)0;
		bool HorizontalScreenEdgeBias = (bool)false;
		TargetPosition = (UnityEngine.Vector3)local_TargetPosition_UnityEngine_Vector3;
		// Keeps CaneraWorld_previous equal to the current CaneraWorld. When m_RegisteredForEvents
		// is false, the copy is made even if the references already match; the HUD camera below
		// follows the same rule.
		if ( (UnityEngine.Object)CaneraWorld_previous != (UnityEngine.Object)this.CaneraWorld || false == m_RegisteredForEvents )
		{
			CaneraWorld_previous = this.CaneraWorld;
		}
		CaneraWorld = (UnityEngine.GameObject)this.CaneraWorld;
		if ( (UnityEngine.Object)CaneraHUD_previous != (UnityEngine.Object)this.CaneraHUD || false == m_RegisteredForEvents )
		{
			CaneraHUD_previous = this.CaneraHUD;
		}
		CaneraHUD = (UnityEngine.GameObject)this.CaneraHUD;
		ScreenBounds = (UnityEngine.Vector4)local_ScreenBounds_UnityEngine_Vector4;
		ScreenWidthFloat = (float)local_ScreenWidthFloat_System_Single;
		ScreenHeightFloat = (float)local_ScreenHeightFloat_System_Single;
		DepthPush = (float)this.DepthPush;
		HorizontalScreenEdgeBias = (bool)this.HorizontalScreenEdgeBias;
		// The screen bounds and float screen size are read from local_ fields, so they must
		// already hold the current values when this runs.
		logic_GameplayOverlay_GameplayOverlay_13.Initiate(TargetPosition, CaneraWorld, CaneraHUD, ScreenBounds, ScreenWidthFloat, ScreenHeightFloat, DepthPush, HorizontalScreenEdgeBias);
	}
	
	/// <summary>
	/// Adds WorldOffset to local_TargetPosition and writes the sum back into the same field. Target
	/// (0, 1, 0) with offset (0, 2, 0) becomes (0, 3, 0), and running this again without resetting
	/// the field would add the offset a second time.
	/// </summary>
	private void Relay_In_15()
	{
		UnityEngine.Vector3 A = new UnityEngine.Vector3();
		UnityEngine.Vector3 B = new UnityEngine.Vector3();
		UnityEngine.Vector3 Result = new UnityEngine.Vector3();
		A = (UnityEngine.Vector3)local_TargetPosition_UnityEngine_Vector3;
		B = (UnityEngine.Vector3)WorldOffset;
		logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_15.In(A, B, out Result);
		local_TargetPosition_UnityEngine_Vector3 = (UnityEngine.Vector3)Result;
		//Pass Through Entry
		if ( logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_15.Out ) { Relay_Initiate_13(); }
		return;
	}
	
	/// <summary>
	/// Divides local_23 by local_Delta, the range width set in Relay_In_26. The result lies in 0..1
	/// when local_23 is between 0 and Delta: with Delta 8 and local_23 2 it is 0.25, which
	/// Relay_In_2 then turns into 0.75. When DistMax equals DistMin, the divisor passed here is 0.
	/// </summary>
	private void Relay_In_19()
	{
		float Value_A = (float)0;
		float Value_B = (float)0;
		float Result = (float)0;
		int Scale = (int)0;
		Value_A = (float)local_23_System_Single;
		Value_B = (float)local_Delta_System_Single;
		logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_19.In(Value_A, Value_B, out Result, out Scale);
		local_Norm_System_Single = (System.Single)Result;
		//Pass Through Entry
		if ( logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_19.Out ) { Relay_In_2(); }
		return;
	}
	
	/// <summary>
	/// Sets local_Delta to DistMax minus DistMin (10 minus 2 gives 8) and then continues to
	/// Relay_True_116, not to the division. Relay_In_19 reads local_Delta, so it depends on this
	/// step having run before it.
	/// </summary>
	private void Relay_In_26()
	{
		float Value_A = (float)0;
		float Value_B = (float)0;
		float Result = (float)0;
		int Scale = (int)0;
		Value_A = (float)DistMax;
		Value_B = (float)DistMin;
		logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_26.In(Value_A, Value_B, out Result, out Scale);
		local_Delta_System_Single = (System.Single)Result;
		//Pass Through Entry
		if ( logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_26.Out ) { Relay_True_116(); }
		return;
	}
	
	/// <summary>
	/// Moves the signal name and GameObject payload from the event fields into local_Signal and
	/// local_Data, refreshes the local_Data_previous cache, and passes control to Relay_In_47.
	/// </summary>
	private void Relay_OnReceiveSignal_28()
	{
		local_Signal_System_String = (System.String)event_UnityEngine_GameObject_Signal_28;
		
		local_Data_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_EventData_28;
		if ( (UnityEngine.Object)local_Data_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Data_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_Data_UnityEngine_GameObject_previous = local_Data_UnityEngine_GameObject;
		}
		Relay_In_47();
	}
	
	/// <summary>
	/// Each OnLateUpdate event leads directly to Relay_In_38, with no state stored first, since the
	/// event carries no arguments.
	/// </summary>
	private void Relay_OnLateUpdate_31()
	{
		Relay_In_38();
	}
}
