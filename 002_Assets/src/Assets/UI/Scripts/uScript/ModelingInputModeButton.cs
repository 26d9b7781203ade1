/*
 * Drives a mode-change button and a gamepad cursor input from three triggers: a signal received on
 * the parent object, and enable or disable events on the GamepadCursors and SnapshotButton
 * objects. The lifecycle calls (SetParent, Awake, Start, OnEnable, OnDisable, OnDestroy) wire
 * handlers onto those objects and onto three focus-navigation nodes. Each handler forwards through
 * a chain of Relay methods that run the action and condition nodes held in fields. A ChangeMode
 * signal, when focus navigation reports active, selects GamepadCursorInput as the controller input
 * object and, if that succeeds, sends ChangeMode on to ModelingInput. Enabling GamepadCursors can
 * show ModeChangeButton depending on SnapshotButton, disabling GamepadCursors hides it when
 * navigation is inactive, and disabling SnapshotButton shows it when navigation is active.
 */
using System;
using UnityEngine;

[NodePath("Graphs")]

[FriendlyName("Modeling Input Mode Button", "")]
[System.Serializable]
public class ModelingInputModeButton : uScriptLogic
{
	/// <summary>
	/// Object the graph is attached to, set by SetParent; it becomes owner_Connection_6, the object
	/// whose received signals start the ChangeMode flow.
	/// </summary>
	private UnityEngine.GameObject parentGameObject;

   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until Start or OnEnable has wired listeners, and false again after OnDisable; while it
   /// is false, every hook check below rewires whether or not the object fields changed, so a
   /// re-enable subscribes again.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   
   /// <summary>
   /// Each public object has a _previous twin holding the value last wired or read, and comparing
   /// the two detects a reassignment so listeners can be moved. Only GamepadCursors and
   /// SnapshotButton carry listeners; the other pairs just track the value.
   /// </summary>
   public UnityEngine.GameObject GamepadCursorInput;
   private UnityEngine.GameObject GamepadCursorInput_previous;
   public UnityEngine.GameObject GamepadCursors;
   private UnityEngine.GameObject GamepadCursors_previous;
   public UnityEngine.GameObject ModeChangeButton;
   private UnityEngine.GameObject ModeChangeButton_previous;
   public UnityEngine.GameObject ModelingInput;
   private UnityEngine.GameObject ModelingInput_previous;
   public UnityEngine.GameObject SnapshotButton;
   private UnityEngine.GameObject SnapshotButton_previous;
   /// <summary>
   /// Object whose uScript_ReceiveSignal component feeds Instance_OnReceiveSignal_5; it is filled
   /// from parentGameObject in SetParent, or in SyncUnityHooks while it is still null.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_6 = null;
   /// <summary>
   /// Serves both as the name that incoming signals must match in Relay_In_8 and as the signal sent
   /// to ModelingInput in Relay_SendSignal_12.
   /// </summary>
   private string local_ChangeMode_System_String = "ChangeMode";
   /// <summary>
   /// Latest received signal name, copied from event_UnityEngine_GameObject_Signal_5 just before
   /// the comparison.
   /// </summary>
   private string local_Signal_System_String = string.Empty;
   #region Variables Declaration
   // Get Game Object Actives 
   uScriptAct_GetGameObjectActive logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_2 = new uScriptAct_GetGameObjectActive( );
   // Set Game Objects Actives 
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_4 = new uScriptAct_SetGameObjectActive( );
   // Compare two strings and returns if they are the same or not.;
   // True if both strings are equal.; 
   // False if both strings are not equal.;
   // 
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_8 = new uScriptCon_CompareString( );
   // Triggers the appropriate event based on whether the target is 'Active'. The status itself is controlled separately with the 'Get Active' or 'Set Active' events. In general, 'Active' and 'Inactive' refer to whether the target object is currently visible to the Player.;
   // 
   GetFocusNavigationActive logic_GetFocusNavigationActive_GetFocusNavigationActive_11 = new GetFocusNavigationActive( );
   // Sends a signal, global or to specified graph instances.;
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_12 = new uScriptAct_SendSignal( );
   // Sets the Selected object using SelectedInputObject's GameObject instance;
   // if removeFocus is true will remove focus from all others, other wise if it was in focus it will stay in focus;
   // if appyEffect is true will call the MouseOverEffect for the SelectableObject;
   // if the type is Gamepad then it will set the nav object to null;
   // 
   uScriptAct_NGUI_Set_SelectedInputObject logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_15 = new uScriptAct_NGUI_Set_SelectedInputObject( );
   // Triggers the appropriate event based on whether the target is 'Active'. The status itself is controlled separately with the 'Get Active' or 'Set Active' events. In general, 'Active' and 'Inactive' refer to whether the target object is currently visible to the Player.;
   // 
   GetFocusNavigationActive logic_GetFocusNavigationActive_GetFocusNavigationActive_20 = new GetFocusNavigationActive( );
   // Triggers the appropriate event based on whether the target is 'Active'. The status itself is controlled separately with the 'Get Active' or 'Set Active' events. In general, 'Active' and 'Inactive' refer to whether the target object is currently visible to the Player.;
   // 
   GetFocusNavigationActive logic_GetFocusNavigationActive_GetFocusNavigationActive_21 = new GetFocusNavigationActive( );
   // Compares two Game Objects and outputs the result.;
   // True if both Game Objects are the same.;
   // False if different or null.;
   // 
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_22 = new uScriptCon_CompareGameObjects( );
   /// <summary>
   /// Signal name carried by the last ReceiveSignal event, staged here by
   /// Instance_OnReceiveSignal_5 for Relay_OnReceiveSignal_5 to read.
   /// </summary>
   private string event_UnityEngine_GameObject_Signal_5 = string.Empty;
   #endregion
   
