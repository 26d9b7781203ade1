/*
 * Runs a generated uScript graph on its owning GameObject. SetParent pushes that owner into every
 * node field it lists and into the owner connections. Awake and OnDestroy attach and detach the
 * nodes' event handlers. The Unity lifecycle callbacks are forwarded to the graph-events and delay
 * nodes. Each node event is adapted into a parameterless Relay_ method, and the relays pass data
 * through class fields. Relay_In_3 lets a signal continue only when it matches a configured
 * string. Relay_In_5 collects nearby objects with a sphere query around a stored position and then
 * moves on to a list-removal step.
 */
using System;
using UnityEngine;
using Object=UnityEngine.Object;

public partial class TrafficObjectAvoidance : uScriptLogic
{

/// <summary>
/// Gives every node field listed here the same owner GameObject, then copies that owner into the
/// owner connections. A node used before this runs still holds whatever parent it had before, so
/// this should run before any relay fires.
/// </summary>
public override void SetParent(GameObject g) 
{
   // Assigned first because the owner_Connection assignments at the end of the method read
   // parentGameObject. Moving them above this line would leave them holding the previous owner.
   parentGameObject = g;
   // The node calls that follow are independent of each other, so their order does not matter.
   // What matters is that all of them run after parentGameObject is set.
   logic_uScriptCon_CompareString_uScriptCon_CompareString_3.SetParent(g);
   logic_uScriptAct_OverlapSphere_uScriptAct_OverlapSphere_5.SetParent(g);
   logic_uScriptAct_SetParent_uScriptAct_SetParent_14.SetParent(g);
   logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_15.SetParent(g);
   logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_16.SetParent(g);
   logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_22.SetParent(g);
   logic_uScriptAct_SetFloat_uScriptAct_SetFloat_28.SetParent(g);
   logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_32.SetParent(g);
   logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_35.SetParent(g);
   logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_36.SetParent(g);
   logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_38.SetParent(g);
   logic_uScriptAct_GetAngleVector3_uScriptAct_GetAngleVector3_44.SetParent(g);
   logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_49.SetParent(g);
   logic_uScriptAct_CrossVector3_uScriptAct_CrossVector3_51.SetParent(g);
   logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_52.SetParent(g);
   logic_uScriptAct_DotVector3_uScriptAct_DotVector3_54.SetParent(g);
   logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_57.SetParent(g);
   logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_59.SetParent(g);
   logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_61.SetParent(g);
   logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_65.SetParent(g);
   logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_66.SetParent(g);
   logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_71.SetParent(g);
   logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_75.SetParent(g);
   logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_77.SetParent(g);
   logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_81.SetParent(g);
   logic_uScriptAct_SetFloat_uScriptAct_SetFloat_82.SetParent(g);
   logic_uScriptAct_SetFloat_uScriptAct_SetFloat_87.SetParent(g);
   logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_91.SetParent(g);
   logic_uScriptAct_SetFloat_uScriptAct_SetFloat_92.SetParent(g);
   logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_95.SetParent(g);
   logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_99.SetParent(g);
   logic_uScriptAct_SetFloat_uScriptAct_SetFloat_102.SetParent(g);
   logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_105.SetParent(g);
   logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_107.SetParent(g);
   logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_109.SetParent(g);
   logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_110.SetParent(g);
   logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_112.SetParent(g);
   logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_114.SetParent(g);
   logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_118.SetParent(g);
   logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_119.SetParent(g);
   logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_121.SetParent(g);
   logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_125.SetParent(g);
   logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_127.SetParent(g);
   logic_uScriptAct_SetFloat_uScriptAct_SetFloat_133.SetParent(g);
   logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_134.SetParent(g);
   logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_137.SetParent(g);
   logic_uScriptAct_SetFloat_uScriptAct_SetFloat_140.SetParent(g);
   logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_144.SetParent(g);
   logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_145.SetParent(g);
   logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_150.SetParent(g);
   logic_uScriptAct_GetBoxColliderDimensions_uScriptAct_GetBoxColliderDimensions_151.SetParent(g);
   logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_155.SetParent(g);
   logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_157.SetParent(g);
   logic_uScriptAct_Delay_uScriptAct_Delay_160.SetParent(g);
   logic_uScriptAct_SetBool_uScriptAct_SetBool_161.SetParent(g);
   logic_uScriptCon_CompareBool_uScriptCon_CompareBool_163.SetParent(g);
   logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_165.SetParent(g);
   logic_uScriptCon_CompareBool_uScriptCon_CompareBool_167.SetParent(g);
   logic_uScriptCon_CompareInt_uScriptCon_CompareInt_169.SetParent(g);
   logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_171.SetParent(g);
   logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_172.SetParent(g);
   logic_uScriptCon_CompareInt_uScriptCon_CompareInt_179.SetParent(g);
   logic_uScriptCon_CompareInt_uScriptCon_CompareInt_180.SetParent(g);
   logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_181.SetParent(g);
   logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_183.SetParent(g);
   logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_185.SetParent(g);
   logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_188.SetParent(g);
   logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_190.SetParent(g);
   logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_191.SetParent(g);
   logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_193.SetParent(g);
   logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_197.SetParent(g);
   logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_199.SetParent(g);
   logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_202.SetParent(g);
   logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_204.SetParent(g);
   logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_206.SetParent(g);
   logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_207.SetParent(g);
   logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_215.SetParent(g);
   logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_216.SetParent(g);
   logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_220.SetParent(g);
   logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_224.SetParent(g);
   logic_uScriptAct_SetInt_uScriptAct_SetInt_229.SetParent(g);
   logic_uScriptAct_SetInt_uScriptAct_SetInt_233.SetParent(g);
   logic_uScriptCon_CompareString_uScriptCon_CompareString_244.SetParent(g);
   logic_uScriptCon_CompareString_uScriptCon_CompareString_249.SetParent(g);
   logic_uScriptCon_CompareString_uScriptCon_CompareString_250.SetParent(g);
   logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_252.SetParent(g);
   logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_259.SetParent(g);
   logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_260.SetParent(g);
   logic_uScriptAct_DivideInt_uScriptAct_DivideInt_263.SetParent(g);
   logic_uScriptAct_SetInt_uScriptAct_SetInt_266.SetParent(g);
   logic_uScriptAct_SetBool_uScriptAct_SetBool_270.SetParent(g);
   logic_uScriptCon_CompareString_uScriptCon_CompareString_271.SetParent(g);
   logic_uScriptCon_CompareBool_uScriptCon_CompareBool_274.SetParent(g);
   logic_uScriptAct_SetBool_uScriptAct_SetBool_280.SetParent(g);
   logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_284.SetParent(g);
   logic_uScript_GraphEvents_uScript_GraphEvents_285.SetParent(g);
   logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_286.SetParent(g);
   logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_292.SetParent(g);
   logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_296.SetParent(g);
   logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_305.SetParent(g);
   logic_uScriptCon_CompareString_uScriptCon_CompareString_306.SetParent(g);
   logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_310.SetParent(g);
   logic_uScriptCon_CompareBool_uScriptCon_CompareBool_315.SetParent(g);
   logic_uScriptAct_SetBool_uScriptAct_SetBool_317.SetParent(g);
   logic_uScriptAct_SetBool_uScriptAct_SetBool_318.SetParent(g);
   logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_323.SetParent(g);
   logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_325.SetParent(g);
   logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_327.SetParent(g);
   logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_331.SetParent(g);
   logic_uScriptAct_GetBoxColliderDimensions_uScriptAct_GetBoxColliderDimensions_333.SetParent(g);
   logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_338.SetParent(g);
   logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_341.SetParent(g);
   logic_uScriptCon_CompareBool_uScriptCon_CompareBool_343.SetParent(g);
   logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_344.SetParent(g);
   logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_346.SetParent(g);
   logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_349.SetParent(g);
   logic_uScriptAct_SetBool_uScriptAct_SetBool_351.SetParent(g);
   logic_uScriptCon_CompareBool_uScriptCon_CompareBool_353.SetParent(g);
   logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_356.SetParent(g);
   logic_uScriptAct_SetBool_uScriptAct_SetBool_361.SetParent(g);
   logic_uScriptCon_CompareBool_uScriptCon_CompareBool_363.SetParent(g);
   logic_uScriptCon_CompareBool_uScriptCon_CompareBool_364.SetParent(g);
   logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_367.SetParent(g);
   logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_373.SetParent(g);
   logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_375.SetParent(g);
   logic_uScriptAct_SetFloat_uScriptAct_SetFloat_377.SetParent(g);
   logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_380.SetParent(g);
   logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_383.SetParent(g);
   logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_388.SetParent(g);
   logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_390.SetParent(g);
   logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_392.SetParent(g);
   logic_uScriptCon_CompareBool_uScriptCon_CompareBool_393.SetParent(g);
   logic_uScriptCon_CompareBool_uScriptCon_CompareBool_395.SetParent(g);
   logic_uScriptAct_SetBool_uScriptAct_SetBool_397.SetParent(g);
   logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_400.SetParent(g);
   logic_uScriptAct_LerpFloat_uScriptAct_LerpFloat_402.SetParent(g);
   logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_406.SetParent(g);
   logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_407.SetParent(g);
   logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_411.SetParent(g);
   logic_uScriptAct_LerpFloat_uScriptAct_LerpFloat_413.SetParent(g);
   logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_415.SetParent(g);
   logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_418.SetParent(g);
   logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_422.SetParent(g);
   logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_425.SetParent(g);
   logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_431.SetParent(g);
   logic_uScriptAct_MathConstants_uScriptAct_MathConstants_433.SetParent(g);
   logic_uScriptCon_CompareString_uScriptCon_CompareString_438.SetParent(g);
   logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_443.SetParent(g);
   logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_447.SetParent(g);
   logic_uScriptAct_SetSeededRandomInt_uScriptAct_SetSeededRandomInt_449.SetParent(g);
   logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_454.SetParent(g);
   logic_uScriptAct_SetSeededRandomFloat_uScriptAct_SetSeededRandomFloat_456.SetParent(g);
   logic_uScriptAct_SetSeededRandomFloat_uScriptAct_SetSeededRandomFloat_461.SetParent(g);
// These connections are plain copies of the owner taken at this moment. If SetParent runs again
// with another GameObject, they are reassigned here along with the nodes.
owner_Connection_0 = parentGameObject;
owner_Connection_13 = parentGameObject;
owner_Connection_20 = parentGameObject;
owner_Connection_276 = parentGameObject;
owner_Connection_301 = parentGameObject;
}

