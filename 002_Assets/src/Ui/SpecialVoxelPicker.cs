/*
 * Drives a special-voxel picker button from a count and a maximum held in persistent data, and
 * turns clicks, data changes and save failures into signals and tween replays. When the graph is
 * enabled, a zero-length delay sets the Initialized flag, reads the maximum and then the current
 * count, and writes "count/max" to CountLabel; at or above the maximum it also sends DefaultColor
 * to VoxelManager and SetModeAdd to ModelingInput. Later changes to the count key come from the
 * listener on SpecialCountListener and take the same label path, and they run the maximum check
 * only while Initialized is true. A click below the maximum sends Color, SetModeAdd and the sprite
 * mode; at or above it, the click replays a CountLabel tween. A "ModelSaveFailed" custom event
 * with a count below 1 flashes HighlightSprite, and the tweener-finished handlers chain follow-up
 * tween groups. Every path reads and writes the same private fields, so a handler's result depends
 * on which paths ran before it.
 */
using System;
using UnityEngine;

[Serializable]
[FriendlyName("Special Voxel Picker","")]
[NodePath("Graphs")]
public class SpecialVoxelPicker : uScriptLogic
{
	/// <summary>
	/// Stored by SetParent and copied into both owner connections; the NGUI input and custom-event
	/// hooks are attached to this object.
	/// </summary>
	private GameObject parentGameObject;
	private uScript_GUI thisScriptsOnGuiListener;
	/// <summary>
	/// False until OnEnable or Start has hooked events and again after OnDisable. While false,
	/// every hook check below re-runs even if no reference changed, so one pass after a disable
	/// hooks everything again.
	/// </summary>
	private bool m_RegisteredForEvents = false;
	/// <summary>
	/// Colour sent with SetColor to VoxelManager when the picker is clicked while the current count
	/// is below the maximum.
	/// </summary>
	public Color Color = new Color( 0f, 0f, 0f, 1f );
	/// <summary>
	/// Colour sent with SetColor to VoxelManager whenever the current count is found to be at or
	/// above the maximum, both at start-up and after a count change.
	/// </summary>
	public Color DefaultColor = new Color( 1f, 1f, 1f, 1f );
	/// <summary>
	/// Label that shows the "count/max" text. Its tweener raises the finished events handled by
	/// Instance_TweenerFinishedEvent_59, and a tweener component is added to it if it has none.
	/// </summary>
	public GameObject CountLabel = default(GameObject);
	private GameObject CountLabel_previous = null; // Used to unregister Event Handlers when the property value changes at runtime.
	/// <summary>
	/// Current count. It is filled by three paths: the persistent-data read at enable, the
	/// listener's value when the count key changes, and the re-read after a save failure. Every
	/// comparison with local_Max uses the latest of these.
	/// </summary>
	private int local_Current_System_Int32 = (int)0;
	/// <summary>
	/// Counts how many extra group-3 flashes HighlightSprite has played since the last save
	/// failure. It is reset to 0 by Relay_In_85 and raised by 1 in Relay_In_87, and Relay_In_91
	/// allows a raise only while it is below 1.
	/// </summary>
	private int local_HighlightFlashCount_System_Int32 = (int)0;
	/// <summary>
	/// Gate for the maximum check on count changes. Relay_True_42 and Relay_False_42 set it, and
	/// Relay_In_45 reads it, so a count change that arrives before the enable path has run only
	/// updates the label.
	/// </summary>
	private bool local_Initialized_System_Boolean = false;
	
	
	
	/// <summary>
	/// Value carried by the latest persistent-data listener event. Relay_In_8 copies it into the
	/// current count only when the event's key matches SpecialCountKey.
	/// </summary>
	private int local_IntValue_System_Int32 = (int)0;
	/// <summary>
	/// Maximum read once per enable by Relay_In_11, with 0 used as the default value. It is the
	/// second number in the label and the right side of every count comparison.
	/// </summary>
	private int local_Max_System_Int32 = (int)0;
	/// <summary>
	/// Group number of the tween that finished last. The CountLabel and HighlightSprite handlers
	/// both write it, so each must read it immediately in the same call chain.
	/// </summary>
	private int local_TweenGroup_System_Int32 = (int)0;
	
	/// <summary>
	/// String argument sent with SetModeSprite to ModelingInput when a click below the maximum
	/// selects this picker.
	/// </summary>
	[Multiline(1)]
	public String ModelingModeSprite = "specialicon";
	
	/// <summary>
	/// Receiver of the SetModeAdd and SetModeSprite signals. Only its previous value is tracked,
	/// because no events are hooked on it.
	/// </summary>
	public GameObject ModelingInput = default(GameObject);
	private GameObject ModelingInput_previous = null; // Used to unregister Event Handlers when the property value changes at runtime.
	/// <summary>
	/// Message names sent to VoxelManager with a colour argument. The fields at 34 and 35 hold the
	/// same text, one for each SetColor send path.
	/// </summary>
	private string local_106_System_String = "SetColor";
	/// <summary>
	/// Composite format for the label. With a current count of 2 and a maximum of 5, Relay_In_18
	/// produces "2/5".
	/// </summary>
	private string local_19_System_String = "{0}/{1}";
	private string local_26_System_String = "SetColor";
	private string local_35_System_String = "SetColor";
	/// <summary>
	/// Output of the string format in Relay_In_18 and the text that Relay_In_23 writes to
	/// CountLabel.
	/// </summary>
	private string local_CountString_System_String = string.Empty;
	/// <summary>
	/// Name of the latest custom event received on the owner; it is compared with
	/// local_SaveFailed_System_String.
	/// </summary>
	private string local_EventName_System_String = string.Empty;
	/// <summary>
	/// Collection name used when the current count is read from persistent data, both at enable and
	/// after a save failure.
	/// </summary>
	[Multiline(1)]
	public String SpecialCountCollection = "VoxelSpecialType";
	
	/// <summary>
	/// Key used when the current count is read, and also the only key whose listener modification
	/// events update the count.
	/// </summary>
	[Multiline(1)]
	public String SpecialCountKey = "VoxelSpecialType";
	
	
	/// <summary>
	/// Collection holding the maximum count, which is read with the storage type set in
	/// SpecialMaxType.
	/// </summary>
	[Multiline(1)]
	public String SpecialMaxCollection = "SpecialMaxCollection";
	
	/// <summary>
	/// Key of the maximum count within SpecialMaxCollection.
	/// </summary>
	[Multiline(1)]
	public String SpecialMaxKey = "SpecialMaxKey";
	
	
	/// <summary>
	/// Storage type for the maximum only. Every read of the current count passes DataType.Global
	/// explicitly, whatever this field holds.
	/// </summary>
	public PersistentData.DataType SpecialMaxType = PersistentData.DataType.Global;
	
	/// <summary>
	/// Object that carries the persistent-data int listener. A listener component is added to it if
	/// it has none, and its four events are hooked.
	/// </summary>
	public GameObject SpecialCountListener = default(GameObject);
	private GameObject SpecialCountListener_previous = null; // Used to unregister Event Handlers when the property value changes at runtime.
	/// <summary>
	/// Custom event name that starts the save-failure highlight path in Relay_In_54.
	/// </summary>
	private string local_SaveFailed_System_String = "ModelSaveFailed";
	/// <summary>
	/// Signal sent to ModelingInput on three paths: after a click below the maximum, after a count
	/// change reaches the maximum, and at start-up when the count is already at the maximum.
	/// </summary>
	private string local_SetAdd_System_String = "SetModeAdd";
	/// <summary>
	/// Signal sent to ModelingInput together with ModelingModeSprite, only after a click below the
	/// maximum.
	/// </summary>
	private string local_SetSprite_System_String = "SetModeSprite";
	/// <summary>
	/// Key from the latest listener event. Relay_In_4 compares it with SpecialCountKey.
	/// </summary>
	private string local_StringKey_System_String = string.Empty;
	/// <summary>
	/// Receiver of the SetColor signals. As with ModelingInput, only its previous value is tracked.
	/// </summary>
	public GameObject VoxelManager = default(GameObject);
	private GameObject VoxelManager_previous = null; // Used to unregister Event Handlers when the property value changes at runtime.
	/// <summary>
	/// Sprite flashed after a save failure. Its tweener raises the finished events handled by
	/// Instance_TweenerFinishedEvent_67, and a tweener component is added to it if it has none.
	/// </summary>
	public GameObject HighlightSprite = default(GameObject);
	private GameObject HighlightSprite_previous = null; // Used to unregister Event Handlers when the property value changes at runtime.
	/// <summary>
	/// Owner that carries the NGUI input component. SyncUnityHooks sets it back to the parent
	/// whenever it is null.
	/// </summary>
	private GameObject owner_Connection_31 = null;
	/// <summary>
	/// Owner that carries the custom-event component that delivers "ModelSaveFailed".
	/// </summary>
	private GameObject owner_Connection_56 = null;
	
	
	/// <summary>
	/// Delay node started with a zero duration in Relay_In_1. Its Immediate and AfterDelay outputs
	/// decide whether Initialized is cleared or set.
	/// </summary>
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_1 = new uScriptAct_Delay( );
	/// <summary>
	/// While true, Update calls Relay_DrivenDelay_1 every frame. The Relay_In_1, Stop and Remaining
	/// paths set it to true, and it then takes the value that DrivenDelay returns.
	/// </summary>
	private bool logic_uScriptAct_Delay_DrivenDelay_1 = false;
	
	
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_4 = new uScriptCon_CompareString( );
	
	/// <summary>
	/// Source of the enable, disable and destroy events. OnEnable, OnDisable and OnDestroy forward
	/// to it, and Awake attaches the handlers that route its events into the graph.
	/// </summary>
	private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_5 = new uScript_GraphEvents( );
	
	
	
	/// <summary>
	/// Holding fields for the listener event arguments. The four Instance_*_6 handlers fill them
	/// before calling their relays.
	/// </summary>
	private int event_UnityEngine_GameObject_PreviousValue_6 = (int)0;
	private int event_UnityEngine_GameObject_CurrentValue_6 = (int)0;
	
	
	private string event_UnityEngine_GameObject_Key_6 = string.Empty;
	private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_8 = new uScriptAct_SetInt( );
	
	
	
	private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_11 = new uScriptAct_GetPersistentDataInt( );
	
	
	private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_15 = new uScriptAct_GetPersistentDataInt( );
	
	
	
	
	private uScriptAct_StringFormat logic_uScriptAct_StringFormat_uScriptAct_StringFormat_18 = new uScriptAct_StringFormat( );
	
	private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_23 = new uScriptAct_NGUI_Set_LabelValue( );
	
	private uScriptAct_SendSignalColor logic_uScriptAct_SendSignalColor_uScriptAct_SendSignalColor_28 = new uScriptAct_SendSignalColor( );
	
	private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_32 = new uScriptCon_CompareInt( );
	
	private uScriptAct_SendSignalColor logic_uScriptAct_SendSignalColor_uScriptAct_SendSignalColor_36 = new uScriptAct_SendSignalColor( );
	
	private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_40 = new uScriptCon_CompareInt( );
	
	
	
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_42 = new uScriptAct_SetBool( );
	
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_45 = new uScriptCon_CompareBool( );
	
	private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_47 = new uScriptAct_SendSignalString( );
	
	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_50 = new uScriptAct_SendSignal( );
	
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_54 = new uScriptCon_CompareString( );
	
