/*
 * Routes events, signals and scene searches through chains of logic-node calls. Each event or
 * signal handler copies its arguments into fields and calls a matching Relay method. The Relay
 * method passes those fields to a logic node and branches on the node's output flags. Search
 * results fill the Hovercraft, Camera, GameplayProjector and session-controller fields, and the
 * camera also gets enable, disable and destroy handlers attached. An array of spline camera paths
 * is counted, its last index derived, and then shuffled in place by a for loop whose every step
 * swaps two entries through four chained relays. The *_previous fields and m_RegisteredForEvents
 * together decide when stored objects are re-recorded and when handlers move to a new object.
 */
using System;
using UnityEngine;

public partial class BeautyRollCameraControl : uScriptLogic
{
  /// <summary>
  /// Forwards the start notification to Relay_uScriptStart_41, which begins the Relay_In_43 chain;
  /// the sender and arguments are ignored.
  /// </summary>
  private void Instance_uScriptStart_41( object o, EventArgs e )
  {
    Relay_uScriptStart_41();
  }

  /// <summary>
  /// Late-start counterpart; through Relay_uScriptLateStart_41 it leads to Relay_SendSignal_83
  /// rather than to the start chain.
  /// </summary>
  private void Instance_uScriptLateStart_41( object o, EventArgs e )
  {
    Relay_uScriptLateStart_41();
  }

  /// <summary>
  /// Every Instance_ handler follows one order: copy the event arguments into the event_ fields
  /// first, then call the relay, because the relay and everything it reaches read those fields, not
  /// the arguments.
  /// </summary>
  private void Instance_OnCustomEventBool_50( object o, uScript_CustomEventBool.CustomEventBoolArgs e )
  {
    event_UnityEngine_GameObject_Sender_50 = e.Sender;
    event_UnityEngine_GameObject_EventName_50 = e.EventName;
    event_UnityEngine_GameObject_EventData_50 = e.EventData;
    Relay_OnCustomEventBool_50();
  }

  /// <summary>
  /// Keeps the signal name and its bool payload for the relay; a later signal on this handler
  /// overwrites both fields.
  /// </summary>
  private void Instance_OnReceiveSignal_89( object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e )
  {
    event_UnityEngine_GameObject_Signal_89 = e.Signal;
    event_UnityEngine_GameObject_EventData_89 = e.EventData;
    Relay_OnReceiveSignal_89();
  }

  /// <summary>
  /// The quaternion, Vector3, float and GameObject signals below each store into their own numbered
  /// fields, so a value from one signal never replaces another's.
  /// </summary>
  private void Instance_OnReceiveSignal_147( object o, uScript_ReceiveSignalQuaternion.ReceiveSignalEventArgs e )
  {
    event_UnityEngine_GameObject_Signal_147 = e.Signal;
    event_UnityEngine_GameObject_EventData_147 = e.EventData;
    Relay_OnReceiveSignal_147();
  }

  private void Instance_OnReceiveSignal_149( object o, uScript_ReceiveSignalVector3.ReceiveSignalEventArgs e )
  {
    event_UnityEngine_GameObject_Signal_149 = e.Signal;
    event_UnityEngine_GameObject_EventData_149 = e.EventData;
    Relay_OnReceiveSignal_149();
  }

  private void Instance_OnReceiveSignal_155( object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e )
  {
    event_UnityEngine_GameObject_Signal_155 = e.Signal;
    event_UnityEngine_GameObject_EventData_155 = e.EventData;
    Relay_OnReceiveSignal_155();
  }

  private void Instance_OnReceiveSignal_169( object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e )
  {
    event_UnityEngine_GameObject_Signal_169 = e.Signal;
    event_UnityEngine_GameObject_EventData_169 = e.EventData;
    Relay_OnReceiveSignal_169();
  }

  /// <summary>
  /// Per-step callback of the GameObject for-loop: the iteration number and current object are
  /// stored before the relay runs, so the relay sees this step's values.
  /// </summary>
  private void Instance_Iterate_248( object o, uScript_ForLoopGameObject.ForLoopEventArgs e )
  {
    event_UnityEngine_GameObject_Iteration_248 = e.Iteration;
    event_UnityEngine_GameObject_CurrentObject_248 = e.CurrentObject;
    Relay_Iterate_248();
  }

  /// <summary>
  /// Finally writes to the same two fields as Iterate, so after it runs they hold what the loop
  /// reports on completion.
  /// </summary>
  private void Instance_Finally_248( object o, uScript_ForLoopGameObject.ForLoopEventArgs e )
  {
    event_UnityEngine_GameObject_Iteration_248 = e.Iteration;
    event_UnityEngine_GameObject_CurrentObject_248 = e.CurrentObject;
    Relay_Finally_248();
  }

  private void Instance_OnCustomEvent_253( object o, uScript_CustomEvent.CustomEventBoolArgs e )
  {
    event_UnityEngine_GameObject_Sender_253 = e.Sender;
    event_UnityEngine_GameObject_EventName_253 = e.EventName;
    Relay_OnCustomEvent_253();
  }

  /// <summary>
  /// Raised by the uScript_GameObject component that the Camera search handlers attach to the found
  /// camera; enable, disable and destroy each go to their own relay.
  /// </summary>
  private void Instance_EnableEvent_267( object o, EventArgs e )
  {
    Relay_EnableEvent_267();
  }

  private void Instance_DisableEvent_267( object o, EventArgs e )
  {
    Relay_DisableEvent_267();
  }

  private void Instance_DestroyEvent_267( object o, EventArgs e )
  {
    Relay_DestroyEvent_267();
  }

  /// <summary>
  /// A second custom-event handler with its own sender and name fields, kept apart from those of
  /// handler 253.
  /// </summary>
  private void Instance_OnCustomEvent_311( object o, uScript_CustomEvent.CustomEventBoolArgs e )
  {
    event_UnityEngine_GameObject_Sender_311 = e.Sender;
    event_UnityEngine_GameObject_EventName_311 = e.EventName;
    Relay_OnCustomEvent_311();
  }