   #region Functions
   /// <summary>
   /// Called from Start to bring every listener in line with the current field values. For each
   /// listened object that changed since it was last wired, or for all of them when not yet
   /// registered, it moves the listeners off the old object and onto the new one, then sets up the
   /// owner's signal listener.
   /// </summary>
   private void SyncUnityHooks()
   {
      // The previous object is unsubscribed first so that reassigning GamepadCursors does not
      // leave the old object still calling into this graph.
      if (GamepadCursors_previous != GamepadCursors || m_RegisteredForEvents == false)
      {
         if (null != GamepadCursors_previous)
         {
            uScript_GameObject listener = GamepadCursors_previous.GetComponent<uScript_GameObject>();
            if (null != listener)
            {
               listener.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_0);
               listener.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_0);
               listener.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_0);
            }
         }
         // _previous is updated before the null check, so setting the field to null still counts
         // as handled and leaves no listeners on the old object.
         GamepadCursors_previous = GamepadCursors;
         if (null != GamepadCursors)
         {
            uScript_GameObject listener = GamepadCursors.GetComponent<uScript_GameObject>();
            // A uScript_GameObject component is added when absent, since its EnableEvent,
            // DisableEvent and DestroyEvent are what report the object's activation to this graph.
            if (null == listener)
               listener = GamepadCursors.AddComponent<uScript_GameObject>();
            if (null != listener)
            {
               listener.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_0);
               listener.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_0);
               listener.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_0);
            }
         }
      }
      // ModelingInput, GamepadCursorInput and ModeChangeButton are only acted on, never listened
      // to, so only their _previous copies are updated.
      if (ModelingInput_previous != ModelingInput || m_RegisteredForEvents == false)
      {
         ModelingInput_previous = ModelingInput;
      }
      if (GamepadCursorInput_previous != GamepadCursorInput || m_RegisteredForEvents == false)
      {
         GamepadCursorInput_previous = GamepadCursorInput;
      }
      if (ModeChangeButton_previous != ModeChangeButton || m_RegisteredForEvents == false)
      {
         ModeChangeButton_previous = ModeChangeButton;
      }
      // Same unsubscribe-then-subscribe steps as for GamepadCursors, but using the _18 handlers so
      // that SnapshotButton's events reach different relays.
      if (SnapshotButton_previous != SnapshotButton || m_RegisteredForEvents == false)
      {
         if (null != SnapshotButton_previous)
         {
            uScript_GameObject listener = SnapshotButton_previous.GetComponent<uScript_GameObject>();
            if (null != listener)
            {
               listener.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_18);
               listener.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_18);
               listener.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_18);
            }
         }
         SnapshotButton_previous = SnapshotButton;
         if (null != SnapshotButton)
         {
            uScript_GameObject listener = SnapshotButton.GetComponent<uScript_GameObject>();
            if (null == listener)
               listener = SnapshotButton.AddComponent<uScript_GameObject>();
            if (null != listener)
            {
               listener.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_18);
               listener.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_18);
               listener.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_18);
            }
         }
      }
      // The owner is read from parentGameObject while it is still null or when not registered;
      // with a null parent no signal listener is attached.
      if (null == owner_Connection_6 || m_RegisteredForEvents == false)
      {
         owner_Connection_6 = parentGameObject;
         if (null != owner_Connection_6)
         {
            uScript_ReceiveSignal listener = owner_Connection_6.GetComponent<uScript_ReceiveSignal>();
            if (null == listener)
               listener = owner_Connection_6.AddComponent<uScript_ReceiveSignal>();
            if (null != listener)
            {
               listener.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_5);
            }
         }
      }
   }
   #endregion

   #region Unity Hooks
   /// <summary>
   /// Called from OnEnable to do the same rewiring as SyncUnityHooks for the two listened objects.
   /// Its owner branch keeps owner_Connection_6 as already set and never reads parentGameObject.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      if (GamepadCursors_previous != GamepadCursors || m_RegisteredForEvents == false)
      {
         if (null != GamepadCursors_previous)
         {
            uScript_GameObject listener = GamepadCursors_previous.GetComponent<uScript_GameObject>();
            if (null != listener)
            {
               listener.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_0);
               listener.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_0);
               listener.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_0);
            }
         }
         GamepadCursors_previous = GamepadCursors;
         if (null != GamepadCursors)
         {
            uScript_GameObject listener = GamepadCursors.GetComponent<uScript_GameObject>();
            if (null == listener)
               listener = GamepadCursors.AddComponent<uScript_GameObject>();
            if (null != listener)
            {
               listener.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_0);
               listener.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_0);
               listener.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_0);
            }
         }
      }
      if (ModelingInput_previous != ModelingInput || m_RegisteredForEvents == false)
      {
         ModelingInput_previous = ModelingInput;
      }
      if (GamepadCursorInput_previous != GamepadCursorInput || m_RegisteredForEvents == false)
      {
         GamepadCursorInput_previous = GamepadCursorInput;
      }
      if (ModeChangeButton_previous != ModeChangeButton || m_RegisteredForEvents == false)
      {
         ModeChangeButton_previous = ModeChangeButton;
      }
      if (SnapshotButton_previous != SnapshotButton || m_RegisteredForEvents == false)
      {
         if (null != SnapshotButton_previous)
         {
            uScript_GameObject listener = SnapshotButton_previous.GetComponent<uScript_GameObject>();
            if (null != listener)
            {
               listener.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_18);
               listener.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_18);
               listener.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_18);
            }
         }
         SnapshotButton_previous = SnapshotButton;
         if (null != SnapshotButton)
         {
            uScript_GameObject listener = SnapshotButton.GetComponent<uScript_GameObject>();
            if (null == listener)
               listener = SnapshotButton.AddComponent<uScript_GameObject>();
            if (null != listener)
            {
               listener.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_18);
               listener.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_18);
               listener.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_18);
            }
         }
      }
      // The signal handler is added only on an unregistered pass, so an OnEnable that runs while
      // m_RegisteredForEvents is true adds no second handler.
      if (m_RegisteredForEvents == false && null != owner_Connection_6)
      {
         uScript_ReceiveSignal listener = owner_Connection_6.GetComponent<uScript_ReceiveSignal>();
         if (null == listener)
            listener = owner_Connection_6.AddComponent<uScript_ReceiveSignal>();
         if (null != listener)
         {
            listener.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_5);
         }
      }
   }

   /// <summary>
   /// Called from OnDisable to remove this graph's handlers from the objects currently in the
   /// fields. It adds no components and skips any field that is null.
   /// </summary>
   private void UnregisterEventListeners()
   {
      if (null != GamepadCursors)
      {
         uScript_GameObject listener = GamepadCursors.GetComponent<uScript_GameObject>();
         if (null != listener)
         {
            listener.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_0);
            listener.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_0);
            listener.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_0);
         }
      }
      if (null != SnapshotButton)
      {
         uScript_GameObject listener = SnapshotButton.GetComponent<uScript_GameObject>();
         if (null != listener)
         {
            listener.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_18);
            listener.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_18);
            listener.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_18);
         }
      }
      if (null != owner_Connection_6)
      {
         uScript_ReceiveSignal listener = owner_Connection_6.GetComponent<uScript_ReceiveSignal>();
         if (null != listener)
         {
            listener.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_5);
         }
      }
   }
   #endregion

   #region Constructors
   public ModelingInputModeButton()
   {
   }

	/// <summary>
	/// Hands the host object to every node in the field list so that all nodes act relative to the
	/// same parent, and fixes owner_Connection_6, which the hook methods then listen on.
	/// </summary>
	public override void SetParent(UnityEngine.GameObject g)
	{
		parentGameObject = g;
      logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_2.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_4.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_8.SetParent(g);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_11.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_12.SetParent(g);
      logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_15.SetParent(g);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_20.SetParent(g);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_21.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_22.SetParent(g);
      // Assigning the owner here lets RegisterForUnityHooks, which never reads parentGameObject,
      // subscribe to the owner's signals.
      owner_Connection_6 = parentGameObject;
   }
	
	/// <summary>
	/// Wakes the three focus-navigation nodes and subscribes to their Active and Inactive events.
	/// These subscriptions last until OnDestroy, unlike the object listeners, which OnDisable
	/// removes.
	/// </summary>
	public void Awake()
	{
		this.logic_GetFocusNavigationActive_GetFocusNavigationActive_11.Awake();
		this.logic_GetFocusNavigationActive_GetFocusNavigationActive_20.Awake();
		this.logic_GetFocusNavigationActive_GetFocusNavigationActive_21.Awake();
		// Each node gets its own pair of handlers because the three queries lead to different
		// actions: node 11 gates the ChangeMode flow, node 20 can hide ModeChangeButton and node
		// 21 can show it.
		this.logic_GetFocusNavigationActive_GetFocusNavigationActive_11.Active += new GetFocusNavigationActive.uScriptEventHandler(this.GetFocusNavigationActive_Active_11);
		this.logic_GetFocusNavigationActive_GetFocusNavigationActive_11.Inactive += new GetFocusNavigationActive.uScriptEventHandler(this.GetFocusNavigationActive_Inactive_11);
		this.logic_GetFocusNavigationActive_GetFocusNavigationActive_20.Active += new GetFocusNavigationActive.uScriptEventHandler(this.GetFocusNavigationActive_Active_20);
		this.logic_GetFocusNavigationActive_GetFocusNavigationActive_20.Inactive += new GetFocusNavigationActive.uScriptEventHandler(this.GetFocusNavigationActive_Inactive_20);
		this.logic_GetFocusNavigationActive_GetFocusNavigationActive_21.Active += new GetFocusNavigationActive.uScriptEventHandler(this.GetFocusNavigationActive_Active_21);
		this.logic_GetFocusNavigationActive_GetFocusNavigationActive_21.Inactive += new GetFocusNavigationActive.uScriptEventHandler(this.GetFocusNavigationActive_Inactive_21);
	}
	
	/// <summary>
	/// Wires listeners through SyncUnityHooks, then marks the graph as registered so that later
	/// syncs react only to changed fields, then starts the navigation nodes.
	/// </summary>
	public void Start()
	{
		this.SyncUnityHooks();
      m_RegisteredForEvents = true;
		this.logic_GetFocusNavigationActive_GetFocusNavigationActive_11.Start();
		this.logic_GetFocusNavigationActive_GetFocusNavigationActive_20.Start();
		this.logic_GetFocusNavigationActive_GetFocusNavigationActive_21.Start();
	}
	
	/// <summary>
	/// Rewires listeners after a disable; because OnDisable cleared m_RegisteredForEvents,
	/// RegisterForUnityHooks rewires every listened object and subscribes the owner's signal
	/// handler again.
	/// </summary>
	public void OnEnable()
	{
		this.RegisterForUnityHooks();
      m_RegisteredForEvents = true;
		this.logic_GetFocusNavigationActive_GetFocusNavigationActive_11.OnEnable();
		this.logic_GetFocusNavigationActive_GetFocusNavigationActive_20.OnEnable();
		this.logic_GetFocusNavigationActive_GetFocusNavigationActive_21.OnEnable();
	}
	
	/// <summary>
	/// Stops the navigation nodes, then removes the object and signal listeners and clears the
	/// registered flag so that the next OnEnable rewires everything.
	/// </summary>
	public void OnDisable()
	{
		this.logic_GetFocusNavigationActive_GetFocusNavigationActive_11.OnDisable();
		this.logic_GetFocusNavigationActive_GetFocusNavigationActive_20.OnDisable();
		this.logic_GetFocusNavigationActive_GetFocusNavigationActive_21.OnDisable();
		this.UnregisterEventListeners();
      m_RegisteredForEvents = false;
	}
	
	/// <summary>
	/// Undoes what Awake set up: it destroys the navigation nodes and removes this graph's handlers
	/// from their Active and Inactive events.
	/// </summary>
	public void OnDestroy()
	{
		this.logic_GetFocusNavigationActive_GetFocusNavigationActive_11.OnDestroy();
		this.logic_GetFocusNavigationActive_GetFocusNavigationActive_20.OnDestroy();
		this.logic_GetFocusNavigationActive_GetFocusNavigationActive_21.OnDestroy();
		this.logic_GetFocusNavigationActive_GetFocusNavigationActive_11.Active -= new GetFocusNavigationActive.uScriptEventHandler(this.GetFocusNavigationActive_Active_11);
		this.logic_GetFocusNavigationActive_GetFocusNavigationActive_11.Inactive -= new GetFocusNavigationActive.uScriptEventHandler(this.GetFocusNavigationActive_Inactive_11);
		this.logic_GetFocusNavigationActive_GetFocusNavigationActive_20.Active -= new GetFocusNavigationActive.uScriptEventHandler(this.GetFocusNavigationActive_Active_20);
		this.logic_GetFocusNavigationActive_GetFocusNavigationActive_20.Inactive -= new GetFocusNavigationActive.uScriptEventHandler(this.GetFocusNavigationActive_Inactive_20);
		this.logic_GetFocusNavigationActive_GetFocusNavigationActive_21.Active -= new GetFocusNavigationActive.uScriptEventHandler(this.GetFocusNavigationActive_Active_21);
		this.logic_GetFocusNavigationActive_GetFocusNavigationActive_21.Inactive -= new GetFocusNavigationActive.uScriptEventHandler(this.GetFocusNavigationActive_Inactive_21);
	}
	#endregion
	#region Event Handlers
   
   /// <summary>
   /// The Instance_ handlers adapt each component event's sender-and-args signature to a Relay call
   /// without arguments; the _0 set belongs to GamepadCursors and the _18 set to SnapshotButton.
   /// </summary>
   private void Instance_EnableEvent_0(object o, System.EventArgs e)
   {
      Relay_EnableEvent_0();
   }
   
   private void Instance_DisableEvent_0(object o, System.EventArgs e)
   {
      Relay_DisableEvent_0();
   }
   
   private void Instance_DestroyEvent_0(object o, System.EventArgs e)
   {
      Relay_DestroyEvent_0();
   }
   
   /// <summary>
   /// The signal name is stored before relaying because the relay chain reads it from a field
   /// rather than taking parameters.
   /// </summary>
   private void Instance_OnReceiveSignal_5(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_5 = e.Signal;
      Relay_OnReceiveSignal_5();
   }
   
   private void Instance_EnableEvent_18(object o, System.EventArgs e)
   {
      Relay_EnableEvent_18();
   }
   
   private void Instance_DisableEvent_18(object o, System.EventArgs e)
   {
      Relay_DisableEvent_18();
   }
   
   private void Instance_DestroyEvent_18(object o, System.EventArgs e)
   {
      Relay_DestroyEvent_18();
   }
		/// <summary>
		/// The navigation-node handlers likewise forward to the Relay method with the matching node
		/// number.
		/// </summary>
		private void GetFocusNavigationActive_Active_11(object o, System.EventArgs e)
		{
			this.Relay_Active_11();
		}

		private void GetFocusNavigationActive_Inactive_11(object o, System.EventArgs e)
		{
			this.Relay_Inactive_11();
		}

		private void GetFocusNavigationActive_Active_20(object o, System.EventArgs e)
		{
			this.Relay_Active_20();
		}

		private void GetFocusNavigationActive_Inactive_20(object o, System.EventArgs e)
		{
			this.Relay_Inactive_20();
		}

		private void GetFocusNavigationActive_Active_21(object o, System.EventArgs e)
		{
			this.Relay_Active_21();
		}

		private void GetFocusNavigationActive_Inactive_21(object o, System.EventArgs e)
		{
			this.Relay_Inactive_21();
		}

   #endregion
   #region Event Relays
   /// <summary>
   /// GamepadCursors became enabled, so Relay_In_22 decides whether to show ModeChangeButton.
   /// </summary>
   private void Relay_EnableEvent_0()
   {
      Relay_In_22();
   }
   
   /// <summary>
   /// GamepadCursors became disabled, so focus navigation is queried through node 20, whose
   /// Inactive result hides ModeChangeButton.
   /// </summary>
   private void Relay_DisableEvent_0()
   {
      Relay_Get_Active_20();
   }
   
   /// <summary>
   /// The destruction of GamepadCursors triggers nothing.
   /// </summary>
   private void Relay_DestroyEvent_0()
   {
   }
      /// <summary>
      /// Shows ModeChangeButton when SnapshotButton reports inactive. SnapshotButton's listeners
      /// are resynced first, as in every relay that reads it, so the object tested here is also the
      /// one whose disable event is watched.
      /// </summary>
      private void Relay_In_2()
      {
         UnityEngine.GameObject go = null;
         if (SnapshotButton_previous != SnapshotButton || m_RegisteredForEvents == false)
         {
            if (null != SnapshotButton_previous)
            {
               uScript_GameObject listener = SnapshotButton_previous.GetComponent<uScript_GameObject>();
               if (null != listener)
               {
                  listener.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_18);
                  listener.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_18);
                  listener.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_18);
               }
            }
            SnapshotButton_previous = SnapshotButton;
            if (null != SnapshotButton)
            {
               uScript_GameObject listener = SnapshotButton.GetComponent<uScript_GameObject>();
               if (null == listener)
                  listener = SnapshotButton.AddComponent<uScript_GameObject>();
               if (null != listener)
               {
                  listener.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_18);
                  listener.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_18);
                  listener.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_18);
               }
            }
         }
         go = SnapshotButton;
         logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_2.In(go );
         {
            // Only the InactiveSelf output is used; when it is false nothing happens and
            // ModeChangeButton keeps its current state.
            bool test = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_2.InactiveSelf;
            if (test == true)
            {
               Relay_SetActive_4();
            }
         }
      }
      
      
      /// <summary>
      /// Shows ModeChangeButton; it is reached from Relay_In_2, from the Same branch of Relay_In_22
      /// and from Relay_Active_21.
      /// </summary>
      private void Relay_SetActive_4()
      {
         UnityEngine.GameObject go = null;
         if (ModeChangeButton_previous != ModeChangeButton || m_RegisteredForEvents == false)
         {
            ModeChangeButton_previous = ModeChangeButton;
         }
         go = ModeChangeButton;
         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_4.SetActive( go );
      }
      
      
      /// <summary>
      /// Hides ModeChangeButton; it is reached only from Relay_Inactive_20, that is, when
      /// GamepadCursors is disabled while navigation is inactive.
      /// </summary>
      private void Relay_SetInActive_4()
      {
         UnityEngine.GameObject go = null;
         if (ModeChangeButton_previous != ModeChangeButton || m_RegisteredForEvents == false)
         {
            ModeChangeButton_previous = ModeChangeButton;
         }
         go = ModeChangeButton;
         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_4.SetInActive( go );
      }
      
      /// <summary>
      /// Copies the staged signal into the local field used by the comparison, then runs the
      /// comparison.
      /// </summary>
      private void Relay_OnReceiveSignal_5()
      {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_5;

         Relay_In_8();
      }
      
      /// <summary>
      /// Only a signal that the compare node judges equal to ChangeMode goes on to the navigation
      /// query; no Different branch is wired, so any other signal ends here.
      /// </summary>
      private void Relay_In_8()
      {
         System.String stringA = string.Empty;
         System.String stringB = string.Empty;
         stringA = local_Signal_System_String;
         stringB = local_ChangeMode_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_8.In(stringA, stringB);
         {
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_8.Same;
            if (test == true)
            {
               Relay_Get_Active_11();
            }
         }
      }
      
      
		/// <summary>
		/// With navigation active, input is handed to the gamepad cursor.
		/// </summary>
		private void Relay_Active_11()
		{
			this.Relay_In_15();
		}

		/// <summary>
		/// With navigation inactive, the ChangeMode signal is dropped.
		/// </summary>
		private void Relay_Inactive_11()
		{
		}

		/// <summary>
		/// Asks node 11 for its current state; the answer comes back through its Active or Inactive
		/// event, handled by the two methods above.
		/// </summary>
		private void Relay_Get_Active_11()
		{
			this.logic_GetFocusNavigationActive_GetFocusNavigationActive_11.Get_Active();
		}

      
      /// <summary>
      /// Last step of the signal flow: passes the mode change on by sending the ChangeMode signal
      /// to ModelingInput.
      /// </summary>
      private void Relay_SendSignal_12()
      {
         UnityEngine.GameObject go = null;
         System.String s = string.Empty;
         if (ModelingInput_previous != ModelingInput || m_RegisteredForEvents == false)
         {
            ModelingInput_previous = ModelingInput;
         }
         go = ModelingInput;
         s = local_ChangeMode_System_String;
         logic_uScriptAct_SendSignal_uScriptAct_SendSignal_12.SendSignal(go, s);
      }
      
      
      /// <summary>
      /// Makes GamepadCursorInput the selected input object under the Controller control scheme,
      /// with cleanCurInput true. Only if the node reports Out does the flow go on to
      /// Relay_SendSignal_12.
      /// </summary>
      private void Relay_In_15()
      {
         UnityEngine.GameObject go = null;
         System.Boolean cleanCurInput = true;
         UICamera.ControlScheme type = UICamera.ControlScheme.Controller;
         if (GamepadCursorInput_previous != GamepadCursorInput || m_RegisteredForEvents == false)
         {
            GamepadCursorInput_previous = GamepadCursorInput;
         }
         go = GamepadCursorInput;
         logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_15.In(go, cleanCurInput, type);
         {
            bool test = logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_15.Out;
            if (test == true)
            {
               Relay_SendSignal_12();
            }
         }
      }
      
      /// <summary>
      /// Enabling SnapshotButton triggers nothing.
      /// </summary>
      private void Relay_EnableEvent_18()
      {
      }
      
      /// <summary>
      /// SnapshotButton became disabled, so node 21 is queried, and its Active result shows
      /// ModeChangeButton.
      /// </summary>
      private void Relay_DisableEvent_18()
      {
         Relay_Get_Active_21();
      }
      
      /// <summary>
      /// The destruction of SnapshotButton triggers nothing.
      /// </summary>
      private void Relay_DestroyEvent_18()
      {
      }
      
      
		/// <summary>
		/// When GamepadCursors is disabled while navigation is active, ModeChangeButton is left as
		/// it is.
		/// </summary>
		private void Relay_Active_20()
		{
		}

		private void Relay_Inactive_20()
		{
			this.Relay_SetInActive_4();
		}

		private void Relay_Get_Active_20()
		{
			this.logic_GetFocusNavigationActive_GetFocusNavigationActive_20.Get_Active();
		}

      
		/// <summary>
		/// When SnapshotButton is disabled while navigation is active, ModeChangeButton is shown.
		/// </summary>
		private void Relay_Active_21()
		{
			this.Relay_SetActive_4();
		}

		/// <summary>
		/// With navigation inactive, disabling SnapshotButton changes nothing.
		/// </summary>
		private void Relay_Inactive_21()
		{
		}

		private void Relay_Get_Active_21()
		{
			this.logic_GetFocusNavigationActive_GetFocusNavigationActive_21.Get_Active();
		}

      /// <summary>
      /// Compares SnapshotButton as operand A against an operand B that stays null, with
      /// considerNullSame false and debug output off. The Same output shows ModeChangeButton
      /// directly, while the Different output goes to Relay_In_2, which shows it only if
      /// SnapshotButton is inactive.
      /// </summary>
      private void Relay_In_22()
      {
         UnityEngine.GameObject twoGameObjects_A = null;
         UnityEngine.GameObject twoGameObjects_B = null;
         System.Boolean considerNullSame = false;
         System.Boolean debugMessages = false;
         System.Boolean debugLogOnly = false;
         if (SnapshotButton_previous != SnapshotButton || m_RegisteredForEvents == false)
         {
            if (null != SnapshotButton_previous)
            {
               uScript_GameObject listener = SnapshotButton_previous.GetComponent<uScript_GameObject>();
               if (null != listener)
               {
                  listener.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_18);
                  listener.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_18);
                  listener.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_18);
               }
            }
            SnapshotButton_previous = SnapshotButton;
            if (null != SnapshotButton)
            {
               uScript_GameObject listener = SnapshotButton.GetComponent<uScript_GameObject>();
               if (null == listener)
                  listener = SnapshotButton.AddComponent<uScript_GameObject>();
               if (null != listener)
               {
                  listener.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_18);
                  listener.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_18);
                  listener.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_18);
               }
            }
         }
         twoGameObjects_A = SnapshotButton;
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_22.In(twoGameObjects_A, twoGameObjects_B, considerNullSame, debugMessages, debugLogOnly );
         {
            // Both outputs are read in turn, each with its own branch, so the result of the one
            // compare picks which relay runs.
            bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_22.Same;
            if (test == true)
            {
               Relay_SetActive_4();
            }
         }
         {
            bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_22.Different;
            if (test == true)
            {
               Relay_In_2();
            }
         }
      }
      
   #endregion
}