	/// <summary>
	/// Holding fields for NGUI input event arguments. They are filled by every input handler, but
	/// the relays that follow do not read them.
	/// </summary>
	private string event_UnityEngine_GameObject_InputString_27 = string.Empty;
	private GameObject event_UnityEngine_GameObject_TargetObject_27 = default(GameObject);
	private GameObject event_UnityEngine_GameObject_Sender_55 = default(GameObject);
	private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_62 = new uScriptCon_CompareIntEquality( );
	private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_68 = new uScriptAct_NGUI_ResetUITweeners( );
	private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_72 = new uScriptAct_NGUI_ResetUITweeners( );
	private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_73 = new uScriptAct_NGUI_ResetUITweeners( );
	private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_75 = new uScriptAct_NGUI_ResetUITweeners( );
	private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_77 = new uScriptAct_NGUI_ResetUITweeners( );
	private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_82 = new uScriptAct_GetPersistentDataInt( );
	private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_83 = new uScriptCon_CompareInt( );
	private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_85 = new uScriptAct_SetInt( );
	private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_87 = new uScriptAct_AddTwoInts( );
	/// <summary>
	/// Switch that picks a follow-up action from the tween group number that finished on
	/// HighlightSprite. Its six outputs are wired in Awake.
	/// </summary>
	private uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_89 = new uScriptCon_ManualSwitch( );
	private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_91 = new uScriptCon_CompareInt( );
	private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_93 = new uScriptAct_NGUI_ResetUITweeners( );
	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_95 = new uScriptAct_SendSignal( );
	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_101 = new uScriptAct_SendSignal( );
	private uScriptAct_SendSignalColor logic_uScriptAct_SendSignalColor_uScriptAct_SendSignalColor_102 = new uScriptAct_SendSignalColor( );
	private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_108 = new uScriptCon_CompareInt( );
	private Vector2 event_UnityEngine_GameObject_Delta_27 = new Vector2( 0f, 0f );
	private KeyCode event_UnityEngine_GameObject_Code_27 = KeyCode.None;
	private bool event_UnityEngine_GameObject_State_27 = (bool)false;
	private float event_UnityEngine_GameObject_Scroll_27 = (float)0;
	private string event_UnityEngine_GameObject_EventName_55 = string.Empty;
	private int event_UnityEngine_GameObject_TweenGroup_59 = (int)0;
	private int event_UnityEngine_GameObject_TweenGroup_67 = (int)0;

	/// <summary>
	/// Passes the owner object to every logic node and points both owner connections at it. Input
	/// and custom-event hooks can only attach once this has run with a non-null object.
	/// </summary>
	public override void SetParent(GameObject g) 
	{
		 parentGameObject = g;
         logic_uScriptAct_Delay_uScriptAct_Delay_1.SetParent(g);
         logic_uScriptCon_CompareString_uScriptCon_CompareString_4.SetParent(g);
         logic_uScript_GraphEvents_uScript_GraphEvents_5.SetParent(g);
         logic_uScriptAct_SetInt_uScriptAct_SetInt_8.SetParent(g);
         logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_11.SetParent(g);
         logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_15.SetParent(g);
         logic_uScriptAct_StringFormat_uScriptAct_StringFormat_18.SetParent(g);
         logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_23.SetParent(g);
         logic_uScriptAct_SendSignalColor_uScriptAct_SendSignalColor_28.SetParent(g);
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_32.SetParent(g);
         logic_uScriptAct_SendSignalColor_uScriptAct_SendSignalColor_36.SetParent(g);
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_40.SetParent(g);
         logic_uScriptAct_SetBool_uScriptAct_SetBool_42.SetParent(g);
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_45.SetParent(g);
         logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_47.SetParent(g);
         logic_uScriptAct_SendSignal_uScriptAct_SendSignal_50.SetParent(g);
         logic_uScriptCon_CompareString_uScriptCon_CompareString_54.SetParent(g);
         logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_62.SetParent(g);
         logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_68.SetParent(g);
         logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_72.SetParent(g);
         logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_73.SetParent(g);
         logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_75.SetParent(g);
         logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_77.SetParent(g);
         logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_82.SetParent(g);
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_83.SetParent(g);
         logic_uScriptAct_SetInt_uScriptAct_SetInt_85.SetParent(g);
         logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_87.SetParent(g);
         logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_89.SetParent(g);
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_91.SetParent(g);
         logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_93.SetParent(g);
         logic_uScriptAct_SendSignal_uScriptAct_SendSignal_95.SetParent(g);
         logic_uScriptAct_SendSignal_uScriptAct_SendSignal_101.SetParent(g);
         logic_uScriptAct_SendSignalColor_uScriptAct_SendSignalColor_102.SetParent(g);
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_108.SetParent(g);
         // Both connections take the same parent, so the input component and the custom-event
         // component sit on the same object.
         owner_Connection_31 = parentGameObject;
         owner_Connection_56 = parentGameObject;
	}
	