  /// <summary>
  /// This signal type has no payload, so only the signal name is stored.
  /// </summary>
  private void Instance_OnReceiveSignal_315( object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e )
  {
    event_UnityEngine_GameObject_Signal_315 = e.Signal;
    Relay_OnReceiveSignal_315();
  }

  private void Instance_OnReceiveSignal_320( object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e )
  {
    event_UnityEngine_GameObject_Signal_320 = e.Signal;
    event_UnityEngine_GameObject_EventData_320 = e.EventData;
    Relay_OnReceiveSignal_320();
  }

  private void Instance_OnReceiveSignal_361( object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e )
  {
    event_UnityEngine_GameObject_Signal_361 = e.Signal;
    Relay_OnReceiveSignal_361();
  }

  private void Instance_OnCustomEventGameObject_407( object o, uScript_CustomEventGameObject.CustomEventGameObjectArgs e )
  {
    event_UnityEngine_GameObject_Sender_407 = e.Sender;
    event_UnityEngine_GameObject_EventName_407 = e.EventName;
    event_UnityEngine_GameObject_EventData_407 = e.EventData;
    Relay_OnCustomEventGameObject_407();
  }

  private void Instance_OnReceiveSignal_439( object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e )
  {
    event_UnityEngine_GameObject_Signal_439 = e.Signal;
    event_UnityEngine_GameObject_EventData_439 = e.EventData;
    Relay_OnReceiveSignal_439();
  }

  private void Instance_OnReceiveSignal_465( object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e )
  {
    event_UnityEngine_GameObject_Signal_465 = e.Signal;
    Relay_OnReceiveSignal_465();
  }

  /// <summary>
  /// The uScriptCon_ handlers below carry no data; each forwards one node output to its relay.
  /// </summary>
  private void uScriptCon_ForLoop_Iterate_32( object o, EventArgs e )
  {
    Relay_Iterate_32();
  }

  private void uScriptCon_ForLoop_Finally_32( object o, EventArgs e )
  {
    Relay_Finally_32();
  }

  /// <summary>
  /// Each of the gate's three outputs has its own relay, so which branch runs depends only on which
  /// output event fires.
  /// </summary>
  private void uScriptCon_SequentialGate3Way_Output1_229( object o, EventArgs e )
  {
    Relay_Output1_229();
  }

  private void uScriptCon_SequentialGate3Way_Output2_229( object o, EventArgs e )
  {
    Relay_Output2_229();
  }

  private void uScriptCon_SequentialGate3Way_Output3_229( object o, EventArgs e )
  {
    Relay_Output3_229();
  }

  private void uScriptCon_SequentialGate3Way_Output1_230( object o, EventArgs e )
  {
    Relay_Output1_230();
  }

  private void uScriptCon_SequentialGate3Way_Output2_230( object o, EventArgs e )
  {
    Relay_Output2_230();
  }

  private void uScriptCon_SequentialGate3Way_Output3_230( object o, EventArgs e )
  {
    Relay_Output3_230();
  }

  private void uScriptCon_ForLoopGameObject_Finally_246( object o, EventArgs e )
  {
    Relay_Finally_246();
  }

  private void uScriptCon_ForLoopGameObject_Finally_274( object o, EventArgs e )
  {
    Relay_Finally_274();
  }

  private void uScriptCon_SequentialGate3Way_Output1_286( object o, EventArgs e )
  {
    Relay_Output1_286();
  }

  private void uScriptCon_SequentialGate3Way_Output2_286( object o, EventArgs e )
  {
    Relay_Output2_286();
  }

  private void uScriptCon_SequentialGate3Way_Output3_286( object o, EventArgs e )
  {
    Relay_Output3_286();
  }

  /// <summary>
  /// Stores the search result as Hovercraft on either outcome; only the previous-value field is
  /// updated, since no event handlers are tied to this object.
  /// </summary>
  private void CoreSceneObjectSearch_Found_412( object o, CoreSceneObjectSearch.LogicEventArgs e )
  {
    Hovercraft = e.Object_Result;
    // The previous value is refreshed when the object changed, or unconditionally while
    // m_RegisteredForEvents is false, so a pass before registration always records the current
    // object.
    if ( Hovercraft_previous != Hovercraft || m_RegisteredForEvents == false )
    {
      Hovercraft_previous = Hovercraft;
    }

    Relay_Found_412();
  }

  /// <summary>
  /// The not-found path stores the reported result in the same way and then takes the not-found
  /// relay instead.
  /// </summary>
  private void CoreSceneObjectSearch_Not_Found_412( object o, CoreSceneObjectSearch.LogicEventArgs e )
  {
    Hovercraft = e.Object_Result;
    if ( Hovercraft_previous != Hovercraft || m_RegisteredForEvents == false )
    {
      Hovercraft_previous = Hovercraft;
    }

    Relay_Not_Found_412();
  }

