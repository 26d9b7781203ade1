/*
 * Drives a weapon status icon from three kinds of event: a GameObject signal on the parent that
 * records the current weapon node and shows or hides Visuals, a string signal on the parent that
 * sets the Icon sprite, and a custom event raised on Visuals that starts a timed colour blink of
 * Icon and IconBackground. Each event handler copies its arguments into fields and calls a relay
 * method, and each relay calls one node object, reads its outlet flags and calls the next relay. A
 * whole chain therefore runs synchronously inside the event call, except for the 0.2-second Delay,
 * which Update resumes each frame. Subscriptions are made by SyncUnityHooks or
 * RegisterForUnityHooks and removed by UnregisterEventListeners, with m_RegisteredForEvents
 * telling them whether to rebind everything. The Blinked flag, the Blinks counter and WeaponNode
 * are the state shared between the node, weapon-lost and blink paths.
 */
using System;
using System.Runtime;
using Random = System.Random;

/// <summary>
/// The graph below keeps all of its state in fields: public fields are the values set from outside,
/// local_ fields are graph variables, event_ fields hold the last event arguments, and logic_
/// fields hold one node object per step so that its outlet flags can be read right after it is
/// called.
/// </summary>
[Serializable()]
[FriendlyName("Status Item Weapon", "")]
[NodePath("Graphs")]


        public class StatusItemWeapon : uScriptLogic
        {
        /// <summary>
        /// False until Start or OnEnable has run, and set back to false by OnDisable; while false,
        /// every previous-value check below passes and the hook methods rebind every listener.
        /// </summary>
        private bool m_RegisteredForEvents = false;
/// <summary>
/// Number of blinks in a weapon-lost sequence; Relay_In_36 doubles it into Blinks, so the default 3
/// gives 6 and, with the countdown ending at -1, seven colour changes (off, on, off, on, off, on,
/// off).
/// </summary>
public int BlinkCount = (int)3;
/// <summary>
/// NGUI widget whose colour and sprite are changed; Relay_In_4, 26 and 29 recolour it and
/// Relay_In_68 sets its sprite value.
/// </summary>
public UnityEngine.GameObject Icon = default(UnityEngine.GameObject);
/// <summary>
/// Each _previous field holds the value seen at the last check; for every field except Visuals the
/// checks only copy the value across and nothing else depends on it.
/// </summary>
UnityEngine.GameObject Icon_previous = null;
/// <summary>
/// Optional background widget; before each background recolour its reference is passed to a
/// CompareGameObjects node, and only that node's Different outlet leads on to the recolour.
/// </summary>
public UnityEngine.GameObject IconBackground = default(UnityEngine.GameObject);
UnityEngine.GameObject IconBackground_previous = null;
/// <summary>
/// Off colours, red by default, are applied on the even steps of the blink countdown (Blinks % 2 ==
/// 0).
/// </summary>
public UnityEngine.Color ColorOffBG = (UnityEngine.Color)new UnityEngine.Color( 1.0f, 0.0f, 0.0f, 1.0f );
public UnityEngine.Color ColorOffIcon = (UnityEngine.Color)new UnityEngine.Color( 1.0f, 0.0f, 0.0f, 1.0f );
/// <summary>
/// On colours, white by default, are applied on odd blink steps and whenever a new weapon node is
/// set.
/// </summary>
public UnityEngine.Color ColorOnBG = (UnityEngine.Color)new UnityEngine.Color( 1.0f, 1.0f, 1.0f, 1.0f );
public UnityEngine.Color ColorOnIcon = (UnityEngine.Color)new UnityEngine.Color( 1.0f, 1.0f, 1.0f, 1.0f );
/// <summary>
/// Name of the last custom event from Visuals; Relay_In_46 only continues when it equals
/// "WeaponLost".
/// </summary>
private System.String local_Event_System_String = (System.String)System.String.Empty;
/// <summary>
/// Holds Blinks % 2 from Relay_In_19 until Relay_In_22 compares it with 0 to pick the off or on
/// colours.
/// </summary>
private int local_21_System_Int32 = (int)0;
/// <summary>
/// Signal names the incoming signals are matched against: SetWeaponIcon by Relay_In_61 and
/// SetWeaponNode by Relay_In_55.
/// </summary>
private System.String local_SetIcon_System_String = (System.String)"SetWeaponIcon";
private System.String local_SetNode_System_String = (System.String)"SetWeaponNode";
/// <summary>
/// Written by both signal paths (Relay_OnReceiveSignal_51 and _64), so it always holds the name of
/// whichever signal arrived last.
/// </summary>
private System.String local_Signal_System_String = (System.String)System.String.Empty;
/// <summary>
/// String payload of the last string signal; Relay_In_68 passes it to Icon as the sprite value.
/// </summary>
private System.String local_SignalString_System_String = (System.String)System.String.Empty;
/// <summary>
/// GameObject payload of the last GameObject signal; Relay_In_58 copies it into WeaponNode.
/// </summary>
private UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject_previous = null;
/// <summary>
/// Event name matched in Relay_In_46 to start the blink path.
/// </summary>
private System.String local_WeaponLost_System_String = (System.String)"WeaponLost";
/// <summary>
/// Guards the weapon-lost path: Relay_In_9 only starts a blink while it is false, Relay_True_7 sets
/// it when the blink starts, and Relay_False_12 clears it when a new weapon node arrives, so
/// repeated WeaponLost events start at most one blink per node.
/// </summary>
private bool local_Blinked_System_Boolean = (bool)false;
/// <summary>
/// Countdown of the blink loop: set to BlinkCount * 2, tested against 0, used for parity and
/// decremented once per step; it ends at -1 when the loop stops.
/// </summary>
private int local_Blinks_System_Int32 = (int)0;
/// <summary>
/// GameObject carried by the last custom event; Relay_In_49 compares it with WeaponNode so that
/// only a loss of the current weapon node starts a blink.
/// </summary>
private UnityEngine.GameObject local_EventData_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_EventData_UnityEngine_GameObject_previous = null;
/// <summary>
/// Weapon node set by the SetWeaponNode signal; it is overwritten by Relay_In_75 when a blink
/// starts, so a later WeaponLost for the same object no longer matches in Relay_In_49.
/// </summary>
private UnityEngine.GameObject local_WeaponNode_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_WeaponNode_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Set only by SetParent; the two signal subscriptions are attached to this object.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
        private uScript_GUI thisScriptsOnGuiListener;
        
/// <summary>
/// Object whose custom events start the blink path and which Relay_In_78 shows or hides; a
/// uScript_CustomEventGameObject component is added to it if missing so the handler can be
/// attached.
/// </summary>
public UnityEngine.GameObject Visuals = default(UnityEngine.GameObject);
UnityEngine.GameObject Visuals_previous = null;
       /// <summary>
       /// Objects the two signal listeners are attached to; both are set to parentGameObject, and
       /// the hook methods use them to subscribe and to unsubscribe.
       /// </summary>
       UnityEngine.GameObject owner_Connection_52 = null;
       UnityEngine.GameObject owner_Connection_66 = null;
    /// <summary>
    /// Node objects are created once and reused for every call; their outlet flags (Out, Same,
    /// AfterDelay and so on) reflect only the most recent call, which is why each relay reads them
    /// immediately after calling In.
    /// </summary>
    uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_2 = new uScriptAct_NGUI_Set_WidgetColor( );
    uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_4 = new uScriptAct_NGUI_Set_WidgetColor( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_7 = new uScriptAct_SetBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9 = new uScriptCon_CompareBool( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_12 = new uScriptAct_SetBool( );
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_13 = new uScriptCon_CompareInt( );
    uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_17 = new uScriptAct_SubtractInt( );
    uScriptAct_ModulusInt logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_19 = new uScriptAct_ModulusInt( );
    uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_22 = new uScriptCon_CompareIntEquality( );
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_23 = new uScriptAct_Delay( );
    /// <summary>
    /// While true, Update calls Relay_DrivenDelay_23 every frame so the Delay node can count down;
    /// Relay_In_23 sets it and the Delay node's DrivenDelay result clears or keeps it.
    /// </summary>
    private bool logic_uScriptAct_Delay_DrivenDelay_23 = false;
    uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_24 = new uScriptAct_NGUI_Set_WidgetColor( );
    uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_26 = new uScriptAct_NGUI_Set_WidgetColor( );
    uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_29 = new uScriptAct_NGUI_Set_WidgetColor( );
    uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_31 = new uScriptAct_NGUI_Set_WidgetColor( );
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_34 = new uScriptAct_Passthrough( );
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_35 = new uScriptAct_Passthrough( );
    uScriptAct_MultiplyTwoInts logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_36 = new uScriptAct_MultiplyTwoInts( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_37 = new uScriptCon_CompareGameObjects( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_40 = new uScriptCon_CompareGameObjects( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_42 = new uScriptCon_CompareGameObjects( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_46 = new uScriptCon_CompareString( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_49 = new uScriptCon_CompareGameObjects( );
    /// <summary>
    /// Arguments of the last event from each listener, stored by the Instance_ handlers before the
    /// matching Relay_On method copies them into graph variables.
    /// </summary>
    string event_UnityEngine_GameObject_Signal_51 = (string) string.Empty;
    UnityEngine.GameObject event_UnityEngine_GameObject_EventData_51 = default(UnityEngine.GameObject);
       string event_UnityEngine_GameObject_Signal_64 = (string) string.Empty;
       string event_UnityEngine_GameObject_EventData_64 = (string) string.Empty;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_55 = new uScriptCon_CompareString( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_58 = new uScriptAct_SetGameObject( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_61 = new uScriptCon_CompareString( );
    uScriptAct_NGUI_Set_SpriteValue logic_uScriptAct_NGUI_Set_SpriteValue_uScriptAct_NGUI_Set_SpriteValue_68 = new uScriptAct_NGUI_Set_SpriteValue( );
       string event_UnityEngine_GameObject_EventName_72 = (string) string.Empty;
       UnityEngine.GameObject event_UnityEngine_GameObject_Sender_72 = default(UnityEngine.GameObject);
       UnityEngine.GameObject event_UnityEngine_GameObject_EventData_72 = default(UnityEngine.GameObject);
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_75 = new uScriptAct_SetGameObject( );
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_77 = new uScriptAct_SetGameObjectActive( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_78 = new uScriptCon_CompareGameObjects( );
        
        
            /// <summary>
            /// Called from Start; brings every tracked reference up to date and (re)subscribes
            /// listeners, rebinding all of them when m_RegisteredForEvents is false and otherwise
            /// only what changed or is still unset.
            /// </summary>
            void SyncUnityHooks()
                    {

// No listener depends on IconBackground, so this only records the current reference.
if((IconBackground_previous != IconBackground) || !m_RegisteredForEvents)
			{
				IconBackground_previous = IconBackground;
			}

if((local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject) || !m_RegisteredForEvents)
			{
				local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
			}

if((Icon_previous != Icon) || !m_RegisteredForEvents)
			{
				Icon_previous = Icon;
			}

// When Visuals has been reassigned, the handler is taken off the old object before being put on
// the new one, so events from a replaced Visuals no longer reach this graph.
if((Visuals_previous != Visuals) || !m_RegisteredForEvents)
			{
				
                if (null != Visuals_previous)
                {
                    uScript_CustomEventGameObject component = (uScript_CustomEventGameObject)Visuals_previous.GetComponent<uScript_CustomEventGameObject>();
                    if (null != component)
                    {
                        component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_72);
                    }
                }
    
				Visuals_previous = Visuals;
				
                // A missing uScript_CustomEventGameObject is added to Visuals so the subscription
                // always has a source; a null Visuals leaves the graph with no custom-event
                // listener.
                if (null != Visuals)
                {
                    uScript_CustomEventGameObject component = Visuals.GetComponent<uScript_CustomEventGameObject>();
                    if (null == component)
                    {
                        component = Visuals.AddComponent<uScript_CustomEventGameObject>();
                    }
                    if (null != component)
                    {
                        component.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_72);
                    }
                }
    			
			}

if((local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject) || !m_RegisteredForEvents)
			{
				local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
			}

if((local_WeaponNode_UnityEngine_GameObject_previous != local_WeaponNode_UnityEngine_GameObject) || !m_RegisteredForEvents)
			{
				local_WeaponNode_UnityEngine_GameObject_previous = local_WeaponNode_UnityEngine_GameObject;
			}
		// Rebinds when the connection was never set or on a full rebind; the connection is reset
		// to parentGameObject, so with no parent set yet nothing is subscribed.
		if(null == owner_Connection_52 || !m_RegisteredForEvents)
		{
			
            owner_Connection_52 = parentGameObject;
            
			if(null != owner_Connection_52)
			{
				uScript_ReceiveSignalGameObject component = owner_Connection_52.GetComponent<uScript_ReceiveSignalGameObject>();
				if(null == component)
				{
					component = owner_Connection_52.AddComponent<uScript_ReceiveSignalGameObject>();
				}
				if(null != component)
				{
							// The += adds the handler again on every pass through this branch;
							// UnregisterEventListeners removes one subscription per call.
							component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_51);
				}
			}
		}
		// Same binding as above for the string signal, which feeds the SetWeaponIcon path.
		if(null == owner_Connection_66 || !m_RegisteredForEvents)
		{
			
            owner_Connection_66 = parentGameObject;
            
			if(null != owner_Connection_66)
			{
				uScript_ReceiveSignalString component = owner_Connection_66.GetComponent<uScript_ReceiveSignalString>();
				if(null == component)
				{
					component = owner_Connection_66.AddComponent<uScript_ReceiveSignalString>();
				}
				if(null != component)
				{
							component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_64);
				}
			}
		}
	}
	/// <summary>
	/// Called from OnEnable; same reference bookkeeping as SyncUnityHooks, but the signal listeners
	/// are attached to the already-set owner connections and only when m_RegisteredForEvents is
	/// false, i.e. after construction or after OnDisable.
	/// </summary>
	void RegisterForUnityHooks()
	{

if((IconBackground_previous != IconBackground) || !m_RegisteredForEvents)
			{
				IconBackground_previous = IconBackground;
			}

if((local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject) || !m_RegisteredForEvents)
			{
				local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
			}

if((Icon_previous != Icon) || !m_RegisteredForEvents)
			{
				Icon_previous = Icon;
			}

if((Visuals_previous != Visuals) || !m_RegisteredForEvents)
			{
				
                if (null != Visuals_previous)
                {
                    uScript_CustomEventGameObject component = (uScript_CustomEventGameObject)Visuals_previous.GetComponent<uScript_CustomEventGameObject>();
                    if (null != component)
                    {
                        component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_72);
                    }
                }
    
				Visuals_previous = Visuals;
				
                if (null != Visuals)
                {
                    uScript_CustomEventGameObject component = Visuals.GetComponent<uScript_CustomEventGameObject>();
                    if (null == component)
                    {
                        component = Visuals.AddComponent<uScript_CustomEventGameObject>();
                    }
                    if (null != component)
                    {
                        component.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_72);
                    }
                }
    			
			}

if((local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject) || !m_RegisteredForEvents)
			{
				local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
			}

if((local_WeaponNode_UnityEngine_GameObject_previous != local_WeaponNode_UnityEngine_GameObject) || !m_RegisteredForEvents)
			{
				local_WeaponNode_UnityEngine_GameObject_previous = local_WeaponNode_UnityEngine_GameObject;
			}
	
		// Unlike SyncUnityHooks, owner_Connection_52 is not reassigned here; it relies on
		// SetParent having set it, and a null connection skips the subscription.
		if(!m_RegisteredForEvents && null != owner_Connection_52)
		{
			uScript_ReceiveSignalGameObject component = owner_Connection_52.GetComponent<uScript_ReceiveSignalGameObject>();
			if(null == component)
			{
				component = owner_Connection_52.AddComponent<uScript_ReceiveSignalGameObject>();
			}
			if(null != component)
			{
						component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_51);
			}
		}
		if(!m_RegisteredForEvents && null != owner_Connection_66)
		{
			uScript_ReceiveSignalString component = owner_Connection_66.GetComponent<uScript_ReceiveSignalString>();
			if(null == component)
			{
				component = owner_Connection_66.AddComponent<uScript_ReceiveSignalString>();
			}
			if(null != component)
			{
						component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_64);
			}
		}
	}
	/// <summary>
	/// Called from OnDisable; removes each handler from its current source, leaving any added
	/// components in place so they can be resubscribed by the next OnEnable.
	/// </summary>
	void UnregisterEventListeners()
	{
				// Unsubscribes from the current Visuals only; Visuals_previous is not consulted,
				// so this relies on the change checks having kept the subscription on the current
				// object.
				if(null != Visuals)
				{
					uScript_CustomEventGameObject component = Visuals.GetComponent<uScript_CustomEventGameObject>();
					if(null != component)
					{
						component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_72);
					}
				}
		
				if(null != owner_Connection_52)
				{
					uScript_ReceiveSignalGameObject component = owner_Connection_52.GetComponent<uScript_ReceiveSignalGameObject>();
					if(null != component)
					{
						component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_51);
					}
				}
				if(null != owner_Connection_66)
				{
					uScript_ReceiveSignalString component = owner_Connection_66.GetComponent<uScript_ReceiveSignalString>();
					if(null != component)
					{
						component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_64);
					}
				}
    }

    /// <summary>
    /// Sets the owning GameObject and passes it to every node object, then points both signal
    /// connections at it, so this must run before OnEnable or Start for the signal listeners to be
    /// attached.
    /// </summary>
    public override void SetParent(UnityEngine.GameObject g) 
    {
      parentGameObject = g;
      
    logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_2.SetParent(g);
    logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_4.SetParent(g);
    logic_uScriptAct_SetBool_uScriptAct_SetBool_7.SetParent(g);
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.SetParent(g);
    logic_uScriptAct_SetBool_uScriptAct_SetBool_12.SetParent(g);
    logic_uScriptCon_CompareInt_uScriptCon_CompareInt_13.SetParent(g);
    logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_17.SetParent(g);
    logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_19.SetParent(g);
    logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_22.SetParent(g);
    logic_uScriptAct_Delay_uScriptAct_Delay_23.SetParent(g);
    logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_24.SetParent(g);
    logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_26.SetParent(g);
    logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_29.SetParent(g);
    logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_31.SetParent(g);
    logic_uScriptAct_Passthrough_uScriptAct_Passthrough_34.SetParent(g);
    logic_uScriptAct_Passthrough_uScriptAct_Passthrough_35.SetParent(g);
    logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_36.SetParent(g);
    logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_37.SetParent(g);
    logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_40.SetParent(g);
    logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_42.SetParent(g);
    logic_uScriptCon_CompareString_uScriptCon_CompareString_46.SetParent(g);
    logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_49.SetParent(g);
    logic_uScriptCon_CompareString_uScriptCon_CompareString_55.SetParent(g);
    logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_58.SetParent(g);
    logic_uScriptCon_CompareString_uScriptCon_CompareString_61.SetParent(g);
    logic_uScriptAct_NGUI_Set_SpriteValue_uScriptAct_NGUI_Set_SpriteValue_68.SetParent(g);
    logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_75.SetParent(g);
    logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_77.SetParent(g);
    logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_78.SetParent(g);
    owner_Connection_52 = parentGameObject;
       owner_Connection_66 = parentGameObject;
    }
    public void Awake()
    {
            }
    
    
    
    
    
    
    
    
    
    /// <summary>
    /// Runs the full hook sync and then marks the graph as registered, which turns later change
    /// checks into changes-only tests.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Reattaches the listeners after a disable; m_RegisteredForEvents is still false at this
    /// point, so every branch in RegisterForUnityHooks runs.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// The Delay node is disabled before the listeners are removed, so a countdown in progress does
    /// not carry on while the graph is disabled.
    /// </summary>
    public void OnDisable() 
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_23.OnDisable();
        
        UnregisterEventListeners();
        
        // Clearing the flag makes the next OnEnable or Start rebind every listener rather than
        // only the changed ones.
        m_RegisteredForEvents = false;
    }
    
    
    /// <summary>
    /// Resumes a pending Delay each frame; this is the only place the blink loop continues after
    /// Relay_In_23 has started a delay.
    /// </summary>
    public void Update()
    {
        // Add Update Behaviour if Driven Delay is True
        if( logic_uScriptAct_Delay_DrivenDelay_23 ) { Relay_DrivenDelay_23(); }
    }

    public void OnDestroy()
    {
    }
    
    
            /// <summary>
            /// Handler for the GameObject signal on the parent; it stores the signal name and
            /// payload and hands control to the SetWeaponNode check.
            /// </summary>
            void Instance_OnReceiveSignal_51(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
			{
				event_UnityEngine_GameObject_Signal_51 = e.Signal;
				event_UnityEngine_GameObject_EventData_51 = e.EventData;
				Relay_OnReceiveSignal_51();
			}
			/// <summary>
			/// Handler for the string signal on the parent; it stores the name and string payload
			/// and hands control to the SetWeaponIcon check.
			/// </summary>
			void Instance_OnReceiveSignal_64(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
			{
				event_UnityEngine_GameObject_Signal_64 = e.Signal;
				event_UnityEngine_GameObject_EventData_64 = e.EventData;
				Relay_OnReceiveSignal_64();
			}
			/// <summary>
			/// Handler for custom events raised on Visuals; Sender is stored but no relay reads it,
			/// while the name and data feed the WeaponLost check.
			/// </summary>
			private void Instance_OnCustomEventGameObject_72(object o, uScript_CustomEventGameObject.CustomEventGameObjectArgs e)
			{
				event_UnityEngine_GameObject_Sender_72 = e.Sender;
				event_UnityEngine_GameObject_EventName_72 = e.EventName;
				event_UnityEngine_GameObject_EventData_72 = e.EventData;
				Relay_OnCustomEventGameObject_72();
			}
			/// <summary>
			/// Last step of the SetWeaponNode path: sets IconBackground to ColorOnBG, reached only
			/// through Relay_In_37's Different outlet; it has no outlet to follow.
			/// </summary>
			void Relay_In_2()
		{
	UnityEngine.GameObject local_GameObject_System_GameObject = (UnityEngine.GameObject) null;
	UnityEngine.Color local_Color_UnityEngine_Color = (UnityEngine.Color) new UnityEngine.Color(0.0f, 0.0f, 0.0f, 1.0f);


if((IconBackground_previous != IconBackground) || !m_RegisteredForEvents)
		{
			IconBackground_previous = IconBackground;
		}
		local_GameObject_System_GameObject = IconBackground;
		local_Color_UnityEngine_Color = ColorOnBG;

		logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_2.In(local_GameObject_System_GameObject, local_Color_UnityEngine_Color);
	}

/// <summary>
/// Restores Icon to ColorOnIcon after a new weapon node is set, then hands over to the background
/// check in Relay_In_37.
/// </summary>
void Relay_In_4()
		{
	UnityEngine.GameObject local_GameObject_System_GameObject = (UnityEngine.GameObject) null;
	UnityEngine.Color local_Color_UnityEngine_Color = (UnityEngine.Color) new UnityEngine.Color(0.0f, 0.0f, 0.0f, 1.0f);


if((Icon_previous != Icon) || !m_RegisteredForEvents)
		{
			Icon_previous = Icon;
		}
		local_GameObject_System_GameObject = Icon;
		local_Color_UnityEngine_Color = ColorOnIcon;

		logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_4.In(local_GameObject_System_GameObject, local_Color_UnityEngine_Color);

// Only the Out outlet continues; if the colour action does not raise it, the background keeps its
// current colour.
bool test_0 = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_4.Out;
		if (true == test_0)
		{
			Relay_In_37();
		}
	}

/// <summary>
/// Marks the blink as started, then clears the weapon node via Relay_In_75, which goes on to the
/// countdown setup.
/// </summary>
void Relay_True_7()
		{
	bool local_Value_System_Boolean = (bool) false;

		logic_uScriptAct_SetBool_uScriptAct_SetBool_7.True(out local_Value_System_Boolean);

		local_Blinked_System_Boolean = local_Value_System_Boolean;

// The outlet read here is SetTrue, so the path continues only when the SetBool node raises that
// flag after True.
bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_7.SetTrue;
		if (true == test_0)
		{
			Relay_In_75();
		}
	}

/// <summary>
/// Counterpart of Relay_True_7 that stores false in Blinked and follows the same SetTrue outlet to
/// Relay_In_75.
/// </summary>
void Relay_False_7()
		{
	bool local_Value_System_Boolean = (bool) false;

		logic_uScriptAct_SetBool_uScriptAct_SetBool_7.False(out local_Value_System_Boolean);

		local_Blinked_System_Boolean = local_Value_System_Boolean;

bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_7.SetTrue;
		if (true == test_0)
		{
			Relay_In_75();
		}
	}

/// <summary>
/// Gate for the weapon-lost path: the compare node is fed Blinked and only its False outlet leads
/// on, so while a blink has already been started for this node nothing happens.
/// </summary>
void Relay_In_9()
		{
	bool local_Variable_System_Boolean = (bool) false;

		local_Variable_System_Boolean = local_Blinked_System_Boolean;

		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.In(local_Variable_System_Boolean);

bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.False;
		if (true == test_0)
		{
			Relay_True_7();
		}
	}

/// <summary>
/// Counterpart of Relay_False_12 that stores true in Blinked and follows the SetFalse outlet to
/// Relay_In_4.
/// </summary>
void Relay_True_12()
		{
	bool local_Value_System_Boolean = (bool) false;

		logic_uScriptAct_SetBool_uScriptAct_SetBool_12.True(out local_Value_System_Boolean);

		local_Blinked_System_Boolean = local_Value_System_Boolean;

bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_12.SetFalse;
		if (true == test_0)
		{
			Relay_In_4();
		}
	}

/// <summary>
/// Clears Blinked when Visuals has been shown or hidden for a new weapon node, so a later
/// WeaponLost can blink again, then restores the on colours through Relay_In_4.
/// </summary>
void Relay_False_12()
		{
	bool local_Value_System_Boolean = (bool) false;

		logic_uScriptAct_SetBool_uScriptAct_SetBool_12.False(out local_Value_System_Boolean);

		local_Blinked_System_Boolean = local_Value_System_Boolean;

bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_12.SetFalse;
		if (true == test_0)
		{
			Relay_In_4();
		}
	}

/// <summary>
/// Loop test of the blink countdown: Blinks is compared with 0 and only the GreaterThanOrEqualTo
/// outlet schedules another step, so starting from 6 the steps run for Blinks = 6, 5, ..., 0 and
/// the loop stops once Blinks reaches -1.
/// </summary>
void Relay_In_13()
		{
	int local_Value_A_System_Int32 = (int) 0;
	// B stays 0: this is the lower bound of the countdown, not a variable.
	int local_Value_B_System_Int32 = (int) 0;

		local_Value_A_System_Int32 = local_Blinks_System_Int32;

		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_13.In(local_Value_A_System_Int32, local_Value_B_System_Int32);

bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_13.GreaterThanOrEqualTo;
		if (true == test_0)
		{
			Relay_In_23();
		}
	}

/// <summary>
/// Decrements Blinks by 1 after each colour step (6 becomes 5, and 0 becomes -1, which ends the
/// loop), then goes back to the loop test through two passthrough nodes.
/// </summary>
void Relay_In_17()
		{
	int local_A_System_Int32 = (int) 0;
	int local_B_System_Int32 = (int) 1;
	int local_Out_System_Int32 = (int) 0;
	// The float output of the subtraction is received but not used.
	float local_Float_System_Single = (float) 0;
	local_A_System_Int32 = local_Blinks_System_Int32;

		logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_17.In(local_A_System_Int32, local_B_System_Int32, out local_Out_System_Int32, out local_Float_System_Single);

		local_Blinks_System_Int32 = local_Out_System_Int32;

bool test_Out_0 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_17.Out;
		if (true == test_Out_0)
		{
			Relay_In_34();
		}
	}

/// <summary>
/// Takes Blinks % 2 so that the colour alternates each step: 6 gives 0 (off colours), 5 gives 1 (on
/// colours), 4 gives 0, and so on.
/// </summary>
void Relay_In_19()
		{
	int local_A_System_Int32 = (int) 0;
	int local_B_System_Int32 = (int) 2;
	int local_Out_System_Int32 = (int) 0;
	local_A_System_Int32 = local_Blinks_System_Int32;

		logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_19.In(local_A_System_Int32, local_B_System_Int32, out local_Out_System_Int32);

		local_21_System_Int32 = local_Out_System_Int32;

bool test_0 = logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_19.Out;
		if (true == test_0)
		{
			Relay_In_22();
		}
	}

/// <summary>
/// Chooses the colour for this step: a remainder of 0 leads to the off colours (Relay_In_29) and
/// any other remainder to the on colours (Relay_In_26); exactly one outlet is expected to fire.
/// </summary>
void Relay_In_22()
		{
	int local_Value_A_System_Int32 = (int) 0;
	int local_Value_B_System_Int32 = (int) 0;

		local_Value_A_System_Int32 = local_21_System_Int32;

		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_22.In(local_Value_A_System_Int32, local_Value_B_System_Int32);

bool test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_22.EqualTo;
bool test_1 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_22.NotEqualTo;
		if (true == test_0)
		{
			Relay_In_29();
		}
		if (true == test_1)
		{
			Relay_In_26();
		}
	}

// Used by Delay to enable Driven Properties
void Relay_In_23()
		{
        // Add Update Behaviour if Driven Delay is True
        logic_uScriptAct_Delay_DrivenDelay_23 = true;

	// Each blink step waits 0.2 seconds of scaled time (Realtime is false), so the default seven
	// steps span about 1.4 seconds.
	float local_Duration_System_Single = (float) 0.2;
	float local_TimeRemaining_System_Single = (float) 0;
	bool local_Realtime_System_Boolean = (bool) false;
		logic_uScriptAct_Delay_uScriptAct_Delay_23.In(local_Duration_System_Single, out local_TimeRemaining_System_Single, local_Realtime_System_Boolean);


// AfterDelay is read straight away; if the delay has not elapsed yet, Update continues it through
// Relay_DrivenDelay_23.
bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_23.AfterDelay;
		if (true == test_0)
		{
			Relay_In_19();
		}
	}

/// <summary>
/// Variant of Relay_In_23 that sends Stop to the Delay node with the same settings and continues to
/// Relay_In_19 if AfterDelay is reported.
/// </summary>
void Relay_Stop_23()
		{
        // Add Update Behaviour if Driven Delay is True
        logic_uScriptAct_Delay_DrivenDelay_23 = true;

	float local_Duration_System_Single = (float) 0.2;
	float local_TimeRemaining_System_Single = (float) 0;
	bool local_Realtime_System_Boolean = (bool) false;
		logic_uScriptAct_Delay_uScriptAct_Delay_23.Stop(local_Duration_System_Single, out local_TimeRemaining_System_Single, local_Realtime_System_Boolean);


bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_23.AfterDelay;
		if (true == test_0)
		{
			Relay_In_19();
		}
	}

/// <summary>
/// Variant of Relay_In_23 that sends Remaining to the Delay node with the same settings and
/// continues to Relay_In_19 if AfterDelay is reported.
/// </summary>
void Relay_Remaining_23()
		{
        // Add Update Behaviour if Driven Delay is True
        logic_uScriptAct_Delay_DrivenDelay_23 = true;

	float local_Duration_System_Single = (float) 0.2;
	float local_TimeRemaining_System_Single = (float) 0;
	bool local_Realtime_System_Boolean = (bool) false;
		logic_uScriptAct_Delay_uScriptAct_Delay_23.Remaining(local_Duration_System_Single, out local_TimeRemaining_System_Single, local_Realtime_System_Boolean);


bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_23.AfterDelay;
		if (true == test_0)
		{
			Relay_In_19();
		}
	}

// Used by Delay to drive Immediate Out
void Relay_DrivenDelay_23()
		{
	float local_TimeRemaining_System_Single = (float) 0;
		// The flag is reassigned before the next step runs; Relay_In_19 can lead back to
		// Relay_In_23, which sets it to true again for the following delay, and that later value
		// is the one Update sees.
		logic_uScriptAct_Delay_DrivenDelay_23 = logic_uScriptAct_Delay_uScriptAct_Delay_23.DrivenDelay(out local_TimeRemaining_System_Single);

        // Continues the loop only when the Delay node still wants driving and reports the delay as
        // over, so each 0.2-second step advances once.
        if ( logic_uScriptAct_Delay_DrivenDelay_23 && logic_uScriptAct_Delay_uScriptAct_Delay_23.AfterDelay)
		{
			Relay_In_19();
		}
	}

/// <summary>
/// On-colour background step of the blink, reached from Relay_In_40's Different outlet; it always
/// ends in the decrement of Relay_In_17.
/// </summary>
void Relay_In_24()
		{
	UnityEngine.GameObject local_GameObject_System_GameObject = (UnityEngine.GameObject) null;
	UnityEngine.Color local_Color_UnityEngine_Color = (UnityEngine.Color) new UnityEngine.Color(0.0f, 0.0f, 0.0f, 1.0f);


if((IconBackground_previous != IconBackground) || !m_RegisteredForEvents)
		{
			IconBackground_previous = IconBackground;
		}
		local_GameObject_System_GameObject = IconBackground;
		local_Color_UnityEngine_Color = ColorOnBG;

		logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_24.In(local_GameObject_System_GameObject, local_Color_UnityEngine_Color);

bool test_0 = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_24.Out;
		if (true == test_0)
		{
			Relay_In_17();
		}
	}

/// <summary>
/// On-colour step for odd remainders: recolours Icon, then Relay_In_40 decides whether
/// IconBackground is recoloured too before the decrement.
/// </summary>
void Relay_In_26()
		{
	UnityEngine.GameObject local_GameObject_System_GameObject = (UnityEngine.GameObject) null;
	UnityEngine.Color local_Color_UnityEngine_Color = (UnityEngine.Color) new UnityEngine.Color(0.0f, 0.0f, 0.0f, 1.0f);


if((Icon_previous != Icon) || !m_RegisteredForEvents)
		{
			Icon_previous = Icon;
		}
		local_GameObject_System_GameObject = Icon;
		local_Color_UnityEngine_Color = ColorOnIcon;

		logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_26.In(local_GameObject_System_GameObject, local_Color_UnityEngine_Color);

bool test_0 = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_26.Out;
		if (true == test_0)
		{
			Relay_In_40();
		}
	}

/// <summary>
/// Off-colour step for even remainders: recolours Icon, then Relay_In_42 decides whether
/// IconBackground is recoloured too before the decrement.
/// </summary>
void Relay_In_29()
		{
	UnityEngine.GameObject local_GameObject_System_GameObject = (UnityEngine.GameObject) null;
	UnityEngine.Color local_Color_UnityEngine_Color = (UnityEngine.Color) new UnityEngine.Color(0.0f, 0.0f, 0.0f, 1.0f);


if((Icon_previous != Icon) || !m_RegisteredForEvents)
		{
			Icon_previous = Icon;
		}
		local_GameObject_System_GameObject = Icon;
		local_Color_UnityEngine_Color = ColorOffIcon;

		logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_29.In(local_GameObject_System_GameObject, local_Color_UnityEngine_Color);

bool test_0 = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_29.Out;
		if (true == test_0)
		{
			Relay_In_42();
		}
	}

/// <summary>
/// Off-colour background step of the blink, reached from Relay_In_42's Different outlet; like
/// Relay_In_24, it always ends in the decrement.
/// </summary>
void Relay_In_31()
		{
	UnityEngine.GameObject local_GameObject_System_GameObject = (UnityEngine.GameObject) null;
	UnityEngine.Color local_Color_UnityEngine_Color = (UnityEngine.Color) new UnityEngine.Color(0.0f, 0.0f, 0.0f, 1.0f);


if((IconBackground_previous != IconBackground) || !m_RegisteredForEvents)
		{
			IconBackground_previous = IconBackground;
		}
		local_GameObject_System_GameObject = IconBackground;
		local_Color_UnityEngine_Color = ColorOffBG;

		logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_31.In(local_GameObject_System_GameObject, local_Color_UnityEngine_Color);

bool test_0 = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_31.Out;
		if (true == test_0)
		{
			Relay_In_17();
		}
	}

/// <summary>
/// Passthrough relays add no logic; they only pass control from the decrement back to the loop
/// test.
/// </summary>
void Relay_In_34()
		{

		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_34.In();

bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_34.Out;
		if (true == test_0)
		{
			Relay_In_35();
		}
	}

void Relay_In_35()
		{

		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_35.In();

bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_35.Out;
		if (true == test_0)
		{
			Relay_In_13();
		}
	}

/// <summary>
/// Starts the countdown: Blinks = BlinkCount * 2, e.g. 3 * 2 = 6, then runs the loop test, which
/// schedules the first delayed step; a BlinkCount of 0 still gives one step (Blinks 0), and a
/// negative BlinkCount gives none.
/// </summary>
void Relay_In_36()
		{
	int local_Left_System_Int32 = (int) 0;
	int local_Right_System_Int32 = (int) 2;
	int local_Out_System_Int32 = (int) 0;

		local_Left_System_Int32 = BlinkCount;

		logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_36.In(local_Left_System_Int32, local_Right_System_Int32, out local_Out_System_Int32);

		local_Blinks_System_Int32 = local_Out_System_Int32;

bool test_0 = logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_36.Out;
		if (true == test_0)
		{
			Relay_In_13();
		}
	}

/// <summary>
/// IconBackground is compared with a CompareB that stays null; only the Different outlet leads to
/// the background recolour, and there is nothing after it.
/// </summary>
void Relay_In_37()
		{
	UnityEngine.GameObject local_CompareA_UnityEngine_GameObject = (UnityEngine.GameObject) null;
	UnityEngine.GameObject local_CompareB_UnityEngine_GameObject = (UnityEngine.GameObject) null;
	bool local_SearchChildren_System_Boolean = (bool) false;
	bool local_IgnoreImplementation_System_Boolean = (bool) false;
	bool local_DistinguishClones_System_Boolean = (bool) false;

if((IconBackground_previous != IconBackground) || !m_RegisteredForEvents)
		{
			IconBackground_previous = IconBackground;
		}
		local_CompareA_UnityEngine_GameObject = IconBackground;

		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_37.In(local_CompareA_UnityEngine_GameObject, local_CompareB_UnityEngine_GameObject, local_SearchChildren_System_Boolean, local_IgnoreImplementation_System_Boolean, local_DistinguishClones_System_Boolean);

bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_37.Different;
		if (true == test_0)
		{
			Relay_In_2();
		}
	}

/// <summary>
/// Same comparison as Relay_In_37, but both outlets lead on: Same goes straight to the decrement
/// and Different recolours the background first, so the loop continues in either case.
/// </summary>
void Relay_In_40()
		{
	UnityEngine.GameObject local_CompareA_UnityEngine_GameObject = (UnityEngine.GameObject) null;
	UnityEngine.GameObject local_CompareB_UnityEngine_GameObject = (UnityEngine.GameObject) null;
	bool local_SearchChildren_System_Boolean = (bool) false;
	bool local_IgnoreImplementation_System_Boolean = (bool) false;
	bool local_DistinguishClones_System_Boolean = (bool) false;

if((IconBackground_previous != IconBackground) || !m_RegisteredForEvents)
		{
			IconBackground_previous = IconBackground;
		}
		local_CompareA_UnityEngine_GameObject = IconBackground;

		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_40.In(local_CompareA_UnityEngine_GameObject, local_CompareB_UnityEngine_GameObject, local_SearchChildren_System_Boolean, local_IgnoreImplementation_System_Boolean, local_DistinguishClones_System_Boolean);

bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_40.Same;
bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_40.Different;
		if (true == test_0)
		{
			Relay_In_17();
		}
		if (true == test_1)
		{
			Relay_In_24();
		}
	}

/// <summary>
/// Off-colour counterpart of Relay_In_40: Same skips to the decrement, Different goes through
/// Relay_In_31.
/// </summary>
void Relay_In_42()
		{
	UnityEngine.GameObject local_CompareA_UnityEngine_GameObject = (UnityEngine.GameObject) null;
	UnityEngine.GameObject local_CompareB_UnityEngine_GameObject = (UnityEngine.GameObject) null;
	bool local_SearchChildren_System_Boolean = (bool) false;
	bool local_IgnoreImplementation_System_Boolean = (bool) false;
	bool local_DistinguishClones_System_Boolean = (bool) false;

if((IconBackground_previous != IconBackground) || !m_RegisteredForEvents)
		{
			IconBackground_previous = IconBackground;
		}
		local_CompareA_UnityEngine_GameObject = IconBackground;

		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_42.In(local_CompareA_UnityEngine_GameObject, local_CompareB_UnityEngine_GameObject, local_SearchChildren_System_Boolean, local_IgnoreImplementation_System_Boolean, local_DistinguishClones_System_Boolean);

bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_42.Same;
bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_42.Different;
		if (true == test_0)
		{
			Relay_In_17();
		}
		if (true == test_1)
		{
			Relay_In_31();
		}
	}

/// <summary>
/// First gate of the weapon-lost path; any custom event whose name is not WeaponLost is dropped
/// here.
/// </summary>
void Relay_In_46()
		{
	System.String local_Variable_System_String = (System.String) System.String.Empty;
	System.String local_CompareTo_System_String = (System.String) System.String.Empty;
	
	local_Variable_System_String = local_Event_System_String;

	
	local_CompareTo_System_String = local_WeaponLost_System_String;

	logic_uScriptCon_CompareString_uScriptCon_CompareString_46.In(local_Variable_System_String, local_CompareTo_System_String);

bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_46.Same;
		if (true == test_0)
		{
			Relay_In_49();
		}
	}

/// <summary>
/// Second gate: the event's GameObject must match the current WeaponNode, so losses reported for
/// other objects do not start a blink.
/// </summary>
void Relay_In_49()
		{
	UnityEngine.GameObject local_CompareA_UnityEngine_GameObject = (UnityEngine.GameObject) null;
	UnityEngine.GameObject local_CompareB_UnityEngine_GameObject = (UnityEngine.GameObject) null;
	bool local_SearchChildren_System_Boolean = (bool) false;
	bool local_IgnoreImplementation_System_Boolean = (bool) false;
	bool local_DistinguishClones_System_Boolean = (bool) false;

if((local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject) || !m_RegisteredForEvents)
		{
			local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
		}
		local_CompareA_UnityEngine_GameObject = local_EventData_UnityEngine_GameObject;

if((local_WeaponNode_UnityEngine_GameObject_previous != local_WeaponNode_UnityEngine_GameObject) || !m_RegisteredForEvents)
		{
			local_WeaponNode_UnityEngine_GameObject_previous = local_WeaponNode_UnityEngine_GameObject;
		}
		local_CompareB_UnityEngine_GameObject = local_WeaponNode_UnityEngine_GameObject;

		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_49.In(local_CompareA_UnityEngine_GameObject, local_CompareB_UnityEngine_GameObject, local_SearchChildren_System_Boolean, local_IgnoreImplementation_System_Boolean, local_DistinguishClones_System_Boolean);

bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_49.Same;
		if (true == test_0)
		{
			Relay_In_9();
		}
	}

/// <summary>
/// Copies the GameObject signal into graph variables before the name check; note that
/// local_Signal_System_String is shared with the string-signal path.
/// </summary>
void Relay_OnReceiveSignal_51()
		{
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_51;

		local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_51;
if((local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject) || !m_RegisteredForEvents)
		{
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}

			Relay_In_55();
		}
	/// <summary>
	/// Only the SetWeaponNode signal continues; any other name on this listener is ignored.
	/// </summary>
	void Relay_In_55()
		{
	System.String local_Variable_System_String = (System.String) System.String.Empty;
	System.String local_CompareTo_System_String = (System.String) System.String.Empty;
	
	local_Variable_System_String = local_Signal_System_String;

	
	local_CompareTo_System_String = local_SetNode_System_String;

	logic_uScriptCon_CompareString_uScriptCon_CompareString_55.In(local_Variable_System_String, local_CompareTo_System_String);

bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_55.Same;
		if (true == test_0)
		{
			Relay_In_58();
		}
	}

/// <summary>
/// Stores the signal's GameObject as the new WeaponNode, then Relay_In_78 shows or hides Visuals
/// depending on it.
/// </summary>
void Relay_In_58()
		{
	UnityEngine.GameObject local_GameObject_System_GameObject = (UnityEngine.GameObject) null;
	UnityEngine.GameObject local_Out_UnityEngine_GameObject = (UnityEngine.GameObject) null;
	if((local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject) || !m_RegisteredForEvents)
		{
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		local_GameObject_System_GameObject = local_SignalObj_UnityEngine_GameObject;

		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_58.In(local_GameObject_System_GameObject, out local_Out_UnityEngine_GameObject);

		local_WeaponNode_UnityEngine_GameObject = local_Out_UnityEngine_GameObject;
if((local_WeaponNode_UnityEngine_GameObject_previous != local_WeaponNode_UnityEngine_GameObject) || !m_RegisteredForEvents)
		{
			local_WeaponNode_UnityEngine_GameObject_previous = local_WeaponNode_UnityEngine_GameObject;
		}

bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_58.Out;
		if (true == test_0)
		{
			Relay_In_78();
		}
	}

/// <summary>
/// Only the SetWeaponIcon signal continues; any other name on the string listener is ignored.
/// </summary>
void Relay_In_61()
		{
	System.String local_Variable_System_String = (System.String) System.String.Empty;
	System.String local_CompareTo_System_String = (System.String) System.String.Empty;
	
	local_Variable_System_String = local_Signal_System_String;

	
	local_CompareTo_System_String = local_SetIcon_System_String;

	logic_uScriptCon_CompareString_uScriptCon_CompareString_61.In(local_Variable_System_String, local_CompareTo_System_String);

bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_61.Same;
		if (true == test_0)
		{
			Relay_In_68();
		}
	}

/// <summary>
/// Copies the string signal into graph variables; the payload becomes the sprite value if the name
/// matches SetWeaponIcon.
/// </summary>
void Relay_OnReceiveSignal_64()
		{
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_64;

		local_SignalString_System_String = event_UnityEngine_GameObject_EventData_64;

			Relay_In_61();
		}
	/// <summary>
	/// Sets Icon's sprite value to the SetWeaponIcon payload; this is the end of the icon path and
	/// leaves the blink state untouched.
	/// </summary>
	void Relay_In_68()
		{
	UnityEngine.GameObject local_GameObject_System_GameObject = (UnityEngine.GameObject) null;
	System.String local_Value_System_String = (System.String) System.String.Empty;

if((Icon_previous != Icon) || !m_RegisteredForEvents)
		{
			Icon_previous = Icon;
		}
		local_GameObject_System_GameObject = Icon;
		local_Value_System_String = local_SignalString_System_String;

		logic_uScriptAct_NGUI_Set_SpriteValue_uScriptAct_NGUI_Set_SpriteValue_68.In(local_GameObject_System_GameObject, local_Value_System_String);

	}

/// <summary>
/// Copies the custom event into graph variables before the WeaponLost and WeaponNode checks.
/// </summary>
void Relay_OnCustomEventGameObject_72()
		{
		local_Event_System_String = event_UnityEngine_GameObject_EventName_72;

		local_EventData_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_72;
if((local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject) || !m_RegisteredForEvents)
		{
			local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
		}

			Relay_In_46();
		}
	/// <summary>
	/// Feeds a null input to the SetGameObject node and stores its output in WeaponNode, so the
	/// node recorded by SetWeaponNode is replaced before the countdown is set up.
	/// </summary>
	void Relay_In_75()
		{
	UnityEngine.GameObject local_GameObject_System_GameObject = (UnityEngine.GameObject) null;
	UnityEngine.GameObject local_Out_UnityEngine_GameObject = (UnityEngine.GameObject) null;

		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_75.In(local_GameObject_System_GameObject, out local_Out_UnityEngine_GameObject);

		local_WeaponNode_UnityEngine_GameObject = local_Out_UnityEngine_GameObject;
if((local_WeaponNode_UnityEngine_GameObject_previous != local_WeaponNode_UnityEngine_GameObject) || !m_RegisteredForEvents)
		{
			local_WeaponNode_UnityEngine_GameObject_previous = local_WeaponNode_UnityEngine_GameObject;
		}

bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_75.Out;
		if (true == test_0)
		{
			Relay_In_36();
		}
	}

/// <summary>
/// Shows Visuals for a new weapon node, then clears Blinked and restores the on colours via
/// Relay_False_12.
/// </summary>
void Relay_SetActive_77()
		{
	UnityEngine.GameObject local_Target_UnityEngine_GameObject = (UnityEngine.GameObject) null;
		
// Visuals is checked for reassignment here as well, so the custom-event subscription moves to the
// object that is about to be shown.
if((Visuals_previous != Visuals) || !m_RegisteredForEvents)
			{
				if (null != Visuals_previous)
                {
                    uScript_CustomEventGameObject component = Visuals_previous.GetComponent<uScript_CustomEventGameObject>();
                    if (null != component)
                    {
                        component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_72);
                    }
                }
				Visuals_previous = Visuals;
				if (null != Visuals)
                {
                    uScript_CustomEventGameObject component = Visuals.GetComponent<uScript_CustomEventGameObject>();
                    if (null == component)
                    {
                        component = Visuals.AddComponent<uScript_CustomEventGameObject>();
                    }
                    if (null != component)
                    {
                        component.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_72);
                    }
                }
			}
		local_Target_UnityEngine_GameObject = Visuals;

		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_77.SetActive(local_Target_UnityEngine_GameObject);

bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_77.Out;
		if (true == test_0)
		{
			Relay_False_12();
		}
	}

/// <summary>
/// Hides Visuals for a new weapon node, then follows the same Relay_False_12 path as
/// Relay_SetActive_77.
/// </summary>
void Relay_SetInActive_77()
		{
	UnityEngine.GameObject local_Target_UnityEngine_GameObject = (UnityEngine.GameObject) null;
		
if((Visuals_previous != Visuals) || !m_RegisteredForEvents)
			{
				if (null != Visuals_previous)
                {
                    uScript_CustomEventGameObject component = Visuals_previous.GetComponent<uScript_CustomEventGameObject>();
                    if (null != component)
                    {
                        component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_72);
                    }
                }
				Visuals_previous = Visuals;
				if (null != Visuals)
                {
                    uScript_CustomEventGameObject component = Visuals.GetComponent<uScript_CustomEventGameObject>();
                    if (null == component)
                    {
                        component = Visuals.AddComponent<uScript_CustomEventGameObject>();
                    }
                    if (null != component)
                    {
                        component.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_72);
                    }
                }
			}
		local_Target_UnityEngine_GameObject = Visuals;

		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_77.SetInActive(local_Target_UnityEngine_GameObject);

bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_77.Out;
		if (true == test_0)
		{
			Relay_False_12();
		}
	}

/// <summary>
/// Decides visibility after a SetWeaponNode signal by comparing a null CompareA with WeaponNode:
/// the Same outlet hides Visuals and the Different outlet shows it.
/// </summary>
void Relay_In_78()
		{
	UnityEngine.GameObject local_CompareA_UnityEngine_GameObject = (UnityEngine.GameObject) null;
	UnityEngine.GameObject local_CompareB_UnityEngine_GameObject = (UnityEngine.GameObject) null;
	bool local_SearchChildren_System_Boolean = (bool) false;
	bool local_IgnoreImplementation_System_Boolean = (bool) false;
	bool local_DistinguishClones_System_Boolean = (bool) false;


if((local_WeaponNode_UnityEngine_GameObject_previous != local_WeaponNode_UnityEngine_GameObject) || !m_RegisteredForEvents)
		{
			local_WeaponNode_UnityEngine_GameObject_previous = local_WeaponNode_UnityEngine_GameObject;
		}
		local_CompareB_UnityEngine_GameObject = local_WeaponNode_UnityEngine_GameObject;

		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_78.In(local_CompareA_UnityEngine_GameObject, local_CompareB_UnityEngine_GameObject, local_SearchChildren_System_Boolean, local_IgnoreImplementation_System_Boolean, local_DistinguishClones_System_Boolean);

bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_78.Same;
bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_78.Different;
		if (true == test_0)
		{
		Relay_SetInActive_77();
		}
		if (true == test_1)
		{
		Relay_SetActive_77();
		}
	}


	}