	/// <summary>
	/// Brings every event subscription in line with the current public references. Start calls it
	/// after OnEnable has set m_RegisteredForEvents, so in that call each block runs only for a
	/// reference that has changed since it was hooked, or for an owner connection that is still
	/// null.
	/// </summary>
	private void SyncUnityHooks( )
	{
		// The handler is taken off the old CountLabel's tweener before the new one is hooked, so a
		// label swapped at runtime does not keep raising finished events into this graph.
		if ( (UnityEngine.Object)CountLabel_previous != (UnityEngine.Object)CountLabel || m_RegisteredForEvents == false )
		{
			if ( (UnityEngine.Object)null != (UnityEngine.Object)CountLabel_previous )
			{
				uScript_NGUI_UITweener CountLabel_uScript_NGUI_UITweener_Component_previous = CountLabel_previous.GetComponent<uScript_NGUI_UITweener>();
				if ( null != CountLabel_uScript_NGUI_UITweener_Component_previous )
				{
					CountLabel_uScript_NGUI_UITweener_Component_previous.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_59 );
				}
			}

			// The previous value is recorded before the new object is hooked, so the next
			// comparison sees no change and hooks nothing twice.
			CountLabel_previous = CountLabel;
			if ( (UnityEngine.Object)null != (UnityEngine.Object)CountLabel )
			{
				uScript_NGUI_UITweener CountLabel_uScript_NGUI_UITweener_Component = CountLabel.GetComponent<uScript_NGUI_UITweener>();
				if ( null == CountLabel_uScript_NGUI_UITweener_Component )
				{
					// A tweener component is added when the label has none, so the subscription
					// always has a target even on a bare object.
					CountLabel_uScript_NGUI_UITweener_Component = CountLabel.AddComponent<uScript_NGUI_UITweener>();
				}
				if ( null != CountLabel_uScript_NGUI_UITweener_Component )
				{
					CountLabel_uScript_NGUI_UITweener_Component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_59 );
				}
			}
		}
		// Same swap-and-hook pattern for HighlightSprite, with the handler that feeds the manual
		// switch.
		if ( (UnityEngine.Object)HighlightSprite_previous != (UnityEngine.Object)HighlightSprite || m_RegisteredForEvents == false )
		{
			if ( (UnityEngine.Object)null != (UnityEngine.Object)HighlightSprite_previous )
			{
				uScript_NGUI_UITweener HighlightSprite_uScript_NGUI_UITweener_Component_previous = HighlightSprite_previous.GetComponent<uScript_NGUI_UITweener>();
				if ( null != HighlightSprite_uScript_NGUI_UITweener_Component_previous )
				{
					HighlightSprite_uScript_NGUI_UITweener_Component_previous.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_67 );
				}
			}

			HighlightSprite_previous = HighlightSprite;
			if ( (UnityEngine.Object)null != (UnityEngine.Object)HighlightSprite )
			{
				uScript_NGUI_UITweener HighlightSprite_uScript_NGUI_UITweener_Component = HighlightSprite.GetComponent<uScript_NGUI_UITweener>();
				if ( null == HighlightSprite_uScript_NGUI_UITweener_Component )
				{
					HighlightSprite_uScript_NGUI_UITweener_Component = HighlightSprite.AddComponent<uScript_NGUI_UITweener>();
				}
				if ( null != HighlightSprite_uScript_NGUI_UITweener_Component )
				{
					HighlightSprite_uScript_NGUI_UITweener_Component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_67 );
				}
			}
		}
		// All four listener events are moved together. Only ModificationEvent continues the graph;
		// the other three only record the key and value.
		if ( (UnityEngine.Object)SpecialCountListener_previous != (UnityEngine.Object)SpecialCountListener || m_RegisteredForEvents == false )
		{
			if ( (UnityEngine.Object)null != (UnityEngine.Object)SpecialCountListener_previous )
			{
				uScript_PersistentDataListenerInt SpecialCountListener_uScript_PersistentDataListenerInt_Component_previous = SpecialCountListener_previous.GetComponent<uScript_PersistentDataListenerInt>();
				if ( null != SpecialCountListener_uScript_PersistentDataListenerInt_Component_previous )
				{
					SpecialCountListener_uScript_PersistentDataListenerInt_Component_previous.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_6 );
					SpecialCountListener_uScript_PersistentDataListenerInt_Component_previous.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_6 );
					SpecialCountListener_uScript_PersistentDataListenerInt_Component_previous.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_6 );
					SpecialCountListener_uScript_PersistentDataListenerInt_Component_previous.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_6 );
				}
			}

			SpecialCountListener_previous = SpecialCountListener;
			if ( (UnityEngine.Object)null != (UnityEngine.Object)SpecialCountListener )
			{
				uScript_PersistentDataListenerInt SpecialCountListener_uScript_PersistentDataListenerInt_Component = SpecialCountListener.GetComponent<uScript_PersistentDataListenerInt>();
				if ( null == SpecialCountListener_uScript_PersistentDataListenerInt_Component )
				{
					SpecialCountListener_uScript_PersistentDataListenerInt_Component = SpecialCountListener.AddComponent<uScript_PersistentDataListenerInt>();
				}
				if ( null != SpecialCountListener_uScript_PersistentDataListenerInt_Component )
				{
					SpecialCountListener_uScript_PersistentDataListenerInt_Component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_6 );
					SpecialCountListener_uScript_PersistentDataListenerInt_Component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_6 );
					SpecialCountListener_uScript_PersistentDataListenerInt_Component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_6 );
					SpecialCountListener_uScript_PersistentDataListenerInt_Component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_6 );
				}
			}
		}
		// ModelingInput and VoxelManager only have their previous value refreshed, because they
		// are signal targets and raise nothing.
		if ( (UnityEngine.Object)ModelingInput_previous != (UnityEngine.Object)ModelingInput || m_RegisteredForEvents == false )
		{
			ModelingInput_previous = ModelingInput;
		}
		if ( (UnityEngine.Object)VoxelManager_previous != (UnityEngine.Object)VoxelManager || m_RegisteredForEvents == false )
		{
			VoxelManager_previous = VoxelManager;
		}
		// The test checks only for null, not for a changed owner, so a reparented graph is not
		// re-hooked here once the connection is set.
		if ( null == (UnityEngine.Object)owner_Connection_31 || m_RegisteredForEvents == false )
		{
			owner_Connection_31 = parentGameObject;
			if ( null != (UnityEngine.Object)owner_Connection_31 )
			{
				uScript_NGUI_Input Self_uScript_NGUI_Input_Component_Hook = (uScript_NGUI_Input)owner_Connection_31.GetComponent<uScript_NGUI_Input>();
				if ( null == Self_uScript_NGUI_Input_Component_Hook )
				{
					Self_uScript_NGUI_Input_Component_Hook = (uScript_NGUI_Input)owner_Connection_31.AddComponent<uScript_NGUI_Input>();
				}
				if ( null != Self_uScript_NGUI_Input_Component_Hook )
				{
						// All fifteen input events are hooked, but only the click relay leads to
						// any action.
						Self_uScript_NGUI_Input_Component_Hook.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_27 );
						Self_uScript_NGUI_Input_Component_Hook.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_27 );
						Self_uScript_NGUI_Input_Component_Hook.InputEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_27 );
						Self_uScript_NGUI_Input_Component_Hook.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_27 );
						Self_uScript_NGUI_Input_Component_Hook.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_27 );
						Self_uScript_NGUI_Input_Component_Hook.PressEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_27 );
						Self_uScript_NGUI_Input_Component_Hook.DragEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_27 );
						Self_uScript_NGUI_Input_Component_Hook.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_27 );
						Self_uScript_NGUI_Input_Component_Hook.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_27 );
						Self_uScript_NGUI_Input_Component_Hook.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_27 );
						Self_uScript_NGUI_Input_Component_Hook.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_27 );
						Self_uScript_NGUI_Input_Component_Hook.DropEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_27 );
						Self_uScript_NGUI_Input_Component_Hook.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_27 );
						Self_uScript_NGUI_Input_Component_Hook.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_27 );
						Self_uScript_NGUI_Input_Component_Hook.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_27 );
				}
			}
		}
		// Hooks OnCustomEvent on the owner, adding the component if it is missing, so that a
		// "ModelSaveFailed" event can reach Relay_In_54.
		if ( null == (UnityEngine.Object)owner_Connection_56 || m_RegisteredForEvents == false )
		{
			owner_Connection_56 = parentGameObject;
			if ( null != (UnityEngine.Object)owner_Connection_56 )
			{
				uScript_CustomEvent Self_uScript_CustomEvent_Component_Hook = (uScript_CustomEvent)owner_Connection_56.GetComponent<uScript_CustomEvent>();
				if ( null == Self_uScript_CustomEvent_Component_Hook )
				{
					Self_uScript_CustomEvent_Component_Hook = (uScript_CustomEvent)owner_Connection_56.AddComponent<uScript_CustomEvent>();
				}
				if ( null != Self_uScript_CustomEvent_Component_Hook )
				{
						Self_uScript_CustomEvent_Component_Hook.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_55 );
				}
			}
		}
	}
	
	/// <summary>
	/// Called from OnEnable. It does the same tweener and listener swaps as SyncUnityHooks, but it
	/// attaches the input and custom-event handlers only while m_RegisteredForEvents is false and
	/// the owner is already set. This keeps a second OnEnable without a disable in between from
	/// adding duplicate handlers.
	/// </summary>
	void RegisterForUnityHooks()
	{
		if ( (UnityEngine.Object)CountLabel_previous != (UnityEngine.Object)CountLabel || m_RegisteredForEvents == false )
		{
			if ( (UnityEngine.Object)null != (UnityEngine.Object)CountLabel_previous )
			{
				uScript_NGUI_UITweener CountLabel_uScript_NGUI_UITweener_Component_previous = CountLabel_previous.GetComponent<uScript_NGUI_UITweener>();
				if ( null != CountLabel_uScript_NGUI_UITweener_Component_previous )
				{
					CountLabel_uScript_NGUI_UITweener_Component_previous.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_59 );
				}
			}

			CountLabel_previous = CountLabel;
			if ( (UnityEngine.Object)null != (UnityEngine.Object)CountLabel )
			{
				uScript_NGUI_UITweener CountLabel_uScript_NGUI_UITweener_Component = CountLabel.GetComponent<uScript_NGUI_UITweener>();
				if ( null == CountLabel_uScript_NGUI_UITweener_Component )
				{
					CountLabel_uScript_NGUI_UITweener_Component = CountLabel.AddComponent<uScript_NGUI_UITweener>();
				}
				if ( null != CountLabel_uScript_NGUI_UITweener_Component )
				{
					CountLabel_uScript_NGUI_UITweener_Component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_59 );
				}
			}
		}
		if ( (UnityEngine.Object)HighlightSprite_previous != (UnityEngine.Object)HighlightSprite || m_RegisteredForEvents == false )
		{
			if ( (UnityEngine.Object)null != (UnityEngine.Object)HighlightSprite_previous )
			{
				uScript_NGUI_UITweener HighlightSprite_uScript_NGUI_UITweener_Component_previous = HighlightSprite_previous.GetComponent<uScript_NGUI_UITweener>();
				if ( null != HighlightSprite_uScript_NGUI_UITweener_Component_previous )
				{
					HighlightSprite_uScript_NGUI_UITweener_Component_previous.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_67 );
				}
			}

			HighlightSprite_previous = HighlightSprite;
			if ( (UnityEngine.Object)null != (UnityEngine.Object)HighlightSprite )
			{
				uScript_NGUI_UITweener HighlightSprite_uScript_NGUI_UITweener_Component = HighlightSprite.GetComponent<uScript_NGUI_UITweener>();
				if ( null == HighlightSprite_uScript_NGUI_UITweener_Component )
				{
					HighlightSprite_uScript_NGUI_UITweener_Component = HighlightSprite.AddComponent<uScript_NGUI_UITweener>();
				}
				if ( null != HighlightSprite_uScript_NGUI_UITweener_Component )
				{
					HighlightSprite_uScript_NGUI_UITweener_Component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_67 );
				}
			}
		}
		if ( (UnityEngine.Object)SpecialCountListener_previous != (UnityEngine.Object)SpecialCountListener || m_RegisteredForEvents == false )
		{
			if ( (UnityEngine.Object)null != (UnityEngine.Object)SpecialCountListener_previous )
			{
				uScript_PersistentDataListenerInt SpecialCountListener_uScript_PersistentDataListenerInt_Component_previous = SpecialCountListener_previous.GetComponent<uScript_PersistentDataListenerInt>();
				if ( null != SpecialCountListener_uScript_PersistentDataListenerInt_Component_previous )
				{
					SpecialCountListener_uScript_PersistentDataListenerInt_Component_previous.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_6 );
					SpecialCountListener_uScript_PersistentDataListenerInt_Component_previous.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_6 );
					SpecialCountListener_uScript_PersistentDataListenerInt_Component_previous.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_6 );
					SpecialCountListener_uScript_PersistentDataListenerInt_Component_previous.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_6 );
				}
			}

			SpecialCountListener_previous = SpecialCountListener;
			if ( (UnityEngine.Object)null != (UnityEngine.Object)SpecialCountListener )
			{
				uScript_PersistentDataListenerInt SpecialCountListener_uScript_PersistentDataListenerInt_Component = SpecialCountListener.GetComponent<uScript_PersistentDataListenerInt>();
				if ( null == SpecialCountListener_uScript_PersistentDataListenerInt_Component )
				{
					SpecialCountListener_uScript_PersistentDataListenerInt_Component = SpecialCountListener.AddComponent<uScript_PersistentDataListenerInt>();
				}
				if ( null != SpecialCountListener_uScript_PersistentDataListenerInt_Component )
				{
					SpecialCountListener_uScript_PersistentDataListenerInt_Component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_6 );
					SpecialCountListener_uScript_PersistentDataListenerInt_Component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_6 );
					SpecialCountListener_uScript_PersistentDataListenerInt_Component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_6 );
					SpecialCountListener_uScript_PersistentDataListenerInt_Component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_6 );
				}
			}
		}
		if ( (UnityEngine.Object)ModelingInput_previous != (UnityEngine.Object)ModelingInput || m_RegisteredForEvents == false )
		{
			ModelingInput_previous = ModelingInput;
		}
		if ( (UnityEngine.Object)VoxelManager_previous != (UnityEngine.Object)VoxelManager || m_RegisteredForEvents == false )
		{
			VoxelManager_previous = VoxelManager;
		}
		// Unlike SyncUnityHooks, this does not copy the parent into a null connection. If
		// SetParent has not run yet, the hook is left for Start's SyncUnityHooks.
		if ( false == m_RegisteredForEvents && null != (UnityEngine.Object)owner_Connection_31 )
		{
			uScript_NGUI_Input Self_uScript_NGUI_Input_Component_Hook = (uScript_NGUI_Input)owner_Connection_31.GetComponent<uScript_NGUI_Input>();
			if ( null == Self_uScript_NGUI_Input_Component_Hook )
			{
				Self_uScript_NGUI_Input_Component_Hook = (uScript_NGUI_Input)owner_Connection_31.AddComponent<uScript_NGUI_Input>();
			}
			if ( null != Self_uScript_NGUI_Input_Component_Hook )
			{
					Self_uScript_NGUI_Input_Component_Hook.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_27 );
					Self_uScript_NGUI_Input_Component_Hook.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_27 );
					Self_uScript_NGUI_Input_Component_Hook.InputEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_27 );
					Self_uScript_NGUI_Input_Component_Hook.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_27 );
					Self_uScript_NGUI_Input_Component_Hook.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_27 );
					Self_uScript_NGUI_Input_Component_Hook.PressEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_27 );
					Self_uScript_NGUI_Input_Component_Hook.DragEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_27 );
					Self_uScript_NGUI_Input_Component_Hook.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_27 );
					Self_uScript_NGUI_Input_Component_Hook.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_27 );
					Self_uScript_NGUI_Input_Component_Hook.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_27 );
					Self_uScript_NGUI_Input_Component_Hook.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_27 );
					Self_uScript_NGUI_Input_Component_Hook.DropEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_27 );
					Self_uScript_NGUI_Input_Component_Hook.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_27 );
					Self_uScript_NGUI_Input_Component_Hook.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_27 );
					Self_uScript_NGUI_Input_Component_Hook.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_27 );
			}
			}
		if ( false == m_RegisteredForEvents && null != (UnityEngine.Object)owner_Connection_56 )
		{
			uScript_CustomEvent Self_uScript_CustomEvent_Component_Hook = (uScript_CustomEvent)owner_Connection_56.GetComponent<uScript_CustomEvent>();
			if ( null == Self_uScript_CustomEvent_Component_Hook )
			{
				Self_uScript_CustomEvent_Component_Hook = (uScript_CustomEvent)owner_Connection_56.AddComponent<uScript_CustomEvent>();
			}
			if ( null != Self_uScript_CustomEvent_Component_Hook )
			{
					Self_uScript_CustomEvent_Component_Hook.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_55 );
			}
			}
	}
	
	/// <summary>
	/// Removes every handler attached by the two hook methods. OnDisable calls it before it clears
	/// m_RegisteredForEvents, so the next OnEnable re-attaches everything exactly once.
	/// </summary>
	void UnregisterEventListeners()
	{
		// Works on the current references, not on the *_previous ones. An object swapped out while
		// disabled keeps any handler still attached to it.
		if ( null != (UnityEngine.Object)CountLabel )
		{
			uScript_NGUI_UITweener CountLabel_uScript_NGUI_UITweener_Component = CountLabel.GetComponent<uScript_NGUI_UITweener>();
			if ( null != CountLabel_uScript_NGUI_UITweener_Component )
			{
				CountLabel_uScript_NGUI_UITweener_Component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_59 );
			}
		}
		if ( null != (UnityEngine.Object)HighlightSprite )
		{
			uScript_NGUI_UITweener HighlightSprite_uScript_NGUI_UITweener_Component = HighlightSprite.GetComponent<uScript_NGUI_UITweener>();
			if ( null != HighlightSprite_uScript_NGUI_UITweener_Component )
			{
				HighlightSprite_uScript_NGUI_UITweener_Component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_67 );
			}
		}
		if ( null != (UnityEngine.Object)SpecialCountListener )
		{
			uScript_PersistentDataListenerInt SpecialCountListener_uScript_PersistentDataListenerInt_Component = SpecialCountListener.GetComponent<uScript_PersistentDataListenerInt>();
			if ( null != SpecialCountListener_uScript_PersistentDataListenerInt_Component )
			{
				SpecialCountListener_uScript_PersistentDataListenerInt_Component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_6 );
				SpecialCountListener_uScript_PersistentDataListenerInt_Component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_6 );
				SpecialCountListener_uScript_PersistentDataListenerInt_Component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_6 );
				SpecialCountListener_uScript_PersistentDataListenerInt_Component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_6 );
			}
		}
		// Removes each of the fifteen input handlers attached in the hook methods. Removing one
		// that is not attached leaves the event unchanged.
		if ( null != (UnityEngine.Object)owner_Connection_31 )
		{
			uScript_NGUI_Input component = (uScript_NGUI_Input)owner_Connection_31.GetComponent<uScript_NGUI_Input>();
			if ( null != component )
			{
			   component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_27 );
			   component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_27 );
			   component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_27 );
			   component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_27 );
			   component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_27 );
			   component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_27 );
			   component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_27 );
			   component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_27 );
			   component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_27 );
			   component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_27 );
			   component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_27 );
			   component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_27 );
			   component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_27 );
			   component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_27 );
			   component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_27 );
			}
		}
		if ( null != (UnityEngine.Object)owner_Connection_56 )
		{
			uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_56.GetComponent<uScript_CustomEvent>();
			if ( null != component )
			{
			   component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_55 );
			}
		}
	}
	
	/// <summary>
	/// Attaches the graph-event and switch handlers once per instance. OnDestroy removes the same
	/// set, so these must stay paired.
	/// </summary>
	public void Awake()
	{
		logic_uScript_GraphEvents_uScript_GraphEvents_5.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptEnable_5 );
		logic_uScript_GraphEvents_uScript_GraphEvents_5.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDisable_5 );
		logic_uScript_GraphEvents_uScript_GraphEvents_5.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDestroy_5 );
		// Each switch output forwards to its own Relay_Output*_89. Only Output3 and Output4 lead
		// anywhere.
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_89.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output1_89 );
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_89.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output2_89 );
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_89.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output3_89 );
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_89.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output4_89 );
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_89.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output5_89 );
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_89.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output6_89 );
	}

	/// <summary>
	/// Unity runs OnEnable before Start on an enabled component, so the flag is already true here.
	/// The sync then only picks up references changed in between and owner connections that are
	/// still null.
	/// </summary>
	public void Start()
	{
		SyncUnityHooks( );
		
		m_RegisteredForEvents = true;
	}
	
	/// <summary>
	/// Hooks first and then sets the flag, and only then raises the graph-enable event. The enable
	/// path reads the count into fields that the hooked listener also writes.
	/// </summary>
	public void OnEnable()
	{
		RegisterForUnityHooks( );
		
		m_RegisteredForEvents = true;
		// Forwarded to the graph-events node. Its enable event leads to Relay_In_1, which starts
		// the initialisation chain.
		logic_uScript_GraphEvents_uScript_GraphEvents_5.OnEnable();
	}
	
	/// <summary>
	/// Stops the delay first, then raises the graph-disable event. That event reaches
	/// Relay_False_42, which clears Initialized and resets group-3 tweens. The handlers are
	/// detached only after these steps.
	/// </summary>
	public void OnDisable()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_1.OnDisable();
		
		logic_uScript_GraphEvents_uScript_GraphEvents_5.OnDisable();
		
		UnregisterEventListeners( );
		m_RegisteredForEvents = false;
	}
	
	/// <summary>
	/// Drives the zero-length delay one frame at a time while DrivenDelay_1 is set. No other
	/// per-frame work happens here.
	/// </summary>
	public void Update()
	{
		if ( logic_uScriptAct_Delay_DrivenDelay_1 == true )
		{
			 Relay_DrivenDelay_1( ); 
		}
	}
	
	/// <summary>
	/// Forwards destroy to the graph-events node and then detaches the handlers attached in Awake.
	/// Unity objects hooked in the hook methods are left to OnDisable.
	/// </summary>
	public void OnDestroy()
	{

		logic_uScript_GraphEvents_uScript_GraphEvents_5.OnDestroy();
		logic_uScript_GraphEvents_uScript_GraphEvents_5.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptEnable_5 );
		logic_uScript_GraphEvents_uScript_GraphEvents_5.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDisable_5 );
		logic_uScript_GraphEvents_uScript_GraphEvents_5.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDestroy_5 );
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_89.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output1_89 );
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_89.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output2_89 );
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_89.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output3_89 );
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_89.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output4_89 );
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_89.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output5_89 );
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_89.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output6_89 );
	}

	/// <summary>
	/// Copies the listener arguments into shared fields and then runs the relay. The relay reads
	/// only those fields, not the arguments.
	/// </summary>
	void Instance_ModificationEvent_6(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
	{
		event_UnityEngine_GameObject_Key_6 = (string)e.Key;
		event_UnityEngine_GameObject_PreviousValue_6 = (int)e.PreviousValue;
		event_UnityEngine_GameObject_CurrentValue_6 = (int)e.CurrentValue;
		Relay_ModificationEvent_6( );
	}

	/// <summary>
	/// Records the key and value like the modification handler does. The equal, less-than and
	/// greater-than relays stop after that, so these three events change state but trigger nothing.
	/// </summary>
	void Instance_EqualToTargetEvent_6(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
	{
		event_UnityEngine_GameObject_Key_6 = (string)e.Key;
		event_UnityEngine_GameObject_PreviousValue_6 = (int)e.PreviousValue;
		event_UnityEngine_GameObject_CurrentValue_6 = (int)e.CurrentValue;
		Relay_EqualToTargetEvent_6( );
	}

	void Instance_LessThanTargetEvent_6(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
	{
		event_UnityEngine_GameObject_Key_6 = (string)e.Key;
		event_UnityEngine_GameObject_PreviousValue_6 = (int)e.PreviousValue;
		event_UnityEngine_GameObject_CurrentValue_6 = (int)e.CurrentValue;
		Relay_LessThanTargetEvent_6( );
	}

	void Instance_GreaterThanTargetEvent_6(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
	{
		event_UnityEngine_GameObject_Key_6 = (string)e.Key;
		event_UnityEngine_GameObject_PreviousValue_6 = (int)e.PreviousValue;
		event_UnityEngine_GameObject_CurrentValue_6 = (int)e.CurrentValue;
		Relay_GreaterThanTargetEvent_6( );
	}

	/// <summary>
	/// Each of the fifteen input handlers stores the full argument set in the shared *_27 fields
	/// before it calls its own relay. A later event overwrites the values of an earlier one.
	/// </summary>
	void Instance_SelectEvent_27(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_27 = (bool)e.State;
		event_UnityEngine_GameObject_Code_27 = (KeyCode)e.Code;
		event_UnityEngine_GameObject_Scroll_27 = (float)e.Scroll;
		event_UnityEngine_GameObject_Delta_27 = (Vector2)e.Delta;
		event_UnityEngine_GameObject_InputString_27 = (string)e.InputString;
		event_UnityEngine_GameObject_TargetObject_27 = (GameObject)e.TargetObject;
		Relay_SelectEvent_27( );
	}

	void Instance_HoverEvent_27(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_27 = (bool)e.State;
		event_UnityEngine_GameObject_Code_27 = (KeyCode)e.Code;
		event_UnityEngine_GameObject_Scroll_27 = (float)e.Scroll;
		event_UnityEngine_GameObject_Delta_27 = (Vector2)e.Delta;
		event_UnityEngine_GameObject_InputString_27 = (string)e.InputString;
		event_UnityEngine_GameObject_TargetObject_27 = (GameObject)e.TargetObject;
		Relay_HoverEvent_27( );
	}

	void Instance_InputEvent_27(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_27 = (bool)e.State;
		event_UnityEngine_GameObject_Code_27 = (KeyCode)e.Code;
		event_UnityEngine_GameObject_Scroll_27 = (float)e.Scroll;
		event_UnityEngine_GameObject_Delta_27 = (Vector2)e.Delta;
		event_UnityEngine_GameObject_InputString_27 = (string)e.InputString;
		event_UnityEngine_GameObject_TargetObject_27 = (GameObject)e.TargetObject;
		Relay_InputEvent_27( );
	}

	void Instance_ScrollEvent_27(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_27 = (bool)e.State;
		event_UnityEngine_GameObject_Code_27 = (KeyCode)e.Code;
		event_UnityEngine_GameObject_Scroll_27 = (float)e.Scroll;
		event_UnityEngine_GameObject_Delta_27 = (Vector2)e.Delta;
		event_UnityEngine_GameObject_InputString_27 = (string)e.InputString;
		event_UnityEngine_GameObject_TargetObject_27 = (GameObject)e.TargetObject;
		Relay_ScrollEvent_27( );
	}

	void Instance_KeyEvent_27(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_27 = (bool)e.State;
		event_UnityEngine_GameObject_Code_27 = (KeyCode)e.Code;
		event_UnityEngine_GameObject_Scroll_27 = (float)e.Scroll;
		event_UnityEngine_GameObject_Delta_27 = (Vector2)e.Delta;
		event_UnityEngine_GameObject_InputString_27 = (string)e.InputString;
		event_UnityEngine_GameObject_TargetObject_27 = (GameObject)e.TargetObject;
		Relay_KeyEvent_27( );
	}

	void Instance_PressEvent_27(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_27 = (bool)e.State;
		event_UnityEngine_GameObject_Code_27 = (KeyCode)e.Code;
		event_UnityEngine_GameObject_Scroll_27 = (float)e.Scroll;
		event_UnityEngine_GameObject_Delta_27 = (Vector2)e.Delta;
		event_UnityEngine_GameObject_InputString_27 = (string)e.InputString;
		event_UnityEngine_GameObject_TargetObject_27 = (GameObject)e.TargetObject;
		Relay_PressEvent_27( );
	}

	void Instance_DragEvent_27(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_27 = (bool)e.State;
		event_UnityEngine_GameObject_Code_27 = (KeyCode)e.Code;
		event_UnityEngine_GameObject_Scroll_27 = (float)e.Scroll;
		event_UnityEngine_GameObject_Delta_27 = (Vector2)e.Delta;
		event_UnityEngine_GameObject_InputString_27 = (string)e.InputString;
		event_UnityEngine_GameObject_TargetObject_27 = (GameObject)e.TargetObject;
		Relay_DragEvent_27( );
	}

	void Instance_DragStartEvent_27(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_27 = (bool)e.State;
		event_UnityEngine_GameObject_Code_27 = (KeyCode)e.Code;
		event_UnityEngine_GameObject_Scroll_27 = (float)e.Scroll;
		event_UnityEngine_GameObject_Delta_27 = (Vector2)e.Delta;
		event_UnityEngine_GameObject_InputString_27 = (string)e.InputString;
		event_UnityEngine_GameObject_TargetObject_27 = (GameObject)e.TargetObject;
		Relay_DragStartEvent_27( );
	}

	void Instance_DragEndEvent_27(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_27 = (bool)e.State;
		event_UnityEngine_GameObject_Code_27 = (KeyCode)e.Code;
		event_UnityEngine_GameObject_Scroll_27 = (float)e.Scroll;
		event_UnityEngine_GameObject_Delta_27 = (Vector2)e.Delta;
		event_UnityEngine_GameObject_InputString_27 = (string)e.InputString;
		event_UnityEngine_GameObject_TargetObject_27 = (GameObject)e.TargetObject;
		Relay_DragEndEvent_27( );
	}

	void Instance_DragOverEvent_27(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_27 = (bool)e.State;
		event_UnityEngine_GameObject_Code_27 = (KeyCode)e.Code;
		event_UnityEngine_GameObject_Scroll_27 = (float)e.Scroll;
		event_UnityEngine_GameObject_Delta_27 = (Vector2)e.Delta;
		event_UnityEngine_GameObject_InputString_27 = (string)e.InputString;
		event_UnityEngine_GameObject_TargetObject_27 = (GameObject)e.TargetObject;
		Relay_DragOverEvent_27( );
	}

	void Instance_DragOutEvent_27(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_27 = (bool)e.State;
		event_UnityEngine_GameObject_Code_27 = (KeyCode)e.Code;
		event_UnityEngine_GameObject_Scroll_27 = (float)e.Scroll;
		event_UnityEngine_GameObject_Delta_27 = (Vector2)e.Delta;
		event_UnityEngine_GameObject_InputString_27 = (string)e.InputString;
		event_UnityEngine_GameObject_TargetObject_27 = (GameObject)e.TargetObject;
		Relay_DragOutEvent_27( );
	}

	void Instance_DropEvent_27(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_27 = (bool)e.State;
		event_UnityEngine_GameObject_Code_27 = (KeyCode)e.Code;
		event_UnityEngine_GameObject_Scroll_27 = (float)e.Scroll;
		event_UnityEngine_GameObject_Delta_27 = (Vector2)e.Delta;
		event_UnityEngine_GameObject_InputString_27 = (string)e.InputString;
		event_UnityEngine_GameObject_TargetObject_27 = (GameObject)e.TargetObject;
		Relay_DropEvent_27( );
	}

	/// <summary>
	/// Click is the only input event whose relay continues, into the count-versus-maximum check in
	/// Relay_In_40.
	/// </summary>
	void Instance_ClickEvent_27(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_27 = (bool)e.State;
		event_UnityEngine_GameObject_Code_27 = (KeyCode)e.Code;
		event_UnityEngine_GameObject_Scroll_27 = (float)e.Scroll;
		event_UnityEngine_GameObject_Delta_27 = (Vector2)e.Delta;
		event_UnityEngine_GameObject_InputString_27 = (string)e.InputString;
		event_UnityEngine_GameObject_TargetObject_27 = (GameObject)e.TargetObject;
		Relay_ClickEvent_27( );
	}

	void Instance_DoubleClickEvent_27(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_27 = (bool)e.State;
		event_UnityEngine_GameObject_Code_27 = (KeyCode)e.Code;
		event_UnityEngine_GameObject_Scroll_27 = (float)e.Scroll;
		event_UnityEngine_GameObject_Delta_27 = (Vector2)e.Delta;
		event_UnityEngine_GameObject_InputString_27 = (string)e.InputString;
		event_UnityEngine_GameObject_TargetObject_27 = (GameObject)e.TargetObject;
		Relay_DoubleClickEvent_27( );
	}

	void Instance_TooltipEvent_27(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_27 = (bool)e.State;
		event_UnityEngine_GameObject_Code_27 = (KeyCode)e.Code;
		event_UnityEngine_GameObject_Scroll_27 = (float)e.Scroll;
		event_UnityEngine_GameObject_Delta_27 = (Vector2)e.Delta;
		event_UnityEngine_GameObject_InputString_27 = (string)e.InputString;
		event_UnityEngine_GameObject_TargetObject_27 = (GameObject)e.TargetObject;
		Relay_TooltipEvent_27( );
	}

	/// <summary>
	/// Stores the sender and the event name. Only the name is used afterwards.
	/// </summary>
	void Instance_OnCustomEvent_55(object o, uScript_CustomEvent.CustomEventBoolArgs e)
	{
		event_UnityEngine_GameObject_Sender_55 = (GameObject)e.Sender;
		event_UnityEngine_GameObject_EventName_55 = (string)e.EventName;
		Relay_OnCustomEvent_55( );
	}

	/// <summary>
	/// Tween finished on CountLabel. Only group 3 triggers a follow-up, in Relay_In_62.
	/// </summary>
	void Instance_TweenerFinishedEvent_59(object o, uScript_NGUI_UITweener.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_TweenGroup_59 = (int)e.TweenGroup;
		 Relay_TweenerFinishedEvent_59( ); 
	}

	/// <summary>
	/// Tween finished on HighlightSprite. The group number goes to the manual switch in
	/// Relay_In_89.
	/// </summary>
	void Instance_TweenerFinishedEvent_67(object o, uScript_NGUI_UITweener.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_TweenGroup_67 = (int)e.TweenGroup;
		 Relay_TweenerFinishedEvent_67( ); 
	}

	/// <summary>
	/// The three graph-event handlers forward with no arguments. The destroy relay does nothing
	/// further.
	/// </summary>
	void uScript_GraphEvents_uScriptEnable_5(object o, EventArgs e)
	{
		 Relay_uScriptEnable_5( ); 
	}

	void uScript_GraphEvents_uScriptDisable_5(object o, EventArgs e)
	{
		 Relay_uScriptDisable_5( ); 
	}

	void uScript_GraphEvents_uScriptDestroy_5(object o, EventArgs e)
	{
		 Relay_uScriptDestroy_5( ); 
	}

	/// <summary>
	/// The six switch handlers forward one to one to the matching Relay_Output*_89 methods.
	/// </summary>
	void uScriptCon_ManualSwitch_Output1_89(object o, EventArgs e)
	{
		 Relay_Output1_89( ); 
	}

	void uScriptCon_ManualSwitch_Output2_89(object o, EventArgs e)
	{
		 Relay_Output2_89( ); 
	}

	void uScriptCon_ManualSwitch_Output3_89(object o, EventArgs e)
	{
		 Relay_Output3_89( ); 
	}

	void uScriptCon_ManualSwitch_Output4_89(object o, EventArgs e)
	{
		 Relay_Output4_89( ); 
	}

	void uScriptCon_ManualSwitch_Output5_89(object o, EventArgs e)
	{
		 Relay_Output5_89( ); 
	}

	void uScriptCon_ManualSwitch_Output6_89(object o, EventArgs e)
	{
		 Relay_Output6_89( ); 
	}

	/// <summary>
	/// Starts the zero-length delay that opens the enable path, then routes on the delay's outputs.
	/// Immediate clears Initialized through Relay_False_42, and AfterDelay sets it through
	/// Relay_True_42, which also starts the reads.
	/// </summary>
	void Relay_In_1()
	{
		// Duration and time are passed as 0 with update driving on, so the delay's completion is
		// detected in Update instead of by a timer.
		float delayDuration = 0f;
		float delayTime = 0f;
		bool drivenByUpdate = true;
		logic_uScriptAct_Delay_uScriptAct_Delay_1.In( delayDuration, ref delayTime, drivenByUpdate );
		// Turning on the flag makes Update keep calling DrivenDelay until the node reports that it
		// is done.
		logic_uScriptAct_Delay_DrivenDelay_1 = true;
		
		/* pass output to output connections */
		if ( (bool)logic_uScriptAct_Delay_uScriptAct_Delay_1.Immediate == true )
		{
			// Both branches are tested on their own. If the node reported both flags, Initialized
			// would be cleared and then set, in that order.
			Relay_False_42();
		}
		// This is the branch that leads to the persistent-data reads and the first label text.
		if ( (bool)logic_uScriptAct_Delay_uScriptAct_Delay_1.AfterDelay == true )
		{
			Relay_True_42();
		}
	}

	/// <summary>
	/// Same argument pattern and output routing as Relay_In_1, applied to the delay node's Stop
	/// input.
	/// </summary>
	void Relay_Stop_1()
	{
		float delayDuration = 0f;
		float delayTime = 0f;
		bool drivenByUpdate = true;
		logic_uScriptAct_Delay_uScriptAct_Delay_1.Stop( delayDuration, ref delayTime, drivenByUpdate );
		logic_uScriptAct_Delay_DrivenDelay_1 = true;
		
		/* pass output to output connections */
		if ( (bool)logic_uScriptAct_Delay_uScriptAct_Delay_1.Immediate == true )
		{
			Relay_False_42();
		}
		if ( (bool)logic_uScriptAct_Delay_uScriptAct_Delay_1.AfterDelay == true )
		{
			Relay_True_42();
		}
	}

	/// <summary>
	/// Same argument pattern and output routing as Relay_In_1, applied to the delay node's
	/// Remaining input.
	/// </summary>
	void Relay_Remaining_1()
	{
		float delayDuration = 0f;
		float delayTime = 0f;
		bool drivenByUpdate = true;
		logic_uScriptAct_Delay_uScriptAct_Delay_1.Remaining( delayDuration, ref delayTime, drivenByUpdate );
		logic_uScriptAct_Delay_DrivenDelay_1 = true;
		
		/* pass output to output connections */
		if ( (bool)logic_uScriptAct_Delay_uScriptAct_Delay_1.Immediate == true )
		{
			Relay_False_42();
		}
		if ( (bool)logic_uScriptAct_Delay_uScriptAct_Delay_1.AfterDelay == true )
		{
			Relay_True_42();
		}
	}

	/// <summary>
	/// Called each frame while the flag is set. The return value becomes the new flag, so the
	/// outputs are forwarded only on frames where the node still asks to be driven.
	/// </summary>
	void Relay_DrivenDelay_1()
	{
		float delayTime = 0f;
		// A false return here stops the Update polling until another delay input turns the flag on
		// again.
		logic_uScriptAct_Delay_DrivenDelay_1 = logic_uScriptAct_Delay_uScriptAct_Delay_1.DrivenDelay( ref delayTime );
		
		/* only relay if event output is active */
		if ( (bool)logic_uScriptAct_Delay_DrivenDelay_1 == true )
		{
			/* pass output to output connections */
			if ( (bool)logic_uScriptAct_Delay_uScriptAct_Delay_1.Immediate == true )
			{
			Relay_False_42();
		}
			if ( (bool)logic_uScriptAct_Delay_uScriptAct_Delay_1.AfterDelay == true )
			{
			Relay_True_42();
		}
		}
	}

	/// <summary>
	/// Filters listener events so that only changes to SpecialCountKey update the count. A listener
	/// that reports several keys cannot overwrite the count with another key's value.
	/// </summary>
	void Relay_In_4()
	{
		// Both strings go to the compare node as they stand; only its Same output continues.
		logic_uScriptCon_CompareString_uScriptCon_CompareString_4.In(local_StringKey_System_String, SpecialCountKey);
		
		/* pass output to output connections */
		if ( (bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_4.Same == true )
		{
			Relay_In_8();
		}
	}

	/// <summary>
	/// The graph enable event starts the delay chain, which initialises the picker.
	/// </summary>
	void Relay_uScriptEnable_5()
	{
		 Relay_In_1( ); 
	}

	/// <summary>
	/// Disabling clears Initialized, so count changes that come in before the next enable only
	/// update the label.
	/// </summary>
	void Relay_uScriptDisable_5()
	{
		 Relay_False_42( ); 
	}

	void Relay_uScriptDestroy_5()
	{
	}

	/// <summary>
	/// Copies the event key and current value into the working fields and starts the key filter.
	/// The previous value is not used.
	/// </summary>
	void Relay_ModificationEvent_6()
	{
		local_StringKey_System_String = (string)event_UnityEngine_GameObject_Key_6;
		local_IntValue_System_Int32 = (int)event_UnityEngine_GameObject_CurrentValue_6;
		
		 Relay_In_4( ); 
	}

	/// <summary>
	/// This event and the less-than and greater-than events below stop after they record their
	/// values.
	/// </summary>
	void Relay_EqualToTargetEvent_6()
	{
		local_StringKey_System_String = (string)event_UnityEngine_GameObject_Key_6;
		local_IntValue_System_Int32 = (int)event_UnityEngine_GameObject_CurrentValue_6;
	}

	void Relay_LessThanTargetEvent_6()
	{
		local_StringKey_System_String = (string)event_UnityEngine_GameObject_Key_6;
		local_IntValue_System_Int32 = (int)event_UnityEngine_GameObject_CurrentValue_6;
	}

	void Relay_GreaterThanTargetEvent_6()
	{
		local_StringKey_System_String = (string)event_UnityEngine_GameObject_Key_6;
		local_IntValue_System_Int32 = (int)event_UnityEngine_GameObject_CurrentValue_6;
	}

	/// <summary>
	/// Copies the listener value into the current count. Both follow-ups run in order: the label is
	/// redrawn first, and then the maximum check runs if Initialized is set.
	/// </summary>
	void Relay_In_8()
	{
		logic_uScriptAct_SetInt_uScriptAct_SetInt_8.In((int)local_IntValue_System_Int32, out local_Current_System_Int32);
		
		/* pass output to output connections */
		if ( (bool)logic_uScriptAct_SetInt_uScriptAct_SetInt_8.Out == true )
		{
			// The label is always updated, with the maximum read at the last enable. Before any
			// enable the maximum is still 0, so a count of 3 shows "3/0".
			Relay_In_18();
			// Runs after the label update, so any signal it sends happens once the new text is
			// already set.
			Relay_In_45();
		}
	}

	/// <summary>
	/// First read of the enable path. It loads the maximum with the configured storage type, using
	/// 0 as the default, and only then reads the current count.
	/// </summary>
	void Relay_In_11()
	{
		// The maximum has to be loaded before Relay_In_15, because Relay_In_108 compares the count
		// against it.
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_11.In(SpecialMaxKey, SpecialMaxCollection, SpecialMaxType, (int)0, out local_Max_System_Int32);
		
		/* pass output to output connections */
		if ( (bool)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_11.Out == true )
		{
			Relay_In_15();
		}
	}

	/// <summary>
	/// Reads the current count from the global store, using 0 as the default, and then compares it
	/// against the freshly read maximum.
	/// </summary>
	void Relay_In_15()
	{
		// This fills the same field that the listener path writes, so the latest of the two
		// sources wins.
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_15.In(SpecialCountKey, SpecialCountCollection, (PersistentData.DataType)PersistentData.DataType.Global, (int)0, out local_Current_System_Int32);
		
		/* pass output to output connections */
		if ( (bool)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_15.Out == true )
		{
			Relay_In_108();
		}
	}

	/// <summary>
	/// Builds the label text from the current count and the maximum. With a count of 5 and a
	/// maximum of 5 the text is "5/5".
	/// </summary>
	void Relay_In_18()
	{
		// The argument order must match the format's placeholders: the count fills {0} and the
		// maximum fills {1}.
		object[] local_19_System_Object_ArgArray = new object[2];
		
		int index = 0;
		local_19_System_Object_ArgArray[index++] = local_Current_System_Int32;
		local_19_System_Object_ArgArray[index++] = local_Max_System_Int32;
		
		// Relay_In_23 runs only if the format node reports success, so a failed format leaves the
		// old label text in place.
		logic_uScriptAct_StringFormat_uScriptAct_StringFormat_18.In(local_19_System_String, local_19_System_Object_ArgArray, out local_CountString_System_String);
		
		/* pass output to output connections */
		if ( (bool)logic_uScriptAct_StringFormat_uScriptAct_StringFormat_18.Out == true )
		{
			Relay_In_23();
		}
	}

	/// <summary>
	/// Writes the formatted text to CountLabel, after first re-hooking the tweener handler if the
	/// label reference has changed at runtime.
	/// </summary>
	void Relay_In_23()
	{
		// This is the same swap-and-hook check as in SyncUnityHooks, repeated here so that a label
		// assigned at runtime is wired before it is used.
		if ( (UnityEngine.Object)CountLabel_previous != (UnityEngine.Object)CountLabel || m_RegisteredForEvents == false )
		{
			if ( (UnityEngine.Object)null != (UnityEngine.Object)CountLabel_previous )
			{
				uScript_NGUI_UITweener CountLabel_uScript_NGUI_UITweener_Component_previous = CountLabel_previous.GetComponent<uScript_NGUI_UITweener>();
				if ( null != CountLabel_uScript_NGUI_UITweener_Component_previous )
				{
					CountLabel_uScript_NGUI_UITweener_Component_previous.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_59 );
				}
			}

			CountLabel_previous = CountLabel;
			if ( (UnityEngine.Object)null != (UnityEngine.Object)CountLabel )
			{
				uScript_NGUI_UITweener CountLabel_uScript_NGUI_UITweener_Component = CountLabel.GetComponent<uScript_NGUI_UITweener>();
				if ( null == CountLabel_uScript_NGUI_UITweener_Component )
				{
					CountLabel_uScript_NGUI_UITweener_Component = CountLabel.AddComponent<uScript_NGUI_UITweener>();
				}
				if ( null != CountLabel_uScript_NGUI_UITweener_Component )
				{
					CountLabel_uScript_NGUI_UITweener_Component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_59 );
				}
			}
		}
		// Any label component lookup on CountLabel is left to the label-setting node.
		logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_23.In(CountLabel, local_CountString_System_String);
	}

	/// <summary>
	/// This relay and the other input relays, apart from click, end here and run no further step.
	/// </summary>
	void Relay_SelectEvent_27()
	{
		
	}

	void Relay_HoverEvent_27()
	{
		
	}

	void Relay_InputEvent_27()
	{
		
	}

	void Relay_ScrollEvent_27()
	{
		
	}

	void Relay_KeyEvent_27()
	{
		
	}

	void Relay_PressEvent_27()
	{
		
	}

	void Relay_DragEvent_27()
	{
		
	}

	void Relay_DragStartEvent_27()
	{
		
	}

	void Relay_DragEndEvent_27()
	{
		
	}

	void Relay_DragOverEvent_27()
	{
		
	}

	void Relay_DragOutEvent_27()
	{
		
	}

	void Relay_DropEvent_27()
	{
		
	}

	/// <summary>
	/// A click compares the current count with the maximum: below it selects the picker, and at or
	/// above it replays the label tween.
	/// </summary>
	void Relay_ClickEvent_27()
	{
		Relay_In_40();
	}

	void Relay_DoubleClickEvent_27()
	{
		
	}

	void Relay_TooltipEvent_27()
	{
		
	}

	/// <summary>
	/// Click path below the maximum: it sends SetColor with Color to VoxelManager and, on success,
	/// switches ModelingInput to add mode.
	/// </summary>
	void Relay_SendSignal_28()
	{
		if ( (UnityEngine.Object)VoxelManager_previous != (UnityEngine.Object)VoxelManager || m_RegisteredForEvents == false )
		{
			VoxelManager_previous = VoxelManager;
		}
		// Here the picker's own Color is sent. Every other SetColor path sends DefaultColor
		// instead.
		logic_uScriptAct_SendSignalColor_uScriptAct_SendSignalColor_28.SendSignal(VoxelManager, local_26_System_String, (Color)Color);
		
		/* pass output to output connections */
		if ( (bool)logic_uScriptAct_SendSignalColor_uScriptAct_SendSignalColor_28.Out == true )
		{
			// This continues into SetModeAdd and then SetModeSprite, so the sprite signal always
			// comes after add mode.
			Relay_SendSignal_50();
		}
	}

	/// <summary>
	/// Maximum check after a count change, reached only while Initialized is true. Only the
	/// at-or-above branch acts; a count that is still below the maximum sends nothing.
	/// </summary>
	void Relay_In_32()
	{
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_32.In(local_Current_System_Int32, local_Max_System_Int32);
		
		/* pass output to output connections */
		if ( (bool)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_32.GreaterThanOrEqualTo == true )
		{
			Relay_SendSignal_36();
		}
	}

	/// <summary>
	/// Count-change path at or above the maximum: it restores DefaultColor on VoxelManager, then
	/// sends SetModeAdd, then replays the label tween.
	/// </summary>
	void Relay_SendSignal_36()
	{
		if ( (UnityEngine.Object)VoxelManager_previous != (UnityEngine.Object)VoxelManager || m_RegisteredForEvents == false )
		{
			VoxelManager_previous = VoxelManager;
		}
		// This sends the same colour and message as Relay_SendSignal_102, but it continues into a
		// tween replay instead of a label redraw.
		logic_uScriptAct_SendSignalColor_uScriptAct_SendSignalColor_36.SendSignal(VoxelManager, local_35_System_String, (Color)DefaultColor);
		
		/* pass output to output connections */
		if ( (bool)logic_uScriptAct_SendSignalColor_uScriptAct_SendSignalColor_36.Out == true )
		{
			Relay_SendSignal_95();
		}
	}

	/// <summary>
	/// Click routing. For example, with count 3 and maximum 5 the LessThan branch selects the
	/// picker, while with count 5 and maximum 5 only the label tween is replayed.
	/// </summary>
	void Relay_In_40()
	{
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_40.In(local_Current_System_Int32, local_Max_System_Int32);
		
		/* pass output to output connections */
		if ( (bool)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_40.GreaterThanOrEqualTo == true )
		{
			// At the maximum, a click produces only tween feedback on the label and sends no
			// signal.
			Relay_In_72();
		}
		if ( (bool)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_40.LessThan == true )
		{
			// Below the maximum, a click starts the Color, SetModeAdd and SetModeSprite sequence.
			Relay_SendSignal_28();
		}
	}

	/// <summary>
	/// Sets Initialized to true and then routes on whichever output the set-bool node reports.
	/// SetTrue starts the persistent-data reads, and SetFalse resets the group-3 tweens on both
	/// objects.
	/// </summary>
	void Relay_True_42()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_42.True(out local_Initialized_System_Boolean);
		
		/* pass output to output connections */
		if ( (bool)logic_uScriptAct_SetBool_uScriptAct_SetBool_42.SetTrue == true )
		{
			Relay_In_11();
		}
		// The same output checks are shared with Relay_False_42, so the routing depends on the
		// node's reported flags and not on which entry was called.
		if ( (bool)logic_uScriptAct_SetBool_uScriptAct_SetBool_42.SetFalse == true )
		{
			Relay_In_68();
		}
	}

	/// <summary>
	/// Clears Initialized and routes the same way as Relay_True_42. This is reached from the
	/// delay's Immediate output and from the graph disable event.
	/// </summary>
	void Relay_False_42()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_42.False(out local_Initialized_System_Boolean);
		
		/* pass output to output connections */
		if ( (bool)logic_uScriptAct_SetBool_uScriptAct_SetBool_42.SetTrue == true )
		{
			Relay_In_11();
		}
		if ( (bool)logic_uScriptAct_SetBool_uScriptAct_SetBool_42.SetFalse == true )
		{
			Relay_In_68();
		}
	}

	/// <summary>
	/// Lets a count change run the maximum check only after the enable path has set Initialized.
	/// </summary>
	void Relay_In_45()
	{
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_45.In(local_Initialized_System_Boolean);
		
		/* pass output to output connections */
		if ( (bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_45.True == true )
		{
			Relay_In_32();
		}
	}

	/// <summary>
	/// Sends ModelingModeSprite to ModelingInput as the last step of a click below the maximum.
	/// Nothing continues after it.
	/// </summary>
	void Relay_SendSignal_47()
	{
		if ( (UnityEngine.Object)ModelingInput_previous != (UnityEngine.Object)ModelingInput || m_RegisteredForEvents == false )
		{
			ModelingInput_previous = ModelingInput;
		}
		logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_47.SendSignal(ModelingInput, local_SetSprite_System_String, ModelingModeSprite);
	}

	/// <summary>
	/// Puts ModelingInput in add mode first, so that the sprite signal sent next in
	/// Relay_SendSignal_47 lands after it.
	/// </summary>
	void Relay_SendSignal_50()
	{
		if ( (UnityEngine.Object)ModelingInput_previous != (UnityEngine.Object)ModelingInput || m_RegisteredForEvents == false )
		{
			ModelingInput_previous = ModelingInput;
		}
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_50.SendSignal(ModelingInput, local_SetAdd_System_String);
		
		/* pass output to output connections */
		if ( (bool)logic_uScriptAct_SendSignal_uScriptAct_SendSignal_50.Out == true )
		{
			Relay_SendSignal_47();
		}
	}

	/// <summary>
	/// Reacts only to the "ModelSaveFailed" event name. Any other custom event stops here.
	/// </summary>
	void Relay_In_54()
	{
		logic_uScriptCon_CompareString_uScriptCon_CompareString_54.In(local_EventName_System_String, local_SaveFailed_System_String);
		
		/* pass output to output connections */
		if ( (bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_54.Same == true )
		{
			Relay_In_82();
		}
	}

	/// <summary>
	/// Copies the event name into the working field before comparing it; the sender is ignored.
	/// </summary>
	void Relay_OnCustomEvent_55()
	{
		local_EventName_System_String = (string)event_UnityEngine_GameObject_EventName_55;
		
		 Relay_In_54( ); 
	}

	/// <summary>
	/// Stores the CountLabel tween group and filters it in Relay_In_62.
	/// </summary>
	void Relay_TweenerFinishedEvent_59()
	{
		local_TweenGroup_System_Int32 = event_UnityEngine_GameObject_TweenGroup_59;
		
		 Relay_In_62( ); 
	}

	/// <summary>
	/// When group 3 finishes on the label, group 4 starts through Relay_In_75, so a group-3 replay
	/// is always followed by group 4.
	/// </summary>
	void Relay_In_62()
	{
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_62.In((int)local_TweenGroup_System_Int32, (int)3);
		
		/* pass output to output connections */
		if ( (bool)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_62.EqualTo == true )
		{
			Relay_In_75();
		}
	}

	/// <summary>
	/// Stores the HighlightSprite tween group and passes it straight to the manual switch.
	/// </summary>
	void Relay_TweenerFinishedEvent_67()
	{
		local_TweenGroup_System_Int32 = event_UnityEngine_GameObject_TweenGroup_67;
		
		 Relay_In_89( ); 
	}

	/// <summary>
	/// Resets group-3 tweens on both CountLabel and HighlightSprite. It is reached when Initialized
	/// is cleared, that is on disable or on the delay's Immediate output.
	/// </summary>
	void Relay_In_68()
	{
		if ( (UnityEngine.Object)CountLabel_previous != (UnityEngine.Object)CountLabel || m_RegisteredForEvents == false )
		{
			if ( (UnityEngine.Object)null != (UnityEngine.Object)CountLabel_previous )
			{
				uScript_NGUI_UITweener CountLabel_uScript_NGUI_UITweener_Component_previous = CountLabel_previous.GetComponent<uScript_NGUI_UITweener>();
				if ( null != CountLabel_uScript_NGUI_UITweener_Component_previous )
				{
					CountLabel_uScript_NGUI_UITweener_Component_previous.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_59 );
				}
			}

			CountLabel_previous = CountLabel;
			if ( (UnityEngine.Object)null != (UnityEngine.Object)CountLabel )
			{
				uScript_NGUI_UITweener CountLabel_uScript_NGUI_UITweener_Component = CountLabel.GetComponent<uScript_NGUI_UITweener>();
				if ( null == CountLabel_uScript_NGUI_UITweener_Component )
				{
					CountLabel_uScript_NGUI_UITweener_Component = CountLabel.AddComponent<uScript_NGUI_UITweener>();
				}
				if ( null != CountLabel_uScript_NGUI_UITweener_Component )
				{
					CountLabel_uScript_NGUI_UITweener_Component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_59 );
				}
			}
		}
		if ( (UnityEngine.Object)HighlightSprite_previous != (UnityEngine.Object)HighlightSprite || m_RegisteredForEvents == false )
		{
			if ( (UnityEngine.Object)null != (UnityEngine.Object)HighlightSprite_previous )
			{
				uScript_NGUI_UITweener HighlightSprite_uScript_NGUI_UITweener_Component_previous = HighlightSprite_previous.GetComponent<uScript_NGUI_UITweener>();
				if ( null != HighlightSprite_uScript_NGUI_UITweener_Component_previous )
				{
					HighlightSprite_uScript_NGUI_UITweener_Component_previous.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_67 );
				}
			}

			HighlightSprite_previous = HighlightSprite;
			if ( (UnityEngine.Object)null != (UnityEngine.Object)HighlightSprite )
			{
				uScript_NGUI_UITweener HighlightSprite_uScript_NGUI_UITweener_Component = HighlightSprite.GetComponent<uScript_NGUI_UITweener>();
				if ( null == HighlightSprite_uScript_NGUI_UITweener_Component )
				{
					HighlightSprite_uScript_NGUI_UITweener_Component = HighlightSprite.AddComponent<uScript_NGUI_UITweener>();
				}
				if ( null != HighlightSprite_uScript_NGUI_UITweener_Component )
				{
					HighlightSprite_uScript_NGUI_UITweener_Component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_67 );
				}
			}
		}
		// The array always has two slots. A null reference is passed as a null element, and the
		// reset node decides what to do with it.
		GameObject[] uScriptAct_NGUI_ResetUITweeners_obj_A_uScriptAct_NGUI_ResetUITweeners_68 = new GameObject[2];
		
		int index = 0;
		uScriptAct_NGUI_ResetUITweeners_obj_A_uScriptAct_NGUI_ResetUITweeners_68[index++] = (GameObject)CountLabel;
		uScriptAct_NGUI_ResetUITweeners_obj_A_uScriptAct_NGUI_ResetUITweeners_68[index++] = (GameObject)HighlightSprite;
		
		// Group 3 with flags true, false, false. This differs from the other group-3 resets only
		// in the last flag.
		logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_68.In(uScriptAct_NGUI_ResetUITweeners_obj_A_uScriptAct_NGUI_ResetUITweeners_68, (int)3, (bool)true, (bool)false, (bool)false);
	}

	/// <summary>
	/// Replays group 3 on CountLabel alone. Clicks at the maximum reach it, and so does a count
	/// change that hits the maximum.
	/// </summary>
	void Relay_In_72()
	{
		if ( (UnityEngine.Object)CountLabel_previous != (UnityEngine.Object)CountLabel || m_RegisteredForEvents == false )
		{
			if ( (UnityEngine.Object)null != (UnityEngine.Object)CountLabel_previous )
			{
				uScript_NGUI_UITweener CountLabel_uScript_NGUI_UITweener_Component_previous = CountLabel_previous.GetComponent<uScript_NGUI_UITweener>();
				if ( null != CountLabel_uScript_NGUI_UITweener_Component_previous )
				{
					CountLabel_uScript_NGUI_UITweener_Component_previous.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_59 );
				}
			}

			CountLabel_previous = CountLabel;
			if ( (UnityEngine.Object)null != (UnityEngine.Object)CountLabel )
			{
				uScript_NGUI_UITweener CountLabel_uScript_NGUI_UITweener_Component = CountLabel.GetComponent<uScript_NGUI_UITweener>();
				if ( null == CountLabel_uScript_NGUI_UITweener_Component )
				{
					CountLabel_uScript_NGUI_UITweener_Component = CountLabel.AddComponent<uScript_NGUI_UITweener>();
				}
				if ( null != CountLabel_uScript_NGUI_UITweener_Component )
				{
					CountLabel_uScript_NGUI_UITweener_Component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_59 );
				}
			}
		}
		GameObject[] uScriptAct_NGUI_ResetUITweeners_obj_A_uScriptAct_NGUI_ResetUITweeners_72 = new GameObject[1];
		
		int index = 0;
		uScriptAct_NGUI_ResetUITweeners_obj_A_uScriptAct_NGUI_ResetUITweeners_72[index++] = (GameObject)CountLabel;
		
		// Group 3 with flags true, false, true. These are the same flags as the highlight resets
		// in Relay_In_73 and Relay_In_93.
		logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_72.In(uScriptAct_NGUI_ResetUITweeners_obj_A_uScriptAct_NGUI_ResetUITweeners_72, (int)3, (bool)true, (bool)false, (bool)true);
	}

	/// <summary>
	/// Starts the save-failure highlight by replaying group 3 on HighlightSprite, then resets the
	/// flash counter.
	/// </summary>
	void Relay_In_73()
	{
		if ( (UnityEngine.Object)HighlightSprite_previous != (UnityEngine.Object)HighlightSprite || m_RegisteredForEvents == false )
		{
			if ( (UnityEngine.Object)null != (UnityEngine.Object)HighlightSprite_previous )
			{
				uScript_NGUI_UITweener HighlightSprite_uScript_NGUI_UITweener_Component_previous = HighlightSprite_previous.GetComponent<uScript_NGUI_UITweener>();
				if ( null != HighlightSprite_uScript_NGUI_UITweener_Component_previous )
				{
					HighlightSprite_uScript_NGUI_UITweener_Component_previous.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_67 );
				}
			}

			HighlightSprite_previous = HighlightSprite;
			if ( (UnityEngine.Object)null != (UnityEngine.Object)HighlightSprite )
			{
				uScript_NGUI_UITweener HighlightSprite_uScript_NGUI_UITweener_Component = HighlightSprite.GetComponent<uScript_NGUI_UITweener>();
				if ( null == HighlightSprite_uScript_NGUI_UITweener_Component )
				{
					HighlightSprite_uScript_NGUI_UITweener_Component = HighlightSprite.AddComponent<uScript_NGUI_UITweener>();
				}
				if ( null != HighlightSprite_uScript_NGUI_UITweener_Component )
				{
					HighlightSprite_uScript_NGUI_UITweener_Component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_67 );
				}
			}
		}
		GameObject[] uScriptAct_NGUI_ResetUITweeners_obj_A_uScriptAct_NGUI_ResetUITweeners_73 = new GameObject[1];
		
		int index = 0;
		uScriptAct_NGUI_ResetUITweeners_obj_A_uScriptAct_NGUI_ResetUITweeners_73[index++] = (GameObject)HighlightSprite;
		
		logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_73.In(uScriptAct_NGUI_ResetUITweeners_obj_A_uScriptAct_NGUI_ResetUITweeners_73, (int)3, (bool)true, (bool)false, (bool)true);
		// The counter is reset only when the reset node reports success, so a failed reset leaves
		// the old count, which can block the later extra flash.
		if ( (bool)logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_73.Out == true )
		{
			Relay_In_85();
		}
	}

	/// <summary>
	/// Follow-up on the label: plays group 4 once group 3 has finished.
	/// </summary>
	void Relay_In_75()
	{
		if ( (UnityEngine.Object)CountLabel_previous != (UnityEngine.Object)CountLabel || m_RegisteredForEvents == false )
		{
			if ( (UnityEngine.Object)null != (UnityEngine.Object)CountLabel_previous )
			{
				uScript_NGUI_UITweener CountLabel_uScript_NGUI_UITweener_Component_previous = CountLabel_previous.GetComponent<uScript_NGUI_UITweener>();
				if ( null != CountLabel_uScript_NGUI_UITweener_Component_previous )
				{
					CountLabel_uScript_NGUI_UITweener_Component_previous.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_59 );
				}
			}

			CountLabel_previous = CountLabel;
			if ( (UnityEngine.Object)null != (UnityEngine.Object)CountLabel )
			{
				uScript_NGUI_UITweener CountLabel_uScript_NGUI_UITweener_Component = CountLabel.GetComponent<uScript_NGUI_UITweener>();
				if ( null == CountLabel_uScript_NGUI_UITweener_Component )
				{
					CountLabel_uScript_NGUI_UITweener_Component = CountLabel.AddComponent<uScript_NGUI_UITweener>();
				}
				if ( null != CountLabel_uScript_NGUI_UITweener_Component )
				{
					CountLabel_uScript_NGUI_UITweener_Component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_59 );
				}
			}
		}
		GameObject[] uScriptAct_NGUI_ResetUITweeners_obj_A_uScriptAct_NGUI_ResetUITweeners_75 = new GameObject[1];
		
		int index = 0;
		uScriptAct_NGUI_ResetUITweeners_obj_A_uScriptAct_NGUI_ResetUITweeners_75[index++] = (GameObject)CountLabel;
		
		// Group 4 with flags false, false, true. The first flag differs from every group-3 reset.
		logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_75.In(uScriptAct_NGUI_ResetUITweeners_obj_A_uScriptAct_NGUI_ResetUITweeners_75, (int)4, (bool)false, (bool)false, (bool)true);
	}

	/// <summary>
	/// Plays group 4 on HighlightSprite. It runs from the switch's Output3, after group 3 has
	/// finished on that sprite.
	/// </summary>
	void Relay_In_77()
	{
		if ( (UnityEngine.Object)HighlightSprite_previous != (UnityEngine.Object)HighlightSprite || m_RegisteredForEvents == false )
		{
			if ( (UnityEngine.Object)null != (UnityEngine.Object)HighlightSprite_previous )
			{
				uScript_NGUI_UITweener HighlightSprite_uScript_NGUI_UITweener_Component_previous = HighlightSprite_previous.GetComponent<uScript_NGUI_UITweener>();
				if ( null != HighlightSprite_uScript_NGUI_UITweener_Component_previous )
				{
					HighlightSprite_uScript_NGUI_UITweener_Component_previous.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_67 );
				}
			}

			HighlightSprite_previous = HighlightSprite;
			if ( (UnityEngine.Object)null != (UnityEngine.Object)HighlightSprite )
			{
				uScript_NGUI_UITweener HighlightSprite_uScript_NGUI_UITweener_Component = HighlightSprite.GetComponent<uScript_NGUI_UITweener>();
				if ( null == HighlightSprite_uScript_NGUI_UITweener_Component )
				{
					HighlightSprite_uScript_NGUI_UITweener_Component = HighlightSprite.AddComponent<uScript_NGUI_UITweener>();
				}
				if ( null != HighlightSprite_uScript_NGUI_UITweener_Component )
				{
					HighlightSprite_uScript_NGUI_UITweener_Component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_67 );
				}
			}
		}
		GameObject[] uScriptAct_NGUI_ResetUITweeners_obj_A_uScriptAct_NGUI_ResetUITweeners_77 = new GameObject[1];
		
		int index = 0;
		uScriptAct_NGUI_ResetUITweeners_obj_A_uScriptAct_NGUI_ResetUITweeners_77[index++] = (GameObject)HighlightSprite;
		
		logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_77.In(uScriptAct_NGUI_ResetUITweeners_obj_A_uScriptAct_NGUI_ResetUITweeners_77, (int)4, (bool)false, (bool)false, (bool)true);
	}

	/// <summary>
	/// Re-reads the current count from the global store after a save failure instead of trusting
	/// the last listener value.
	/// </summary>
	void Relay_In_82()
	{
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_82.In(SpecialCountKey, SpecialCountCollection, (PersistentData.DataType)PersistentData.DataType.Global, (int)0, out local_Current_System_Int32);
		
		/* pass output to output connections */
		if ( (bool)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_82.Out == true )
		{
			Relay_In_83();
		}
	}

	/// <summary>
	/// Flashes the highlight only when the re-read count is below 1. A count of 0 flashes it; a
	/// count of 1 or more does nothing.
	/// </summary>
	void Relay_In_83()
	{
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_83.In(local_Current_System_Int32, (int)1);
		
		/* pass output to output connections */
		if ( (bool)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_83.LessThan == true )
		{
			Relay_In_73();
		}
	}

	/// <summary>
	/// Resets the flash counter so that the next group-4 completion allows exactly one extra
	/// group-3 flash.
	/// </summary>
	void Relay_In_85()
	{
		logic_uScriptAct_SetInt_uScriptAct_SetInt_85.In((int)0, out local_HighlightFlashCount_System_Int32);
	}

	/// <summary>
	/// Raises the flash counter by 1 and then replays group 3 on the highlight. The counter limits
	/// the loop, because Relay_In_91 lets this run only while the counter is below 1.
	/// </summary>
	void Relay_In_87()
	{
		logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_87.In((int)local_HighlightFlashCount_System_Int32, (int)1, out local_HighlightFlashCount_System_Int32);
		
		/* pass output to output connections */
		if ( (bool)logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_87.Out == true )
		{
			Relay_In_93();
		}
	}

	/// <summary>
	/// Outputs 1, 2, 5 and 6 of the switch end with no further step.
	/// </summary>
	void Relay_Output1_89()
	{
	}

	void Relay_Output2_89()
	{
		
	}

	/// <summary>
	/// Output3 continues a finished highlight tween with group 4.
	/// </summary>
	void Relay_Output3_89()
	{
		Relay_In_77();
	}

	/// <summary>
	/// Output4 decides whether the highlight gets one more group-3 flash.
	/// </summary>
	void Relay_Output4_89()
	{
		Relay_In_91();
	}

	void Relay_Output5_89()
	{
		
	}

	void Relay_Output6_89()
	{
	}

	/// <summary>
	/// The finished group number is the switch input. If group 3 raises Output3 and group 4 raises
	/// Output4, a save failure plays 3, 4, 3, 4 and stops once the counter reaches 1.
	/// </summary>
	void Relay_In_89()
	{
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_89.In((int)local_TweenGroup_System_Int32);
	}

	/// <summary>
	/// Lets the highlight loop repeat only while the counter is 0. After one extra flash the
	/// counter is 1 and the loop ends.
	/// </summary>
	void Relay_In_91()
	{
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_91.In(local_HighlightFlashCount_System_Int32, (int)1);
		
		/* pass output to output connections */
		if ( (bool)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_91.LessThan == true )
		{
			Relay_In_87();
		}
	}

	/// <summary>
	/// Replays group 3 on HighlightSprite for the extra flash, re-hooking the sprite's tweener
	/// first if the reference has changed.
	/// </summary>
	void Relay_In_93()
	{
		if ( (UnityEngine.Object)HighlightSprite_previous != (UnityEngine.Object)HighlightSprite || m_RegisteredForEvents == false )
		{
			if ( (UnityEngine.Object)null != (UnityEngine.Object)HighlightSprite_previous )
			{
				uScript_NGUI_UITweener HighlightSprite_uScript_NGUI_UITweener_Component_previous = HighlightSprite_previous.GetComponent<uScript_NGUI_UITweener>();
				if ( null != HighlightSprite_uScript_NGUI_UITweener_Component_previous )
				{
					HighlightSprite_uScript_NGUI_UITweener_Component_previous.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_67 );
				}
			}

			HighlightSprite_previous = HighlightSprite;
			if ( (UnityEngine.Object)null != (UnityEngine.Object)HighlightSprite )
			{
				uScript_NGUI_UITweener HighlightSprite_uScript_NGUI_UITweener_Component = HighlightSprite.GetComponent<uScript_NGUI_UITweener>();
				if ( null == HighlightSprite_uScript_NGUI_UITweener_Component )
				{
					HighlightSprite_uScript_NGUI_UITweener_Component = HighlightSprite.AddComponent<uScript_NGUI_UITweener>();
				}
				if ( null != HighlightSprite_uScript_NGUI_UITweener_Component )
				{
					HighlightSprite_uScript_NGUI_UITweener_Component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_67 );
				}
			}
		}
		GameObject[] uScriptAct_NGUI_ResetUITweeners_obj_A_uScriptAct_NGUI_ResetUITweeners_93 = new GameObject[1];
		
		int index = 0;
		uScriptAct_NGUI_ResetUITweeners_obj_A_uScriptAct_NGUI_ResetUITweeners_93[index++] = (GameObject)HighlightSprite;
		
		// These are the same arguments as Relay_In_73, so the extra flash matches the first one.
		logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_93.In(uScriptAct_NGUI_ResetUITweeners_obj_A_uScriptAct_NGUI_ResetUITweeners_93, (int)3, (bool)true, (bool)false, (bool)true);
	}

	/// <summary>
	/// Count-change path at the maximum: after DefaultColor is restored, it sets add mode and then
	/// replays the label tween.
	/// </summary>
	void Relay_SendSignal_95()
	{
		if ( (UnityEngine.Object)ModelingInput_previous != (UnityEngine.Object)ModelingInput || m_RegisteredForEvents == false )
		{
			ModelingInput_previous = ModelingInput;
		}
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_95.SendSignal(ModelingInput, local_SetAdd_System_String);
		
		/* pass output to output connections */
		if ( (bool)logic_uScriptAct_SendSignal_uScriptAct_SendSignal_95.Out == true )
		{
			Relay_In_72();
		}
	}

	/// <summary>
	/// Start-up path at the maximum: it sets add mode and then draws the label text.
	/// </summary>
	void Relay_SendSignal_101()
	{
		if ( (UnityEngine.Object)ModelingInput_previous != (UnityEngine.Object)ModelingInput || m_RegisteredForEvents == false )
		{
			ModelingInput_previous = ModelingInput;
		}
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_101.SendSignal(ModelingInput, local_SetAdd_System_String);
		
		/* pass output to output connections */
		if ( (bool)logic_uScriptAct_SendSignal_uScriptAct_SendSignal_101.Out == true )
		{
			Relay_In_18();
		}
	}

	/// <summary>
	/// Start-up path when the stored count is already at or above the maximum: it restores
	/// DefaultColor on VoxelManager before switching mode and drawing the label.
	/// </summary>
	void Relay_SendSignal_102()
	{
		if ( (UnityEngine.Object)VoxelManager_previous != (UnityEngine.Object)VoxelManager || m_RegisteredForEvents == false )
		{
			VoxelManager_previous = VoxelManager;
		}
		logic_uScriptAct_SendSignalColor_uScriptAct_SendSignalColor_102.SendSignal(VoxelManager, local_106_System_String, (Color)DefaultColor);
		
		/* pass output to output connections */
		if ( (bool)logic_uScriptAct_SendSignalColor_uScriptAct_SendSignalColor_102.Out == true )
		{
			Relay_SendSignal_101();
		}
	}

	/// <summary>
	/// Last step of the enable path. Both branches end in Relay_In_18, so the label is drawn either
	/// way, and only the at-or-above branch sends signals first.
	/// </summary>
	void Relay_In_108()
	{
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_108.In(local_Current_System_Int32, local_Max_System_Int32);
		
		/* pass output to output connections */
		if ( (bool)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_108.GreaterThanOrEqualTo == true )
		{
			// For example, with a count of 5 and a maximum of 5 this sends DefaultColor and
			// SetModeAdd and then writes "5/5".
			Relay_SendSignal_102();
		}
		if ( (bool)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_108.LessThan == true )
		{
			// For example, with a count of 2 and a maximum of 5 this only writes "2/5".
			Relay_In_18();
		}
	}

	
}