  /// <summary>
  /// Unlike the other searches, a new Camera result moves the enable, disable and destroy
  /// subscriptions from the old object to the new one.
  /// </summary>
  private void CoreSceneObjectSearch_Found_421( object o, CoreSceneObjectSearch.LogicEventArgs e )
  {
    Camera = e.Object_Result;
    if ( Camera_previous != Camera || m_RegisteredForEvents == false )
    {
      // Detaching from the old object first stops its component from calling back into this graph;
      // without it, both old and new objects would raise these events here.
      if ( (UnityEngine.Object)null != (UnityEngine.Object)Camera_previous )
      {
        var reference = (UnityEngine.Object)Camera_previous.GetComponent<uScript_GameObject>();
        if ( (UnityEngine.Object)null != (UnityEngine.Object)reference )
        {
          var component = (uScript_GameObject)reference;
          component.EnableEvent -= Instance_EnableEvent_267;
          component.DisableEvent -= Instance_DisableEvent_267;
          component.DestroyEvent -= Instance_DestroyEvent_267;
        }
      }
      // The previous field is updated before the new subscription so that the next change knows
      // which object to detach from.
      Camera_previous = Camera;
      if ( (UnityEngine.Object)null != (UnityEngine.Object)Camera )
      {
        // A uScript_GameObject component is added when the found object lacks one, so the three
        // events can be subscribed to on any result.
        var component = (UnityEngine.Object)Camera.GetComponent<uScript_GameObject>();
        if ( (UnityEngine.Object)null == (UnityEngine.Object)component )
        {
          component = (UnityEngine.Object)Camera.AddComponent<uScript_GameObject>();
        }
        if ( (UnityEngine.Object)null != (UnityEngine.Object)component )
        {
          var component2 = (uScript_GameObject)component;
          component2.EnableEvent += Instance_EnableEvent_267;
          component2.DisableEvent += Instance_DisableEvent_267;
          component2.DestroyEvent += Instance_DestroyEvent_267;
        }
      }
    }

    // The relay runs only after resubscription, so anything it triggers already has the new Camera
    // wired up.
    Relay_Found_421();
  }

  /// <summary>
  /// Repeats the same swap of subscriptions with whatever result the search reports, then takes the
  /// not-found relay.
  /// </summary>
  private void CoreSceneObjectSearch_Not_Found_421( object o, CoreSceneObjectSearch.LogicEventArgs e )
  {
    Camera = e.Object_Result;
    if ( Camera_previous != Camera || m_RegisteredForEvents == false )
    {
      if ( (UnityEngine.Object)null != (UnityEngine.Object)Camera_previous )
      {
        var reference = (UnityEngine.Object)Camera_previous.GetComponent<uScript_GameObject>();
        if ( (UnityEngine.Object)null != (UnityEngine.Object)reference )
        {
          var component = (uScript_GameObject)reference;
          component.EnableEvent -= Instance_EnableEvent_267;
          component.DisableEvent -= Instance_DisableEvent_267;
          component.DestroyEvent -= Instance_DestroyEvent_267;
        }
      }
      Camera_previous = Camera;
      if ( (UnityEngine.Object)null != (UnityEngine.Object)Camera )
      {
        var component = (UnityEngine.Object)Camera.GetComponent<uScript_GameObject>();
        if ( (UnityEngine.Object)null == (UnityEngine.Object)component )
        {
          component = (UnityEngine.Object)Camera.AddComponent<uScript_GameObject>();
        }
        if ( (UnityEngine.Object)null != (UnityEngine.Object)component )
        {
          var component2 = (uScript_GameObject)component;
          component2.EnableEvent += Instance_EnableEvent_267;
          component2.DisableEvent += Instance_DisableEvent_267;
          component2.DestroyEvent += Instance_DestroyEvent_267;
        }
      }
    }

    Relay_Not_Found_421();
  }

  /// <summary>
  /// GameplayProjector is only stored; both of its relays are empty, so neither outcome leads any
  /// further.
  /// </summary>
  private void CoreSceneObjectSearch_Found_425( object o, CoreSceneObjectSearch.LogicEventArgs e )
  {
    GameplayProjector = e.Object_Result;
    if ( GameplayProjector_previous != GameplayProjector || m_RegisteredForEvents == false )
    {
      GameplayProjector_previous = GameplayProjector;
    }

    Relay_Found_425();
  }

  private void CoreSceneObjectSearch_Not_Found_425( object o, CoreSceneObjectSearch.LogicEventArgs e )
  {
    GameplayProjector = e.Object_Result;
    if ( GameplayProjector_previous != GameplayProjector || m_RegisteredForEvents == false )
    {
      GameplayProjector_previous = GameplayProjector;
    }

    Relay_Not_Found_425();
  }

  /// <summary>
  /// The session-controller result is stored the same way, and its two relays are empty as well.
  /// </summary>
  private void CoreSceneObjectSearch_Found_437( object o, CoreSceneObjectSearch.LogicEventArgs e )
  {
    local_SessionController_UnityEngine_GameObject = e.Object_Result;
    if ( local_SessionController_UnityEngine_GameObject_previous != local_SessionController_UnityEngine_GameObject || m_RegisteredForEvents == false )
    {
      local_SessionController_UnityEngine_GameObject_previous = local_SessionController_UnityEngine_GameObject;
    }

    Relay_Found_437();
  }

  private void CoreSceneObjectSearch_Not_Found_437( object o, CoreSceneObjectSearch.LogicEventArgs e )
  {
    local_SessionController_UnityEngine_GameObject = e.Object_Result;
    if ( local_SessionController_UnityEngine_GameObject_previous != local_SessionController_UnityEngine_GameObject || m_RegisteredForEvents == false )
    {
      local_SessionController_UnityEngine_GameObject_previous = local_SessionController_UnityEngine_GameObject;
    }

    Relay_Not_Found_437();
  }