   /// <summary>
   /// Subscribes the graph's handlers to node events. OnDestroy removes exactly this set, so any
   /// subscription added here needs a matching removal there, or the node keeps a reference to this
   /// component after it is destroyed.
   /// </summary>
   public void Awake()
    {
      // When loop node 22 raises Finally, control continues in Relay_Finally_22 through the
      // adapter method of the same suffix.
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_22.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_22);
      // The sequential gate has three outputs, and each one is wired to its own relay. Which
      // output fires on a given pass is decided inside the gate node, not here.
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_36.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_36);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_36.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_36);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_36.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_36);
      // Enable, disable and destroy notifications from the graph-events node are routed to their
      // relays. They only fire once the lifecycle methods below forward Unity's callbacks to that
      // node.
      logic_uScript_GraphEvents_uScript_GraphEvents_285.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_285);
      logic_uScript_GraphEvents_uScript_GraphEvents_285.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_285);
      logic_uScript_GraphEvents_uScript_GraphEvents_285.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_285);
      // The second game-object loop node's Finally event is handled separately from loop 22, so
      // the two loops can finish independently.
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_292.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_292);
    }

    /// <summary>
    /// Runs once after the first OnEnable. The registration flag is set only after SyncUnityHooks
    /// returns.
    /// </summary>
    public void Start()
    {
      // Called before the flag is raised, so the flag still holds its earlier value while the
      // hooks are synced.
      SyncUnityHooks();
      m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Unity calls OnEnable before Start and again on each re-enable. The Unity hooks and the flag
    /// are therefore restored here after every OnDisable, not only at startup.
    /// </summary>
    public void OnEnable()
    {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      // Forwarded last, so the graph's enable relay runs only after registration has finished.
      logic_uScript_GraphEvents_uScript_GraphEvents_285.OnEnable();
    }

     /// <summary>
     /// Tears down in the reverse order of OnEnable. The delay node and the graph-events node are
     /// told first, while listeners are still attached. Only then are the listeners unregistered
     /// and the flag cleared.
     /// </summary>
     public void OnDisable()
    {
      logic_uScriptAct_Delay_uScriptAct_Delay_160.OnDisable();
      logic_uScript_GraphEvents_uScript_GraphEvents_285.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Polls the driven-delay flag every frame. While it is true, Relay_DrivenDelay_160 runs once
    /// per frame. While it is false, Update does nothing.
    /// </summary>
    public void Update()
    {
      if (logic_uScriptAct_Delay_DrivenDelay_160) {
        Relay_DrivenDelay_160();
      }
    }

    /// <summary>
    /// The destroy notification is forwarded before any handler is removed. This keeps the
    /// uScriptDestroy handler attached long enough for Relay_uScriptDestroy_285 to run.
    /// </summary>
    public void OnDestroy()
    {
      logic_uScript_GraphEvents_uScript_GraphEvents_285.OnDestroy();
      // Removing a freshly created delegate works because C# delegate equality compares the target
      // and the method. This detaches the instance that Awake added.
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_22.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_22);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_36.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_36);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_36.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_36);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_36.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_36);
      logic_uScript_GraphEvents_uScript_GraphEvents_285.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_285);
      logic_uScript_GraphEvents_uScript_GraphEvents_285.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_285);
      logic_uScript_GraphEvents_uScript_GraphEvents_285.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_285);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_292.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_292);
    }

    /// <summary>
    /// The Instance_ methods adapt event signatures into the graph's parameterless relays. When the
    /// event carries data, they copy it into fields first.
    /// </summary>
    private void Instance_uScriptStart_21(object o, System.EventArgs e)
    {
      Relay_uScriptStart_21();
    }
    private void Instance_uScriptLateStart_21(object o, System.EventArgs e)
    {
      Relay_uScriptLateStart_21();
    }
    /// <summary>
    /// Iteration and CurrentObject are stored before the relay is called, because Relay_Iterate_25
    /// and the nodes it feeds read these fields instead of the event arguments.
    /// </summary>
    private void Instance_Iterate_25(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_25 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_25 = e.CurrentObject;

      Relay_Iterate_25();
    }
    /// <summary>
    /// Finally copies the same two values as Iterate. Whatever the loop node reports at the end
    /// therefore overwrites the last per-iteration values.
    /// </summary>
    private void Instance_Finally_25(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
      event_UnityEngine_GameObject_Iteration_25 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_25 = e.CurrentObject;

      Relay_Finally_25();
    }
    /// <summary>
    /// The signal and its event data are written to fields before relaying. A later signal of this
    /// type overwrites them, so only the most recent one stays visible.
    /// </summary>
    private void Instance_OnReceiveSignal_235(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
    {
      event_UnityEngine_GameObject_Signal_235 = e.Signal;

      event_UnityEngine_GameObject_EventData_235 = e.EventData;

      Relay_OnReceiveSignal_235();
    }
    /// <summary>
    /// Same pattern as the integer signal, for a Vector3 payload, writing to the fields with suffix
    /// 243.
    /// </summary>
    private void Instance_OnReceiveSignal_243(object o, uScript_ReceiveSignalVector3.ReceiveSignalEventArgs e)
    {
      event_UnityEngine_GameObject_Signal_243 = e.Signal;

      event_UnityEngine_GameObject_EventData_243 = e.EventData;

      Relay_OnReceiveSignal_243();
    }
    private void Instance_OnReceiveSignal_275(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
    {
      event_UnityEngine_GameObject_Signal_275 = e.Signal;

      event_UnityEngine_GameObject_EventData_275 = e.EventData;

      Relay_OnReceiveSignal_275();
    }
    /// <summary>
    /// The second loop keeps its own iteration fields, so the two loops do not overwrite each
    /// other's current object.
    /// </summary>
    private void Instance_Iterate_291(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_291 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_291 = e.CurrentObject;

      Relay_Iterate_291();
    }
    private void Instance_Finally_291(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
      event_UnityEngine_GameObject_Iteration_291 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_291 = e.CurrentObject;

      Relay_Finally_291();
    }
    private void Instance_OnReceiveSignal_300(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
      event_UnityEngine_GameObject_Signal_300 = e.Signal;

      event_UnityEngine_GameObject_EventData_300 = e.EventData;

      Relay_OnReceiveSignal_300();
    }
    /// <summary>
    /// The late-update event carries no data, so it is passed straight to its relay.
    /// </summary>
    private void Instance_OnLateUpdate_320(object o, System.EventArgs e)
    {
      Relay_OnLateUpdate_320();
    }
    private void Instance_OnReceiveSignal_358(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
    {
      event_UnityEngine_GameObject_Signal_358 = e.Signal;

      event_UnityEngine_GameObject_EventData_358 = e.EventData;

      Relay_OnReceiveSignal_358();
    }
    private void Instance_OnReceiveSignal_439(object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e)
    {
      event_UnityEngine_GameObject_Signal_439 = e.Signal;

      event_UnityEngine_GameObject_EventData_439 = e.EventData;

      Relay_OnReceiveSignal_439();
    }
    /// <summary>
    /// These handlers receive node events and only continue the graph in the matching relay.
    /// </summary>
    private void uScriptCon_ForLoopGameObject_Finally_22(object o, System.EventArgs e)
    {
      Relay_Finally_22();
    }
    private void uScriptCon_SequentialGate3Way_Output1_36(object o, System.EventArgs e)
    {
      Relay_Output1_36();
    }
    private void uScriptCon_SequentialGate3Way_Output2_36(object o, System.EventArgs e)
    {
      Relay_Output2_36();
    }
    private void uScriptCon_SequentialGate3Way_Output3_36(object o, System.EventArgs e)
    {
      Relay_Output3_36();
    }
    private void uScript_GraphEvents_uScriptEnable_285(object o, System.EventArgs e)
    {
      Relay_uScriptEnable_285();
    }
    private void uScript_GraphEvents_uScriptDisable_285(object o, System.EventArgs e)
    {
      Relay_uScriptDisable_285();
    }
    private void uScript_GraphEvents_uScriptDestroy_285(object o, System.EventArgs e)
    {
      Relay_uScriptDestroy_285();
    }
    private void uScriptCon_ForLoopGameObject_Finally_292(object o, System.EventArgs e)
    {
      Relay_Finally_292();
    }
    /// <summary>
    /// Continues the graph only when the received signal string matches the configured
    /// proximity-update string. For example, if local_Signal holds the same text as
    /// local_ProximityUpdate, Relay_In_363 runs; if they differ, nothing further happens on this
    /// path.
    /// </summary>
    private void Relay_In_3()
    {
      // Both locals start empty but are overwritten before the comparison, so these initial values
      // never reach the node.
      string local_isSame_System_String = string.Empty;
      string local_isExactly_System_String = string.Empty;
      local_isSame_System_String = local_Signal_System_String;
      
      local_isExactly_System_String = local_ProximityUpdate_System_String;
      // Only the node's Same result is checked here; a mismatch ends this branch of the graph.
      logic_uScriptCon_CompareString_uScriptCon_CompareString_3.In(local_isSame_System_String, local_isExactly_System_String);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_3.Same;
      if (test_0 == (bool) true )
      {
        Relay_In_363();
      }
      
    }

    /// <summary>
    /// Runs a sphere query around a stored position, using the configured radius and layer mask.
    /// The matches are kept in local_CloseObjects for later steps, and control then moves on to the
    /// list-removal relay.
    /// </summary>
    private void Relay_In_5()
    {
      // Defaults for every input and output of the query. Position, radius and layers are
      // overwritten just below; the trigger flags keep these values.
      UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = new UnityEngine.Vector3();
      float local_Radius_System_Single = (float) 0;
      UnityEngine.LayerMask local_CheckLayers_UnityEngine_LayerMask = (UnityEngine.LayerMask) 0;
      // Triggers are included (UseTriggers true) without being the only matches (TriggersOnly
      // false), so trigger and non-trigger colliders can both be returned.
      bool local_UseTriggers_System_Boolean = (bool) true;
      bool local_TriggersOnly_System_Boolean = (bool) false;
      UnityEngine.GameObject[] local_MatchingObjects_UnityEngine_GameObjectArray = null;
      System.Int32 local_MatchingObjectsNum_System_Int32 = (int) 0;
      // The position comes from a field filled elsewhere in the graph. If that field was never
      // set, it is a zero vector.
      local_Position_UnityEngine_Vector3 = local_357_UnityEngine_Vector3;
      
      // Radius and layers are read from the component's settings on each call, so changes made
      // between calls take effect on the next query.
      local_Radius_System_Single = ProximityCheckRadius;
      
      local_CheckLayers_UnityEngine_LayerMask = ProximityCheckLayers;
      
      {int i = 0;
      if (local_MatchingObjects_UnityEngine_GameObjectArray == null || local_MatchingObjects_UnityEngine_GameObjectArray.Length < i)
      {
         System.Array.Resize< UnityEngine.GameObject>(ref local_MatchingObjects_UnityEngine_GameObjectArray, i);
      }
      }
      // Both results come back through out parameters. The array assigned here replaces the empty
      // one created above.
      logic_uScriptAct_OverlapSphere_uScriptAct_OverlapSphere_5.In(local_Position_UnityEngine_Vector3, local_Radius_System_Single, local_CheckLayers_UnityEngine_LayerMask, local_UseTriggers_System_Boolean, local_TriggersOnly_System_Boolean, out local_MatchingObjects_UnityEngine_GameObjectArray, out local_MatchingObjectsNum_System_Int32);
      // Only the array is kept in a field. The match count stays local and is discarded when this
      // method returns.
      local_CloseObjects_UnityEngine_GameObjectArray = local_MatchingObjects_UnityEngine_GameObjectArray;
      // The node's Out flag decides whether Relay_RemoveFromList_215 runs. When the flag is false,
      // the stored matches are updated but no removal step follows.
      bool test_0 = logic_uScriptAct_OverlapSphere_uScriptAct_OverlapSphere_5.Out;
      if (test_0 == (bool) true )
      {
        Relay_RemoveFromList_215();
      }
      
    }


} //END Class
