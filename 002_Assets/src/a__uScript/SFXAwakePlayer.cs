/*
 * Plays SoundEffect on Self on each uScriptEnable event after the first, unless the persisted bool
 * under "sfx_off" reads true, and can stop it again when the persisted "in_gameplay" value drops
 * from true to false. SFXAwakePlayer_Component forwards Unity's Awake, Start, OnEnable, OnDisable,
 * Update and OnDestroy into this class and calls SetParent right after Awake. Awake wires the node
 * events to handlers, and OnEnable binds a uScript_PersistentDataListenerBool on BoolListener
 * before relaying enable into the graph-event node. Each handler copies its event data into fields
 * and calls a Relay_ method, because the Relay_ methods take no arguments. The Relay_ methods then
 * pass node results through if checks until the chain reaches Play or Stop, or ends early.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

/// <summary>
/// These attributes and the Serializable mark let Unity serialize this object as the
/// ExposedVariables field of SFXAwakePlayer_Component, so its public fields are the values that get
/// edited there.
/// </summary>
[NodePath("Graphs")]

[FriendlyName("Untitled", "")]
[Serializable]
public class SFXAwakePlayer : uScriptLogic
{
#region Variables

   /// <summary>
   /// Set by SetParent to the wrapper's GameObject, which is also handed to every node instance.
   /// </summary>
   private UnityEngine.GameObject parentGameObject = null;
   private uScript_GUI thisScriptsOnGuiListener; 
   

   /// <summary>
   /// True from the first register call until OnDisable. While it is false, both hook methods
   /// rebind the listener even when BoolListener is unchanged, so the next OnEnable after a disable
   /// subscribes again.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   
   // Add persistent data listener component on designated GameObject
   public UnityEngine.GameObject BoolListener;
   /// <summary>
   /// Object that the handlers were last attached to, so a reassignment of BoolListener can detach
   /// from the old object before attaching to the new one.
   /// </summary>
   private UnityEngine.GameObject BoolListener_previous;
   
   /// <summary>
   /// When true, a drop of in_gameplay from true to false stops the clip. When false, that drop
   /// ends at Relay_In_21 without effect.
   /// </summary>
   public System.Boolean GameplayOnly = (bool)false;
   /// <summary>
   /// False until the first uScriptEnable passes through Relay_In_10, which sets it true instead of
   /// playing. Only later enables can reach the sound.
   /// </summary>
   private System.Boolean local_First_System_Boolean = (bool)false;
   /// <summary>
   /// A ModificationEvent must carry this key for the stop checks to run.
   /// </summary>
   private System.String local_18_System_String = "in_gameplay";// default was  (System.String) "in_gameplay"
   /// <summary>
   /// Current and previous value copied from the last listener event, read by Relay_In_19 and
   /// Relay_In_25.
   /// </summary>
   private System.Boolean local_InGame_System_Boolean = (bool)false;
   private System.Boolean local_InGamePrev_System_Boolean = (bool)false;
   /// <summary>
   /// Key copied from the last listener event and compared in Relay_In_16.
   /// </summary>
   private System.String local_Key_System_String = string.Empty;
   
   public UnityEngine.GameObject Self;
   private UnityEngine.GameObject Self_previous;
   /// <summary>
   /// Persistent key read on every pass through Relay_In_1; its value decides whether the clip
   /// plays.
   /// </summary>
   private System.String local_SFX_OFF_System_String = "sfx_off";// default was  (System.String) "sfx_off"
   /// <summary>
   /// Public, but Relay_In_1 overwrites it with the persisted value each time it runs.
   /// </summary>
   public System.Boolean SFXOff_ = (bool)false;
   /// <summary>
   /// Clip passed to both Play and Stop on the play action.
   /// </summary>
   public UnityEngine.AudioClip SoundEffect;
   /// <summary>
   /// Scratch copies of the last listener event, written by the Instance_ handlers and read right
   /// away by the matching Relay_ method.
   /// </summary>
   private System.Boolean event_UnityEngine_GameObject_PreviousValue_13 = (bool)default(System.Boolean);
   private System.Boolean event_UnityEngine_GameObject_CurrentValue_13 = (bool)default(System.Boolean);
   private System.String event_UnityEngine_GameObject_Key_13 = string.Empty;


   #endregion
   #region Functions
   
   /// <summary>
   /// Gives each node instance the owning GameObject. The wrapper calls this after Awake, so the
   /// nodes have a parent before Start and OnEnable run.
   /// </summary>
   public override void SetParent(GameObject g) 
   {
      parentGameObject = g;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_0.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_1.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.SetParent(g);
      logic_uScript_GraphEvents_uScript_GraphEvents_7.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_9.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_16.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25.SetParent(g);
   }
   
   
   /// <summary>
   /// Called from Start. OnEnable runs before Start and has already set m_RegisteredForEvents, so
   /// this acts only if BoolListener was reassigned in between. Otherwise both checks fail and no
   /// handler is added a second time.
   /// </summary>
   private void SyncUnityHooks()
   {
      // Self has no listeners to move; only its previous copy is tracked.
      if ( Self_previous != Self || !m_RegisteredForEvents )
      {
         Self_previous = Self;
      }
      
      if ( BoolListener_previous != BoolListener || !m_RegisteredForEvents )
      {
         // Detach from the old object first so it stops relaying events into this graph.
         if ( null != BoolListener_previous )
         {
            uScript_PersistentDataListenerBool scriptListener = BoolListener_previous.GetComponent<uScript_PersistentDataListenerBool>();
            if ( null != scriptListener )
            {
               scriptListener.ModificationEvent -= Instance_ModificationEvent_13;
               scriptListener.EqualToTargetEvent -= Instance_EqualToTargetEvent_13;
               scriptListener.LessThanTargetEvent -= Instance_LessThanTargetEvent_13;
               scriptListener.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_13;
            }
         }
         
         BoolListener_previous = BoolListener;
         
         if ( null != BoolListener )
         {
            uScript_PersistentDataListenerBool scriptListener = BoolListener.GetComponent<uScript_PersistentDataListenerBool>();
            // Adds the listener component when the target lacks one, so any GameObject can be
            // assigned as BoolListener.
            if ( null == scriptListener )
            {
               scriptListener = BoolListener.AddComponent<uScript_PersistentDataListenerBool>();
            }
            if ( null != scriptListener )
            {
               scriptListener.ModificationEvent += Instance_ModificationEvent_13;
               scriptListener.EqualToTargetEvent += Instance_EqualToTargetEvent_13;
               scriptListener.LessThanTargetEvent += Instance_LessThanTargetEvent_13;
               scriptListener.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_13;
            }
         }
      }
   }
   
   /// <summary>
   /// Same steps as SyncUnityHooks, but called from OnEnable. After OnDisable has cleared the flag,
   /// it detaches from BoolListener_previous and attaches again. When the listener is unchanged,
   /// this leaves a single subscription per handler.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      if ( Self_previous != Self || !m_RegisteredForEvents )
      {
         Self_previous = Self;
      }
      
      if ( BoolListener_previous != BoolListener || !m_RegisteredForEvents )
      {
         if ( null != BoolListener_previous )
         {
            uScript_PersistentDataListenerBool scriptListener = BoolListener_previous.GetComponent<uScript_PersistentDataListenerBool>();
            if ( null != scriptListener )
            {
               scriptListener.ModificationEvent -= Instance_ModificationEvent_13;
               scriptListener.EqualToTargetEvent -= Instance_EqualToTargetEvent_13;
               scriptListener.LessThanTargetEvent -= Instance_LessThanTargetEvent_13;
               scriptListener.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_13;
            }
         }
         
         BoolListener_previous = BoolListener;
         
         if ( null != BoolListener )
         {
            uScript_PersistentDataListenerBool scriptListener = BoolListener.GetComponent<uScript_PersistentDataListenerBool>();
            if ( null == scriptListener )
            {
               scriptListener = BoolListener.AddComponent<uScript_PersistentDataListenerBool>();
            }
            if ( null != scriptListener )
            {
               scriptListener.ModificationEvent += Instance_ModificationEvent_13;
               scriptListener.EqualToTargetEvent += Instance_EqualToTargetEvent_13;
               scriptListener.LessThanTargetEvent += Instance_LessThanTargetEvent_13;
               scriptListener.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_13;
            }
         }
      }
   }
   
   /// <summary>
   /// Detaches from the current BoolListener. Removing a handler that was never added leaves a C#
   /// event unchanged.
   /// </summary>
   private void UnregisterEventListeners()
   {
      if ( null != BoolListener )
      {
         uScript_PersistentDataListenerBool scriptListener = BoolListener.GetComponent<uScript_PersistentDataListenerBool>();
         if ( null != scriptListener )
         {
            scriptListener.ModificationEvent -= Instance_ModificationEvent_13;
            scriptListener.EqualToTargetEvent -= Instance_EqualToTargetEvent_13;
            scriptListener.LessThanTargetEvent -= Instance_LessThanTargetEvent_13;
            scriptListener.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_13;
         }
      }
   }
   
   /// <summary>
   /// Subscribes once per object lifetime to the play action's Finished and the three graph events;
   /// OnDestroy removes the same four handlers.
   /// </summary>
   public void Awake()
   {
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_0.Finished += uScriptAct_PlayAudioSourceSingleArgument_Finished_0;
      logic_uScript_GraphEvents_uScript_GraphEvents_7.uScriptEnable += uScript_GraphEvents_uScriptEnable_7;
      logic_uScript_GraphEvents_uScript_GraphEvents_7.uScriptDisable += uScript_GraphEvents_uScriptDisable_7;
      logic_uScript_GraphEvents_uScript_GraphEvents_7.uScriptDestroy += uScript_GraphEvents_uScriptDestroy_7;
   }
   
   public void Start()
   {
      SyncUnityHooks();

      m_RegisteredForEvents = true;
   }
   
   public void OnEnable()
   {
      // The listener is bound before enable is relayed, so the persistent listener is already
      // attached when the enable path runs.
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      
      //Relay Enable event to all children
      logic_uScript_GraphEvents_uScript_GraphEvents_7.OnEnable();
   }
   
   /// <summary>
   /// Stops node work and unhooks the listener before clearing the flag, so the next OnEnable
   /// rebinds from scratch.
   /// </summary>
   public void OnDisable()
   {
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_0.OnDisable();
      logic_uScript_GraphEvents_uScript_GraphEvents_7.OnDisable();
      UnregisterEventListeners();

      m_RegisteredForEvents = false;
   }
   
   public void Update()
   {
      // The play action gets a per-frame tick; no other node here is updated.
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_0.Update();
   }
   
   public void OnDestroy()
   {
      // Destroy is relayed before the handlers are removed, so uScriptDestroy can still reach
      // Relay_uScriptDestroy_7.
      logic_uScript_GraphEvents_uScript_GraphEvents_7.OnDestroy();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_0.Finished -= uScriptAct_PlayAudioSourceSingleArgument_Finished_0;
      logic_uScript_GraphEvents_uScript_GraphEvents_7.uScriptEnable -= uScript_GraphEvents_uScriptEnable_7;
      logic_uScript_GraphEvents_uScript_GraphEvents_7.uScriptDisable -= uScript_GraphEvents_uScriptDisable_7;
      logic_uScript_GraphEvents_uScript_GraphEvents_7.uScriptDestroy -= uScript_GraphEvents_uScriptDestroy_7;
   }
   
   //These functions map events into the Relay methods.
   private void Instance_ModificationEvent_13(System.Object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      // Each of the four handlers stores key, previous and current value in the same fields; only
      // Relay_ModificationEvent_13 continues past storing them.
      event_UnityEngine_GameObject_Key_13 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_13 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_13 = e.CurrentValue;
      Relay_ModificationEvent_13();
   }
   
   private void Instance_EqualToTargetEvent_13(System.Object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_13 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_13 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_13 = e.CurrentValue;
      Relay_EqualToTargetEvent_13();
   }
   
   private void Instance_LessThanTargetEvent_13(System.Object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_13 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_13 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_13 = e.CurrentValue;
      Relay_LessThanTargetEvent_13();
   }
   
   private void Instance_GreaterThanTargetEvent_13(System.Object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_13 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_13 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_13 = e.CurrentValue;
      Relay_GreaterThanTargetEvent_13();
   }
   /// <summary>
   /// Node instances are created with the object, so SetParent and Awake can wire them before any
   /// hook uses them.
   /// </summary>
   uScriptAct_PlayAudioSourceSingleArgument logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_0 = new uScriptAct_PlayAudioSourceSingleArgument( );
   uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_1 = new uScriptAct_GetPersistentDataBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4 = new uScriptCon_CompareBool( );
   uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_7 = new uScript_GraphEvents();
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_9 = new uScriptAct_SetBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10 = new uScriptCon_CompareBool( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_16 = new uScriptCon_CompareString( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25 = new uScriptCon_CompareBool( );
   void uScriptAct_PlayAudioSourceSingleArgument_Finished_0(object o, System.EventArgs e)
   {
      Relay_Finished_0();
   }
   
   void uScript_GraphEvents_uScriptEnable_7(object o, System.EventArgs e)
   {
      Relay_uScriptEnable_7();
   }
   
   void uScript_GraphEvents_uScriptDisable_7(object o, System.EventArgs e)
   {
      Relay_uScriptDisable_7();
   }
   
   void uScript_GraphEvents_uScriptDestroy_7(object o, System.EventArgs e)
   {
      Relay_uScriptDestroy_7();
   }
   
   void Relay_Finished_0()
   {
   }
   /// <summary>
   /// Reached only from Relay_In_4 when SFXOff_ is false. It plays SoundEffect on Self through the
   /// play action.
   /// </summary>
   void Relay_Play_0()
   {
      UnityEngine.GameObject gameObjectParam_0 = null;
      UnityEngine.AudioClip audioClipParam_0 = null;
      
      // Keeps Self_previous in step with Self; this has no effect on what is played.
      if ( Self_previous != Self || !m_RegisteredForEvents ) { Self_previous = Self; }
      gameObjectParam_0 = (UnityEngine.GameObject)Self;
      audioClipParam_0 = (UnityEngine.AudioClip)SoundEffect;

      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_0.Play( gameObjectParam_0, audioClipParam_0 );
   }
   /// <summary>
   /// Counterpart of Relay_Play_0, reached only from Relay_In_21 at the end of the in_gameplay
   /// checks.
   /// </summary>
   void Relay_Stop_0()
   {
      UnityEngine.GameObject gameObjectParam_0 = null;
      UnityEngine.AudioClip audioClipParam_0 = null;

      if ( Self_previous != Self || !m_RegisteredForEvents ) { Self_previous = Self; }
      gameObjectParam_0 = (UnityEngine.GameObject)Self;
      audioClipParam_0 = (UnityEngine.AudioClip)SoundEffect;

      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_0.Stop( gameObjectParam_0, audioClipParam_0 );
   }
   /// <summary>
   /// Reads the bool stored under "sfx_off" into SFXOff_, then continues to Relay_In_4 only if the
   /// read node sets Out.
   /// </summary>
   void Relay_In_1()
   {
      System.String uScriptAct_GetPersistentDataBool_Key_s_1 = string.Empty;
      // The default key, data type and unencrypted lookup are fixed here; only the key comes from
      // a field.
      System.String uScriptAct_GetPersistentDataBool_KeyDefault_s_1 = "Default";
      PersistentData.DataType uScriptAct_GetPersistentDataBool_Type_s_1 = (PersistentData.DataType)0;
      System.Boolean uScriptAct_GetPersistentDataBool_KeyEncrypted_b_1 = (bool)false;
      System.Boolean uScriptAct_GetPersistentDataBool_Value_b_1 = (bool)default(System.Boolean);
      
      uScriptAct_GetPersistentDataBool_Key_s_1 = local_SFX_OFF_System_String;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_1.In(uScriptAct_GetPersistentDataBool_Key_s_1, uScriptAct_GetPersistentDataBool_KeyDefault_s_1, uScriptAct_GetPersistentDataBool_Type_s_1, uScriptAct_GetPersistentDataBool_KeyEncrypted_b_1, out uScriptAct_GetPersistentDataBool_Value_b_1);
      // The value is copied before Out is checked, so SFXOff_ takes the read value even when the
      // chain stops here.
      SFXOff_ = (System.Boolean)uScriptAct_GetPersistentDataBool_Value_b_1;
      
      if ( logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_1.Out == true )
      {
         Relay_In_4();
      }
   }
   
   /// <summary>
   /// Example: a stored sfx_off of false makes node 4 report False and the clip plays; true ends
   /// the chain without sound.
   /// </summary>
   void Relay_In_4()
   {
      System.Boolean uScriptCon_CompareBool_Bool_A_4 = (bool)default(System.Boolean);
      uScriptCon_CompareBool_Bool_A_4 = (System.Boolean)SFXOff_;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.In(uScriptCon_CompareBool_Bool_A_4);
      
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.False == true )
      {
         Relay_Play_0();
      }
   }
   
   void Relay_uScriptEnable_7()
   {
      // Start of the enable path: the graph node's uScriptEnable leads here and then into the
      // first-pass check.
      Relay_In_10();
   }
   void Relay_uScriptDisable_7()
   {
   }
   void Relay_uScriptDestroy_7()
   {
   }
   
   /// <summary>
   /// Stores whatever the set-bool node's True output writes into local_First_System_Boolean;
   /// Relay_In_10 calls this on the first pass.
   /// </summary>
   void Relay_True_9()
   {
      System.Boolean uScriptAct_SetBool_Target_9 = (bool)default(System.Boolean);

      logic_uScriptAct_SetBool_uScriptAct_SetBool_9.True( out uScriptAct_SetBool_Target_9 );
      local_First_System_Boolean = (System.Boolean)uScriptAct_SetBool_Target_9;
   }
   
   void Relay_False_9()
   {
      System.Boolean uScriptAct_SetBool_Target_9 = (bool)default(System.Boolean);

      logic_uScriptAct_SetBool_uScriptAct_SetBool_9.False( out uScriptAct_SetBool_Target_9 );
      local_First_System_Boolean = (System.Boolean)uScriptAct_SetBool_Target_9;
   }
   
   /// <summary>
   /// Gate on the first-pass flag. First enable: the flag is false, node 10 reports False,
   /// Relay_True_9 sets the flag, and nothing plays. Second enable: the flag is true, so Relay_In_1
   /// reads sfx_off and may play.
   /// </summary>
   void Relay_In_10()
   {
      System.Boolean uScriptCon_CompareBool_Bool_A_10 = (bool)default(System.Boolean);
      uScriptCon_CompareBool_Bool_A_10 = (System.Boolean)local_First_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.In(uScriptCon_CompareBool_Bool_A_10);
      
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.True == true )
      {
         Relay_In_1();
      }
      else
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.False == true )
      {
         Relay_True_9();
      }
   }
   
   /// <summary>
   /// Copies the event fields into the graph locals, then checks the key in Relay_In_16.
   /// </summary>
   void Relay_ModificationEvent_13()
   {
      local_Key_System_String = (System.String)event_UnityEngine_GameObject_Key_13;
      local_InGamePrev_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_PreviousValue_13;
      local_InGame_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_CurrentValue_13;
      Relay_In_16();
   }
   
   void Relay_EqualToTargetEvent_13()
   {
      // The equal, less-than and greater-than events store the key and values the same way but end
      // here.
      local_Key_System_String = (System.String)event_UnityEngine_GameObject_Key_13;
      local_InGamePrev_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_PreviousValue_13;
      local_InGame_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_CurrentValue_13;
   }
   
   void Relay_LessThanTargetEvent_13()
   {
      local_Key_System_String = (System.String)event_UnityEngine_GameObject_Key_13;
      local_InGamePrev_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_PreviousValue_13;
      local_InGame_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_CurrentValue_13;
   }
   
   void Relay_GreaterThanTargetEvent_13()
   {
      local_Key_System_String = (System.String)event_UnityEngine_GameObject_Key_13;
      local_InGamePrev_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_PreviousValue_13;
      local_InGame_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_CurrentValue_13;
   }
   
   /// <summary>
   /// First check on the stop path: continues only when the event key equals "in_gameplay". Events
   /// with other keys still overwrite the stored fields.
   /// </summary>
   void Relay_In_16()
   {
      System.String uScriptCon_CompareString_A_16 = string.Empty;
      System.String uScriptCon_CompareString_B_16 = string.Empty;

      uScriptCon_CompareString_A_16 = (System.String)local_Key_System_String;
      uScriptCon_CompareString_B_16 = (System.String)local_18_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_16.In(uScriptCon_CompareString_A_16, uScriptCon_CompareString_B_16);
      
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_16.Same == true )
      {
         Relay_In_25();
      }
   }
   
   /// <summary>
   /// Third check: the new in_gameplay value must be false.
   /// </summary>
   void Relay_In_19()
   {
      System.Boolean uScriptCon_CompareBool_Bool_A_19 = (bool)default(System.Boolean);
      uScriptCon_CompareBool_Bool_A_19 = (System.Boolean)local_InGame_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.In(uScriptCon_CompareBool_Bool_A_19);
      
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.False == true )
      {
         Relay_In_21();
      }
   }
   
   /// <summary>
   /// Last check: GameplayOnly must be true before Stop runs.
   /// </summary>
   void Relay_In_21()
   {
      System.Boolean uScriptCon_CompareBool_Bool_A_21 = (bool)default(System.Boolean);
      uScriptCon_CompareBool_Bool_A_21 = (System.Boolean)GameplayOnly;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.In(uScriptCon_CompareBool_Bool_A_21);
      
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.True == true )
      {
         Relay_Stop_0();
      }
   }
   
   /// <summary>
   /// Second check: the previous value must be true. Trace: in_gameplay going from true to false
   /// with GameplayOnly set passes nodes 25, 19 and 21 and stops the clip. Going from false to
   /// false ends at node 25.
   /// </summary>
   void Relay_In_25()
   {
      System.Boolean uScriptCon_CompareBool_Bool_A_25 = (bool)default(System.Boolean);
      uScriptCon_CompareBool_Bool_A_25 = (System.Boolean)local_InGamePrev_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25.In(uScriptCon_CompareBool_Bool_A_25);
      
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25.True == true )
      {
         Relay_In_19();
      }
   }
   
   #endregion
}