  /// <summary>
  /// Compares the last custom-event name with local_LoadWillComplete_System_String; only a match
  /// continues, first into Relay_True_264 and then into Relay_In_357.
  /// </summary>
  private void Relay_In_1()
  {
    // The locals start empty and are then filled from the fields, so the compare node gets both
    // strings as they are at this moment.
    String invoker_local_Event_System_String = String.Empty;
    String invoker_local_LoadWillComplete_System_String = String.Empty;

    invoker_local_Event_System_String = local_Event_System_String;
    invoker_local_LoadWillComplete_System_String = local_LoadWillComplete_System_String;

    logic_uScriptCon_CompareString_uScriptCon_CompareString_1.In( invoker_local_Event_System_String, invoker_local_LoadWillComplete_System_String );

    // Only the Same output is acted on; a mismatch returns without calling anything.
    if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_1.Same == true )
    {
      Relay_True_264();
      Relay_In_357();
    }
  }

  /// <summary>
  /// Saves the custom event's name as the string to compare, then runs the comparison at once.
  /// </summary>
  private void Relay_OnCustomEvent_3()
  {
    local_Event_System_String = event_UnityEngine_GameObject_EventName_3;
    Relay_In_1();
  }

  /// <summary>
  /// Reads from local_SplineCameraPaths into local_Current, with local_Iteration as the index
  /// input. The First, Last, Random and AtIndex variants differ only in which access method of node
  /// 9 they call, and each continues to Relay_AtIndex_25 when the node reports Out.
  /// </summary>
  private void Relay_First_9()
  {
    UnityEngine.GameObject[] invoker_local_SplineCameraPaths_UnityEngine_GameObjectArray = null;
    Int32 invoker_local_Iteration_System_Int32 = 0;
    UnityEngine.GameObject local_60_UnityEngine_GameObject = null;

    // The block after this assignment replaces a null array with an empty one through
    // Array.Resize; a non-null array never has a Length below zero, so it is passed on unchanged.
    invoker_local_SplineCameraPaths_UnityEngine_GameObjectArray = local_SplineCameraPaths_UnityEngine_GameObjectArray;
    { int invoker_size = 0; if ( invoker_local_SplineCameraPaths_UnityEngine_GameObjectArray == null || invoker_local_SplineCameraPaths_UnityEngine_GameObjectArray.Length < invoker_size ) { System.Array.Resize<UnityEngine.GameObject>( ref invoker_local_SplineCameraPaths_UnityEngine_GameObjectArray, invoker_size ); } }
    invoker_local_Iteration_System_Int32 = local_Iteration_System_Int32;

    logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_9.First( invoker_local_SplineCameraPaths_UnityEngine_GameObjectArray, invoker_local_Iteration_System_Int32, out local_60_UnityEngine_GameObject );

    // The fetched element becomes local_Current, the value Relay_In_38 later writes into the swap
    // slot.
    local_Current_UnityEngine_GameObject = local_60_UnityEngine_GameObject;
    if ( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false )
    {
      local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
    }

    // Out gates the next step: if the node does not report Out, local_Current is still updated but
    // no swap follows.
    if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_9.Out == true )
    {
      Relay_AtIndex_25();
    }
  }

  private void Relay_Last_9()
  {
    UnityEngine.GameObject[] invoker_local_SplineCameraPaths_UnityEngine_GameObjectArray = null;
    Int32 invoker_local_Iteration_System_Int32 = 0;
    UnityEngine.GameObject local_60_UnityEngine_GameObject = null;

    invoker_local_SplineCameraPaths_UnityEngine_GameObjectArray = local_SplineCameraPaths_UnityEngine_GameObjectArray;
    { int invoker_size = 0; if ( invoker_local_SplineCameraPaths_UnityEngine_GameObjectArray == null || invoker_local_SplineCameraPaths_UnityEngine_GameObjectArray.Length < invoker_size ) { System.Array.Resize<UnityEngine.GameObject>( ref invoker_local_SplineCameraPaths_UnityEngine_GameObjectArray, invoker_size ); } }
    invoker_local_Iteration_System_Int32 = local_Iteration_System_Int32;

    logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_9.Last( invoker_local_SplineCameraPaths_UnityEngine_GameObjectArray, invoker_local_Iteration_System_Int32, out local_60_UnityEngine_GameObject );

    local_Current_UnityEngine_GameObject = local_60_UnityEngine_GameObject;
    if ( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false )
    {
      local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
    }

    if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_9.Out == true )
    {
      Relay_AtIndex_25();
    }
  }

  private void Relay_Random_9()
  {
    UnityEngine.GameObject[] invoker_local_SplineCameraPaths_UnityEngine_GameObjectArray = null;
    Int32 invoker_local_Iteration_System_Int32 = 0;
    UnityEngine.GameObject local_60_UnityEngine_GameObject = null;

    invoker_local_SplineCameraPaths_UnityEngine_GameObjectArray = local_SplineCameraPaths_UnityEngine_GameObjectArray;
    { int invoker_size = 0; if ( invoker_local_SplineCameraPaths_UnityEngine_GameObjectArray == null || invoker_local_SplineCameraPaths_UnityEngine_GameObjectArray.Length < invoker_size ) { System.Array.Resize<UnityEngine.GameObject>( ref invoker_local_SplineCameraPaths_UnityEngine_GameObjectArray, invoker_size ); } }
    invoker_local_Iteration_System_Int32 = local_Iteration_System_Int32;

    logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_9.Random( invoker_local_SplineCameraPaths_UnityEngine_GameObjectArray, invoker_local_Iteration_System_Int32, out local_60_UnityEngine_GameObject );

    local_Current_UnityEngine_GameObject = local_60_UnityEngine_GameObject;
    if ( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false )
    {
      local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
    }

    if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_9.Out == true )
    {
      Relay_AtIndex_25();
    }
  }

  /// <summary>
  /// The variant the shuffle uses: Relay_In_15 calls it to read the element at the current
  /// iteration before that slot is overwritten.
  /// </summary>
  private void Relay_AtIndex_9()
  {
    UnityEngine.GameObject[] invoker_local_SplineCameraPaths_UnityEngine_GameObjectArray = null;
    Int32 invoker_local_Iteration_System_Int32 = 0;
    UnityEngine.GameObject local_60_UnityEngine_GameObject = null;

    invoker_local_SplineCameraPaths_UnityEngine_GameObjectArray = local_SplineCameraPaths_UnityEngine_GameObjectArray;
    { int invoker_size = 0; if ( invoker_local_SplineCameraPaths_UnityEngine_GameObjectArray == null || invoker_local_SplineCameraPaths_UnityEngine_GameObjectArray.Length < invoker_size ) { System.Array.Resize<UnityEngine.GameObject>( ref invoker_local_SplineCameraPaths_UnityEngine_GameObjectArray, invoker_size ); } }
    invoker_local_Iteration_System_Int32 = local_Iteration_System_Int32;

    logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_9.AtIndex( invoker_local_SplineCameraPaths_UnityEngine_GameObjectArray, invoker_local_Iteration_System_Int32, out local_60_UnityEngine_GameObject );

    local_Current_UnityEngine_GameObject = local_60_UnityEngine_GameObject;
    if ( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false )
    {
      local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
    }

    if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_9.Out == true )
    {
      Relay_AtIndex_25();
    }
  }

  /// <summary>
  /// Derives the last index from the path count as PathCount minus one; for example, 5 paths give
  /// PathLast 4, and a count of 0 gives -1.
  /// </summary>
  private void Relay_In_13()
  {
    Int32 invoker_local_PathCount_System_Int32 = 0;
    // The subtrahend is the constant 1 held in local_11.
    Int32 local_11_System_Int32 = (int)1;
    Int32 local_6_System_Int32 = 0;
    Single local_7_System_Single = (float)0;

    invoker_local_PathCount_System_Int32 = local_PathCount_System_Int32;

    // The node also gives a float form of the difference, which is discarded here.
    logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_13.In( invoker_local_PathCount_System_Int32, local_11_System_Int32, out local_6_System_Int32, out local_7_System_Single );

    local_PathLast_System_Int32 = local_6_System_Int32;

    if ( logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_13.Out == true )
    {
      // On Out the flow moves on to Relay_In_246.
      Relay_In_246();
    }
  }

  /// <summary>
  /// Skips the swap when the random index equals the current iteration, because swapping an element
  /// with itself changes nothing; otherwise the swap chain starts at Relay_AtIndex_9.
  /// </summary>
  private void Relay_In_15()
  {
    Int32 invoker_local_Iteration_System_Int32 = 0;
    Int32 invoker_local_SwapIndex_System_Int32 = 0;

    invoker_local_Iteration_System_Int32 = local_Iteration_System_Int32;
    invoker_local_SwapIndex_System_Int32 = local_SwapIndex_System_Int32;

    logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_15.In( invoker_local_Iteration_System_Int32, invoker_local_SwapIndex_System_Int32 );

    if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_15.NotEqualTo == true )
    {
      Relay_AtIndex_9();
    }
  }

  /// <summary>
  /// Counts the paths and stores the result in local_PathCount, which both Relay_In_13 and the loop
  /// in Relay_In_32 read.
  /// </summary>
  private void Relay_In_21()
  {
    UnityEngine.GameObject[] invoker_local_SplineCameraPaths_UnityEngine_GameObjectArray = null;
    Int32 local_16_System_Int32 = 0;

    invoker_local_SplineCameraPaths_UnityEngine_GameObjectArray = local_SplineCameraPaths_UnityEngine_GameObjectArray;
    { int invoker_size = 0; if ( invoker_local_SplineCameraPaths_UnityEngine_GameObjectArray == null || invoker_local_SplineCameraPaths_UnityEngine_GameObjectArray.Length < invoker_size ) { System.Array.Resize<UnityEngine.GameObject>( ref invoker_local_SplineCameraPaths_UnityEngine_GameObjectArray, invoker_size ); } }

    logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_21.In( invoker_local_SplineCameraPaths_UnityEngine_GameObjectArray, out local_16_System_Int32 );

    local_PathCount_System_Int32 = local_16_System_Int32;

    if ( logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_21.Out == true )
    {
      Relay_In_13();
    }
  }

  /// <summary>
  /// First write of the swap: puts the element saved in local_Swap into slot local_Iteration and
  /// stores the returned array back as the path list.
  /// </summary>
  private void Relay_In_22()
  {
    UnityEngine.GameObject[] invoker_local_SplineCameraPaths_UnityEngine_GameObjectArray = null;
    Int32 invoker_local_Iteration_System_Int32 = 0;
    UnityEngine.GameObject invoker_local_Swap_UnityEngine_GameObject = null;
    UnityEngine.GameObject[] local_19_UnityEngine_GameObjectArray = null;

    invoker_local_SplineCameraPaths_UnityEngine_GameObjectArray = local_SplineCameraPaths_UnityEngine_GameObjectArray;
    { int invoker_size = 0; if ( invoker_local_SplineCameraPaths_UnityEngine_GameObjectArray == null || invoker_local_SplineCameraPaths_UnityEngine_GameObjectArray.Length < invoker_size ) { System.Array.Resize<UnityEngine.GameObject>( ref invoker_local_SplineCameraPaths_UnityEngine_GameObjectArray, invoker_size ); } }
    invoker_local_Iteration_System_Int32 = local_Iteration_System_Int32;
    // local_Swap's previous value follows the same change-or-unregistered rule as the other stored
    // objects; no subscriptions hang on it.
    if ( local_Swap_UnityEngine_GameObject_previous != local_Swap_UnityEngine_GameObject || m_RegisteredForEvents == false )
    {
      local_Swap_UnityEngine_GameObject_previous = local_Swap_UnityEngine_GameObject;
    }

    invoker_local_Swap_UnityEngine_GameObject = local_Swap_UnityEngine_GameObject;
    { int invoker_size = 0; if ( local_19_UnityEngine_GameObjectArray == null || local_19_UnityEngine_GameObjectArray.Length < invoker_size ) { System.Array.Resize<UnityEngine.GameObject>( ref local_19_UnityEngine_GameObjectArray, invoker_size ); } }

    logic_uScriptAct_ReplaceValueAtIndexInListGameObject_uScriptAct_ReplaceValueAtIndexInListGameObject_22.In( invoker_local_SplineCameraPaths_UnityEngine_GameObjectArray, invoker_local_Iteration_System_Int32, invoker_local_Swap_UnityEngine_GameObject, out local_19_UnityEngine_GameObjectArray );

    // The node's output array replaces the field, so later steps, Relay_In_38 included, work on
    // the updated list.
    local_SplineCameraPaths_UnityEngine_GameObjectArray = local_19_UnityEngine_GameObjectArray;

    if ( logic_uScriptAct_ReplaceValueAtIndexInListGameObject_uScriptAct_ReplaceValueAtIndexInListGameObject_22.Out == true )
    {
      Relay_In_38();
    }
  }

  /// <summary>
  /// Each loop step records the iteration index, then picks a random partner index through
  /// Relay_In_27.
  /// </summary>
  private void Relay_Iterate_24()
  {
    local_Iteration_System_Int32 = event_UnityEngine_GameObject_Iteration_24;
    Relay_In_27();
  }

  /// <summary>
  /// When the loop finishes, the reported iteration value is kept and control moves to Relay_In_54.
  /// </summary>
  private void Relay_Finally_24()
  {
    local_Iteration_System_Int32 = event_UnityEngine_GameObject_Iteration_24;
    Relay_In_54();
  }

  /// <summary>
  /// Counterpart of node 9 for the partner slot: reads local_SplineCameraPaths at local_SwapIndex
  /// into local_Swap and continues to Relay_In_22 on Out.
  /// </summary>
  private void Relay_First_25()
  {
    UnityEngine.GameObject[] invoker_local_SplineCameraPaths_UnityEngine_GameObjectArray = null;
    Int32 invoker_local_SwapIndex_System_Int32 = 0;
    UnityEngine.GameObject local_24_UnityEngine_GameObject = null;

    invoker_local_SplineCameraPaths_UnityEngine_GameObjectArray = local_SplineCameraPaths_UnityEngine_GameObjectArray;
    { int invoker_size = 0; if ( invoker_local_SplineCameraPaths_UnityEngine_GameObjectArray == null || invoker_local_SplineCameraPaths_UnityEngine_GameObjectArray.Length < invoker_size ) { System.Array.Resize<UnityEngine.GameObject>( ref invoker_local_SplineCameraPaths_UnityEngine_GameObjectArray, invoker_size ); } }
    invoker_local_SwapIndex_System_Int32 = local_SwapIndex_System_Int32;

    logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_25.First( invoker_local_SplineCameraPaths_UnityEngine_GameObjectArray, invoker_local_SwapIndex_System_Int32, out local_24_UnityEngine_GameObject );

    local_Swap_UnityEngine_GameObject = local_24_UnityEngine_GameObject;
    if ( local_Swap_UnityEngine_GameObject_previous != local_Swap_UnityEngine_GameObject || m_RegisteredForEvents == false )
    {
      local_Swap_UnityEngine_GameObject_previous = local_Swap_UnityEngine_GameObject;
    }

    if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_25.Out == true )
    {
      Relay_In_22();
    }
  }

  private void Relay_Last_25()
  {
    UnityEngine.GameObject[] invoker_local_SplineCameraPaths_UnityEngine_GameObjectArray = null;
    Int32 invoker_local_SwapIndex_System_Int32 = 0;
    UnityEngine.GameObject local_24_UnityEngine_GameObject = null;

    invoker_local_SplineCameraPaths_UnityEngine_GameObjectArray = local_SplineCameraPaths_UnityEngine_GameObjectArray;
    { int invoker_size = 0; if ( invoker_local_SplineCameraPaths_UnityEngine_GameObjectArray == null || invoker_local_SplineCameraPaths_UnityEngine_GameObjectArray.Length < invoker_size ) { System.Array.Resize<UnityEngine.GameObject>( ref invoker_local_SplineCameraPaths_UnityEngine_GameObjectArray, invoker_size ); } }
    invoker_local_SwapIndex_System_Int32 = local_SwapIndex_System_Int32;

    logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_25.Last( invoker_local_SplineCameraPaths_UnityEngine_GameObjectArray, invoker_local_SwapIndex_System_Int32, out local_24_UnityEngine_GameObject );

    local_Swap_UnityEngine_GameObject = local_24_UnityEngine_GameObject;
    if ( local_Swap_UnityEngine_GameObject_previous != local_Swap_UnityEngine_GameObject || m_RegisteredForEvents == false )
    {
      local_Swap_UnityEngine_GameObject_previous = local_Swap_UnityEngine_GameObject;
    }

    if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_25.Out == true )
    {
      Relay_In_22();
    }
  }

  private void Relay_Random_25()
  {
    UnityEngine.GameObject[] invoker_local_SplineCameraPaths_UnityEngine_GameObjectArray = null;
    Int32 invoker_local_SwapIndex_System_Int32 = 0;
    UnityEngine.GameObject local_24_UnityEngine_GameObject = null;

    invoker_local_SplineCameraPaths_UnityEngine_GameObjectArray = local_SplineCameraPaths_UnityEngine_GameObjectArray;
    { int invoker_size = 0; if ( invoker_local_SplineCameraPaths_UnityEngine_GameObjectArray == null || invoker_local_SplineCameraPaths_UnityEngine_GameObjectArray.Length < invoker_size ) { System.Array.Resize<UnityEngine.GameObject>( ref invoker_local_SplineCameraPaths_UnityEngine_GameObjectArray, invoker_size ); } }
    invoker_local_SwapIndex_System_Int32 = local_SwapIndex_System_Int32;

    logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_25.Random( invoker_local_SplineCameraPaths_UnityEngine_GameObjectArray, invoker_local_SwapIndex_System_Int32, out local_24_UnityEngine_GameObject );

    local_Swap_UnityEngine_GameObject = local_24_UnityEngine_GameObject;
    if ( local_Swap_UnityEngine_GameObject_previous != local_Swap_UnityEngine_GameObject || m_RegisteredForEvents == false )
    {
      local_Swap_UnityEngine_GameObject_previous = local_Swap_UnityEngine_GameObject;
    }

    if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_25.Out == true )
    {
      Relay_In_22();
    }
  }

  /// <summary>
  /// This is the variant reached from Relay_AtIndex_9, so both elements are read before either slot
  /// is written.
  /// </summary>
  private void Relay_AtIndex_25()
  {
    UnityEngine.GameObject[] invoker_local_SplineCameraPaths_UnityEngine_GameObjectArray = null;
    Int32 invoker_local_SwapIndex_System_Int32 = 0;
    UnityEngine.GameObject local_24_UnityEngine_GameObject = null;

    invoker_local_SplineCameraPaths_UnityEngine_GameObjectArray = local_SplineCameraPaths_UnityEngine_GameObjectArray;
    { int invoker_size = 0; if ( invoker_local_SplineCameraPaths_UnityEngine_GameObjectArray == null || invoker_local_SplineCameraPaths_UnityEngine_GameObjectArray.Length < invoker_size ) { System.Array.Resize<UnityEngine.GameObject>( ref invoker_local_SplineCameraPaths_UnityEngine_GameObjectArray, invoker_size ); } }
    invoker_local_SwapIndex_System_Int32 = local_SwapIndex_System_Int32;

    logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_25.AtIndex( invoker_local_SplineCameraPaths_UnityEngine_GameObjectArray, invoker_local_SwapIndex_System_Int32, out local_24_UnityEngine_GameObject );

    local_Swap_UnityEngine_GameObject = local_24_UnityEngine_GameObject;
    if ( local_Swap_UnityEngine_GameObject_previous != local_Swap_UnityEngine_GameObject || m_RegisteredForEvents == false )
    {
      local_Swap_UnityEngine_GameObject_previous = local_Swap_UnityEngine_GameObject;
    }

    if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_25.Out == true )
    {
      Relay_In_22();
    }
  }

  /// <summary>
  /// Draws the partner index with MinIndex left at 0 and MaxIndex set to PathLast, so every step
  /// draws over the whole list, not only the slots not yet visited.
  /// </summary>
  private void Relay_In_27()
  {
    Int32 invoker_local_MinIndex_System_Int32 = 0;
    Int32 invoker_local_MaxIndex_System_Int32 = 0;
    Int32 local_29_System_Int32 = 0;

    invoker_local_MaxIndex_System_Int32 = local_PathLast_System_Int32;

    logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_27.In( invoker_local_MinIndex_System_Int32, invoker_local_MaxIndex_System_Int32, out local_29_System_Int32 );

    local_SwapIndex_System_Int32 = local_29_System_Int32;

    if ( logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_27.Out == true )
    {
      // Next it checks whether the drawn index differs from the iteration.
      Relay_In_15();
    }
  }

  /// <summary>
  /// The ForLoop node's own Iterate and Finally outputs do nothing; the per-step work runs through
  /// Instance_Iterate_24 and Instance_Finally_24, attached to the ShuffleIterator object.
  /// </summary>
  private void Relay_Iterate_32()
  {
  }

  private void Relay_Finally_32()
  {
  }

  /// <summary>
  /// Starts the shuffle loop at index 0 with PathCount as the end value and UseIndexAsReference
  /// false, using local_ShuffleIterator as the object whose uScript_ForLoop component raises the
  /// step events.
  /// </summary>
  private void Relay_In_32()
  {
    Int32 invoker_local_FirstIndex_System_Int32 = 0;
    Int32 invoker_local_PathCount_System_Int32 = 0;
    Boolean invoker_local_UseIndexAsReference_System_Boolean = false;
    UnityEngine.GameObject invoker_local_ShuffleIterator_UnityEngine_GameObject = null;

    invoker_local_PathCount_System_Int32 = local_PathCount_System_Int32;
    // Handlers move off the old iterator object and onto the current one when it has changed or
    // registration has not happened yet; a uScript_ForLoop component is added if the object has
    // none.
    if ( local_ShuffleIterator_UnityEngine_GameObject_previous != local_ShuffleIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
    {
      if ( (UnityEngine.Object)null != (UnityEngine.Object)local_ShuffleIterator_UnityEngine_GameObject_previous )
      {
        var reference = (UnityEngine.Object)local_ShuffleIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
        if ( (UnityEngine.Object)null != (UnityEngine.Object)reference )
        {
          var component = (uScript_ForLoop)reference;
          component.Iterate -= Instance_Iterate_24;
          component.Finally -= Instance_Finally_24;
        }
      }

      local_ShuffleIterator_UnityEngine_GameObject_previous = local_ShuffleIterator_UnityEngine_GameObject;
      if ( (UnityEngine.Object)null != (UnityEngine.Object)local_ShuffleIterator_UnityEngine_GameObject )
      {
        var component = (UnityEngine.Object)local_ShuffleIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
        if ( (UnityEngine.Object)null == (UnityEngine.Object)component )
        {
          component = (UnityEngine.Object)local_ShuffleIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
        }

        if ( (UnityEngine.Object)null != (UnityEngine.Object)component )
        {
          var component2 = (uScript_ForLoop)component;
          component2.Iterate += Instance_Iterate_24;
          component2.Finally += Instance_Finally_24;
        }
      }
    }

    // The object reaches the node only after subscription, so the first Iterate event already
    // arrives at Instance_Iterate_24.
    invoker_local_ShuffleIterator_UnityEngine_GameObject = local_ShuffleIterator_UnityEngine_GameObject;

    logic_uScriptCon_ForLoop_uScriptCon_ForLoop_32.In( invoker_local_FirstIndex_System_Int32, invoker_local_PathCount_System_Int32, invoker_local_UseIndexAsReference_System_Boolean, invoker_local_ShuffleIterator_UnityEngine_GameObject );
  }

  /// <summary>
  /// Stops the loop with a LoopAbort value of 0; it repeats the subscription step first, so a
  /// changed iterator object is rewired even on stop.
  /// </summary>
  private void Relay_Stop_32()
  {
    Int32 invoker_local_LoopAbort_System_Int32 = 0;
    Int32 invoker_local_PathCount_System_Int32 = 0;
    Boolean invoker_local_UseIndexAsReference_System_Boolean = false;
    UnityEngine.GameObject invoker_local_ShuffleIterator_UnityEngine_GameObject = null;

    invoker_local_PathCount_System_Int32 = local_PathCount_System_Int32;
    if ( local_ShuffleIterator_UnityEngine_GameObject_previous != local_ShuffleIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
    {
      if ( (UnityEngine.Object)null != (UnityEngine.Object)local_ShuffleIterator_UnityEngine_GameObject_previous )
      {
        var reference = (UnityEngine.Object)local_ShuffleIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
        if ( (UnityEngine.Object)null != (UnityEngine.Object)reference )
        {
          var component = (uScript_ForLoop)reference;
          component.Iterate -= Instance_Iterate_24;
          component.Finally -= Instance_Finally_24;
        }
      }

      local_ShuffleIterator_UnityEngine_GameObject_previous = local_ShuffleIterator_UnityEngine_GameObject;
      if ( (UnityEngine.Object)null != (UnityEngine.Object)local_ShuffleIterator_UnityEngine_GameObject )
      {
        var component = (UnityEngine.Object)local_ShuffleIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
        if ( (UnityEngine.Object)null == (UnityEngine.Object)component )
        {
          component = (UnityEngine.Object)local_ShuffleIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
        }

        if ( (UnityEngine.Object)null != (UnityEngine.Object)component )
        {
          var component2 = (uScript_ForLoop)component;
          component2.Iterate += Instance_Iterate_24;
          component2.Finally += Instance_Finally_24;
        }
      }
    }

    invoker_local_ShuffleIterator_UnityEngine_GameObject = local_ShuffleIterator_UnityEngine_GameObject;

    logic_uScriptCon_ForLoop_uScriptCon_ForLoop_32.Stop( invoker_local_LoopAbort_System_Int32, invoker_local_PathCount_System_Int32, invoker_local_UseIndexAsReference_System_Boolean, invoker_local_ShuffleIterator_UnityEngine_GameObject );
  }

  /// <summary>
  /// Second write of the swap: puts the element saved in local_Current into slot local_SwapIndex.
  /// Example with paths [A,B,C], iteration 0 and swap index 1: Current=A and Swap=B; Relay_In_22
  /// gives [B,B,C], and this step gives [B,A,C].
  /// </summary>
  private void Relay_In_38()
  {
    UnityEngine.GameObject[] invoker_local_SplineCameraPaths_UnityEngine_GameObjectArray = null;
    Int32 invoker_local_SwapIndex_System_Int32 = 0;
    UnityEngine.GameObject invoker_local_Current_UnityEngine_GameObject = null;
    UnityEngine.GameObject[] local_36_UnityEngine_GameObjectArray = null;

    invoker_local_SplineCameraPaths_UnityEngine_GameObjectArray = local_SplineCameraPaths_UnityEngine_GameObjectArray;
    { int invoker_size = 0; if ( invoker_local_SplineCameraPaths_UnityEngine_GameObjectArray == null || invoker_local_SplineCameraPaths_UnityEngine_GameObjectArray.Length < invoker_size ) { System.Array.Resize<UnityEngine.GameObject>( ref invoker_local_SplineCameraPaths_UnityEngine_GameObjectArray, invoker_size ); } }
    invoker_local_SwapIndex_System_Int32 = local_SwapIndex_System_Int32;
    if ( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false )
    {
      local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
    }

    invoker_local_Current_UnityEngine_GameObject = local_Current_UnityEngine_GameObject;
    { int invoker_size = 0; if ( local_36_UnityEngine_GameObjectArray == null || local_36_UnityEngine_GameObjectArray.Length < invoker_size ) { System.Array.Resize<UnityEngine.GameObject>( ref local_36_UnityEngine_GameObjectArray, invoker_size ); } }

    logic_uScriptAct_ReplaceValueAtIndexInListGameObject_uScriptAct_ReplaceValueAtIndexInListGameObject_38.In( invoker_local_SplineCameraPaths_UnityEngine_GameObjectArray, invoker_local_SwapIndex_System_Int32, invoker_local_Current_UnityEngine_GameObject, out local_36_UnityEngine_GameObjectArray );

    // The swapped array replaces the field; nothing further is called from here, which ends this
    // step's chain.
    local_SplineCameraPaths_UnityEngine_GameObjectArray = local_36_UnityEngine_GameObjectArray;
  }

  /// <summary>
  /// Start and late start lead to different chains: Relay_In_43 here and Relay_SendSignal_83 below.
  /// </summary>
  private void Relay_uScriptStart_41()
  {
    Relay_In_43();
  }

  private void Relay_uScriptLateStart_41()
  {
    Relay_SendSignal_83();
  }

  /// <summary>
  /// Both outcomes of the projector search and the session-controller search end here; their
  /// results remain only in fields.
  /// </summary>
  private void Relay_Found_425()
  {
  }

  private void Relay_Not_Found_425()
  {
  }

  private void Relay_Found_437()
  {
  }

  private void Relay_Not_Found_437()
  {
  }

  /// <summary>
  /// Keeps the name and GameObject payload of signal 439; local_Signal is shared with
  /// Relay_OnReceiveSignal_465, so whichever signal arrives last decides its value.
  /// </summary>
  private void Relay_OnReceiveSignal_439()
  {
    local_Signal_System_String = event_UnityEngine_GameObject_Signal_439;
    local_SignalObject_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_439;
    if ( local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
    {
      local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
    }
  }

  /// <summary>
  /// This signal has no payload, so local_SignalObject keeps whatever signal 439 last stored.
  /// </summary>
  private void Relay_OnReceiveSignal_465()
  {
    local_Signal_System_String = event_UnityEngine_GameObject_Signal_465;
  }
}
