/*
 * Drives a hovercraft's behaviour as a node graph on top of uScriptLogic. Unity lifecycle methods
 * forward to graph nodes, and event handlers copy their arguments into event_ fields before
 * calling Relay_ methods. Each Relay_ method feeds local_ fields into one node, stores the node's
 * outputs back into local_ fields, and calls the next relays according to the node's Out, True,
 * False or Match flags. Signals arriving on the Hovercraft object set the player and instance
 * collections, and a height-offset float signal recomputes scale, ride height, bounds and agent
 * avoidance settings. Start links into that chain through the uScriptStart handler.
 */
using System;
using UnityEngine;
public partial class HoverCraftGuidance : uScriptLogic
{
   /// <summary>
   /// Subscribes this graph to the sequential gates, the update and fixed-update nodes and the
   /// graph-events node. OnDestroy removes exactly the same set, so any subscription added here
   /// needs a matching removal there, or the node keeps calling into a destroyed behaviour.
   /// </summary>
   public void Awake()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_202.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_202);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_202.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_202);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_202.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_202);
      logic_uScript_GraphUpdate_uScript_GraphUpdate_254.OnUpdate += new uScript_GraphUpdate.uScriptEventHandler(uScript_GraphUpdate_OnUpdate_254);
      logic_uScript_GraphFixedUpdate_uScript_GraphFixedUpdate_323.OnFixedUpdate += new uScript_GraphFixedUpdate.uScriptEventHandler(uScript_GraphFixedUpdate_OnFixedUpdate_323);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_403.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_403);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_403.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_403);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_403.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_403);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_558.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_558);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_558.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_558);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_558.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_558);
      logic_uScript_GraphEvents_uScript_GraphEvents_601.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_601);
      logic_uScript_GraphEvents_uScript_GraphEvents_601.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_601);
      logic_uScript_GraphEvents_uScript_GraphEvents_601.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_601);
   }

   /// <summary>
   /// Clears the way for the previous-value checks in Relay_In_30 and Relay_In_61. Those blocks run
   /// while m_RegisteredForEvents is false, so the flag must be set after SyncUnityHooks.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
      
   }

   /// <summary>
   /// Sets the registration flag before forwarding OnEnable to node 601, which can raise
   /// uScriptEnable and so reach Relay_uScriptEnable_601 through the handler added in Awake.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      
      m_RegisteredForEvents = true;

      logic_uScript_GraphEvents_uScript_GraphEvents_601.OnEnable();
   }

   /// <summary>
   /// The delay, nav-agent and graph-events nodes are notified before listeners are dropped.
   /// Clearing the flag makes the next Relay_In_61 rebind its signal proxies even if Hovercraft has
   /// not changed.
   /// </summary>
   public void OnDisable()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_359.OnDisable();
      logic_uScriptAct_ToggleNavAgent_uScriptAct_ToggleNavAgent_599.OnDisable();
      logic_uScript_GraphEvents_uScript_GraphEvents_601.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   /// <summary>
   /// Ticks the graph update node first, which raises OnUpdate. Then it keeps the interpolation
   /// node 299 and the delay node 359 advancing on every frame for as long as their driven flags
   /// stay true.
   /// </summary>
   public void Update()
   {
      logic_uScript_GraphUpdate_uScript_GraphUpdate_254.Update();
      
      
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_299)
      {
         Relay_Driven_299();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_359)
      {
         Relay_DrivenDelay_359();
      }
   }

   /// <summary>
   /// Node 601 hears OnDestroy while the graph is still subscribed, so its uScriptDestroy event
   /// still reaches Relay_uScriptDestroy_601. Only after that are all handlers from Awake detached.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_601.OnDestroy();
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_202.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_202);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_202.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_202);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_202.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_202);
      logic_uScript_GraphUpdate_uScript_GraphUpdate_254.OnUpdate -= new uScript_GraphUpdate.uScriptEventHandler(uScript_GraphUpdate_OnUpdate_254);
      logic_uScript_GraphFixedUpdate_uScript_GraphFixedUpdate_323.OnFixedUpdate -= new uScript_GraphFixedUpdate.uScriptEventHandler(uScript_GraphFixedUpdate_OnFixedUpdate_323);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_403.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_403);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_403.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_403);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_403.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_403);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_558.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_558);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_558.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_558);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_558.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_558);
      logic_uScript_GraphEvents_uScript_GraphEvents_601.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_601);
      logic_uScript_GraphEvents_uScript_GraphEvents_601.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_601);
      logic_uScript_GraphEvents_uScript_GraphEvents_601.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_601);
   }

   /// <summary>
   /// Physics-rate ticks go only through node 323, whose OnFixedUpdate event ends in
   /// Relay_OnFixedUpdate_323.
   /// </summary>
   public void FixedUpdate()
   {
      logic_uScript_GraphFixedUpdate_uScript_GraphFixedUpdate_323.FixedUpdate();
   }

   /// <summary>
   /// Signal and custom-event handlers copy the event arguments into event_ fields because the
   /// Relay_ methods read those fields, not their parameters. Each Relay_OnReceiveSignal_ method
   /// then moves them into the shared local_ fields.
   /// </summary>
   void Instance_OnReceiveSignal_13(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e){
      
      event_UnityEngine_GameObject_Signal_13 = e.Signal;
      event_UnityEngine_GameObject_EventData_13 = e.EventData;
      Relay_OnReceiveSignal_13(); 
   }
   void Instance_OnReceiveSignal_25(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e){
      
      event_UnityEngine_GameObject_Signal_25 = e.Signal;
      event_UnityEngine_GameObject_EventData_25 = e.EventData;
      Relay_OnReceiveSignal_25(); 
   }
   /// <summary>
   /// Start and late start come from the graph's own start event. Only the start path does work,
   /// running Relay_In_27.
   /// </summary>
   void Instance_uScriptStart_28(object o, System.EventArgs e){
      Relay_uScriptStart_28();    
   }
   void Instance_uScriptLateStart_28(object o, System.EventArgs e){
      Relay_uScriptLateStart_28();    
   }
   void Instance_OnReceiveSignal_55(object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e){
      
      event_UnityEngine_GameObject_Signal_55 = e.Signal;
      event_UnityEngine_GameObject_EventData_55 = e.EventData;
      Relay_OnReceiveSignal_55(); 
   }
   void Instance_OnCustomEvent_86(object o, uScript_CustomEvent.CustomEventBoolArgs e){
      
      event_UnityEngine_GameObject_Sender_86 = e.Sender;
      event_UnityEngine_GameObject_EventName_86 = e.EventName;
      Relay_OnCustomEvent_86(); 
   }
   void Instance_OnReceiveSignal_102(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e){
      
      event_UnityEngine_GameObject_Signal_102 = e.Signal;
      event_UnityEngine_GameObject_EventData_102 = e.EventData;
      Relay_OnReceiveSignal_102(); 
   }
   void Instance_OnReceiveSignal_118(object o, uScript_ReceiveSignalQuaternion.ReceiveSignalEventArgs e){
      
      event_UnityEngine_GameObject_Signal_118 = e.Signal;
      event_UnityEngine_GameObject_EventData_118 = e.EventData;
      Relay_OnReceiveSignal_118(); 
   }
   /// <summary>
   /// Plain signals carry no data, so only the signal name is stored.
   /// </summary>
   void Instance_OnReceiveSignal_246(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e){
      
      event_UnityEngine_GameObject_Signal_246 = e.Signal;
      Relay_OnReceiveSignal_246(); 
   }
   void Instance_OnReceiveSignal_575(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e){
      
      event_UnityEngine_GameObject_Signal_575 = e.Signal;
      event_UnityEngine_GameObject_EventData_575 = e.EventData;
      Relay_OnReceiveSignal_575(); 
   }
   void Instance_OnReceiveSignal_593(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e){
      
      event_UnityEngine_GameObject_Signal_593 = e.Signal;
      Relay_OnReceiveSignal_593(); 
   }
   /// <summary>
   /// Game-object and bool custom events also carry a data payload, which is stored alongside
   /// sender and name.
   /// </summary>
   void Instance_OnCustomEventGameObject_685(object o, uScript_CustomEventGameObject.CustomEventGameObjectArgs e){
      
      event_UnityEngine_GameObject_Sender_685 = e.Sender;
      event_UnityEngine_GameObject_EventName_685 = e.EventName;
      event_UnityEngine_GameObject_EventData_685 = e.EventData;
      Relay_OnCustomEventGameObject_685(); 
   }
   void Instance_OnCustomEventBool_1444(object o, uScript_CustomEventBool.CustomEventBoolArgs e){
      
      event_UnityEngine_GameObject_Sender_1444 = e.Sender;
      event_UnityEngine_GameObject_EventName_1444 = e.EventName;
      event_UnityEngine_GameObject_EventData_1444 = e.EventData;
      Relay_OnCustomEventBool_1444(); 
   }
   /// <summary>
   /// Each gate output handler maps one output of a sequential gate (202, 403 or 558) to its own
   /// relay. The gate decides which output fires on a given pass.
   /// </summary>
   void uScriptCon_SequentialGate3Way_Output1_202(object o, System.EventArgs e){
      Relay_Output1_202();
   }
   void uScriptCon_SequentialGate3Way_Output2_202(object o, System.EventArgs e){
      Relay_Output2_202();
   }
   void uScriptCon_SequentialGate3Way_Output3_202(object o, System.EventArgs e){
      Relay_Output3_202();
   }
   void uScript_GraphUpdate_OnUpdate_254(object o, System.EventArgs e){
      Relay_OnUpdate_254();
   }
   void uScript_GraphFixedUpdate_OnFixedUpdate_323(object o, System.EventArgs e){
      Relay_OnFixedUpdate_323();
   }
   void uScriptCon_SequentialGate3Way_Output1_403(object o, System.EventArgs e){
      Relay_Output1_403();
   }
   void uScriptCon_SequentialGate3Way_Output2_403(object o, System.EventArgs e){
      Relay_Output2_403();
   }
   void uScriptCon_SequentialGate3Way_Output3_403(object o, System.EventArgs e){
      Relay_Output3_403();
   }
   void uScriptCon_SequentialGate3Way_Output1_558(object o, System.EventArgs e){
      Relay_Output1_558();
   }
   void uScriptCon_SequentialGate3Way_Output2_558(object o, System.EventArgs e){
      Relay_Output2_558();
   }
   void uScriptCon_SequentialGate3Way_Output3_558(object o, System.EventArgs e){
      Relay_Output3_558();
   }
   void uScript_GraphEvents_uScriptEnable_601(object o, System.EventArgs e){
      Relay_uScriptEnable_601();
   }
   void uScript_GraphEvents_uScriptDisable_601(object o, System.EventArgs e){
      Relay_uScriptDisable_601();
   }
   void uScript_GraphEvents_uScriptDestroy_601(object o, System.EventArgs e){
      Relay_uScriptDestroy_601();
   }

   /// <summary>
   /// Chooses the property collection from the local-player flag. When it is true, Relay_In_17
   /// copies local_7 into PropertyCollection. When it is false, Relay_In_10 copies the current
   /// Instance string instead. Both flags are tested separately, so the node's two outputs decide
   /// the path.
   /// </summary>
   void Relay_In_1()
   {
      bool test = false;
      
      test = local_IsLocalPlayer_System_Boolean;
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1.In(test);
      
      bool True_p = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1.True;
      bool False_p = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1.False;
      if ( True_p )
        {
         Relay_In_17();
      }
      if ( False_p )
        {
         Relay_In_10();
      }
      return;
   }

   /// <summary>
   /// Mirrors the received bool into IsLocalPlayer through the SetBool node. For example, a signal
   /// value of true takes the True output, Relay_True_6 runs, and IsLocalPlayer becomes the node's
   /// result.
   /// </summary>
   void Relay_In_4()
   {
      bool test = false;
      
      test = local_SignalBool_System_Boolean;
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.In(test);
      
      bool True_p = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.True;
      bool False_p = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.False;
      if ( True_p )
        {
         Relay_True_6();
      }
      if ( False_p )
        {
         Relay_False_6();
      }
      return;
   }

   /// <summary>
   /// Writes only IsLocalPlayer. PropertyCollection is not recomputed here; that happens the next
   /// time Relay_In_1 runs.
   /// </summary>
   void Relay_True_6()
   {
      bool setResult;
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_6.True( out setResult);
      local_IsLocalPlayer_System_Boolean = setResult;
   }

   void Relay_False_6()
   {
      bool setResult;
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_6.False( out setResult);
      local_IsLocalPlayer_System_Boolean = setResult;
   }

   /// <summary>
   /// Stores the string signal's data as the new Instance. It then re-runs Relay_In_1 so that
   /// PropertyCollection follows the new instance when this is not the local player.
   /// </summary>
   void Relay_In_8()
   {
      string instanceResult;
      System.String test = local_SingalString_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_8.In(test, false, false, false, out instanceResult);
      local_Instance_System_String = instanceResult;
      
      //if we have an event connected, fire it off
      bool Out_p = logic_uScriptAct_SetString_uScriptAct_SetString_8.Out;
      if ( Out_p )
        {
         Relay_In_1();
      }
   }

   /// <summary>
   /// Only a signal whose name equals SetInstanceCollection updates the instance. Any other string
   /// signal stops here with no effect.
   /// </summary>
   void Relay_In_9()
   {
      string test = local_Signal_System_String;
      string test1 = local_SetInstanceCollection_System_String;
      
      logic_uScriptCon_CompareString_uScriptCon_CompareString_9.In(test, test1);
      
      bool Same_p = logic_uScriptCon_CompareString_uScriptCon_CompareString_9.Same;
      if ( Same_p )
        {
         Relay_In_8();
      }
   }

   void Relay_In_10()
   {
      string propertyResult;
      System.String test = local_Instance_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_10.In(test, false, false, false, out propertyResult);
      local_PropertyCollection_System_String = propertyResult;
   }

   /// <summary>
   /// String signal path: Relay_OnReceiveSignal_13, then Relay_In_9 (name check), then Relay_In_8
   /// (store instance), then Relay_In_1 (pick collection). Note that the data lands in
   /// local_SingalString.
   /// </summary>
   void Relay_OnReceiveSignal_13()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_13;
      local_SingalString_System_String = event_UnityEngine_GameObject_EventData_13;
      Relay_In_9();
   }

   void Relay_In_17()
   {
      string instanceResult;
      System.String test = local_7_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_17.In(test, false, false, false, out instanceResult);
      local_PropertyCollection_System_String = instanceResult;
   }
  
   /// <summary>
   /// Bool signals act only when their name equals LocalPlayer. Otherwise nothing changes.
   /// </summary>
   void Relay_In_23()
   {
      string test = local_Signal_System_String;
      string test1 = local_LocalPlayer_System_String;
      
      logic_uScriptCon_CompareString_uScriptCon_CompareString_23.In(test, test1);
      
      bool Same_p = logic_uScriptCon_CompareString_uScriptCon_CompareString_23.Same;
      if ( Same_p )
        {
         Relay_In_4();
      }
   }

   void Relay_OnReceiveSignal_25()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_25;
      local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_25;
      Relay_In_23();
   }

   /// <summary>
   /// Runs at graph start on owner_Connection_111 with all three flags false, then continues to
   /// Relay_In_265 when the node reports Out.
   /// </summary>
   void Relay_In_27()
   {
      UnityEngine.GameObject parentTransform = null;
      bool local = false;
      bool world = false;
      bool last = false;
      
      parentTransform = owner_Connection_111;
      
      logic_uScriptAct_SetUpdatePropertiesForAgent_uScriptAct_SetUpdatePropertiesForAgent_27.In(parentTransform, local, world, last);
      
      bool Out_p = logic_uScriptAct_SetUpdatePropertiesForAgent_uScriptAct_SetUpdatePropertiesForAgent_27.Out;
      if ( Out_p )
        {
         Relay_In_265();
      }
   }

   void Relay_uScriptStart_28()
   {
      Relay_In_27();
   }

   /// <summary>
   /// Late start is subscribed but has no connected nodes.
   /// </summary>
   void Relay_uScriptLateStart_28()
   {
   }

   /// <summary>
   /// Last step of the sizing chain. It applies Radius, the adjusted Y as height, the
   /// AvoidanceQuality field and AvoidancePriority to owner_Connection_72. It has no outgoing
   /// relay.
   /// </summary>
   void Relay_In_29()
   {
      UnityEngine.GameObject parentTransform = null;
      System.Single radius = 0.0f;
      System.Single height = 0.0f;
      UnityEngine.AI.ObstacleAvoidanceType avoidanceQuality = (UnityEngine.AI.ObstacleAvoidanceType)0;
      System.Int32 avoidancePriority = 0;
      
      parentTransform = owner_Connection_72;
      radius = local_Radius_System_Single;
      height = local_Y_System_Single;
      avoidanceQuality = AvoidanceQuality;
      avoidancePriority = local_AvoidancePriority_System_Int32;
      
      logic_uScriptAct_SetAvoidancePropertiesForAgent_uScriptAct_SetAvoidancePropertiesForAgent_29.In(parentTransform, radius, height, avoidanceQuality, avoidancePriority);
      
   }

   /// <summary>
   /// Reads the BoundsVolume box collider's size in local space (global is false) into local_Size.
   /// The centre is discarded. The previous-value check here only records the object, since no
   /// proxies are attached to BoundsVolume.
   /// </summary>
   void Relay_In_30()
   {
      UnityEngine.GameObject byref_go = null;
      UnityEngine.Vector3 center = new Vector3( (float)0, (float)0, (float)0 );
      UnityEngine.Vector3 size;
      bool global = false;
      
      if (BoundsVolume_previous != BoundsVolume || !m_RegisteredForEvents)
      {
         BoundsVolume_previous = BoundsVolume;
      }
      byref_go = BoundsVolume;
      
      logic_uScriptAct_GetBoxColliderDimensions_uScriptAct_GetBoxColliderDimensions_30.In(byref_go, out center, out size, global);
      local_Size_UnityEngine_Vector3 = size;
      
      bool Out_p = logic_uScriptAct_GetBoxColliderDimensions_uScriptAct_GetBoxColliderDimensions_30.Out;
      if ( Out_p )
        {
         Relay_In_33();
      }
   }

   /// <summary>
   /// Splits the bounds size into X, Y and Z. Y becomes the base height that Relay_In_59 later adds
   /// the offset to.
   /// </summary>
   void Relay_In_33()
   {
      UnityEngine.Vector3 vector;
      System.Single x = 0.0f;
      System.Single y = 0.0f;
      System.Single z = 0.0f;
      
      vector = local_Size_UnityEngine_Vector3;
      
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_33.In(vector, out x, out y, out z);
      local_X_System_Single = x;
      local_Y_System_Single = y;
      local_Z_System_Single = z;
      
      bool Out_p = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_33.Out;
      if ( Out_p )
        {
         Relay_In_41();
      }
   }

   /// <summary>
   /// Takes the larger horizontal extent as the radius. For example, X=4 and Z=6 gives LessThan, so
   /// Relay_In_44 sets Radius to 6. X=Z=5 counts as GreaterThanOrEqualTo and uses X.
   /// </summary>
   void Relay_In_41()
   {
      System.Single a = local_X_System_Single;
      
      System.Single b = local_Z_System_Single;
      
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_41.In(a, b);
      
      bool GreaterThanOrEqualTo_p = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_41.GreaterThanOrEqualTo;
      bool LessThan_p = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_41.LessThan;
      if ( GreaterThanOrEqualTo_p )
        {
         Relay_In_43();
      }
      if ( LessThan_p )
        {
         Relay_In_44();
      }
   }

   /// <summary>
   /// The X-wins branch continues to Relay_In_625, while the Z branch goes to Relay_In_626.
   /// </summary>
   void Relay_In_43()
   {
      System.Single test = local_X_System_Single;
      
      System.Single testResult;
      
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_43.In(test, out testResult);
      local_Radius_System_Single = testResult;
      
      bool Out_p = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_43.Out;
      if ( Out_p )
        {
         Relay_In_625();
      }
   }

   void Relay_In_44()
   {
      System.Single test = local_Z_System_Single;
      
      System.Single testResult;
      
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_44.In(test, out testResult);
      local_Radius_System_Single = testResult;
      
      bool Out_p = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_44.Out;
      if ( Out_p )
        {
         Relay_In_626();
      }
   }

   /// <summary>
   /// TargetY is the stored ride height minus the received offset. For example, HeightTarget 2 with
   /// a signal of 0.5 gives 1.5. Value_p is discarded.
   /// </summary>
   void Relay_In_53()
   {
      System.Single a = local_HeightTarget_System_Single;
      System.Single b = local_SignalFloat_System_Single;
      System.Single Value;
      System.Int32 Value_p;
      //SUBTRACT using the OPERATOR '-' (Subtraction operator)
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_53.In(a, b, out Value, out Value_p);
      local_TargetY_System_Single = Value;
      //if we have an event connected, fire it off
      bool Out_p = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_53.Out;
      if ( Out_p )
        {
         Relay_In_73();
      }
   }

   /// <summary>
   /// Float signals act only when their name equals ModelHeightOffset.
   /// </summary>
   void Relay_In_54()
   {
      string test = local_Signal_System_String;
      string test1 = local_ModelHeightOffset_System_String;
      
      logic_uScriptCon_CompareString_uScriptCon_CompareString_54.In(test, test1);
      
      bool Same_p = logic_uScriptCon_CompareString_uScriptCon_CompareString_54.Same;
      if ( Same_p )
        {
         Relay_In_61();
      }
   }

   /// <summary>
   /// Float signal path: Relay_OnReceiveSignal_55, then Relay_In_54 (name check), then Relay_In_61,
   /// which starts the full resize.
   /// </summary>
   void Relay_OnReceiveSignal_55()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_55;
      local_SignalFloat_System_Single = event_UnityEngine_GameObject_EventData_55;
      Relay_In_54();
   }

   /// <summary>
   /// Adds OffsetY onto whatever local_Y holds and writes it back. Running this twice without
   /// Relay_In_33 reloading Y would add the offset twice. On Out it applies avoidance settings
   /// through Relay_In_29.
   /// </summary>
   void Relay_In_59()
   {
      System.Single a = local_OffsetY_System_Single;
      System.Single b = local_Y_System_Single;
      System.Single Value;
      //ADD using the OPERATOR '+' (Addition operator)
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_59.In(a, b, out Value);
      local_Y_System_Single = Value;
      //if we have an event connected, fire it off
      bool Out_p = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_59.Out;
      if ( Out_p )
        {
         Relay_In_29();
      }
   }

   /// <summary>
   /// Rebinds the five signal proxies when Hovercraft has changed or the graph is not registered.
   /// Handlers come off the previous object before they go onto the current one, so re-entering
   /// with the same object leaves one subscription each rather than two. It then reads the
   /// hovercraft's scale.
   /// </summary>
   void Relay_In_61()
   {
      UnityEngine.GameObject go = null;
      UnityEngine.Vector3 getResult = new Vector3( (float)0, (float)0, (float)0 );
      System.Single getResult_p = 0.0f;
      System.Single getResult_p1 = 0.0f;
      System.Single getResult_p2 = 0.0f;
      
      if (Hovercraft_previous != Hovercraft || !m_RegisteredForEvents)
      {
         if (null != Hovercraft_previous)
         {
            uScript_ReceiveSignalFloat proxy = Hovercraft_previous.GetComponent<uScript_ReceiveSignalFloat>();
            if (null != proxy)
            {
               proxy.OnReceiveSignal -= Instance_OnReceiveSignal_55;
            }
            uScript_ReceiveSignalBool proxy_p = Hovercraft_previous.GetComponent<uScript_ReceiveSignalBool>();
            if (null != proxy_p)
            {
               proxy_p.OnReceiveSignal -= Instance_OnReceiveSignal_25;
            }
            uScript_ReceiveSignalString proxy_p1 = Hovercraft_previous.GetComponent<uScript_ReceiveSignalString>();
            if (null != proxy_p1)
            {
               proxy_p1.OnReceiveSignal -= Instance_OnReceiveSignal_13;
            }
            uScript_ReceiveSignalQuaternion proxy_p2 = Hovercraft_previous.GetComponent<uScript_ReceiveSignalQuaternion>();
            if (null != proxy_p2)
            {
               proxy_p2.OnReceiveSignal -= Instance_OnReceiveSignal_118;
            }
            uScript_ReceiveSignal proxy_p3 = Hovercraft_previous.GetComponent<uScript_ReceiveSignal>();
            if (null != proxy_p3)
            {
               proxy_p3.OnReceiveSignal -= Instance_OnReceiveSignal_246;
            }
         }
         // Recorded before attaching, so the next call compares against this object and skips the
         // rebinding block.
         Hovercraft_previous = Hovercraft;
         if (null != Hovercraft)
         {
            uScript_ReceiveSignalFloat proxy_p4 = Hovercraft.GetComponent<uScript_ReceiveSignalFloat>();
            // A missing receiver component is added so the hovercraft can always take signals of
            // that type.
            if (null == proxy_p4)
            {
               proxy_p4 = Hovercraft.AddComponent<uScript_ReceiveSignalFloat>();
            }
            if (null != proxy_p4)
            {
               proxy_p4.OnReceiveSignal += Instance_OnReceiveSignal_55;
            }
            uScript_ReceiveSignalBool proxy_p5 = Hovercraft.GetComponent<uScript_ReceiveSignalBool>();
            if (null == proxy_p5)
            {
               proxy_p5 = Hovercraft.AddComponent<uScript_ReceiveSignalBool>();
            }
            if (null != proxy_p5)
            {
               proxy_p5.OnReceiveSignal += Instance_OnReceiveSignal_25;
            }
            uScript_ReceiveSignalString proxy_p6 = Hovercraft.GetComponent<uScript_ReceiveSignalString>();
            if (null == proxy_p6)
            {
               proxy_p6 = Hovercraft.AddComponent<uScript_ReceiveSignalString>();
            }
            if (null != proxy_p6)
            {
               proxy_p6.OnReceiveSignal += Instance_OnReceiveSignal_13;
            }
            uScript_ReceiveSignalQuaternion proxy_p7 = Hovercraft.GetComponent<uScript_ReceiveSignalQuaternion>();
            if (null == proxy_p7)
            {
               proxy_p7 = Hovercraft.AddComponent<uScript_ReceiveSignalQuaternion>();
            }
            if (null != proxy_p7)
            {
               proxy_p7.OnReceiveSignal += Instance_OnReceiveSignal_118;
            }
            uScript_ReceiveSignal proxy_p8 = Hovercraft.GetComponent<uScript_ReceiveSignal>();
            if (null == proxy_p8)
            {
               proxy_p8 = Hovercraft.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != proxy_p8)
            {
               proxy_p8.OnReceiveSignal += Instance_OnReceiveSignal_246;
            }
         }
      }
      go = Hovercraft;
      
      // Only the per-axis scale outputs are kept; the vector result is dropped.
      logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_61.In(go, out getResult, out getResult_p, out getResult_p1, out getResult_p2);
      local_HCScaleX_System_Single = getResult_p;
      local_HCScaleY_System_Single = getResult_p1;
      local_HCScaleZ_System_Single = getResult_p2;
      
      bool Out_p = logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_61.Out;
      if ( Out_p )
        {
         // Order matters here. The ride-height chain (79, 53, 73, 66) sets OffsetY before the
         // bounds chain starting at Relay_In_30 runs.
         Relay_In_79();
         Relay_In_30();
      }
   }

   /// <summary>
   /// OffsetY is TargetY divided by HeightScale. For example, TargetY 1.5 with a Y scale of 0.5
   /// gives HeightScale 5, so OffsetY is 0.3. A zero Y scale passes a zero divisor to the divide
   /// node. Value_p is discarded.
   /// </summary>
   void Relay_In_66()
   {
      System.Single a = local_TargetY_System_Single;
      System.Single b = local_HeightScale_System_Single;
      System.Single Value;
      System.Int32 Value_p;
      //DIVIDE using the OPERATOR '/' (Division operator)
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_66.In(a, b, out Value, out Value_p);
      local_OffsetY_System_Single = Value;
      
   }

   /// <summary>
   /// HeightScale is the hovercraft's Y scale times a fixed factor of 10. For example, a scale of
   /// 0.5 gives 5.
   /// </summary>
   void Relay_In_73()
   {
      System.Single a = local_HCScaleY_System_Single;
      System.Single b = 10f;
      System.Single Value;
      //MULTIPLY using the OPERATOR '*' (Multiplication operator)
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_73.In(a, b, out Value);
      local_HeightScale_System_Single = Value;
      //if we have an event connected, fire it off
      bool Out_p = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_73.Out;
      if ( Out_p )
        {
         Relay_In_66();
      }
   }

   /// <summary>
   /// Halves Radius in place, so 6 becomes 3, then continues to Relay_In_59. Calling it again
   /// without resetting Radius would halve it again.
   /// </summary>
   void Relay_In_76()
   {
      System.Single a = 0.5f;
      System.Single b = local_Radius_System_Single;
      System.Single Value;
      //MULTIPLY using the OPERATOR '*' (Multiplication operator)
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_76.In(a, b, out Value);
      local_Radius_System_Single = Value;
      //if we have an event connected, fire it off
      bool Out_p = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_76.Out;
      if ( Out_p )
        {
         Relay_In_59();
      }
   }

   /// <summary>
   /// Looks up the float stored under RideHeightKey in the gameplay collection, with 0 as the
   /// default value and the data type cast from 1. The result becomes HeightTarget and feeds
   /// Relay_In_53.
   /// </summary>
   void Relay_In_79()
   {
      System.String Name = local_RideHeightKey_System_String;
      
      PersistentData.DataType Type = ((PersistentData.DataType) 1);
      
      System.Single Value = 0.0f;
      
      System.Single Value_p;
      System.String CollectionName = local_GameplayCollection_System_String;
      
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_79.In(Name, CollectionName, Type, Value, out Value_p);
      local_HeightTarget_System_Single = Value_p;
      
      
      //if we have an event connected, fire it off
      bool Out_p = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_79.Out;
      if ( Out_p )
        {
         Relay_In_53();
      }
   }

   /// <summary>
   /// Routes on the value of local_Event. MatchOver and HoverEnd both send signal 453. HoverStart
   /// runs Relay_True_85 and then Relay_In_535, while HoverResume runs only Relay_True_85. Each
   /// match flag is tested separately, so equal comparison strings would fire more than one branch.
   /// </summary>
   void Relay_In_83()
   {
      System.String test = local_Event_System_String;
      System.String StringA = local_MatchOver_System_String;
      System.String StringB = local_HoverStart_System_String;
      System.String StringC = local_HoverResume_System_String;
      System.String StringD = local_HoverEnd_System_String;
      
      
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_83.In(test, StringA, StringB, StringC, StringD);
      
      bool AMatch_p = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_83.AMatch;
      bool BMatch_p = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_83.BMatch;
      bool CMatch_p = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_83.CMatch;
      bool DMatch_p = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_83.DMatch;
      //pay attention, Match compares the value to StringA and invokes if they match
      if ( AMatch_p )
        {
         Relay_SendSignal_453();
      }
      //pay attention, Match compares the value to StringB and invokes if they match
      if ( BMatch_p )
        {
         Relay_True_85();
         Relay_In_535();
      }
      //pay attention, Match compares the value to StringC and invokes if they match
      if ( CMatch_p )
        {
         Relay_True_85();
      }
      //pay attention, Match compares the value to StringD and invokes if they match
      if ( DMatch_p )
        {
         Relay_SendSignal_453();
      }
   }
}
